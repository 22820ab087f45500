/*
 * Wires up the named parts of a toggle-button template: three text labels and a content grid. Each
 * Apply method takes an already-created element and stores it in two fields of __that. It
 * registers the element in ily's name scope and binds properties to the templated parent. It then
 * pulls sizes, margins and styles from theme resources through the shared parse context. Complete
 * is called last, after every property is set.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI;
using _root = Uno.UI.FluentTheme.v2;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// ControlNameTemplate
	/// </summary>
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31
	{
		private sealed partial class kp
		{
			/// <summary>
			/// Stamped onto every element passed to Complete, tying it to this dictionary's xaml
			/// source.
			/// </summary>
			private const string BaseUri = "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml";

			/// <summary>
			/// Fetched from the dictionary singleton on each access and handed to every
			/// theme-resource lookup below.
			/// </summary>
			private static object ParseContext =>
				_root.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext();

			/// <summary>
			/// Builds a new binding per call; the path is resolved against the templated parent, so
			/// a dotted path such as "TemplateSettings.KeyboardAcceleratorTextMinWidth" walks into
			/// a nested object.
			/// </summary>
			private static Binding TemplatedParentBinding(string path) =>
				new Binding
				{
					Path = path,
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				};

			/// <summary>
			/// Every theme lookup in this class goes through here with the same two fixed flags and
			/// the shared parse context.
			/// </summary>
			private static void ApplyThemeResource(DependencyObject target, DependencyProperty property, string key) =>
				ResourceResolverSingleton.Instance.ApplyResource(target, property, key, true, false, ParseContext);

			/// <summary>
			/// Sets the base URI before signalling creation complete, and each Apply method calls
			/// it only after all its bindings and resources are in place.
			/// </summary>
			private static void Complete(FrameworkElement element)
			{
				FrameworkElementHelper.SetBaseUri(element, BaseUri);
				element.CreationComplete();
			}

			internal void ApplyTextLabel(TextBlock textBlock)
			{
				// The element is kept both in a numbered field and a named property, and
				// registered under that same name, so name lookup and field access reach one
				// instance.
				__that._component_4 = textBlock;
				ily.__nameScope.RegisterName("TextLabel", textBlock);
				__that.TextLabel = textBlock;
				Grid.SetRow(textBlock, 1);
				textBlock.SetBinding(TextBlock.TextProperty, TemplatedParentBinding("Label"));
				textBlock.SetBinding(TextBlock.ForegroundProperty, TemplatedParentBinding("Foreground"));
				textBlock.SetBinding(TextBlock.FontFamilyProperty, TemplatedParentBinding("FontFamily"));
				ApplyThemeResource(textBlock, FrameworkElement.MarginProperty, "AppBarToggleButtonTextLabelMargin");
				AutomationProperties.SetAccessibilityView(textBlock, AccessibilityView.Raw);
				Complete(textBlock);
			}

			internal void ApplyOverflowTextLabel(TextBlock textBlock)
			{
				__that._component_5 = textBlock;
				ily.__nameScope.RegisterName("OverflowTextLabel", textBlock);
				__that.OverflowTextLabel = textBlock;
				textBlock.SetBinding(TextBlock.TextProperty, TemplatedParentBinding("Label"));
				textBlock.SetBinding(TextBlock.ForegroundProperty, TemplatedParentBinding("Foreground"));
				// Font size comes from the theme, while the font family still follows the
				// templated parent.
				ApplyThemeResource(textBlock, TextBlock.FontSizeProperty, "ControlContentThemeFontSize");
				textBlock.SetBinding(TextBlock.FontFamilyProperty, TemplatedParentBinding("FontFamily"));
				ApplyThemeResource(textBlock, TextBlock.PaddingProperty, "AppBarToggleButtonOverflowTextLabelPadding");
				AutomationProperties.SetAccessibilityView(textBlock, AccessibilityView.Raw);
				Complete(textBlock);
			}

			internal void ApplyKeyboardAcceleratorTextLabel(TextBlock textBlock)
			{
				__that._component_6 = textBlock;
				ily.__nameScope.RegisterName("KeyboardAcceleratorTextLabel", textBlock);
				__that.KeyboardAcceleratorTextLabel = textBlock;
				Grid.SetColumn(textBlock, 1);
				// Foreground is applied below as a local value, so it overrides any Foreground
				// setter in this style.
				ApplyThemeResource(textBlock, FrameworkElement.StyleProperty, "CaptionTextBlockStyle");
				textBlock.SetBinding(TextBlock.TextProperty, TemplatedParentBinding("KeyboardAcceleratorTextOverride"));
				textBlock.SetBinding(FrameworkElement.MinWidthProperty, TemplatedParentBinding("TemplateSettings.KeyboardAcceleratorTextMinWidth"));
				ApplyThemeResource(textBlock, TextBlock.ForegroundProperty, "AppBarToggleButtonKeyboardAcceleratorTextForeground");
				AutomationProperties.SetAccessibilityView(textBlock, AccessibilityView.Raw);
				Complete(textBlock);
			}

			internal void ApplyContentRoot(Grid grid)
			{
				__that._component_7 = grid;
				ily.__nameScope.RegisterName("ContentRoot", grid);
				__that.ContentRoot = grid;
				ApplyThemeResource(grid, FrameworkElement.MinHeightProperty, "AppBarThemeMinHeight");
				Complete(grid);
			}
		}
	}
}
