/*
 * Builds and configures the named parts of a text-entry control template: a placeholder TextBlock,
 * a delete Button, and error and description ContentPresenters. Each configuring method follows
 * the same order: register the element in nameScope, store it on bes, set its Grid row and column,
 * bind or resolve its properties, and finish with CreationComplete. bgp and bgs create presenters
 * with IsParsing set and pass them to XamlApply together with the matching configuring method. bgr
 * and bgu name ElementStub instances and hand them to subjects on bes.
 */
using Android.Views;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.FluentTheme;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13
	{
		private sealed partial class aa
		{
			/// <summary>
			/// Places the placeholder in row 1, spanning columns 1 and 2, and binds its text and
			/// layout properties to the same-named properties of the templated parent.
			/// </summary>
			internal void bgn(TextBlock c1476)
			{
				nameScope.RegisterName("PlaceholderTextContentPresenter", c1476);
				bes.PlaceholderTextContentPresenter = c1476;
				Grid.SetRow(c1476, 1);
				Grid.SetColumn(c1476, 1);
				Grid.SetColumnSpan(c1476, 2);
				global::Microsoft.UI.Xaml.Controls.TextBlock xamlQualifiedFullName1495 = c1476;
				global::Microsoft.UI.Xaml.DependencyProperty xamlQualifiedFullName1496 = global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding1492 = new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "PlaceholderForeground",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				};
				Microsoft.UI.Xaml.Data.Binding xamlQualifiedFullName1493 = binding1492;
				// If the resource lookup succeeds, the resolved value becomes the fallback used
				// when the parent's PlaceholderForeground resolves to null; if the lookup fails,
				// the fallback is null.
				xamlQualifiedFullName1493.TargetNullValue = (ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForeground", out object xamlQualifiedFullName1494, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (xamlQualifiedFullName1494 ?? null) : null);
				xamlQualifiedFullName1495.SetBinding(xamlQualifiedFullName1496, binding1492);
				// Margin is bound to BorderThickness. Both are Thickness values, so the
				// placeholder is inset by the border width: a border of 1 yields a margin of 1 on
				// each side.
				c1476.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderThickness",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1476.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Padding",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1476.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "PlaceholderText",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1476.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "TextAlignment",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1476.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "TextWrapping",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Called only after every attached property and binding above is set.
				c1476.CreationComplete();
			}

			/// <summary>
			/// Configures the delete button in row 1, column 2, which is the second column the
			/// placeholder spans.
			/// </summary>
			internal void bgo(Button c1477)
			{
				nameScope.RegisterName("DeleteButton", c1477);
				bes.DeleteButton = c1477;
				Grid.SetRow(c1477, 1);
				Grid.SetColumn(c1477, 2);
				// The style is applied with isThemeResourceExtension false, while the padding
				// below passes true, so the two resources are requested in different modes.
				ResourceResolverSingleton.Instance.ApplyResource(c1477, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle" /* Key */, isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c1477.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderThickness",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// If RightCornerRadiusFilterConverter is missing or is not an IValueConverter,
				// Converter stays null and the parent's CornerRadius is passed through unchanged.
				c1477.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "CornerRadius",
					Converter = (ResourceResolverSingleton.Instance.ResolveResourceStatic("RightCornerRadiusFilterConverter", out object xamlQualifiedFullName1546, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? (xamlQualifiedFullName1546 as global::Microsoft.UI.Xaml.Data.IValueConverter is global::Microsoft.UI.Xaml.Data.IValueConverter xamlQualifiedFullName1547) ? xamlQualifiedFullName1547 : null : null)
				});
				ResourceResolverSingleton.Instance.ApplyResource(c1477, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "HelperButtonThemePadding" /* Key */, isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// A Raw accessibility view keeps the button out of the control and content views
				// of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1477, AccessibilityView.Raw);
				c1477.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "FontSize",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// When the button loads, its resource bindings are refreshed, so resource-backed
				// values such as the padding are evaluated again at that point.
				c1477.Loading += delegate (global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				c1477.CreationComplete();
			}

			/// <summary>
			/// Builds the error presenter. The configuring delegate is stored in bev on the first
			/// call and reused on later calls.
			/// </summary>
			internal View bgp()
			{
				ContentPresenter p1477 =
#line 191 "D:\\SLNS\\uno\\src\\Uno.UI.FluentTheme\\Generated\\themeresources.xaml"
				new ContentPresenter()
				{
					IsParsing = true,
					Name = "ErrorPresenter",
				}
#line default
				;

				return themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(p1477, bev ?? (bev = bgq))
				;
			}

			/// <summary>
			/// Places the error presenter in row 1, column 3, to the right of the delete button,
			/// and gives it the error brush as its foreground.
			/// </summary>
			internal void bgq(Microsoft.UI.Xaml.Controls.ContentPresenter c1478)
			{
				nameScope.RegisterName("ErrorPresenter", c1478);
				bes.ErrorPresenter = c1478;
				Grid.SetRow(c1478, 1);
				Grid.SetColumn(c1478, 3);
				ResourceResolverSingleton.Instance.ApplyResource(c1478, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlErrorTextForegroundBrush" /* Key */, isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1478, AccessibilityView.Raw);
				c1478.Loading += delegate (global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				c1478.CreationComplete();
			}

			/// <summary>
			/// The stub gets the same name as the real presenter, and bes._ErrorPresenterSubject
			/// receives the stub as its current element instance.
			/// </summary>
			internal void bgr(Microsoft.UI.Xaml.ElementStub c1479)
			{
				c1479.Name = "ErrorPresenter";
				bes._ErrorPresenterSubject.ElementInstance = c1479;
			}

			/// <summary>
			/// Same pattern as bgp, but for the description presenter, with its delegate cached in
			/// bew.
			/// </summary>
			internal View bgs()
			{
				ContentPresenter p1480 =
#line 228 "D:\\SLNS\\uno\\src\\Uno.UI.FluentTheme\\Generated\\themeresources.xaml"
				new ContentPresenter()
				{
					IsParsing = true,
					Name = "DescriptionPresenter",
				}
#line default
				;

				return themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(p1480, bew ?? (bew = bgt))
				;
			}

			/// <summary>
			/// Its content is bound to the parent's Description property.
			/// </summary>
			internal void bgt(Microsoft.UI.Xaml.Controls.ContentPresenter c1481)
			{
				nameScope.RegisterName("DescriptionPresenter", c1481);
				bes.DescriptionPresenter = c1481;
				// Row 2 is below the placeholder and delete-button row, and the presenter spans
				// columns 0 and 1.
				Grid.SetRow(c1481, 2);
				Grid.SetColumn(c1481, 0);
				Grid.SetColumnSpan(c1481, 2);
				c1481.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Description",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Applies the description brush as a theme resource, hides the presenter from the
				// accessibility tree, and adds the same Loading refresh used for the other
				// presenters.
				ResourceResolverSingleton.Instance.ApplyResource(c1481, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush" /* Key */, isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1481, AccessibilityView.Raw);
				c1481.Loading += delegate (global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				c1481.CreationComplete();
			}

			/// <summary>
			/// Mirrors bgr: the description stub is named and assigned to
			/// bes._DescriptionPresenterSubject.
			/// </summary>
			internal void bgu(Microsoft.UI.Xaml.ElementStub c1482)
			{
				c1482.Name = "DescriptionPresenter";
				bes._DescriptionPresenterSubject.ElementInstance = c1482;
			}
		}
	}
}
