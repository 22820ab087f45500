namespace Uno.UI.__Resources {
	using System;
	using System.Runtime.InteropServices;
	using Uno.Disposables;
	using Uno.Extensions;
	using Uno.UI.Common;
	using Uno.UI.DataBinding;
	using Uno.UI.Xaml;
	using Uno.UI.Xaml.Controls;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Automation.Peers;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Navigation;

	#pragma warning disable 105 // CS0105.WRN_DuplicateUsing Using directive appeared previously

	#if CSHARP_ANALYSIS_FIX
	#endif

	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC48
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1587)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement instance_ContentPresenter;
			instance_ContentPresenter = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter
				{
					IsParsing = true,
					Name = "ContentPresenter",
				},
				_ =>
				{
					{
						nameScope.RegisterName("ContentPresenter", _);
						ContentPresenter = _;
					}
					{
						_.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"Background"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
					}
					{
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"BackgroundSizing"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
					}
					{
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"BorderBrush"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
					}
					{
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"BorderThickness"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
					}
					{
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"Content"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
					}
					{
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"ContentTemplate"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
					}
					{
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"ContentTemplateSelector"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
					}
					{
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"ContentTransitions"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
					}
					{
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"CornerRadius"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
					}
					{
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"Padding"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
					}
					{
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"HorizontalContentAlignment"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
					}
					{
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"VerticalContentAlignment"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
					}
					{
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
							_,
							global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
						);
					}
					{
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
							_,
							new global::Windows.UI.Xaml.VisualStateGroup[]{Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup
								{
									Name = "CommonStates",
									States =
									{
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												Name = "Normal",
											},
											__that =>
											{
												{
													nameScope.RegisterName("Normal", __that);
													Normal = __that;
												}
											}
										),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												Name = "PointerOver",
											},
											__that =>
											{
												{
													nameScope.RegisterName("PointerOver", __that);
													PointerOver = __that;
												}
												{
													Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
														__that,
														() => {
															__that.Name = "PointerOver";
															__that.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
															{
																Children =
																{
																	Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
																		{
																			KeyFrames =
																			{
																				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																					{
																						KeyTime = global::System.TimeSpan.FromTicks(0),
																					},
																					___that =>
																					{
																						{
																							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
																								___that,
																								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																								@"RepeatButtonBackgroundPointerOver",
																								isThemeResourceExtension: true,
																								context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_
																							);
																						}
																					}
																				),
																			},
																		},
																		(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
																		{
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
																					__that,
																					@"ContentPresenter"
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
																					__that,
																					_ContentPresenterSubject
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
																					__that,
																					@"Background"
																				);
																			}
																		}
																	),
																	Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
																		{
																			KeyFrames =
																			{
																				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																					{
																						KeyTime = global::System.TimeSpan.FromTicks(0),
																					},
																					___that =>
																					{
																						{
																							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
																								___that,
																								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																								@"RepeatButtonBorderBrushPointerOver",
																								isThemeResourceExtension: true,
																								context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_
																							);
																						}
																					}
																				),
																			},
																		},
																		(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
																		{
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
																					__that,
																					@"ContentPresenter"
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
																					__that,
																					_ContentPresenterSubject
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
																					__that,
																					@"BorderBrush"
																				);
																			}
																		}
																	),
																	Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
																		{
																			KeyFrames =
																			{
																				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																					{
																						KeyTime = global::System.TimeSpan.FromTicks(0),
																					},
																					___that =>
																					{
																						{
																							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
																								___that,
																								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																								@"RepeatButtonForegroundPointerOver",
																								isThemeResourceExtension: true,
																								context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_
																							);
																						}
																					}
																				),
																			},
																		},
																		(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
																		{
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
																					__that,
																					@"ContentPresenter"
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
																					__that,
																					_ContentPresenterSubject
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
																					__that,
																					@"Foreground"
																				);
																			}
																		}
																	),
																},
															};
														}
													);
												}
											}
										),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												Name = "Pressed",
											},
											__that =>
											{
												{
													nameScope.RegisterName("Pressed", __that);
													Pressed = __that;
												}
												{
													Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
														__that,
														() => {
															__that.Name = "Pressed";
															__that.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
															{
																Children =
																{
																	Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
																		{
																			KeyFrames =
																			{
																				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																					{
																						KeyTime = global::System.TimeSpan.FromTicks(0),
																					},
																					___that =>
																					{
																						{
																							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
																								___that,
																								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																								@"RepeatButtonBackgroundPressed",
																								isThemeResourceExtension: true,
																								context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_
																							);
																						}
																					}
																				),
																			},
																		},
																		(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
																		{
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
																					__that,
																					@"ContentPresenter"
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
																					__that,
																					_ContentPresenterSubject
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
																					__that,
																					@"Background"
																				);
																			}
																		}
																	),
																	Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
																		{
																			KeyFrames =
																			{
																				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																					{
																						KeyTime = global::System.TimeSpan.FromTicks(0),
																					},
																					___that =>
																					{
																						{
																							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
																								___that,
																								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																								@"RepeatButtonBorderBrushPressed",
																								isThemeResourceExtension: true,
																								context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_
																							);
																						}
																					}
																				),
																			},
																		},
																		(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
																		{
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
																					__that,
																					@"ContentPresenter"
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
																					__that,
																					_ContentPresenterSubject
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
																					__that,
																					@"BorderBrush"
																				);
																			}
																		}
																	),
																	Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
																		{
																			KeyFrames =
																			{
																				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																					{
																						KeyTime = global::System.TimeSpan.FromTicks(0),
																					},
																					___that =>
																					{
																						{
																							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
																								___that,
																								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																								@"RepeatButtonForegroundPressed",
																								isThemeResourceExtension: true,
																								context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_
																							);
																						}
																					}
																				),
																			},
																		},
																		(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
																		{
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
																					__that,
																					@"ContentPresenter"
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
																					__that,
																					_ContentPresenterSubject
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
																					__that,
																					@"Foreground"
																				);
																			}
																		}
																	),
																},
															};
														}
													);
												}
											}
										),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												Name = "Disabled",
											},
											__that =>
											{
												{
													nameScope.RegisterName("Disabled", __that);
													Disabled = __that;
												}
												{
													Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
														__that,
														() => {
															__that.Name = "Disabled";
															__that.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
															{
																Children =
																{
																	Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
																		{
																			KeyFrames =
																			{
																				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																					{
																						KeyTime = global::System.TimeSpan.FromTicks(0),
																					},
																					___that =>
																					{
																						{
																							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
																								___that,
																								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																								@"RepeatButtonBackgroundDisabled",
																								isThemeResourceExtension: true,
																								context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_
																							);
																						}
																					}
																				),
																			},
																		},
																		(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
																		{
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
																					__that,
																					@"ContentPresenter"
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
																					__that,
																					_ContentPresenterSubject
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
																					__that,
																					@"Background"
																				);
																			}
																		}
																	),
																	Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
																		{
																			KeyFrames =
																			{
																				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																					{
																						KeyTime = global::System.TimeSpan.FromTicks(0),
																					},
																					___that =>
																					{
																						{
																							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
																								___that,
																								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																								@"RepeatButtonBorderBrushDisabled",
																								isThemeResourceExtension: true,
																								context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_
																							);
																						}
																					}
																				),
																			},
																		},
																		(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
																		{
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
																					__that,
																					@"ContentPresenter"
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
																					__that,
																					_ContentPresenterSubject
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
																					__that,
																					@"BorderBrush"
																				);
																			}
																		}
																	),
																	Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
																		{
																			KeyFrames =
																			{
																				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																					{
																						KeyTime = global::System.TimeSpan.FromTicks(0),
																					},
																					___that =>
																					{
																						{
																							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
																								___that,
																								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																								@"RepeatButtonForegroundDisabled",
																								isThemeResourceExtension: true,
																								context: global::GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_
																							);
																						}
																					}
																				),
																			},
																		},
																		(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
																		{
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
																					__that,
																					@"ContentPresenter"
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
																					__that,
																					_ContentPresenterSubject
																				);
																			}
																			{
																				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
																					__that,
																					@"Foreground"
																				);
																			}
																		}
																	),
																},
															};
														}
													);
												}
											}
										),
									},
								},
								_ =>
								{
									{
										nameScope.RegisterName("CommonStates", _);
										CommonStates = _;
									}
								}
							)}
						);
					}
					_.CreationComplete();
				}
			);
			var rootDO = instance_ContentPresenter as global::Windows.UI.Xaml.DependencyObject;
			if (rootDO != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
				FrameworkElementHelper.AddObjectReference(rootDO, this);
			}
			return instance_ContentPresenter;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
