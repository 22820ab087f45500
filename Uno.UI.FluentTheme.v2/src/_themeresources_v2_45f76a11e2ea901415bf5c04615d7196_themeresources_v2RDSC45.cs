/*
 * Builds, in code, the visual tree of a button template that shows an icon, an overflow text
 * label, keyboard-accelerator text and a submenu chevron. The root is a Grid holding a background
 * Border and a three-column content Grid. Build creates each element, sets its fixed properties,
 * then passes it through XamlApply. The callback registers the element's name, stores it in a
 * property backed by an ElementNameSubject, applies theme resources and TemplatedParent bindings,
 * and calls CreationComplete. The root's callback attaches five visual state groups whose setters
 * target those subjects. Build then hooks Loading to refresh resource bindings on four held
 * components, attaches the name scope, and returns the root.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0618 // Obsolete members are used by the generated markup
#pragma warning disable CS0105 // Using directives can be defined more than once
#pragma warning disable CS1998 // Async method lacks 'await' operators and will run synchronously
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.FluentTheme.v2;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.Graphics.Display;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Imaging;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds the named parts of the tree that Build produces. Each named element, state and group
	/// is reached through a private property whose value lives in an ElementNameSubject field. Four
	/// components are also kept in ComponentHolder fields. Build writes into all of these, and the
	/// visual-state setters and the Loading handler read them back. That is why the built tree and
	/// this instance stay paired.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC45
	{
		/// <summary>
		/// Builds the tree bottom-up. Each child is created and configured before it is added to
		/// its parent, and the root is finished last so that its visual states are attached after
		/// every element callback has stored its part. Returns the root as a UIElement.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1574)
		{
			// A single name scope collects every named element, state and group from the callbacks
			// below. At the end it is attached to the root, but only if the root has no scope of
			// its own yet.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays null until the root's XamlApply call returns. The Loading hookup and the
			// name-scope step at the end both depend on this value.
			global::Microsoft.UI.Xaml.UIElement rootElement = default;
			// The root Grid has no row or column definitions, so both of its children share one
			// cell and the later child draws above the earlier one. Like every element here,
			// IsParsing is set before configuration and paired with a CreationComplete call at the
			// end of its callback.
			var controlTemplateRoot = new global::Microsoft.UI.Xaml.Controls.Grid();

			((global::Microsoft.UI.Xaml.FrameworkElement)controlTemplateRoot).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)controlTemplateRoot).Name = "Root";

			// The first child of the root, so it draws beneath the content grid. It carries the
			// button's background and border visuals, which CommonStates recolours through
			// _AppBarButtonInnerBorderSubject.
			var innerBorder = new global::Microsoft.UI.Xaml.Controls.Border();
			((global::Microsoft.UI.Xaml.FrameworkElement)innerBorder).IsParsing = true;
			((global::Microsoft.UI.Xaml.UIElement)innerBorder).Name = "AppBarButtonInnerBorder";
			// A tick is 100 ns, so 830000 ticks is 83 ms. Background changes on this border, such
			// as those made by the PointerOver or Pressed setters, animate over that span instead
			// of switching at once.
			innerBorder.BackgroundTransition = new global::Microsoft.UI.Xaml.BrushTransition(){Duration = global::System.TimeSpan.FromTicks(830000L)};

			// Each element goes through XamlApply together with a callback that receives it, and
			// the value XamlApply returns is what gets added to the parent. Inside the callback
			// the order is always the same: register the name, store the part, apply resources and
			// bindings, and call CreationComplete last.
			controlTemplateRoot.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				innerBorder,
				(global::Microsoft.UI.Xaml.Controls.Border border) =>
				{
					// The registered string matches the Name set above, so lookups through the
					// name scope find this same border.
					nameScope.RegisterName("AppBarButtonInnerBorder", border);
					// Storing the border here writes
					// _AppBarButtonInnerBorderSubject.ElementInstance. The Background setters in
					// PointerOver, Pressed, Disabled and the overflow pointer states target that
					// subject.
					AppBarButtonInnerBorder = border;
					// The margin comes from a theme resource key rather than a literal. This
					// border is also kept as _component_0, so its resource bindings are refreshed
					// again in the Loading handler.
					ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "CommandBarFlyoutAppBarButtonInnerBorderMargin", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// TemplatedParent bindings make the border follow the templated control's own
					// Background, BorderBrush, BorderThickness, CornerRadius and BackgroundSizing.
					// Changing those properties on the control therefore restyles this border.
					border.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, } });
					border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, } });
					border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, } });
					border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, } });
					border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BackgroundSizing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, } });
					// Marks this border as the template's focus target, so the control's focus
					// visual is drawn around the border and not around the whole root.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(border, true);
					// Kept in a ComponentHolder so the Loading handler can reach this border and
					// refresh the margin resource applied above.
					_component_0 = border;
					// Called only after every property, resource and binding is in place, which
					// closes the IsParsing phase begun at creation.
					border.CreationComplete();
				}));

			// The fixed Width of 40 holds in the compact layout. The four overflow states set
			// Width to "NaN", which in XAML means auto-sizing, so the grid can grow to fit the
			// text label.
			var contentRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)contentRoot).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)contentRoot).Name = "ContentRoot";
			((global::Microsoft.UI.Xaml.FrameworkElement)contentRoot).Width = 40.0;
			// Column 0 is star-sized and takes whatever width columns 1 and 2 leave. The Viewbox
			// and OverflowTextLabel never call Grid.SetColumn, so both default to this column and
			// overlap in it.
			contentRoot.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){
				Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
			});
			// Column 1 is Auto and holds the keyboard accelerator label. With Auto the 1.0 value
			// is ignored, and while that label is Collapsed the column measures to zero width.
			contentRoot.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){
				Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			// Column 2 is Auto and holds the chevron, so it takes space only when HasFlyout makes
			// the chevron visible.
			contentRoot.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){
				Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});

			// The Viewbox scales the icon into a 16-pixel-tall box that stretches horizontally.
			// OverflowWithMenuIcons and OverflowWithToggleButtonsAndMenuIcons also fix its width
			// at 16 and align it Left, which gives a 16×16 square.
			var contentViewbox = new global::Microsoft.UI.Xaml.Controls.Viewbox();
			((global::Microsoft.UI.Xaml.FrameworkElement)contentViewbox).IsParsing = true;
			((global::Microsoft.UI.Xaml.UIElement)contentViewbox).Name = "ContentViewbox";
			((global::Microsoft.UI.Xaml.FrameworkElement)contentViewbox).Height = 16.0;
			((global::Microsoft.UI.Xaml.FrameworkElement)contentViewbox).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;

			// The presenter named "Content" shows the icon, not the button text. The text goes to
			// OverflowTextLabel through the Label binding.
			var contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			((global::Microsoft.UI.Xaml.FrameworkElement)contentPresenter).IsParsing = true;
			((global::Microsoft.UI.Xaml.UIElement)contentPresenter).Name = "Content";

			// A Viewbox has a single Child, so the presenter is assigned directly here instead of
			// being added to a Children collection.
			contentViewbox.Child = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				contentPresenter,
				(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) =>
				{
					nameScope.RegisterName("Content", presenter);
					// Stored through _ContentSubject, which every CommonStates Foreground setter
					// except the background ones targets.
					Content = presenter;
					// Content is bound to the templated parent's Icon. Whatever element the
					// control exposes as its icon is what the Viewbox scales.
					presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, } });
					// The icon's foreground follows the control's Foreground until a pointer,
					// pressed or disabled state sets it from a theme resource.
					presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, } });
					presenter.CreationComplete();
				});

			// Added to contentRoot with no column set, so it sits in star column 0.
			contentRoot.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				contentViewbox,
				(global::Microsoft.UI.Xaml.Controls.Viewbox viewbox) =>
				{
					nameScope.RegisterName("ContentViewbox", viewbox);
					ContentViewbox = viewbox;
					// The Raw accessibility view keeps the Viewbox out of the control and content
					// views of the automation tree, so automation clients see the button itself
					// instead of its inner parts. The labels and the chevron below get the same
					// treatment.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(viewbox, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					viewbox.CreationComplete();
				}));

			// Collapsed by default. Only the four overflow states in ApplicationViewStates set it
			// Visible, so outside the overflow layouts the button shows only its icon.
			var overflowTextLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)overflowTextLabel).IsParsing = true;
			((global::Microsoft.UI.Xaml.UIElement)overflowTextLabel).Name = "OverflowTextLabel";
			// Left alignment with no wrapping keeps the label on one line. TextTrimming.Clip cuts
			// off overflowing text without adding an ellipsis.
			overflowTextLabel.TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left;
			overflowTextLabel.TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.Clip;
			overflowTextLabel.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
			((global::Microsoft.UI.Xaml.FrameworkElement)overflowTextLabel).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			((global::Microsoft.UI.Xaml.FrameworkElement)overflowTextLabel).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			((global::Microsoft.UI.Xaml.FrameworkElement)overflowTextLabel).Margin = new global::Microsoft.UI.Xaml.Thickness(12.0,0.0,12.0,0.0);
			// The base padding is 6 on top and 7 on the bottom, 13 in total. TouchInputMode and
			// GameControllerInputMode raise it to 9 and 11, 20 in total, which adds 7 pixels of
			// height for touch and controller input.
			overflowTextLabel.Padding = new global::Microsoft.UI.Xaml.Thickness(0.0,6.0,0.0,7.0);
			((global::Microsoft.UI.Xaml.UIElement)overflowTextLabel).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;

			// Also placed in column 0 on top of the Viewbox. Overflow and
			// OverflowWithToggleButtons collapse the Viewbox, while the menu-icon states keep both
			// and separate them with left margins.
			contentRoot.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				overflowTextLabel,
				(global::Microsoft.UI.Xaml.Controls.TextBlock label) =>
				{
					nameScope.RegisterName("OverflowTextLabel", label);
					OverflowTextLabel = label;
					// The label text comes from the templated parent's Label property, so changing
					// Label updates the overflow text directly.
					label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Label", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, } });
					// The style is applied before the Foreground and FontFamily bindings. Those
					// bindings are local values, and local values outrank style setters, so they
					// win over whatever BodyTextBlockStyle sets for those two properties.
					ResourceResolverSingleton.Instance.ApplyResource(label, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, } });
					label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, } });
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(label, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Kept in a ComponentHolder so the Loading handler can refresh the style
					// resource applied above.
					_component_1 = label;
					label.CreationComplete();
				}));

			// Right-aligned with a 24-pixel left gap and Collapsed until
			// KeyboardAcceleratorTextVisible sets it Visible.
			var keyboardAcceleratorTextLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)keyboardAcceleratorTextLabel).IsParsing = true;
			((global::Microsoft.UI.Xaml.UIElement)keyboardAcceleratorTextLabel).Name = "KeyboardAcceleratorTextLabel";
			((global::Microsoft.UI.Xaml.FrameworkElement)keyboardAcceleratorTextLabel).Margin = new global::Microsoft.UI.Xaml.Thickness(24.0,0.0,12.0,0.0);
			((global::Microsoft.UI.Xaml.FrameworkElement)keyboardAcceleratorTextLabel).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
			((global::Microsoft.UI.Xaml.FrameworkElement)keyboardAcceleratorTextLabel).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			((global::Microsoft.UI.Xaml.UIElement)keyboardAcceleratorTextLabel).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;

			contentRoot.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				keyboardAcceleratorTextLabel,
				(global::Microsoft.UI.Xaml.Controls.TextBlock label) =>
				{
					nameScope.RegisterName("KeyboardAcceleratorTextLabel", label);
					KeyboardAcceleratorTextLabel = label;
					// Placed in Auto column 1, between the star column and the chevron column.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(label, 1);
					// CaptionTextBlockStyle is applied first. The explicit foreground resource set
					// below is a local value and takes precedence over any foreground that style
					// carries.
					ResourceResolverSingleton.Instance.ApplyResource(label, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// The text comes from KeyboardAcceleratorTextOverride on the templated parent,
					// not from the accelerators themselves.
					label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "KeyboardAcceleratorTextOverride", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, } });
					// MinWidth is bound through the nested path
					// TemplateSettings.KeyboardAcceleratorTextMinWidth. Column 1 is Auto, so while
					// the label is visible this value becomes the column's minimum width even for
					// shorter text.
					label.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, Path = "TemplateSettings.KeyboardAcceleratorTextMinWidth" });
					// Unlike the overflow label, this foreground is a theme resource and is not
					// bound to the control's Foreground. Pointer-over and pressed states swap in
					// their own KeyboardTextLabel keys, while Disabled uses the shared
					// ForegroundDisabled key.
					ResourceResolverSingleton.Instance.ApplyResource(label, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "CommandBarFlyoutAppBarButtonKeyboardTextLabelForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(label, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Kept in a ComponentHolder so the Loading handler can refresh its style and
					// foreground resources.
					_component_2 = label;
					label.CreationComplete();
				}));

			// A FontIcon that is Collapsed by default. Only the HasFlyout state changes its
			// Visibility, and that value comes from a resource, not a literal.
			var subItemChevron = new global::Microsoft.UI.Xaml.Controls.FontIcon();
			((global::Microsoft.UI.Xaml.FrameworkElement)subItemChevron).IsParsing = true;
			((global::Microsoft.UI.Xaml.UIElement)subItemChevron).Name = "SubItemChevron";
			// The glyph is drawn with whatever FontFamily the SymbolThemeFontFamily resource
			// supplies in the callback below.
			subItemChevron.Glyph = "\uE76C";
			subItemChevron.FontSize = 12.0;
			((global::Microsoft.UI.Xaml.FrameworkElement)subItemChevron).Margin = new global::Microsoft.UI.Xaml.Thickness(12.0,0.0,12.0,0.0);
			// MirroredWhenRightToLeft flips the glyph horizontally under a right-to-left flow
			// direction.
			subItemChevron.MirroredWhenRightToLeft = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)subItemChevron).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			((global::Microsoft.UI.Xaml.UIElement)subItemChevron).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;

			contentRoot.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				subItemChevron,
				(global::Microsoft.UI.Xaml.Controls.FontIcon chevron) =>
				{
					nameScope.RegisterName("SubItemChevron", chevron);
					SubItemChevron = chevron;
					// Placed in Auto column 2, the right-most column.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(chevron, 2);
					// The symbol font comes from a resource, so without this line the glyph would
					// render in the default text font.
					ResourceResolverSingleton.Instance.ApplyResource(chevron, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(chevron, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// The base chevron foreground is a resource. Disabled, OverflowPointerOver,
					// OverflowPressed and OverflowSubMenuOpened each replace it with a dedicated
					// chevron key.
					ResourceResolverSingleton.Instance.ApplyResource(chevron, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "CommandBarFlyoutAppBarButtonSubItemChevronForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Kept in a ComponentHolder so both resources applied to the chevron are
					// refreshed in the Loading handler.
					_component_3 = chevron;
					chevron.CreationComplete();
				}));

			// Added after the inner border in the same root cell, so the icon, labels and chevron
			// draw on top of the background border.
			controlTemplateRoot.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				contentRoot,
				(global::Microsoft.UI.Xaml.Controls.Grid grid) =>
				{
					// ContentRoot is registered so the overflow states can reach it through
					// _ContentRootSubject and change its MinHeight and Width.
					nameScope.RegisterName("ContentRoot", grid);
					ContentRoot = grid;
					grid.CreationComplete();
				}));

			// The root is configured last. By then every child callback has already stored its
			// part in a subject, which the visual-state setters built here depend on.
			rootElement = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				controlTemplateRoot,
				(global::Microsoft.UI.Xaml.Controls.Grid root) =>
				{
					nameScope.RegisterName("Root", root);
					Root = root;
					// The root's MinWidth and MaxWidth follow the templated control, which bounds
					// the whole template when Width is auto in the overflow states.
					root.SetBinding(
						 global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
						new Microsoft.UI.Xaml.Data.Binding {Path = "MinWidth", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
							Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,}}
					);
					root.SetBinding(
						 global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
						new Microsoft.UI.Xaml.Data.Binding {Path = "MaxWidth", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
							Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,}}
					);

					// Attaches five independent groups. Within each group only one state is active
					// at a time, while states from different groups combine. For example,
					// OverflowPointerOver, TouchInputMode and HasFlyout can all apply at once.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						root,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]{
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup() {
									// FullSize, Compact, LabelOnRight and LabelCollapsed add no
									// setters, so they keep the base compact layout. Only the four
									// overflow states change sizing and visibility.
									Name = "ApplicationViewStates",
									States = {
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "FullSize" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("FullSize", state);
												FullSize = state;
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "Compact" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("Compact", state);
												Compact = state;
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "LabelOnRight" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("LabelOnRight", state);
												LabelOnRight = state;
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "LabelCollapsed" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("LabelCollapsed", state);
												LabelCollapsed = state;
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "Overflow" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("Overflow", state);
												Overflow = state;
												// The setters are built inside a callback handed to
												// SetVisualStateLazy instead of being added
												// directly. The list is filled when that helper runs
												// the callback, not here in Build.
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													// The name is set again inside the callback to the
													// same value used in the initializer, so the state
													// keeps its name whenever the callback runs.
													state.Name = "Overflow";
													// MinHeight 0 and Width "NaN" switch ContentRoot
													// from a fixed 40-pixel square to auto width. A long
													// Label then widens the button instead of being
													// clipped at 40.
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "Width"), "NaN"));
													// The Viewbox is collapsed, so the icon is hidden
													// and the label alone fills column 0. The 12,0,12,0
													// margin set next has no layout effect while it
													// stays collapsed.
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Visibility"), "Collapsed"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Margin"), "12,0,12,0"));
													// Setter values are strings such as "Visible",
													// converted to the target property's type when the
													// state applies.
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"));
												});
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowWithToggleButtons" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												// Matches Overflow, except the Viewbox margin setter
												// is absent and the label's left margin grows from
												// 12 to 39. That leaves 27 extra pixels to the left
												// of the text.
												nameScope.RegisterName("OverflowWithToggleButtons", state);
												OverflowWithToggleButtons = state;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "OverflowWithToggleButtons";
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "Width"), "NaN"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Visibility"), "Collapsed"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"), "39,0,12,0"));
												});
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowWithMenuIcons" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												// Keeps the icon visible as a 16×16 square at left
												// margin 12, left and centre aligned. The label then
												// starts at margin 39: 12 + 16 = 28, plus an
												// 11-pixel gap.
												nameScope.RegisterName("OverflowWithMenuIcons", state);
												OverflowWithMenuIcons = state;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "OverflowWithMenuIcons";
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "Width"), "NaN"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "HorizontalAlignment"), "Left"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "VerticalAlignment"), "Center"));
													// Width and Height both set to 16 replace the base
													// stretch width, so the icon no longer spans column
													// 0 under the label.
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Width"), "16"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Height"), "16"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Margin"), "12,0,12,0"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"), "39,0,12,0"));
												});
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowWithToggleButtonsAndMenuIcons" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												// Shifts both parts right. The icon moves to margin
												// 39, where OverflowWithToggleButtons places text,
												// and the label moves to 67: 39 + 16 = 55, plus a
												// 12-pixel gap.
												nameScope.RegisterName("OverflowWithToggleButtonsAndMenuIcons", state);
												OverflowWithToggleButtonsAndMenuIcons = state;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "OverflowWithToggleButtonsAndMenuIcons";
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "Width"), "NaN"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "HorizontalAlignment"), "Left"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "VerticalAlignment"), "Center"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Width"), "16"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Height"), "16"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Margin"), "39,0,12,0"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"));
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"), "67,0,12,0"));
												});
											})
									}
								},
								(global::Microsoft.UI.Xaml.VisualStateGroup group) =>
								{
									nameScope.RegisterName("ApplicationViewStates", group);
									ApplicationViewStates = group;
								}),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup() {
									// Normal has no setters. PointerOver, Pressed and Disabled
									// recolour the border and icon, with Disabled also recolouring
									// both labels and the chevron. The overflow variants recolour
									// all five parts.
									Name = "CommonStates",
									States = {
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("Normal", state);
												Normal = state;
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("PointerOver", state);
												PointerOver = state;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "PointerOver";
													// Each colour setter takes a value resolved now from
													// its key through ResolveResourceStatic.
													// ApplyThemeResourceUpdateValues is then given the
													// same key and parse context, so the setter carries
													// the key as well as the current value.
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonBackgroundPointerOver",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonBackgroundPointerOver",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													// The foreground goes to the icon presenter only. In
													// this non-overflow state the labels and chevron
													// keep their base colours.
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonForegroundPointerOver",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonForegroundPointerOver",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
												});
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("Pressed", state);
												Pressed = state;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "Pressed";
													// Pressed mirrors PointerOver with the Pressed keys,
													// again touching only the border background and the
													// icon foreground.
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonBackgroundPressed",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonBackgroundPressed",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonForegroundPressed",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonForegroundPressed",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
												});
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("Disabled", state);
												Disabled = state;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "Disabled";
													// Disabled sets the border background and four
													// foregrounds. The icon and both labels share the
													// ForegroundDisabled key, while the chevron uses its
													// own disabled key.
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonBackgroundDisabled",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonBackgroundDisabled",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonForegroundDisabled",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonForegroundDisabled",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													// The overflow label's Foreground is normally bound
													// to the control, and this setter replaces it with
													// the disabled resource while the state is active.
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonForegroundDisabled",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonForegroundDisabled",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													// The keyboard label gets the same disabled key as
													// the icon, even though its pointer and pressed
													// colours come from separate KeyboardTextLabel keys.
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonForegroundDisabled",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonForegroundDisabled",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonSubItemChevronDisabledForeground",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonSubItemChevronDisabledForeground",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
												});
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowNormal" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												// OverflowNormal has no setters, so an item in the
												// overflow layout shows its base colours when idle.
												nameScope.RegisterName("OverflowNormal", state);
												OverflowNormal = state;
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowPointerOver" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("OverflowPointerOver", state);
												OverflowPointerOver = state;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "OverflowPointerOver";
													// Starts with the same background and icon keys as
													// PointerOver. It then adds the overflow label, the
													// keyboard label and the chevron, because those
													// parts are visible only in overflow layouts.
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonBackgroundPointerOver",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonBackgroundPointerOver",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonForegroundPointerOver",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonForegroundPointerOver",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonForegroundPointerOver",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonForegroundPointerOver",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													// The keyboard label uses its own pointer-over key
													// rather than the shared ForegroundPointerOver key
													// used by the icon and the overflow label.
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonSubItemChevronPointerOverForeground",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonSubItemChevronPointerOverForeground",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
												});
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowPressed" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("OverflowPressed", state);
												OverflowPressed = state;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "OverflowPressed";
													// Mirrors OverflowPointerOver with the Pressed keys.
													// The keyboard label and chevron again use their
													// dedicated pressed keys.
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonBackgroundPressed",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonBackgroundPressed",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonForegroundPressed",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonForegroundPressed",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonForegroundPressed",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonForegroundPressed",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPressed",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPressed",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonSubItemChevronPressedForeground",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonSubItemChevronPressedForeground",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
												});
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowSubMenuOpened" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("OverflowSubMenuOpened", state);
												OverflowSubMenuOpened = state;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "OverflowSubMenuOpened";
													// Reuses the pointer-over keys for the border, icon
													// and both labels, so an open submenu looks hovered.
													// Only the chevron gets a distinct SubMenuOpened
													// key.
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonBackgroundPointerOver",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonBackgroundPointerOver",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonForegroundPointerOver",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonForegroundPointerOver",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonForegroundPointerOver",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonForegroundPointerOver",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Foreground"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"CommandBarFlyoutAppBarButtonSubItemChevronSubMenuOpenedForeground",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"CommandBarFlyoutAppBarButtonSubItemChevronSubMenuOpenedForeground",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
												});
											})
									}
								},
								(global::Microsoft.UI.Xaml.VisualStateGroup group) =>
								{
									nameScope.RegisterName("CommonStates", group);
									CommonStates = group;
								}),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup() {
									// InputModeDefault keeps the base 6/7 padding. The touch and
									// game-controller states both apply the same taller padding to
									// the overflow label.
									Name = "InputModeStates",
									States = {
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "InputModeDefault" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("InputModeDefault", state);
												InputModeDefault = state;
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "TouchInputMode" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("TouchInputMode", state);
												TouchInputMode = state;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "TouchInputMode";
													// Touch padding becomes 0,9,0,11: 3 more pixels on
													// top and 4 more on the bottom than the base
													// 0,6,0,7.
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Padding"), "0,9,0,11"));
												});
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "GameControllerInputMode" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("GameControllerInputMode", state);
												GameControllerInputMode = state;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "GameControllerInputMode";
													// The same value as TouchInputMode, so controller
													// input gets the same row height as touch.
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Padding"), "0,9,0,11"));
												});
											})
									}
								},
								(global::Microsoft.UI.Xaml.VisualStateGroup group) =>
								{
									nameScope.RegisterName("InputModeStates", group);
									InputModeStates = group;
								}),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup() {
									// KeyboardAcceleratorTextCollapsed has no setters and relies
									// on the label's base Collapsed visibility. The visible state
									// is the only one that changes it.
									Name = "KeyboardAcceleratorTextVisibility",
									States = {
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "KeyboardAcceleratorTextCollapsed" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", state);
												KeyboardAcceleratorTextCollapsed = state;
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "KeyboardAcceleratorTextVisible" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("KeyboardAcceleratorTextVisible", state);
												KeyboardAcceleratorTextVisible = state;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "KeyboardAcceleratorTextVisible";
													// Once visible, the label takes space in Auto column
													// 1, and its MinWidth binding sets that column's
													// minimum.
													state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Visibility"), "Visible"));
												});
											})
									}
								},
								(global::Microsoft.UI.Xaml.VisualStateGroup group) =>
								{
									nameScope.RegisterName("KeyboardAcceleratorTextVisibility", group);
									KeyboardAcceleratorTextVisibility = group;
								}),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup() {
									// NoFlyout leaves the chevron Collapsed. HasFlyout is the only
									// place its Visibility changes.
									Name = "FlyoutStates",
									States = {
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "NoFlyout" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("NoFlyout", state);
												NoFlyout = state;
											}),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() { Name = "HasFlyout" },
											(global::Microsoft.UI.Xaml.VisualState state) =>
											{
												nameScope.RegisterName("HasFlyout", state);
												HasFlyout = state;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
												{
													state.Name = "HasFlyout";
													// The chevron's Visibility comes from the
													// AppBarButtonHasFlyoutChevronVisibility resource,
													// so entering HasFlyout shows the chevron only if
													// that resource resolves to Visible.
													state.Setters.Add(
														global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
															new global::Microsoft.UI.Xaml.Setter(
																new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Visibility"),
																(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(
																	"AppBarButtonHasFlyoutChevronVisibility",
																	typeof(object),
																	GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),
															"AppBarButtonHasFlyoutChevronVisibility",
															GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
															true,
															false));
												});
											})
									}
								},
								(global::Microsoft.UI.Xaml.VisualStateGroup group) =>
								{
									nameScope.RegisterName("FlyoutStates", group);
									FlyoutStates = group;
								})
						});

					// Called after the bindings and all five groups are attached, so the root
					// leaves its parsing phase fully configured.
					root.CreationComplete();
				});

			// The Loading hookup needs a FrameworkElement, so it is skipped if the returned root
			// is not one.
			if (rootElement is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				// Registered after the tree is built, so the handler runs when the root starts
				// loading into a live tree.
				fe.Loading +=
					(sender, args) =>
					{
						// Refreshes resource bindings on the four elements that had ApplyResource
						// calls: the inner border, the overflow label, the keyboard label and the
						// chevron. The icon presenter and Viewbox are not held here because they
						// use only bindings.
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					};
			}

			// Everything below touches rootElement, so nothing is attached if no root came back.
			if (rootElement != null)
			{
				// A scope already present on the root is kept. Only a root without one receives
				// the scope filled by the callbacks above.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
					// Setting the owner ties the scope to the same element it was attached to.
					nameScope.Owner = rootElement;
				}

				// Links the root to this instance. The subjects that the visual-state setters
				// target and the holders that the Loading handler reads all live on this object.
				FrameworkElementHelper.AddObjectReference(rootElement, this);
			}
			// The caller receives the root Grid as a UIElement, with its visual states attached
			// and the name scope attached unless one already existed.
			return rootElement;
		}

		/// <summary>
		/// The getter casts whatever the holder contains to Border. The setter runs once, in the
		/// inner border's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0 {get {return (global::Microsoft.UI.Xaml.Controls.Border)_component_0Holder.Instance; }set { _component_0Holder.Instance = value; }}
		/// <summary>
		/// Each of the four component properties has its own holder, created with the same
		/// constructor argument when this instance is created.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Holds the overflow label, set in its callback and read by the Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 {get {return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1Holder.Instance; }set { _component_1Holder.Instance = value; }}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Holds the keyboard accelerator label, set in its callback and read by the Loading
		/// handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2 {get {return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2Holder.Instance; }set { _component_2Holder.Instance = value; }}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Holds the chevron FontIcon, set in its callback and read by the Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_3 {get {return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_3Holder.Instance; }set { _component_3Holder.Instance = value; }}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Each named part has a property like this one. The setter writes the subject's
		/// ElementInstance, and the getter casts it back to the part's type. A getter returns
		/// whatever the subject holds, which is null until the matching callback in Build has
		/// stored the part.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border AppBarButtonInnerBorder
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_AppBarButtonInnerBorderSubject.ElementInstance;
			set => _AppBarButtonInnerBorderSubject.ElementInstance = value;
		}
		/// <summary>
		/// Set in the presenter's callback. _ContentSubject is the target of the Foreground setters
		/// in every CommonStates state except Normal and OverflowNormal.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Content
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentSubject.ElementInstance;
			set => _ContentSubject.ElementInstance = value;
		}
		/// <summary>
		/// Set in the Viewbox's callback. The overflow states reach the Viewbox through its subject
		/// to collapse, resize or shift it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox
		{
			get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_ContentViewboxSubject.ElementInstance;
			set => _ContentViewboxSubject.ElementInstance = value;
		}
		/// <summary>
		/// Set in the overflow label's callback. Its subject is targeted by the visibility, margin,
		/// padding and foreground setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowTextLabel
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_OverflowTextLabelSubject.ElementInstance;
			set => _OverflowTextLabelSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_KeyboardAcceleratorTextLabelSubject.ElementInstance;
			set => _KeyboardAcceleratorTextLabelSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.FontIcon SubItemChevron
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_SubItemChevronSubject.ElementInstance;
			set => _SubItemChevronSubject.ElementInstance = value;
		}
		/// <summary>
		/// The subject behind this property is what the overflow states use to change MinHeight and
		/// Width on the content grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
			set => _ContentRootSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// The state and group properties are assigned the same way as the element properties, each
		/// in the callback that registers the state or group's name.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState FullSize
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FullSizeSubject.ElementInstance;
			set => _FullSizeSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Compact
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CompactSubject.ElementInstance;
			set => _CompactSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState LabelOnRight
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_LabelOnRightSubject.ElementInstance;
			set => _LabelOnRightSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState LabelCollapsed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_LabelCollapsedSubject.ElementInstance;
			set => _LabelCollapsedSubject.ElementInstance = value;
		}
		/// <summary>
		/// Overflow is one of four states whose setters are filled through SetVisualStateLazy. Its
		/// property just exposes the VisualState object.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Overflow
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowSubject.ElementInstance;
			set => _OverflowSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowWithToggleButtons
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowWithToggleButtonsSubject.ElementInstance;
			set => _OverflowWithToggleButtonsSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowWithMenuIcons
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowWithMenuIconsSubject.ElementInstance;
			set => _OverflowWithMenuIconsSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowWithToggleButtonsAndMenuIcons
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowWithToggleButtonsAndMenuIconsSubject.ElementInstance;
			set => _OverflowWithToggleButtonsAndMenuIconsSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ApplicationViewStatesSubject.ElementInstance;
			set => _ApplicationViewStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowNormal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowNormalSubject.ElementInstance;
			set => _OverflowNormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowPointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowPointerOverSubject.ElementInstance;
			set => _OverflowPointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowPressedSubject.ElementInstance;
			set => _OverflowPressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowSubMenuOpened
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowSubMenuOpenedSubject.ElementInstance;
			set => _OverflowSubMenuOpenedSubject.ElementInstance = value;
		}
		/// <summary>
		/// Exposes the CommonStates group object once the root's callback has created it.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState InputModeDefault
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance;
			set => _InputModeDefaultSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState TouchInputMode
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance;
			set => _TouchInputModeSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_GameControllerInputModeSubject.ElementInstance;
			set => _GameControllerInputModeSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance;
			set => _InputModeStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextCollapsedSubject.ElementInstance;
			set => _KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextVisibleSubject.ElementInstance;
			set => _KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_KeyboardAcceleratorTextVisibilitySubject.ElementInstance;
			set => _KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState NoFlyout
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NoFlyoutSubject.ElementInstance;
			set => _NoFlyoutSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState HasFlyout
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_HasFlyoutSubject.ElementInstance;
			set => _HasFlyoutSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup FlyoutStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FlyoutStatesSubject.ElementInstance;
			set => _FlyoutStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// The subjects are created together with the instance, before Build runs.
		/// TargetPropertyPath therefore always receives a non-null subject, even though
		/// ElementInstance is filled only when the matching callback stores the part.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AppBarButtonInnerBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubItemChevronSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Used by the four overflow states for the MinHeight and Width setters on the content
		/// grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled by the root's callback through the Root property. No state setter in Build
		/// targets it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsAndMenuIconsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubMenuOpenedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoFlyoutSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasFlyoutSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
