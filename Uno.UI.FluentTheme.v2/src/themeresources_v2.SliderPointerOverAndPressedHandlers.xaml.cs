/*
 * Sets up the pointer-over and pressed animations that a slider template's visual states use,
 * inside a theme resource dictionary. The nested class aie holds two kinds of small handlers.
 * Keyframe handlers resolve a theme brush or color by key onto the keyframe's Value, record the
 * keyframe in a numbered slot on rld, and give it the shared nameScope. Animation handlers aim an
 * animation at a named slider part by name, by the object held on rld, and by property path. rps
 * registers the Pressed visual state and puts off building its Storyboard until it is needed; each
 * keyframe and animation is then passed through XamlApply with one of these handlers, whose
 * delegates are cached in fields.
 */
using System;
using Windows.Foundation;

#pragma warning disable 1591
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108 {
		private sealed partial class aie {
			/// <summary>
			/// Keyframe handler for a pointer-over thumb animation: gives the keyframe the
			/// SliderThumbBackgroundPointerOver brush and keeps it as rld._component_24; its
			/// counterpart rpj aims the owning animation at HorizontalThumb.
			/// </summary>
			internal void rpi(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6447)
			{
				// Looks the key up as a theme resource in this dictionary's parse context and
				// binds the result to ObjectKeyFrame.ValueProperty, so the keyframe's Value comes
				// from the theme rather than a literal.
				ResourceResolverSingleton
				.Instance.ApplyResource(c6447, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
				.Instance.__ParseContext_);
				// Each keyframe handler writes a different numbered slot on rld (24 to 33 here),
				// so reusing a slot number would overwrite another keyframe's reference.
				rld._component_24 = c6447;
				// Attaches the keyframe to the same nameScope that aie uses to register the visual
				// state, so names inside the template resolve from it.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_24, nameScope);
			}
			/// <summary>
			/// Animation handler paired with rpi: the thumb's Background is swapped to the
			/// keyframe's brush.
			/// </summary>
			internal void rpj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6448)
			{
				// The target is given both as a string name and, on the next line, as the object
				// stored on rld; the property path is a plain property name because Background is
				// set directly.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6448, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6448, rld._HorizontalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6448, "Background");
			}
			/// <summary>
			/// Same as rpi, but the keyframe is stored in slot 25 and belongs to the vertical thumb
			/// animation set up by rpl.
			/// </summary>
			internal void rpk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6449)
			{
				ResourceResolverSingleton
				.Instance.ApplyResource(c6449, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
				.Instance.__ParseContext_);
				rld._component_25 = c6449;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_25, nameScope);
			}
			/// <summary>
			/// Vertical counterpart of rpj; both orientations' thumbs get the same brush, so
			/// whichever thumb is in use changes.
			/// </summary>
			internal void rpl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6451)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6451, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6451, rld._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6451, "Background");
			}
			/// <summary>
			/// Color keyframe handler: resolves SliderContainerBackgroundPointerOver onto
			/// ColorKeyFrame.ValueProperty (a Color, not a brush), for the container animation set
			/// up by rpn.
			/// </summary>
			internal void rpm(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6452)
			{
				ResourceResolverSingleton
				.Instance.ApplyResource(c6452, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "SliderContainerBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
				.Instance.__ParseContext_);
				rld._component_26 = c6452;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_26, nameScope);
			}
			/// <summary>
			/// Aims a color animation at the SliderContainer part, changing the color of its
			/// existing brush instead of replacing the brush.
			/// </summary>
			internal void rpn(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6454)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6454, "SliderContainer");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6454, rld._SliderContainerSubject);
				// Indirect path: first Panel.Background, then that object read as a
				// SolidColorBrush and its Color animated; this only resolves if the container's
				// Background is a SolidColorBrush when the animation runs.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6454, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}
			/// <summary>
			/// Resolves SliderTrackValueFillPointerOver for the horizontal decrease rectangle
			/// animation set up by rpp, stored in slot 27.
			/// </summary>
			internal void rpo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6455)
			{
				ResourceResolverSingleton
				.Instance.ApplyResource(c6455, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
				.Instance.__ParseContext_);
				rld._component_27 = c6455;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_27, nameScope);
			}
			/// <summary>
			/// The decrease rectangle is a shape, so the animated property is Fill rather than
			/// Background.
			/// </summary>
			internal void rpp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6457)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6457, "HorizontalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6457, rld._HorizontalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6457, "Fill");
			}
			/// <summary>
			/// Same brush key as rpo, stored in slot 28, for the vertical decrease rectangle set up
			/// by rpr.
			/// </summary>
			internal void rpq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6458)
			{
				ResourceResolverSingleton
				.Instance.ApplyResource(c6458, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
				.Instance.__ParseContext_);
				rld._component_28 = c6458;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_28, nameScope);
			}
			/// <summary>
			/// Vertical counterpart of rpp; both rectangles take the same pointer-over fill.
			/// </summary>
			internal void rpr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6460)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6460, "VerticalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6460, rld._VerticalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6460, "Fill");
			}
			/// <summary>
			/// Sets up the Pressed visual state: registers and publishes it at once, but builds its
			/// Storyboard only when the state is first materialized.
			/// </summary>
			internal void rps(global::Microsoft.UI.Xaml.VisualState c6461)
			{
				// Registration and the rld.Pressed assignment run before the lazy body, so the
				// state can be found by name and through rld before its storyboard exists.
				nameScope.RegisterName("Pressed", c6461);
				rld
				.Pressed = c6461;
				// The lambda runs later, not during this call; everything inside it, including the
				// Name assignment, is deferred.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c6461,
					() =>
					{
						// The Name property is set only when the lazy body runs, while the
						// name-scope registration above already uses "Pressed".
						c6461.Name = "Pressed";
						{
							global::Microsoft.UI.Xaml.VisualState owner = c6461;
							// The storyboard collects seven animations: six object animations with
							// discrete keyframes and one color animation with a linear keyframe.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard c6462 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6463 = c6462.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6464 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6465 = c6464.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6466 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// A discrete keyframe at zero ticks applies its value as soon as the
							// state is entered, with no transition.
							c6466.KeyTime = global::System.TimeSpan.FromTicks(0);
							// The delegate is created on first use and kept in rmb, so later runs
							// of the lazy body reuse it instead of allocating a new one; every
							// handler below follows this pattern with its own field.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 handler0 = rmb ?? (rmb = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rpt));
							// XamlApply runs rpt on the keyframe and the returned object is added;
							// the keyframe gets its theme value before the animation is
							// configured.
							c6465.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6466, handler0));
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler1 = rmc ?? (rmc = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rpu));
							// The animation is configured by rpu and added to the storyboard only
							// after its keyframe is in place.
							c6463.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6464, handler1));
							// Second animation: the same pattern for the vertical track rectangle,
							// via rpv and rpw.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6467 = c6462.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6468 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6469 = c6468.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6470 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							c6470.KeyTime = global::System.TimeSpan.FromTicks(0);
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 handler2 = rmd ?? (rmd = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rpv));
							c6469.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6470, handler2));
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler3 = rme ?? (rme = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rpw));
							c6467.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6468, handler3));
							// Third animation: the pressed thumb brush for the horizontal thumb,
							// via rpx and rpy.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6471 = c6462.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6472 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6473 = c6472.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6474 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							c6474.KeyTime = global::System.TimeSpan.FromTicks(0);
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 handler4 = rmf ?? (rmf = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rpx));
							c6473.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6474, handler4));
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler5 = rmg ?? (rmg = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rpy));
							c6471.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6472, handler5));
							// Fourth animation: the same thumb brush for the vertical thumb, via
							// rpz and rqa.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6475 = c6462.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6476 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6477 = c6476.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6478 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							c6478.KeyTime = global::System.TimeSpan.FromTicks(0);
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 handler6 = rmh ?? (rmh = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rpz));
							c6477.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6478, handler6));
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler7 = rmi ?? (rmi = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rqa));
							c6475.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6476, handler7));
							// Fifth animation changes the container's brush color, so it uses
							// color keyframes instead of object keyframes.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6479 = c6462.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6480 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
							// Unlike the object animations, which fill their existing KeyFrames,
							// this animation gets a new collection that is filled first and then
							// assigned.
							global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection c6481 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
							global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6482 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
							// 830000 ticks at 100 ns per tick is 83 ms; the linear keyframe blends
							// from the current color to the resolved color over that time instead
							// of switching at once.
							c6482.KeyTime = global::System.TimeSpan.FromTicks(830000);
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 handler8 = rmj ?? (rmj = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rqb));
							c6481.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6482, handler8));
							// The collection is assigned after its keyframe is added, so the
							// animation receives a complete list.
							c6480.KeyFrames = c6481;
							// rqc sets the container target and the brush-color path before the
							// animation joins the storyboard.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 handler9 = rmk ?? (rmk = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rqc));
							c6479.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6480, handler9));
							// Sixth animation: another discrete keyframe at time zero, set up by
							// the handlers cached in rml and rmm.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6483 = c6462.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6484 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6485 = c6484.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6486 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							c6486.KeyTime = global::System.TimeSpan.FromTicks(0);
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 handler10 = rml ?? (rml = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rqd));
							c6485.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6486, handler10));
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler11 = rmm ?? (rmm = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rqe));
							c6483.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6484, handler11));
							// Seventh animation, set up the same way by the handlers cached in rmn
							// and rmo.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6487 = c6462.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6488 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6489 = c6488.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6490 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							c6490.KeyTime = global::System.TimeSpan.FromTicks(0);
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 handler12 = rmn ?? (rmn = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rqf));
							c6489.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6490, handler12));
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler13 = rmo ?? (rmo = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rqg));
							c6487.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6488, handler13));
							// The storyboard is attached to the state only after all seven
							// children are built.
							owner.Storyboard = c6462;
						}
					});
			}
			/// <summary>
			/// Keyframe handler for the first Pressed animation: resolves SliderTrackFillPressed
			/// and keeps the keyframe in slot 29.
			/// </summary>
			internal void rpt(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6464)
			{
				ResourceResolverSingleton
				.Instance.ApplyResource(c6464, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
				.Instance.__ParseContext_);
				rld._component_29 = c6464;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_29, nameScope);
			}
			/// <summary>
			/// Aims the first Pressed animation at the horizontal track rectangle's Fill.
			/// </summary>
			internal void rpu(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6466)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6466, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6466, rld._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6466, "Fill");
			}
			/// <summary>
			/// Same brush key as rpt, stored in slot 30, for the vertical track animation.
			/// </summary>
			internal void rpv(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6467)
			{
				ResourceResolverSingleton
				.Instance.ApplyResource(c6467, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
				.Instance.__ParseContext_);
				rld._component_30 = c6467;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_30, nameScope);
			}
			/// <summary>
			/// Vertical counterpart of rpu, so both track orientations change together when
			/// pressed.
			/// </summary>
			internal void rpw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6469)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6469, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6469, rld._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6469, "Fill");
			}
			/// <summary>
			/// Resolves SliderThumbBackgroundPressed for the horizontal thumb animation, stored in
			/// slot 31.
			/// </summary>
			internal void rpx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6470)
			{
				ResourceResolverSingleton
				.Instance.ApplyResource(c6470, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
				.Instance.__ParseContext_);
				rld._component_31 = c6470;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_31, nameScope);
			}
			/// <summary>
			/// The same target and property as rpj, but on the Pressed animation, so the pressed
			/// brush replaces the pointer-over brush.
			/// </summary>
			internal void rpy(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6472)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6472, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6472, rld._HorizontalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6472, "Background");
			}
			/// <summary>
			/// Same thumb key as rpx, stored in slot 32, for the vertical thumb.
			/// </summary>
			internal void rpz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6473)
			{
				ResourceResolverSingleton
				.Instance.ApplyResource(c6473, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
				.Instance.__ParseContext_);
				rld._component_32 = c6473;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_32, nameScope);
			}
			/// <summary>
			/// Vertical counterpart of rpy.
			/// </summary>
			internal void rqa(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6475)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6475, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6475, rld._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6475, "Background");
			}
			/// <summary>
			/// Resolves SliderContainerBackgroundPressed as a Color for the 83 ms linear keyframe,
			/// stored in slot 33.
			/// </summary>
			internal void rqb(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6476)
			{
				ResourceResolverSingleton
				.Instance.ApplyResource(c6476, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "SliderContainerBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
				.Instance.__ParseContext_);
				rld._component_33 = c6476;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_33, nameScope);
			}
			/// <summary>
			/// The same container target as rpn, now for the Pressed color animation.
			/// </summary>
			internal void rqc(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6478)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6478, "SliderContainer");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6478, rld._SliderContainerSubject);
				// Same indirect brush-color path as in rpn; it needs the container's Background to
				// be a SolidColorBrush.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6478, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}
		}
	}
}
#pragma warning restore 1591
