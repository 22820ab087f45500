/*
 * Builds the "Normal" visual state of a toggle-switch template inside the nested builder amd. It
 * registers the state in a shared name scope and on swh, then defers building the state's
 * storyboard to a lambda handed to Uno's MarkupHelper. The storyboard gets eleven child timelines.
 * Four object animations are filled in here from theme resource keys and target OuterBorder,
 * SwitchKnobOff or SwitchKnobOn. Three more object animations and four double animations take
 * their settings from handler methods on amd. Each configured key frame is also stored in a
 * numbered swh field and attached to the same name scope.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		private sealed partial class amd
		{
			/// <summary>
			/// Takes a VisualState already created by the caller. It fills that state in place and
			/// returns nothing, so later work must go through swh.Normal or the name scope. The
			/// storyboard is built only when the lazy callback runs, not during this call.
			/// </summary>
			internal void tde(global::Microsoft.UI.Xaml.VisualState c6903)
			{
				// Registers the state in nameScope under "Normal" before any lazy work. This lets
				// name lookups find the state even if its storyboard has not been built yet.
				nameScope.RegisterName("Normal", c6903);
				// Stores the same instance on swh, so other members can reach the state directly
				// without a name lookup.
				swh.Normal = c6903;
				// Everything in this lambda runs only when SetVisualStateLazy invokes it. Until
				// then the animations do not exist, no theme resources are resolved and
				// _component_8 to _component_11 stay unassigned. Any code reading those fields
				// must wait until the lambda has run.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6903, () =>
				{
					// Sets the state's own Name property. The registration above covers only the
					// name scope; this sets the name on the object itself.
					c6903.Name = (global::System.String)("Normal");
					global::Microsoft.UI.Xaml.VisualState c6903FD = c6903;
					// This single storyboard collects every animation built below. It is attached
					// to the state only at the end of the lambda.
					Microsoft.UI.Xaml.Media.Animation.Storyboard c6903FD1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Each block below reads c6903FD1.Children into a new local. Every local
					// refers to the same collection, so the order of the Add calls is the order of
					// the eleven timelines.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6903FD1C = c6903FD1.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6903FD1C1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6903FD1C1KFC = c6903FD1C1.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6903FD1C1KFCDOKF = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero ticks means this discrete frame applies its value as soon
					// as the storyboard starts, so the state switch takes effect at once rather
					// than over time.
					c6903FD1C1KFCDOKF.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// XamlApply runs the handler on the key frame and passes the frame on, which
					// is what gets added to KeyFrames. The frame is therefore fully configured
					// before it joins the collection.
					c6903FD1C1KFC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1KFCDOKF, (themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)((ctx0) =>
					{
						// Binds the frame's Value to the "ToggleSwitchStrokeOff" key and flags it
						// as a theme-resource reference. The key is resolved through
						// ResourceResolverSingleton using the parse context of this dictionary's
						// singleton. No literal brush is set here, so the colour depends entirely
						// on that key being present.
						ResourceResolverSingleton.Instance.ApplyResource(c6903FD1C1KFCDOKF, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchStrokeOff", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						// Keeps a reference to the configured frame on swh; the four inline blocks
						// use _component_8 through _component_11, one per frame.
						swh._component_8 = c6903FD1C1KFCDOKF;
						// Attaches the frame to the shared name scope so that it resolves names
						// against the same scope as the rest of the template.
						Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_8, nameScope);
					})));
					// The animation is configured by its handler and then added to the storyboard.
					// Because the key frame was added above, the animation already holds its frame
					// when it joins Children.
					c6903FD1C.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1, (themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)((ctx0) =>
					{
						// Sets both a target name and a direct target object. This means the
						// animation has a concrete subject from swh as well as the "OuterBorder"
						// name to resolve against the name scope.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6903FD1C1, "OuterBorder");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6903FD1C1, swh._OuterBorderSubject);
						// Animates OuterBorder's Stroke with the brush resolved from
						// "ToggleSwitchStrokeOff".
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6903FD1C1, "Stroke");
					})));
					// Second timeline. It uses the same pattern as the first but drives
					// OuterBorder's Fill from "ToggleSwitchFillOff".
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6903FD1C1OFC = c6903FD1.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6903FD1C1OFC1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6903FD1C1OFC1KFC = c6903FD1C1OFC1.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6903FD1C1OFC1KFCDOKF = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6903FD1C1OFC1KFCDOKF.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					c6903FD1C1OFC1KFC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFC1KFCDOKF, (themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)((ctx0) =>
					{
						// The resource key here is "ToggleSwitchFillOff", and the frame is kept in
						// _component_9.
						ResourceResolverSingleton.Instance.ApplyResource(c6903FD1C1OFC1KFCDOKF, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchFillOff", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						swh._component_9 = c6903FD1C1OFC1KFCDOKF;
						Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_9, nameScope);
					})));
					c6903FD1C1OFC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFC1, (themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)((ctx0) =>
					{
						// Same target subject as the first animation, but a different property.
						// Two timelines can therefore write to one OuterBorder without conflict.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6903FD1C1OFC1, "OuterBorder");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6903FD1C1OFC1, swh._OuterBorderSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6903FD1C1OFC1, "Fill");
					})));
					// Third timeline: the off-position knob's Fill is set from
					// "ToggleSwitchKnobFillOff".
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6903FD1C1OFCKFC = c6903FD1.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6903FD1C1OFCKFC1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6903FD1C1OFCKFC1KFC = c6903FD1C1OFCKFC1.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6903FD1C1OFCKFC1KFCDOKF = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6903FD1C1OFCKFC1KFCDOKF.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					c6903FD1C1OFCKFC1KFC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFCKFC1KFCDOKF, (themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)((ctx0) =>
					{
						// The frame is resolved from "ToggleSwitchKnobFillOff" and stored in
						// _component_10.
						ResourceResolverSingleton.Instance.ApplyResource(c6903FD1C1OFCKFC1KFCDOKF, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobFillOff", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						swh._component_10 = c6903FD1C1OFCKFC1KFCDOKF;
						Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_10, nameScope);
					})));
					c6903FD1C1OFCKFC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFCKFC1, (themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)((ctx0) =>
					{
						// Targets SwitchKnobOff through both its name and
						// swh._SwitchKnobOffSubject.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6903FD1C1OFCKFC1, "SwitchKnobOff");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6903FD1C1OFCKFC1, swh._SwitchKnobOffSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6903FD1C1OFCKFC1, "Fill");
					})));
					// Fourth timeline: SwitchKnobOn's Background is set from
					// "ToggleSwitchKnobFillOn" rather than an "Off" key, even though this is the
					// Normal state.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6903FD1C1OFCKFCTC = c6903FD1.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6903FD1C1OFCKFCTC1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6903FD1C1OFCKFCTC1KFC = c6903FD1C1OFCKFCTC1.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6903FD1C1OFCKFCTC1KFCDOKF = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6903FD1C1OFCKFCTC1KFCDOKF.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					c6903FD1C1OFCKFCTC1KFC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFCKFCTC1KFCDOKF, (themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)((ctx0) =>
					{
						// Uses the "ToggleSwitchKnobFillOn" key, and the frame lands in
						// _component_11.
						ResourceResolverSingleton.Instance.ApplyResource(c6903FD1C1OFCKFCTC1KFCDOKF, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobFillOn", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						swh._component_11 = c6903FD1C1OFCKFCTC1KFCDOKF;
						Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_11, nameScope);
					})));
					c6903FD1C1OFCKFCTC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFCKFCTC1, (themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)((ctx0) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6903FD1C1OFCKFCTC1, "SwitchKnobOn");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6903FD1C1OFCKFCTC1, swh._SwitchKnobOnSubject);
						// The property path is "Background", not "Fill" as for the knob above. The
						// SwitchKnobOn subject is therefore animated through a different property
						// than SwitchKnobOff.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6903FD1C1OFCKFCTC1, "Background");
					})));
					// Timelines five to seven have the same structure as the ones above: one
					// discrete frame at zero ticks inside one object animation. Here, however, the
					// handlers tdn to tds on amd supply the frame values and targets, so those
					// settings cannot be read from this lambda.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6903FD1C5 = c6903FD1.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6903FD1C5A = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6903FD1C5AKFC = c6903FD1C5A.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6903FD1C5AKFCDOKF = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6903FD1C5AKFCDOKF.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// tdn configures this frame. tdo, on the next line, configures the animation
					// that owns it. The pairs tdp/tdq and tdr/tds follow the same
					// frame-then-animation order.
					c6903FD1C5AKFC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C5AKFCDOKF, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tdn)));
					c6903FD1C5.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C5A, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tdo)));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6903FD1C6 = c6903FD1.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6903FD1C6A = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6903FD1C6AKFC = c6903FD1C6A.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6903FD1C6AKFCDOKF = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6903FD1C6AKFCDOKF.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					c6903FD1C6AKFC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C6AKFCDOKF, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tdp)));
					c6903FD1C6.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C6A, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tdq)));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6903FD1C7 = c6903FD1.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6903FD1C7A = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6903FD1C7AKFC = c6903FD1C7A.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6903FD1C7AKFCDOKF = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6903FD1C7AKFCDOKF.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					c6903FD1C7AKFC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C7AKFCDOKF, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tdr)));
					c6903FD1C7.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C7A, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tds)));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6903FD1C1OFCKFCTCTC = c6903FD1.Children;
					// The remaining four timelines animate doubles. EnableDependentAnimation is
					// set to true because XAML skips dependent animations, those that can affect
					// layout, unless this flag is on.
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6903FD1C1OFCKFCTCTC1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c6903FD1C1OFCKFCTCTC1KFC = c6903FD1C1OFCKFCTCTC1.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6903FD1C1OFCKFCTCTC1KFCSDKF = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// Each spline frame starts with Value 12.0. KeyTime is not set in this lambda,
					// so it is left to the frame's handler or to the type's default.
					c6903FD1C1OFCKFCTCTC1KFCSDKF.Value = 12.0;
					// tdt handles the frame and tdu handles the animation. These, like tdv/tdw,
					// tdx/tdy and tdz/tea below, use handler types 24 and 25 because the frames
					// here are double frames, not object frames.
					c6903FD1C1OFCKFCTCTC1KFC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFCKFCTCTC1KFCSDKF, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tdt)));
					c6903FD1C1OFCKFCTCTC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFCKFCTCTC1, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tdu)));
					// Sixth to eighth double-animation blocks follow the same recipe: Value 12.0
					// before the handlers run, then the frame is added, then the animation is
					// added.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6903FD1C1OFCKFCTCTCTC = c6903FD1.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6903FD1C1OFCKFCTCTCTC1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c6903FD1C1OFCKFCTCTCTC1KFC = c6903FD1C1OFCKFCTCTCTC1.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6903FD1C1OFCKFCTCTCTC1KFCSDKF = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					c6903FD1C1OFCKFCTCTCTC1KFCSDKF.Value = 12.0;
					c6903FD1C1OFCKFCTCTCTC1KFC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFCKFCTCTCTC1KFCSDKF, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tdv)));
					c6903FD1C1OFCKFCTCTCTC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFCKFCTCTCTC1, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tdw)));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6903FD1C1OFCKFCTCTCTCTC = c6903FD1.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6903FD1C1OFCKFCTCTCTCTC1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c6903FD1C1OFCKFCTCTCTCTC1KFC = c6903FD1C1OFCKFCTCTCTCTC1.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6903FD1C1OFCKFCTCTCTCTC1KFCSDKF = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					c6903FD1C1OFCKFCTCTCTCTC1KFCSDKF.Value = 12.0;
					c6903FD1C1OFCKFCTCTCTCTC1KFC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFCKFCTCTCTCTC1KFCSDKF, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tdx)));
					c6903FD1C1OFCKFCTCTCTCTC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFCKFCTCTCTCTC1, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tdy)));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6903FD1C1OFCKFCTCTCTCTCTC = c6903FD1.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6903FD1C1OFCKFCTCTCTCTCTC1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c6903FD1C1OFCKFCTCTCTCTCTC1KFC = c6903FD1C1OFCKFCTCTCTCTCTC1.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6903FD1C1OFCKFCTCTCTCTCTC1KFCSDKF = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					c6903FD1C1OFCKFCTCTCTCTCTC1KFCSDKF.Value = 12.0;
					c6903FD1C1OFCKFCTCTCTCTCTC1KFC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFCKFCTCTCTCTCTC1KFCSDKF, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tdz)));
					c6903FD1C1OFCKFCTCTCTCTCTC.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6903FD1C1OFCKFCTCTCTCTCTC1, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tea)));
					// Attaches the storyboard only after all eleven children have been added. This
					// keeps the state from being given a partly filled storyboard by this lambda.
					c6903FD.Storyboard = c6903FD1;
				});
			}
		}
	}
}
