/*
 * Builds the CheckedNormal visual state for a check box. It has a setter that switches the check
 * glyph's AnimatedIcon.State to NormalOn, and a storyboard of six zero-time object animations that
 * swap in checked-state brushes. Set_CheckedNormal registers the state and stores it on hka right
 * away, but passes all setter and storyboard construction to MarkupHelper.SetVisualStateLazy as a
 * callback. Inside that callback, each animation and its single key frame are paired with handler
 * delegates cached in the hm fields. Those delegates point at the Apply…KeyFrame and Set…Target
 * methods below, which share nameScope and hka with Set_CheckedNormal.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class my
		{
			/// <summary>
			/// The same VisualState instance is registered, stored on hka and captured by the
			/// callback, so anything the callback adds later lands on the object already reachable
			/// by name.
			/// </summary>
			internal void Set_CheckedNormal(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registration happens before the state has any setters or storyboard, so a lookup
				// of CheckedNormal in nameScope finds the state even before the callback has run.
				nameScope.RegisterName("CheckedNormal", visualState);
				hka.CheckedNormal = visualState;

				// The lambda is not invoked in this method; Name, Setters and Storyboard are
				// filled only when SetVisualStateLazy, or whatever it hands the lambda to, calls
				// it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState,
					() =>
					{
						// The literal here matches the one passed to RegisterName above; changing
						// only one of them would make the registered name differ from the state's
						// Name.
						visualState.Name = "CheckedNormal";

						visualState.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// The glyph is targeted by direct reference through
							// hka._CheckGlyphSubject, with an attached-property path for
							// AnimatedIcon.State; the value assigned is the plain string NormalOn.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hka._CheckGlyphSubject, @"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"),
							Value = "NormalOn"
						}
						);

						// Six animations, one per target property, in this order:
						// ContentPresenter.Foreground, RootGrid.Background, RootGrid.BorderBrush,
						// NormalRectangle.Stroke, NormalRectangle.Fill and CheckGlyph.Foreground.
						visualState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							// Every handler delegate is assigned with ??=, so each field from hmf
							// through hmq is created on the first run of the callback and reused
							// on any later run for this instance.
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// Each animation holds exactly one discrete key frame; its
										// Value is left unset here and filled by the paired
										// Apply…KeyFrame handler.
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// A discrete key frame at 0 ticks sets its value at
													// the start of the storyboard with no interpolation,
													// so the checked foreground appears at once.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												hmf ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyContentPresenterForegroundKeyFrame))
										}
									},
									hmg ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(SetContentPresenterForegroundTarget)),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// Same zero-time frame;
													// ApplyRootGridBackgroundKeyFrame fills its value
													// from CheckBoxBackgroundChecked.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												hmh ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyRootGridBackgroundKeyFrame))
										}
									},
									hmi ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(SetRootGridBackgroundTarget)),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// Same zero-time frame;
													// ApplyRootGridBorderBrushKeyFrame fills its value
													// from CheckBoxBorderBrushChecked.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												hmj ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyRootGridBorderBrushKeyFrame))
										}
									},
									hmk ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(SetRootGridBorderBrushTarget)),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// Same zero-time frame;
													// ApplyNormalRectangleStrokeKeyFrame fills its value
													// from CheckBoxCheckBackgroundStrokeChecked.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												hml ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyNormalRectangleStrokeKeyFrame))
										}
									},
									hmm ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(SetNormalRectangleStrokeTarget)),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// Same zero-time frame;
													// ApplyNormalRectangleFillKeyFrame fills its value
													// from CheckBoxCheckBackgroundFillChecked.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												hmn ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyNormalRectangleFillKeyFrame))
										}
									},
									hmo ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(SetNormalRectangleFillTarget)),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// Same zero-time frame;
													// ApplyCheckGlyphForegroundKeyFrame fills its value
													// from CheckBoxCheckGlyphForegroundChecked.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												hmp ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyCheckGlyphForegroundKeyFrame))
										}
									},
									hmq ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(SetCheckGlyphForegroundTarget))
							}
						};
					}
				);
			}

			/// <summary>
			/// Resolves the frame's Value from the CheckBoxForegroundChecked resource, then records
			/// the frame on hka and attaches it to the shared name scope.
			/// </summary>
			internal void ApplyContentPresenterForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The lookup is flagged as a theme resource rather than a static one, with hot
				// reload turned off, and uses the resource dictionary's parse context.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Fields _component_28 through _component_33 each keep one key frame, numbered in
				// the same order as the storyboard's animations.
				hka._component_28 = keyFrame;
				// The frame gets the same nameScope the visual state was registered in, so names
				// are looked up in one shared scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_28, nameScope);
			}

			/// <summary>
			/// Sets both a target name and a direct object reference, so the animation carries two
			/// ways to reach its element.
			/// </summary>
			internal void SetContentPresenterForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hka._ContentPresenterSubject);
				// The property is given as a plain name, looked up on the element set just above.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Same pattern as the foreground frame, but uses the CheckBoxBackgroundChecked
			/// resource and stores the frame in _component_29.
			/// </summary>
			internal void ApplyRootGridBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_29 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_29, nameScope);
			}

			/// <summary>
			/// RootGrid is targeted by two animations; this one changes Background and the next
			/// pair changes BorderBrush.
			/// </summary>
			internal void SetRootGridBackgroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hka._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Resolves CheckBoxBorderBrushChecked into the frame and stores it in _component_30.
			/// </summary>
			internal void ApplyRootGridBorderBrushKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_30 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_30, nameScope);
			}

			/// <summary>
			/// Same element as the background animation, hka._RootGridSubject, but a different
			/// property, so the two animations do not overwrite each other.
			/// </summary>
			internal void SetRootGridBorderBrushTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hka._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Resolves CheckBoxCheckBackgroundStrokeChecked into the frame and stores it in
			/// _component_31.
			/// </summary>
			internal void ApplyNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_31 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_31, nameScope);
			}

			/// <summary>
			/// NormalRectangle is also targeted twice, here for Stroke and below for Fill.
			/// </summary>
			internal void SetNormalRectangleStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hka._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Resolves CheckBoxCheckBackgroundFillChecked into the frame and stores it in
			/// _component_32.
			/// </summary>
			internal void ApplyNormalRectangleFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_32 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_32, nameScope);
			}

			/// <summary>
			/// Uses the same hka._NormalRectangleSubject reference as the stroke animation, so both
			/// brushes change on one rectangle.
			/// </summary>
			internal void SetNormalRectangleFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hka._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Resolves CheckBoxCheckGlyphForegroundChecked into the last frame and stores it in
			/// _component_33.
			/// </summary>
			internal void ApplyCheckGlyphForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_33 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_33, nameScope);
			}

			/// <summary>
			/// The glyph element is also changed by the AnimatedIcon.State setter in
			/// Set_CheckedNormal; this animation changes its Foreground instead.
			/// </summary>
			internal void SetCheckGlyphForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hka._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
		}
	}
}
