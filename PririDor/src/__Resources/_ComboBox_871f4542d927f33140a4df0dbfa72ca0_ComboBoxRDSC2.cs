/*
 * Builds the visual tree of a combo box template in one call to Build. The root grid holds an
 * elevated frame, and inside it a two-column grid carries a divider, pressed and focus highlight
 * layers, an icon, the selected content, a placeholder, two arrow glyphs and a popup whose
 * scroller holds the item list. Every named element and visual state is registered in one
 * NameScope, which is attached to the returned root when that root is not null. Each is also
 * stored through a write-only property into an ElementNameSubject field, and the visual-state
 * setters and the pressed storyboard target those subjects. Most brushes, thicknesses and scroll
 * settings come from bindings to the templated parent or from resources found by key or through
 * GlobalStaticResources entries.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
namespace PririDor.__Resources
{
	using Uno;
	using Uno.UI;
	using Uno.UI.Xaml;
	using Windows.UI.Xaml.Data;
	using System.Runtime.CompilerServices;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Automation;
	using System;
	/// <summary>
	/// Holds one ElementNameSubject per named element, visual state and state group, and Build
	/// fills each one as it creates the matching object. The setters and storyboard built inside
	/// Build hold these subjects, so the states act on whichever instances the subjects point to.
	/// Calling Build again on the same instance re-points every subject at the newest tree's
	/// objects.
	/// </summary>
	internal class _ComboBox_871f4542d927f33140a4df0dbfa72ca0_ComboBoxRDSC2
	{
		/// <summary>
		/// The tree is built bottom-up. C# evaluates each child inside its parent's object
		/// initializer, so a child's XamlApply call finishes before its parent's begins. Each
		/// lambda receives the object it was passed with and does the work an initializer does not.
		/// That work is name registration, storing into a subject, bindings, resource lookups and
		/// attached properties, with CreationComplete as the last step. Returns the root grid. If
		/// XamlApply returns null, no name scope is attached.
		/// </summary>
		public UIElement Build()
		{
			// A single NameScope is shared by every lambda below through the closure, and each
			// RegisterName call adds one entry to it. It is attached to the root only at the end,
			// so all registrations happen before the scope is tied to the tree. Each name in this
			// method is registered exactly once.
			var nameScope = new NameScope();
			// This is the root grid. Its lambda (c47) runs after all nested objects are built,
			// because they are created inside its initializer. The lambda stores the grid, sets
			// its corner radius and attaches the three visual state groups, then completes
			// creation.
			var returnValue = ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Uno.UI.Toolkit.ElevatedView()
					{
						IsParsing = true,
						Name = "ElevatedView",
						HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Elevation = 8.0,
						BorderThickness = new Windows.UI.Xaml.Thickness(1.0),
						ElevatedContent = ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Name = "ComboBoxContent",
							CornerRadius = new Windows.UI.Xaml.CornerRadius(4.0),
							ColumnDefinitions =
							{
								new Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									// The outer columns give all remaining width to column 0 and a
									// fixed 40 pixels to column 1, which holds the arrow glyphs.
									// For a 200 pixel content area, column 0 gets 160 and column 1
									// gets 40.
									Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star),
								},
								new Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new Windows.UI.Xaml.GridLength(40.0, Windows.UI.Xaml.GridUnitType.Pixel),
								},
							},
							Children =
							{
								ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle()
								{
									IsParsing = true,
									Width = 1.0,
									HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Right,
								}, (c29) => {
									// This unnamed rectangle sets no Grid.Column, so it sits in
									// column 0. Being 1 pixel wide and right-aligned, it draws a
									// vertical divider along the left edge of the 40 pixel glyph
									// column. It uses the same Entry10_7 brush that the
									// ElevatedView and ScrollViewer use for their borders.
									c29.Fill = (Windows.UI.Xaml.Media.Brush) GlobalStaticResources.Entry10_7;
									c29.CreationComplete();
								}),
								ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle()
								{
									IsParsing = true,
									Name = "PressedBackground",
									Opacity = 0.0,
								}, (c30) => {
									// __owner_ is this builder instance. Assigning through the
									// write-only PressedBackground property only updates
									// _PressedBackgroundSubject, which is what the Pressed
									// storyboard targets.
									var __owner_ = this;
									nameScope.RegisterName("PressedBackground", c30);
									__owner_.PressedBackground = c30;
									// Entry10_5 goes through ConvertValue with the Brush type, so
									// the Fill receives a Brush. The same entry is the Highlight
									// fill in the FocusedPressed state. Opacity starts at 0, so
									// this layer stays invisible until the Pressed storyboard
									// raises it.
									c30.Fill = (Windows.UI.Xaml.Media.Brush)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Media.Brush), GlobalStaticResources.Entry10_5);
									c30.CreationComplete();
								}),
								ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Controls.Border()
								{
									IsParsing = true,
									Name = "HighlightBackground",
									Opacity = 0.0,
									CornerRadius = new Windows.UI.Xaml.CornerRadius(4.0),
								}, (c31) => {
									var __owner_ = this;
									nameScope.RegisterName("HighlightBackground", c31);
									__owner_.HighlightBackground = c31;
									// The background is looked up by the key
									// ComboBoxFocusedBackgroundThemeBrush rather than read from a
									// GlobalStaticResources entry. The border starts at opacity 0,
									// and only the Focused state sets it to 1.
									Uno.UI.ResourceResolver.ApplyResource((DependencyObject)(c31), global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object) "ComboBoxFocusedBackgroundThemeBrush", true, GlobalStaticResources.__ParseContext_);
									// Spanning both columns lets the focus background also cover
									// the 40 pixel glyph column. The pressed and highlight
									// rectangles set no column or span, so they stay in column 0.
									c31.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnSpanProperty, 2);
									c31.CreationComplete();
								}),
								ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle()
								{
									IsParsing = true,
									Name = "Highlight",
									Opacity = 0.0,
								}, (c32) => {
									var __owner_ = this;
									nameScope.RegisterName("Highlight", c32);
									__owner_.Highlight = c32;
									// Highlight starts at opacity 0 with fill Entry10_3.
									// PointerOver swaps the fill to Entry10_4 and FocusedPressed
									// to Entry10_5, while Focused raises the opacity to 1.
									c32.Fill = (Windows.UI.Xaml.Media.Brush)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Media.Brush), GlobalStaticResources.Entry10_3);
									// Binding Margin to the templated parent's BorderThickness
									// insets the rectangle by the border width. For example, a
									// BorderThickness of 1 leaves a 1 pixel margin on every side,
									// so the rectangle does not paint over the border.
									c32.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
									c32.CreationComplete();
								}),
								ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Controls.Grid()
								{
									IsParsing = true,
									Margin = new Windows.UI.Xaml.Thickness(16.0, 0.0),
									ColumnDefinitions =
									{
										new Windows.UI.Xaml.Controls.ColumnDefinition()
										{
											// This inner grid sits in outer column 0 with 16
											// pixels of margin left and right. Its column 0 sizes
											// to the icon and its column 1 takes the rest. With a
											// 160 pixel outer column, 128 pixels remain. A 34
											// pixel icon plus its 8 pixel right margin takes 42,
											// leaving 86 for the content. When the icon is
											// collapsed, the auto column shrinks to 0 and the
											// content gets all 128.
											Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto),
										},
										new Windows.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star),
										},
									},
									Children =
									{
										ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter()
										{
											IsParsing = true,
											Name = "IconPresenter",
											MaxHeight = 34.0,
											MaxWidth = 34.0,
											MinWidth = 25.0,
											Margin = new Windows.UI.Xaml.Thickness(0.0, 0.0, 8.0, 0.0),
											HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
											VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
										}, (c35) => {
											var __owner_ = this;
											nameScope.RegisterName("IconPresenter", c35);
											__owner_.IconPresenter = c35;
											// Content is the attached Icon value on the templated
											// parent. The parenthesised path names the attached
											// property together with its owning type.
											c35.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"(PririDor.Extensions:ControlExtensions.Icon)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
											// Visibility is bound to the same Icon value through a
											// converter resolved by key. TargetNullValue collapses
											// the presenter when the icon is null, and
											// FallbackValue collapses it when the binding cannot
											// produce a value. MinWidth 25 and MaxWidth 34 bound
											// the icon's width whenever it is shown.
											c35.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"(PririDor.Extensions:ControlExtensions.Icon)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>((object)"MaterialNullToCollapsedConverter", GlobalStaticResources.__ParseContext_), FallbackValue = (object) "Collapsed", TargetNullValue = (object) "Collapsed", });
											c35.CreationComplete();
										}),
										ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter()
										{
											IsParsing = true,
											Name = "ContentPresenter",
											VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
										}, (c36) => {
											var __owner_ = this;
											nameScope.RegisterName("ContentPresenter", c36);
											__owner_.ContentPresenter = c36;
											// ContentPresenter and PlaceholderTextBlock both sit
											// in inner column 1 and overlap. Which one the user
											// sees depends on the placeholder's visibility binding
											// below.
											c36.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 1);
											c36.CreationComplete();
										}),
										ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
										{
											IsParsing = true,
											Name = "PlaceholderTextBlock",
											VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
											MaxLines = 1,
										}, (c37) => {
											var __owner_ = this;
											nameScope.RegisterName("PlaceholderTextBlock", c37);
											__owner_.PlaceholderTextBlock = c37;
											c37.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 1);
											// Visibility follows SelectedItem. A null SelectedItem
											// yields Visible through TargetNullValue, so the
											// placeholder shows while nothing is selected. A
											// non-null item goes through the Entry10_1 converter,
											// and a failed binding falls back to Collapsed.
											c37.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"SelectedItem", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry10_1, TargetNullValue = (object) "Visible", FallbackValue = (object) "Collapsed", });
											// The placeholder text is the templated parent's
											// PlaceholderText, so changing it on the combo box
											// updates this block.
											c37.SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
											// The style is applied by the resource key
											// MaterialBody2. Foreground is then set locally from
											// Entry10_10, and the Disabled state replaces that
											// foreground with MaterialOnSurfaceLowBrush.
											Uno.UI.ResourceResolver.ApplyResource((DependencyObject) c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object) "MaterialBody2", false, GlobalStaticResources.__ParseContext_);
											c37.Foreground = (Windows.UI.Xaml.Media.Brush)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Media.Brush), GlobalStaticResources.Entry10_10);
											c37.CreationComplete();
										}),
									},
								}, (c38) => {
									// This unnamed inner grid is neither registered nor stored in
									// a subject, so its lambda only completes creation.
									c38.CreationComplete();
								}),
								ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Shapes.Path()
								{
									IsParsing = true,
									Name = "DropDownGlyph_Down",
									Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
									Height = 5.0,
									Width = 10.0,
									HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
									VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
								}, (c39) => {
									var __owner_ = this;
									nameScope.RegisterName("DropDownGlyph_Down", c39);
									__owner_.DropDownGlyph_Down = c39;
									// The down arrow's geometry comes from Entry10_13 (the up
									// arrow uses Entry10_12). It is stretched uniformly into a 10
									// by 5 box centred in the 40 pixel column 1. Its fill is
									// Entry10_8 converted to a Brush, and the Disabled state swaps
									// it for MaterialOnSurfaceLowBrush.
									c39.Data = (Windows.UI.Xaml.Media.Geometry)GlobalStaticResources.Entry10_13;
									c39.Fill = (Windows.UI.Xaml.Media.Brush)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Media.Brush), GlobalStaticResources.Entry10_8);
									c39.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 1);
									c39.CreationComplete();
								}),
								ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Shapes.Path()
								{
									IsParsing = true,
									Name = "DropDownGlyph_Up",
									Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
									Height = 5.0,
									Width = 10.0,
									HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
									VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
									Visibility = Windows.UI.Xaml.Visibility.Collapsed,
								}, (c40) => {
									var __owner_ = this;
									nameScope.RegisterName("DropDownGlyph_Up", c40);
									__owner_.DropDownGlyph_Up = c40;
									// This glyph has the same size, column and Entry10_8 fill as
									// the down glyph but uses Entry10_12 for its geometry. It
									// starts collapsed, so only the down glyph shows initially.
									c40.Data = (Windows.UI.Xaml.Media.Geometry)GlobalStaticResources.Entry10_12;
									c40.Fill = (Windows.UI.Xaml.Media.Brush)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Media.Brush), GlobalStaticResources.Entry10_8);
									c40.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 1);
									c40.CreationComplete();
								}),
								ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Controls.Popup()
								{
									IsParsing = true,
									Name = "Popup",
									Child = (Windows.UI.Xaml.UIElement)ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Controls.Border()
									{
										IsParsing = true,
										Name = "PopupBorder",
										Child = (Windows.UI.Xaml.UIElement)ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Controls.ScrollViewer()
										{
											IsParsing = true,
											Name = "ScrollViewer",
											BorderThickness = new Windows.UI.Xaml.Thickness(1.0),
											CornerRadius = new Windows.UI.Xaml.CornerRadius(4.0),
											VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.OptionalSingle,
											VerticalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near,
											Content = ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new Windows.UI.Xaml.Controls.ItemsPresenter()
											{
												IsParsing = true,
											}, (c44) => {
												// The ItemsPresenter is the ScrollViewer's content,
												// so the combo box items scroll inside the popup
												// border.
												c44.CreationComplete();
											}),
										}, (c43) => {
											var __owner_ = this;
											nameScope.RegisterName("ScrollViewer", c43);
											__owner_.ScrollViewer = c43;
											// The popup list shows the templated parent's
											// Background. Its 1 pixel border uses Entry10_7, like
											// the divider and the elevated frame, and its corners
											// are fixed at 4.
											c43.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
											c43.BorderBrush = (Windows.UI.Xaml.Media.Brush) GlobalStaticResources.Entry10_7;
											// AccessibilityView.Raw keeps the scroller itself out
											// of the control and content views of UI automation,
											// so only its items appear there. Vertical snap points
											// are set to OptionalSingle aligned Near.
											global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Windows.UI.Xaml.DependencyObject)(c43), global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
											// Each ScrollViewer.* path reads an attached
											// ScrollViewer property from the templated parent.
											// Scroll settings placed on the combo box therefore
											// flow to this inner scroller.
											c43.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
											c43.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
											c43.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
											c43.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
											c43.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
											c43.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
											// MinWidth is looked up by the key
											// ComboBoxPopupThemeMinWidth, so the popup list is
											// never narrower than that resource.
											global::Uno.UI.ResourceResolver.ApplyResource((DependencyObject)(c43), global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, (object) "ComboBoxPopupThemeMinWidth", true, GlobalStaticResources.__ParseContext_);
											c43.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
											c43.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
											// Zoom mode is set to Disabled directly rather than
											// bound, so a zoom setting on the templated parent has
											// no effect on this scroller.
											global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode((global::Windows.UI.Xaml.DependencyObject)(c43), global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
											c43.CreationComplete();
										}),
									}, (c42) => {
										var __owner_ = this;
										nameScope.RegisterName("PopupBorder", c42);
										__owner_.PopupBorder = c42;
										c42.CreationComplete();
									}),
								}, (c41) => {
									var __owner_ = this;
									nameScope.RegisterName("Popup", c41);
									// Popup and PopupBorder are registered like the other named
									// elements. PopupBorder is the OpenedTargetName of both split
									// animations and the target of the FocusedDropDown setter.
									__owner_.Popup = c41;
									c41.CreationComplete();
								}),
							},
						}, (c3) => {
							var __owner_ = this;
							nameScope.RegisterName("ComboBoxContent", c3);
							__owner_.ComboBoxContent = c3;
							// The content grid's Background, BorderBrush and BorderThickness all
							// follow the templated parent. The Disabled state replaces the
							// background with Entry10_7.
							c3.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c3.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c3.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c3.CreationComplete();
						}),
					}, (c2) => {
						var __owner_ = this;
						nameScope.RegisterName("ElevatedView", c2);
						__owner_.ElevatedView = c2;
						// ElevatedView shows the templated parent's Background at elevation 8,
						// with a 1 pixel Entry10_7 border. The Disabled state sets that border
						// thickness to 0.
						c2.SetBinding(Uno.UI.Toolkit.ElevatedView.BackgroundProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Entry10_11 is also the root grid's corner radius, so the frame and the
						// root round the same way. ComboBoxContent and the ScrollViewer use a
						// fixed radius of 4.
						c2.CornerRadius = GlobalStaticResources.Entry10_11;
						c2.BorderBrush = (Windows.UI.Xaml.Media.Brush) GlobalStaticResources.Entry10_7;
						c2.CreationComplete();
					}),
				},
			}, (c47) => {
				var __owner_ = this;
				nameScope.RegisterName("RootGrid", c47);
				__owner_.RootGrid = c47;
				// The root grid's corner radius is set here, after its children were created in
				// the initializer.
				c47.CornerRadius = GlobalStaticResources.Entry10_11;
				// The groups are attached only after every named element has been created and
				// stored. Each state's lambda stores the state through __owner_, which is captured
				// from this enclosing lambda.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((c47), new Windows.UI.Xaml.VisualStateGroup[] {
					ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = {
						ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal", }, (c48) => {
							// Normal has no setters or storyboard, so entering it only clears
							// whatever other CommonStates state was active.
							nameScope.RegisterName("Normal", c48);
							__owner_.Normal = c48;
						}),
						ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver", Setters = {
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, (Windows.UI.Xaml.PropertyPath)"Background"), Value = Uno.UI.ResourceResolver.ResolveResourceStatic<global::System.Object>((object)"ComboBoxPointerOverBackgroundThemeBrush", GlobalStaticResources.__ParseContext_), }, "ComboBoxPointerOverBackgroundThemeBrush", GlobalStaticResources.__ParseContext_),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._HighlightSubject, (Windows.UI.Xaml.PropertyPath)"Fill"), Value = (object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), GlobalStaticResources.Entry10_4), }, "ComboBoxSelectedPointerOverBackgroundThemeBrush", GlobalStaticResources.__ParseContext_),
						}, }, (c49) => {
							// PointerOver sets RootGrid.Background from the key
							// ComboBoxPointerOverBackgroundThemeBrush and Highlight.Fill from
							// Entry10_4. Each setter is wrapped by ApplyThemeResourceUpdateValues
							// together with a resource key, so the key is passed along with the
							// setter.
							nameScope.RegisterName("PointerOver", c49);
							__owner_.PointerOver = c49;
						}),
						ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed", Setters = {
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, (Windows.UI.Xaml.PropertyPath)"Background"), Value = (object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), GlobalStaticResources.Entry10_6), }, "ComboBoxPressedBackgroundThemeBrush", GlobalStaticResources.__ParseContext_),
						}, Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {
							ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// This animates the PressedBackground opacity to 1 with a cubic
								// ease-in. No From is given, so the animation starts from the
								// opacity the rectangle has when it begins.
								To = 1.0,
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase() { EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn, },
							}, (c51) => {
								// The target is given both by the registered name and by
								// _PressedBackgroundSubject. That subject already holds the
								// rectangle, because the rectangle's lambda stored it before this
								// root lambda ran.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Windows.UI.Xaml.Media.Animation.Timeline)(c51), (string) "PressedBackground");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)(c51), this._PressedBackgroundSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Windows.UI.Xaml.Media.Animation.Timeline)(c51), (string) "Opacity");
								// The duration is read by the key MaterialAnimationDuration rather
								// than fixed here.
								Uno.UI.ResourceResolver.ApplyResource((DependencyObject)(c51), global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, (object) "MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
							}),
						}, }, }, (c52) => {
							// Pressed also sets RootGrid.Background from Entry10_6, paired with
							// the key ComboBoxPressedBackgroundThemeBrush, alongside the opacity
							// animation.
							nameScope.RegisterName("Pressed", c52);
							__owner_.Pressed = c52;
						}),
						ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled", Setters = {
							new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._DropDownGlyph_DownSubject, (Windows.UI.Xaml.PropertyPath)"Fill"), Value = Uno.UI.ResourceResolver.ResolveResourceStatic<global::System.Object>((object)"MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_), },
							new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._PlaceholderTextBlockSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Value = Uno.UI.ResourceResolver.ResolveResourceStatic<global::System.Object>((object)"MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_), },
							new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Value = Uno.UI.ResourceResolver.ResolveResourceStatic<global::System.Object>((object)"MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_), },
							new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._IconPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Value = Uno.UI.ResourceResolver.ResolveResourceStatic<global::System.Object>((object)"MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_), },
							new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ComboBoxContentSubject, (Windows.UI.Xaml.PropertyPath)"Background"), Value = (object)GlobalStaticResources.Entry10_7, },
							new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ElevatedViewSubject, (Windows.UI.Xaml.PropertyPath)"BorderThickness"), Value = (object)"0", },
						}, }, (c53) => {
							// Disabled dims the down glyph, placeholder, content and icon to
							// MaterialOnSurfaceLowBrush. It also fills ComboBoxContent with
							// Entry10_7 and sets the ElevatedView border thickness to 0. These
							// setters use plain values without ApplyThemeResourceUpdateValues.
							nameScope.RegisterName("Disabled", c53);
							__owner_.Disabled = c53;
						}),
					}, }, (c46) => {
						// Each group is registered under its own name and stored in its own
						// subject, the same way as the states and elements.
						nameScope.RegisterName("CommonStates", c46);
						__owner_.CommonStates = c46;
					}),
					ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "FocusStates", States = {
						ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Focused", Setters = {
							new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._HighlightBackgroundSubject, (Windows.UI.Xaml.PropertyPath)"Opacity"), Value = (object)"1", },
							new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._HighlightSubject, (Windows.UI.Xaml.PropertyPath)"Opacity"), Value = (object)"1", },
						}, }, (c54) => {
							// Focused raises both HighlightBackground and Highlight from their
							// starting opacity of 0 to 1.
							nameScope.RegisterName("Focused", c54);
							__owner_.Focused = c54;
						}),
						ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "FocusedPressed", Setters = {
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._HighlightSubject, (Windows.UI.Xaml.PropertyPath)"Fill"), Value = (object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), GlobalStaticResources.Entry10_5), }, "ComboBoxPressedHighlightThemeBrush", GlobalStaticResources.__ParseContext_),
						}, }, (c56) => {
							// FocusedPressed changes only Highlight.Fill, to Entry10_5 paired with
							// ComboBoxPressedHighlightThemeBrush. It leaves Highlight's opacity
							// alone.
							nameScope.RegisterName("FocusedPressed", c56);
							__owner_.FocusedPressed = c56;
						}),
						ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Unfocused", }, (c57) => {
							// Unfocused and PointerFocused carry no setters, so entering either
							// one removes any highlight set by Focused or FocusedPressed.
							nameScope.RegisterName("Unfocused", c57);
							__owner_.Unfocused = c57;
						}),
						ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerFocused", }, (c58) => {
							nameScope.RegisterName("PointerFocused", c58);
							__owner_.PointerFocused = c58;
						}),
						ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "FocusedDropDown", Setters = {
							new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._PopupBorderSubject, (Windows.UI.Xaml.PropertyPath)"Visibility"), Value = (object)"Visible", },
						}, }, (c59) => {
							// FocusedDropDown sets PopupBorder.Visibility to Visible.
							nameScope.RegisterName("FocusedDropDown", c59);
							__owner_.FocusedDropDown = c59;
						}),
					}, }, (c60) => {
						nameScope.RegisterName("FocusStates", c60);
						__owner_.FocusStates = c60;
					}),
					ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "DropDownStates", States = {
						ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Opened", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {
							ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation()
							{
								// Opened runs a split-open animation whose targets ScrollViewer,
								// PopupBorder and ContentPresenter are given by the names
								// registered above. A ContentTranslationOffset of 0 means the list
								// content is not shifted.
								ContentTranslationOffset = 0.0,
								ContentTargetName = "ScrollViewer",
								OpenedTargetName = "PopupBorder",
								ClosedTargetName = "ContentPresenter",
							}, (c61) => {
								// The closed length, offset from centre and opened length all come
								// from the templated parent's TemplateSettings.
								c61.SetBinding(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedLengthProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath)"TemplateSettings.DropDownClosedHeight", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c61.SetBinding(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath)"TemplateSettings.DropDownOffset", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c61.SetBinding(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath)"TemplateSettings.DropDownOpenedHeight", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							}),
						}, }, }, (c62) => {
							nameScope.RegisterName("Opened", c62);
							__owner_.Opened = c62;
						}),
						ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Closed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {
							ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation()
							{
								// Closed uses the same three target names and the same length and
								// offset bindings as Opened. It also shifts the content by 40, in
								// the direction bound from TemplateSettings.SelectedItemDirection.
								ContentTranslationOffset = 40.0,
								ContentTargetName = "ScrollViewer",
								OpenedTargetName = "PopupBorder",
								ClosedTargetName = "ContentPresenter",
							}, (c63) => {
								c63.SetBinding(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationDirectionProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath)"TemplateSettings.SelectedItemDirection", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c63.SetBinding(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedLengthProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath)"TemplateSettings.DropDownClosedHeight", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c63.SetBinding(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath)"TemplateSettings.DropDownOffset", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c63.SetBinding(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath)"TemplateSettings.DropDownOpenedHeight", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							}),
						}, }, }, (c64) => {
							nameScope.RegisterName("Closed", c64);
							__owner_.Closed = c64;
						}),
					}, }, (c65) => {
						nameScope.RegisterName("DropDownStates", c65);
						__owner_.DropDownStates = c65;
					}),
				});
				// CreationComplete on the root runs only after the visual state groups are in
				// place.
				c47.CreationComplete();
			});
			// Attaching nameScope to the root ties every RegisterName call above to this tree. A
			// null root gets no scope and is returned as is.
			if (returnValue != null)
			{
				NameScope.SetNameScope(returnValue, nameScope);
			}
			return returnValue;
		}
		/// <summary>
		/// Each private subject field pairs with a write-only property whose setter stores the
		/// object in the subject's ElementInstance. The subject is created with the builder, so
		/// setters and storyboards built in Build can hold it before and after the object is
		/// assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Write-only, and set from the PressedBackground lambda once per Build.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PressedBackground
		{
			set{ this._PressedBackgroundSubject.ElementInstance = value;}
		}
		/// <summary>
		/// _HighlightBackgroundSubject is the target of the Focused opacity setter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HighlightBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border HighlightBackground
		{
			set{ this._HighlightBackgroundSubject.ElementInstance = value;}
		}
		/// <summary>
		/// _HighlightSubject is targeted by three states: PointerOver and FocusedPressed change its
		/// Fill, and Focused changes its Opacity.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HighlightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle Highlight
		{
			set{ this._HighlightSubject.ElementInstance = value;}
		}
		/// <summary>
		/// _IconPresenterSubject receives the Disabled foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			set{ this._IconPresenterSubject.ElementInstance = value;}
		}
		/// <summary>
		/// _ContentPresenterSubject receives the Disabled foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set{ this._ContentPresenterSubject.ElementInstance = value;}
		}
		/// <summary>
		/// _PlaceholderTextBlockSubject receives the Disabled foreground, which overrides the
		/// Entry10_10 foreground set in Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			set{ this._PlaceholderTextBlockSubject.ElementInstance = value;}
		}
		/// <summary>
		/// _DropDownGlyph_DownSubject receives the Disabled fill.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownGlyph_DownSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Path DropDownGlyph_Down
		{
			set{ this._DropDownGlyph_DownSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownGlyph_UpSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Path DropDownGlyph_Up
		{
			set{ this._DropDownGlyph_UpSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			set{ this._ScrollViewerSubject.ElementInstance = value;}
		}
		/// <summary>
		/// _PopupBorderSubject is the target of the FocusedDropDown visibility setter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border PopupBorder
		{
			set{ this._PopupBorderSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PopupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Popup Popup
		{
			set{ this._PopupSubject.ElementInstance = value;}
		}
		/// <summary>
		/// _ComboBoxContentSubject receives the Disabled background.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ComboBoxContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ComboBoxContent
		{
			set{ this._ComboBoxContentSubject.ElementInstance = value;}
		}
		/// <summary>
		/// _ElevatedViewSubject receives the Disabled border thickness of 0.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ElevatedViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Uno.UI.Toolkit.ElevatedView ElevatedView
		{
			set{ this._ElevatedViewSubject.ElementInstance = value;}
		}
		/// <summary>
		/// _RootGridSubject is the target of the PointerOver and Pressed background setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			set{ this._RootGridSubject.ElementInstance = value;}
		}
		/// <summary>
		/// Visual states and groups get subjects the same way as elements, filled from their
		/// lambdas inside the root grid's lambda.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set{ this._NormalSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set{ this._PointerOverSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set{ this._PressedSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set{ this._DisabledSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set{ this._CommonStatesSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Focused
		{
			set{ this._FocusedSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState FocusedPressed
		{
			set{ this._FocusedPressedSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			set{ this._UnfocusedSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			set{ this._PointerFocusedSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedDropDownSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState FocusedDropDown
		{
			set{ this._FocusedDropDownSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			set{ this._FocusStatesSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Opened
		{
			set{ this._OpenedSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Closed
		{
			set{ this._ClosedSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup DropDownStates
		{
			set{ this._DropDownStatesSubject.ElementInstance = value;}
		}
	}
}
