/*
 * Each method takes one element of a control template as it is built, stores it in a field, and
 * registers it by name where the template looks it up. It then pulls theme values from one shared
 * resource dictionary through ResourceResolverSingleton and binds the remaining properties, either
 * to the templated parent or to a named element. The inner border and the faux gradient presenter
 * read their margin from the same resource key, so the two layers line up. Every method uses the
 * same parse context and base URI, and each ends with CreationComplete once all properties and
 * bindings are set.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31
	{
		/// <summary>
		/// Sets up the border that draws the control's chrome. Its margin comes from a theme
		/// resource, while background, border brush, thickness, corner radius and background sizing
		/// all follow the templated parent, so changing those on the control restyles this border.
		/// </summary>
		private void OnAppBarToggleButtonInnerBorderApply(global::Microsoft.UI.Xaml.Controls.Border c4828)
		{
			_component_0 = c4828;
			// Registering under this name lets name-scope lookups inside the template resolve to
			// this element; the property assignment below keeps a direct reference as well.
			__nameScope.RegisterName("AppBarToggleButtonInnerBorder", c4828);
			AppBarToggleButtonInnerBorder = c4828;
			ResourceResolverSingleton.Instance.ApplyResource(c4828, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarButtonInnerBorderMargin", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			c4828.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			c4828.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			c4828.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderThickness",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			c4828.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			c4828.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath) "BackgroundSizing",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			// Marks this border as the template's focus target, so focus visuals are drawn around
			// it rather than around the control's outer bounds.
			global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c4828, true);
			FrameworkElementHelper.SetBaseUri(c4828, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
			// Called last, after every resource, binding and attached property has been applied.
			c4828.CreationComplete();
		}

		/// <summary>
		/// Unlike the border, this presenter is not registered in the name scope. Its brush,
		/// thickness and corner radius come from the element named by _ContentPresenterSubject
		/// rather than from the templated parent. Its margin uses the same key as the inner border,
		/// so both sit at the same offset.
		/// </summary>
		private void OnFauxGradientBorderPresenterApply(global::Uno.UI.Controls.FauxGradientBorderPresenter c4829)
		{
			_component_1 = c4829;
			ResourceResolverSingleton.Instance.ApplyResource(c4829, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarButtonInnerBorderMargin", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			c4829.SetBinding(global::Uno.UI.Controls.FauxGradientBorderPresenter.RequestedBorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
			{
				// ElementName is resolved by name, so these bindings find a source only if an
				// element with that name is registered in a name scope the binding can reach.
				ElementName = _ContentPresenterSubject,
				Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush",
			});
			c4829.SetBinding(global::Uno.UI.Controls.FauxGradientBorderPresenter.RequestedBorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
			{
				ElementName = _ContentPresenterSubject,
				Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderThickness",
			});
			c4829.SetBinding(global::Uno.UI.Controls.FauxGradientBorderPresenter.RequestedCornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
			{
				ElementName = _ContentPresenterSubject,
				Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius",
			});
			FrameworkElementHelper.SetBaseUri(c4829, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
			c4829.CreationComplete();
		}

		/// <summary>
		/// Sets up the check glyph shown in the overflow presentation. Its foreground, symbol font
		/// and margin all come from theme resources rather than bindings.
		/// </summary>
		private void OnOverflowCheckGlyphApply(global::Microsoft.UI.Xaml.Controls.TextBlock c4834)
		{
			_component_2 = c4834;
			__nameScope.RegisterName("OverflowCheckGlyph", c4834);
			OverflowCheckGlyph = c4834;
			ResourceResolverSingleton.Instance.ApplyResource(c4834, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "AppBarToggleButtonCheckGlyphForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			ResourceResolverSingleton.Instance.ApplyResource(c4834, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			ResourceResolverSingleton.Instance.ApplyResource(c4834, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarToggleButtonOverflowCheckMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			// The Raw accessibility view keeps this glyph out of the control and content views of
			// the automation tree, so it is not exposed there as a separate element.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4834, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			FrameworkElementHelper.SetBaseUri(c4834, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
			c4834.CreationComplete();
		}

		/// <summary>
		/// Presents the templated parent's Icon property, not its Content property, using the
		/// parent's foreground. Unlike the other methods, it stores no _component field.
		/// </summary>
		private void OnContentApply(global::Microsoft.UI.Xaml.Controls.ContentPresenter c4835)
		{
			__nameScope.RegisterName("Content", c4835);
			Content = c4835;
			c4835.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath) "Icon",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			c4835.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath) "Foreground",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			FrameworkElementHelper.SetBaseUri(c4835, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
			c4835.CreationComplete();
		}

		private void OnContentViewboxApply(global::Microsoft.UI.Xaml.Controls.Viewbox c4836)
		{
			_component_3 = c4836;
			__nameScope.RegisterName("ContentViewbox", c4836);
			ContentViewbox = c4836;
			// The height comes from a theme value and the margin from the collapsed-margin key, so
			// the viewbox scales its content to that fixed height.
			ResourceResolverSingleton.Instance.ApplyResource(c4836, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "AppBarButtonContentHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			ResourceResolverSingleton.Instance.ApplyResource(c4836, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarButtonContentViewboxCollapsedMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4836, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			FrameworkElementHelper.SetBaseUri(c4836, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
			c4836.CreationComplete();
		}
	}
}
