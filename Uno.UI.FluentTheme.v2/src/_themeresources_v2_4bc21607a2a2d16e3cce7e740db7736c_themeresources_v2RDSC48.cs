/*
 * Builds the named parts of a control template: two text labels and a content grid. Each Build
 * method receives an already created element, registers it by name in mqk.__nameScope and stores
 * it on __that. It then binds the element's properties to the templated parent, applies theme
 * resources by key and sets the base URI. CreationComplete is called last, once every property has
 * been set.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Uno;
using Uno.Disposables;
using Uno.Foundation.Extensions;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Media;
using Windows.UI.Xaml;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml.Resources;
using Uno.UI.DirectUI;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC48
	{
		private sealed partial class re
		{
			internal void BuildOverflowTextLabel(Microsoft.UI.Xaml.Controls.TextBlock c6550)
			{
				// The label is kept both as _component_2 and as OverflowTextLabel, and it is
				// registered under the same name, so name lookups in the template scope find this
				// instance.
				__that._component_2 = c6550;
				mqk.__nameScope.RegisterName("OverflowTextLabel", c6550);
				__that.OverflowTextLabel = c6550;

				((Microsoft.UI.Xaml.UIElement)c6550).SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						// The TemplatedParent source makes the text follow the Label property of
						// the control using this template, and it updates when that property
						// changes.
						Path = "Label",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// The style is applied between bindings. Under dependency property precedence, the
				// Foreground and FontFamily bindings, as local values, override any matching
				// setters in this style.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6550, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());

				((Microsoft.UI.Xaml.UIElement)c6550).SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = "Foreground",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				((Microsoft.UI.Xaml.UIElement)c6550).SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = "FontFamily",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Raw view leaves the label out of the control and content views of the automation
				// tree, so assistive tools do not report it as a separate element.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6550, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The base URI lets relative resource references on this element resolve against
				// the theme XAML file.
				global::Microsoft.UI.Xaml.FrameworkElementHelper.SetBaseUri(c6550, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// Runs after all bindings and resources are in place.
				c6550.CreationComplete();
			}

			internal void BuildKeyboardAcceleratorTextLabel(Microsoft.UI.Xaml.Controls.TextBlock c6553)
			{
				__that._component_3 = c6553;
				mqk.__nameScope.RegisterName("KeyboardAcceleratorTextLabel", c6553);
				__that.KeyboardAcceleratorTextLabel = c6553;

				// Column indices start at zero, so this places the accelerator text in the second
				// column of the parent grid.
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6553, 1);

				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6553, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());

				((Microsoft.UI.Xaml.UIElement)c6553).SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						// The override text from the templated parent is shown as the accelerator
						// label.
						Path = "KeyboardAcceleratorTextOverride",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				((Microsoft.UI.Xaml.UIElement)c6553).SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						// The nested path reads KeyboardAcceleratorTextMinWidth through the
						// parent's TemplateSettings object. If that value is 40, the label is at
						// least 40 wide.
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "TemplateSettings.KeyboardAcceleratorTextMinWidth"
					}
				);
				// Unlike the overflow label, the foreground here comes from a theme resource key
				// instead of a binding to the parent.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6553, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "CommandBarFlyoutAppBarButtonKeyboardTextLabelForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());

				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6553, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Microsoft.UI.Xaml.FrameworkElementHelper.SetBaseUri(c6553, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c6553.CreationComplete();
			}

			internal void BuildContentRoot(Microsoft.UI.Xaml.Controls.Grid c6554)
			{
				// The grid is only named, stored and finalized, and unlike the labels it gets no
				// _component field.
				mqk.__nameScope.RegisterName("ContentRoot", c6554);
				__that.ContentRoot = c6554;
				global::Microsoft.UI.Xaml.FrameworkElementHelper.SetBaseUri(c6554, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c6554.CreationComplete();
			}
		}
	}
}
