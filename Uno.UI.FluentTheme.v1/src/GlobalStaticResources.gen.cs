/*
 * Builds Style objects for Button and NavigationViewItemPresenter whose values mostly come from
 * NavigationView-related resource keys. Each Get_N method creates a new Style, adds its setters in
 * a fixed order, and returns it as object, keeping no copy itself. Setter values come from three
 * sources. Some are literal values. Some are resources looked up by string key through
 * SetterHelper. Others are resource lookups that are also passed through
 * ApplyThemeResourceUpdateValues with the same key. The only state the methods share is the
 * __ParseContext_ field, which every resource lookup reads. Template setters create their
 * ControlTemplate through a handler.
 */
using Uno.UI.FluentTheme;
using Uno.UI.FluentTheme.v1;
using Windows.UI;
using Uno.Extensions;
using Uno.UI.Resources;
using Uno.UI.Media;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
namespace Uno.UI.FluentTheme.v1 {
    public sealed partial class GlobalStaticResources {
        internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Produces the style for a button that is sized from resources and centers its
            /// content. The owner argument is handed to the Template setter so the template handler
            /// has an owner to work with.
            /// </summary>
            private object Get_208(object __ResourceOwner_172)
            {
                // The Style is typed to Button, so every property set below must be one that
                // Button has through Control or FrameworkElement.
                var g___that = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.Button));
                // A plain double literal is used for the font size, so this value does not depend
                // on any resource key.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 16D));
                // The font family comes from the resource key with null as the typed last
                // argument. Unlike the same key in Get_209, it is not passed through
                // ApplyThemeResourceUpdateValues.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "SymbolThemeFontFamily", this.__ParseContext_, null));
                // Minimum height and width are read from resource keys. The last argument, 0D,
                // matches the double type of these properties; non-literal arguments elsewhere
                // follow the same pattern, with null for reference-type values and
                // default(Thickness) for thickness.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "PaneToggleButtonHeight", this.__ParseContext_, 0D));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "PaneToggleButtonWidth", this.__ParseContext_, 0D));
                // Padding is a zero Thickness, so all four sides are 0.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new Microsoft.UI.Xaml.Thickness(0D)));
                // The button itself is centered horizontally and pinned to the top. Its content is
                // centered on both axes by the next two setters.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Center));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Top));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Center));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Center));
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "NavigationViewItemBackground", this.__ParseContext_, null), "NavigationViewItemBackground", this.__ParseContext_, true, false));
                #pragma warning restore 618
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "NavigationViewItemForeground", this.__ParseContext_, null), "NavigationViewItemForeground", this.__ParseContext_, true, false));
                #pragma warning restore 618
                #pragma warning disable 618
                // BorderThickness uses default(Thickness) as its typed last argument, matching the
                // Thickness property type, and is wrapped the same way as the brush setters above.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "NavigationViewToggleBorderThickness", this.__ParseContext_, default(Microsoft.UI.Xaml.Thickness)), "NavigationViewToggleBorderThickness", this.__ParseContext_, true, false));
                #pragma warning restore 618
                // The Template setter is given the method's owner and a handler instead of a
                // finished value. The ControlTemplate is therefore created when the handler is
                // invoked, not when the Style is built.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_172, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_173 =>
                    {
                        // The template factory creates a new builder instance each time it runs
                        // and returns whatever that builder's Build produces for the given owner.
                        return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_173, __owner =>
                        new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC67().Build(__owner));
                    })));
                // The Style is returned as object, so callers must cast it to Style themselves.
                return g___that;
            }

            /// <summary>
            /// Produces a button style that sets a fixed content string and wrapped font, border,
            /// background and foreground values. It adds no Template setter, so this style does not
            /// set the button's template.
            /// </summary>
            private object Get_209(object __ResourceOwner_174)
            {
                // This is again a Button style, but it sets only seven setters and uses literal
                // values for height and content.
                var g___that = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.Button));
                // MinHeight is a literal 40, not a resource lookup, so changing the height means
                // editing this value.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, 40D));
                // The button's Content is fixed to this one-character string, which gets its look
                // from the font family set in the next setter.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, "\uE11A"));
                #pragma warning disable 618
                // Here SymbolThemeFontFamily is wrapped with ApplyThemeResourceUpdateValues,
                // unlike the plain lookup of the same key in Get_208.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "SymbolThemeFontFamily", this.__ParseContext_, null), "SymbolThemeFontFamily", this.__ParseContext_, true, false));
                #pragma warning restore 618
                #pragma warning disable 618
                // The border thickness, background and foreground reuse the same keys and wrapping
                // as Get_208. Only the order in which the setters are added differs.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "NavigationViewToggleBorderThickness", this.__ParseContext_, default(Microsoft.UI.Xaml.Thickness)), "NavigationViewToggleBorderThickness", this.__ParseContext_, true, false));
                #pragma warning restore 618
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "NavigationViewItemBackground", this.__ParseContext_, null), "NavigationViewItemBackground", this.__ParseContext_, true, false));
                #pragma warning restore 618
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "NavigationViewItemForeground", this.__ParseContext_, null), "NavigationViewItemForeground", this.__ParseContext_, true, false));
                #pragma warning restore 618
                // No alignment, padding or template is set here, so those properties are left
                // unchanged by this style.
                return g___that;
            }

            /// <summary>
            /// Produces a Button style with fixed height and width, left and top alignment,
            /// focus-visual settings and a template.
            /// </summary>
            private object Get_210(object __ResourceOwner_175)
            {
                // The style is typed to Button, like the earlier ones.
                var g___that = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.Button));
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "NavigationViewItemBackground", this.__ParseContext_, null), "NavigationViewItemBackground", this.__ParseContext_, true, false));
                #pragma warning restore 618
                #pragma warning disable 618
                // The foreground reads TopNavigationViewItemForeground, not the
                // NavigationViewItemForeground key used by the other styles in this class.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "TopNavigationViewItemForeground", this.__ParseContext_, null), "TopNavigationViewItemForeground", this.__ParseContext_, true, false));
                #pragma warning restore 618
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "NavigationViewItemBorderBrush", this.__ParseContext_, null), "NavigationViewItemBorderBrush", this.__ParseContext_, true, false));
                #pragma warning restore 618
                // In this style, BorderThickness is a plain resource lookup without
                // ApplyThemeResourceUpdateValues, while the border brush just above is wrapped.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "NavigationViewItemBorderThickness", this.__ParseContext_, default(Microsoft.UI.Xaml.Thickness)));
                // Height and Width, not MinHeight and MinWidth, are read from the overflow-button
                // keys with 0D as the typed argument, so the size is exact instead of a lower
                // bound.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TopNavigationViewOverflowButtonHeight", this.__ParseContext_, 0D));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "TopNavigationViewOverflowButtonWidth", this.__ParseContext_, 0D));
                // The button is pinned to the left and top of its layout slot, unlike the centered
                // button in Get_208.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Left));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Top));
                // UseSystemFocusVisuals is true, and the next setter sets FocusVisualMargin to a
                // zero Thickness on every side.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new Microsoft.UI.Xaml.Thickness(0D)));
                // The Template setter follows the same handler pattern as Get_208, but its builder
                // class ends in RDSC68.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_175, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_176 =>
                    {
                        // A new RDSC68 builder is created on each factory run, and Build receives
                        // the owner passed to the factory.
                        return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_176, __owner =>
                        new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC68().Build(__owner));
                    })));
                // The finished style has eleven setters, with Template added last.
                return g___that;
            }

            /// <summary>
            /// Adds the same setters, in the same order and with the same keys and values, as
            /// Get_210. The only difference is the template builder class.
            /// </summary>
            private object Get_211(object __ResourceOwner_177)
            {
                // The target type is Button, as in Get_210.
                var g___that = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.Button));
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "NavigationViewItemBackground", this.__ParseContext_, null), "NavigationViewItemBackground", this.__ParseContext_, true, false));
                #pragma warning restore 618
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "TopNavigationViewItemForeground", this.__ParseContext_, null), "TopNavigationViewItemForeground", this.__ParseContext_, true, false));
                #pragma warning restore 618
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "NavigationViewItemBorderBrush", this.__ParseContext_, null), "NavigationViewItemBorderBrush", this.__ParseContext_, true, false));
                #pragma warning restore 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "NavigationViewItemBorderThickness", this.__ParseContext_, default(Microsoft.UI.Xaml.Thickness)));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TopNavigationViewOverflowButtonHeight", this.__ParseContext_, 0D));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "TopNavigationViewOverflowButtonWidth", this.__ParseContext_, 0D));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Left));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Top));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new Microsoft.UI.Xaml.Thickness(0D)));
                // This template comes from the RDSC69 builder. Changing the setters here does not
                // change Get_210, because the two methods do not share any code.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_177, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_178 =>
                    {
                        // A new RDSC69 builder runs Build for each factory call with the given
                        // owner.
                        return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_178, __owner =>
                        new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC69().Build(__owner));
                    })));
                // The returned style is independent of the one from Get_210, even though its
                // non-template setters match.
                return g___that;
            }

            /// <summary>
            /// Produces a style for NavigationViewItemPresenter that sets wrapped brushes, a
            /// looked-up border thickness, system focus visuals, stretched content and a template.
            /// </summary>
            private object Get_212(object __ResourceOwner_179)
            {
                // The target type is NavigationViewItemPresenter, from the Controls.Primitives
                // namespace. The properties set below all come from Control and FrameworkElement.
                var g___that = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));
                #pragma warning disable 618
                // Foreground, background and border brush are each wrapped with
                // ApplyThemeResourceUpdateValues, using the same key that was used for the lookup.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "NavigationViewItemForeground", this.__ParseContext_, null), "NavigationViewItemForeground", this.__ParseContext_, true, false));
                #pragma warning restore 618
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "NavigationViewItemBackground", this.__ParseContext_, null), "NavigationViewItemBackground", this.__ParseContext_, true, false));
                #pragma warning restore 618
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "NavigationViewItemBorderBrush", this.__ParseContext_, null), "NavigationViewItemBorderBrush", this.__ParseContext_, true, false));
                #pragma warning restore 618
                // BorderThickness is a plain lookup with default(Thickness) as its typed argument,
                // the same as in the Button styles above.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "NavigationViewItemBorderThickness", this.__ParseContext_, default(Microsoft.UI.Xaml.Thickness)));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
                // HorizontalContentAlignment is set to Stretch so the presenter's content fills
                // the available width. No vertical content alignment is set.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
                // The template is supplied through the owner and handler pattern, with the RDSC70
                // builder.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_179, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_180 =>
                    {
                        // Each factory call creates a new RDSC70 builder and returns the result of
                        // its Build for the owner.
                        return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_180, __owner =>
                        new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC70().Build(__owner));
                    })));
                // The presenter style has eight setters, with Template last.
                return g___that;
            }

            /// <summary>
            /// Adds the same setters, in the same order, as Get_212, and differs only in using the
            /// RDSC71 template builder.
            /// </summary>
            private object Get_213(object __ResourceOwner_181)
            {
                // The target type is NavigationViewItemPresenter, as in Get_212.
                var g___that = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "NavigationViewItemForeground", this.__ParseContext_, null), "NavigationViewItemForeground", this.__ParseContext_, true, false));
                #pragma warning restore 618
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "NavigationViewItemBackground", this.__ParseContext_, null), "NavigationViewItemBackground", this.__ParseContext_, true, false));
                #pragma warning restore 618
                #pragma warning disable 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "NavigationViewItemBorderBrush", this.__ParseContext_, null), "NavigationViewItemBorderBrush", this.__ParseContext_, true, false));
                #pragma warning restore 618
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "NavigationViewItemBorderThickness", this.__ParseContext_, default(Microsoft.UI.Xaml.Thickness)));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
                // The Template setter here is the only one that differs from Get_212, because it
                // uses the RDSC71 builder.
                g___that.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_181, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_182 =>
                    {
                        // Each factory call creates a new RDSC71 builder and passes the owner to
                        // Build.
                        return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_182, __owner =>
                        new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC71().Build(__owner));
                    })));
                // The style is returned as object, in the same way as every other getter in this
                // class.
                return g___that;
            }
        }
    }
}
