#pragma warning disable 1591

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC110
	{
		private void ApplyPointerOverState(
			_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC110 __that,
			global::Microsoft.UI.Xaml.VisualState c6624
		)
		{
			// The state is registered under "PointerOver" before the lazy body runs, so name
			// lookups in __nameScope can find the VisualState even while its Storyboard is still
			// unset.
			__nameScope.RegisterName("PointerOver", c6624);
			// Stores the same VisualState on the owning instance, so the instance and the name
			// scope both hold this one object.
			__that.PointerOver = c6624;

			// Everything inside this lambda runs only when the helper invokes it. The Name and
			// Storyboard stay unset until then, and each _component_22 to _component_28 field
			// stays unassigned until then as well.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6624, () =>
			{
			// Setting Name here repeats the string registered above, so the state's own Name and
			// its name-scope key stay identical.
			c6624.Name = "PointerOver";
			// The storyboard holds six discrete object animations and one color animation.
			// Horizontal and vertical parts are paired and get the same resource key, so either
			// orientation of the template shows the same hover colors.
			c6624.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
			{
				Children =
				{
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								// A DiscreteObjectKeyFrame at zero ticks applies its value as soon
								// as the storyboard starts, with no interpolation. The frame's
								// Value is not set in this initializer and gets its value only
								// from the resource call below.
								KeyTime = global::System.TimeSpan.FromTicks(0),
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29)(ic6625 => {
								// Keeps a reference to this key frame on the owning instance. It
								// then gets the same name scope in which "PointerOver" is
								// registered.
								__that._component_22 = ic6625;

								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, __nameScope);

								// Binds the key frame's Value to the "SliderTrackFillPointerOver"
								// resource as a theme resource rather than a one-time static
								// value. Hot reload is turned off for this binding, and the lookup
								// uses the parse context of this dictionary's singleton.
								global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ic6625, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
							})),
						},
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30)(ic6626 =>
					{
						// The target is given both by name and as a direct object from
						// _HorizontalTrackRectSubject, so the animation carries the element
						// reference as well as the string.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ic6626, "HorizontalTrackRect");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ic6626, _HorizontalTrackRectSubject);

						// "Fill" is a plain property path on the target rectangle, and the
						// discrete frame replaces the whole brush.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ic6626, "Fill");
					})),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29)(ic6627 => {
								// This is the vertical counterpart of the horizontal track frame
								// above. It is stored in its own field and bound to the same
								// "SliderTrackFillPointerOver" key.
								__that._component_23 = ic6627;

								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, __nameScope);

								global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ic6627, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
							})),
						},
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30)(ic6628 =>
					{
						// This animation targets the vertical track rectangle through both the
						// name and the _VerticalTrackRectSubject reference.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ic6628, "VerticalTrackRect");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ic6628, _VerticalTrackRectSubject);

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ic6628, "Fill");
					})),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29)(ic6629 => {
								__that._component_24 = ic6629;

								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, __nameScope);

								// The thumb uses a separate key,
								// "SliderThumbBackgroundPointerOver", and the animation below
								// targets Background rather than Fill.
								global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ic6629, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
							})),
						},
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30)(ic6630 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ic6630, "HorizontalThumb");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ic6630, _HorizontalThumbSubject);

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ic6630, "Background");
					})),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29)(ic6631 => {
								// This is the vertical thumb's frame. It shares the horizontal
								// thumb's resource key, so both orientations hover to the same
								// color.
								__that._component_25 = ic6631;

								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, __nameScope);

								global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ic6631, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
							})),
						},
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30)(ic6632 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ic6632, "VerticalThumb");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ic6632, _VerticalThumbSubject);

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ic6632, "Background");
					})),
					new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames
					{
						// The container's animation is a ColorAnimationUsingKeyFrames. It changes
						// a Color value inside a brush instead of swapping the brush object the
						// way the discrete animations do.
						KeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection
						{
							new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame
							{
								// 830000 ticks at 100 ns each equals 83 ms. This is the only
								// non-zero key time in the state, and the linear frame blends from
								// the current color to the resource color over those 83 ms instead
								// of jumping.
								KeyTime = global::System.TimeSpan.FromTicks(830000),
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98)(ic6633 => {
								__that._component_26 = ic6633;

								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, __nameScope);

								// Binds to ColorKeyFrame.ValueProperty rather than
								// ObjectKeyFrame.ValueProperty, because the resource here must
								// supply a Color, not a brush object.
								global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ic6633, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "SliderContainerBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
							})),
						},
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99)(ic6634 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ic6634, "SliderContainer");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ic6634, _SliderContainerSubject);

						// The path goes through the Panel's Background to the Color of a
						// SolidColorBrush. It can animate only when SliderContainer's Background
						// holds a SolidColorBrush.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ic6634, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
					})),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29)(ic6635 => {
								__that._component_27 = ic6635;

								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, __nameScope);

								// The filled portion of the track uses
								// "SliderTrackValueFillPointerOver", a key separate from the
								// track's own fill key.
								global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ic6635, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
							})),
						},
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30)(ic6636 =>
					{
						// HorizontalDecreaseRect gets its Fill replaced at time zero, like the
						// track and thumb animations.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ic6636, "HorizontalDecreaseRect");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ic6636, _HorizontalDecreaseRectSubject);

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ic6636, "Fill");
					})),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29)(ic6637 => {
								__that._component_28 = ic6637;

								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, __nameScope);

								// This is the vertical decrease rectangle's frame, stored in
								// _component_28. It is the last of the seven key frames and uses
								// the same key as its horizontal pair.
								global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ic6637, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
							})),
						},
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30)(ic6638 =>
					{
						// This is the final target. It completes the horizontal and vertical
						// pairing for the decrease rectangles, as was done for the track and the
						// thumb.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ic6638, "VerticalDecreaseRect");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ic6638, _VerticalDecreaseRectSubject);

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ic6638, "Fill");
					})),
				},
			};
			});
		}
	}
}
