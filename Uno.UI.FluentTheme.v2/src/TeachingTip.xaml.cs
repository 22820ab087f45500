/*
 * Creates and wires the named parts of a tip-style control template. Each Apply method receives
 * one newly created element, keeps a reference to it in a field of __that, and connects it to the
 * control that owns the template. Row and column definitions take their sizes from the tail-margin
 * and tail-short-side resource keys. Visual elements are placed in grid cells, bound to properties
 * of their templated parent, and given brushes, margins or styles looked up by key. Each method
 * that receives a visual element sets its base URI and then calls CreationComplete last, after
 * every property and binding is in place.
 */
#pragma warning disable 105
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using View=Microsoft.UI.Xaml.Controls.TeachingTip;
#pragma warning restore 105

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC124 
	{
		private sealed partial class anf
		{
			/// <summary>
			/// Stores the row definition in __that._component_7 first, so the field is set even if
			/// the resource lookup below fails. The definition gets no name of its own, so it is
			/// only attached to xkl.__nameScope through SetNameScope and is not registered under a
			/// name.
			/// </summary>
			internal void ApplyComponent7(Microsoft.UI.Xaml.Controls.RowDefinition c10555)
			{
				__that._component_7 = c10555;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, xkl.__nameScope);
				// The height comes from the key TeachingTipTailMargin with
				// isThemeResourceExtension false, as every size lookup in this file does. The
				// parse context ties the lookup to this theme dictionary.
				ResourceResolverSingleton.Instance.ApplyResource(c10555, RowDefinition.HeightProperty, "TeachingTipTailMargin", isThemeResourceExtension: false , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}
			/// <summary>
			/// Follows ApplyComponent7, but sizes the row from TeachingTipTailShortSideLength.
			/// Together the two methods give one tail-margin row and one tail-short-side row.
			/// </summary>
			internal void ApplyComponent8(Microsoft.UI.Xaml.Controls.RowDefinition c10556)
			{
				__that._component_8 = c10556;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, xkl.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c10556, RowDefinition.HeightProperty, "TeachingTipTailShortSideLength", isThemeResourceExtension: false , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}
			/// <summary>
			/// Traced across ApplyComponent9, 11, 12 and 13, the column widths run short side,
			/// margin, margin, short side. This is symmetric, so keep the order when editing any
			/// one of them.
			/// </summary>
			internal void ApplyComponent9(Microsoft.UI.Xaml.Controls.ColumnDefinition c10557)
			{
				__that._component_9 = c10557;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, xkl.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c10557, ColumnDefinition.WidthProperty, "TeachingTipTailShortSideLength", isThemeResourceExtension: false , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}
			/// <summary>
			/// This is the first of the two tail-margin columns in the middle of the short side,
			/// margin, margin, short side sequence.
			/// </summary>
			internal void ApplyComponent11(Microsoft.UI.Xaml.Controls.ColumnDefinition c10558)
			{
				__that._component_11 = c10558;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, xkl.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c10558, ColumnDefinition.WidthProperty, "TeachingTipTailMargin", isThemeResourceExtension: false , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}
			internal void ApplyComponent12(Microsoft.UI.Xaml.Controls.ColumnDefinition c10560)
			{
				__that._component_12 = c10560;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, xkl.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c10560, ColumnDefinition.WidthProperty, "TeachingTipTailMargin", isThemeResourceExtension: false , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}
			internal void ApplyComponent13(Microsoft.UI.Xaml.Controls.ColumnDefinition c10561)
			{
				__that._component_13 = c10561;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, xkl.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c10561, ColumnDefinition.WidthProperty, "TeachingTipTailShortSideLength", isThemeResourceExtension: false , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}
			/// <summary>
			/// ApplyComponent14 to 17 repeat the column pattern for row heights: short side,
			/// margin, margin, short side. This keeps the vertical layout matching the horizontal
			/// one.
			/// </summary>
			internal void ApplyComponent14(Microsoft.UI.Xaml.Controls.RowDefinition c10562)
			{
				__that._component_14 = c10562;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, xkl.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c10562, RowDefinition.HeightProperty, "TeachingTipTailShortSideLength", isThemeResourceExtension: false , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}
			internal void ApplyComponent15(Microsoft.UI.Xaml.Controls.RowDefinition c10563)
			{
				__that._component_15 = c10563;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, xkl.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c10563, RowDefinition.HeightProperty, "TeachingTipTailMargin", isThemeResourceExtension: false , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}
			internal void ApplyComponent16(Microsoft.UI.Xaml.Controls.RowDefinition c10565)
			{
				__that._component_16 = c10565;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, xkl.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c10565, RowDefinition.HeightProperty, "TeachingTipTailMargin", isThemeResourceExtension: false , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}
			internal void ApplyComponent17(Microsoft.UI.Xaml.Controls.RowDefinition c10566)
			{
				__that._component_17 = c10566;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, xkl.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c10566, RowDefinition.HeightProperty, "TeachingTipTailShortSideLength", isThemeResourceExtension: false , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}
			/// <summary>
			/// Registers the border as HeroContentBorder before storing and configuring it. Any
			/// lookup by name must use exactly this string, so renaming it here breaks such
			/// lookups.
			/// </summary>
			internal void ApplyHeroContentBorder(Microsoft.UI.Xaml.Controls.Border c10570)
			{
				xkl.__nameScope.RegisterName("HeroContentBorder", c10570);
				__that.HeroContentBorder = c10570;
				// Row 0 is the first row of whatever grid contains the border.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c10570, 0);
				// Child follows the templated parent's HeroContent, so the border shows whatever
				// element that property holds and updates when it changes. With no Mode given, the
				// binding uses the default one-way mode.
				c10570.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Border.ChildProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"HeroContent",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				// Background comes from the same templated-parent property that ContentRootGrid
				// and MainContentPresenter bind to. One brush change on the control therefore
				// reaches all three.
				c10570.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				// The base URI points at the theme resource dictionary file. It is set before
				// CreationComplete so that it is already in place when creation finishes.
				FrameworkElementHelper.SetBaseUri(c10570, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10570.CreationComplete();
			}
			/// <summary>
			/// The presenter sits in column 0, and only its Foreground is bound. Its Content is not
			/// set in this method.
			/// </summary>
			internal void ApplyIconPresenter(Microsoft.UI.Xaml.Controls.ContentPresenter c10574)
			{
				xkl.__nameScope.RegisterName("IconPresenter", c10574);
				__that.IconPresenter = c10574;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c10574, 0);
				c10574.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				FrameworkElementHelper.SetBaseUri(c10574, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10574.CreationComplete();
			}
			/// <summary>
			/// The same TextBlock is kept in two fields, __that._component_18 and
			/// __that.TitleTextBlock. Replacing the element means updating both.
			/// </summary>
			internal void ApplyTitleTextBlock(Microsoft.UI.Xaml.Controls.TextBlock c10575)
			{
				__that._component_18 = c10575;
				xkl.__nameScope.RegisterName("TitleTextBlock", c10575);
				__that.TitleTextBlock = c10575;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c10575, 0);
				// Text tracks the templated parent's Title, so an empty or null Title gives an
				// empty line of text.
				c10575.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Title",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				// The foreground brush is looked up by key with isThemeResourceExtension true. The
				// size lookups pass false instead.
				ResourceResolverSingleton.Instance.ApplyResource(c10575, TextBlock.ForegroundProperty, "TeachingTipTitleForegroundBrush", isThemeResourceExtension: true , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Only FontFamily is taken from the templated parent here. Size, weight and style
				// are left to the TextBlock, unlike MainContentPresenter, which binds all of them.
				c10575.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontFamily",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				FrameworkElementHelper.SetBaseUri(c10575, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10575.CreationComplete();
			}
			/// <summary>
			/// Mirrors ApplyTitleTextBlock with Subtitle, its own brush key and the field
			/// _component_19. The difference is placement: row 1 here, where the title goes in
			/// column 0.
			/// </summary>
			internal void ApplySubtitleTextBlock(Microsoft.UI.Xaml.Controls.TextBlock c10576)
			{
				__that._component_19 = c10576;
				xkl.__nameScope.RegisterName("SubtitleTextBlock", c10576);
				__that.SubtitleTextBlock = c10576;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c10576, 1);
				c10576.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Subtitle",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				ResourceResolverSingleton.Instance.ApplyResource(c10576, TextBlock.ForegroundProperty, "TeachingTipSubtitleForegroundBrush", isThemeResourceExtension: true , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				c10576.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontFamily",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				FrameworkElementHelper.SetBaseUri(c10576, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10576.CreationComplete();
			}
			/// <summary>
			/// The stack panel is named and placed in column 1 but has no bindings or resources.
			/// Its children are not added in this method.
			/// </summary>
			internal void ApplyTitlesStackPanel(Microsoft.UI.Xaml.Controls.StackPanel c10577)
			{
				xkl.__nameScope.RegisterName("TitlesStackPanel", c10577);
				__that.TitlesStackPanel = c10577;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c10577, 1);
				FrameworkElementHelper.SetBaseUri(c10577, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10577.CreationComplete();
			}
			/// <summary>
			/// Registers the presenter as MainContentPresenter in row 1. It receives eight
			/// templated-parent bindings: Content, Background, Foreground and five font properties.
			/// </summary>
			internal void ApplyMainContentPresenter(Microsoft.UI.Xaml.Controls.ContentPresenter c10579)
			{
				xkl.__nameScope.RegisterName("MainContentPresenter", c10579);
				__that.MainContentPresenter = c10579;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c10579, 1);
				// Content comes straight from the control's Content, so whatever the control holds
				// is shown here.
				c10579.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				c10579.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				// Foreground is bound here as well as on IconPresenter, so the icon and the main
				// content follow the same foreground brush.
				c10579.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				// FontSize, FontWeight, FontStyle, FontFamily and FontStretch are each bound one
				// by one. Dropping any of these lines leaves that property at the presenter's own
				// value instead of the control's.
				c10579.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontSize",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				c10579.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontWeight",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				c10579.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontStyleProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontStyle",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				c10579.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontFamily",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				c10579.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontStretchProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontStretch",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				FrameworkElementHelper.SetBaseUri(c10579, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10579.CreationComplete();
			}
			/// <summary>
			/// Style, Command and CommandParameter are all bound to ActionButton properties of the
			/// templated parent. No column is set, so Grid.Column keeps its default of 0, while
			/// CloseButton is placed in column 1.
			/// </summary>
			internal void ApplyActionButton(Microsoft.UI.Xaml.Controls.Button c10583)
			{
				xkl.__nameScope.RegisterName("ActionButton", c10583);
				__that.ActionButton = c10583;
				// Binding Style means that assigning a new ActionButtonStyle on the control
				// restyles this button without rebuilding the template.
				c10583.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"ActionButtonStyle",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				// When clicked, the button invokes the bound command. If ActionButtonCommand is
				// null, a click invokes nothing.
				c10583.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"ActionButtonCommand",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				// The parameter is bound separately from the command, so the two can change
				// independently. Each invocation passes whatever parameter value is current at
				// that moment.
				c10583.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"ActionButtonCommandParameter",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				FrameworkElementHelper.SetBaseUri(c10583, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10583.CreationComplete();
			}
			/// <summary>
			/// Same three bindings as ApplyActionButton, taken from the CloseButton properties of
			/// the templated parent.
			/// </summary>
			internal void ApplyCloseButton(Microsoft.UI.Xaml.Controls.Button c10585)
			{
				xkl.__nameScope.RegisterName("CloseButton", c10585);
				__that.CloseButton = c10585;
				c10585.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"CloseButtonStyle",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				c10585.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"CloseButtonCommand",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				c10585.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"CloseButtonCommandParameter",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				// The column is set after the bindings. This is an attached layout value, so its
				// position among the other steps does not change the result.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c10585, 1);
				FrameworkElementHelper.SetBaseUri(c10585, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10585.CreationComplete();
			}
			/// <summary>
			/// This stack panel is neither registered under a name nor given the name scope. It can
			/// only be reached through __that._component_20.
			/// </summary>
			internal void ApplyComponent20(Microsoft.UI.Xaml.Controls.StackPanel c10587)
			{
				__that._component_20 = c10587;
				// The margin comes from the key TeachingTipContentMargin, a size lookup with
				// isThemeResourceExtension false.
				ResourceResolverSingleton.Instance.ApplyResource(c10587, FrameworkElement.MarginProperty, "TeachingTipContentMargin", isThemeResourceExtension: false , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(c10587, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10587.CreationComplete();
			}
			/// <summary>
			/// The button is kept in both _component_21 and AlternateCloseButton. Its style comes
			/// from the resource key AlternateCloseButtonStyle, with isThemeResourceExtension true,
			/// not from a binding. Unlike ActionButton and CloseButton, it therefore cannot be
			/// restyled through a property on the control.
			/// </summary>
			internal void ApplyAlternateCloseButton(Microsoft.UI.Xaml.Controls.Button c10589)
			{
				__that._component_21 = c10589;
				xkl.__nameScope.RegisterName("AlternateCloseButton", c10589);
				__that.AlternateCloseButton = c10589;
				ResourceResolverSingleton.Instance.ApplyResource(c10589, Button.StyleProperty, "AlternateCloseButtonStyle", isThemeResourceExtension: true , isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(c10589, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10589.CreationComplete();
			}
			/// <summary>
			/// The grid is named and placed in row 1 but has no bindings. Its children and layout
			/// are configured elsewhere.
			/// </summary>
			internal void ApplyNonHeroContentRootGrid(Microsoft.UI.Xaml.Controls.Grid c10590)
			{
				xkl.__nameScope.RegisterName("NonHeroContentRootGrid", c10590);
				__that.NonHeroContentRootGrid = c10590;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c10590, 1);
				FrameworkElementHelper.SetBaseUri(c10590, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10590.CreationComplete();
			}
			/// <summary>
			/// Registered as ContentRootGrid. This grid carries the control's background, border,
			/// corner radius and flow direction.
			/// </summary>
			internal void ApplyContentRootGrid(Microsoft.UI.Xaml.Controls.Grid c10591)
			{
				xkl.__nameScope.RegisterName("ContentRootGrid", c10591);
				__that.ContentRootGrid = c10591;
				// Marks the grid as a custom landmark, so UI automation clients can report it as a
				// distinct region.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetLandmarkType(c10591, global::Microsoft.UI.Xaml.Automation.Peers.AutomationLandmarkType.Custom);
				// Background, BorderBrush and BorderThickness come from the templated parent.
				// Border changes on the control therefore draw on this grid.
				c10591.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				c10591.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				c10591.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				// Binding FlowDirection makes a right-to-left setting on the control mirror this
				// grid. Its descendants inherit that setting.
				c10591.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.FlowDirectionProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"FlowDirection",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				// Row 1 and column 1 with spans of 3 give a last row and last column of 1 + 3 - 1
				// = 3. The grid covers rows 1 to 3 and columns 1 to 3 of its parent, and a parent
				// with fewer rows or columns clamps the span.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c10591, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c10591, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c10591, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c10591, 3);
				// CornerRadius follows the templated parent, so rounding set on the control shapes
				// this grid's border and background.
				c10591.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
				);
				FrameworkElementHelper.SetBaseUri(c10591, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// CreationComplete runs after all bindings, attached grid values and the base URI
				// have been set.
				c10591.CreationComplete();
			}
		}
	}
}
