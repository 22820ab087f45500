using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.__Resources
{
	internal class _NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_NavigationView_rs1_themeresourcesRDSC2
	{
		public global::Android.Views.View Build(object __ResourceOwner_6641) 
		{
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			global::Android.Views.View view = null;
			view = NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{IsParsing=true,Name="RootGrid",Children =
			{
				NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,Name="PointerRectangle",Fill=global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent},new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler8(delegate(Windows.UI.Xaml.Shapes.Rectangle c23)
				{
					nameScope.RegisterName("PointerRectangle",c23);
					PointerRectangle = c23;
					c23.CreationComplete();
					return;
				})),NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon{IsParsing=true,Name="Icon",VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Center,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Center,FontSize=(double)(16),Glyph="\uE70D",IsHitTestVisible=(bool)(false)},new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler6(delegate(Windows.UI.Xaml.Controls.FontIcon c24)
				{
					nameScope.RegisterName("Icon",c24);
					Icon = c24;
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c24,global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					ResourceResolverSingleton.Instance.ApplyResource(c24,Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, (object)"SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
					c24.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, new Binding { Path="Foreground", RelativeSource=new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					_component_0 = c24;
					c24.CreationComplete();
					return;
				}))}},new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler2(delegate(Windows.UI.Xaml.Controls.Grid c25)
				{
					nameScope.RegisterName("RootGrid",c25);
					RootGrid = c25;
					c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new Binding { Path="Height", RelativeSource=new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new Binding { Path="Width", RelativeSource=new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Binding { Path="Background", RelativeSource=new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					Windows.UI.Xaml.Controls.Grid m = (global::Windows.UI.Xaml.Controls.Grid)c25;
					VisualStateGroup[] n = new VisualStateGroup[1];
					VisualStateGroup[] o = n;
					int p = 0;
					VisualStateGroup r = new global::Windows.UI.Xaml.VisualStateGroup{Name="CommonStates"};
					r.States.Add(NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new Windows.UI.Xaml.VisualState{Name="Normal"},new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(delegate(Windows.UI.Xaml.VisualState c26)
					{
						nameScope.RegisterName("Normal",c26);
						Normal = c26;
						return;
					})));
					r.States.Add(NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new Windows.UI.Xaml.VisualState{Name="PointerOver"},new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(delegate(Windows.UI.Xaml.VisualState c27)
					{
						nameScope.RegisterName("PointerOver",c27);
						PointerOver = c27;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c27,delegate
						{
							c27.Name="PointerOver";
							c27.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_RootGridSubject,new PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopNavigationViewItemBackgroundPointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));
							c27.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_PointerRectangleSubject,new PropertyPath("Fill")), ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemBackgroundPointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));
							c27.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_IconSubject,new PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopNavigationViewItemForegroundPointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));
						});
						return;
					})));
					r.States.Add(NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new Windows.UI.Xaml.VisualState{Name="Pressed"},new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(delegate(Windows.UI.Xaml.VisualState c28)
					{
						nameScope.RegisterName("Pressed",c28);
						Pressed = c28;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c28,delegate
						{
							c28.Name="Pressed";
							c28.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_RootGridSubject,new PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopNavigationViewItemBackgroundPressed",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));
							c28.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_PointerRectangleSubject,new PropertyPath("Fill")), ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemBackgroundPressed",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));
							c28.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_IconSubject,new PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopNavigationViewItemForegroundPressed",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));
						});
						return;
					})));
					r.States.Add(NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new Windows.UI.Xaml.VisualState{Name="Disabled"},new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(delegate(Windows.UI.Xaml.VisualState c29)
					{
						nameScope.RegisterName("Disabled",c29);
						Disabled = c29;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c29,delegate
						{
							c29.Name="Disabled";
							c29.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_IconSubject,new PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopNavigationViewItemForegroundDisabled",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));
						});
						return;
					})));
					o[p]=NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(r, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler5(delegate(Windows.UI.Xaml.VisualStateGroup c30)
							{
								nameScope.RegisterName("CommonStates",c30);
								CommonStates = c30;
								return;
							}));
					Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						(global::Windows.UI.Xaml.Controls.Grid)m,
						(VisualStateGroup[])n
					);
					c25.CreationComplete();
					return;
				}));
			global::Windows.UI.Xaml.FrameworkElement frameworkElement = view as global::Windows.UI.Xaml.FrameworkElement;
			if(frameworkElement != null)
			{
				frameworkElement.Loading += (sender,_)=>
				{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};

			}
			DependencyObject dependencyObject = view as global::Windows.UI.Xaml.DependencyObject;
			if(dependencyObject != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(
				(global::Windows.UI.Xaml.DependencyObject)dependencyObject,
				nameScope
				);
				nameScope.Owner = dependencyObject;
			FrameworkElementHelper.AddObjectReference(dependencyObject,this);
			}
			return view;
		}
		private global::Windows.UI.Xaml.Controls.FontIcon _component_0{get{return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;}set{_component_0_Holder.Instance=value;}}
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder=new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Shapes.Rectangle PointerRectangle{get{return (Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;}set{_PointerRectangleSubject.ElementInstance=value;}}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.FontIcon Icon{get{return (global::Windows.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;}set{_IconSubject.ElementInstance=value;}}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid{get{return (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;}set{_RootGridSubject.ElementInstance=value;}}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal{get{return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;}set{_NormalSubject.ElementInstance=value;}}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver{get{return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;}set{_PointerOverSubject.ElementInstance=value;}}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed{get{return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;}set{_PressedSubject.ElementInstance=value;}}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled{get{return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;}set{_DisabledSubject.ElementInstance=value;}}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates{get{return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;}set{_CommonStatesSubject.ElementInstance=value;}}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	
}
