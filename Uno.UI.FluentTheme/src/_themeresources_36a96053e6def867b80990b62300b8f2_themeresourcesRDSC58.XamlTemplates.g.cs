#pragma warning disable 108 // new keyword hiding

using System;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.Controls;


namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58
	{
		private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC119
		{
			internal sealed partial class dz
			{
				internal void lzp(global::Windows.UI.Xaml.Controls.Border c4813)
				{
					nameScope.RegisterName("Root", (global::System.Object)c4813);
					lzd.Root = c4813;
					ResourceResolver.ApplyResource(
						c4813,
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"FlipViewNextPreviousButtonBackground"
						, isThemeResourceExtension:true, context:GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(
						c4813,
						global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
						"FlipViewButtonBorderThemeThickness"
						, isThemeResourceExtension:true, context:GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(
						c4813,
						global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
						"FlipViewNextPreviousButtonBorderBrush"
						, isThemeResourceExtension:true, context:GlobalStaticResources.__ParseContext_);
					c4813.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "CornerRadius",
					});
					global::Windows.UI.Xaml.VisualStateGroup[] vsgArray = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
						{
							Name = "CommonStates",
							States =
							{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Normal",
								}, lze ?? (lze = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(RegisterNormalState))),
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "PointerOver",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, KeyFrameResourceHandlers.PointerOverBackgroundHandler ?? (KeyFrameResourceHandlers.PointerOverBackgroundHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(KeyFrameResourceHandlers.Instance.ApplyPointerOverBackground)))
												},
											}, lzf ?? (lzf = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(TargetRootBackgroundPointerOver))),
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, KeyFrameResourceHandlers.PointerOverBorderBrushHandler ?? (KeyFrameResourceHandlers.PointerOverBorderBrushHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(KeyFrameResourceHandlers.Instance.ApplyPointerOverBorderBrush)))
												},
											}, lzg ?? (lzg = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(TargetRootBorderBrushPointerOver))),
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, KeyFrameResourceHandlers.PointerOverArrowForegroundHandler ?? (KeyFrameResourceHandlers.PointerOverArrowForegroundHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(KeyFrameResourceHandlers.Instance.ApplyPointerOverArrowForeground)))
												},
											}, lzh ?? (lzh = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(TargetArrowForegroundPointerOver))),
										},
									},
								}, lzi ?? (lzi = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(RegisterPointerOverState))),
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Pressed",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, KeyFrameResourceHandlers.PressedBackgroundHandler ?? (KeyFrameResourceHandlers.PressedBackgroundHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(KeyFrameResourceHandlers.Instance.ApplyPressedBackground)))
												},
											}, lzj ?? (lzj = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(TargetRootBackgroundPressed))),
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, KeyFrameResourceHandlers.PressedBorderBrushHandler ?? (KeyFrameResourceHandlers.PressedBorderBrushHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(KeyFrameResourceHandlers.Instance.ApplyPressedBorderBrush)))
												},
											}, lzk ?? (lzk = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(TargetRootBorderBrushPressed))),
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, KeyFrameResourceHandlers.PressedArrowForegroundHandler ?? (KeyFrameResourceHandlers.PressedArrowForegroundHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(KeyFrameResourceHandlers.Instance.ApplyPressedArrowForeground)))
												},
											}, lzl ?? (lzl = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(TargetArrowForegroundPressed))),
										},
									},
								}, lzm ?? (lzm = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(RegisterPressedState))),
							},
						}, lzn ?? (lzn = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23(RegisterCommonStatesGroup))),
					};
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4813, vsgArray);
					c4813.CreationComplete();
				}

				internal void RegisterNormalState(global::Windows.UI.Xaml.VisualState c4814)
				{
					nameScope.RegisterName("Normal", (global::System.Object)c4814);
					lzd.Normal = c4814;
				}

				internal void TargetRootBackgroundPointerOver(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4816)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4816, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4816, lzd._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4816, "Background");
				}

				internal void TargetRootBorderBrushPointerOver(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4818)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4818, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4818, lzd._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4818, "BorderBrush");
				}

				internal void TargetArrowForegroundPointerOver(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4820)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4820, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4820, lzd._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4820, "Foreground");
				}

				internal void RegisterPointerOverState(global::Windows.UI.Xaml.VisualState c4821)
				{
					nameScope.RegisterName("PointerOver", (global::System.Object)c4821);
					lzd.PointerOver = c4821;
				}

				internal void TargetRootBackgroundPressed(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4823)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4823, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4823, lzd._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4823, "Background");
				}

				internal void TargetRootBorderBrushPressed(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4825)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4825, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4825, lzd._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4825, "BorderBrush");
				}

				internal void TargetArrowForegroundPressed(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4827)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4827, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4827, lzd._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4827, "Foreground");
				}

				internal void RegisterPressedState(global::Windows.UI.Xaml.VisualState c4828)
				{
					nameScope.RegisterName("Pressed", (global::System.Object)c4828);
					lzd.Pressed = c4828;
				}

				internal void RegisterCommonStatesGroup(global::Windows.UI.Xaml.VisualStateGroup c4829)
				{
					nameScope.RegisterName("CommonStates", (global::System.Object)c4829);
					lzd.CommonStates = c4829;
				}
			}

			internal sealed class KeyFrameResourceHandlers
			{
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 PointerOverBackgroundHandler;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 PointerOverBorderBrushHandler;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 PointerOverArrowForegroundHandler;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 PressedBackgroundHandler;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 PressedBorderBrushHandler;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 PressedArrowForegroundHandler;

				public static readonly KeyFrameResourceHandlers Instance = new KeyFrameResourceHandlers();

				internal void ApplyPointerOverBackground(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4815)
				{
					ResourceResolver.ApplyResource(c4815,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"FlipViewNextPreviousButtonBackgroundPointerOver"
					, isThemeResourceExtension:true, context:GlobalStaticResources.__ParseContext_);
				}

				internal void ApplyPointerOverBorderBrush(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4817)
				{
					ResourceResolver.ApplyResource(c4817,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"FlipViewNextPreviousButtonBorderBrushPointerOver"
					, isThemeResourceExtension:true, context:GlobalStaticResources.__ParseContext_);
				}

				internal void ApplyPointerOverArrowForeground(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4819)
				{
					ResourceResolver.ApplyResource(c4819,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"FlipViewNextPreviousArrowForegroundPointerOver"
					, isThemeResourceExtension:true, context:GlobalStaticResources.__ParseContext_);
				}

				internal void ApplyPressedBackground(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4822)
				{
					ResourceResolver.ApplyResource(c4822,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"FlipViewNextPreviousButtonBackgroundPressed"
					, isThemeResourceExtension:true, context:GlobalStaticResources.__ParseContext_);
				}

				internal void ApplyPressedBorderBrush(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4824)
				{
					ResourceResolver.ApplyResource(c4824,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"FlipViewNextPreviousButtonBorderBrushPressed"
					, isThemeResourceExtension:true, context:GlobalStaticResources.__ParseContext_);
				}

				internal void ApplyPressedArrowForeground(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4826)
				{
					ResourceResolver.ApplyResource(c4826,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"FlipViewNextPreviousArrowForegroundPressed"
					, isThemeResourceExtension:true, context:GlobalStaticResources.__ParseContext_);
				}
			}
		}
	}
}
#pragma warning restore 108 // new keyword hiding
