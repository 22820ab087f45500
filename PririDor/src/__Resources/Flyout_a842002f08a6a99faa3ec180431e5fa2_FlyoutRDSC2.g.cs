#pragma warning disable 113

#pragma warning disable 114

#pragma warning disable 108

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
namespace PririDor.__Resources
{
	internal class _Flyout_a842002f08a6a99faa3ec180431e5fa2_FlyoutRDSC2
	{
		public Windows.UI.Xaml.UIElement Build() 
		{
			var nameScope = new NameScope();
			
			var root = (Grid)Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new Grid(), delegate(global::Windows.UI.Xaml.Controls.Grid c76){
				nameScope.RegisterName("LayoutRoot", c76);
				LayoutRoot = c76;
				c76.IsParsing = true;
				c76.Name = "LayoutRoot";
				c76.Children.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new Grid(), delegate(global::Windows.UI.Xaml.Controls.Grid c16){
					
					c16.IsParsing = true;
					c16.Margin = new Thickness(16, 0, 0, 0);
					c16.ColumnDefinitions.Add(new ColumnDefinition(){Width = new GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
					c16.ColumnDefinitions.Add(new ColumnDefinition(){Width = new GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
					c16.Children.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox(), delegate(global::Windows.UI.Xaml.Controls.Viewbox c17){
						nameScope.RegisterName("IconRoot", c17);
						IconRoot = c17;
						c17.IsParsing = true;
						c17.Name = "IconRoot";
						c17.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c17.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c17.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
						c17.Child = (ContentPresenter)Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new ContentPresenter(), delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c58){
							nameScope.RegisterName("IconContent", c58);
							IconContent = c58;
							c58.IsParsing = true;
							c58.Name = "IconContent";
							c58.SetBinding(ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Icon", RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c58.CreationComplete();
						});
						Windows.UI.Xaml.Controls.Grid.SetColumn(c17, 0);
						c17.Width = (double)GlobalStaticResources.Entry17_7;
						c17.Height = (double)GlobalStaticResources.Entry17_6;
						c17.CreationComplete();
					}));
					c16.Children.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), delegate(global::Windows.UI.Xaml.Controls.TextBlock c60){
						nameScope.RegisterName("TextBlock", c60);
						TextBlock = c60;
						c60.IsParsing = true;
						c60.Name = "TextBlock";
						c60.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Text", RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Uno.UI.ResourceResolver.ApplyResource(c60, Windows.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", false, GlobalStaticResources.__ParseContext_);
						c60.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Foreground", RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c60.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c60.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment", RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						Windows.UI.Xaml.Controls.Grid.SetColumn(c60, 0);
						c60.CreationComplete();
					}));
					c16.Children.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new global::Windows.UI.Xaml.Shapes.Path(), delegate(global::Windows.UI.Xaml.Shapes.Path c61){
						nameScope.RegisterName("SubItemChevron", c61);
						SubItemChevron = c61;
						c61.IsParsing = true;
						c61.Name = "SubItemChevron";
						c61.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c61.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
						c61.Width = 6;
						c61.Height = 10;
						c61.Margin = new Thickness(54, 4, 16, 0);
						c61.Data = (Geometry)GlobalStaticResources.Entry17_2;
						c61.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Foreground", RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						Windows.UI.Xaml.Controls.Grid.SetColumn(c61, 1);
						c61.CreationComplete();
					}));
					c16.CreationComplete();
				}));
				c76.Children.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new Border(), delegate(global::Windows.UI.Xaml.Controls.Border c63){
					nameScope.RegisterName("CommonStatesOverlay", c63);
					CommonStatesOverlay = c63;
					c63.IsParsing = true;
					c63.Name = "CommonStatesOverlay";
					c63.Background = (Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent;
					c63.CreationComplete();
				}));
				c76.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Background", RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c76.SetBinding(Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "BorderBrush", RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c76.SetBinding(Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "BorderThickness", RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c76.SetBinding(Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "CornerRadius", RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				VisualStateManager.SetVisualStateGroups(c76, new[] {
					Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new VisualStateGroup(){Name = "CommonStates"}, delegate(global::Windows.UI.Xaml.VisualStateGroup c70){
						nameScope.RegisterName("CommonStates", c70);
						CommonStates = c70;
						c70.States.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Normal"}, delegate(global::Windows.UI.Xaml.VisualState c65){
							nameScope.RegisterName("Normal", c65);
							Normal = c65;
						}));
						c70.States.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "PointerOver", Setters = {
							new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"),
							new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceHoverBrush", GlobalStaticResources.__ParseContext_)),			}}, delegate(global::Windows.UI.Xaml.VisualState c66){
							nameScope.RegisterName("PointerOver", c66);
							PointerOver = c66;
						}));
						c70.States.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Pressed", Setters = {
							new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "Pressed"),
							new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfacePressedBrush", GlobalStaticResources.__ParseContext_)),			}}, delegate(global::Windows.UI.Xaml.VisualState c67){
							nameScope.RegisterName("Pressed", c67);
							Pressed = c67;
						}));
						c70.States.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "SubMenuOpened", Setters = {
							new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "Pressed"),
							new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceSelectedBrush", GlobalStaticResources.__ParseContext_)),			}}, delegate(global::Windows.UI.Xaml.VisualState c68){
							nameScope.RegisterName("SubMenuOpened", c68);
							SubMenuOpened = c68;
						}));
						c70.States.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Disabled", Setters = {
							new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Opacity"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialLowOpacity", GlobalStaticResources.__ParseContext_)),			}}, delegate(global::Windows.UI.Xaml.VisualState c69){
							nameScope.RegisterName("Disabled", c69);
							Disabled = c69;
						}));
					}),
					Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new VisualStateGroup(){Name = "CheckPlaceholderStates"}, delegate(global::Windows.UI.Xaml.VisualStateGroup c75){
						nameScope.RegisterName("CheckPlaceholderStates", c75);
						CheckPlaceholderStates = c75;
						c75.States.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "NoPlaceholder"}, delegate(global::Windows.UI.Xaml.VisualState c71){
							nameScope.RegisterName("NoPlaceholder", c71);
							NoPlaceholder = c71;
						}));
						c75.States.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "CheckPlaceholder", Setters = {
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Margin"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.__ParseContext_)), "MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.__ParseContext_ ),			}}, delegate(global::Windows.UI.Xaml.VisualState c72){
							nameScope.RegisterName("CheckPlaceholder", c72);
							CheckPlaceholder = c72;
						}));
						c75.States.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "IconPlaceholder", Setters = {
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Margin"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.__ParseContext_)), "MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.__ParseContext_ ),
							new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Visibility"), "Visible"),			}}, delegate(global::Windows.UI.Xaml.VisualState c73){
							nameScope.RegisterName("IconPlaceholder", c73);
							IconPlaceholder = c73;
						}));
						c75.States.Add(Flyout_a842002f08a6a99faa3ec180431e5fa2XamlApplyExtensions.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "CheckAndIconPlaceholder", Setters = {
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Margin"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MenuFlyoutItemDoublePlaceholderThemeThickness", GlobalStaticResources.__ParseContext_)), "MenuFlyoutItemDoublePlaceholderThemeThickness", GlobalStaticResources.__ParseContext_ ),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Margin"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.__ParseContext_)), "MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.__ParseContext_ ),
							new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Visibility"), "Visible"),			}}, delegate(global::Windows.UI.Xaml.VisualState c74){
							nameScope.RegisterName("CheckAndIconPlaceholder", c74);
							CheckAndIconPlaceholder = c74;
						}));
					})
				});
				c76.CreationComplete();
			});
			if (root != null)
			{
				NameScope.SetNameScope(root, nameScope);
			}
			return root;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _IconContentSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter IconContent
		{
			set
			{
				_IconContentSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _IconRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Viewbox IconRoot
		{
			set
			{
				_IconRootSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _TextBlockSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock TextBlock
		{
			set
			{
				_TextBlockSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _SubItemChevronSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Path SubItemChevron
		{
			set
			{
				_SubItemChevronSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesOverlaySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border CommonStatesOverlay
		{
			set
			{
				_CommonStatesOverlaySubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _SubMenuOpenedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SubMenuOpened
		{
			set
			{
				_SubMenuOpenedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _NoPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState NoPlaceholder
		{
			set
			{
				_NoPlaceholderSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckPlaceholder
		{
			set
			{
				_CheckPlaceholderSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _IconPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconPlaceholder
		{
			set
			{
				_IconPlaceholderSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckAndIconPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckAndIconPlaceholder
		{
			set
			{
				_CheckAndIconPlaceholderSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CheckPlaceholderStates
		{
			set
			{
				_CheckPlaceholderStatesSubject.ElementInstance = value;
			}
		}
	}
}
