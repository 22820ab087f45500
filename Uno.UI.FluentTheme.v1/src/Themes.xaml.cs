/*
 * Builds styles for NumberBox, the RepeatButtons that serve as its spin buttons, TextBox,
 * PersonPicture, Pivot, PivotItem and PivotHeaderItem, each created as a fresh Style object by its
 * own private method. Some methods only attach a style resolved by key as BasedOn and add no
 * setters. Others list setters of three kinds: fixed values, theme resources looked up by key
 * through the shared __ParseContext_, and control or items-panel templates. Templates are not
 * built when the style is built. Each template setter holds a handler that creates the template
 * from its owner only when the value is requested, and a separate builder class's Build call
 * supplies the template's content.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v1 {
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Microsoft.UI.Xaml.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Returns the NumberBox style as a plain object; the owner argument goes to the
            /// template setter so the template can later be created against it.
            /// </summary>
            private object Get_225(object __ResourceOwner_202)
            {
                // This style sets no BasedOn, so it inherits no setters from another style and
                // only the four setters listed here apply.
                var __Style_210 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.NumberBox)) {
                    // Theme setters come in two shapes here. The selection highlight colour is
                    // looked up and then passed through ApplyThemeResourceUpdateValues with the
                    // same key and true. The selection flyout is only looked up. A new builder
                    // object is created each time the template lambda runs.
                    Setters =
                    {
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColorProperty, "TextControlSelectionHighlightColor", __ParseContext_), "TextControlSelectionHighlightColor", __ParseContext_, true),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyoutProperty, "TextControlCommandBarSelectionFlyout", __ParseContext_),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_202, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_203 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_203, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC80().Build(__owner) )))),
					},
                };
                // Each call yields a distinct Style object; nothing in this method caches it.
                return __Style_210;
            }

            private object Get_226(object __ResourceOwner_204)
            {
                // Style for the inline spin buttons. MinWidth 34 sets a floor rather than a fixed
                // width, and VerticalAlignment Stretch lets the button fill the available height.
                var __Style_211 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)) {
                    // BasedOn is resolved by the "DefaultRepeatButtonStyle" key once, while this
                    // initializer runs, and cast to Style, so a resource of another type under
                    // that key would make the cast throw. Setters listed below take precedence
                    // over setters for the same properties in that base.
                    BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultRepeatButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
                    Setters =
                    {
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, 34.0),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlBackground", __ParseContext_), "TextControlBackground", __ParseContext_, true),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "TextControlBorderBrush", __ParseContext_), "TextControlBorderBrush", __ParseContext_, true),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "NumberBoxSpinButtonBorderThickness", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "NumberBoxSpinButtonBorderThickness", __ParseContext_, true),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "SymbolThemeFontFamily", __ParseContext_), "SymbolThemeFontFamily", __ParseContext_, true),
					},
                };
                return __Style_211;
            }

            private object Get_227(object __ResourceOwner_205)
            {
                // Second RepeatButton style, for the popup spin buttons. It has no BasedOn, uses a
                // fixed 40 by 32 size instead of a minimum width, sets AccessibilityView to Raw
                // and reads its border thickness from a popup-specific key.
                var __Style_212 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)) {
                    // Thickness lookups pass default(Thickness), zero on all four sides, as an
                    // extra argument to GetPropertySetterWithResourceValue; the brush and font
                    // family lookups omit it.
                    Setters =
                    {
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, 40.0),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, 32.0),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlBackground", __ParseContext_), "TextControlBackground", __ParseContext_, true),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "NumberBoxPopupSpinButtonBorderThickness", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "NumberBoxPopupSpinButtonBorderThickness", __ParseContext_, true),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "SymbolThemeFontFamily", __ParseContext_), "SymbolThemeFontFamily", __ParseContext_, true),
					},
                };
                return __Style_212;
            }

            private object Get_228(object __ResourceOwner_206)
            {
                // TextBox style that keeps every setter from "DefaultTextBoxStyle" and replaces
                // only the template.
                var __Style_213 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBox)) {
                    BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTextBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
                    Setters =
                    {
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_206, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_207 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_207, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC81().Build(__owner) )))),
					},
                };
                // Unlike the NumberBox style, this template setter is combined with a base style,
                // so all other TextBox values come from the resolved default.
                return __Style_213;
            }

            private object Get_235(object __ResourceOwner_208)
            {
                // PersonPicture style that is nothing but its base: with no setters, it carries
                // exactly the style stored under DefaultPersonPictureStyle, resolved when this
                // method runs.
                var __Style_214 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.PersonPicture)) {
                    BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPersonPictureStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
                };
                return __Style_214;
            }

            private object Get_236(object __ResourceOwner_209)
            {
                // Full PersonPicture style with no BasedOn. It sets a fixed 100 by 100 size,
                // SemiLight weight, foreground and font family from theme keys, Raw accessibility
                // view, IsTabStop false and its own template.
                var __Style_215 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.PersonPicture)) {
                    Setters =
                    {
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "PersonPictureForegroundThemeBrush", __ParseContext_), "PersonPictureForegroundThemeBrush", __ParseContext_, true),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, 100.0),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, 100.0),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_), "ContentControlThemeFontFamily", __ParseContext_, true),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.SemiLight),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_209, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_210 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_210, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC82().Build(__owner) )))),
					},
                };
                return __Style_215;
            }

            private object Get_237(object __ResourceOwner_211)
            {
                // Same base-only pattern as the PersonPicture alias, resolving DefaultPivotStyle
                // once and adding no setters.
                var __Style_216 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Pivot)) {
                    BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPivotStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
                };
                return __Style_216;
            }

            private object Get_238(object __ResourceOwner_212)
            {
                // Pivot style that zeroes both Margin and Padding with Thickness(0,0,0,0). It
                // supplies two separately built templates, an ItemsPanelTemplate for ItemsPanel
                // and a ControlTemplate for Template, each from its own builder class.
                var __Style_217 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Pivot)) {
                    // Both template setters receive the same method owner. Each handler gets its
                    // own owner argument when invoked and passes that argument, not the method's
                    // parameter, into the template it creates.
                    Setters =
                    {
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0)),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0)),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotBackground", __ParseContext_), "PivotBackground", __ParseContext_, true),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, __ResourceOwner_212, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_213 => new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_213, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC83().Build(__owner) )))),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_212, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_214 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_214, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84().Build(__owner) )))),
					},
                };
                return __Style_217;
            }

            private object Get_239(object __ResourceOwner_215)
            {
                // Base-only PivotItem style resolved from DefaultPivotItemStyle, with no setters
                // of its own.
                var __Style_218 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.PivotItem)) {
                    BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPivotItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
                };
                return __Style_218;
            }

            private object Get_240(object __ResourceOwner_216)
            {
                // PivotItem content stretches both ways with zero Padding, while Margin comes from
                // the PivotItemMargin theme key rather than a fixed value.
                var __Style_219 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.PivotItem)) {
                    // In each wrapped setter the resource key appears twice, once for the lookup
                    // and once for ApplyThemeResourceUpdateValues; keep both strings in step when
                    // renaming a resource.
                    Setters =
                    {
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotItemBackground", __ParseContext_), "PivotItemBackground", __ParseContext_, true),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PivotItemMargin", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "PivotItemMargin", __ParseContext_, true),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0)),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_216, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_217 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_217, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC85().Build(__owner) )))),
					},
                };
                return __Style_219;
            }

            private object Get_241(object __ResourceOwner_218)
            {
                // PivotHeaderItem style that adds nothing to the style resolved under
                // DefaultPivotHeaderItemStyle.
                var __Style_220 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderItem)) {
                    BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPivotHeaderItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
                };
                // Returned as object like every method here, so a caller needs to cast it back to
                // Style before using Style members.
                return __Style_220;
            }
        }
    }
}
