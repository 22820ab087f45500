using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
using Uno.Disposables;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC90
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_2840
		)
		{
			var __that = this;
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = default;
			__rootInstance = global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.StackPanel()
					{
						IsParsing = true,
						Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
						Children =
						{
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "ContentPresenter",
								VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center
							}, 
								new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(c3945 =>
								{
									nameScope.RegisterName("ContentPresenter", c3945); this.ContentPresenter = c3945;
									c3945.SetBinding(
										Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path="Content",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
											}
										}
									);
									c3945.SetBinding(
										Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path="ContentTransitions",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
											}
										}
									);
									c3945.SetBinding(
										Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path="ContentTemplate",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
											}
										}
									);
									c3945.SetBinding(
										Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path="Foreground",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
											}
										}
									);
									global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3945, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
#if __SKIA__ || __WASM__
									c3945.CreationComplete();
#endif
								})
							),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.FontIcon()
							{
								IsParsing = true,
								Name = "Icon",
								Margin = new global::Microsoft.UI.Xaml.Thickness{ Left = 8D,Top = 0D,Right = 0D,Bottom = -4D},
								VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
								FontSize = (double)8D,
								Glyph = "\uE96E",
								IsHitTestVisible = false
							}, 
								new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler33(c3946 =>
								{
									nameScope.RegisterName("Icon", c3946); this.Icon = c3946;
									global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3946, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									ResourceResolverSingleton.Instance.ApplyResource(c3946, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
									c3946.SetBinding(
										Microsoft.UI.Xaml.Controls.FontIcon.ForegroundProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path="Foreground",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
											}
										}
									);
									_component_0 = c3946;
#if __SKIA__ || __WASM__
									c3946.CreationComplete();
#endif
								})
							)
						}
					}, 
						new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler34(c3947 =>
						{
							c3947.SetBinding(
							Microsoft.UI.Xaml.Controls.StackPanel.PaddingProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path="Padding",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
								{
									Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								}
							}
						);
#if __SKIA__ || __WASM__
							c3947.CreationComplete();
#endif
						})
					)
				}
			}, 
				new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(c3948 =>
				{
					nameScope.RegisterName("RootGrid", c3948); this.RootGrid = c3948;
					c3948.SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path="Height",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
					c3948.SetBinding(
					Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path="Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3948,
					new global::Microsoft.UI.Xaml.VisualStateGroup[]{
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}, 
								new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c3949 =>
								{
									nameScope.RegisterName("Normal", c3949); this.Normal = c3949;
								})
							),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}, 
								new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c3950 =>
								{
									nameScope.RegisterName("PointerOver", c3950); this.PointerOver = c3950;
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3950, () =>
									{
										c3950.Name = "PointerOver";
										c3950.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver",typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
											"TopNavigationViewItemBackgroundPointerOver",
											GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
											isApplyStatic: true));
										c3950.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver",typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
											"TopNavigationViewItemForegroundPointerOver",
											GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
											isApplyStatic: true));
										c3950.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver",typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
											"TopNavigationViewItemForegroundPointerOver",
											GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
											isApplyStatic: true));
									});
								})
							),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed"
							}, 
								new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c3951 =>
								{
									nameScope.RegisterName("Pressed", c3951); this.Pressed = c3951;
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3951, () =>
									{
										c3951.Name = "Pressed";
										c3951.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed",typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
											"TopNavigationViewItemBackgroundPressed",
											GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
											isApplyStatic: true));
										c3951.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed",typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
											"TopNavigationViewItemForegroundPressed",
											GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
											isApplyStatic: true));
										c3951.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed",typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
											"TopNavigationViewItemForegroundPressed",
											GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
											isApplyStatic: true));
									});
								})
							),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}, 
								new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c3952 =>
								{
									nameScope.RegisterName("Disabled", c3952); this.Disabled = c3952;
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3952, () =>
									{
										c3952.Name = "Disabled";
										c3952.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled",typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
											"TopNavigationViewItemForegroundDisabled",
											GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
											isApplyStatic: true));
										c3952.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled",typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
											"TopNavigationViewItemForegroundDisabled",
											GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
											isApplyStatic: true));
									});
								})
							)
						}
					}, 
						new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(c3953 =>
						{
							nameScope.RegisterName("CommonStates", c3953); this.CommonStates = c3953;
						})
					)
				});
#if __SKIA__ || __WASM__
					c3948.CreationComplete();
#endif
				})
			);
#if !USE_EXPERIMENTAL_LOADING_ORDER
			var data = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (data != null)
			{
				data.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
#endif
			if (__rootInstance is DependencyObject __depObject)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, nameScope);
					nameScope.Owner = __depObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject, this);
			}
			return __rootInstance;
		}
        Microsoft.UI.Xaml.Controls.FontIcon _component_0 { 
			get
			{
				return (Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
            }
			set
			{
				_component_0_Holder.Instance = value;
            }
		}
		Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter 
		{ 
			get
			{
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
            }
		}
		Microsoft.UI.Xaml.Controls.FontIcon Icon 
		{ 
			get
			{
				return (Microsoft.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
            }
			set
			{
				_IconSubject.ElementInstance = value;
            }
		}
		Microsoft.UI.Xaml.Controls.Grid RootGrid 
		{ 
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
            }
			set
			{
				_RootGridSubject.ElementInstance = value;
            }
		}
		Microsoft.UI.Xaml.VisualState Normal 
		{ 
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }
			set
			{
				_NormalSubject.ElementInstance = value;
            }
		}
		Microsoft.UI.Xaml.VisualState PointerOver 
		{ 
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            }
			set
			{
				_PointerOverSubject.ElementInstance = value;
            }
		}
		Microsoft.UI.Xaml.VisualState Pressed 
		{ 
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            }
			set
			{
				_PressedSubject.ElementInstance = value;
            }
		}
		Microsoft.UI.Xaml.VisualState Disabled 
		{ 
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }
			set
			{
				_DisabledSubject.ElementInstance = value;
            }
		}
		Microsoft.UI.Xaml.VisualStateGroup CommonStates 
		{ 
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }
			set
			{
				_CommonStatesSubject.ElementInstance = value;
            }
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
