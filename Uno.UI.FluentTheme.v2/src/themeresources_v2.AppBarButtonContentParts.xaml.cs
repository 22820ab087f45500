/*
 * Fills in the named parts of an app bar button's content: an inner border, an icon presenter
 * scaled by a viewbox, a label, an overflow label, a keyboard-accelerator label, a submenu chevron
 * and a root grid. Each builder receives an element that already exists, stores it on `__that`,
 * registers it by a fixed string in `icn.__nameScope`, and then sets its properties. Those
 * properties come from bindings to the templated parent, from keyed resources applied through
 * `ResourceResolverSingleton`, or from attached Grid and automation values. The builders share
 * only `__that` and that name scope. Every builder ends by setting the same base URI and then
 * calling `CreationComplete`.
 */
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Ink;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Text;
using Windows.Foundation;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC29
	{
		private sealed partial class ju
		{
			/// <summary>
			/// Links the inner border to the templated control. Its background, brush, thickness,
			/// corner radius and background sizing all follow the control's own properties, and its
			/// margin comes from the theme.
			/// </summary>
			internal void BuildAppBarButtonInnerBorder(global::Microsoft.UI.Xaml.Controls.Border element)
			{
				// The same element goes into a numbered `_component_` field and a named member on
				// `__that`, so later code can reach it either way.
				__that._component_0 = element;
				// The name string must match the part name that lookups expect. Registering the
				// same name twice in one scope would clash.
				icn.__nameScope.RegisterName("AppBarButtonInnerBorder", element);
				__that.AppBarButtonInnerBorder = element;
				// The margin is looked up by resource key with `isThemeResourceExtension: true`,
				// not set to a literal value. A dictionary can change it without code edits.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarButtonInnerBorderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Each `TemplatedParent` binding follows the control that owns this visual tree.
				// If someone sets a new `Background` on the button, this border shows it.
				element.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BackgroundSizing",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				// Marks this border as the element where the control draws its keyboard focus
				// visual. Without it the focus rectangle would go around a different element.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(element, true);
				// Every builder here sets this same URI, so relative URIs in these elements
				// resolve against the one theme dictionary file.
				FrameworkElementHelper.SetBaseUri(element, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// Called last, after the name, bindings and resources are in place. Each builder
				// in this class keeps that order.
				element.CreationComplete();
			}

			/// <summary>
			/// Unlike the other builders, this one stores no `_component_` field. The presenter can
			/// be reached only through its registered name and `__that.Content`.
			/// </summary>
			internal void BuildContent(global::Microsoft.UI.Xaml.Controls.ContentPresenter element)
			{
				icn.__nameScope.RegisterName("Content", element);
				__that.Content = element;
				// The presenter's content is bound to the parent's `Icon`, not to its `Content`.
				// What appears here is the icon, and the text shows up in the label parts.
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Icon",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				// Foreground flows from the parent, so a glyph icon inside picks up the button's
				// current foreground.
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Foreground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				FrameworkElementHelper.SetBaseUri(element, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				element.CreationComplete();
			}

			/// <summary>
			/// Wraps the icon in a viewbox. A viewbox scales its child to fit its own size, so the
			/// icon's rendered size depends on the height set below.
			/// </summary>
			internal void BuildContentViewbox(global::Microsoft.UI.Xaml.Controls.Viewbox element)
			{
				__that._component_1 = element;
				icn.__nameScope.RegisterName("ContentViewbox", element);
				__that.ContentViewbox = element;
				// The height comes from the key `AppBarButtonContentHeight`. Because the viewbox
				// scales its child, changing this resource resizes the icon as well.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "AppBarButtonContentHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// The margin uses the key `AppBarButtonContentViewboxCollapsedMargin`. Any other
				// margin has to come from outside this method.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarButtonContentViewboxCollapsedMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// `AccessibilityView.Raw` keeps this element out of the content and control views
				// of the automation tree. Screen readers then do not announce it as a separate
				// item.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(element, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(element, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				element.CreationComplete();
			}

			/// <summary>
			/// Builds the label shown under the icon. Its text is the parent's `Label`, and its
			/// foreground and font family also follow the parent.
			/// </summary>
			internal void BuildTextLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
			{
				__that._component_2 = element;
				icn.__nameScope.RegisterName("TextLabel", element);
				__that.TextLabel = element;
				// Grid rows are zero-based, so row 1 is the second row, below the icon. Parts
				// without a row setting default to row 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, 1);
				// `TextLabel` and `OverflowTextLabel` both bind to `Label`, so the same string
				// feeds two elements. This builder does not choose which one is visible.
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Label",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Foreground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "FontFamily",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				// The margin is a keyed theme resource, so spacing between icon and text is set in
				// the dictionary.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarButtonTextLabelMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(element, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(element, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				element.CreationComplete();
			}

			/// <summary>
			/// Builds a second label for the same `Label` text. It sets no Grid row or column, so
			/// it sits in row 0, column 0 of its parent grid.
			/// </summary>
			internal void BuildOverflowTextLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
			{
				__that._component_3 = element;
				icn.__nameScope.RegisterName("OverflowTextLabel", element);
				__that.OverflowTextLabel = element;
				// This binding must stay in step with the one in `BuildTextLabel`, or the two
				// labels would show different text.
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Label",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Foreground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				// Only this label gets an explicit font size, from `ControlContentThemeFontSize`.
				// `TextLabel` takes its size from elsewhere.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "ControlContentThemeFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "FontFamily",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				// Padding comes from `AppBarButtonOverflowTextLabelPadding`. It is set as
				// `Padding` rather than `Margin`, as `TextBlock` allows.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, "AppBarButtonOverflowTextLabelPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(element, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(element, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				element.CreationComplete();
			}

			/// <summary>
			/// Builds the shortcut text shown beside the label, in the column after it.
			/// </summary>
			internal void BuildKeyboardAcceleratorTextLabel(global::Microsoft.UI.Xaml.Controls.TextBlock element)
			{
				__that._component_4 = element;
				icn.__nameScope.RegisterName("KeyboardAcceleratorTextLabel", element);
				__that.KeyboardAcceleratorTextLabel = element;
				// Grid columns are zero-based: this label goes in column 1 and the chevron in
				// column 2, so the order is label, shortcut, chevron.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, 1);
				// The caption style is applied before the text-specific values below. Those
				// values, not the style, decide this label's text, minimum width and foreground.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "KeyboardAcceleratorTextOverride",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				// A dotted path is used here, `TemplateSettings.KeyboardAcceleratorTextMinWidth`,
				// resolved on the parent. Its result sets this label's `MinWidth`.
				element.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "TemplateSettings.KeyboardAcceleratorTextMinWidth"
				}
);
				// Foreground comes from a dedicated theme key, not from the parent as the other
				// labels do. Shortcut text can therefore have its own color.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "AppBarButtonKeyboardAcceleratorTextForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(element, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(element, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				element.CreationComplete();
			}

			/// <summary>
			/// Builds the chevron glyph shown at the far end of the row.
			/// </summary>
			internal void BuildSubItemChevron(global::Microsoft.UI.Xaml.Controls.FontIcon element)
			{
				__that._component_5 = element;
				icn.__nameScope.RegisterName("SubItemChevron", element);
				__that.SubItemChevron = element;
				// Column 2 is the third column, to the right of the shortcut label.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, 2);
				// The glyph is a keyed resource, and its character only renders correctly with the
				// font family applied next. The two keys need to be changed together.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, "AppBarButtonFlyoutGlyph", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Uses `SymbolThemeFontFamily` so the glyph code maps to a symbol shape, not to a
				// text character.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(element, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Foreground is set through the `IconElement.ForegroundProperty` with the
				// `MenuFlyoutSubItemChevron` key. It does not follow the parent.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "MenuFlyoutSubItemChevron", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(element, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				element.CreationComplete();
			}

			/// <summary>
			/// Builds the root grid that holds the parts placed by the row and column settings
			/// above.
			/// </summary>
			internal void BuildContentRoot(global::Microsoft.UI.Xaml.Controls.Grid element)
			{
				__that._component_6 = element;
				icn.__nameScope.RegisterName("ContentRoot", element);
				__that.ContentRoot = element;
				// Only a minimum height comes from `AppBarThemeMinHeight`. The grid can grow
				// taller, but never shorter than that resource.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(element, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				element.CreationComplete();
			}
		}
	}
}
