/*
 * Builds the visual tree of a slider thumb: a Grid holding a Border whose child is an Ellipse
 * named SliderInnerThumb, plus one CommonStates visual state group with Normal, PointerOver,
 * Pressed and Disabled states. Build creates one NameScope per call, registers the ellipse, the
 * four states and the group in it, and stores each built object through private properties backed
 * by ComponentHolder or ElementNameSubject fields. Colors, sizes, corner radius and animation
 * timing come from named resources resolved through ResourceResolverSingleton, while the ellipse
 * fill and the border thickness are bound to the templated parent. Each state's storyboard scales
 * the ellipse uniformly on both axes, reaching it through the shared SliderInnerThumb subject.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds the private builder class below; the shown part of this class declares nothing else.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
	{
		/// <summary>
		/// Builds one thumb tree per Build call and keeps what it builds in the instance fields at
		/// the bottom, so the private properties reflect the most recent Build on this instance; a
		/// second Build on the same instance writes the newer elements over the earlier ones.
		/// </summary>
		private class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108themeresources_v2RDSC153
		{
			/// <summary>
			/// Creates the tree and returns its root. In each element's configure lambda, names,
			/// bindings and resources are set first and CreationComplete is called last, so new
			/// settings belong before that call. The root ends up with this call's name scope
			/// unless it already had one.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build (object __ResourceOwner_1697)
			{
				// Starts as null; if the assignment below leaves it null, the DependencyObject
				// check at the end is skipped and null is returned.
				global::Microsoft.UI.Xaml.UIElement rootInstance = null;
				// One scope per Build call: the ellipse, the four states and the group register
				// their names into it, and every keyframe is pointed at it, so all names in this
				// tree share one scope and need to differ.
				global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
				// The root Grid is created with IsParsing set and finished with CreationComplete
				// at the end of its lambda; in between, the lambda adds the thumb Border and then
				// attaches the visual state groups.
				rootInstance = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Controls.Grid () { IsParsing = true }, (grid) => {
					var children_483 = grid.Children;
					// The Border is the outer ring of the thumb. Its Child, the inner ellipse, is
					// created inside the Border's object initializer, so the ellipse object
					// already exists by the time the Border is handed to its own configure lambda.
					children_483.Add (themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Controls.Border () {
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(0),
						Child = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Shapes.Ellipse () { IsParsing = true, Name = "SliderInnerThumb", RenderTransformOrigin = new global::Windows.Foundation.Point (0.5, 0.5), RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform() }, (_c6510) => {
							// Registered under the same string that every storyboard below passes
							// to SetTargetName.
							nameScope.RegisterName ("SliderInnerThumb", (_c6510));
							// Writes the ellipse into _SliderInnerThumbSubject; all eight scale
							// animations receive that subject object through SetTarget, so this
							// assignment is what ties them to this ellipse.
							SliderInnerThumb = _c6510;
							// Fill follows the templated parent's Background, so the inner dot
							// takes its brush from the templated parent while the ring's
							// background comes from a resource.
							_c6510.SetBinding (global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
							// The parse context is read from the resource dictionary singleton
							// afresh in each lambda and passed to every ApplyResource call in that
							// lambda.
							var parseContext = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;
							// Width and height are applied with isThemeResourceExtension true,
							// unlike the keyframe timing below, which passes false. The scale
							// animations act on RenderTransform, so these values remain the layout
							// size and only the drawn size changes.
							ResourceResolverSingleton.Instance.ApplyResource (_c6510, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderInnerThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: parseContext);
							ResourceResolverSingleton.Instance.ApplyResource (_c6510, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderInnerThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: parseContext);
							// Kept in _component_0's holder, which is separate from the
							// SliderInnerThumb subject set above.
							_component_0 = _c6510;
							(_c6510).CreationComplete();
						}
						),
					}, (_c6511) => {
						var parseContext = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;
						// The ring's background and stroke brush are theme resources, its
						// thickness is bound to the templated parent's BorderThickness, and its
						// corner radius comes from SliderThumbCornerRadius, so the ring's width
						// follows the templated parent while its colors and shape follow the
						// theme.
						ResourceResolverSingleton.Instance.ApplyResource (_c6511, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "SliderOuterThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: parseContext);
						ResourceResolverSingleton.Instance.ApplyResource (_c6511, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ControlStrokeColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: parseContext);
						_c6511.SetBinding (global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
						ResourceResolverSingleton.Instance.ApplyResource (_c6511, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "SliderThumbCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: parseContext);
						// Stored in _component_1's holder before CreationComplete closes the
						// Border's configuration.
						_component_1 = _c6511;
						(_c6511).CreationComplete();
					} ));
					// The state groups hang on the root Grid and contain one group whose four
					// states each set a single scale factor on both axes. Worked example: if the
					// width resource resolved to 20, the drawn width is 17.2 in Normal and
					// Disabled (20 × 0.86), 23.34 in PointerOver (20 × 1.167) and 14.2 in Pressed
					// (20 × 0.71), while layout still reserves 20.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups (grid, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							Name = "CommonStates",
							States = {
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }, (_c6513) => {
									// Each state is registered and stored in its subject field
									// right away; only its storyboard is built inside the
									// SetVisualStateLazy callback.
									nameScope.RegisterName ("Normal", (_c6513));
									Normal = _c6513;
									// The storyboard is not created here but in the callback given
									// to SetVisualStateLazy, so the keyframes, their resource
									// lookups and the _component_2 to _component_9 assignments
									// happen whenever that callback is run.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c6513, () => {
										_c6513.Name = "Normal";
										// Two animations, ScaleX then ScaleY, carry the same value
										// 0.86 so the ellipse shrinks uniformly; changing one
										// value without the other would distort its proportions in
										// this state.
										_c6513.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard () { Children = {
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames () { KeyFrames = {
												themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame () {Value = 0.86}, (_c6514) => {
													var parseContext = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;
													// KeyTime and KeySpline are applied with
													// isThemeResourceExtension false. All eight
													// keyframes use these same two keys, so every state
													// change runs with the same duration and easing and
													// differs only in its target value.
													ResourceResolverSingleton.Instance.ApplyResource (_c6514, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													ResourceResolverSingleton.Instance.ApplyResource (_c6514, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													// _component_2 through _component_9 are the eight
													// keyframes in state order, Normal, PointerOver,
													// Pressed, Disabled, with the X keyframe before the
													// Y keyframe in each.
													_component_2 = _c6514;
													// The keyframe gets this Build call's name scope,
													// the one holding SliderInnerThumb and the states,
													// rather than a scope of its own.
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
												} ),
											} }, (_c6515) => {
												// The target is given twice, by name and through
												// _SliderInnerThumbSubject. The subject is read from
												// the instance field when this lambda runs, so it is
												// the same subject object every other animation here
												// receives.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c6515, "SliderInnerThumb");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c6515, _SliderInnerThumbSubject);
												// The path goes from the ellipse's RenderTransform
												// to the CompositeTransform's ScaleX, which is why
												// the ellipse is created with a CompositeTransform;
												// its RenderTransformOrigin of 0.5, 0.5 keeps the
												// scaling centered on the ellipse.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c6515, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
											}),
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames () { KeyFrames = {
												themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame () {Value = 0.86}, (_c6516) => {
													var parseContext = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;
													ResourceResolverSingleton.Instance.ApplyResource (_c6516, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													ResourceResolverSingleton.Instance.ApplyResource (_c6516, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													// Normal's Y keyframe; it must stay equal to
													// _component_2's value for the dot to keep its
													// proportions at rest.
													_component_3 = _c6516;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
												} ),
											} }, (_c6517) => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c6517, "SliderInnerThumb");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c6517, _SliderInnerThumbSubject);
												// Same path as the X animation except for the final
												// property, ScaleY.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c6517, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
											}),
										} };
									});
								}),

								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }, (_c6523) => {
									nameScope.RegisterName ("PointerOver", (_c6523));
									PointerOver = _c6523;
									// From Normal at 0.86 to PointerOver at 1.167 the drawn size
									// grows by a factor of about 1.357 (1.167 / 0.86).
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c6523, () => {
										_c6523.Name = "PointerOver";
										_c6523.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard () { Children = {
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames () { KeyFrames = {
												themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame () {Value = 1.167}, (_c6524) => {
													// Hover enlarges the dot to 1.167 and a press shrinks
													// it to 0.71, with the same timing as Normal's 0.86.
													var parseContext = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;
													ResourceResolverSingleton.Instance.ApplyResource (_c6524, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													ResourceResolverSingleton.Instance.ApplyResource (_c6524, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													// PointerOver's X keyframe; _component_5 below is
													// its Y twin.
													_component_4 = _c6524;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
												} ),
											} }, (_c6525) => {
												// PointerOver targets the same subject, name and
												// paths as Normal; only the keyframe values differ.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c6525, "SliderInnerThumb");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c6525, _SliderInnerThumbSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c6525, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
											}),
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames () { KeyFrames = {
												themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame () {Value = 1.167}, (_c6526) => {
													var parseContext = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;
													ResourceResolverSingleton.Instance.ApplyResource (_c6526, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													ResourceResolverSingleton.Instance.ApplyResource (_c6526, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													_component_5 = _c6526;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
												} ),
											} }, (_c6527) => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c6527, "SliderInnerThumb");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c6527, _SliderInnerThumbSubject);
												// Y path for PointerOver, matching the X path above
												// apart from the property name.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c6527, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
											}),
										} };
									});
								}),

								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }, (_c6533) => {
									nameScope.RegisterName ("Pressed", (_c6533));
									Pressed = _c6533;
									// Leaving Pressed for Normal grows the dot from 0.71 back to
									// 0.86, a factor of about 1.211 (0.86 / 0.71).
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c6533, () => {
										_c6533.Name = "Pressed";
										_c6533.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard () { Children = {
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames () { KeyFrames = {
												themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame () {Value = 0.71}, (_c6534) => {
													var parseContext = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;
													ResourceResolverSingleton.Instance.ApplyResource (_c6534, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													ResourceResolverSingleton.Instance.ApplyResource (_c6534, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													// Pressed's X keyframe; _component_7 holds the
													// matching Y keyframe.
													_component_6 = _c6534;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
												} ),
											} }, (_c6535) => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c6535, "SliderInnerThumb");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c6535, _SliderInnerThumbSubject);
												// Same target and path as in the other states;
												// Pressed differs only by its 0.71 value.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c6535, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
											}),
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames () { KeyFrames = {
												themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame () {Value = 0.71}, (_c6536) => {
													var parseContext = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;
													ResourceResolverSingleton.Instance.ApplyResource (_c6536, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													ResourceResolverSingleton.Instance.ApplyResource (_c6536, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													_component_7 = _c6536;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
												} ),
											} }, (_c6537) => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c6537, "SliderInnerThumb");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c6537, _SliderInnerThumbSubject);
												// Y path for Pressed; the X and Y values both stay
												// at 0.71.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c6537, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
											}),
										} };
									});
								}),

								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }, (_c6543) => {
									nameScope.RegisterName ("Disabled", (_c6543));
									Disabled = _c6543;
									// Disabled uses the same 0.86 as Normal, so switching between
									// those two states leaves the drawn size unchanged; this
									// template animates nothing else, such as color, in Disabled.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c6543, () => {
										_c6543.Name = "Disabled";
										_c6543.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard () { Children = {
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames () { KeyFrames = {
												themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame () {Value = 0.86}, (_c6544) => {
													var parseContext = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;
													ResourceResolverSingleton.Instance.ApplyResource (_c6544, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													ResourceResolverSingleton.Instance.ApplyResource (_c6544, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													// Disabled's X keyframe; _component_9 holds the Y
													// keyframe, the last of the eight.
													_component_8 = _c6544;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
												} ),
											} }, (_c6545) => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c6545, "SliderInnerThumb");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c6545, _SliderInnerThumbSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c6545, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
											}),
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames () { KeyFrames = {
												themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply (new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame () {Value = 0.86}, (_c6546) => {
													var parseContext = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;
													ResourceResolverSingleton.Instance.ApplyResource (_c6546, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													ResourceResolverSingleton.Instance.ApplyResource (_c6546, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: parseContext);
													_component_9 = _c6546;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
												} ),
											} }, (_c6547) => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c6547, "SliderInnerThumb");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c6547, _SliderInnerThumbSubject);
												// Last of the eight scale animations; every one of
												// them targets SliderInnerThumb through the same
												// subject.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c6547, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
											}),
										} };
									});
								}),
							}
						}, (_c6557) => {
							// The group is registered and stored after its four states, into
							// _CommonStatesSubject.
							nameScope.RegisterName ("CommonStates", (_c6557));
							CommonStates = _c6557;
						}),
					});
					(grid).CreationComplete();
				}
				);
				// If the root is a DependencyObject with no name scope, this call's scope is
				// attached and its Owner set to the root; a root that already has a scope keeps
				// it. AddObjectReference is called with the root and this builder instance for any
				// DependencyObject root, whichever way the scope check went.
				if (rootInstance is global::Microsoft.UI.Xaml.DependencyObject d) { if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null) { global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, nameScope); nameScope.Owner = d; } FrameworkElementHelper.AddObjectReference (d, this); }
				return rootInstance;
			}
			/// <summary>
			/// Casts whatever the holder's Instance returns; a null Instance gives null, while an
			/// object of another type would throw InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0 {
				get {
					return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance;
				}
				set {
					_component_0_Holder.Instance = (object)value;
				}
			}
			/// <summary>
			/// Same holder pattern as _component_0, typed for the outer Border.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 {
				get {
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				}
				set {
					_component_1_Holder.Instance = (object)value;
				}
			}
			/// <summary>
			/// _component_2 through _component_9 all have this shape, each typed as
			/// SplineDoubleKeyFrame and backed by its own holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_2 {
				get {
					return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_2_Holder.Instance;
				}
				set {
					_component_2_Holder.Instance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_3 {
				get {
					return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_3_Holder.Instance;
				}
				set {
					_component_3_Holder.Instance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_4 {
				get {
					return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_4_Holder.Instance;
				}
				set {
					_component_4_Holder.Instance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_5 {
				get {
					return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_5_Holder.Instance;
				}
				set {
					_component_5_Holder.Instance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_6 {
				get {
					return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_6_Holder.Instance;
				}
				set {
					_component_6_Holder.Instance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_7 {
				get {
					return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_7_Holder.Instance;
				}
				set {
					_component_7_Holder.Instance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_8 {
				get {
					return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_8_Holder.Instance;
				}
				set {
					_component_8_Holder.Instance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_9 {
				get {
					return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_9_Holder.Instance;
				}
				set {
					_component_9_Holder.Instance = (object)value;
				}
			}
			/// <summary>
			/// The setter writes into the same subject object that every storyboard received
			/// through SetTarget; the getter casts its ElementInstance back to Ellipse.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Ellipse SliderInnerThumb {
				get {
					return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_SliderInnerThumbSubject.ElementInstance;
				}
				set {
					_SliderInnerThumbSubject.ElementInstance = (object)value;
				}
			}
			/// <summary>
			/// The four state properties and CommonStates follow this subject pattern, each
			/// assigned once per Build inside its configure lambda.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal {
				get {
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set {
					_NormalSubject.ElementInstance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver {
				get {
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set {
					_PointerOverSubject.ElementInstance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed {
				get {
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set {
					_PressedSubject.ElementInstance = (object)value;
				}
			}
			/// <summary>
			/// Backed by _DisabledSubject, written when the Disabled state's lambda runs.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Disabled {
				get {
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set {
					_DisabledSubject.ElementInstance = (object)value;
				}
			}
			/// <summary>
			/// Backed by _CommonStatesSubject, written in the group's own lambda after its states
			/// are built.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {
				get {
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set {
					_CommonStatesSubject.ElementInstance = (object)value;
				}
			}
			/// <summary>
			/// Ten holders, one per _component_ property, each created with isWeak: true; holders 2
			/// to 9 are written only inside the SetVisualStateLazy callbacks.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isWeak: true);
			/// <summary>
			/// Six subjects created with the builder instance and not reassigned in this class, so
			/// the subject handed to SetTarget stays the same object across Build calls on this
			/// instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SliderInnerThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		}
	}
}
