/*
 * Builds the CheckBox theme's visual-state animations, where each animated property gets a
 * discrete key frame whose value comes from a theme resource key. Key-frame helpers resolve a
 * resource onto ObjectKeyFrame.ValueProperty, keep the frame in a numbered _component_ field and
 * attach it to the shared nameScope. Timeline helpers point an ObjectAnimationUsingKeyFrames at a
 * named template part and one of its properties. geu registers the UncheckedPointerOver state at
 * once but builds its storyboard later, on first need, using the same two patterns for six
 * animations.
 */
using System;
using System.Runtime.Versioning;
using Uno;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Colors = Windows.UI.Colors;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using PointerDeviceType = Microsoft.UI.Input.PointerDeviceType;
#pragma warning disable 105

#pragma warning restore 105
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class lb
		{
			/// <summary>
			/// Resolves the key "CheckBoxCheckBackgroundStrokeUnchecked" into the frame's Value,
			/// stores the frame in _component_5, then gives it the current name scope; geo is the
			/// matching timeline helper that targets a Stroke property.
			/// </summary>
			internal void gen(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c11241)
			{
				// The key is handed to ResourceResolverSingleton together with this dictionary's
				// parse context, rather than looked up here, so the value comes from the resource
				// resolver and not from a copy fixed in this method.
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c11241, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Object)"CheckBoxCheckBackgroundStrokeUnchecked", true, false, (Object)global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Keeping the frame in _component_5 holds a reference to it after this method
				// returns.
				fxn._component_5 = c11241;
				// The name scope is attached after the frame is stored, so the stored frame and
				// the one given the scope are the same object.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fxn._component_5, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Points a timeline at the Stroke property of the part named "NormalRectangle".
			/// </summary>
			internal void geo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c11242)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c11242, "NormalRectangle");
				// Besides the target name, the timeline also gets _NormalRectangleSubject as its
				// direct target object, so two forms of target are set on the same animation.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c11242, fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c11242, "Stroke");
			}

			/// <summary>
			/// Same three steps as gen, but for the key "CheckBoxCheckBackgroundFillUnchecked",
			/// storing the frame in _component_6.
			/// </summary>
			internal void gep(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c11243)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c11243, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Object)"CheckBoxCheckBackgroundFillUnchecked", true, false, (Object)global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_6 = c11243;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fxn._component_6, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Same as geo, but the animated property on NormalRectangle is Fill rather than
			/// Stroke.
			/// </summary>
			internal void geq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c11244)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c11244, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c11244, fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c11244, "Fill");
			}

			/// <summary>
			/// Same three steps as gen for the key "CheckBoxCheckGlyphForegroundUnchecked", storing
			/// the frame in _component_7.
			/// </summary>
			internal void ger(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c11245)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c11245, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Object)"CheckBoxCheckGlyphForegroundUnchecked", true, false, (Object)global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_7 = c11245;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fxn._component_7, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Targets the Foreground property of the part named "CheckGlyph", with
			/// _CheckGlyphSubject as the direct target object.
			/// </summary>
			internal void ges(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c11246)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c11246, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c11246, fxn._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c11246, "Foreground");
			}

			/// <summary>
			/// Sets up the UncheckedPointerOver visual state: it registers the state by name and
			/// keeps a reference to it straight away, but defers building its storyboard to a
			/// delegate handed to MarkupHelper.SetVisualStateLazy.
			/// </summary>
			internal void geu(global::Microsoft.UI.Xaml.VisualState c11247)
			{
				// Registration comes first and does not wait for the deferred delegate, so the
				// state can be found by name even while its storyboard has not been built.
				nameScope.RegisterName("UncheckedPointerOver", c11247);
				fxn.UncheckedPointerOver = c11247;
				// Everything inside this delegate runs only when SetVisualStateLazy invokes it, so
				// nothing below exists until then.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c11247, () =>
				{
					// The state's Name is set again inside the deferred delegate, as well as being
					// registered above.
					c11247.Name = "UncheckedPointerOver";
					var visualState = c11247;
					// Six ObjectAnimationUsingKeyFrames are built in turn, each with one discrete
					// frame, and added to this storyboard's Children.
					var storyboard = new Storyboard();
					var timelines = storyboard.Children;
					var objectAnimationUsingKeyFrames = new ObjectAnimationUsingKeyFrames();
					var keyframes = objectAnimationUsingKeyFrames.KeyFrames;
					var discreteObjectKeyFrame = new DiscreteObjectKeyFrame();
					// A discrete frame at KeyTime 0 sets its value right at the start of the
					// animation, with no interpolation, so the brush switches immediately when the
					// state begins.
					discreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The configuring delegate is cached in fyb with ??=, so it is created on the
					// first build and reused afterwards; every later block follows the same
					// pattern with its own field, fyc through fym.
					var __item__ = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(

 discreteObjectKeyFrame, fyb ?? (fyb = (c8874) => 
				{
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c8874, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Object)"CheckBoxForegroundUncheckedPointerOver", true, false, (Object)global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// Each resolved frame is stored in its own numbered field; this block uses
					// _component_8, and the later blocks continue up to _component_13.
					fxn._component_8 = c8874;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fxn._component_8, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
				}
));
					// The frame goes into the animation's KeyFrames before the animation itself is
					// configured and added to the storyboard.
					keyframes.Add(__item__);

					// The object returned by XamlApply, not the local variable, is what gets added
					// to the storyboard.
					var __item__1 = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(

 objectAnimationUsingKeyFrames, fyc ?? (fyc = (c8875) => 
				{
					// This first animation changes the Foreground of the part named
					// "ContentPresenter" to the pointer-over brush.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8875, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8875, fxn._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8875, "Foreground");
				}));
					timelines.Add(__item__1);
					// The second animation follows the same pattern with new locals, so it does
					// not share any frame or animation object with the first.
					var objectAnimationUsingKeyFrames1 = new ObjectAnimationUsingKeyFrames();
					var keyframes1 = objectAnimationUsingKeyFrames1.KeyFrames;
					var discreteObjectKeyFrame1 = new DiscreteObjectKeyFrame();
					discreteObjectKeyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
					var __item__2 = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(

 discreteObjectKeyFrame1, fyd ?? (fyd = (c8876) => 
				{
					// This resolved frame is the value for the RootGrid Background animation
					// configured just below.
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c8876, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Object)"CheckBoxBackgroundUncheckedPointerOver", true, false, (Object)global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					fxn._component_9 = c8876;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fxn._component_9, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
				}
));
					keyframes1.Add(__item__2);

					var __item__3 = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(

 objectAnimationUsingKeyFrames1, fye ?? (fye = (c8877) => 
				{
					// RootGrid is the target of two animations in this state: this one sets
					// Background, and the third sets BorderBrush.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8877, "RootGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8877, fxn._RootGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8877, "Background");
				}));
					timelines.Add(__item__3);
					// The third animation, using the key
					// "CheckBoxBorderBrushUncheckedPointerOver".
					var objectAnimationUsingKeyFrames2 = new ObjectAnimationUsingKeyFrames();
					var keyframes2 = objectAnimationUsingKeyFrames2.KeyFrames;
					var discreteObjectKeyFrame2 = new DiscreteObjectKeyFrame();
					discreteObjectKeyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
					var __item__4 = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(

 discreteObjectKeyFrame2, fyf ?? (fyf = (c8878) => 
				{
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c8878, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Object)"CheckBoxBorderBrushUncheckedPointerOver", true, false, (Object)global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					fxn._component_10 = c8878;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fxn._component_10, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
				}
));
					keyframes2.Add(__item__4);

					var __item__5 = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(

 objectAnimationUsingKeyFrames2, fyg ?? (fyg = (c8879) => 
				{
					// Uses the same _RootGridSubject as the Background animation, but targets
					// BorderBrush.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8879, "RootGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8879, fxn._RootGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8879, "BorderBrush");
				}));
					timelines.Add(__item__5);
					// The fourth animation gives the NormalRectangle stroke its pointer-over
					// value.
					var objectAnimationUsingKeyFrames3 = new ObjectAnimationUsingKeyFrames();
					var keyframes3 = objectAnimationUsingKeyFrames3.KeyFrames;
					var discreteObjectKeyFrame3 = new DiscreteObjectKeyFrame();
					discreteObjectKeyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
					var __item__6 = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(

 discreteObjectKeyFrame3, fyh ?? (fyh = (c8880) => 
				{
					// The PointerOver counterpart of the key that gen applies, stored in
					// _component_11.
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c8880, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Object)"CheckBoxCheckBackgroundStrokeUncheckedPointerOver", true, false, (Object)global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					fxn._component_11 = c8880;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fxn._component_11, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
				}
));
					keyframes3.Add(__item__6);

					var __item__7 = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(

 objectAnimationUsingKeyFrames3, fyi ?? (fyi = (c8881) => 
				{
					// Same target and property as geo sets up, so the Stroke change here and the
					// one geo configures act on the same NormalRectangle property.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8881, "NormalRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8881, fxn._NormalRectangleSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8881, "Stroke");
				}));
					timelines.Add(__item__7);
					// The fifth animation targets the Fill of NormalRectangle, the counterpart of
					// the key used in gep.
					var objectAnimationUsingKeyFrames4 = new ObjectAnimationUsingKeyFrames();
					var keyframes4 = objectAnimationUsingKeyFrames4.KeyFrames;
					var discreteObjectKeyFrame4 = new DiscreteObjectKeyFrame();
					discreteObjectKeyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
					var __item__8 = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(

 discreteObjectKeyFrame4, fyj ?? (fyj = (c8882) => 
				{
					// Stored in _component_12, after which the shared name scope is attached.
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c8882, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Object)"CheckBoxCheckBackgroundFillUncheckedPointerOver", true, false, (Object)global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					fxn._component_12 = c8882;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fxn._component_12, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
				}
));
					keyframes4.Add(__item__8);

					var __item__9 = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(

 objectAnimationUsingKeyFrames4, fyk ?? (fyk = (c8883) => 
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8883, "NormalRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8883, fxn._NormalRectangleSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8883, "Fill");
				}));
					timelines.Add(__item__9);
					// The sixth and last animation gives the check glyph its pointer-over
					// foreground.
					var objectAnimationUsingKeyFrames5 = new ObjectAnimationUsingKeyFrames();
					var keyframes5 = objectAnimationUsingKeyFrames5.KeyFrames;
					var discreteObjectKeyFrame5 = new DiscreteObjectKeyFrame();
					discreteObjectKeyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
					var __item__10 = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(

 discreteObjectKeyFrame5, fyl ?? (fyl = (c8884) => 
				{
					// The PointerOver counterpart of the key that ger applies, stored in
					// _component_13.
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c8884, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Object)"CheckBoxCheckGlyphForegroundUncheckedPointerOver", true, false, (Object)global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					fxn._component_13 = c8884;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fxn._component_13, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
				}
));
					keyframes5.Add(__item__10);

					var __item__11 = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(

 objectAnimationUsingKeyFrames5, fym ?? (fym = (c8885) => 
				{
					// Same target as ges: the CheckGlyph part, through _CheckGlyphSubject, on its
					// Foreground property.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8885, "CheckGlyph");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8885, fxn._CheckGlyphSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c8885, "Foreground");
				}));
					timelines.Add(__item__11);
					// The storyboard is assigned only after all six timelines are in its Children,
					// so the state never holds a partly filled storyboard.
					visualState.Storyboard = storyboard;
				}
				);
			}
		}
	}
}
