/*
 * Builds the visual tree for a templated control that has checked and unchecked visual states. The
 * root Grid has two columns and one row; the first column and the row take their size from theme
 * resources, the second column is star-sized. The Grid holds a 16 by 16 Viewbox wrapping a glyph
 * TextBlock, a ContentPresenter in the second column, and a Border spanning both columns. Each
 * element is created with an object initializer and then passed through an XamlApply extension
 * whose handler runs after the initializer, children included, so inner elements are named and
 * bound before their parents. Each handler registers its element in one shared NameScope and
 * stores it in an ElementNameSubject field through a private property, and the CommonStates
 * setters target those subjects. Most sizes, alignments, brushes and content are bound to the
 * templated parent, while the per-state Background and Foreground values come from theme
 * resources.
 */
using Uno.UI;

namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC73 
	{
		/// <summary>
		/// Returns the root Grid typed as an Android View. Each call creates a fresh tree and a
		/// fresh NameScope but writes into the same subject fields of this instance, so the
		/// properties below reflect only the most recently built tree.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4173)
		{
			// The non-static handlers below capture this scope and register each named element in
			// it. The scope is attached to the root only after the whole tree exists.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			__rootInstance =
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Grid
						{
							// IsParsing is set in the initializer of each element that has it, and
							// each of those handlers ends with CreationComplete after its bindings
							// and attached properties are set. Keep any new setup between the two.
							IsParsing = true,
							Name = @"LayoutRoot",
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							ColumnDefinitions = 
							{
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
									static c5418 => {
										// The column width is looked up from the
										// PaneToggleButtonWidth theme resource through the shared
										// parse context rather than set as a constant. The lambda
										// can be static because it captures neither this nor
										// nameScope.
										ResourceResolverSingleton.Instance.ApplyResource(c5418, Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "PaneToggleButtonWidth", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
									}
									),
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
								{
									// A star width of 1 makes the second column take whatever
									// width the resource-sized first column leaves. Elements with
									// no Grid.Column, such as the icon host, land in column 0.
									Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star),
								},
							},
							RowDefinitions = 
							{
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
									static c5420 => {
										// This is the only row, sized from PaneToggleButtonHeight,
										// so every child shares the same height band.
										ResourceResolverSingleton.Instance.ApplyResource(c5420, Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "PaneToggleButtonHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
									}
									),
							},
							Children = 
							{
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.Viewbox
									{
										// A fixed 16 by 16 box, so the Viewbox scales the glyph to
										// fit whatever FontSize the binding gives the TextBlock.
										IsParsing = true,
										Name = @"IconHost",
										Width = 16, 
										Height = 16,
										Child = 
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
											new global::Microsoft.UI.Xaml.Controls.TextBlock
											{
												IsParsing = true,
												Name = @"Icon",
												Text = "\uE700",
											},
											c5421 =>
											{
												// This runs before the IconHost handler, because the
												// TextBlock's XamlApply is evaluated while the
												// Viewbox initializer is still being built.
												// Assigning Icon stores the element in _IconSubject,
												// which the PointerOver and Pressed setters target.
												nameScope.RegisterName(@"Icon", c5421);
												this.Icon = c5421;
												((Uno.UI.Controls.BindableView)c5421).SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontSize", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
												// The Raw accessibility view keeps the glyph out of
												// the control and content views of the automation
												// tree.
												global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5421, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
												((global::Microsoft.UI.Xaml.FrameworkElement)c5421).CreationComplete();
											}
											)
									},
									c5422 =>
									{
										// The icon host's placement inside column 0 follows the
										// templated parent's content alignment properties.
										nameScope.RegisterName(@"IconHost", c5422);
										this.IconHost = c5422;
										((Uno.UI.Controls.BindableView)c5422).SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
										((Uno.UI.Controls.BindableView)c5422).SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5422, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										((global::Microsoft.UI.Xaml.FrameworkElement)c5422).CreationComplete();
									}
									),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter
									{
										// Content is vertically centred by default. Content and
										// FontSize come from the templated parent in the handler.
										IsParsing = true,
										Name = @"ContentPresenter",
										VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
									},
									c5423 =>
									{
										nameScope.RegisterName(@"ContentPresenter", c5423);
										this.ContentPresenter = c5423;
										((Uno.UI.Controls.BindableView)c5423).SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
										((Uno.UI.Controls.BindableView)c5423).SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontSize", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
										// Column index 1 is the star column, so the content sits
										// to the right of the icon.
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5423, 1);
										((global::Microsoft.UI.Xaml.FrameworkElement)c5423).CreationComplete();
									}
									),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.Border
									{
										// No state setter targets this border. Its brush and
										// thickness come only from the templated parent.
										IsParsing = true,
										Name = @"RevealBorder",
									},
									c5424 =>
									{
										nameScope.RegisterName(@"RevealBorder", c5424);
										this.RevealBorder = c5424;
										((Uno.UI.Controls.BindableView)c5424).SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
										((Uno.UI.Controls.BindableView)c5424).SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
										// Spanning both columns, the border outlines the icon and
										// the content together. It is added after them, so it
										// draws on top of them.
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5424, 2);
										((global::Microsoft.UI.Xaml.FrameworkElement)c5424).CreationComplete();
									}
									)
							}
						},
						__owner_ =>
						{
							// This handler runs last, after every child handler. The root binds
							// MinWidth to the parent's MinWidth but binds its Height to the
							// parent's MinHeight. It binds its Margin to the parent's Padding, so
							// the padding becomes space outside the Grid's own Background.
							var c5425 = __owner_;
							nameScope.RegisterName(@"LayoutRoot", c5425);
							// LayoutRoot is stored before the state group is built below, so
							// _LayoutRootSubject already holds this Grid when the Background
							// setters are created.
							this.LayoutRoot = c5425;
							((Uno.UI.Controls.BindableView)c5425).SetBinding(Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MinWidth", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
							((Uno.UI.Controls.BindableView)c5425).SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MinHeight", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
							((Uno.UI.Controls.BindableView)c5425).SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
							((Uno.UI.Controls.BindableView)c5425).SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent});
							// The group holds eight states and only one applies at a time. The
							// checked and unchecked variants of pointer-over, pressed and disabled
							// are separate states.
							global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner_, new global::Microsoft.UI.Xaml.VisualStateGroup[]
							{
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
									new global::Microsoft.UI.Xaml.VisualStateGroup
									{
										Name = @"CommonStates",
										States = 
										{ 
											themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState
												{
													// Normal has no setters, so entering it applies no
													// overrides and the bound values show.
													Name = @"Normal",
												},
												c5426 =>
												{
													nameScope.RegisterName(@"Normal", c5426);
													this.Normal = c5426;
												}
												)
											,
											themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState
												{
													// Each setter resolves its key once through
													// ResolveResourceStatic, and if the lookup fails the
													// setter's value is null. The setter, with its key
													// and parse context, is then passed to
													// ApplyThemeResourceUpdateValues. Foreground is set
													// on both ContentPresenter and Icon from the same
													// key, so the text and the glyph change together.
													Name = @"PointerOver",
													Setters = 
													{ 
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPointerOver", out var value1, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value1 : null), "NavigationViewButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", out var value2, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value2 : null), "NavigationViewButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", out var value3, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value3 : null), "NavigationViewButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
													}
												},
												c5427 =>
												{
													nameScope.RegisterName(@"PointerOver", c5427);
													this.PointerOver = c5427;
												}
												)
											,
											themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState
												{
													// This state has the same three targets as
													// PointerOver, using the Pressed keys.
													Name = @"Pressed",
													Setters = 
													{ 
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPressed", out var value4, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value4 : null), "NavigationViewButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", out var value5, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value5 : null), "NavigationViewButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", out var value6, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value6 : null), "NavigationViewButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
													}
												},
												c5428 =>
												{
													nameScope.RegisterName(@"Pressed", c5428);
													this.Pressed = c5428;
												}
												)
											,
											themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState
												{
													// There are only two setters here, so Icon's
													// Foreground gets no override in this state.
													Name = @"Disabled",
													Setters = 
													{ 
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundDisabled", out var value7, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value7 : null), "NavigationViewButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundDisabled", out var value8, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value8 : null), "NavigationViewButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
													}
												},
												c5429 =>
												{
													nameScope.RegisterName(@"Disabled", c5429);
													this.Disabled = c5429;
												}
												)
											,
											themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState
												{
													// The checked states use ToggleButton resource keys
													// and, like Disabled, set no Icon foreground.
													Name = @"Checked",
													Setters = 
													{ 
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundChecked", out var value9, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value9 : null), "ToggleButtonBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundChecked", out var value10, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value10 : null), "ToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
													}
												},
												c5430 =>
												{
													nameScope.RegisterName(@"Checked", c5430);
													this.Checked = c5430;
												}
												)
											,
											themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState
												{
													// The checked variant of PointerOver sets Background
													// and the content Foreground only.
													Name = @"CheckedPointerOver",
													Setters = 
													{ 
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPointerOver", out var value11, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value11 : null), "ToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPointerOver", out var value12, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value12 : null), "ToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
													}
												},
												c5431 =>
												{
													nameScope.RegisterName(@"CheckedPointerOver", c5431);
													this.CheckedPointerOver = c5431;
												}
												)
											,
											themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState
												{
													// This is the checked variant of Pressed with the
													// same two targets.
													Name = @"CheckedPressed",
													Setters = 
													{ 
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPressed", out var value13, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value13 : null), "ToggleButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPressed", out var value14, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value14 : null), "ToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
													}
												},
												c5432 =>
												{
													nameScope.RegisterName(@"CheckedPressed", c5432);
													this.CheckedPressed = c5432;
												}
												)
											,
											themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState
												{
													// This is the checked variant of Disabled with the
													// same two targets.
													Name = @"CheckedDisabled",
													Setters = 
													{ 
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedDisabled", out var value15, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value15 : null), "ToggleButtonBackgroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
														Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedDisabled", out var value16, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value16 : null), "ToggleButtonForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
														,
													}
												},
												c5433 =>
												{
													nameScope.RegisterName(@"CheckedDisabled", c5433);
													this.CheckedDisabled = c5433;
												}
												)
										}
									},
									c5434 =>
									{
										// The group is registered like the elements, so it can
										// also be found by name in the scope.
										nameScope.RegisterName(@"CommonStates", c5434);
										this.CommonStates = c5434;
									}
									)
							}
							);
							((global::Microsoft.UI.Xaml.FrameworkElement)c5425).CreationComplete();
						}
						);
			// The root is a Grid, so this match succeeds and guards the calls that need a
			// DependencyObject.
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstance__)
			{
				// Attaching the scope lets the names registered above be resolved from the root.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance__, nameScope);
				// This links this builder, which owns the subject fields the setters hold, to the
				// root element.
				FrameworkElementHelper.AddObjectReference(__rootInstance__, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Each subject exists from construction, before Build runs, so a setter can be created
		/// holding a subject while a property fills it. Only the Icon, ContentPresenter and
		/// LayoutRoot subjects are targeted by setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconHostSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This is a typed wrapper over _IconSubject, assigned in Build. The getter reads it back
		/// with a hard cast, so storing anything other than a TextBlock in the subject makes the
		/// getter throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_IconSubject.ElementInstance;
			}
			set
			{
				this._IconSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconHost
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconHostSubject.ElementInstance;
			}
			set
			{
				this._IconHostSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This follows the same pattern. Its subject is the Foreground target in every state that
		/// has setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border RevealBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;
			}
			set
			{
				this._RevealBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Its subject is the Background target in every state that has setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				this._LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state properties follow the same pattern. Build assigns them, but no setter refers
		/// to their subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}
			set
			{
				this._CheckedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				this._CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				this._CheckedPressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				this._CheckedDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The group property is filled last among the named objects in Build, after all its
		/// states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
