/*
 * Wires up the named parts of a combo box item's control template once their objects exist. Each
 * Connect or XamlApply method registers one object under a fixed name in the shared name scope and
 * stores it on the owner, so later lookups by name or by field reach the same instance. The
 * element methods then add bindings to the templated parent, resources, grid placement and visual
 * state groups, and call CreationComplete last. Every method reads nameScope and owner, so both
 * must be set before the first call. The cachedHandler fields let each callback delegate be
 * created once per scope instance and reused.
 */
using System;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media.Imaging;




namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC43
	{
		private sealed partial class ComboBoxItemTemplateScope
		{
			/// <summary>
			/// Holds every name registered by the methods below; all of them call RegisterName on
			/// it without a null check, so it must be assigned before any Connect or XamlApply
			/// call.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Receives a reference to each named part, such as PillTransform, Pill,
			/// ContentPresenter, LayoutRoot, Normal and PointerOver. Every method writes to it
			/// unguarded, so it must be set before the first call.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC43 owner;
			/// <summary>
			/// Delegate caches that are filled on first use with ??=, so a slot allocates its
			/// delegate once and every later run of the same code reuses it.
			/// </summary>
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 cachedHandler1;
			/// <summary>
			/// In the PointerOver storyboard the slots are used in pairs: 2, 4 and 6 hold key-frame
			/// callbacks of the XamlApplyHandler29 type, and 3, 5 and 7 hold animation callbacks of
			/// the XamlApplyHandler30 type.
			/// </summary>
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler2;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler3;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler4;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler5;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler6;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler7;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 cachedHandler8;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler9;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler10;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler11;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler12;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler13;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler14;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 cachedHandler15;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler16;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler17;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler18;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler19;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler20;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler21;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 cachedHandler22;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler23;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler24;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler25;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler26;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler27;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler28;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler29;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 cachedHandler30;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler31;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler32;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler33;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler34;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler35;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler36;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler37;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 cachedHandler38;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler39;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler40;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler41;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler42;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler43;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler44;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler45;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 cachedHandler46;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler47;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler48;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler49;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler50;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler51;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler52;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler53;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 cachedHandler54;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler55;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 cachedHandler56;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 cachedHandler57;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler58;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler59;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler60;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler61;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler62;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler63;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 cachedHandler64;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 cachedHandler65;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 cachedHandler66;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler67;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler68;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 cachedHandler69;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cachedHandler70;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cachedHandler71;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 cachedHandler72;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 cachedHandler73;

			/// <summary>
			/// Registers the composite transform as "PillTransform" and stores it on the owner.
			/// Unlike the element methods, it sets nothing else and does not call CreationComplete.
			/// </summary>
			internal void Connect_1(global::Microsoft.UI.Xaml.Media.CompositeTransform __CompositeTransform1)
			{
				nameScope.RegisterName(
					"PillTransform",
					__CompositeTransform1
				);

				owner.PillTransform = __CompositeTransform1;
			}
			/// <summary>
			/// Connects the "Pill" rectangle: names it, stores it on the owner, gives it a keyed
			/// style, places it in the grid, then completes its creation.
			/// </summary>
			internal void Connect_2(global::Microsoft.UI.Xaml.Shapes.Rectangle __Rectangle7)
			{
				nameScope.RegisterName(
					"Pill",
					__Rectangle7
				);

				owner.Pill = __Rectangle7;

				// Looks up the "ComboBoxItemPill" style by key using this dictionary's parse
				// context, so the key must resolve from that context. The flags request a static
				// lookup rather than a theme-resource lookup.
				ResourceResolverSingleton.Instance.ApplyResource(__Rectangle7, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ComboBoxItemPill", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Row and column indexes are zero-based, so row 1, column 0 places the pill in the
				// second row and first column of its parent Grid. A Grid with only one row puts it
				// in that row instead.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__Rectangle7, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__Rectangle7, 0);
				// The same rectangle is also kept in _component_0, so the owner holds it through
				// two fields, Pill and _component_0.
				owner._component_0 = __Rectangle7;

				// Called only after the style and grid position are set, so the rectangle is
				// complete when it is marked as created.
				__Rectangle7.CreationComplete();
			}
			/// <summary>
			/// Connects the "ContentPresenter". Every binding uses the templated parent as its
			/// source, so the presenter follows the item's current values and picks up later
			/// changes too.
			/// </summary>
			internal void Connect_3(global::Microsoft.UI.Xaml.Controls.ContentPresenter __ContentPresenter2)
			{
				nameScope.RegisterName(
					"ContentPresenter",
					__ContentPresenter2
				);

				owner.ContentPresenter = __ContentPresenter2;

				// Content, ContentTransitions, ContentTemplate and Foreground bind to item
				// properties of the same name, so whatever the item shows, and how, is passed
				// straight through.
				__ContentPresenter2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "Content",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
}
				);

				__ContentPresenter2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "ContentTransitions",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
}
				);

				__ContentPresenter2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "ContentTemplate",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
}
				);

				// The presenter takes its Foreground from the item rather than from a fixed brush,
				// so any change to the item's Foreground reaches the displayed content.
				__ContentPresenter2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "Foreground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
}
				);

				// Here the names differ: the item's HorizontalContentAlignment drives the
				// presenter's own HorizontalAlignment. For example, Stretch on the item makes the
				// presenter fill its cell.
				__ContentPresenter2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
}
				);

				// The item's VerticalContentAlignment likewise maps onto the presenter's
				// VerticalAlignment.
				__ContentPresenter2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "VerticalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
}
				);

				// The item's Padding becomes the presenter's Margin. A Padding of 11,5,11,7 leaves
				// 11 units on the left and right, 5 above and 7 below, between the root grid's
				// edge and the content.
				__ContentPresenter2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
}
				);

				// Completes the presenter only after all seven bindings are attached.
				__ContentPresenter2.CreationComplete();
			}
			/// <summary>
			/// Connects "LayoutRoot", the grid that draws the item's background and border and
			/// carries its visual state groups.
			/// </summary>
			internal void Connect_5(global::Microsoft.UI.Xaml.Controls.Grid __Grid8)
			{
				nameScope.RegisterName(
					"LayoutRoot",
					__Grid8
				);

				owner.LayoutRoot = __Grid8;


				// Background, BorderBrush, BorderThickness and CornerRadius all come from the
				// item, so setting them on the ComboBoxItem restyles this grid.
				__Grid8.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
}
				);

				__Grid8.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
}
				);

				__Grid8.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
}
				);

				__Grid8.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
}
				);

				// Marks this grid as the template's focus target, so the focus visual is drawn
				// around the grid and not around the whole control.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__Grid8, true);

				// Attaches two state groups. A VisualStateManager keeps at most one state active
				// per group, so the item can be in one common state and one input-mode state at
				// the same time. Each state and group passes through XamlApply with its own
				// callback: XamlApply_N1 and XamlApply_N2 here, and jcu through jfg for the rest.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					__Grid8,
					new global::Microsoft.UI.Xaml.VisualStateGroup[] {
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {
					// GoToState finds states and groups by these Name strings, so renaming any of
					// them stops the matching transitions from being found.
					Name="CommonStates",
					States = {
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
						// XamlApply_N1 gives Normal only a name and no storyboard, so entering
						// Normal just stops the storyboard of the state being left.
						Name="Normal"
}, XamlApply_N1),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
						// PointerOver is the one state here whose storyboard is shown; it is built
						// in XamlApply_N2.
						Name="PointerOver"
}, XamlApply_N2),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
						Name="Disabled"
}, jcu),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
						Name="Pressed"
}, jdb),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
						// The selected variants (Selected, SelectedUnfocused, SelectedDisabled,
						// SelectedPointerOver, SelectedPressed) share the CommonStates group with
						// Normal, PointerOver, Disabled and Pressed. Entering any one of the nine
						// leaves the others.
						Name="Selected"
}, jdi),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
						Name="SelectedUnfocused"
}, jdq),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
						Name="SelectedDisabled"
}, jdy),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
						Name="SelectedPointerOver"
}, jeg),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
						Name="SelectedPressed"
}, jeo)
					}
				}, jey),
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {
					// A separate group, so changing input mode does not replace the current common
					// state.
					Name="InputModeStates",
					States = {
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
						Name="InputModeDefault"
}, jez),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
						Name="TouchInputMode"
}, jfa),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
						Name="GameControllerInputMode"
}, jfd)
					}
				}, jfg)
					}
				);

				// Completes the grid only after its bindings, focus flag and state groups are in
				// place.
				__Grid8.CreationComplete();
			}
			/// <summary>
			/// Registers the "Normal" state and stores it on the owner; it adds nothing else to the
			/// state.
			/// </summary>
			internal void XamlApply_N1(global::Microsoft.UI.Xaml.VisualState __VisualState9)
			{
				nameScope.RegisterName(
					"Normal",
					__VisualState9
				);

				owner.Normal = __VisualState9;
			}
			/// <summary>
			/// Registers "PointerOver", stores it on the owner, and passes the construction of its
			/// storyboard to SetVisualStateLazy as a delegate instead of building it inline. The
			/// delegate captures both this scope and the state.
			/// </summary>
			internal void XamlApply_N2(global::Microsoft.UI.Xaml.VisualState __VisualState10)
			{
				nameScope.RegisterName(
					"PointerOver",
					__VisualState10
				);

				owner.PointerOver = __VisualState10;

				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState10, delegate
				{
// Sets the same name again inside the delegate, matching the name given when the state was
// created.
__VisualState10.Name="PointerOver";
// The storyboard has three object animations, each with one discrete key frame. Because a discrete
// frame jumps to its value with no interpolation, every animated value changes as soon as the
// state starts.
__VisualState10.Storyboard=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{
Children={
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
// The key frame's callback is jco, cached in cachedHandler2, and the animation's callback is jcp,
// cached in cachedHandler3. These initializers give the animation no target or value.
KeyFrames={
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
// FromTicks(0) is a zero offset, so this frame takes effect at the very start of the storyboard.
KeyTime=global::System.TimeSpan.FromTicks(0)
}, cachedHandler2 ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jco))
}
}, cachedHandler3 ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jcp))
,
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
// The second animation has the same shape; its callbacks are jcq, cached in cachedHandler4, and
// jcr, cached in cachedHandler5.
KeyFrames={
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
KeyTime=global::System.TimeSpan.FromTicks(0)
}, cachedHandler4 ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jcq))
}
}, cachedHandler5 ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jcr))
,
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
// The third animation follows the same pattern with jcs, cached in cachedHandler6, and jct, cached
// in cachedHandler7. Because the fields are reused through ??=, running the delegate again creates
// new animations but no new callback delegates.
KeyFrames={
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
KeyTime=global::System.TimeSpan.FromTicks(0)
}, cachedHandler6 ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jcs))
}
}, cachedHandler7 ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jct))
}
};

				}

				);
			}
		}
	}
}
