using Windows.UI.Xaml;
namespace PririDor.__Resources
{
	internal class _PasswordBox_b12fa308567e0921fd3207879d84be57_PasswordBoxRDSC0
	{
		private Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		public Windows.UI.Xaml.UIElement Build()
		{
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.Controls.Grid buttonLayoutGrid;
			buttonLayoutGrid = new Windows.UI.Xaml.Controls.Grid{IsParsing = true, Name = "ButtonLayoutGrid", Background = (Windows.UI.Xaml.Media.Brush)Windows.UI.Xaml.SolidColorBrushHelper.Transparent, Children = 
			{
				PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(new Windows.UI.Xaml.Shapes.Path{IsParsing = true, Name = "GlyphElement", VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center, Stretch = Windows.UI.Xaml.Media.Stretch.Uniform, Width = 18}, (Windows.UI.Xaml.Shapes.Path c0) =>
			{
				nameScope.RegisterName("GlyphElement", (object)c0);
				GlyphElement = c0;
				c0.Data = (Windows.UI.Xaml.Media.Geometry)GlobalStaticResources.Entry24_1;
				Uno.UI.ResourceResolver.ApplyResource( c0, Windows.UI.Xaml.Shapes.Shape.FillProperty, "TextBoxIconColorBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView( c0, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((Windows.UI.Xaml.FrameworkElement)c0).CreationComplete();
			})}}
			;
			buttonLayoutGrid = PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(buttonLayoutGrid, (Windows.UI.Xaml.Controls.Grid c1) =>
			{
				nameScope.RegisterName("ButtonLayoutGrid", (object)c1);
				ButtonLayoutGrid = c1;
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups( c1, new Windows.UI.Xaml.VisualStateGroup[]{PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(new Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates", States = 
				{
					PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(new Windows.UI.Xaml.VisualState(){Name = "Normal"}, (Windows.UI.Xaml.VisualState c2) =>
					{
						nameScope.RegisterName("Normal", (object)c2);
						Normal = c2;
					}) , 
					PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(new Windows.UI.Xaml.VisualState(){Name = "PointerOver"}, (Windows.UI.Xaml.VisualState c3) =>
					{
						nameScope.RegisterName("PointerOver", (object)c3);
						PointerOver = c3;
					}) , 
					PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(new Windows.UI.Xaml.VisualState(){Name = "Pressed"}, (Windows.UI.Xaml.VisualState c4) =>
					{
						nameScope.RegisterName("Pressed", (object)c4);
						Pressed = c4;
					}) , 
					PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(new Windows.UI.Xaml.VisualState(){Name = "Disabled", Setters = 
					{
						new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_ButtonLayoutGridSubject, "Opacity"), "0")
					}}	, (Windows.UI.Xaml.VisualState c5) =>
					{
						nameScope.RegisterName("Disabled", (object)c5);
						Disabled = c5;
					})
				}}	, (Windows.UI.Xaml.VisualStateGroup c6) =>
				{
					nameScope.RegisterName("CommonStates", (object)c6);
					CommonStates = c6;
				})});
				((Windows.UI.Xaml.FrameworkElement)c1).CreationComplete();
			});
			Windows.UI.Xaml.DependencyObject _dependencyObject = buttonLayoutGrid as Windows.UI.Xaml.DependencyObject;
			if(_dependencyObject != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(_dependencyObject, nameScope);
			}
			return buttonLayoutGrid;
		}
		private Windows.UI.Xaml.Shapes.Path GlyphElement
		{
			set
			{
				_GlyphElementSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
