using System.Collections.Generic;using Windows.UI.Xaml;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Markup.Reader;
namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC14
	{

		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View rootElement = default;
			rootElement = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true,Name = @"RootGrid",Children = 
{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {IsParsing = true,Name = @"ContentPresenter"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler18(contentPresenter => {
				nameScope.RegisterName(@"ContentPresenter", contentPresenter);
				this.ContentPresenter = contentPresenter;
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderBrush",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderThickness",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Content",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTransitions",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplate",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				contentPresenter.CreationComplete();}))}}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16(rootGrid => {
				nameScope.RegisterName(@"RootGrid", rootGrid);
				this.RootGrid = rootGrid;
				rootGrid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Background",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				rootGrid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, new global::Windows.UI.Xaml.VisualStateGroup[]{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{Name = @"CommonStates",States = 
{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"Normal",Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = 
{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20(animation => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._RootGridSubject);}))}}}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state => {
				nameScope.RegisterName(@"Normal", state);
				this.Normal = state;})),themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"PointerOver",Setters = 
{new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), @"PointerOver"),Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"), ResourceResolver.ResolveResourceStatic("ButtonRevealBackgroundPointerOver", out var pointerOverBackground, GlobalStaticResources.__ParseContext_) ? pointerOverBackground : null), "ButtonRevealBackgroundPointerOver", GlobalStaticResources.__ParseContext_),Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"), ResourceResolver.ResolveResourceStatic("ButtonRevealBorderBrushPointerOver", out var pointerOverBorderBrush, GlobalStaticResources.__ParseContext_) ? pointerOverBorderBrush : null), "ButtonRevealBorderBrushPointerOver", GlobalStaticResources.__ParseContext_),Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ButtonForegroundPointerOver", out var pointerOverForeground, GlobalStaticResources.__ParseContext_) ? pointerOverForeground : null), "ButtonForegroundPointerOver", GlobalStaticResources.__ParseContext_)},Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = 
{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20(animation => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._RootGridSubject);}))}}}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state => {
				nameScope.RegisterName(@"PointerOver", state);
				this.PointerOver = state;})),themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"Pressed",Setters = 
{new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), @"Pressed"),Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"), ResourceResolver.ResolveResourceStatic("ButtonRevealBackgroundPressed", out var pressedBackground, GlobalStaticResources.__ParseContext_) ? pressedBackground : null), "ButtonRevealBackgroundPressed", GlobalStaticResources.__ParseContext_),Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"), ResourceResolver.ResolveResourceStatic("ButtonRevealBorderBrushPressed", out var pressedBorderBrush, GlobalStaticResources.__ParseContext_) ? pressedBorderBrush : null), "ButtonRevealBorderBrushPressed", GlobalStaticResources.__ParseContext_),Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ButtonForegroundPressed", out var pressedForeground, GlobalStaticResources.__ParseContext_) ? pressedForeground : null), "ButtonForegroundPressed", GlobalStaticResources.__ParseContext_)},Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = 
{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22(animation => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._RootGridSubject);}))}}}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state => {
				nameScope.RegisterName(@"Pressed", state);
				this.Pressed = state;})),themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"Disabled",Setters = 
{Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"), ResourceResolver.ResolveResourceStatic("ButtonRevealBackgroundDisabled", out var disabledBackground, GlobalStaticResources.__ParseContext_) ? disabledBackground : null), "ButtonRevealBackgroundDisabled", GlobalStaticResources.__ParseContext_),Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"), ResourceResolver.ResolveResourceStatic("ButtonRevealBorderBrushDisabled", out var disabledBorderBrush, GlobalStaticResources.__ParseContext_) ? disabledBorderBrush : null), "ButtonRevealBorderBrushDisabled", GlobalStaticResources.__ParseContext_),Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ButtonForegroundDisabled", out var disabledForeground, GlobalStaticResources.__ParseContext_) ? disabledForeground : null), "ButtonForegroundDisabled", GlobalStaticResources.__ParseContext_)}}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state => {
				nameScope.RegisterName(@"Disabled", state);
				this.Disabled = state;}))}}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23(group => {
				nameScope.RegisterName(@"CommonStates", group);
				this.CommonStates = group;}))});
				rootGrid.CreationComplete();}));global::Windows.UI.Xaml.DependencyObject dependencyRootObject__ = rootElement as global::Windows.UI.Xaml.DependencyObject;
			if(dependencyRootObject__ != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyRootObject__, nameScope);
			}
			return rootElement;
		}
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Dependency objects used in x:Bind must be defined in the class.")]global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Dependency objects used in x:Bind must be defined in the class.")]global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Dependency objects used in x:Bind must be defined in the class.")]global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Dependency objects used in x:Bind must be defined in the class.")]global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Dependency objects used in x:Bind must be defined in the class.")]global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Dependency objects used in x:Bind must be defined in the class.")]global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Dependency objects used in x:Bind must be defined in the class.")]global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
