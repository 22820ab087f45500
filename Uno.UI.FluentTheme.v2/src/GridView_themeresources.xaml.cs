/*
 * Builds the visual states of an item template in the theme's resource dictionary: multi-select,
 * data placeholder and drag reorder hints. Each method receives a state or state group, registers
 * it under its name in the shared nameScope and stores it on npa, so lookups by name and by field
 * reach the same object. States that animate defer their Storyboard through
 * MarkupHelper.SetVisualStateLazy, so each storyboard is built only when its lambda runs, and the
 * npa target fields are read at that time. Reorder-hint animations are finished by a separate
 * callback that attaches the name scope and binds the offset to a theme resource.
 */
using System;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Specialized = System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73
	{
		private sealed partial class xp
		{
			/// <summary>
			/// Sets up the multi-select state. Its storyboard slides the checkbox, its clip and the
			/// content sideways into place and shows the check square.
			/// </summary>
			internal void nwt(global::Microsoft.UI.Xaml.VisualState c5219)
			{
				// Registration happens now, not in the lazy builder below, so the state can be
				// found by name before its storyboard exists.
				nameScope.RegisterName("MultiSelectEnabled", c5219);
				npa.MultiSelectEnabled = c5219;
				// The lambda runs later, when the state's contents are needed. Any npa field it
				// reads must be assigned by then.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5219, () => {
					// The Name is set again inside the deferred builder, so the state object
					// carries its name once the builder has run.
					c5219.Name = ("MultiSelectEnabled");
					// The first three animations share the same 333 ms spline, so the three
					// elements move in step.
					c5219.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// The checkbox starts 32 units to the left (X = -32) and
										// eases to 0, so it slides in from the left edge.
										KeyTime = global::System.TimeSpan.FromTicks(0L), // hour: 0 | minute: 0 | second: 0 | millisecond: 0
										Value = -32.0
									},
									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									{
										// The KeySpline control points 0.1,0.9 and 0.2,1 give a
										// curve that moves fast at first and settles gently near
										// the end value.
										KeyTime = global::System.TimeSpan.FromTicks(3330000L), // hour: 0 | minute: 0 | second: 0 | millisecond: 333
										Value = 0.0,
										KeySpline = "0.1,0.9,0.2,1"
									}
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5222 => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5222, ("MultiSelectCheckBoxTransform"));
								// Each animation gets both a target name and a direct target taken
								// from npa's Subject field for that element.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5222, npa._MultiSelectCheckBoxTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5222, ("X"));
							}
							),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// The clip moves the opposite way, from +32 to 0, while
										// the checkbox moves from -32 to 0.
										KeyTime = global::System.TimeSpan.FromTicks(0L), // hour: 0 | minute: 0 | second: 0 | millisecond: 0
										Value = 32.0
									},
									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(3330000L), // hour: 0 | minute: 0 | second: 0 | millisecond: 333
										Value = 0.0,
										KeySpline = "0.1,0.9,0.2,1"
									}
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5225 => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5225, ("MultiSelectClipTransform"));
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5225, npa._MultiSelectClipTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5225, ("X"));
							}
							),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L), // hour: 0 | minute: 0 | second: 0 | millisecond: 0
										Value = -32.0
									},
									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(3330000L), // hour: 0 | minute: 0 | second: 0 | millisecond: 333
										Value = 0.0,
										KeySpline = "0.1,0.9,0.2,1"
									}
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5228 => {
								// The content presenter also starts at -32 and ends at 0, so it
								// moves together with the checkbox.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5228, ("ContentPresenterTranslateTransform"));
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5228, npa._ContentPresenterTranslateTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5228, ("X"));
							}
							),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// The discrete frames at time 0 take effect as soon as the state
								// starts. The value is the text "Visible", not the enum member.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L), // hour: 0 | minute: 0 | second: 0 | millisecond: 0
										Value = "Visible"
									}
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5230 => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5230, ("MultiSelectSquare"));
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5230, npa._MultiSelectSquareSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5230, ("Visibility"));
							}
							),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L), // hour: 0 | minute: 0 | second: 0 | millisecond: 0
										Value = "Visible"
									}
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5232 => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5232, ("MultiSelectCheck"));
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5232, npa._MultiSelectCheckSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5232, ("Visibility"));
							}
							),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// At time 0 the grid's left margin becomes 32, which matches the
								// 32-unit width the sliding elements travel.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// The Thickness is given as text in left,top,right,bottom
										// order, so only the left side gets 32.
										KeyTime = global::System.TimeSpan.FromTicks(0L), // hour: 0 | minute: 0 | second: 0 | millisecond: 0
										Value = "32,0,0,0"
									}
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5234 => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5234, ("ContentPresenterGrid"));
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5234, npa._ContentPresenterGridSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5234, ("Margin"));
							}
							)
						}
					};
				}
				);
			}
			/// <summary>
			/// The group is only registered and stored. Its states are set up by the neighbouring
			/// methods.
			/// </summary>
			internal void nxa(global::Microsoft.UI.Xaml.VisualStateGroup c5235)
			{
				nameScope.RegisterName("MultiSelectStates", c5235);
				npa.MultiSelectStates = c5235;
			}
			/// <summary>
			/// The data-available state has no storyboard here, so entering it leaves the
			/// placeholder elements with their template values.
			/// </summary>
			internal void nxb(global::Microsoft.UI.Xaml.VisualState c5236)
			{
				nameScope.RegisterName("DataAvailable", c5236);
				npa.DataAvailable = c5236;
			}
			/// <summary>
			/// The data-placeholder state shows both the placeholder text and the placeholder
			/// rectangle at once, when the state begins.
			/// </summary>
			internal void nxc(global::Microsoft.UI.Xaml.VisualState c5237)
			{
				nameScope.RegisterName("DataPlaceholder", c5237);
				npa.DataPlaceholder = c5237;
				// This storyboard is built lazily as well. PlaceholderTextBlock and
				// PlaceholderRect are targeted through npa's Subject fields.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5237, () => {
					c5237.Name = ("DataPlaceholder");
					c5237.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L), // hour: 0 | minute: 0 | second: 0 | millisecond: 0
										Value = "Visible"
									}
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5239 => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5239, ("PlaceholderTextBlock"));
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5239, npa._PlaceholderTextBlockSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5239, ("Visibility"));
							}
							),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L), // hour: 0 | minute: 0 | second: 0 | millisecond: 0
										Value = "Visible"
									}
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5241 => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5241, ("PlaceholderRect"));
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5241, npa._PlaceholderRectSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5241, ("Visibility"));
							}
							)
						}
					};
				}
				);
			}
			/// <summary>
			/// This group holds the data-available and data-placeholder states shown above.
			/// </summary>
			internal void nxf(global::Microsoft.UI.Xaml.VisualStateGroup c5242)
			{
				nameScope.RegisterName("DataVirtualizationStates", c5242);
				npa.DataVirtualizationStates = c5242;
			}
			/// <summary>
			/// The no-reorder-hint state has no storyboard here, so entering it drops any running
			/// hint animation.
			/// </summary>
			internal void nxg(global::Microsoft.UI.Xaml.VisualState c5244)
			{
				nameScope.RegisterName("NoReorderHint", c5244);
				npa.NoReorderHint = c5244;
			}
			/// <summary>
			/// The bottom, top and right hint states differ only in the Direction given to their
			/// drag-over animation.
			/// </summary>
			internal void nxh(global::Microsoft.UI.Xaml.VisualState c5245)
			{
				nameScope.RegisterName("BottomReorderHint", c5245);
				npa.BottomReorderHint = c5245;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5245, () => {
					c5245.Name = ("BottomReorderHint");
					c5245.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation()
							{
								// Unlike the keyframe animations above, this one is given only a
								// TargetName. It has no direct target, so ContentBorder must be
								// found through the name scope.
								TargetName = ("ContentBorder"),
								Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Bottom
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxi)
						}
					};
				}
				);
			}
			/// <summary>
			/// Finishes the bottom hint's animation. It gives the animation the shared name scope
			/// so "ContentBorder" can be resolved, then binds ToOffset to a theme resource.
			/// </summary>
			internal void nxi(global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation c5246)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5246, nameScope);
				// ToOffset is looked up as a ThemeResource under the key
				// ListViewItemReorderHintThemeOffset, using the dictionary singleton's parse
				// context rather than the element tree.
				ResourceResolverSingleton.Instance.ApplyResource(c5246, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, ("ListViewItemReorderHintThemeOffset"), isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The animation is kept on npa, so the object can still be reached after the
				// storyboard is built.
				npa._component_27 = c5246;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_27, nameScope);
			}
			/// <summary>
			/// The top hint is built the same way as the bottom hint. Only the Direction is Top,
			/// and the finishing callback is nxk.
			/// </summary>
			internal void nxj(global::Microsoft.UI.Xaml.VisualState c5247)
			{
				nameScope.RegisterName("TopReorderHint", c5247);
				npa.TopReorderHint = c5247;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5247, () => {
					c5247.Name = ("TopReorderHint");
					c5247.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation()
							{
								TargetName = ("ContentBorder"),
								Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Top
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxk)
						}
					};
				}
				);
			}
			/// <summary>
			/// Does the same work as nxi for the top hint's animation, storing it in
			/// npa._component_28.
			/// </summary>
			internal void nxk(global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation c5248)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5248, nameScope);
				// Both hint directions read the same offset key, so one theme value sets how far
				// the border moves for top and bottom.
				ResourceResolverSingleton.Instance.ApplyResource(c5248, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, ("ListViewItemReorderHintThemeOffset"), isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				npa._component_28 = c5248;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_28, nameScope);
			}
			/// <summary>
			/// The right hint follows the same pattern, with Direction Right and nxm as its
			/// finishing callback.
			/// </summary>
			internal void nxl(global::Microsoft.UI.Xaml.VisualState c5249)
			{
				nameScope.RegisterName("RightReorderHint", c5249);
				npa.RightReorderHint = c5249;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5249, () => {
					c5249.Name = ("RightReorderHint");
					c5249.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation()
							{
								// The TargetName is again ContentBorder, so the right hint moves
								// the same border as the top and bottom hints.
								TargetName = ("ContentBorder"),
								Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Right
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxm)
						}
					};
				}
				);
			}
		}
	}
}
