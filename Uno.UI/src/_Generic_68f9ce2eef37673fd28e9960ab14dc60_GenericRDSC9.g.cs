using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;

using Uno.UI;
using Uno;
using Uno.UI.Extensions;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9
	{
		private sealed partial class axf
		{
			internal void pyw(Windows.UI.Xaml.VisualState draggingState)
			{
				nameScope.RegisterName("Dragging", draggingState);
				ptm.Dragging = draggingState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(draggingState, () =>
				{
					draggingState.Name = "Dragging";
					global::Windows.UI.Xaml.VisualState state = draggingState;
					global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					animation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 handler = pvu;
					if (handler == null) handler = pvu = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((target) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)(object)target, ptm._ContentBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						return;
					});
					children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(animation, handler));
					state.Storyboard = storyboard;
					return;
				});
			}

			internal void pyy(Windows.UI.Xaml.VisualState draggingTargetState)
			{
				nameScope.RegisterName("DraggingTarget", draggingTargetState);
				ptm.DraggingTarget = draggingTargetState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(draggingTargetState, () =>
				{
					draggingTargetState.Name = "DraggingTarget";
					draggingTargetState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					return;
				});
			}

			internal void pyz(Windows.UI.Xaml.VisualState primaryState)
			{
				nameScope.RegisterName("MultipleDraggingPrimary", primaryState);
				ptm.MultipleDraggingPrimary = primaryState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(primaryState, () =>
				{
					primaryState.Name = "MultipleDraggingPrimary";
					global::Windows.UI.Xaml.VisualState state = primaryState;
					global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation backgroundAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					backgroundAnimation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					backgroundAnimation.To = new global::System.Nullable<double>((double)1);
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 backgroundHandler = pvx;
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 created;
					if (backgroundHandler == null)
					{
						pvx = created = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((target) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "MultiArrangeOverlayBackground");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)(object)target, ptm._MultiArrangeOverlayBackgroundSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
							return;
						});
						backgroundHandler = created;
					}
					backgroundChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(backgroundAnimation, backgroundHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection textChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation textAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					textAnimation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					textAnimation.To = new global::System.Nullable<double>((double)1);
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 textHandler = pvy;
					if (textHandler == null)
					{
						pvy = created = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((target) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "MultiArrangeOverlayText");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)(object)target, ptm._MultiArrangeOverlayTextSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
							return;
						});
						textHandler = created;
					}
					textChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(textAnimation, textHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection contentChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation contentAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					contentAnimation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 contentHandler = pvz;
					if (contentHandler == null)
					{
						pvz = created = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((target) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentBorder");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)(object)target, ptm._ContentBorderSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							return;
						});
						contentHandler = created;
					}
					contentChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(contentAnimation, contentHandler));
					state.Storyboard = storyboard;
					return;
				});
			}

			internal void pzd(Windows.UI.Xaml.VisualState secondaryState)
			{
				nameScope.RegisterName("MultipleDraggingSecondary", secondaryState);
				ptm.MultipleDraggingSecondary = secondaryState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(secondaryState, () =>
				{
					secondaryState.Name = "MultipleDraggingSecondary";
					secondaryState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					return;
				});
			}

			internal void pze(Windows.UI.Xaml.VisualState placeholderState)
			{
				nameScope.RegisterName("DraggedPlaceholder", placeholderState);
				ptm.DraggedPlaceholder = placeholderState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(placeholderState, () =>
				{
					placeholderState.Name = "DraggedPlaceholder";
					placeholderState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					return;
				});
			}

			internal void pzf(Windows.UI.Xaml.VisualStateGroup dragStates)
			{
				nameScope.RegisterName("DragStates", dragStates);
				ptm.DragStates = dragStates;
			}
		}
		private sealed class axg
		{
			public Windows.UI.Xaml.VisualState c304;
			public axg()
			{
			}

			internal void pzg()
			{
				c304.Name = "Normal";
				c304.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			}
		}
		private sealed class axh
		{
			public Windows.UI.Xaml.VisualState c305;

			public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9.axf pzh;
			public axh()
			{
			}

			internal void pzi()
			{
				c305.Name = "PointerOver";
				global::Windows.UI.Xaml.VisualState state = c305;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				opacityAnimation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				opacityAnimation.To = new global::System.Nullable<double>((double)1);
				global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 opacityHandler = pzh.pto;
				if (opacityHandler == null)
				{
					opacityHandler = pzh.pto = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((target) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "BorderRectangle");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)(object)target, pzh.ptm._BorderRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
						return;
					});
				}
				opacityChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(opacityAnimation, opacityHandler));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection strokeChildren = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				strokeAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
				}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((keyFrame) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				})));
				global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 strokeHandler = pzh.ptp;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation;
				global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 foregroundHandler;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection focusChildren;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusAnimation;
				global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 focusHandler;
				{
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 created;
					if (strokeHandler == null)
					{
						pzh.ptp = created = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((target) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "BorderRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(object)target, pzh.ptm._BorderRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Stroke");
							return;
						});
						strokeHandler = created;
					}
					strokeChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(strokeAnimation, strokeHandler));
					foregroundChildren = storyboard.Children;
					foregroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					foregroundAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
					}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((keyFrame) =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						return;
					})));
					foregroundHandler = pzh.ptq;
					if (foregroundHandler == null)
					{
						pzh.ptq = created = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((target) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(object)target, pzh.ptm._ContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Foreground");
							return;
						});
						foregroundHandler = created;
					}
					foregroundChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(foregroundAnimation, foregroundHandler));
					focusChildren = storyboard.Children;
					focusAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					focusAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
						Value = (object)"Transparent"
					});
					focusHandler = pzh.ptr;
					if (focusHandler == null)
					{
						pzh.ptr = created = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((target) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "FocusVisualBlack");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(object)target, pzh.ptm._FocusVisualBlackSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Stroke");
							return;
						});
						focusHandler = created;
					}
					focusChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(focusAnimation, focusHandler));
					state.Storyboard = storyboard;
				}
			}
		}
		private sealed class axi
		{
			public Windows.UI.Xaml.VisualState c313;

			public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9.axf pzj;
			public axi()
			{
			}

			internal void pzk()
			{
				c313.Name = "Pressed";
				global::Windows.UI.Xaml.VisualState state = c313;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				opacityAnimation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				opacityAnimation.To = new global::System.Nullable<double>((double)1);
				global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 opacityHandler = pzj.ptt;
				if (opacityHandler == null)
				{
					opacityHandler = pzj.ptt = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((target) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "BorderRectangle");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)(object)target, pzj.ptm._BorderRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
						return;
					});
				}
				opacityChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(opacityAnimation, opacityHandler));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection strokeChildren = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				strokeAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
				}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((keyFrame) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				})));
				global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 strokeHandler = pzj.ptu;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation;
				global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 foregroundHandler;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection focusChildren;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusAnimation;
				global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 focusHandler;
				{
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 created;
					if (strokeHandler == null)
					{
						pzj.ptu = created = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((target) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "BorderRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(object)target, pzj.ptm._BorderRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Stroke");
							return;
						});
						strokeHandler = created;
					}
					strokeChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(strokeAnimation, strokeHandler));
					foregroundChildren = storyboard.Children;
					foregroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					foregroundAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
					}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((keyFrame) =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						return;
					})));
					foregroundHandler = pzj.ptv;
					if (foregroundHandler == null)
					{
						pzj.ptv = created = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((target) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(object)target, pzj.ptm._ContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Foreground");
							return;
						});
						foregroundHandler = created;
					}
					foregroundChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(foregroundAnimation, foregroundHandler));
					focusChildren = storyboard.Children;
					focusAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					focusAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
						Value = (object)"Transparent"
					});
					focusHandler = pzj.ptw;
					if (focusHandler == null)
					{
						pzj.ptw = created = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((target) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "FocusVisualBlack");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(object)target, pzj.ptm._FocusVisualBlackSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Stroke");
							return;
						});
						focusHandler = created;
					}
					focusChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(focusAnimation, focusHandler));
					state.Storyboard = storyboard;
				}
			}
		}
		private sealed partial class axj
		{
			public Windows.UI.Xaml.VisualState c321;

			public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9.axf pzl;
			public axj()
			{
			}
		}
	}
}
