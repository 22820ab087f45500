/*
 * Builds two named template elements, a rectangle and a font icon, and wires each into its name
 * scope and into this partial class. Each method registers the element by name, stores it on a
 * property and a component field, applies theme resources by key, and calls CreationComplete last.
 * All lookups share one parse context taken from the resource dictionary singleton. The rectangle
 * also binds its corner radii to the templated parent's CornerRadius.
 */
using System;
using Windows.UI;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35 
	{
		/// <summary>
		/// Configures the caller's rectangle in place and returns nothing. The name scope and the
		/// rectangle must both be supplied by the caller.
		/// </summary>
		public void BuildNormalRectangle(Microsoft.UI.Xaml.NameScope nameScope, global::Microsoft.UI.Xaml.Shapes.Rectangle normalRectangle)
		{
			// Registering under "NormalRectangle" is what lets code search the name scope for this
			// element by that name.
			nameScope.RegisterName("NormalRectangle", (normalRectangle));
			this.NormalRectangle = (normalRectangle);
			// Fill, Stroke and StrokeThickness are set by resource key, marked as theme resources,
			// and resolved with the dictionary's shared parse context.
			ResourceResolverSingleton.Instance.ApplyResource(normalRectangle, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "CheckBoxCheckBackgroundFillUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(normalRectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "CheckBoxCheckBackgroundStrokeUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(normalRectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "CheckBoxBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			// RadiusX follows the templated parent's CornerRadius through the converter resolved
			// under its key. It binds to TemplatedParent, so it only takes a value when the
			// rectangle sits inside a template.
			normalRectangle.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="CornerRadius", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)});
			// RadiusY binds the same CornerRadius path but through a different converter key, so
			// the two radii can differ.
			normalRectangle.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="CornerRadius", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)});
			this._component_0 = normalRectangle;
			// Called after every resource and binding is applied, so the element is complete when
			// this runs.
			normalRectangle.CreationComplete();
		}

		/// <summary>
		/// Mirrors BuildNormalRectangle for the glyph, without bindings.
		/// </summary>
		public void BuildCheckGlyph(Microsoft.UI.Xaml.NameScope nameScope, global::Microsoft.UI.Xaml.Controls.FontIcon checkGlyph)
		{
			nameScope.RegisterName("CheckGlyph", (checkGlyph));
			this.CheckGlyph = (checkGlyph);
			// FontFamily and Foreground come from theme resource keys, the same way as the
			// rectangle's brushes.
			ResourceResolverSingleton.Instance.ApplyResource(checkGlyph, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(checkGlyph, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "CheckBoxCheckGlyphForegroundUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			// The glyph takes slot _component_1, and the rectangle takes _component_0.
			this._component_1 = checkGlyph;
			checkGlyph.CreationComplete();
		}
	}
}
