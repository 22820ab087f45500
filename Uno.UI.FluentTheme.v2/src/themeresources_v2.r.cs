/*
 * Finishes building the named parts of a toolbar toggle-button template: an overflow text label, a
 * keyboard-accelerator text label, a surrounding border and the root content grid. Each method
 * takes an element that already exists and does the same steps. It stores the element in fields of
 * the enclosing instance held in `__that` and registers its name in the name scope reached through
 * `ggt`. It then binds properties to the templated parent, applies theme resources from this
 * file's dictionary, sets the base URI and calls CreationComplete last. The methods are
 * independent of one another, but all of them need both fields set beforehand.
 */
using Windows.UI;
using Microsoft.UI.Text;
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.SystemBackdrops;
using Microsoft.UI.Composition.Interactions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18
	{
		/// <summary>
		/// Scope access to enclosing class members
		/// </summary>
		private sealed partial class fk
		{
			/// <summary>
			/// Every method below dereferences `__that` and `ggt` without a check, so both must be
			/// assigned before any method runs or a NullReferenceException follows.
			/// </summary>
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18 __that;
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18 ggt;

			/// <summary>
			/// The label's text, foreground and font family follow the control the template is
			/// applied to, because each binding uses TemplatedParent as its source rather than the
			/// DataContext.
			/// </summary>
			internal void gmk(global::Microsoft.UI.Xaml.Controls.TextBlock c4047)
			{
				__that._component_5 = c4047;
				// Registering the name lets template lookups find this element by
				// "OverflowTextLabel" within this template's name scope.
				ggt.__nameScope.RegisterName(@"OverflowTextLabel", c4047);
				__that.OverflowTextLabel = c4047;
				c4047.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Label",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c4047.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Foreground",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c4047.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "FontFamily",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// Padding is resolved as a theme resource through this file's parse context,
				// rather than being a value written here.
				ResourceResolverSingleton.Instance.ApplyResource(c4047, global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, "AppBarToggleButtonOverflowTextLabelPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Raw keeps the label out of the control and content views of the automation tree,
				// so assistive tools do not report it as a separate element from the button.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4047, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

				// Relative resource references on this element resolve against the theme resource
				// XAML file.
				FrameworkElementHelper.SetBaseUri(c4047, @"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// CreationComplete comes after every property, binding and resource is in place,
				// so the element is finished only once it is fully configured.
				c4047.CreationComplete();
			}

			internal void gml(global::Microsoft.UI.Xaml.Controls.TextBlock c4048)
			{
				__that._component_6 = c4048;
				ggt.__nameScope.RegisterName(@"KeyboardAcceleratorTextLabel", c4048);
				__that.KeyboardAcceleratorTextLabel = c4048;
				// The accelerator text goes in the second column (index 1) of its parent Grid.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4048, 1);
				ResourceResolverSingleton.Instance.ApplyResource(c4048, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				c4048.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "KeyboardAcceleratorTextOverride",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// The nested path first reads the templated parent's TemplateSettings and then its
				// KeyboardAcceleratorTextMinWidth. If TemplateSettings is null, the binding
				// produces no value and MinWidth keeps its default.
				c4048.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "TemplateSettings.KeyboardAcceleratorTextMinWidth",
					}
				);
				// Foreground is applied as its own theme resource, separately from the
				// CaptionTextBlockStyle applied above.
				ResourceResolverSingleton.Instance.ApplyResource(c4048, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "AppBarToggleButtonKeyboardAcceleratorTextForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4048, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

				FrameworkElementHelper.SetBaseUri(c4048, @"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c4048.CreationComplete();
			}

			/// <summary>
			/// Unlike the other three methods, the border is stored only in the Border field and
			/// the name scope, with no numbered component field.
			/// </summary>
			internal void gmm(global::Microsoft.UI.Xaml.Controls.Border c4049)
			{
				ggt.__nameScope.RegisterName(@"Border", c4049);
				__that.Border = c4049;
				c4049.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c4049.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c4049.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// Row and column spans of 2 mean that, with the default Row and Column of 0, the
				// border covers rows 0–1 and columns 0–1, framing the whole 2×2 area.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c4049, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4049, 2);

				FrameworkElementHelper.SetBaseUri(c4049, @"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c4049.CreationComplete();
			}

			internal void gmn(global::Microsoft.UI.Xaml.Controls.Grid c4050)
			{
				__that._component_7 = c4050;
				ggt.__nameScope.RegisterName(@"ContentRoot", c4050);
				__that.ContentRoot = c4050;
				// The minimum height comes from a theme resource, so the content grid never
				// shrinks below that resolved value.
				ResourceResolverSingleton.Instance.ApplyResource(c4050, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());

				FrameworkElementHelper.SetBaseUri(c4050, @"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c4050.CreationComplete();
			}
		}
	}
}
