/*
 * Builds the visual states and state groups of a list item's template. Each method receives one
 * VisualState or VisualStateGroup that already exists, registers it under a fixed name in the
 * shared nameScope, and stores it on the matching rpo field. For a state that animates, the
 * storyboard is not built at once. Instead, a closure passed to MarkupHelper.SetVisualStateLazy
 * assigns the state's Name and Storyboard later. Each animation is aimed at a template part in two
 * ways: by name, and by a direct object read from an rpo Subject field when that closure runs. The
 * configuring callbacks are cached in fields so each delegate is created once.
 */
namespace Uno.UI.__Resources {
	using System;
	using Uno.Extensions;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.Storage.Pickers;
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7 {
		private sealed partial class bdu {
			internal void rue (global::Windows.UI.Xaml.VisualState c249) {
				// Registering by name lets lookups through nameScope find the state, while the rpo
				// field gives code direct access without a lookup. The Enabled state has no
				// storyboard, so entering it runs no animation of its own.
				nameScope.RegisterName("Enabled", c249);
				rpo.Enabled = c249;
			}
			internal void ruf (global::Windows.UI.Xaml.VisualState c250) {
				nameScope.RegisterName("Disabled", c250);
				rpo.Disabled = c250;
				// The closure runs only when the state is materialized. At that point it sets Name
				// and builds the storyboard, so nothing is allocated for a state that is never
				// used.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c250, () => {
					c250.Name = "Disabled";
					// XamlApply hands the new animation to rug for its target and resource setup.
					// The rqz ?? (rqz = rug) form turns the method group into a delegate on the
					// first build only and reuses it afterwards.
					c250.Storyboard = new Storyboard{
						Children = {
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{
								// With a zero-tick Duration the animation jumps straight to its To
								// value, so the disabled opacity applies at once rather than
								// fading.
								Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rqz ?? (rqz = rug))
						}
					};
				});
			}
			/// <summary>
			/// Configures the Disabled opacity animation: it targets ContentBorder's Opacity, takes
			/// its end value from a theme resource, and is stored with the shared name scope.
			/// </summary>
			internal void rug (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c251) {
				// The target is set both by name and by the object in rpo._ContentBorderSubject.
				// That object is read each time this runs.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c251, "ContentBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c251, rpo._ContentBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c251, "Opacity");
				// The initializer in ruf sets no literal To, so ListViewItemDisabledThemeOpacity,
				// resolved with the ResourceDictionarySingleton__18 parse context, is the only
				// source of the animation's end value.
				ResourceResolverSingleton.Instance.ApplyResource(c251, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// The assignment stores c251 in rpo._component_16 and yields it. One statement
				// therefore both keeps the animation and attaches the same nameScope used for
				// registration.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rpo._component_16 = c251, nameScope);
			}
			/// <summary>
			/// Registers the group only; its member states are registered by their own methods.
			/// </summary>
			internal void ruh (global::Windows.UI.Xaml.VisualStateGroup c252) {
				nameScope.RegisterName("DisabledStates", c252);
				rpo.DisabledStates = c252;
			}
			internal void rui (global::Windows.UI.Xaml.VisualState c253) {
				nameScope.RegisterName("MultiSelectDisabled", c253);
				rpo.MultiSelectDisabled = c253;
				// For 333 ms (3,330,000 ticks of 100 ns), the check box slides from X 0 to -32 and
				// the content slides from 32 to 0. The square stays Visible until it turns
				// Collapsed at the end.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c253, () => {
					c253.Name = "MultiSelectDisabled";
					c253.Storyboard = new Storyboard{
						Children = {
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames{
								// The zero-tick EasingDoubleKeyFrame pins the start at 0.0
								// whatever X held before. The SplineDoubleKeyFrame then reaches
								// -32.0 at 333 ms along a curve with control points (0.1,0.9) and
								// (0.2,1), which covers most of the distance early and then
								// settles.
								KeyFrames = {
									new EasingDoubleKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
										Value = 0.0
									},
									new SplineDoubleKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(3330000L),
										Value = -32.0,
										KeySpline = "0.1,0.9,0.2,1"
									}
								}
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rrc ?? (rrc = c256 => {
								// Same three-part targeting as rug, but inline. The rrc field
								// caches the lambda so later builds reuse it.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c256, "MultiSelectCheckBoxTransform");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c256, rpo._MultiSelectCheckBoxTransformSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c256, "X");
							})),
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames{
								// Moves the content presenter opposite to the check box, from 32
								// back to 0 over the same 333 ms and curve, so content returns to
								// its resting place as the box leaves.
								KeyFrames = {
									new EasingDoubleKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
										Value = 32.0
									},
									new SplineDoubleKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(3330000L),
										Value = 0.0,
										KeySpline = "0.1,0.9,0.2,1"
									}
								}
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rrd ?? (rrd = c259 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c259, "ContentPresenterTranslateTransform");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c259, rpo._ContentPresenterTranslateTransformSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c259, "X");
							})),
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
								// Discrete frames switch without blending. The square stays
								// Visible at 0 and becomes Collapsed exactly when the slide ends
								// at 333 ms.
								KeyFrames = {
									new DiscreteObjectKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
										Value = "Visible"
									},
									new DiscreteObjectKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(3330000L),
										Value = "Collapsed"
									}
								}
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rre ?? (rre = c262 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c262, "MultiSelectSquare");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c262, rpo._MultiSelectSquareSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c262, "Visibility");
							}))
						}
					};
				});
			}
			/// <summary>
			/// The reverse of MultiSelectDisabled: both transforms ease from -32 to 0 over 333 ms,
			/// the square and check are shown at once, and the content grid gets a left margin.
			/// </summary>
			internal void rum (global::Windows.UI.Xaml.VisualState c263) {
				nameScope.RegisterName("MultiSelectEnabled", c263);
				rpo.MultiSelectEnabled = c263;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c263, () => {
					c263.Name = "MultiSelectEnabled";
					c263.Storyboard = new Storyboard{
						Children = {
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames{
								// The check box starts 32 units left of its resting place and
								// eases in, using the same spline as the exit.
								KeyFrames = {
									new EasingDoubleKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
										Value = -32.0
									},
									new SplineDoubleKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(3330000L),
										Value = 0.0,
										KeySpline = "0.1,0.9,0.2,1"
									}
								}
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rrg ?? (rrg = c266 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c266, "MultiSelectCheckBoxTransform");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c266, rpo._MultiSelectCheckBoxTransformSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c266, "X");
							})),
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames{
								// The content presenter also starts at -32, which offsets the
								// margin set below so the content does not jump.
								KeyFrames = {
									new EasingDoubleKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
										Value = -32.0
									},
									new SplineDoubleKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(3330000L),
										Value = 0.0,
										KeySpline = "0.1,0.9,0.2,1"
									}
								}
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rrh ?? (rrh = c269 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c269, "ContentPresenterTranslateTransform");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c269, rpo._ContentPresenterTranslateTransformSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c269, "X");
							})),
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
								// With a single zero-tick discrete frame, the square is Visible
								// from the moment the state starts and for as long as it stays
								// active.
								KeyFrames = {
									new DiscreteObjectKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
										Value = "Visible"
									}
								}
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rri ?? (rri = c271 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c271, "MultiSelectSquare");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c271, rpo._MultiSelectSquareSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c271, "Visibility");
							})),
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
								KeyFrames = {
									new DiscreteObjectKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
										Value = "Visible"
									}
								}
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rrj ?? (rrj = c273 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c273, "MultiSelectCheck");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c273, rpo._MultiSelectCheckSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c273, "Visibility");
							})),
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
								// The "32,0,0,0" margin applies at once and gives a left margin of
								// 32. At 0 ms, the margin 32 plus the translate -32 gives a net 0,
								// so the content appears unmoved. By 333 ms the translate reaches
								// 0, and the content sits 32 to the right, beside the check box
								// that slid in from -32.
								KeyFrames = {
									new DiscreteObjectKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
										Value = "32,0,0,0"
									}
								}
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rrk ?? (rrk = c275 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c275, "ContentPresenterGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c275, rpo._ContentPresenterGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c275, "Margin");
							}))
						}
					};
				});
			}
			/// <summary>
			/// Group registration only, as for the other groups here.
			/// </summary>
			internal void rus (global::Windows.UI.Xaml.VisualStateGroup c276) {
				nameScope.RegisterName("MultiSelectStates", c276);
				rpo.MultiSelectStates = c276;
			}
			/// <summary>
			/// DataAvailable has no storyboard.
			/// </summary>
			internal void rut (global::Windows.UI.Xaml.VisualState c277) {
				nameScope.RegisterName("DataAvailable", c277);
				rpo.DataAvailable = c277;
			}
			internal void ruu (global::Windows.UI.Xaml.VisualState c278) {
				nameScope.RegisterName("DataPlaceholder", c278);
				rpo.DataPlaceholder = c278;
				// Shows PlaceholderTextBlock and PlaceholderRect at zero ticks through two
				// single-frame discrete animations, both cached in fields.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c278, () => {
					c278.Name = "DataPlaceholder";
					c278.Storyboard = new Storyboard{
						Children = {
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
								KeyFrames = {
									new DiscreteObjectKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
										Value = "Visible"
									}
								}
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rro ?? (rro = c280 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c280, "PlaceholderTextBlock");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c280, rpo._PlaceholderTextBlockSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c280, "Visibility");
							})),
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
								KeyFrames = {
									new DiscreteObjectKeyFrame{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
										Value = "Visible"
									}
								}
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rrp ?? (rrp = c282 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c282, "PlaceholderRect");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c282, rpo._PlaceholderRectSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c282, "Visibility");
							}))
						}
					};
				});
			}
			/// <summary>
			/// Group registration only.
			/// </summary>
			internal void rux (global::Windows.UI.Xaml.VisualStateGroup c283) {
				nameScope.RegisterName("DataVirtualizationStates", c283);
				rpo.DataVirtualizationStates = c283;
			}
			/// <summary>
			/// NoReorderHint is registered without a lazy storyboard.
			/// </summary>
			internal void ruy (global::Windows.UI.Xaml.VisualState c285) {
				nameScope.RegisterName("NoReorderHint", c285);
				rpo.NoReorderHint = c285;
			}
			internal void ruz (global::Windows.UI.Xaml.VisualState c286) {
				nameScope.RegisterName("BottomReorderHint", c286);
				rpo.BottomReorderHint = c286;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c286, () => {
					c286.Name = "BottomReorderHint";
					// The storyboard is empty, so the state exists and can be entered but animates
					// nothing. TopReorderHint, RightReorderHint, LeftReorderHint and
					// DraggingTarget follow the same pattern.
					c286.Storyboard = new Storyboard();
				});
			}
			internal void rva (global::Windows.UI.Xaml.VisualState c287) {
				nameScope.RegisterName("TopReorderHint", c287);
				rpo.TopReorderHint = c287;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c287, () => {
					c287.Name = "TopReorderHint";
					c287.Storyboard = new Storyboard();
				});
			}
			internal void rvb (global::Windows.UI.Xaml.VisualState c288) {
				nameScope.RegisterName("RightReorderHint", c288);
				rpo.RightReorderHint = c288;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c288, () => {
					c288.Name = "RightReorderHint";
					c288.Storyboard = new Storyboard();
				});
			}
			internal void rvc (global::Windows.UI.Xaml.VisualState c289) {
				nameScope.RegisterName("LeftReorderHint", c289);
				rpo.LeftReorderHint = c289;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c289, () => {
					c289.Name = "LeftReorderHint";
					c289.Storyboard = new Storyboard();
				});
			}
			/// <summary>
			/// Group registration only.
			/// </summary>
			internal void rvd (global::Windows.UI.Xaml.VisualStateGroup c290) {
				nameScope.RegisterName("ReorderHintStates", c290);
				rpo.ReorderHintStates = c290;
			}
			/// <summary>
			/// NotDragging is registered without a lazy storyboard.
			/// </summary>
			internal void rve (global::Windows.UI.Xaml.VisualState c292) {
				nameScope.RegisterName("NotDragging", c292);
				rpo.NotDragging = c292;
			}
			/// <summary>
			/// Follows the Disabled pattern: a zero-duration opacity animation on ContentBorder,
			/// configured by rvg through the rrz cache.
			/// </summary>
			internal void rvf (global::Windows.UI.Xaml.VisualState c293) {
				nameScope.RegisterName("Dragging", c293);
				rpo.Dragging = c293;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c293, () => {
					c293.Name = "Dragging";
					c293.Storyboard = new Storyboard{
						Children = {
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{
								Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rrz ?? (rrz = rvg))
						}
					};
				});
			}
			/// <summary>
			/// Same steps as rug, but the end opacity comes from ListViewItemDragThemeOpacity and
			/// the animation is kept in rpo._component_17.
			/// </summary>
			internal void rvg (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c294) {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c294, "ContentBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c294, rpo._ContentBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c294, "Opacity");
				ResourceResolverSingleton.Instance.ApplyResource(c294, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Stores the animation and attaches the shared nameScope in one statement, as in
				// rug.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rpo._component_17 = c294, nameScope);
			}
			internal void rvh (global::Windows.UI.Xaml.VisualState c295) {
				nameScope.RegisterName("DraggingTarget", c295);
				rpo.DraggingTarget = c295;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c295, () => {
					c295.Name = "DraggingTarget";
					c295.Storyboard = new Storyboard();
				});
			}
			/// <summary>
			/// Builds three zero-duration DoubleAnimations, configured by rvj, rvk and rvl through
			/// the cached rsc, rsd and rse delegates.
			/// </summary>
			internal void rvi (global::Windows.UI.Xaml.VisualState c296) {
				nameScope.RegisterName("MultipleDraggingPrimary", c296);
				rpo.MultipleDraggingPrimary = c296;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c296, () => {
					c296.Name = "MultipleDraggingPrimary";
					c296.Storyboard = new Storyboard{
						Children = {
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{
								// The first two set To = 1.0 here, so with zero duration each
								// jumps straight to 1.0 when the state is entered.
								Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
								To = 1.0
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rsc ?? (rsc = rvj)),
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{
								Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
								To = 1.0
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rsd ?? (rsd = rvk)),
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{
								// The third sets only the zero Duration in this initializer and,
								// like the others, is handed to its configurator, rvl, through
								// XamlApply.
								Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rse ?? (rse = rvl))
						}
					};
				});
			}
		}
	}
}
