using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Resources;
#if HAS_UNO
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno.Foundation.Logging;
#endif


#pragma warning disable CS0618 // Designer Item Sources are deprecated
#pragma warning disable CS0114, CS0108 // Base member hiding
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC104
	{

		public global::Android.Views.View Build(object __ResourceOwner_10112)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View rootLocal_ = default;
			rootLocal_= 
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "Root",
					Children = 
					{
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.FontIcon()
						{
							IsParsing = true,
							Name = "Arrow",
							Glyph = "\uE0E3",
							MirroredWhenRightToLeft = true
						},
						(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler32)(c4222 =>
						{
							nameScope.RegisterName("Arrow", c4222);
							this.Arrow = c4222;
							ResourceResolverSingleton.Instance.ApplyResource(c4222, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4222, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4222, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							_component_0 = c4222;
							c4222.CreationComplete();

						}))
					}
				},
				(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17)(c =>
				{
					nameScope.RegisterName("Root", c);
					this.Root = c;
					ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								Name = "CommonStates",
								States = 
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "Normal"
									},
									(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20)(c4224 =>
									{
										nameScope.RegisterName("Normal", c4224);
										this.Normal = c4224;

									})),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "PointerOver"
									},
									(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20)(c4225 =>
									{
										nameScope.RegisterName("PointerOver", c4225);
										this.PointerOver = c4225;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4225, () =>
										{
											c4225.Name = "PointerOver";
											c4225.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = 
														{
															mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)(c4226 =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(c4226, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_1 = c4226;
																  global::Microsoft.UI.Xaml.NameScope.SetNameScope(
																	  _component_1,
																	  nameScope
																	  );
															}
															))
														}
													},
													(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)(c4227 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
															c4227,
															"Root"
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
															c4227,
															_RootSubject
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															c4227,
															"Background"
															);
													}
													)),
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = 
														{
															mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)(c4228 =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(c4228, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_2 = c4228;
																  global::Microsoft.UI.Xaml.NameScope.SetNameScope(
																	  _component_2,
																	  nameScope
																	  );
															}
															))
														}
													},
													(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)(c4229 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
															c4229,
															"Root"
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
															c4229,
															_RootSubject
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															c4229,
															"BorderBrush"
															);
													}
													)),
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = 
														{
															mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)(c4230 =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(c4230, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_3 = c4230;
																  global::Microsoft.UI.Xaml.NameScope.SetNameScope(
																	  _component_3,
																	  nameScope
																	  );
															}
															))
														}
													},
													(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)(c4231 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
															c4231,
															"Arrow"
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
															c4231,
															_ArrowSubject
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															c4231,
															"Foreground"
															);
													}
													))
												}
											};
										});

									})),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "Pressed"
									},
									(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20)(c4232 =>
									{
										nameScope.RegisterName("Pressed", c4232);
										this.Pressed = c4232;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4232, () =>
										{
											c4232.Name = "Pressed";
											c4232.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = 
														{
															mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)(c4233 =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(c4233, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_4 = c4233;
																  global::Microsoft.UI.Xaml.NameScope.SetNameScope(
																	  _component_4,
																	  nameScope
																	  );
															}
															))
														}
													},
													(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)(c4234 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
															c4234,
															"Root"
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
															c4234,
															_RootSubject
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															c4234,
															"Background"
															);
													}
													)),
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = 
														{
															mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)(c4235 =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(c4235, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_5 = c4235;
																  global::Microsoft.UI.Xaml.NameScope.SetNameScope(
																	  _component_5,
																	  nameScope
																	  );
															}
															))
														}
													},
													(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)(c4236 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
															c4236,
															"Root"
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
															c4236,
															_RootSubject
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															c4236,
															"BorderBrush"
															);
													}
													)),
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = 
														{
															mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)(c4237 =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(c4237, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_6 = c4237;
																  global::Microsoft.UI.Xaml.NameScope.SetNameScope(
																	  _component_6,
																	  nameScope
																	  );
															}
															))
														}
													},
													(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)(c4238 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
															c4238,
															"Arrow"
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
															c4238,
															_ArrowSubject
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															c4238,
															"Foreground"
															);
													}
													))
												}
											};
										});

									})),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "Disabled"
									},
									(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20)(c4239 =>
									{
										nameScope.RegisterName("Disabled", c4239);
										this.Disabled = c4239;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4239, () =>
										{
											c4239.Name = "Disabled";
											c4239.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = 
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = 
														{
															mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)(c4240 =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(c4240, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_7 = c4240;
																  global::Microsoft.UI.Xaml.NameScope.SetNameScope(
																	  _component_7,
																	  nameScope
																	  );
															}
															))
														}
													},
													(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)(c4241 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
															c4241,
															"Root"
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
															c4241,
															_RootSubject
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															c4241,
															"Background"
															);
													}
													)),
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = 
														{
															mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)(c4242 =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(c4242, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_8 = c4242;
																  global::Microsoft.UI.Xaml.NameScope.SetNameScope(
																	  _component_8,
																	  nameScope
																	  );
															}
															))
														}
													},
													(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)(c4243 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
															c4243,
															"Root"
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
															c4243,
															_RootSubject
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															c4243,
															"BorderBrush"
															);
													}
													)),
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = 
														{
															mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)(c4244 =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(c4244, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_9 = c4244;
																  global::Microsoft.UI.Xaml.NameScope.SetNameScope(
																	  _component_9,
																	  nameScope
																	  );
															}
															))
														}
													},
													(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)(c4245 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
															c4245,
															"Arrow"
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
															c4245,
															_ArrowSubject
															);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															c4245,
															"Foreground"
															);
													}
													))
												}
											};
										});

									}))
								}
							},
							(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21)(c4246 =>
							{
								nameScope.RegisterName("CommonStates", c4246);
								this.CommonStates = c4246;

							}))
						}
					);
					_component_10 = c;
					c.CreationComplete();

				}));
			if (rootLocal_ is global::Microsoft.UI.Xaml.FrameworkElement rootLocalAsFrameworkElement_)
			{
				rootLocalAsFrameworkElement_.Loading += (a, b) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				};
			}
			if (rootLocal_ is global::Microsoft.UI.Xaml.DependencyObject rootLocalAsDO_)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootLocalAsDO_) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootLocalAsDO_, nameScope);
					// This is a workaround to NameScope.Owner not being set correctly
					nameScope.Owner = rootLocalAsDO_;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootLocalAsDO_, this);
			}

			return rootLocal_;
		}

		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get { return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; }
			set { _component_9_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_10
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance; }
			set { _component_10_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStaticResource: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStaticResource: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStaticResource: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStaticResource: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStaticResource: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStaticResource: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStaticResource: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStaticResource: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStaticResource: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStaticResource: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStaticResource: true);
		private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
		{
			get { return (Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; }
			set { _ArrowSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get { return (Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; }
			set { _RootSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get { return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get { return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get { return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get { return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
	}
}
