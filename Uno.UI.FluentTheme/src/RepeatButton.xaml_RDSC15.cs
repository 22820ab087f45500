using Uno.UI;
using Windows.UI.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.__Resources
{
	class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC15
	{
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.FrameworkElement ret = null;
			ret = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Name = @"RootGrid"
			}
			, __that => {
				__that.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter() {
					IsParsing = true,
					Name = @"ContentPresenter"
				}
				, __that1 => {
					nameScope.RegisterName(@"ContentPresenter", __that1);
					#if __ANDROID__ || NET461
					this.ContentPresenter = __that1;
					#endif
					__that1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding() { Path = @"BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding() { Path = @"BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding() { Path = @"Content", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding() { Path = @"ContentTransitions", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding() { Path = @"ContentTemplate", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Windows.UI.Xaml.Data.Binding() { Path = @"Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding() { Path = @"HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding() { Path = @"VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that1, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					__that1.CreationComplete();
				}
				));
				nameScope.RegisterName(@"RootGrid", __that);
				#if __ANDROID__ || NET461
				this.RootGrid = __that;
				#endif
				__that.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding() { Path = @"Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__that.SetBinding(Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new Windows.UI.Xaml.VisualStateGroup[] {
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.VisualStateGroup() {
						Name = @"CommonStates",
						States = {
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.VisualState() {
								Name = @"Normal"
							}
							, __that2 => {
								nameScope.RegisterName(@"Normal", __that2);
								#if __ANDROID__ || NET461
								this.Normal = __that2;
								#endif
							}
							)
							, themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.VisualState() {
								Name = @"PointerOver",
								Setters = {
									new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, @"(Microsoft.UI.Xaml.Media:RevealBrush.State)"),  @"PointerOver")
									, new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, @"Background"),  ResolveThemeResource(@"RepeatButtonRevealBackgroundPointerOver")).ApplyThemeResourceUpdateValues(@"RepeatButtonRevealBackgroundPointerOver", GlobalStaticResources.__ParseContext_)
									, new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"BorderBrush"),  ResolveThemeResource(@"RepeatButtonRevealBorderBrushPointerOver")).ApplyThemeResourceUpdateValues(@"RepeatButtonRevealBorderBrushPointerOver", GlobalStaticResources.__ParseContext_)
									, new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"Foreground"),  ResolveThemeResource(@"RepeatButtonForegroundPointerOver")).ApplyThemeResourceUpdateValues(@"RepeatButtonForegroundPointerOver", GlobalStaticResources.__ParseContext_)
								}
							}
							, __that3 => {
								nameScope.RegisterName(@"PointerOver", __that3);
								#if __ANDROID__ || NET461
								this.PointerOver = __that3;
								#endif
							}
							)
							, themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.VisualState() {
								Name = @"Pressed",
								Setters = {
									new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, @"(Microsoft.UI.Xaml.Media:RevealBrush.State)"),  @"Pressed")
									, new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, @"Background"),  ResolveThemeResource(@"RepeatButtonRevealBackgroundPressed")).ApplyThemeResourceUpdateValues(@"RepeatButtonRevealBackgroundPressed", GlobalStaticResources.__ParseContext_)
									, new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"BorderBrush"),  ResolveThemeResource(@"RepeatButtonRevealBorderBrushPressed")).ApplyThemeResourceUpdateValues(@"RepeatButtonRevealBorderBrushPressed", GlobalStaticResources.__ParseContext_)
									, new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"Foreground"),  ResolveThemeResource(@"RepeatButtonForegroundPressed")).ApplyThemeResourceUpdateValues(@"RepeatButtonForegroundPressed", GlobalStaticResources.__ParseContext_)
								}
							}
							, __that4 => {
								nameScope.RegisterName(@"Pressed", __that4);
								#if __ANDROID__ || NET461
								this.Pressed = __that4;
								#endif
							}
							)
							, themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.VisualState() {
								Name = @"Disabled",
								Setters = {
									new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, @"Background"),  ResolveThemeResource(@"RepeatButtonRevealBackgroundDisabled")).ApplyThemeResourceUpdateValues(@"RepeatButtonRevealBackgroundDisabled", GlobalStaticResources.__ParseContext_)
									, new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"BorderBrush"),  ResolveThemeResource(@"RepeatButtonRevealBorderBrushDisabled")).ApplyThemeResourceUpdateValues(@"RepeatButtonRevealBorderBrushDisabled", GlobalStaticResources.__ParseContext_)
									, new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"Foreground"),  ResolveThemeResource(@"RepeatButtonForegroundDisabled")).ApplyThemeResourceUpdateValues(@"RepeatButtonForegroundDisabled", GlobalStaticResources.__ParseContext_)
								}
							}
							, __that5 => {
								nameScope.RegisterName(@"Disabled", __that5);
								#if __ANDROID__ || NET461
								this.Disabled = __that5;
								#endif
							}
							)
						}
					}
					, __that6 => {
						nameScope.RegisterName(@"CommonStates", __that6);
						#if __ANDROID__ || NET461
						this.CommonStates = __that6;
						#endif
					}
					),
				});
				__that.CreationComplete();
			}
			);
			if(ret is DependencyObject dependencyObjectNameScope)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectNameScope, nameScope);
			}
			return ret;
		}
		private static object ResolveThemeResource(string key)
		{
			return ResourceResolver.ResolveResourceStatic(key, out var value, GlobalStaticResources.__ParseContext_) ? value : null;
		}
		#if __ANDROID__ || NET461
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { set => _ContentPresenterSubject.ElementInstance = value; }
		#endif
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		#if __ANDROID__ || NET461
		private Windows.UI.Xaml.Controls.Grid RootGrid { set => _RootGridSubject.ElementInstance = value; }
		#endif
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		#if __ANDROID__ || NET461
		private Windows.UI.Xaml.VisualState Normal { set => _NormalSubject.ElementInstance = value; }
		#endif
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		#if __ANDROID__ || NET461
		private Windows.UI.Xaml.VisualState PointerOver { set => _PointerOverSubject.ElementInstance = value; }
		#endif
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		#if __ANDROID__ || NET461
		private Windows.UI.Xaml.VisualState Pressed { set => _PressedSubject.ElementInstance = value; }
		#endif
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		#if __ANDROID__ || NET461
		private Windows.UI.Xaml.VisualState Disabled { set => _DisabledSubject.ElementInstance = value; }
		#endif
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		#if __ANDROID__ || NET461
		private Windows.UI.Xaml.VisualStateGroup CommonStates { set => _CommonStatesSubject.ElementInstance = value; }
		#endif
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
