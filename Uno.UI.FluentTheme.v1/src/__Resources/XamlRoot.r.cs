/*
 * Builds the "PointerOver" visual state whose animations resolve RadioButton…PointerOver theme
 * resources. The state is registered in the shared name scope and recorded on ops right away, but
 * its storyboard is built by a lambda handed to MarkupHelper.SetVisualStateLazy. That lambda
 * creates one Storyboard with nine ObjectAnimationUsingKeyFrames, each holding a single
 * DiscreteObjectKeyFrame at time zero. Each frame's value and each animation's target are set
 * through handler methods passed to the generated XamlApply extension, and the handler delegates
 * are cached in fields. Value handlers resolve a named theme resource onto the frame and record
 * the frame on ops under the shared name scope. Target handlers point the animation at a template
 * part taken from ops and name the property it changes.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Helpers;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC90
	{
		private sealed partial class adi
		{
			/// <summary>
			/// Receives the already-created VisualState, makes it findable by name and stores it on
			/// ops before any storyboard exists, then defers everything else to the lambda.
			/// </summary>
			internal void osn(global::Microsoft.UI.Xaml.VisualState c5587)
			{
				// Registration happens eagerly, so lookups of "PointerOver" in nameScope succeed
				// even if the lazy lambda below has not run yet.
				nameScope.RegisterName("PointerOver", c5587);
				ops.PointerOver = c5587;
				// The lambda is not run here; the storyboard, its animations and every handler
				// call below happen only when SetVisualStateLazy invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c5587,
					() =>
					{
						// The Name property is assigned inside the lambda, so the state carries
						// its name only once the deferred build runs, unlike the name-scope
						// registration above.
						c5587.Name = "PointerOver";
						global::Microsoft.UI.Xaml.VisualState __that = c5587;
						// A single storyboard collects all nine animations; each following brace
						// block appends one animation to its Children.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard c5588;
						c5588 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						{
							// The same pattern repeats in every block: create an animation, create
							// one key frame, set its time, pass the frame through its value
							// handler, add it, then pass the animation through its target handler
							// and add it to the storyboard.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __that_1 = c5588.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5589;
							c5589 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __that_2 = c5589.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5590;
								c5590 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								{
									// Convert.ToInt64("0") yields 0 ticks, so the key time is
									// TimeSpan.Zero; a discrete frame at zero sets its value as
									// soon as the storyboard starts, with no visible transition.
									c5590.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(
										Convert.ToInt64("0")
									);
								}
								// The frame is passed through XamlApply with a delegate to
								// ApplyForegroundPointerOverValue, and the returned object is what
								// gets added; the ??= creates that delegate only on the first call
								// and reuses it afterwards.
								__that_2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5590, opu ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyForegroundPointerOverValue)));
							}
							// The animation is added only after its key frame, so its KeyFrames
							// collection is complete when TargetContentPresenterForeground
							// receives it through XamlApply.
							__that_1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5589, opv ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetContentPresenterForeground)));
						}
						{
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __that_1 = c5588.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5591;
							c5591 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __that_2 = c5591.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5592;
								c5592 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								{
									c5592.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(
										Convert.ToInt64("0")
									);
								}
								// Same steps as the first block, but the frame's value comes from
								// ApplyBackgroundPointerOverValue and the delegate is cached in
								// opw.
								__that_2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5592, opw ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyBackgroundPointerOverValue)));
							}
							// Targets the Background of the root grid; the BorderBrush animation
							// in the next block aims at the same grid part.
							__that_1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5591, opx ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetRootGridBackground)));
						}
						{
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __that_1 = c5588.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5593;
							c5593 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __that_2 = c5593.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5594;
								c5594 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								{
									c5594.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(
										Convert.ToInt64("0")
									);
								}
								__that_2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5594, opy ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyBorderBrushPointerOverValue)));
							}
							__that_1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5593, opz ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetRootGridBorderBrush)));
						}
						{
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __that_1 = c5588.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5595;
							c5595 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __that_2 = c5595.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5596;
								c5596 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								{
									c5596.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(
										Convert.ToInt64("0")
									);
								}
								// Value delegate cached in oqa resolves the outer ellipse stroke
								// brush for this frame.
								__that_2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5596, oqa ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyOuterEllipseStrokePointerOverValue)));
							}
							// Both this animation and the next aim at the same ellipse part, one
							// at Stroke and one at Fill.
							__that_1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5595, oqb ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetOuterEllipseStroke)));
						}
						{
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __that_1 = c5588.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5597;
							c5597 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __that_2 = c5597.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5598;
								c5598 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								{
									c5598.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(
										Convert.ToInt64("0")
									);
								}
								__that_2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5598, oqc ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyOuterEllipseFillPointerOverValue)));
							}
							__that_1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5597, oqd ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetOuterEllipseFill)));
						}
						{
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __that_1 = c5588.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5599;
							c5599 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __that_2 = c5599.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5600;
								c5600 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								{
									c5600.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(
										Convert.ToInt64("0")
									);
								}
								// The checked-stroke value is animated on the separate
								// CheckOuterEllipse part, not on OuterEllipse.
								__that_2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5600, oqe ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyOuterEllipseCheckedStrokePointerOverValue)));
							}
							__that_1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5599, oqf ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetCheckOuterEllipseStroke)));
						}
						{
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __that_1 = c5588.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5601;
							c5601 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __that_2 = c5601.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5602;
								c5602 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								{
									c5602.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(
										Convert.ToInt64("0")
									);
								}
								// The value handler here is shown below; the targeting for this
								// animation is handed to otb through the handler-25 delegate
								// cached in oqh.
								__that_2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5602, oqg ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyOuterEllipseCheckedFillPointerOverValue)));
							}
							// Handler-25 delegates receive ObjectAnimationUsingKeyFrames, matching
							// the Target… methods below, so otb plays the targeting role for this
							// animation.
							__that_1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5601, oqh ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(otb)));
						}
						{
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __that_1 = c5588.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5603;
							c5603 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __that_2 = c5603.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5604;
								c5604 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								{
									c5604.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(
										Convert.ToInt64("0")
									);
								}
								// Handler-24 delegates receive a DiscreteObjectKeyFrame, so otc
								// plays the value role for this eighth frame.
								__that_2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5604, oqi ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(otc)));
							}
							// The eighth animation is targeted by otd, again through the
							// animation-typed handler.
							__that_1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5603, oqj ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(otd)));
						}
						{
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __that_1 = c5588.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5605;
							c5605 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __that_2 = c5605.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5606;
								c5606 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								{
									c5606.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(
										Convert.ToInt64("0")
									);
								}
								// The ninth frame's value is set by ote through a delegate cached
								// in oqk.
								__that_2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5606, oqk ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ote)));
							}
							// The ninth animation is targeted by otf; after this block the
							// storyboard holds nine animations.
							__that_1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5605, oql ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(otf)));
						}
						// The storyboard is attached to the state only after all nine animations
						// and their frames have been built and added.
						__that.Storyboard = c5588;
					}
				);
			}

			/// <summary>
			/// Value handler for the first frame: resolves the key onto the frame's Value, then
			/// keeps the frame on ops and joins it to the template's name scope.
			/// </summary>
			internal void ApplyForegroundPointerOverValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The resource is applied with the theme-resource flag set and hot reload off,
				// using the parse context of the resource dictionary singleton, so the key is
				// looked up as a theme resource of that dictionary.
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					ObjectKeyFrame.ValueProperty,
					"RadioButtonForegroundPointerOver",
					isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				)
				;
				// Storing the frame on ops happens after the resource is applied, so the stored
				// frame already carries its resolved value; a second call would overwrite this
				// field with the newer frame.
				ops._component_3 = keyFrame;
				// Gives the frame the same name scope the template uses, which is the scope
				// "PointerOver" was registered in.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(
					(global::Microsoft.UI.Xaml.DependencyObject)ops._component_3,
					(global::Microsoft.UI.Xaml.Markup.INameScope)nameScope
				);
			}

			/// <summary>
			/// Target handler for the first animation: records both a target name and a direct
			/// object reference, then the property path.
			/// </summary>
			internal void TargetContentPresenterForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// The name "ContentPresenter" is recorded alongside the direct reference set next.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					animation,
					"ContentPresenter"
				);
				// The subject is read from ops at the moment this handler runs, so whatever
				// _ContentPresenterSubject holds then becomes the animation target.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					animation,
					ops._ContentPresenterSubject
				);
				// The property path is a plain string, so a frame value must be assignable to the
				// presenter's Foreground when the storyboard runs.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					animation,
					"Foreground"
				);
			}

			/// <summary>
			/// Same steps as the foreground handler, with the background key and _component_4 as
			/// the field that keeps the frame.
			/// </summary>
			internal void ApplyBackgroundPointerOverValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					ObjectKeyFrame.ValueProperty,
					"RadioButtonBackgroundPointerOver",
					isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				)
				;
				ops._component_4 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(
					(global::Microsoft.UI.Xaml.DependencyObject)ops._component_4,
					(global::Microsoft.UI.Xaml.Markup.INameScope)nameScope
				);
			}

			/// <summary>
			/// Reads _RootGridSubject from ops at call time and aims the animation at its
			/// Background.
			/// </summary>
			internal void TargetRootGridBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					animation,
					"RootGrid"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					animation,
					ops._RootGridSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					animation,
					"Background"
				);
			}

			/// <summary>
			/// Resolves the border brush key onto the frame and keeps it in _component_5 with the
			/// shared name scope.
			/// </summary>
			internal void ApplyBorderBrushPointerOverValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					ObjectKeyFrame.ValueProperty,
					"RadioButtonBorderBrushPointerOver",
					isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				)
				;
				ops._component_5 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(
					(global::Microsoft.UI.Xaml.DependencyObject)ops._component_5,
					(global::Microsoft.UI.Xaml.Markup.INameScope)nameScope
				);
			}

			/// <summary>
			/// Uses the same root grid subject as TargetRootGridBackground; only the property path
			/// differs.
			/// </summary>
			internal void TargetRootGridBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					animation,
					"RootGrid"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					animation,
					ops._RootGridSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					animation,
					"BorderBrush"
				);
			}

			/// <summary>
			/// Resolves the outer ellipse stroke key and keeps the frame in _component_6.
			/// </summary>
			internal void ApplyOuterEllipseStrokePointerOverValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					ObjectKeyFrame.ValueProperty,
					"RadioButtonOuterEllipseStrokePointerOver",
					isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				)
				;
				ops._component_6 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(
					(global::Microsoft.UI.Xaml.DependencyObject)ops._component_6,
					(global::Microsoft.UI.Xaml.Markup.INameScope)nameScope
				);
			}

			/// <summary>
			/// Aims the animation at the Stroke of the part held in _OuterEllipseSubject,
			/// registered under the name "OuterEllipse".
			/// </summary>
			internal void TargetOuterEllipseStroke(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					animation,
					"OuterEllipse"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					animation,
					ops._OuterEllipseSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					animation,
					"Stroke"
				);
			}

			/// <summary>
			/// Resolves the outer ellipse fill key and keeps the frame in _component_7.
			/// </summary>
			internal void ApplyOuterEllipseFillPointerOverValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					ObjectKeyFrame.ValueProperty,
					"RadioButtonOuterEllipseFillPointerOver",
					isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				)
				;
				ops._component_7 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(
					(global::Microsoft.UI.Xaml.DependencyObject)ops._component_7,
					(global::Microsoft.UI.Xaml.Markup.INameScope)nameScope
				);
			}

			/// <summary>
			/// Shares the OuterEllipse subject with TargetOuterEllipseStroke but changes Fill
			/// instead of Stroke.
			/// </summary>
			internal void TargetOuterEllipseFill(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					animation,
					"OuterEllipse"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					animation,
					ops._OuterEllipseSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					animation,
					"Fill"
				);
			}

			/// <summary>
			/// Resolves the checked stroke key and keeps the frame in _component_8; the animation
			/// holding this frame is aimed at CheckOuterEllipse, not OuterEllipse.
			/// </summary>
			internal void ApplyOuterEllipseCheckedStrokePointerOverValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					ObjectKeyFrame.ValueProperty,
					"RadioButtonOuterEllipseCheckedStrokePointerOver",
					isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				)
				;
				ops._component_8 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(
					(global::Microsoft.UI.Xaml.DependencyObject)ops._component_8,
					(global::Microsoft.UI.Xaml.Markup.INameScope)nameScope
				);
			}

			/// <summary>
			/// Aims the animation at the Stroke of the part held in _CheckOuterEllipseSubject.
			/// </summary>
			internal void TargetCheckOuterEllipseStroke(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					animation,
					"CheckOuterEllipse"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					animation,
					ops._CheckOuterEllipseSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					animation,
					"Stroke"
				);
			}

			/// <summary>
			/// Resolves the checked fill key onto the seventh frame and keeps it in _component_9;
			/// that frame's animation is targeted by otb.
			/// </summary>
			internal void ApplyOuterEllipseCheckedFillPointerOverValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					ObjectKeyFrame.ValueProperty,
					"RadioButtonOuterEllipseCheckedFillPointerOver",
					isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				)
				;
				// This is the last frame kept on ops here, so the fields run from _component_3
				// through _component_9, one for each of the seven frames whose value handlers are
				// defined in this class.
				ops._component_9 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(
					(global::Microsoft.UI.Xaml.DependencyObject)ops._component_9,
					(global::Microsoft.UI.Xaml.Markup.INameScope)nameScope
				);
			}
		}
	}
}
