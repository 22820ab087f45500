/*
 * Builds a navigation item's visual tree: a root Grid that holds a transparent Rectangle and an
 * inner Grid, whose Viewbox wraps an icon ContentPresenter, plus two visual state groups. Each
 * element is constructed with IsParsing set and then finished in the callback passed beside it.
 * Callbacks for named elements register the name in the shared __nameScope and store the element
 * through a private property into a subject or holder field. The state setters target those
 * subject fields, not the elements themselves. Once the tree exists, Build wires a Loading
 * refresh, installs the name scope on the root and links the root to this builder.
 */
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Automation.Peers;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the per-tree state that Build fills in: one name scope, a strong holder for the icon
	/// presenter, and one ElementNameSubject per named element, all created along with the
	/// instance.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC93
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		/// <summary>
		/// The base URI handed to SetBaseUri for each named UI element in the tree; the prefix
		/// constant above is its leading part.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Returns the root Grid. Children are constructed inside their parent's object
		/// initializer, so C# evaluates every child's XamlApply call before the parent's own
		/// XamlApply call is made; the root's call is made last.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement instance = default;
			// Captured by the callbacks below, which store each named element on this builder
			// through it.
			var __that = this;
			// LayoutRoot has no row or column definitions, so both children share its single cell;
			// the Rectangle comes first and ContentGrid second, so ContentGrid is drawn above the
			// Rectangle.
			instance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = @"LayoutRoot", Children = 
			{
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = @"PointerRectangle", Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent) }, (Windows.UI.Xaml.Shapes.Rectangle c3787) => {
					// Registering the name makes the Rectangle findable in this tree's scope;
					// storing it fills _PointerRectangleSubject, which the Fill setters of the
					// pointer states target.
					__nameScope.RegisterName("PointerRectangle", c3787);
					__that.PointerRectangle = c3787;
					FrameworkElementHelper.SetBaseUri(c3787, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					// Called only after the name, subject and base URI are in place; each named UI
					// element's callback ends the same way.
					c3787.CreationComplete();
				})
				,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = @"ContentGrid", ColumnDefinitions = 
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }
					,new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
				}, RowDefinitions = 
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }, (Windows.UI.Xaml.Controls.RowDefinition c3790) => {
						// IconRow is the first, Auto-height row; it is named and stored, but no
						// state setter targets it.
						__nameScope.RegisterName("IconRow", c3790);
						__that.IconRow = c3790;
					})
					,new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
				}, Children = 
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox() { IsParsing = true, Name = @"IconBox", Height = 16, Width = 48, Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 0), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = @"Icon" }, (Windows.UI.Xaml.Controls.ContentPresenter c3792) => {
						// Also kept in _component_0, whose holder keeps a strong reference; the
						// Loading handler in Build reads it from there to refresh this presenter's
						// resource bindings.
						__that._component_0 = c3792;
						__nameScope.RegisterName("Icon", c3792);
						__that.Icon = c3792;
						// Content follows the templated parent's Icon property, so the icon held
						// by the owning control is what this presenter shows.
						c3792.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
							new global::Windows.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
						);
						// The base Foreground comes from the TopNavigationViewItemForeground theme
						// resource, resolved against this resource dictionary's parse context; the
						// pointer, pressed, selected and disabled states later set the same
						// property through _IconSubject.
						ResourceResolverSingleton.Instance.ApplyResource(c3792, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, @"TopNavigationViewItemForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						FrameworkElementHelper.SetBaseUri(c3792, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c3792.CreationComplete();
					}) }, (Windows.UI.Xaml.Controls.Viewbox c3793) => {
						__nameScope.RegisterName("IconBox", c3793);
						__that.IconBox = c3793;
						// Row 1 and column 1 are the Star row and Star column, so the Viewbox
						// takes the space left after Auto row 0 and Auto column 0, which hold no
						// other child. Its fixed 48 by 16 box scales its content uniformly by
						// default, so a 32 by 32 icon is scaled by min(48/32, 16/32) = 0.5 to 16
						// by 16.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c3793, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c3793, 1);
						FrameworkElementHelper.SetBaseUri(c3793, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c3793.CreationComplete();
					})
				} }, (Windows.UI.Xaml.Controls.Grid c3794) => {
					__nameScope.RegisterName("ContentGrid", c3794);
					__that.ContentGrid = c3794;
					FrameworkElementHelper.SetBaseUri(c3794, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					c3794.CreationComplete();
				})
			} }, (Windows.UI.Xaml.Controls.Grid c3795) => {
				// LayoutRoot's subject is the one targeted by the Background setters of the
				// pointer and selection states.
				__nameScope.RegisterName("LayoutRoot", c3795);
				__that.LayoutRoot = c3795;
				// Background follows the templated parent's Background; the PointerOver, Pressed,
				// Selected and combined states set the same property through _LayoutRootSubject.
				c3795.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				// Marks the root as the template's focus target for the owning control.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c3795, true);
				// Two independent groups: PointerStates with six states and DisabledStates with
				// two. One state per group can be active, so a pointer or selection state and
				// Disabled can apply at the same time; Disabled touches only the icon Foreground,
				// which the pointer states also set.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3795, new global::Windows.UI.Xaml.VisualStateGroup[] { mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"PointerStates", States = 
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"Normal" }, (Windows.UI.Xaml.VisualState c3796) => {
						// Normal has no setters, so entering it removes whatever the previous
						// pointer state applied and leaves the bound Background, the transparent
						// Fill and the theme Foreground.
						__nameScope.RegisterName("Normal", c3796);
						__that.Normal = c3796;
					})
					,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOver" }, (Windows.UI.Xaml.VisualState c3797) => {
						__nameScope.RegisterName("PointerOver", c3797);
						__that.PointerOver = c3797;
						// The setters are built inside the callback handed to SetVisualStateLazy
						// rather than here, so the three resources are resolved with
						// ResolveResourceStatic only when that callback runs; the callback also
						// sets Name again before adding setters.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3797, () => {
							c3797.Name = "PointerOver";
							// Each setter names its target by subject plus property name, not by
							// element, so it stays valid however late it is built. The resolved
							// value, the same resource key and the parse context are passed to
							// ApplyThemeResourceUpdateValues, and its result is what gets added.
							c3797.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"TopNavigationViewItemBackgroundPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
							// The Rectangle Fill draws from the NavigationViewItem key family,
							// while Background and Foreground use TopNavigationViewItem keys.
							c3797.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"NavigationViewItemBackgroundPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
							c3797.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"TopNavigationViewItemForegroundPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
						});
					})
					,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"Pressed" }, (Windows.UI.Xaml.VisualState c3798) => {
						__nameScope.RegisterName("Pressed", c3798);
						__that.Pressed = c3798;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3798, () => {
							c3798.Name = "Pressed";
							// Pressed sets the same three targets as PointerOver, each with its
							// Pressed key.
							c3798.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"TopNavigationViewItemBackgroundPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
							c3798.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"NavigationViewItemBackgroundPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
							c3798.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"TopNavigationViewItemForegroundPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
						});
					})
					,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"Selected" }, (Windows.UI.Xaml.VisualState c3799) => {
						__nameScope.RegisterName("Selected", c3799);
						__that.Selected = c3799;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3799, () => {
							c3799.Name = "Selected";
							// Selected switches all three targets to their Selected keys.
							c3799.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"TopNavigationViewItemBackgroundSelected",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
							c3799.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"NavigationViewItemBackgroundSelected",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
							c3799.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"TopNavigationViewItemForegroundSelected",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
						});
					})
					,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOverSelected" }, (Windows.UI.Xaml.VisualState c3800) => {
						__nameScope.RegisterName("PointerOverSelected", c3800);
						__that.PointerOverSelected = c3800;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3800, () => {
							c3800.Name = "PointerOverSelected";
							// Background and icon Foreground reuse the PointerOver keys; only the
							// Rectangle Fill differs, using
							// NavigationViewItemBackgroundSelectedPointerOver. Hovering a selected
							// item therefore differs from hovering an unselected one only in Fill.
							c3800.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"TopNavigationViewItemBackgroundPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
							c3800.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"NavigationViewItemBackgroundSelectedPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
							c3800.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"TopNavigationViewItemForegroundPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
						});
					})
					,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"PressedSelected" }, (Windows.UI.Xaml.VisualState c3801) => {
						__nameScope.RegisterName("PressedSelected", c3801);
						__that.PressedSelected = c3801;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3801, () => {
							c3801.Name = "PressedSelected";
							// As with PointerOverSelected, only Fill differs from Pressed here,
							// through NavigationViewItemBackgroundSelectedPressed; Background and
							// Foreground reuse the Pressed keys.
							c3801.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"TopNavigationViewItemBackgroundPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
							c3801.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"NavigationViewItemBackgroundSelectedPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
							c3801.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"TopNavigationViewItemForegroundPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
						});
					})
				} }, (Windows.UI.Xaml.VisualStateGroup c3802) => {
					__nameScope.RegisterName("PointerStates", c3802);
					__that.PointerStates = c3802;
				})
				, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"DisabledStates", States = 
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"Enabled" }, (Windows.UI.Xaml.VisualState c3803) => {
						// Enabled has no setters; returning to it drops the Disabled foreground.
						__nameScope.RegisterName("Enabled", c3803);
						__that.Enabled = c3803;
					})
					,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"Disabled" }, (Windows.UI.Xaml.VisualState c3804) => {
						__nameScope.RegisterName("Disabled", c3804);
						__that.Disabled = c3804;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3804, () => {
							c3804.Name = "Disabled";
							// Disabled sets only the icon Foreground; Background and Fill stay as
							// the PointerStates group leaves them.
							c3804.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
								"TopNavigationViewItemForegroundDisabled",
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
								true,
								false));
						});
					})
				} }, (Windows.UI.Xaml.VisualStateGroup c3805) => {
					__nameScope.RegisterName("DisabledStates", c3805);
					__that.DisabledStates = c3805;
				})
				 });
				// The root's base URI and CreationComplete come only after both visual state
				// groups are attached.
				FrameworkElementHelper.SetBaseUri(c3795, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c3795.CreationComplete();
			})
			;
			if(instance is global::Windows.UI.Xaml.FrameworkElement element)
			{
				var __that_ = this;
				// On each Loading of the root, the icon presenter's resource bindings are
				// refreshed. The lambda reads _component_0 through its holder when the event
				// fires, not when it subscribes.
				element.Loading += (s, e) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			if(instance is DependencyObject depObj)
			{
				// If the root already has a name scope, that one is kept, and __nameScope, though
				// filled with this tree's names, is neither attached nor given an owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
					__nameScope.Owner = depObj;
				}
				// Attaches this builder to the root, which is the object whose subject and holder
				// fields the setters and the Loading handler read.
				FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return instance;
		}
		/// <summary>
		/// Reads and writes go through _component_0_Holder, which was created as a strong reference
		/// holder, rather than through a plain field.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Each named element's property writes into its ElementNameSubject on set and casts
		/// ElementInstance back on get. The subjects exist from construction, so setters that
		/// captured a subject earlier see the element once this property is assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			set => _PointerRectangleSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition IconRow
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_IconRowSubject.ElementInstance;
			set => _IconRowSubject.ElementInstance = value;
		}
		/// <summary>
		/// Icon and _component_0 reach the same ContentPresenter by two routes: the subject used by
		/// the Foreground setters and the strong holder used by the Loading handler.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			set => _IconSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get => (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			set => _IconBoxSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			set => _ContentGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// Build returns its local instance, not this property, but both refer to the same root
		/// Grid after the root callback has stored it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get => (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			set => _PointerOverSelectedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			set => _PressedSelectedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup PointerStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
			set => _PointerStatesSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			set => _EnabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			set => _DisabledStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// Shared by every callback in Build; it is attached to the root as its name scope only
		/// when the root has none.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Created with isStrongReferenceHolder set; backs _component_0 for the Loading handler.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenceHolder: true);
		/// <summary>
		/// One subject per named element, each created with the instance so it exists before Build
		/// runs and can be captured in setter paths before its element is assigned. This one is the
		/// Fill target of the pointer and selection states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Target of the Foreground setters in the pointer and selection states and in Disabled.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Target of the Background setters in PointerOver, Pressed, Selected, PointerOverSelected
		/// and PressedSelected.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
