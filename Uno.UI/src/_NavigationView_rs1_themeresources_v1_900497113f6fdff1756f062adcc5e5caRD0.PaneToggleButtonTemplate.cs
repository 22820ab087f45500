/*
 * Builds the Android view tree for a control template whose states include checked variants. The
 * tree is a two-column grid holding a fixed-size glyph icon, a content presenter and a border laid
 * over both columns, plus one visual state group of eight states. Build makes a fresh name scope
 * and constructs each element. It registers each element's name and stores the element through a
 * private property that writes into an ElementNameSubject, or into a holder for the row
 * definition. Most sizes, alignments and brushes are bound to the templated parent, and state
 * setters reach elements through the subjects. Build finishes by attaching the name scope and a
 * Loading handler to the root.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;
using Uno.Extensions;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Uno.UI;
using Windows.UI.Xaml.Automation;
#pragma warning disable 414, 219
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance builds one tree, and its fields keep the named parts of that tree. Calling
	/// Build again on the same instance replaces the elements that its subjects point to.
	/// </summary>
	class _NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_NavigationView_rs1_themeresources_v1RDSC0
	{
		/// <summary>
		/// Returns the root grid of the tree. The construction runs inside out: each child is
		/// created and passed through its callback before it is added to its parent, and the root's
		/// callback then attaches the visual states.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_7206)
		{
			// A new scope is made on every call, so two trees built from this template can both
			// register names such as "Icon" without clashing.
			var nameScope = new Windows.UI.Xaml.NameScope();
			// Declared as a platform view so the caller can add the result to an Android
			// hierarchy. It is filled by the XamlApply call below, which receives the root grid
			// and its callback.
			global::Android.Views.View rootInstance = null;
			// Every element goes through this XamlApply helper paired with a lambda. The lambda
			// registers the element's name, stores it in a field and sets its bindings, so the
			// setup sits next to the element's initializer.
			rootInstance = global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				// Each element that sets IsParsing here ends its callback with CreationComplete,
				// and a new element added to this tree keeps that pairing.
				IsParsing = true,
				Name = "LayoutRoot",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						// The first column fits its content. Its width is driven by the icon
						// border, whose Width is bound to the templated parent's MinWidth.
						Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto),
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						// The second column takes whatever width the grid has left after the icon
						// column. Example: a grid 200 wide with MinWidth 40 leaves 160 for the
						// content presenter.
						Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star),
					},
				},
				RowDefinitions =
				{
					global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), c1 =>
					{
						// The row height is not bound to the templated parent. It is looked up
						// under the resource key PaneToggleButtonHeight in the parse context of
						// the shared resource dictionary.
						ResourceResolverSingleton.Instance.ApplyResource(c1, RowDefinition.HeightProperty, "PaneToggleButtonHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
						// The row is kept so the Loading handler near the end of Build can pass it
						// to UpdateResourceBindings.
						this._component_0 = c1;
						// The row definition gets the same name scope as the rest of the tree.
						NameScope.SetNameScope(this._component_0, nameScope);
					})
				},
				Children =
				{
					global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Border
					{
						// This unnamed border sits in column 0 because it sets no Grid.Column.
						// Only its Width is bound, in its callback, which makes the icon cell as
						// wide as the templated parent's MinWidth.
						IsParsing = true,
						Child = global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox
						{
							// The 16 by 16 Viewbox fixes the icon's box. Whatever font size the
							// glyph is given, it is scaled to fit this box, so a FontSize of 20
							// and one of 12 take up the same area.
							IsParsing = true,
							Name = "IconHost",
							Width = 16.0,
							Height = 16.0,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							Child = global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
							{
								// The glyph is set by its code point in the Text below, and this
								// TextBlock is the only child of the Viewbox.
								IsParsing = true,
								Name = "Icon",
								Text = "\uE700",

							}, c3 =>
							{
								// The name is registered in this tree's scope, so lookups by
								// "Icon" find this TextBlock.
								nameScope.RegisterName("Icon", c3);
								// The Icon setter writes into _IconSubject. The PointerOver and
								// Pressed setters target that subject, not this element directly.
								this.Icon = c3;
								global::Windows.UI.Xaml.PropertyPath __path__3 = new global::Windows.UI.Xaml.PropertyPath("FontSize");
								// The FontSize binding sets the glyph's unscaled size. The
								// surrounding Viewbox still scales the result to 16 by 16.
								c3.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding {Path = __path__3, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Raw accessibility view applies here and on the Viewbox, while
								// the content presenter keeps its default.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Closes the IsParsing set in this TextBlock's initializer, after
								// its name, field and binding are in place.
								c3.CreationComplete();
							})

						}, c2 =>
						{
							// The name is registered in this tree's scope, so lookups by
							// "IconHost" find the Viewbox.
							nameScope.RegisterName("IconHost", c2);
							// The IconHost setter writes into _IconHostSubject.
							this.IconHost = c2;
							global::Windows.UI.Xaml.PropertyPath __path__2 = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment");
							// The templated parent's VerticalContentAlignment becomes the
							// Viewbox's own VerticalAlignment, so the icon moves up or down within
							// the row the same way the content presenter's content is aligned.
							c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = __path__2, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// Raw accessibility view applies to the Viewbox, as it does to the
							// glyph inside it.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// Closes the IsParsing set in the Viewbox's initializer.
							c2.CreationComplete();
						})
					}, c1 =>
					{
						// The border's Width is bound to MinWidth, not to Width. The icon column
						// therefore always matches the templated parent's minimum width, whatever
						// width the control is given.
						global::Windows.UI.Xaml.PropertyPath __path__1 = new global::Windows.UI.Xaml.PropertyPath("MinWidth");
						c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding {Path = __path__1, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Closes the IsParsing set in this border's initializer.
						c1.CreationComplete();
					}),
					global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
					{
						// VerticalContentAlignment is a fixed local value of Center here. Only
						// Content and FontSize are bound, in the callback.
						IsParsing = true,
						Name = "ContentPresenter",
						VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,

					}, c6 =>
					{
						// The name is registered in this tree's scope, so lookups by
						// "ContentPresenter" find this element.
						nameScope.RegisterName("ContentPresenter", c6);
						// The ContentPresenter setter writes into _ContentPresenterSubject, and
						// every state except Normal sets Foreground through that subject.
						this.ContentPresenter = c6;
						global::Windows.UI.Xaml.PropertyPath __path__4 = new global::Windows.UI.Xaml.PropertyPath("Content");
						// The templated parent's Content is shown beside the icon.
						c6.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = __path__4, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Windows.UI.Xaml.PropertyPath __path__5 = new global::Windows.UI.Xaml.PropertyPath("FontSize");
						// The presenter's FontSize follows the same parent FontSize as the glyph,
						// but unlike the glyph it is not rescaled by a Viewbox.
						c6.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding {Path = __path__5, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Column 1 is the star column, so the content fills the space to the right
						// of the icon cell.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c6, 1);
						// Closes the IsParsing set in the presenter's initializer.
						c6.CreationComplete();
					}),
					global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Border
					{
						// RevealBorder is added after the other two children, so it is drawn on
						// top of them.
						IsParsing = true,
						Name = "RevealBorder",

					}, c7 =>
					{
						// The name is registered in this tree's scope, so lookups by
						// "RevealBorder" find this border.
						nameScope.RegisterName("RevealBorder", c7);
						// The RevealBorder setter writes into _RevealBorderSubject.
						this.RevealBorder = c7;
						global::Windows.UI.Xaml.PropertyPath __path__7 = new global::Windows.UI.Xaml.PropertyPath("BorderBrush");
						// BorderBrush and BorderThickness both come from the templated parent, so
						// the outline of the whole control is drawn here.
						c7.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding {Path = __path__7, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Windows.UI.Xaml.PropertyPath __path__6 = new global::Windows.UI.Xaml.PropertyPath("BorderThickness");
						c7.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding {Path = __path__6, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Spanning both columns makes the outline surround the icon cell and the
						// content together.
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c7, 2);
						// Closes the IsParsing set in RevealBorder's initializer.
						c7.CreationComplete();
					})
				}

			}, c8 =>
			{
				// The root's callback runs after all children exist. The visual states built below
				// can therefore point their setters at subjects that are already filled.
				nameScope.RegisterName("LayoutRoot", c8);
				// LayoutRoot is stored before the states are built, and every state except Normal
				// targets its Background through _LayoutRootSubject.
				this.LayoutRoot = c8;
				global::Windows.UI.Xaml.PropertyPath __path__9 = new global::Windows.UI.Xaml.PropertyPath("MinWidth");
				// With MinWidth bound, a grid with empty content still spans the icon column.
				// Example: MinWidth 40 keeps the root at least 40 wide, the same width the icon
				// border takes.
				c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Windows.UI.Xaml.Data.Binding {Path = __path__9, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.PropertyPath __path__10 = new global::Windows.UI.Xaml.PropertyPath("MinHeight");
				// The grid's Height is bound to the templated parent's MinHeight, not to its
				// Height.
				c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding {Path = __path__10, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.PropertyPath __path__11 = new global::Windows.UI.Xaml.PropertyPath("Padding");
				// The templated parent's Padding is applied as the grid's Margin, so the padding
				// spaces the whole grid, including its background, inside the control.
				c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding {Path = __path__11, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.PropertyPath __path__12 = new global::Windows.UI.Xaml.PropertyPath("Background");
				// The background binding supplies the Normal look. The state setters replace it
				// while another state is active.
				c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path = __path__12, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				Grid p = c8;
				// The group array has exactly one slot, filled at index 0 just below. It is handed
				// to SetVisualStateGroups once the group is built.
				global::Windows.UI.Xaml.VisualStateGroup[] r = new global::Windows.UI.Xaml.VisualStateGroup[1];
				global::Windows.UI.Xaml.VisualStateGroup[] s = r;
				int t = 0;
				s[t] = global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
				{
					// All eight states belong to this single group, so only one of them is active
					// at a time.
					Name = "CommonStates",
					States =
					{
						global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							// Normal has no setters, so while it is active the grid and presenter
							// keep the values from their bindings.
							Name = "Normal",

						}, c9 =>
						{
							// Every state is registered by name in the scope and also stored in
							// its own subject-backed property.
							nameScope.RegisterName("Normal", c9);
							this.Normal = c9;
						}),
						global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "PointerOver",

						}, c10 =>
						{
							nameScope.RegisterName("PointerOver", c10);
							this.PointerOver = c10;
							// The setters are not created here. SetVisualStateLazy receives a
							// lambda that builds them, which defers the resource lookups below.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10, () =>
							{
								// The lazy body sets the same name given in the state's
								// initializer.
								c10.Name = "PointerOver";
								// The resource key appears twice. It is used once to resolve the
								// value now through ResolveResourceStatic, and once more as an
								// argument to ApplyThemeResourceUpdateValues along with the same
								// parse context.
								c10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, new PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								c10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								// PointerOver and Pressed also color the glyph, using the same
								// foreground key as the presenter. The other states set only the
								// background and the presenter foreground.
								c10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._IconSubject, new PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
							});
						}),
						global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "Pressed",

						}, c11 =>
						{
							nameScope.RegisterName("Pressed", c11);
							this.Pressed = c11;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c11, () =>
							{
								c11.Name = "Pressed";
								// Pressed mirrors PointerOver, with the keys ending in Pressed.
								c11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, new PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								c11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								c11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._IconSubject, new PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
							});
						}),
						global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "Disabled",

						}, c12 =>
						{
							nameScope.RegisterName("Disabled", c12);
							this.Disabled = c12;
							// Disabled sets two setters, the grid background and the presenter
							// foreground. It does not target the icon.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c12, () =>
							{
								c12.Name = "Disabled";
								// The three unchecked states with setters draw their resource keys
								// from the NavigationViewButton family.
								c12.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, new PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								c12.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
							});
						}),
						global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "Checked",

						}, c13 =>
						{
							nameScope.RegisterName("Checked", c13);
							this.Checked = c13;
							// The four checked states read keys from the ToggleButton family
							// instead, and each sets only the grid background and the presenter
							// foreground.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c13, () =>
							{
								c13.Name = "Checked";
								// Example: entering Checked sets LayoutRoot's Background to the
								// resource under ToggleButtonBackgroundChecked. Returning to
								// Normal leaves the bound Background in place again.
								c13.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, new PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "ToggleButtonBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								c13.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "ToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
							});
						}),
						global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "CheckedPointerOver",

						}, c14 =>
						{
							nameScope.RegisterName("CheckedPointerOver", c14);
							this.CheckedPointerOver = c14;
							// CheckedPointerOver follows the Checked pattern with its own pair of
							// keys.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c14, () =>
							{
								c14.Name = "CheckedPointerOver";
								c14.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, new PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "ToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								c14.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
							});
						}),
						global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "CheckedPressed",

						}, c15 =>
						{
							nameScope.RegisterName("CheckedPressed", c15);
							this.CheckedPressed = c15;
							// CheckedPressed follows the Checked pattern with its own pair of
							// keys.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c15, () =>
							{
								c15.Name = "CheckedPressed";
								c15.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, new PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "ToggleButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								c15.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
							});
						}),
						global::Uno.UI.__Resources.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							Name = "CheckedDisabled",

						}, c16 =>
						{
							nameScope.RegisterName("CheckedDisabled", c16);
							this.CheckedDisabled = c16;
							// CheckedDisabled follows the Checked pattern with its own pair of
							// keys.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c16, () =>
							{
								c16.Name = "CheckedDisabled";
								c16.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, new PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "ToggleButtonBackgroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								c16.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
							});
						})
					}
				}, c17 =>
				{
					// The group itself is also registered in the scope by name and kept in its own
					// subject-backed property.
					nameScope.RegisterName("CommonStates", c17);
					this.CommonStates = c17;
				});
				// The one-group array is attached to the grid, which makes these states available
				// to the visual state manager for this tree.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(p, r);
				// Closes the root's IsParsing only after the visual state groups are attached.
				c8.CreationComplete();
			});
			// The Loading handler is attached only when the root is a FrameworkElement.
			if(rootInstance is global::Windows.UI.Xaml.FrameworkElement frameworkElement500ForHandler)
			{
				// On each Loading event of the root, the resource bindings of the stored row
				// definition are updated, the row whose Height came from PaneToggleButtonHeight.
				frameworkElement500ForHandler.Loading += (sender, e) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0); };
			}
			// Name scope wiring requires the root to be a DependencyObject.
			if(rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				// The root carries the same scope in which every named element above was
				// registered.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				// The scope records the root as its owner.
				nameScope.Owner = dependencyObject;
				// AddObjectReference links this builder to the root. The state setters read
				// subjects that are fields of this builder.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// The root is returned after its name scope and Loading handler are attached.
			return rootInstance;
		}
		/// <summary>
		/// The row definition is read and written only through a holder constructed with isWeak:
		/// true. The getter casts whatever the holder returns.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.RowDefinition _component_0
		{
			get { return (global::Windows.UI.Xaml.Controls.RowDefinition)this._component_0_Holder.Instance; }
			set { this._component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// Each named-element property is a typed view of its subject's ElementInstance. Its setter
		/// is what makes the element reachable by the visual-state setters.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock Icon
		{
			// Casting a null ElementInstance gives null, so reading this before Build has run
			// yields null rather than throwing.
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)this._IconSubject.ElementInstance; }
			set { this._IconSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Viewbox IconHost
		{
			get { return (global::Windows.UI.Xaml.Controls.Viewbox)this._IconHostSubject.ElementInstance; }
			set { this._IconHostSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance; }
			set { this._ContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)this._RevealBorderSubject.ElementInstance; }
			set { this._RevealBorderSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The getter casts to Grid, so writing a different element type into _LayoutRootSubject
		/// would make this getter throw.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance; }
			set { this._LayoutRootSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The state properties use the same subject pattern as the element properties, though no
		/// shown setter targets them.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance; }
			set { this._NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance; }
			set { this._PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)this._PressedSubject.ElementInstance; }
			set { this._PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance; }
			set { this._DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Checked
		{
			get { return (global::Windows.UI.Xaml.VisualState)this._CheckedSubject.ElementInstance; }
			set { this._CheckedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)this._CheckedPointerOverSubject.ElementInstance; }
			set { this._CheckedPointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)this._CheckedPressedSubject.ElementInstance; }
			set { this._CheckedPressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)this._CheckedDisabledSubject.ElementInstance; }
			set { this._CheckedDisabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The group is stored through the same subject pattern as the states it contains.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance; }
			set { this._CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// This holder is the only one built with isWeak: true. Every other named part uses an
		/// ElementNameSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Each subject is created once per builder instance. Building again on the same instance
		/// points the existing subjects at the new elements.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconHostSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subjects behind LayoutRoot, ContentPresenter and Icon are the ones passed to
		/// TargetPropertyPath in the state setters, so renaming or replacing them must keep those
		/// setters in step.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
