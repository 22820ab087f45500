/*
 * Builds Style objects for SplitButton, ListViewItem, GridViewItem, ComboBoxItem, AppBarButton and
 * AppBarToggleButton. Each Get_ method takes a resource owner object, creates a new Style for one
 * target type, fills its Setters in order and returns it typed as object. Values reach the setters
 * in three ways: literal Setter values, setters filled from a resource key through the shared
 * __ParseContext_ field, and a Template setter whose ControlTemplate is produced by a lambda that
 * builds content from a numbered RDSC class. Three of the styles add no setters and only point
 * BasedOn at another style found by key.
 */
namespace Uno.UI.FluentTheme.v1
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : Uno.UI.Xaml.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Builds the SplitButton style. Brushes, border thickness, font family, font size,
            /// padding and corner radius come from keyed resources. Alignment, font weight, focus
            /// and tab settings are fixed literals. The owner passed in is handed to the Template
            /// setter at the end.
            /// </summary>
            private object Get_48(object __ResourceOwner_55)
            {
                // A new Style is created on every call, so two calls return two separate instances
                // that share no Setters collection.
                var __rootInstance_86 = new global::Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.SplitButton));
                // The key string appears twice. It is used once to fetch the setter value, and
                // again when ApplyThemeResourceUpdateValues wraps that setter with isStrongRef:
                // true. When a resource is renamed, both copies must change together.
                __rootInstance_86.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SplitButtonBackground", __ParseContext_), "SplitButtonBackground", __ParseContext_, isStrongRef: true));
                __rootInstance_86.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "SplitButtonForeground", __ParseContext_), "SplitButtonForeground", __ParseContext_, isStrongRef: true));
                __rootInstance_86.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "SplitButtonBorderBrush", __ParseContext_), "SplitButtonBorderBrush", __ParseContext_, isStrongRef: true));
                // Unlike the brush lookups above, this lookup passes a typed fourth argument,
                // default(Thickness), which is zero on every side. Across this file, value-typed
                // properties get such a typed argument (Thickness, CornerRadius, 0.0 for font
                // size), while brush and font family lookups pass none.
                __rootInstance_86.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "SplitButtonBorderThemeThickness", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "SplitButtonBorderThemeThickness", __ParseContext_, isStrongRef: true));
                // Left and Center are literal values, not resources. The split button therefore
                // sits at the left of a wider slot instead of stretching across it.
                __rootInstance_86.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (global::Microsoft.UI.Xaml.HorizontalAlignment)global::Microsoft.UI.Xaml.HorizontalAlignment.Left, property: global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty));
                __rootInstance_86.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (global::Microsoft.UI.Xaml.VerticalAlignment)global::Microsoft.UI.Xaml.VerticalAlignment.Center, property: global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty));
                __rootInstance_86.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_), "ContentControlThemeFontFamily", __ParseContext_, isStrongRef: true));
                // FontWeights.Normal is set as a literal rather than through a key, so it stays
                // the same whatever any resource dictionary holds.
                __rootInstance_86.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: global::Microsoft.UI.Text.FontWeights.Normal, property: global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty));
                // The 0.0 argument is a double, which matches the type of FontSize. An integer
                // literal 0 would box as an int instead.
                __rootInstance_86.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0.0), "ControlContentThemeFontSize", __ParseContext_, isStrongRef: true));
                __rootInstance_86.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (bool)true, property: global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty));
                // The single-argument Thickness sets all four sides to -3, which pushes the focus
                // visual 3 units outside each edge. For example, a 100 by 32 button gets a focus
                // outline of 106 by 38 (100 + 3 + 3 and 32 + 3 + 3).
                __rootInstance_86.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: new global::Microsoft.UI.Xaml.Thickness(-3), property: global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty));
                __rootInstance_86.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (bool)true, property: global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty));
                // Padding reuses the general ButtonPadding key rather than a SplitButton-specific
                // one, so changing that resource also affects any other style that reads
                // ButtonPadding.
                __rootInstance_86.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "ButtonPadding", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "ButtonPadding", __ParseContext_, isStrongRef: true));
                __rootInstance_86.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius)), "ControlCornerRadius", __ParseContext_, isStrongRef: true));
                // The Setter's value is the owner passed to Get_48. The valueProviderHandler takes
                // an owner and returns a new ControlTemplate. Inside it, the
                // FrameworkTemplateBuilder lambda constructs a fresh RDSC23 object and calls Build
                // with the element it is given, so no template content object is reused between
                // builds.
                __rootInstance_86.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: __ResourceOwner_55, property: global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, valueProviderHandler: (__ResourceOwner_56) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_56, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    (__owner =>
                        new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC23().Build(__owner)
                    )
                )
                )));
                // The style is returned as object. Callers that need a Style must cast it
                // themselves.
                return __rootInstance_86;
            }
            /// <summary>
            /// Builds a ListViewItem style whose only setter is Template, with content from RDSC24.
            /// It follows the same owner-then-lambda pattern as the SplitButton template.
            /// </summary>
            private object Get_49(object __ResourceOwner_57)
            {
                var __rootInstance_87 = new global::Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.ListViewItem));
                // Each time this handler runs it creates a new ControlTemplate, and each build
                // creates a new RDSC24 object. This class keeps no cached copy.
                __rootInstance_87.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: __ResourceOwner_57, property: global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, valueProviderHandler: (__ResourceOwner_58) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_58, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    (__owner =>
                        new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC24().Build(__owner)
                    )
                )
                )));
                return __rootInstance_87;
            }
            /// <summary>
            /// Builds the GridViewItem counterpart of Get_49. The two methods differ only in target
            /// type and in the content class, RDSC25 here.
            /// </summary>
            private object Get_50(object __ResourceOwner_59)
            {
                var __rootInstance_88 = new global::Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.GridViewItem));
                // The handler parameter is distinct from the owner this method received. The
                // template is built for whichever owner the Setter passes in, not necessarily the
                // one given to Get_50.
                __rootInstance_88.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: __ResourceOwner_59, property: global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, valueProviderHandler: (__ResourceOwner_60) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_60, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    (__owner =>
                        new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC25().Build(__owner)
                    )
                )
                )));
                return __rootInstance_88;
            }
            /// <summary>
            /// Builds a second ListViewItem style that has no setters of its own. Everything it
            /// applies comes through BasedOn, looked up by the key "ListViewItemExpanded".
            /// </summary>
            private object Get_51(object __ResourceOwner_61)
            {
                var __rootInstance_89 = new global::Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.ListViewItem));
                // The lookup runs at the moment Get_51 is called and returns object, which a
                // direct cast turns into a Style. If the found resource is not a Style, this line
                // throws InvalidCastException. A null result leaves BasedOn null, and the style
                // then contributes nothing.
                __rootInstance_89.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemExpanded", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
                return __rootInstance_89;
            }
            /// <summary>
            /// Builds the ComboBoxItem style. Foreground, background and padding come from keyed
            /// resources; tab navigation, content alignment and system focus visuals are literals;
            /// the Template comes from RDSC26.
            /// </summary>
            private object Get_52(object __ResourceOwner_62)
            {
                var __rootInstance_90 = new global::Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.ComboBoxItem));
                // Foreground is added before Background here, which is the reverse of the
                // SplitButton and app bar styles. Each setter targets a different property, so the
                // order does not change which value wins.
                __rootInstance_90.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ComboBoxItemForeground", __ParseContext_), "ComboBoxItemForeground", __ParseContext_, isStrongRef: true));
                __rootInstance_90.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ComboBoxItemBackground", __ParseContext_), "ComboBoxItemBackground", __ParseContext_, isStrongRef: true));
                // KeyboardNavigationMode.Local limits the tab order to the item's own subtree, so
                // Tab moves among its focusable children as a local group.
                __rootInstance_90.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode)global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local, property: global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty));
                __rootInstance_90.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "ComboBoxItemThemePadding", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "ComboBoxItemThemePadding", __ParseContext_, isStrongRef: true));
                // This sets HorizontalContentAlignment, not HorizontalAlignment. It stretches the
                // content inside the item and does not change how the item is placed in its
                // parent.
                __rootInstance_90.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (global::Microsoft.UI.Xaml.HorizontalAlignment)global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, property: global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty));
                __rootInstance_90.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (bool)true, property: global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty));
                // The template content comes from RDSC26 and is built through the same
                // lambda-per-build pattern as the other templates.
                __rootInstance_90.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: __ResourceOwner_62, property: global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, valueProviderHandler: (__ResourceOwner_63) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_63, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    (__owner =>
                        new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26().Build(__owner)
                    )
                )
                )));
                return __rootInstance_90;
            }
            /// <summary>
            /// Builds an AppBarButton style with no setters, whose BasedOn is resolved from
            /// "DefaultAppBarButtonStyle". It has the same cast and null behaviour as Get_51.
            /// </summary>
            private object Get_60(object __ResourceOwner_64)
            {
                var __rootInstance_92 = new global::Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.AppBarButton));
                __rootInstance_92.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
                return __rootInstance_92;
            }
            /// <summary>
            /// Builds the full AppBarButton style: three keyed brushes, top-left placement, theme
            /// font family, normal weight, a fixed width, focus and accelerator settings, and a
            /// Template from RDSC27.
            /// </summary>
            private object Get_61(object __ResourceOwner_65)
            {
                var __rootInstance_93 = new global::Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.AppBarButton));
                __rootInstance_93.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "AppBarButtonBackground", __ParseContext_), "AppBarButtonBackground", __ParseContext_, isStrongRef: true));
                __rootInstance_93.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "AppBarButtonForeground", __ParseContext_), "AppBarButtonForeground", __ParseContext_, isStrongRef: true));
                __rootInstance_93.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "AppBarButtonBorderBrush", __ParseContext_), "AppBarButtonBorderBrush", __ParseContext_, isStrongRef: true));
                __rootInstance_93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (global::Microsoft.UI.Xaml.HorizontalAlignment)global::Microsoft.UI.Xaml.HorizontalAlignment.Left, property: global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty));
                // VerticalAlignment is Top here, whereas the SplitButton style uses Center.
                __rootInstance_93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (global::Microsoft.UI.Xaml.VerticalAlignment)global::Microsoft.UI.Xaml.VerticalAlignment.Top, property: global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty));
                __rootInstance_93.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_), "ContentControlThemeFontFamily", __ParseContext_, isStrongRef: true));
                __rootInstance_93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: global::Microsoft.UI.Text.FontWeights.Normal, property: global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty));
                // The d suffix makes 68 a double, which matches Width's type. Any element that
                // sets Width locally overrides this value, because local values take precedence
                // over style setters.
                __rootInstance_93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: 68d, property: global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty));
                // This keyed setter is added directly, without the ApplyThemeResourceUpdateValues
                // wrapper used on the keyed brush and font setters around it. Its fourth argument
                // is the bool false.
                __rootInstance_93.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false));
                // With AllowFocusOnInteraction set to false, pointer or touch activation does not
                // move keyboard focus onto the button.
                __rootInstance_93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (bool)false, property: global::Microsoft.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty));
                // Hidden keeps any keyboard accelerator text from being shown alongside the
                // button.
                __rootInstance_93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (global::Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode)global::Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode.Hidden, property: global::Microsoft.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty));
                // The template content comes from RDSC27, created anew on each build, with the
                // owner passed to Get_61 stored as the Setter value.
                __rootInstance_93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: __ResourceOwner_65, property: global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, valueProviderHandler: (__ResourceOwner_66) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_66, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    (__owner =>
                        new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC27().Build(__owner)
                    )
                )
                )));
                return __rootInstance_93;
            }
            /// <summary>
            /// Builds an AppBarToggleButton style with no setters, whose BasedOn is resolved from
            /// "DefaultAppBarToggleButtonStyle". A non-Style result fails the cast in the same way
            /// as the other BasedOn lookups.
            /// </summary>
            private object Get_68(object __ResourceOwner_67)
            {
                var __rootInstance_95 = new global::Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.AppBarToggleButton));
                __rootInstance_95.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAppBarToggleButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
                return __rootInstance_95;
            }
            /// <summary>
            /// Builds the full AppBarToggleButton style. Its setters match Get_61 one for one and
            /// in the same order; only the brush keys, the target type and the template class
            /// (RDSC28) differ. A change meant for both app bar buttons has to be made in both
            /// methods.
            /// </summary>
            private object Get_69(object __ResourceOwner_68)
            {
                var __rootInstance_96 = new global::Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.AppBarToggleButton));
                __rootInstance_96.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "AppBarToggleButtonBackground", __ParseContext_), "AppBarToggleButtonBackground", __ParseContext_, isStrongRef: true));
                __rootInstance_96.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "AppBarToggleButtonForeground", __ParseContext_), "AppBarToggleButtonForeground", __ParseContext_, isStrongRef: true));
                __rootInstance_96.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "AppBarToggleButtonBorderBrush", __ParseContext_), "AppBarToggleButtonBorderBrush", __ParseContext_, isStrongRef: true));
                __rootInstance_96.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (global::Microsoft.UI.Xaml.HorizontalAlignment)global::Microsoft.UI.Xaml.HorizontalAlignment.Left, property: global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty));
                __rootInstance_96.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (global::Microsoft.UI.Xaml.VerticalAlignment)global::Microsoft.UI.Xaml.VerticalAlignment.Top, property: global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty));
                __rootInstance_96.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_), "ContentControlThemeFontFamily", __ParseContext_, isStrongRef: true));
                __rootInstance_96.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: global::Microsoft.UI.Text.FontWeights.Normal, property: global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty));
                // Width is fixed at the same 68 units as the AppBarButton style, so the two app
                // bar buttons line up at equal widths unless either is overridden locally.
                __rootInstance_96.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: 68d, property: global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty));
                // As in Get_61, this UseSystemFocusVisuals setter is added without the
                // ApplyThemeResourceUpdateValues wrapper and passes false as its fourth argument.
                __rootInstance_96.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false));
                __rootInstance_96.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (bool)false, property: global::Microsoft.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty));
                __rootInstance_96.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: (global::Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode)global::Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode.Hidden, property: global::Microsoft.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty));
                // The template content comes from RDSC28, following the same pattern as the other
                // Template setters.
                __rootInstance_96.Setters.Add(new global::Microsoft.UI.Xaml.Setter(value: __ResourceOwner_68, property: global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, valueProviderHandler: (__ResourceOwner_69) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_69, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    (__owner =>
                        new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC28().Build(__owner)
                    )
                )
                )));
                return __rootInstance_96;
            }
        }
    }
}
