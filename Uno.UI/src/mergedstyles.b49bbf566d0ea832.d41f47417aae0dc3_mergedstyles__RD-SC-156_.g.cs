using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.ApplicationModel;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Services;
using Uno.UI.Extensions;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Text;
using Windows.UI;
using Uno.UI;
using Uno.UI.Data;
using Windows.Foundation;
using Microsoft.UI.Xaml.Automation;
using Uno.UI.Helpers;

namespace Uno.UI.__Resources
{
	class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC156
	{

		public UIElement Build(object __ResourceOwner_2911)
		{
			var __rootInstance = default(UIElement);
			var nameScope = new NameScope();
			var __that = this;

			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid(){
					IsParsing = true,
					Name = @"ButtonLayoutGrid",
					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){
								IsParsing = true,
								Name = @"ContentPresenter",
							},
							c6099 =>
							{
								nameScope.RegisterName("ContentPresenter", c6099);
								ContentPresenter = c6099;
								c6099.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
									new global::Microsoft.UI.Xaml.Data.Binding{
										Path = "Content",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
								c6099.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
									new global::Microsoft.UI.Xaml.Data.Binding{
										Path = "ContentTransitions",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
								c6099.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
									new global::Microsoft.UI.Xaml.Data.Binding{
										Path = "ContentTemplate",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
								c6099.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
									new global::Microsoft.UI.Xaml.Data.Binding{
										Path = "Padding",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
								ResourceResolverSingleton.Instance.ApplyResource(
									c6099,
									Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,
									"AutoSuggestBoxIconFontSize",
									isThemeResourceExtension:true,
									isHotReloadSupported:false,
									context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								c6099.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
									new global::Microsoft.UI.Xaml.Data.Binding{
										Path = "HorizontalContentAlignment",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
								c6099.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
									new global::Microsoft.UI.Xaml.Data.Binding{
										Path = "VerticalContentAlignment",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6099, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								_component_0 = c6099;
								c6099.CreationComplete();
							}),
					}
				},
				c6100 =>
				{
					nameScope.RegisterName("ButtonLayoutGrid", c6100);
					ButtonLayoutGrid = c6100;
					ResourceResolverSingleton.Instance.ApplyResource(
						c6100,
						Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
						"TextControlButtonBorderBrush",
						isThemeResourceExtension:true,
						isHotReloadSupported:false,
						context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					c6100.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{
							Path = "BorderThickness",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
					ResourceResolverSingleton.Instance.ApplyResource(
						c6100,
						Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						"TextControlButtonBackground",
						isThemeResourceExtension:true,
						isHotReloadSupported:false,
						context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6100,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup(){
									Name = "CommonStates",
									States =
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState(){
												Name = "Normal",
											},
											c6101 =>
											{
												nameScope.RegisterName("Normal", c6101);
												Normal = c6101;
											}),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState(){
												Name = "PointerOver",
											},
											c6102 =>
											{
												nameScope.RegisterName("PointerOver", c6102);
												PointerOver = c6102;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6102, () =>
												{
													c6102.Name = "PointerOver";
													var storyboardown5f8f0889c136b3259c27e7be7b21b466 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
													var timelinedr4c8ee327cfef2a947e22e90a28128c7d = storyboardown5f8f0889c136b3259c27e7be7b21b466.Children;
													var skfbf32eb8dab5778a7803f561b997b373b92bc51 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													var keyFramesd89186cde5050af0a235392572f7d305b8c35080 = skfbf32eb8dab5778a7803f561b997b373b92bc51.KeyFrames;
													keyFramesd89186cde5050af0a235392572f7d305b8c35080.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime = global::System.TimeSpan.FromTicks(0),
														},
														c6103 =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																c6103,
																Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																"TextControlButtonBackgroundPointerOver",
																isThemeResourceExtension:true,
																isHotReloadSupported:false,
																context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															_component_1 = c6103;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
														}));
													timelinedr4c8ee327cfef2a947e22e90a28128c7d.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														skfbf32eb8dab5778a7803f561b997b373b92bc51,
														c6104 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6104, "ButtonLayoutGrid");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6104, _ButtonLayoutGridSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6104, "Background");
														}));
													var skfd36d3b3ac1d96da342d10bfadf74c4ad00f0576 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													var keyFrames1e0b3283dde80a8a56c6c0eb5e0937acaaf62578 = skfd36d3b3ac1d96da342d10bfadf74c4ad00f0576.KeyFrames;
													keyFrames1e0b3283dde80a8a56c6c0eb5e0937acaaf62578.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime = global::System.TimeSpan.FromTicks(0),
														},
														c6105 =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																c6105,
																Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																"TextControlButtonBorderBrushPointerOver",
																isThemeResourceExtension:true,
																isHotReloadSupported:false,
																context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															_component_2 = c6105;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
														}));
													timelinedr4c8ee327cfef2a947e22e90a28128c7d.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														skfd36d3b3ac1d96da342d10bfadf74c4ad00f0576,
														c6106 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6106, "ButtonLayoutGrid");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6106, _ButtonLayoutGridSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6106, "BorderBrush");
														}));
													var skf3b34485c70f11da4215d95e667d2db22d8482ed = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													var keyFramesdea8c2ff2205783a1c8bd5e93bfb866faf648c48 = skf3b34485c70f11da4215d95e667d2db22d8482ed.KeyFrames;
													keyFramesdea8c2ff2205783a1c8bd5e93bfb866faf648c48.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime = global::System.TimeSpan.FromTicks(0),
														},
														c6107 =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																c6107,
																Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																"TextControlButtonForegroundPointerOver",
																isThemeResourceExtension:true,
																isHotReloadSupported:false,
																context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															_component_3 = c6107;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
														}));
													timelinedr4c8ee327cfef2a947e22e90a28128c7d.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														skf3b34485c70f11da4215d95e667d2db22d8482ed,
														c6108 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6108, "ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6108, _ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6108, "Foreground");
														}));
													c6102.Storyboard = storyboardown5f8f0889c136b3259c27e7be7b21b466;
												});
											}),	
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState(){
												Name = "Pressed",
											},
											c6109 =>
											{
												nameScope.RegisterName("Pressed", c6109);
												Pressed = c6109;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6109, () =>
												{
													c6109.Name = "Pressed";
													var storyboardown3c2823c77bb44c7805d143939fa9dbcb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
													var timelinedn49b2b37fefeae17242143ce40fe8880a37 = storyboardown3c2823c77bb44c7805d143939fa9dbcb.Children;
													var skfa49d3bd45e15325f6322885b52b55cfb524c3e3f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													var keyFrames08v1c609acdeaaa06b8e59fc9473b684ccae19si5 = skfa49d3bd45e15325f6322885b52b55cfb524c3e3f.KeyFrames;
													keyFrames08v1c609acdeaaa06b8e59fc9473b684ccae19si5.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime = global::System.TimeSpan.FromTicks(0),
														},
														c6110 =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																c6110,
																Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																"TextControlButtonBackgroundPressed",
																isThemeResourceExtension:true,
																isHotReloadSupported:false,
																context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															_component_4 = c6110;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
														}));
													timelinedn49b2b37fefeae17242143ce40fe8880a37.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														skfa49d3bd45e15325f6322885b52b55cfb524c3e3f,
														c6111 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6111, "ButtonLayoutGrid");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6111, _ButtonLayoutGridSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6111, "Background");
														}));
													var skf2c38391ab2adf877edacdc5a77c0008c7daa9c54 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													var keyFrames7fba834f6d6adda360f0c24211afe2da343fd54e = skf2c38391ab2adf877edacdc5a77c0008c7daa9c54.KeyFrames;
													keyFrames7fba834f6d6adda360f0c24211afe2da343fd54e.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime = global::System.TimeSpan.FromTicks(0),
														},
														c6112 =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																c6112,
																Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																"TextControlButtonBorderBrushPressed",
																isThemeResourceExtension:true,
																isHotReloadSupported:false,
																context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															_component_5 = c6112;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
														}));
													timelinedn49b2b37fefeae17242143ce40fe8880a37.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														skf2c38391ab2adf877edacdc5a77c0008c7daa9c54,
														c6113 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6113, "ButtonLayoutGrid");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6113, _ButtonLayoutGridSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6113, "BorderBrush");
														}));
													var skf75e3d66e0a80470ec3431b38642b6d56v49f2ej = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													var keyFramesc07087401b21107c93b7402dc835b87867235aa0 = skf75e3d66e0a80470ec3431b38642b6d56v49f2ej.KeyFrames;
													keyFramesc07087401b21107c93b7402dc835b87867235aa0.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime = global::System.TimeSpan.FromTicks(0),
														},
														c6114 =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																c6114,
																Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																"TextControlButtonForegroundPressed",
																isThemeResourceExtension:true,
																isHotReloadSupported:false,
																context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															_component_6 = c6114;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
														}));
													timelinedn49b2b37fefeae17242143ce40fe8880a37.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														skf75e3d66e0a80470ec3431b38642b6d56v49f2ej,
														c6115 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6115, "ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6115, _ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6115, "Foreground");
														}));
													c6109.Storyboard = storyboardown3c2823c77bb44c7805d143939fa9dbcb;
												});
											}),	
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState(){
												Name = "Disabled",
											},
											c6116 =>
											{
												nameScope.RegisterName("Disabled", c6116);
												Disabled = c6116;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6116, () =>
												{
													c6116.Name = "Disabled";
													var storyboardown2ab99d2655eea25b28fc254ef9af479d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
													var timelinedne82c844cf7a7c1792c70520d6369be0f = storyboardown2ab99d2655eea25b28fc254ef9af479d.Children;
													timelinedne82c844cf7a7c1792c70520d6369be0f.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){
															To = 0,
															Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
														},
														dba35d7b73ef9a1259954cd28fe41a49285dfdceb6 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(dba35d7b73ef9a1259954cd28fe41a49285dfdceb6, "ButtonLayoutGrid");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(dba35d7b73ef9a1259954cd28fe41a49285dfdceb6, _ButtonLayoutGridSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(dba35d7b73ef9a1259954cd28fe41a49285dfdceb6, "Opacity");
														}));
													c6116.Storyboard = storyboardown2ab99d2655eea25b28fc254ef9af479d;
												});
											}),	
									}
								},
								c6117 =>
								{
									nameScope.RegisterName("CommonStates", c6117);
									CommonStates = c6117;
								}),
						});
					_component_7 = c6100;
					c6100.CreationComplete();
				});
			var __rootFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if(__rootFE != null)
			{
				__rootFE.Loading += (a, b) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				};
			}
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dob)
			{
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(dob) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(dob, nameScope);
					nameScope.Owner = dob;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dob, __that);
			}
			return __rootInstance;
		}

		#region Fields
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; }
			set{ _component_0_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
			set{ _component_1_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
			set{ _component_2_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
			set{ _component_3_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set{ _component_4_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set{ _component_5_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set{ _component_6_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Grid _component_7
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_component_7_Holder.Instance; }
			set{ _component_7_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set{ _ContentPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance; }
			set{ _ButtonLayoutGridSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set{ _NormalSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set{ _PointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set{ _PressedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set{ _DisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set{ _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#endregion
	}
}
