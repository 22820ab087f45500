#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC140
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			var __that = this;
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			__rootInstance = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = 
				true
,
				Name = 
				"ButtonLayoutGrid"
,
				Children = 
				{
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = 
						true
,
						Name = 
						"GlyphElement"
,
						VerticalAlignment = 
						global::Windows.UI.Xaml.VerticalAlignment.
						Center
,
						HorizontalAlignment = 
						global::Windows.UI.Xaml.HorizontalAlignment.
						Center
,
						FontStyle = 
						global::Windows.UI.Text.FontStyle.
						Normal
,
						FontSize = 
						16.000000
,
						Text = 
						"\xE18B"
	,
					}, (__owner2) => {
#if DEBUG
						if (__owner2 == null)
						{
							throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
						}
#endif
						_component_0_Holder.Instance = __owner2;
						__nameScope.RegisterName("GlyphElement", __owner2);
						GlyphElement = __owner2;
						 ResourceResolverSingleton.Instance.ApplyResource(__owner2, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundChromeBlackMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(__owner2, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner2, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.
								Raw
);
						FrameworkElementHelper.SetBaseUri(__owner2, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						__owner2.CreationComplete();
					})
				}
			}, (__owner1) => {
#if DEBUG
				if (__owner1 == null)
				{
					throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
				}
#endif
				_component_1_Holder.Instance = __owner1;
				__nameScope.RegisterName("ButtonLayoutGrid", __owner1);
				ButtonLayoutGrid = __owner1;
				 ResourceResolverSingleton.Instance.ApplyResource(__owner1, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextBoxButtonBorderThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				__owner1.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				 ResourceResolverSingleton.Instance.ApplyResource(__owner1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextBoxButtonBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					__owner1,
					new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = 
							"CommonStates"
							,
							States = 
							{
								global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = 
									"Normal"
								}, (__owner3) => {
#if DEBUG
									if (__owner3 == null)
									{
										throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
									}
#endif
									__nameScope.RegisterName("Normal", __owner3);
									Normal = __owner3;
									;
								}),
								global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = 
									"PointerOver"
								}, (__owner4) => {
#if DEBUG
									if (__owner4 == null)
									{
										throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
									}
#endif
									__nameScope.RegisterName("PointerOver", __owner4);
									PointerOver = __owner4;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner4, () =>
									{
										__owner4.Name = "PointerOver";
										__owner4.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = 
											{
												global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = 
															global::System.TimeSpan.FromTicks(0)
									,
														}, (__owner5) => {
#if DEBUG
															if (__owner5 == null)
															{
																throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
															}
#endif
															_component_2_Holder.Instance = __owner5;
															global::Windows.UI.Xaml.NameScope.SetNameScope(__owner5, __nameScope);
															 ResourceResolverSingleton.Instance.ApplyResource(__owner5, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															;
														}),
													}
													,
												}, (__owner6) => {
#if DEBUG
													if (__owner6 == null)
													{
														throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
													}
#endif
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner6, "GlyphElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner6, _GlyphElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner6, "Foreground");
												}),
											}
											,
										}
										;
									});
								}),
								global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = 
									"Pressed"
								}, (__owner7) => {
#if DEBUG
									if (__owner7 == null)
									{
										throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
									}
#endif
									__nameScope.RegisterName("Pressed", __owner7);
									Pressed = __owner7;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner7, () =>
									{
										__owner7.Name = "Pressed";
										__owner7.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = 
											{
												global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = 
															global::System.TimeSpan.FromTicks(0)
									,
														}, (__owner8) => {
#if DEBUG
															if (__owner8 == null)
															{
																throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
															}
#endif
															_component_3_Holder.Instance = __owner8;
															global::Windows.UI.Xaml.NameScope.SetNameScope(__owner8, __nameScope);
															 ResourceResolverSingleton.Instance.ApplyResource(__owner8, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															;
														}),
													}
													,
												}, (__owner9) => {
#if DEBUG
													if (__owner9 == null)
													{
														throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
													}
#endif
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner9, "ButtonLayoutGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner9, _ButtonLayoutGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner9, "Background");
												}),
												global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = 
															global::System.TimeSpan.FromTicks(0)
									,
														}, (__owner10) => {
#if DEBUG
															if (__owner10 == null)
															{
																throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
															}
#endif
															_component_4_Holder.Instance = __owner10;
															global::Windows.UI.Xaml.NameScope.SetNameScope(__owner10, __nameScope);
															 ResourceResolverSingleton.Instance.ApplyResource(__owner10, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															;
														}),
													}
													,
												}, (__owner11) => {
#if DEBUG
													if (__owner11 == null)
													{
														throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
													}
#endif
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner11, "GlyphElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner11, _GlyphElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner11, "Foreground");
												}),
											}
											,
										}
										;
									});
								}),
								global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = 
									"Disabled"
								}, (__owner12) => {
#if DEBUG
									if (__owner12 == null)
									{
										throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
									}
#endif
									__nameScope.RegisterName("Disabled", __owner12);
									Disabled = __owner12;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner12, () =>
									{
										__owner12.Name = "Disabled";
										__owner12.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = 
											{
												global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													To = 
													0d,



													Duration = 
													new global::Windows.UI.Xaml.Duration(
														global::System.TimeSpan.FromTicks(0)
									)
													,
												}, (__owner13) => {
#if DEBUG
													if (__owner13 == null)
													{
														throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
													}
#endif
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner13, "ButtonLayoutGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner13, _ButtonLayoutGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner13, "Opacity");
												}),
											}
											,
										}
										;
									});
								}),
							}
						}, (__owner14) => {
#if DEBUG
							if (__owner14 == null)
							{
								throw new global::System.InvalidOperationException($"XamlApplyHandler is not user-provided, and owner instance '{(__that.GetType())}' has been released.");
							}
#endif
							__nameScope.RegisterName("CommonStates", __owner14);
							CommonStates = __owner14;
							;
						})
						,
					}
				);
				FrameworkElementHelper.SetBaseUri(__owner1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				__owner1.CreationComplete();
			});
			if(__rootInstance is global::Windows.UI.Xaml.FrameworkElement __fe) __fe.Loading += __Apply;
			
			
			
			
			var __rootInstance_nameScope = global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance);
			if(__rootInstance_nameScope == null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
				__nameScope.Owner = __rootInstance;
			}
			
			FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			return __rootInstance;
		}
		private global::Windows.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
			}
			set
			{
				_GlyphElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInstanceRequired: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInstanceRequired: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInstanceRequired: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInstanceRequired: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInstanceRequired: true);
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private void __Apply(global::Windows.UI.Xaml.FrameworkElement sender, object args)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
		}
	}
}
