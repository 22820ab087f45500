#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 436 // Type conflicts with imported type
#pragma warning disable 067 // CS0067: The event 'event' is never used
#pragma warning disable 169 // CS0169: The private field '' is never used

using System;
using Uno.Disposables;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Foundation.Logging;
using Uno.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127
	{
		private sealed partial class bgd
		{
			internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Disabled", state);
				urs.Disabled = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Disabled";
					state.Storyboard = new Storyboard
					{
						Children =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new DoubleAnimation { Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0L)) },
								utd ?? (utd = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(ApplyDisabledOpacityAnimation)))
						}
					};
				});
			}

			internal void ApplyDisabledOpacityAnimation(DoubleAnimation animation)
			{
				Storyboard.SetTargetName(animation, "ContentBorder");
				Storyboard.SetTarget(animation, urs._ContentBorderSubject);
				Storyboard.SetTargetProperty(animation, "Opacity");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				urs._component_16 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(urs._component_16, nameScope);
			}

			internal void ApplyDisabledStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("DisabledStates", group);
				urs.DisabledStates = group;
			}

			internal void ApplyMultiSelectDisabledState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("MultiSelectDisabled", state);
				urs.MultiSelectDisabled = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "MultiSelectDisabled";
					state.Storyboard = new Storyboard
					{
						Children =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new DoubleAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new EasingDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = 0d },
										new SplineDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(3330000L), Value = -32d, KeySpline = (KeySpline)"0.1,0.9,0.2,1" },
									}
								},
								utg ?? (utg = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler47((DoubleAnimationUsingKeyFrames animation) =>
								{
									Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
									Storyboard.SetTarget(animation, urs._MultiSelectCheckBoxTransformSubject);
									Storyboard.SetTargetProperty(animation, "X");
								}))),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new DoubleAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new EasingDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = 32d },
										new SplineDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(3330000L), Value = 0d, KeySpline = (KeySpline)"0.1,0.9,0.2,1" },
									}
								},
								uth ?? (uth = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler47((DoubleAnimationUsingKeyFrames animation) =>
								{
									Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
									Storyboard.SetTarget(animation, urs._ContentPresenterTranslateTransformSubject);
									Storyboard.SetTargetProperty(animation, "X");
								}))),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = "Visible" },
										new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(3330000L), Value = "Collapsed" },
									}
								},
								uti ?? (uti = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((ObjectAnimationUsingKeyFrames animation) =>
								{
									Storyboard.SetTargetName(animation, "MultiSelectSquare");
									Storyboard.SetTarget(animation, urs._MultiSelectSquareSubject);
									Storyboard.SetTargetProperty(animation, "Visibility");
								}))),
						}
					};
				});
			}

			internal void ApplyMultiSelectEnabledState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("MultiSelectEnabled", state);
				urs.MultiSelectEnabled = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "MultiSelectEnabled";
					state.Storyboard = new Storyboard
					{
						Children =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new DoubleAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new EasingDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = -32d },
										new SplineDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(3330000L), Value = 0d, KeySpline = (KeySpline)"0.1,0.9,0.2,1" },
									}
								},
								utk ?? (utk = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler47((DoubleAnimationUsingKeyFrames animation) =>
								{
									Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
									Storyboard.SetTarget(animation, urs._MultiSelectCheckBoxTransformSubject);
									Storyboard.SetTargetProperty(animation, "X");
								}))),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new DoubleAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new EasingDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = -32d },
										new SplineDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(3330000L), Value = 0d, KeySpline = (KeySpline)"0.1,0.9,0.2,1" },
									}
								},
								utl ?? (utl = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler47((DoubleAnimationUsingKeyFrames animation) =>
								{
									Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
									Storyboard.SetTarget(animation, urs._ContentPresenterTranslateTransformSubject);
									Storyboard.SetTargetProperty(animation, "X");
								}))),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = "Visible" },
									}
								},
								utm ?? (utm = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((ObjectAnimationUsingKeyFrames animation) =>
								{
									Storyboard.SetTargetName(animation, "MultiSelectSquare");
									Storyboard.SetTarget(animation, urs._MultiSelectSquareSubject);
									Storyboard.SetTargetProperty(animation, "Visibility");
								}))),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = "Visible" },
									}
								},
								utn ?? (utn = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((ObjectAnimationUsingKeyFrames animation) =>
								{
									Storyboard.SetTargetName(animation, "MultiSelectCheck");
									Storyboard.SetTarget(animation, urs._MultiSelectCheckSubject);
									Storyboard.SetTargetProperty(animation, "Visibility");
								}))),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = "32,0,0,0" },
									}
								},
								uto ?? (uto = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((ObjectAnimationUsingKeyFrames animation) =>
								{
									Storyboard.SetTargetName(animation, "ContentPresenterGrid");
									Storyboard.SetTarget(animation, urs._ContentPresenterGridSubject);
									Storyboard.SetTargetProperty(animation, "Margin");
								}))),
						}
					};
				});
			}

			internal void ApplyMultiSelectStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("MultiSelectStates", group);
				urs.MultiSelectStates = group;
			}

			internal void ApplyDataAvailableState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("DataAvailable", state);
				urs.DataAvailable = state;
			}

			internal void ApplyDataPlaceholderState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("DataPlaceholder", state);
				urs.DataPlaceholder = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "DataPlaceholder";
					state.Storyboard = new Storyboard
					{
						Children =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = "Visible" },
									}
								},
								uts ?? (uts = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((ObjectAnimationUsingKeyFrames animation) =>
								{
									Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
									Storyboard.SetTarget(animation, urs._PlaceholderTextBlockSubject);
									Storyboard.SetTargetProperty(animation, "Visibility");
								}))),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = "Visible" },
									}
								},
								utt ?? (utt = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((ObjectAnimationUsingKeyFrames animation) =>
								{
									Storyboard.SetTargetName(animation, "PlaceholderRect");
									Storyboard.SetTarget(animation, urs._PlaceholderRectSubject);
									Storyboard.SetTargetProperty(animation, "Visibility");
								}))),
						}
					};
				});
			}

			internal void ApplyDataVirtualizationStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("DataVirtualizationStates", group);
				urs.DataVirtualizationStates = group;
			}

			internal void ApplyNoReorderHintState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("NoReorderHint", state);
				urs.NoReorderHint = state;
			}

			internal void ApplyBottomReorderHintState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("BottomReorderHint", state);
				urs.BottomReorderHint = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "BottomReorderHint";
					state.Storyboard = new Storyboard();
				});
			}

			internal void ApplyTopReorderHintState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("TopReorderHint", state);
				urs.TopReorderHint = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "TopReorderHint";
					state.Storyboard = new Storyboard();
				});
			}

			internal void ApplyRightReorderHintState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("RightReorderHint", state);
				urs.RightReorderHint = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "RightReorderHint";
					state.Storyboard = new Storyboard();
				});
			}

			internal void ApplyLeftReorderHintState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("LeftReorderHint", state);
				urs.LeftReorderHint = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "LeftReorderHint";
					state.Storyboard = new Storyboard();
				});
			}

			internal void ApplyReorderHintStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("ReorderHintStates", group);
				urs.ReorderHintStates = group;
			}

			internal void ApplyNotDraggingState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("NotDragging", state);
				urs.NotDragging = state;
			}

			internal void ApplyDraggingState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Dragging", state);
				urs.Dragging = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Dragging";
					state.Storyboard = new Storyboard
					{
						Children =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new DoubleAnimation { Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0L)) },
								uud ?? (uud = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(ApplyDraggingOpacityAnimation)))
						}
					};
				});
			}

			internal void ApplyDraggingOpacityAnimation(DoubleAnimation animation)
			{
				Storyboard.SetTargetName(animation, "ContentBorder");
				Storyboard.SetTarget(animation, urs._ContentBorderSubject);
				Storyboard.SetTargetProperty(animation, "Opacity");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				urs._component_17 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(urs._component_17, nameScope);
			}

			internal void ApplyDraggingTargetState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("DraggingTarget", state);
				urs.DraggingTarget = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "DraggingTarget";
					state.Storyboard = new Storyboard();
				});
			}
		}
	}
}
