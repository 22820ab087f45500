/*
 * Builds the "UncheckedDisabled" visual state of a check-box template and the storyboard it plays.
 * vsr registers the state at once, then gives MarkupHelper a deferred action that assembles a
 * storyboard of six object animations, each holding one discrete key frame. Each animation and
 * each key frame goes through a XamlApply call with a handler method of this class. The key-frame
 * handlers bind a frame's Value to a named resource key, and the animation handlers point an
 * animation at a template part and property. Every handler reads or writes the shared vki object
 * and nameScope, and vsr itself uses both, so both must already be set when vsr is called.
 */
namespace Uno.UI.__Resources
{
	using System;
	using System.Runtime.CompilerServices;
	using Uno.Disposables;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Automation.Peers;
	using Microsoft.UI.Xaml.Automation.Provider;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Interop;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml.Shapes;
	using Windows.UI.Text;
	using Uno.UI;
	using Uno.UI.Xaml;
	using Uno.Extensions;
	using Uno;
	using Uno.Foundation.Logging;
	using Uno.Helpers.Extensions;
	using Uno.UI.Data;
	using Uno.UI.Helpers.Style;
	using Uno.UI.Helpers;
	using Uno.UI.Converters;
	using Uno.UI.Xaml.Media;
	using Uno.UI.DataBinding;
	using Uno.UI.Services;
	using Uno.UI.Xaml.Input;

	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		private sealed partial class bje
		{
			/// <summary>
			/// Sets up the given VisualState. The handler methods below are referenced only from
			/// the storyboard built inside the deferred action.
			/// </summary>
			internal void vsr(Microsoft.UI.Xaml.VisualState c5452)
			{
				// Registration happens immediately rather than in the deferred action, so looking
				// up "UncheckedDisabled" in the name scope works even before the storyboard
				// exists.
				nameScope.RegisterName("UncheckedDisabled", c5452);
				// Keeps a direct reference on vki alongside the name-scope entry, so other code
				// can reach the state without a name lookup.
				vki.UncheckedDisabled = c5452;
				// The storyboard is built in an action passed to MarkupHelper rather than here, so
				// none of its six animations are created at this point.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5452, (global::System.Action)(() =>
				{
					// The name is assigned inside the deferred action, but the name-scope
					// registration above uses the same string. Changing one without the other
					// would make them disagree.
					c5452.Name = "UncheckedDisabled";
					var c = c5452;
					// Creates six animations, one per target property, each with a single key
					// frame at zero ticks, so the value is set as soon as the storyboard starts.
					// The "field ?? (field = new Handler(method))" pattern creates each handler
					// delegate once per instance and reuses it if the action runs again. In order,
					// the pairs are ContentPresenter.Foreground, RootGrid.Background,
					// RootGrid.BorderBrush, NormalRectangle.Stroke, NormalRectangle.Fill and
					// CheckGlyph.Foreground.
					var d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children = 
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = 
							{
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, vlx ?? (vlx = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vss))), 
							}}, vly ?? (vly = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vst))), 
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = 
							{
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, vlz ?? (vlz = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vsu))), 
							}}, vma ?? (vma = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vsv))), 
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = 
							{
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, vmb ?? (vmb = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vsw))), 
							}}, vmc ?? (vmc = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vsx))), 
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = 
							{
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, vmd ?? (vmd = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vsy))), 
							}}, vme ?? (vme = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vsz))), 
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = 
							{
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, vmf ?? (vmf = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vta))), 
							}}, vmg ?? (vmg = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vtb))), 
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = 
							{
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, vmh ?? (vmh = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vtc))), 
							}}, vmi ?? (vmi = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vtd))), 
						}};
					// The storyboard is attached to the state only after the whole object graph,
					// including every XamlApply call, has been built.
					c.Storyboard = d;
				}));
			}
			/// <summary>
			/// Key-frame handler for the ContentPresenter foreground animation. Its siblings vsu,
			/// vsw, vsy, vta and vtc follow the same three steps, each with a different resource
			/// key and a different _component_ slot from 22 to 26.
			/// </summary>
			internal void vss(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5453)
			{
				// Passes the resource key as a plain string, together with the key frame's Value
				// property and the parse context of the global resource dictionary singleton. The
				// key is not checked here, so a misspelt key is not caught at this point.
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5453, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxForegroundUncheckedDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Stores the frame on vki as _component_21. The sibling handlers continue the
				// numbering from 22 to 26, so adding a frame means choosing an unused slot.
				vki._component_21 = c5453;
				// Attaches the same nameScope that the state was registered in, so the frame
				// shares the template's name scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_21, nameScope);
			}
			/// <summary>
			/// Handler for the first animation. Like its siblings, it sets the target three ways:
			/// by name, by direct object reference and by property path.
			/// </summary>
			internal void vst(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5454)
			{
				// The target name must match an element name in the template for a name-based
				// lookup to find it.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5454, "ContentPresenter");
				// The direct reference is read from vki._ContentPresenterSubject when this handler
				// runs, so it uses whatever object that field holds at that moment.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5454, vki._ContentPresenterSubject);
				// The property path is the plain string "Foreground", and the paired frame from
				// vss supplies its value.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5454, "Foreground");
			}
			/// <summary>
			/// Key frame for the RootGrid Background animation, stored as _component_22.
			/// </summary>
			internal void vsu(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5455)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5455, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxBackgroundUncheckedDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_22 = c5455;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_22, nameScope);
			}
			/// <summary>
			/// Targets RootGrid.Background and sits in the same ObjectAnimationUsingKeyFrames as
			/// the frame from vsu.
			/// </summary>
			internal void vsv(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5456)
			{
				// RootGrid is the target of two animations, this one and vsx, and each animates a
				// different property.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5456, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5456, vki._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5456, "Background");
			}
			/// <summary>
			/// Key frame for the border brush, stored as _component_23.
			/// </summary>
			internal void vsw(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5457)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5457, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxBorderBrushUncheckedDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_23 = c5457;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_23, nameScope);
			}
			/// <summary>
			/// Second RootGrid animation, for BorderBrush, paired with the frame from vsw.
			/// </summary>
			internal void vsx(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5458)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5458, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5458, vki._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5458, "BorderBrush");
			}
			/// <summary>
			/// Stroke frame for the check background, stored as _component_24.
			/// </summary>
			internal void vsy(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5459)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5459, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckBackgroundStrokeUncheckedDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_24 = c5459;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_24, nameScope);
			}
			/// <summary>
			/// NormalRectangle Stroke animation, paired with vsy. vtb targets the same rectangle's
			/// Fill.
			/// </summary>
			internal void vsz(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5460)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5460, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5460, vki._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5460, "Stroke");
			}
			/// <summary>
			/// Fill frame, stored as _component_25.
			/// </summary>
			internal void vta(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5461)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5461, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckBackgroundFillUncheckedDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_25 = c5461;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_25, nameScope);
			}
			/// <summary>
			/// NormalRectangle Fill animation, paired with the frame from vta.
			/// </summary>
			internal void vtb(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5462)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5462, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5462, vki._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5462, "Fill");
			}
			/// <summary>
			/// Glyph foreground frame, stored as _component_26, the highest slot this state uses.
			/// </summary>
			internal void vtc(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5463)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5463, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckGlyphForegroundUncheckedDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_26 = c5463;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_26, nameScope);
			}
			/// <summary>
			/// Last of the six animations. It targets the Foreground of the CheckGlyph element and
			/// is paired with vtc.
			/// </summary>
			internal void vtd(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5464)
			{
				// As in the other handlers, the target is given both by name and by the object
				// held in vki, here _CheckGlyphSubject.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5464, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5464, vki._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5464, "Foreground");
			}
		}
	}
}
