/*
 * Builds the visual tree for a button-like template: a two-column grid holding an icon border, a
 * content presenter and a border spanning both columns, with most sizes, brushes and content bound
 * one way to the templated parent. Build creates each element inside nested XamlApply calls. Each
 * callback registers its element in one shared NameScope and stores it in a field-backed property,
 * so the visual state setters can target LayoutRoot, ContentPresenter and Icon through those
 * fields. After the tree exists, a Loading handler refreshes the row definition's resource
 * binding. The root then receives the name scope if it has none, and is linked to this builder
 * instance.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// Holds, per instance, the subject and holder fields that Build fills in; the visual state
	/// setters read those same fields, so one instance's Build output and its fields belong
	/// together.
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC67 
	{
		/// <summary>
		/// Returns the LayoutRoot grid as a UIElement. All naming, binding and state wiring happens
		/// in the callbacks handed to XamlApply while the tree is being constructed.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1560 )
		{
			// One scope is shared by every callback below: the grid, its named children, the
			// visual states and the CommonStates group are all registered here.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement returnValue = default;
			// The children are arguments evaluated inside the Grid's initializer, so their
			// XamlApply calls, and the lambdas created for them, come before the Grid's own
			// XamlApply call is made.
			var b = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"LayoutRoot",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					ColumnDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							// Column 0 is Auto, so it takes the width of the icon border, which
							// sits there by default because it sets no column. For example, with a
							// 200-wide grid and a 48-wide icon border, column 1 gets the remaining
							// 152.
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
						}
						,
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							// The star column absorbs all space left after the Auto column; the
							// ContentPresenter is placed here.
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
						}
					},
					RowDefinitions =
					{
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Controls.RowDefinition()
						{
						}
						, (Microsoft.UI.Xaml.Controls.RowDefinition c7693) =>
						{
							// The row height comes from the theme resource key rather than a fixed
							// number. The row has no name, so it is kept through _component_0 for
							// the later refresh in the Loading handler.
							ResourceResolverSingleton.Instance.ApplyResource(c7693, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, (object)"PaneToggleButtonHeight", true, false, __ParseContext_);
							// Stored through the component holder so the Loading handler, which
							// runs after Build returns, can still reach this row definition.
							this._component_0 = c7693;
							// Gives the unnamed row definition the same name scope as the rest of
							// the tree.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
						}
						)
					},
					Children =
					{
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Child = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Controls.Viewbox()
									{
										IsParsing = true,
										Name = @"IconHost",
										Width = 16.0,
										Height = 16.0,
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
										Child = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing = true,Name = @"Icon",Text = "\uE700"}
											, (Microsoft.UI.Xaml.Controls.TextBlock c7695) =>
											{
												// Assigning Icon also fills _IconSubject, which the
												// PointerOver and Pressed setters use to recolor
												// this text block.
												nameScope.RegisterName(@"Icon", c7695);
												this.Icon = c7695;
												// Icon size tracks the templated parent's FontSize
												// one way. The Viewbox around it still scales the
												// result into its fixed 16 by 16 box.
												c7695.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding
												{
													Path = "FontSize",
													RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
													Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
												}
												);
												// Raw view keeps this decorative glyph out of the
												// control and content views of the automation tree.
												global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7695, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
												// Each element callback ends with CreationComplete,
												// after its name registration, bindings and attached
												// properties are set.
												c7695.CreationComplete();
											}
											)
									}
									, (Microsoft.UI.Xaml.Controls.Viewbox c7696) =>
									{
										// Registered so the host can be found by name; the visual
										// states do not target it.
										nameScope.RegisterName(@"IconHost", c7696);
										// IconHost has fixed 16 by 16 bounds and is centered
										// horizontally. Its Viewbox scales the text block to fit
										// those bounds, so a larger font size does not widen the
										// first column.
										this.IconHost = c7696;
										// The property is reached through the Page type name, but
										// it is the VerticalAlignment dependency property
										// inherited from FrameworkElement. It is bound to the
										// parent's VerticalContentAlignment, so the icon moves
										// vertically with that setting.
										c7696.SetBinding(global::Microsoft.UI.Xaml.Controls.Page.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "VerticalContentAlignment",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
											Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
										}
										);
										// Also Raw, so neither the icon nor its host shows up as
										// content to automation clients.
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7696, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										c7696.CreationComplete();
									}
									)
							}
							, (Microsoft.UI.Xaml.Controls.Border c7694) =>
							{
								// This border's Width follows the templated parent's MinWidth,
								// which fixes the Auto column. For example, MinWidth 48 gives
								// column 0 a width of 48, with the 16-wide icon centered inside
								// it.
								c7694.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "MinWidth",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
									Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
								}
								);
								// The icon border is not named, so it gets no registration or
								// subject.
								c7694.CreationComplete();
							}
							),
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter() {IsParsing = true,Name = @"ContentPresenter",VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center}
							, (Microsoft.UI.Xaml.Controls.ContentPresenter c7697) =>
							{
								// Assigning ContentPresenter fills _ContentPresenterSubject, which
								// every visual state except Normal uses to set Foreground.
								nameScope.RegisterName(@"ContentPresenter", c7697);
								this.ContentPresenter = c7697;
								// The parent's Content flows in one way, so changes on the parent
								// update the presenter, but nothing is written back.
								c7697.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "Content",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
									Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
								}
								);
								// FontSize is bound separately from the icon's binding, so text
								// and icon both follow the parent's FontSize without depending on
								// each other.
								c7697.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "FontSize",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
									Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
								}
								);
								// Puts the content in the star column next to the icon;
								// VerticalContentAlignment is already set to Center in the
								// initializer.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c7697, 1);
								c7697.CreationComplete();
							}
							),
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Controls.Border() {IsParsing = true,Name = @"RevealBorder"}
							, (Microsoft.UI.Xaml.Controls.Border c7698) =>
							{
								// Registered and stored like the others, though no visual state
								// setter targets this border.
								nameScope.RegisterName(@"RevealBorder", c7698);
								this.RevealBorder = c7698;
								// BorderBrush and BorderThickness come from the templated parent,
								// so the border is drawn only when the parent supplies them.
								c7698.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "BorderBrush",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
									Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
								}
								);
								c7698.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "BorderThickness",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
									Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
								}
								);
								// Spanning both columns lets the border outline the icon and the
								// content together. As the last child it is drawn above the other
								// two.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c7698, 2);
								c7698.CreationComplete();
							}
							)
					}
				}
				, (Microsoft.UI.Xaml.Controls.Grid c7699) =>
				{
					// LayoutRoot is the element returned by Build and the target of every
					// Background setter in the visual states.
					nameScope.RegisterName(@"LayoutRoot", c7699);
					this.LayoutRoot = c7699;
					// The grid's MinWidth mirrors the parent's MinWidth, the same value that sizes
					// the icon column.
					c7699.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "MinWidth",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
					}
					);
					// The parent's MinHeight is bound to the grid's Height, not its MinHeight, so
					// the grid takes exactly that height.
					c7699.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "MinHeight",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
					}
					);
					// The parent's Padding is applied as the grid's Margin, insetting the whole
					// grid, including its background, rather than only the content.
					c7699.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
					}
					);
					// The background is bound to the parent's Background. Setters in each state
					// except Normal replace it with a theme brush while that state is active.
					c7699.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
					}
					);
					// Attaches a single group, CommonStates, to the root. Normal has no setters,
					// so moving to Normal removes the other states' setters and the bound values
					// show again.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c7699, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {Name = "CommonStates",States = {
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "Normal"}
									, (Microsoft.UI.Xaml.VisualState c7700) =>
									{
										// Normal is registered and stored, but it changes nothing,
										// as it carries no setters.
										nameScope.RegisterName(@"Normal", c7700);
										this.Normal = c7700;
									}
									), 
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "PointerOver"}
									, (Microsoft.UI.Xaml.VisualState c7701) =>
									{
										nameScope.RegisterName(@"PointerOver", c7701);
										this.PointerOver = c7701;
										// The setter-building lambda is handed to
										// SetVisualStateLazy rather than run here. Resource
										// lookups in it happen only when that helper invokes it,
										// not during Build.
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c7701,()=>
										{
											c7701.Name = "PointerOver";
											// Each setter names its target through a subject
											// field, not the element itself. The same key goes
											// both to the static lookup and to
											// ApplyThemeResourceUpdateValues, so changing a key
											// means changing it in both places.
											c7701.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPointerOver", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("NavigationViewButtonBackgroundPointerOver", __ParseContext_, true, false));
											// ContentPresenter and Icon share one foreground key
											// here, so text and glyph take the same color on
											// pointer over.
											c7701.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("NavigationViewButtonForegroundPointerOver", __ParseContext_, true, false));
											// Targets the icon through _IconSubject, which the
											// Icon callback filled earlier in Build.
											c7701.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("NavigationViewButtonForegroundPointerOver", __ParseContext_, true, false));
										});
									}
									), 
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "Pressed"}
									, (Microsoft.UI.Xaml.VisualState c7702) =>
									{
										// Pressed mirrors PointerOver: the same three targets,
										// with the Pressed variants of the keys.
										nameScope.RegisterName(@"Pressed", c7702);
										this.Pressed = c7702;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c7702,()=>
										{
											c7702.Name = "Pressed";
											// Background and foreground keys differ only in their
											// suffix; a new key must exist in the theme dictionary
											// reached through __ParseContext_.
											c7702.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPressed", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("NavigationViewButtonBackgroundPressed", __ParseContext_, true, false));
											c7702.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("NavigationViewButtonForegroundPressed", __ParseContext_, true, false));
											c7702.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("NavigationViewButtonForegroundPressed", __ParseContext_, true, false));
										});
									}
									), 
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "Disabled"}
									, (Microsoft.UI.Xaml.VisualState c7703) =>
									{
										// Disabled, like the four checked states, sets no Icon
										// foreground. In those states the glyph keeps whatever
										// foreground it has outside these setters.
										nameScope.RegisterName(@"Disabled", c7703);
										this.Disabled = c7703;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c7703,()=>
										{
											c7703.Name = "Disabled";
											c7703.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundDisabled", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("NavigationViewButtonBackgroundDisabled", __ParseContext_, true, false));
											c7703.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundDisabled", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("NavigationViewButtonForegroundDisabled", __ParseContext_, true, false));
										});
									}
									), 
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "Checked"}
									, (Microsoft.UI.Xaml.VisualState c7704) =>
									{
										// The checked states draw their brushes from the
										// ToggleButton keys, while the unchecked states use the
										// NavigationViewButton keys.
										nameScope.RegisterName(@"Checked", c7704);
										this.Checked = c7704;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c7704,()=>
										{
											c7704.Name = "Checked";
											// Only LayoutRoot background and ContentPresenter
											// foreground change; the icon is not recolored when
											// checked.
											c7704.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundChecked", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("ToggleButtonBackgroundChecked", __ParseContext_, true, false));
											c7704.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundChecked", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("ToggleButtonForegroundChecked", __ParseContext_, true, false));
										});
									}
									), 
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedPointerOver"}
									, (Microsoft.UI.Xaml.VisualState c7705) =>
									{
										// Same two targets as Checked, with the PointerOver suffix
										// on both keys.
										nameScope.RegisterName(@"CheckedPointerOver", c7705);
										this.CheckedPointerOver = c7705;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c7705,()=>
										{
											c7705.Name = "CheckedPointerOver";
											c7705.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPointerOver", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("ToggleButtonBackgroundCheckedPointerOver", __ParseContext_, true, false));
											c7705.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPointerOver", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("ToggleButtonForegroundCheckedPointerOver", __ParseContext_, true, false));
										});
									}
									), 
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedPressed"}
									, (Microsoft.UI.Xaml.VisualState c7706) =>
									{
										// Same two targets as Checked, with the Pressed suffix on
										// both keys.
										nameScope.RegisterName(@"CheckedPressed", c7706);
										this.CheckedPressed = c7706;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c7706,()=>
										{
											c7706.Name = "CheckedPressed";
											c7706.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPressed", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("ToggleButtonBackgroundCheckedPressed", __ParseContext_, true, false));
											c7706.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPressed", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("ToggleButtonForegroundCheckedPressed", __ParseContext_, true, false));
										});
									}
									), 
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedDisabled"}
									, (Microsoft.UI.Xaml.VisualState c7707) =>
									{
										// Same two targets as Checked, with the Disabled suffix on
										// both keys.
										nameScope.RegisterName(@"CheckedDisabled", c7707);
										this.CheckedDisabled = c7707;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c7707,()=>
										{
											c7707.Name = "CheckedDisabled";
											c7707.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedDisabled", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("ToggleButtonBackgroundCheckedDisabled", __ParseContext_, true, false));
											c7707.Setters.Add(
												new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedDisabled", typeof(object), __ParseContext_) )
												.ApplyThemeResourceUpdateValues("ToggleButtonForegroundCheckedDisabled", __ParseContext_, true, false));
										});
									}
									)
							}
						}
							, (Microsoft.UI.Xaml.VisualStateGroup c7708) =>
							{
								// The group itself is named too, so it can be looked up in the
								// same scope as its states.
								nameScope.RegisterName(@"CommonStates", c7708);
								this.CommonStates = c7708;
							}
							)
					}
					);
					// Runs after the whole VisualStateGroup array is built and attached, so the
					// root finishes last.
					c7699.CreationComplete();
				}
				)
			;
			// The grid is returned whether or not the type checks below match.
			returnValue = b;
			if(b is Microsoft.UI.Xaml.FrameworkElement frameworkElement0)
			{
				// The lambda captures this, so the builder stays reachable as long as the grid
				// holds the handler. On each Loading it refreshes the resource bindings of the
				// unnamed row definition, including the theme-based height.
				frameworkElement0.Loading += (sender, arg) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				}
				;
			}
			if (returnValue is Microsoft.UI.Xaml.DependencyObject doBase0)
			{
				// An existing name scope on the root is kept. In that case the names registered
				// above live only in the local nameScope, which then has no owner set.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(doBase0) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(doBase0, nameScope);
					// The scope's owner is set only together with attaching the scope, so the two
					// stay consistent.
					nameScope.Owner = doBase0;
				}
				// Links this builder instance to the root. The element properties below read their
				// values from fields of this instance.
				FrameworkElementHelper.AddObjectReference(doBase0, this);
			}
			return returnValue;
		}
		/// <summary>
		/// Static and recomputed on each access from the resource dictionary singleton. Every theme
		/// lookup in Build and in the lazy state setters passes this context.
		/// </summary>
		private static object __ParseContext_ => GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_;
		/// <summary>
		/// Typed access to the unnamed row definition; the value lives in _component_0_Holder and
		/// is cast back to RowDefinition on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.RowDefinition)this._component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Like each named element, Icon has no own field: the value sits in an ElementNameSubject,
		/// and the getter casts it back to TextBlock.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same subject pattern for the Viewbox that hosts the icon.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconHost
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)this._IconHostSubject.ElementInstance;
			}
			set
			{
				_IconHostSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The setter runs inside Build's callback; reading before Build has run returns whatever
		/// the new subject holds.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same subject pattern for the border that spans both columns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border RevealBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)this._RevealBorderSubject.ElementInstance;
			}
			set
			{
				_RevealBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state setters bind to _LayoutRootSubject directly, not to this property, so they
		/// depend on the subject instance rather than on this accessor.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The visual state properties from here down follow the same pattern: each is set once in
		/// its state's callback and read back through its subject with a cast.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._CheckedSubject.ElementInstance;
			}
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the single VisualStateGroup that was attached to the root.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the instance, before Build runs, so the row definition callback always has
		/// a holder to write into.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Subject fields are created with the instance. The lazy setter lambdas capture these same
		/// objects, which must not be replaced after Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Shared by the ContentPresenter property and the Foreground setter of every state except
		/// Normal.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Shared by LayoutRoot's property and the Background setter of every state except Normal.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
