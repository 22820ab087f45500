/*
 * Builds the "UncheckedDisabled" visual state for a check box template. The state is registered
 * and stored on hka right away, while its setter and storyboard are built later, inside the
 * callback handed to SetVisualStateLazy. That callback adds a setter that puts the check glyph's
 * AnimatedIcon.State to "NormalOff", then fills one Storyboard with seven
 * ObjectAnimationUsingKeyFrames, each holding one discrete key frame at time zero. The
 * odd-numbered XamlApplyBlock methods bind frame values to theme resources and record each frame
 * on hka; the even-numbered ones aim each animation at a named part and property. Handler
 * delegates are cached in fields (hlr through hmd), so later builds reuse them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using Uno.UI.DataBinding;
using Uno.UI;
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class my
		{
			/// <summary>
			/// Entry point for this state. Only the name registration and the hka assignment run
			/// here; the remaining work is deferred into the lambda below.
			/// </summary>
			internal void XamlApplyBlock0(global::Microsoft.UI.Xaml.VisualState element0)
			{
				// Registers the state in the shared nameScope before any of its contents exist, so
				// a lookup by name finds this same VisualState object; the key frames later get
				// this same scope in the odd-numbered XamlApplyBlock methods.
				nameScope.RegisterName("UncheckedDisabled", (object)element0);
				// Stores the state on hka so it can be reached without a name lookup; this also
				// happens before the lazy callback runs.
				hka.UncheckedDisabled = element0;
				// Everything in this lambda runs when SetVisualStateLazy invokes it, not during
				// XamlApplyBlock0 itself; the Setters and Storyboard are filled only inside it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					element0,
					() => {
						// The name set here must match the string passed to RegisterName above; if
						// only one of them changes, a lookup by name and the state's own Name
						// would disagree.
						element0.Name = "UncheckedDisabled";

						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)element0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)(hka._CheckGlyphSubject), (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), (object)"NormalOff"));
						
						// Alias for element0; the finished Storyboard is assigned through it at
						// the end of the callback.
						var VisualState1 = element0;

						// One Storyboard collects all seven animations below and is attached to
						// the state only after every child has been added.
						var Storyboard2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						// Each animation block reads Storyboard2.Children into a fresh local
						// (TimelineCollection3, 7, 11, 15, 19, 23, 31), but all of them refer to
						// the same collection, so the animations are added in source order.
						var TimelineCollection3 = Storyboard2.Children;

						// First animation: ContentPresenter's Foreground, valued from
						// CheckBoxForegroundUncheckedDisabled through XamlApplyBlock1 and aimed by
						// XamlApplyBlock2.
						var ObjectAnimationUsingKeyFrames4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

						// The key frame goes into this collection before the animation itself is
						// added to the storyboard, so every animation is complete by the time it
						// reaches Children.
						var ObjectKeyFrameCollection5 = ObjectAnimationUsingKeyFrames4.KeyFrames;

						// KeyTime is zero ticks, so this discrete frame's value takes effect at
						// the very start of the storyboard and the property switches at once when
						// the state is entered; the other six frames follow the same pattern.
						var DiscreteObjectKeyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)DiscreteObjectKeyFrame6).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// The handler for the key frame is built once and kept in hlr; the ??
						// assignment creates the delegate only while hlr is null, so repeated runs
						// of the callback reuse it.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 __xamlApply29;
						__xamlApply29 = hlr ?? (hlr = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(XamlApplyBlock1));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)ObjectKeyFrameCollection5).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(DiscreteObjectKeyFrame6, __xamlApply29));
						
						// A second handler type wraps XamlApplyBlock2 for the animation itself; it
						// is cached in hls in the same way.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 __xamlApply30;
						__xamlApply30 = hls ?? (hls = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(XamlApplyBlock2));
						// The value returned by _XamlApply for the animation and its handler is
						// cast to Timeline and added to the shared Children collection.
						TimelineCollection3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ObjectAnimationUsingKeyFrames4, __xamlApply30));
						// Second animation: RootGrid's Background, valued from
						// CheckBoxBackgroundUncheckedDisabled (XamlApplyBlock3, cached in hlt) and
						// aimed by XamlApplyBlock4 (cached in hlu).
						var TimelineCollection7 = Storyboard2.Children;

						var ObjectAnimationUsingKeyFrames8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

						var ObjectKeyFrameCollection9 = ObjectAnimationUsingKeyFrames8.KeyFrames;

						var DiscreteObjectKeyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)DiscreteObjectKeyFrame10).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// The suffixed local names (__xamlApply291, 292, …) only keep the locals
						// distinct within one scope; each still holds the delegate read from or
						// stored into its own cache field.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 __xamlApply291;
						__xamlApply291 = hlt ?? (hlt = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(XamlApplyBlock3));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)ObjectKeyFrameCollection9).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(DiscreteObjectKeyFrame10, __xamlApply291));
						
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 __xamlApply301;
						__xamlApply301 = hlu ?? (hlu = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(XamlApplyBlock4));
						// Adds the Background animation after its frame is in place, following the
						// same order as the first block.
						TimelineCollection7.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ObjectAnimationUsingKeyFrames8, __xamlApply301));
						// Third animation: RootGrid's BorderBrush, valued from
						// CheckBoxBorderBrushUncheckedDisabled via XamlApplyBlock5 (hlv) and aimed
						// by XamlApplyBlock6 (hlw).
						var TimelineCollection11 = Storyboard2.Children;

						var ObjectAnimationUsingKeyFrames12 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

						var ObjectKeyFrameCollection13 = ObjectAnimationUsingKeyFrames12.KeyFrames;

						var DiscreteObjectKeyFrame14 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)DiscreteObjectKeyFrame14).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// XamlApplyBlock5 is wrapped as a XamlApplyHandler29, the same handler
						// type as the other key-frame handlers, but it is cached in its own field,
						// hlv.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 __xamlApply292;
						__xamlApply292 = hlv ?? (hlv = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(XamlApplyBlock5));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)ObjectKeyFrameCollection13).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(DiscreteObjectKeyFrame14, __xamlApply292));
						
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 __xamlApply302;
						__xamlApply302 = hlw ?? (hlw = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(XamlApplyBlock6));
						// RootGrid now has two animations, one for Background and one for
						// BorderBrush; they target different properties, so neither overrides the
						// other.
						TimelineCollection11.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ObjectAnimationUsingKeyFrames12, __xamlApply302));
						// Fourth animation: NormalRectangle's Stroke, valued from
						// CheckBoxCheckBackgroundStrokeUncheckedDisabled via XamlApplyBlock7 (hlx)
						// and aimed by XamlApplyBlock8 (hly).
						var TimelineCollection15 = Storyboard2.Children;

						var ObjectAnimationUsingKeyFrames16 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

						var ObjectKeyFrameCollection17 = ObjectAnimationUsingKeyFrames16.KeyFrames;

						var DiscreteObjectKeyFrame18 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)DiscreteObjectKeyFrame18).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 __xamlApply293;
						__xamlApply293 = hlx ?? (hlx = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(XamlApplyBlock7));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)ObjectKeyFrameCollection17).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(DiscreteObjectKeyFrame18, __xamlApply293));
						
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 __xamlApply303;
						__xamlApply303 = hly ?? (hly = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(XamlApplyBlock8));
						// Adds the Stroke animation to the shared storyboard.
						TimelineCollection15.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ObjectAnimationUsingKeyFrames16, __xamlApply303));
						// Fifth animation: NormalRectangle's Fill, valued from
						// CheckBoxCheckBackgroundFillUncheckedDisabled via XamlApplyBlock9 (hlz)
						// and aimed by XamlApplyBlock10 (hma).
						var TimelineCollection19 = Storyboard2.Children;

						var ObjectAnimationUsingKeyFrames20 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

						var ObjectKeyFrameCollection21 = ObjectAnimationUsingKeyFrames20.KeyFrames;

						var DiscreteObjectKeyFrame22 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)DiscreteObjectKeyFrame22).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 __xamlApply294;
						__xamlApply294 = hlz ?? (hlz = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(XamlApplyBlock9));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)ObjectKeyFrameCollection21).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(DiscreteObjectKeyFrame22, __xamlApply294));
						
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 __xamlApply304;
						__xamlApply304 = hma ?? (hma = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(XamlApplyBlock10));
						// Adds the Fill animation; NormalRectangle now has two animations, one for
						// Stroke and one for Fill.
						TimelineCollection19.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ObjectAnimationUsingKeyFrames20, __xamlApply304));
						// Sixth animation: CheckGlyph's Foreground, valued from
						// CheckBoxCheckGlyphForegroundUncheckedDisabled via XamlApplyBlock11 (hmb)
						// and aimed by XamlApplyBlock12 (hmc).
						var TimelineCollection23 = Storyboard2.Children;

						var ObjectAnimationUsingKeyFrames24 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

						var ObjectKeyFrameCollection25 = ObjectAnimationUsingKeyFrames24.KeyFrames;

						var DiscreteObjectKeyFrame26 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)DiscreteObjectKeyFrame26).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 __xamlApply295;
						__xamlApply295 = hmb ?? (hmb = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(XamlApplyBlock11));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)ObjectKeyFrameCollection25).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(DiscreteObjectKeyFrame26, __xamlApply295));
						
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 __xamlApply305;
						__xamlApply305 = hmc ?? (hmc = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(XamlApplyBlock12));
						// Adds the glyph Foreground animation; the glyph's AnimatedIcon.State is
						// handled separately by the setter at the top of the callback.
						TimelineCollection23.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ObjectAnimationUsingKeyFrames24, __xamlApply305));
						// Seventh animation: CheckGlyph's Opacity. Unlike the other six, its key
						// frame carries a literal value instead of a theme resource.
						var TimelineCollection31 = Storyboard2.Children;

						var ObjectAnimationUsingKeyFrames32 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

						var ObjectKeyFrameCollection33 = ObjectAnimationUsingKeyFrames32.KeyFrames;

						// This frame gets Value "0" directly and is added to the collection as is,
						// so it has no resolver handler and is not recorded on hka; the string is
						// converted to a number only when the animation applies it to Opacity.
						var DiscreteObjectKeyFrame34 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)DiscreteObjectKeyFrame34).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)DiscreteObjectKeyFrame34).Value = (object)"0";
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)ObjectKeyFrameCollection33).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)DiscreteObjectKeyFrame34);
						
						// Only the animation needs a handler here: XamlApplyBlock14, cached in
						// hmd, aims it at CheckGlyph's Opacity.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 __xamlApply307;
						__xamlApply307 = hmd ?? (hmd = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(XamlApplyBlock14));
						TimelineCollection31.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ObjectAnimationUsingKeyFrames32, __xamlApply307));
						((global::Microsoft.UI.Xaml.VisualState)VisualState1).Storyboard = Storyboard2;
						// The Storyboard was attached on the previous line, after all seven
						// children were added, so the state never holds a half-built storyboard.
						return;
					});
			}
			/// <summary>
			/// Key-frame handler for the ContentPresenter Foreground animation. It binds the
			/// frame's value to a theme resource, records the frame on hka and gives it the state's
			/// name scope.
			/// </summary>
			internal void XamlApplyBlock1(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element2)
			{
				// Binds ObjectKeyFrame.ValueProperty to the key
				// "CheckBoxForegroundUncheckedDisabled" as a ThemeResource, with hot reload off,
				// resolved against the parse context of this dictionary's singleton. Each of the
				// other odd-numbered blocks differs from this one only in the key and the hka
				// field.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element2, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Frames are recorded in hka._component_22 through _component_27, in the order of
				// blocks 1, 3, 5, 7, 9 and 11; the literal Opacity frame has no such field.
				hka._component_22 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)element2;
				// Gives the frame the same nameScope where UncheckedDisabled is registered, so a
				// name resolved from the frame uses the same scope as the state.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_22, nameScope);
			}
			/// <summary>
			/// Animation handler: aims the first animation at ContentPresenter's Foreground.
			/// </summary>
			internal void XamlApplyBlock2(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element3)
			{
				// Both a target name and the target object itself (hka._ContentPresenterSubject)
				// are set; if either the name or the hka field changes, the two must still point
				// to the same part.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element3, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element3, hka._ContentPresenterSubject);
				// The property is given as a plain path string, "Foreground", which is resolved on
				// the target set just above.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element3, "Foreground");
			}
			/// <summary>
			/// Same as XamlApplyBlock1, but with the key CheckBoxBackgroundUncheckedDisabled; the
			/// frame is stored in hka._component_23.
			/// </summary>
			internal void XamlApplyBlock3(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element4)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_23 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)element4;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_23, nameScope);
			}
			/// <summary>
			/// Aims the second animation at RootGrid's Background, using hka._RootGridSubject as
			/// the direct target.
			/// </summary>
			internal void XamlApplyBlock4(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element5)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element5, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element5, hka._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element5, "Background");
			}
			/// <summary>
			/// Resolves CheckBoxBorderBrushUncheckedDisabled for the BorderBrush frame and stores
			/// the frame in hka._component_24.
			/// </summary>
			internal void XamlApplyBlock5(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element6)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element6, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_24 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)element6;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_24, nameScope);
			}
			/// <summary>
			/// Uses the same RootGrid target as XamlApplyBlock4 but animates BorderBrush, so the
			/// two animations on RootGrid do not compete.
			/// </summary>
			internal void XamlApplyBlock6(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element7)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element7, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element7, hka._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element7, "BorderBrush");
			}
			/// <summary>
			/// Resolves CheckBoxCheckBackgroundStrokeUncheckedDisabled for the Stroke frame and
			/// stores the frame in hka._component_25.
			/// </summary>
			internal void XamlApplyBlock7(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element8)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element8, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_25 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)element8;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_25, nameScope);
			}
			/// <summary>
			/// Aims the fourth animation at NormalRectangle's Stroke, through
			/// hka._NormalRectangleSubject.
			/// </summary>
			internal void XamlApplyBlock8(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element9)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element9, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element9, hka._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element9, "Stroke");
			}
			/// <summary>
			/// Resolves CheckBoxCheckBackgroundFillUncheckedDisabled for the Fill frame and stores
			/// the frame in hka._component_26.
			/// </summary>
			internal void XamlApplyBlock9(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element10)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element10, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_26 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)element10;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_26, nameScope);
			}
			/// <summary>
			/// Same NormalRectangle target as XamlApplyBlock8, but for Fill.
			/// </summary>
			internal void XamlApplyBlock10(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element11)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element11, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element11, hka._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element11, "Fill");
			}
			/// <summary>
			/// Resolves CheckBoxCheckGlyphForegroundUncheckedDisabled for the glyph Foreground
			/// frame and stores the frame in hka._component_27, the last of the recorded frames.
			/// </summary>
			internal void XamlApplyBlock11(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element12)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element12, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_27 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)element12;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_27, nameScope);
			}
			/// <summary>
			/// Aims the sixth animation at CheckGlyph's Foreground, through hka._CheckGlyphSubject,
			/// the same object the AnimatedIcon.State setter targets.
			/// </summary>
			internal void XamlApplyBlock12(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element13)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element13, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element13, hka._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element13, "Foreground");
			}
			/// <summary>
			/// Aims the seventh animation at CheckGlyph's Opacity; with the literal frame value "0"
			/// set at the start of the storyboard, the glyph's Opacity is 0 while this state is
			/// active.
			/// </summary>
			internal void XamlApplyBlock14(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element15)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element15, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element15, hka._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element15, "Opacity");
			}
		}
	}
}
