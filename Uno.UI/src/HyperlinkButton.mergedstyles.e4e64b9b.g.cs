using System;
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Text;
using Uno.Extensions;
using Uno;
using Uno.UI;
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC164 
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2919) 
		{
			var __that = this;
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			UIElement __rootInstance = default(UIElement);

			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Children = 
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true, 
							Name = @"Text"
						}, delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c6344)
						{
							nameScope.RegisterName(@"Text", c6344);
							__that.Text = c6344;
							c6344.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
							);
							c6344.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
							);
							c6344.SetBinding(
								global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
							);
							c6344.SetBinding(
								global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
							);
							c6344.CreationComplete();
						})
					}
				}, delegate(global::Microsoft.UI.Xaml.Controls.Grid c6345)
				{
					c6345.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
					);
					c6345.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
					);
					global::Microsoft.UI.Xaml.Controls.Grid c = c6345;
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = @"CommonStates",
							States = 
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Normal"
								}, delegate(global::Microsoft.UI.Xaml.VisualState c6346)
								{
									nameScope.RegisterName("Normal", c6346);
									__that.Normal = c6346;
								}),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PointerOver"
								}, delegate(global::Microsoft.UI.Xaml.VisualState c6347)
								{
									nameScope.RegisterName("PointerOver", c6347);
									__that.PointerOver = c6347;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6347, () =>
									{
										c6347.Name = "PointerOver";
										global::Microsoft.UI.Xaml.VisualState c = c6347;
										c.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = 
											{
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
														}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6348)
														{
															ResourceResolverSingleton
																.Instance.ApplyResource
																(
																	c6348,
																	global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																	@"HyperlinkButtonForegroundPointerOver",
																	isThemeResourceExtension: true,
																	isHotReloadSupported: false
																	, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
																);
															__that._component_0 = c6348;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, nameScope);
														})
													}
												}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6349)
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6349, "Text");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6349, __that._TextSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6349, "Foreground");
												}),
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
														}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6350)
														{
															ResourceResolverSingleton
																.Instance.ApplyResource
																(
																	c6350,
																	global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																	@"HyperlinkButtonBackgroundPointerOver",
																	isThemeResourceExtension: true,
																	isHotReloadSupported: false
																	, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
																);
															__that._component_1 = c6350;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, nameScope);
														})
													}
												}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6351)
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6351, "Text");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6351, __that._TextSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6351, "Background");
												}),
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
														}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6352)
														{
															ResourceResolverSingleton
																.Instance.ApplyResource
																(
																	c6352,
																	global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																	@"HyperlinkButtonBorderBrushPointerOver",
																	isThemeResourceExtension: true,
																	isHotReloadSupported: false
																	, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
																);
															__that._component_2 = c6352;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, nameScope);
														})
													}
												}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6353)
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6353, "Text");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6353, __that._TextSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6353, "BorderBrush");
												})
											}
										};
									});
								}),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Pressed"
								}, delegate(global::Microsoft.UI.Xaml.VisualState c6354)
								{
									nameScope.RegisterName("Pressed", c6354);
									__that.Pressed = c6354;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6354, () =>
									{
										c6354.Name = "Pressed";
										global::Microsoft.UI.Xaml.VisualState c = c6354;
										c.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = 
											{
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
														}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6355)
														{
															ResourceResolverSingleton
																.Instance.ApplyResource
																(
																	c6355,
																	global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																	@"HyperlinkButtonForegroundPressed",
																	isThemeResourceExtension: true,
																	isHotReloadSupported: false
																	, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
																);
															__that._component_3 = c6355;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, nameScope);
														})
													}
												}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6356)
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6356, "Text");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6356, __that._TextSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6356, "Foreground");
												}),
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
														}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6357)
														{
															ResourceResolverSingleton
																.Instance.ApplyResource
																(
																	c6357,
																	global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																	@"HyperlinkButtonBackgroundPressed",
																	isThemeResourceExtension: true,
																	isHotReloadSupported: false
																	, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
																);
															__that._component_4 = c6357;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, nameScope);
														})
													}
												}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6358)
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6358, "Text");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6358, __that._TextSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6358, "Background");
												}),
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
														}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6359)
														{
															ResourceResolverSingleton
																.Instance.ApplyResource
																(
																	c6359,
																	global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																	@"HyperlinkButtonBorderBrushPressed",
																	isThemeResourceExtension: true,
																	isHotReloadSupported: false
																	, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
																);
															__that._component_5 = c6359;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, nameScope);
														})
													}
												}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6360)
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6360, "Text");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6360, __that._TextSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6360, "BorderBrush");
												})
											}
										};
									});
								}),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Disabled"
								}, delegate(global::Microsoft.UI.Xaml.VisualState c6361)
								{
									nameScope.RegisterName("Disabled", c6361);
									__that.Disabled = c6361;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6361, () =>
									{
										c6361.Name = "Disabled";
										global::Microsoft.UI.Xaml.VisualState c = c6361;
										c.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = 
											{
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
														}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6362)
														{
															ResourceResolverSingleton
																.Instance.ApplyResource
																(
																	c6362,
																	global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																	@"HyperlinkButtonForegroundDisabled",
																	isThemeResourceExtension: true,
																	isHotReloadSupported: false
																	, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
																);
															__that._component_6 = c6362;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, nameScope);
														})
													}
												}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6363)
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6363, "Text");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6363, __that._TextSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6363, "Foreground");
												}),
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
														}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6364)
														{
															ResourceResolverSingleton
																.Instance.ApplyResource
																(
																	c6364,
																	global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																	@"HyperlinkButtonBackgroundDisabled",
																	isThemeResourceExtension: true,
																	isHotReloadSupported: false
																	, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
																);
															__that._component_7 = c6364;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, nameScope);
														})
													}
												}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6365)
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6365, "Text");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6365, __that._TextSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6365, "Background");
												}),
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
														}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6366)
														{
															ResourceResolverSingleton
																.Instance.ApplyResource
																(
																	c6366,
																	global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																	@"HyperlinkButtonBorderBrushDisabled",
																	isThemeResourceExtension: true,
																	isHotReloadSupported: false
																	, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
																);
															__that._component_8 = c6366;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, nameScope);
														})
													}
												}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6367)
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6367, "Text");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6367, __that._TextSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6367, "BorderBrush");
												})
											}
										};
									});
								})
							}
						}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup c6368)
						{
							nameScope.RegisterName(@"CommonStates", c6368);
							__that.CommonStates = c6368;
						})
					});
					c6345.CreationComplete();
				});
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				__fe.Loading
				+= new global::Windows.Foundation.TypedEventHandler<Microsoft.UI.Xaml.FrameworkElement, object>((_, __) => 
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8);
				});
			}
			var dependencyObject = __rootInstance as DependencyObject;
			if (dependencyObject != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}

				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return __rootInstance;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Text
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_TextSubject.ElementInstance;
			}
			set
			{
				_TextSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		#pragma warning disable 0169 // suppress unused field warning
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 0169
	}
}
