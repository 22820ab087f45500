/*
 * Builds visual states and state groups named for multi-select, data placeholder and reorder hint
 * behavior, with the storyboards they run. Each state and group method registers its argument in
 * the shared nameScope under a fixed name and stores it on lmi. The state methods that animate
 * pass a callback to SetVisualStateLazy, and that callback sets the state's Name and builds its
 * Storyboard. Each animation is bound to its target by a delegate stored in a field such as lpb on
 * first use and reused after that. The two reorder hint states use lvc and lve as those delegates,
 * and they attach the name scope and a theme offset resource.
 */
#pragma warning disable 105
using System;


using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Automation.Provider;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Shapes;
using AP = global::Microsoft.UI.Xaml.Automation.Peers;
using Alias = global::Microsoft.UI.Xaml.Controls;
using Alias_Primitives = global::Microsoft.UI.Xaml.Controls.Primitives;
using Alias_Media = global::Microsoft.UI.Xaml.Media;
#pragma warning restore 105

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62 
	{
		private sealed partial class uw {

			/// <summary>
			/// Registers and stores the state first, then hands the storyboard construction to
			/// SetVisualStateLazy, so none of the six animations below exist until that callback
			/// runs; all six begin at time zero.
			/// </summary>
			internal void lun(Microsoft.UI.Xaml.VisualState c4524)
			{
				nameScope.RegisterName("MultiSelectEnabled", (object)c4524);
				{
					lmi.MultiSelectEnabled = c4524;
					// The callback captures c4524 and lmi, so the target objects such as
					// _MultiSelectCheckBoxTransformSubject are read from lmi when the callback
					// runs, not when lun is called.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4524, () => {
						c4524.Name = "MultiSelectEnabled";
						c4524.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
							Children = 
							{
								new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames {
									KeyFrames = 
									{
										new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {
											// Worked timing: X starts at -32 at tick 0 and reaches
											// 0 at 3,330,000 ticks, which is 0.333 seconds since
											// one tick is 100 nanoseconds; the spline frame eases
											// toward 0 with control points (0.1,0.9) and (0.2,1).
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = ((global::System.Double)(-32d))
										},
										new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame {
											KeyTime = global::System.TimeSpan.FromTicks(3330000),
											Value = ((global::System.Double)(0d)),
											KeySpline = "0.1,0.9,0.2,1"
										}
									}
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										lpb ?? (lpb = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4527) => {
											// The delegate is created only when lpb is null and is
											// stored there, so later calls reuse it; it sets both
											// the target name and the target object from lmi, then
											// the property X.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4527, "MultiSelectCheckBoxTransform");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4527, lmi._MultiSelectCheckBoxTransformSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4527, "X");
										}
								)),
								new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames {
									KeyFrames = 
									{
										new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {
											// Starts at +32 instead of -32 but uses the same 0.333
											// second spline to 0, so the clip transform moves
											// opposite to the check box transform during the same
											// interval.
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = ((global::System.Double)(32d))
										},
										new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame {
											KeyTime = global::System.TimeSpan.FromTicks(3330000),
											Value = ((global::System.Double)(0d)),
											KeySpline = "0.1,0.9,0.2,1"
										}
									}
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										lpc ?? (lpc = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4530) => {
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4530, "MultiSelectClipTransform");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4530, lmi._MultiSelectClipTransformSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4530, "X");
										}
								)),
								new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames {
									KeyFrames = 
									{
										new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {
											// Uses the same -32 to 0 frames as the check box
											// transform, so the content presenter and the check
											// box slide in step.
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = ((global::System.Double)(-32d))
										},
										new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame {
											KeyTime = global::System.TimeSpan.FromTicks(3330000),
											Value = ((global::System.Double)(0d)),
											KeySpline = "0.1,0.9,0.2,1"
										}
									}
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										lpd ?? (lpd = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4533) => {
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4533, "ContentPresenterTranslateTransform");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4533, lmi._ContentPresenterTranslateTransformSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4533, "X");
										}
								)),
								new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
									KeyFrames = 
									{
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
											// A discrete frame at tick 0 applies its value at once
											// with no interpolation; object animations carry the
											// value as the string "Visible".
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "Visible"
										}
									}
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										lpe ?? (lpe = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4535) => {
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4535, "MultiSelectSquare");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4535, lmi._MultiSelectSquareSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4535, "Visibility");
										}
								)),
								new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
									KeyFrames = 
									{
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "Visible"
										}
									}
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										lpf ?? (lpf = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4537) => {
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4537, "MultiSelectCheck");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4537, lmi._MultiSelectCheckSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4537, "Visibility");
										}
								)),
								new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
									KeyFrames = 
									{
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
											// The string follows XAML Thickness order left, top,
											// right, bottom, giving the content grid a left margin
											// of 32, the same distance the transforms above slide
											// across.
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "32,0,0,0"
										}
									}
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										lpg ?? (lpg = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4539) => {
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4539, "ContentPresenterGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4539, lmi._ContentPresenterGridSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4539, "Margin");
										}
								))
							}
						};
					});
				}
			}

			/// <summary>
			/// Group methods only register the group and store it on lmi; they build no storyboard.
			/// </summary>
			internal void luu(Microsoft.UI.Xaml.VisualStateGroup c4540)
			{
				nameScope.RegisterName("MultiSelectStates", (object)c4540);
				{
					lmi.MultiSelectStates = c4540;
				}
			}

			/// <summary>
			/// No storyboard is attached to this state here, so entering it runs no animations of
			/// its own.
			/// </summary>
			internal void luv(Microsoft.UI.Xaml.VisualState c4541)
			{
				nameScope.RegisterName("DataAvailable", (object)c4541);
				{
					lmi.DataAvailable = c4541;
				}
			}

			/// <summary>
			/// Follows the same register, store and lazy storyboard steps as lun, with two
			/// animations instead of six.
			/// </summary>
			internal void luw(Microsoft.UI.Xaml.VisualState c4542)
			{
				nameScope.RegisterName("DataPlaceholder", (object)c4542);
				{
					lmi.DataPlaceholder = c4542;
					// Both animations switch Visibility to Visible at tick 0, one on
					// PlaceholderTextBlock and one on PlaceholderRect, each bound through a
					// delegate cached in lpk or lpl.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4542, () => {
						c4542.Name = "DataPlaceholder";
						c4542.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
							Children = 
							{
								new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
									KeyFrames = 
									{
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "Visible"
										}
									}
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										lpk ?? (lpk = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4544) => {
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4544, "PlaceholderTextBlock");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4544, lmi._PlaceholderTextBlockSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4544, "Visibility");
										}
								)),
								new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
									KeyFrames = 
									{
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "Visible"
										}
									}
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										lpl ?? (lpl = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4546) => {
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4546, "PlaceholderRect");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4546, lmi._PlaceholderRectSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4546, "Visibility");
										}
								))
							}
						};
					});
				}
			}

			internal void luz(Microsoft.UI.Xaml.VisualStateGroup c4547)
			{
				nameScope.RegisterName("DataVirtualizationStates", (object)c4547);
				{
					lmi.DataVirtualizationStates = c4547;
				}
			}

			/// <summary>
			/// Like DataAvailable, this state gets a name and a place on lmi but no storyboard.
			/// </summary>
			internal void lva(Microsoft.UI.Xaml.VisualState c4549)
			{
				nameScope.RegisterName("NoReorderHint", (object)c4549);
				{
					lmi.NoReorderHint = c4549;
				}
			}

			internal void lvb(Microsoft.UI.Xaml.VisualState c4550)
			{
				nameScope.RegisterName("BottomReorderHint", (object)c4550);
				{
					lmi.BottomReorderHint = c4550;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4550, () => {
						c4550.Name = "BottomReorderHint";
						c4550.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
							Children = 
							{
								new Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation {
									// This animation sets only a TargetName and no direct target
									// object; its apply delegate is the method lvc, turned into a
									// delegate once and cached in lpp.
									TargetName = "ContentBorder",
									Direction = Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Bottom
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										lpp ?? (lpp = lvc))
							}
						};
					});
				}
			}

			/// <summary>
			/// Applied to the bottom hint animation: attaches the shared name scope, then resolves
			/// ListViewItemReorderHintThemeOffset into ToOffset through the resource resolver,
			/// using the parse context of this resource dictionary singleton.
			/// </summary>
			internal void lvc(Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation c4551)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(c4551, nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c4551, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "ListViewItemReorderHintThemeOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Keeps a reference to the animation on lmi as _component_27, which is the same
				// object as c4551.
				lmi._component_27 = c4551;
				Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_27, nameScope);
			}

			internal void lvd(Microsoft.UI.Xaml.VisualState c4552)
			{
				nameScope.RegisterName("TopReorderHint", (object)c4552);
				{
					lmi.TopReorderHint = c4552;
					// Same steps as lvb with Direction Top; its apply delegate is lve, cached in
					// lpr.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4552, () => {
						c4552.Name = "TopReorderHint";
						c4552.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
							Children = 
							{
								new Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation {
									TargetName = "ContentBorder",
									Direction = Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Top
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										lpr ?? (lpr = lve))
							}
						};
					});
				}
			}

			/// <summary>
			/// Same steps as lvc, but stores the animation as _component_28; both methods read the
			/// same resource key, so top and bottom hints take their ToOffset from one resource.
			/// </summary>
			internal void lve(Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation c4553)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(c4553, nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c4553, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "ListViewItemReorderHintThemeOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_28 = c4553;
				Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_28, nameScope);
			}
		}
	}
}
