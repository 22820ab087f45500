/*
 * Builds the named parts of a command bar's overflow popup from elements that already exist. Each
 * part method registers its element under a name in the name scope held by nwo and stores it on
 * the matching property of __that. Some parts also get bindings to the templated parent or a theme
 * resource. Each part then gets a base URI, and CreationComplete is called last. Two methods
 * create Styles for AppBarButton and AppBarToggleButton and pass XamlApply an initializer. That
 * initializer records the style, gives it the shared name scope and bases it on a style resolved
 * by key.
 */
using System.IO;
using Windows.UI;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC52
	{
		private sealed partial class sz
		{
			internal void ohz(global::Microsoft.UI.Xaml.Media.TranslateTransform transform)
			{
				// The name goes in the same scope as the other parts, so a lookup by
				// "OverflowContentRootClipTransform" finds this exact transform object.
				nwo.__nameScope.RegisterName("OverflowContentRootClipTransform", transform);
				__that.OverflowContentRootClipTransform = transform;
			}

			internal object oia(object __ResourceOwner_2)
			{
				global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
				// The first call converts oib into a delegate and stores it in nwu, so later calls
				// reuse it. The new style and that initializer go to XamlApply, and its result is
				// returned as object.
				return style.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(nwu ?? (nwu = oib));
			}

			internal void oib(global::Microsoft.UI.Xaml.Style style)
			{
				__that._component_12 = style;
				// The style shares the template's name scope, so names used inside it resolve
				// against the registered parts.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, nwo.__nameScope);
				// The key is resolved once, as a static lookup with this dictionary's parse
				// context. The direct cast throws InvalidCastException if the resource is not a
				// Style, and a null result leaves BasedOn null.
				style.BasedOn = (global::Microsoft.UI.Xaml.Style) ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonOverflowStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c. GetParseContext());
			}

			internal object oic(object __ResourceOwner_2)
			{
				global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarToggleButton);
				// Same pattern as oia, using nwv and oid so the toggle-button style keeps its own
				// cached initializer.
				return style.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(nwv ?? (nwv = oid));
			}

			internal void oid(global::Microsoft.UI.Xaml.Style style)
			{
				__that._component_13 = style;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, nwo.__nameScope);
				// Resolved the same way as the AppBarButton base style, but with the toggle-button
				// key.
				style.BasedOn = (global::Microsoft.UI.Xaml.Style) ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c. GetParseContext());
			}

			internal void oie(global::Microsoft.UI.Xaml.Media.TranslateTransform transform)
			{
				nwo.__nameScope.RegisterName("OverflowContentTransform", transform);
				__that.OverflowContentTransform = transform;
			}

			internal void oif(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter presenter)
			{
				nwo.__nameScope.RegisterName("SecondaryItemsControl", presenter);
				__that.SecondaryItemsControl = presenter;
				// The presenter's Style follows the templated parent's
				// CommandBarOverflowPresenterStyle, so changing that property restyles the
				// presenter.
				presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "CommandBarOverflowPresenterStyle",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				// The base URI points at the theme dictionary, and CreationComplete runs only
				// after the name and binding are in place.
				FrameworkElementHelper.SetBaseUri(presenter, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				presenter.CreationComplete();
			}

			internal void oig(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				// The same grid is kept in _component_14 and in
				// SecondaryItemsControlShadowWrapper.
				__that._component_14 = grid;
				nwo.__nameScope.RegisterName("SecondaryItemsControlShadowWrapper", grid);
				__that.SecondaryItemsControlShadowWrapper = grid;
				// The corner radius is applied as a theme resource, unlike the static lookups used
				// for the BasedOn styles.
				ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "OverlayCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c. GetParseContext());
				FrameworkElementHelper.SetBaseUri(grid, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				grid.CreationComplete();
			}

			internal void oih(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				nwo.__nameScope.RegisterName("WindowedPopupPadding", rectangle);
				__that.WindowedPopupPadding = rectangle;
				// Rows are zero-based, so this puts the rectangle in the second row of its parent
				// grid.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rectangle, 1);
				// The rectangle's height tracks ContentHeight from the templated parent's
				// CommandBarTemplateSettings. For example, a ContentHeight of 48 makes the
				// rectangle 48 tall.
				rectangle.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "CommandBarTemplateSettings.ContentHeight",
				}
				);
				FrameworkElementHelper.SetBaseUri(rectangle, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				rectangle.CreationComplete();
			}

			internal void oii(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				nwo.__nameScope.RegisterName("OverflowContentRoot", grid);
				__that.OverflowContentRoot = grid;
				// Three bindings size the root from the template settings. With
				// OverflowContentMinWidth 200 and OverflowContentMaxWidth 400, layout keeps the
				// grid's width between 200 and 400.
				grid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "CommandBarTemplateSettings.OverflowContentMinWidth",
				}
				);
				grid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "CommandBarTemplateSettings.OverflowContentMaxWidth",
				}
				);
				// Only the height has an upper bound bound here; no minimum height is set.
				grid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "CommandBarTemplateSettings.OverflowContentMaxHeight",
				}
				);
				FrameworkElementHelper.SetBaseUri(grid, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				grid.CreationComplete();
			}

			internal void oij(global::Microsoft.UI.Xaml.Controls.Primitives.Popup popup)
			{
				// The popup only gets a name, a property, a base URI and completion, with no
				// bindings.
				nwo.__nameScope.RegisterName("OverflowPopup", popup);
				__that.OverflowPopup = popup;
				FrameworkElementHelper.SetBaseUri(popup, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				popup.CreationComplete();
			}
		}
	}
}
