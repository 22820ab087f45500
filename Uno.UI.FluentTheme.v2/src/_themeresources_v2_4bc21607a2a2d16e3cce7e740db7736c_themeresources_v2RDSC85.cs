/*
 * Builds the visual tree for a templated button-like control: a Grid with an auto-width icon
 * column and a star-width content column, a Border holding a 16×16 AnimatedIcon, and a
 * ContentPresenter. Most sizes, colours and content are bound to the templated parent. Build
 * creates each element, configures it in a XamlApply callback, registers it by name in the private
 * NameScope and then calls CreationComplete. A CommonStates group swaps theme-resource brushes per
 * state. Theme-resource objects are kept in component holders so a Loading handler on the root can
 * refresh their resource bindings, and ElementNameSubject fields let state setters target the
 * elements built here.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// The fields below hold the state of one built tree: the name scope, the holders and the
	/// subjects. A second Build on the same instance would overwrite every holder and subject with
	/// the new tree's objects and register the same names again in the same scope.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC85
	{
		/// <summary>
		/// Returns the configured Grid as the root; the parameter is not read anywhere in the shown
		/// body.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(System.Object __ResourceOwner_1)
		{
			// Stays null until the root grid's XamlApply result is assigned, which is why the two
			// blocks after the tree build test it before use.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// The configuration lambdas reach the name scope, holders and subjects through this
			// captured reference, including lambdas that run after Build returns.
			var __that = this;
			// Each element is created with IsParsing set, and its configuration callback ends with
			// CreationComplete, so every property, binding and name is applied between those two
			// calls.
			global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "LayoutRoot",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
			};
			// Column 0 sizes to its content, the Border whose width follows MinWidth, and column 1
			// takes what is left. For example, a 200-wide grid with a 40-wide Border leaves 160
			// for the content column.
			LayoutRoot.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			LayoutRoot.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			// The single row gets its height from the PaneToggleButtonHeight theme resource, and
			// the row is kept in _component_0 so that binding can be refreshed when the root
			// starts loading.
			LayoutRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(rowDefinition =>
				{
					__that._component_0 = rowDefinition;
					// Gives the row definition the shared name scope so resource and name lookups
					// made through it resolve against this tree.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __that.__nameScope);
					// Applied as a theme resource with hot reload off, using the owning
					// dictionary's parse context to find the key.
					ResourceResolverSingleton.Instance.ApplyResource(rowDefinition, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "PaneToggleButtonHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));

			// No Grid.Column is set on the Border, so it stays in the default column 0, the
			// auto-width icon column.
			LayoutRoot.Children.Add(new global::Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Child = new global::Microsoft.UI.Xaml.Controls.AnimatedIcon
				{
					// The icon is fixed at 16×16 and centred horizontally. Its vertical alignment
					// comes from a binding to the parent's VerticalContentAlignment.
					IsParsing = true,
					Name = "Icon",
					Width = 16d,
					Height = 16d,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					FallbackIconSource = new global::Microsoft.UI.Xaml.Controls.FontIconSource { Glyph = "\uE700" }
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(fontIconSource =>
						{
							// The fallback font icon takes its size from the templated parent's
							// FontSize, so it scales with the text, while the animated icon keeps
							// its fixed 16×16 box.
							fontIconSource.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIconSource.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FontSize" });
						}),
					Source = new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedGlobalNavigationButtonVisualSource()
				}
				.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(icon =>
				{
					// Registering the name and assigning Icon fills _IconSubject. The PointerOver
					// and Pressed setters target _IconSubject, so they reach this element only
					// because it is set here.
					__that.__nameScope.RegisterName("Icon", icon);
					__that.Icon = icon;
					// Icon foreground follows the parent's Foreground until a state setter
					// overrides it.
					icon.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					icon.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Raw keeps the decorative icon out of the control and content views of the
					// automation tree.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(icon, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Starts the animated icon in "Normal". PointerOver and Pressed set State to
					// their own names, while Normal and Disabled add no State setter.
					global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState(icon, "Normal");
					// Sets the base URI used to resolve relative resource URIs for this element;
					// the same call is made for every element in the tree.
					FrameworkElementHelper.SetBaseUri(icon, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					icon.CreationComplete();
				})
			}
			.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(border =>
			{
				// Binding the Border's width to the parent's MinWidth makes the auto icon column
				// exactly that wide, whatever the icon's own 16-wide size.
				border.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				FrameworkElementHelper.SetBaseUri(border, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				border.CreationComplete();
			}));

			// Content is vertically centred, and the 4-unit left padding separates it from the
			// icon column.
			LayoutRoot.Children.Add(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter",
				VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				Padding = new global::Microsoft.UI.Xaml.Thickness(4, 0, 0, 0)
			}
			.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(contentPresenter =>
			{
				__that.__nameScope.RegisterName("ContentPresenter", contentPresenter);
				__that.ContentPresenter = contentPresenter;
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Places the presenter in the star column. Without this it would share column 0
				// with the icon Border and overlap it.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(contentPresenter, 1);
				FrameworkElementHelper.SetBaseUri(contentPresenter, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				contentPresenter.CreationComplete();
			}));

			// Root configuration runs after both children are added, so the Icon and
			// ContentPresenter subjects are already filled when the state setters below are built.
			__rootInstance = LayoutRoot.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(layoutRoot =>
			{
				// The grid goes into a holder through a set-only property, unlike _component_0,
				// which is also read back for the Loading refresh.
				__that._component_1 = layoutRoot;
				__that.__nameScope.RegisterName("LayoutRoot", layoutRoot);
				// LayoutRoot is assigned before the visual states are built, so the Background
				// setters that target _LayoutRootSubject find the grid.
				__that.LayoutRoot = layoutRoot;
				// The parent's MinHeight becomes the grid's actual Height, and the parent's
				// Padding becomes the grid's outer Margin rather than inner padding.
				layoutRoot.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				layoutRoot.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Background and CornerRadius are bound here. The state setters override
				// Background on this same grid through _LayoutRootSubject.
				layoutRoot.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				layoutRoot.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

				// The four states are added in the order Normal, PointerOver, Pressed, Disabled.
				// The state names are the strings a visual state manager looks up.
				var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "CommonStates" };

				// Normal carries no setters, so moving to it only removes the previous state's
				// setters, and the template bindings show again.
				commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }
					.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(normal =>
					{
						__that.__nameScope.RegisterName("Normal", normal);
						__that.Normal = normal;
					}));

				commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }
					.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(pointerOver =>
					{
						__that.__nameScope.RegisterName("PointerOver", pointerOver);
						__that.PointerOver = pointerOver;
						// The setters are added inside the callback given to SetVisualStateLazy
						// rather than immediately, so they and their resource lookups exist only
						// once that callback runs. The callback sets the name again first.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOver, () =>
						{
							pointerOver.Name = "PointerOver";
							// Each theme setter is set up twice: ApplyThemeResourceUpdateValues
							// ties the setter to the resource key for theme changes, and the
							// XamlApply callback stores it in a holder and resolves its current
							// value at once.
							pointerOver.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, "Background") },
								"NavigationViewButtonBackgroundPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
								.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								{
									// _component_2 to _component_4 hold the PointerOver setters,
									// _component_5 to _component_7 the Pressed setters, and
									// _component_8 and _component_9 the Disabled setters. Each
									// holder is assigned only when its state's callback runs.
									__that._component_2 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __that.__nameScope);
									// Resolves the key statically as object so the setter has a
									// value straight away; later theme changes go through the
									// registration made by ApplyThemeResourceUpdateValues.
									setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}));
							pointerOver.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, "Foreground") },
								"NavigationViewButtonForegroundPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
								.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								{
									__that._component_3 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __that.__nameScope);
									setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}));
							// The icon gets the same foreground key as the content presenter, so
							// glyph and text change colour together.
							pointerOver.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconSubject, "Foreground") },
								"NavigationViewButtonForegroundPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
								.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								{
									__that._component_4 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __that.__nameScope);
									setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}));
							// This setter holds a literal string, not a resource, so it gets no
							// holder and is not part of the Loading refresh. It drives the
							// AnimatedIcon's State attached property through its qualified path.
							pointerOver.Setters.Add(
								new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
									(
										__that._IconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"
									),
									Value = "PointerOver"
								}
							);
						});
					}));

				// Pressed mirrors PointerOver, with the Pressed resource keys and a State value of
				// "Pressed".
				commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }
					.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(pressed =>
					{
						__that.__nameScope.RegisterName("Pressed", pressed);
						__that.Pressed = pressed;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressed, () =>
						{
							pressed.Name = "Pressed";
							pressed.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, "Background") },
								"NavigationViewButtonBackgroundPressed",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
								.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								{
									__that._component_5 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __that.__nameScope);
									setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}));
							pressed.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, "Foreground") },
								"NavigationViewButtonForegroundPressed",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
								.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								{
									__that._component_6 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __that.__nameScope);
									setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}));
							pressed.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconSubject, "Foreground") },
								"NavigationViewButtonForegroundPressed",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
								.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								{
									__that._component_7 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __that.__nameScope);
									setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}));
							pressed.Setters.Add(
								new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
									(
										__that._IconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"
									),
									Value = "Pressed"
								}
							);
						});
					}));

				// Disabled sets only the grid background and the presenter foreground. There is no
				// icon foreground or State setter, so the icon keeps its bound Foreground and last
				// state value.
				commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }
					.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(disabled =>
					{
						__that.__nameScope.RegisterName("Disabled", disabled);
						__that.Disabled = disabled;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabled, () =>
						{
							disabled.Name = "Disabled";
							disabled.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, "Background") },
								"NavigationViewButtonBackgroundDisabled",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
								.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								{
									__that._component_8 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __that.__nameScope);
									setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}));
							disabled.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, "Foreground") },
								"NavigationViewButtonForegroundDisabled",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
								.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								{
									__that._component_9 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, __that.__nameScope);
									setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}));
						});
					}));

				// Attaching the one-group array to the grid makes these states available to state
				// changes for this tree. The group's XamlApply registers it under "CommonStates"
				// as the array is built.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups
				(
					layoutRoot, new[]
					{
						commonStates.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(group =>
						{
							__that.__nameScope.RegisterName("CommonStates", group);
							__that.CommonStates = group;
						})
					}
				);
				FrameworkElementHelper.SetBaseUri(layoutRoot, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// CreationComplete on the root comes last, after the children, bindings and state
				// groups are all in place.
				layoutRoot.CreationComplete();
			});

			// The Loading handler refreshes the resource bindings of the row definition and all
			// eight theme setters. It leaves out _component_1, the grid, and the literal State
			// setters.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement.Loading += (sender, args) =>
				{
					// Setters from states whose lazy callback has not run yet have had no holder
					// assignment at this point.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_9);
				};
			}

			// The root gets this builder's name scope only if it has none, and the scope's Owner
			// is set to the root at the same time. A scope already present is left as is.
			if (__rootInstance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}
				// Links the root to this builder instance, whose fields the Loading handler and
				// deferred state callbacks reach through the captured reference.
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// The row definition is stored in its holder as object and cast back on read; the Loading
		/// handler reads it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_0 
		{
			get { return (global::Microsoft.UI.Xaml.Controls.RowDefinition)(object)_component_0_Holder.Instance;}
 set { _component_0_Holder.Instance = (object)value;}
 
		}
		/// <summary>
		/// Set-only: the grid is stored in its holder but never read back through this property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_1 
		{
			set { _component_1_Holder.Instance = (object)value;}
 
		}
		/// <summary>
		/// The same holder-backed pattern is repeated for each theme-resource setter, read back
		/// only by the Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_2 
		{
			get { return (global::Microsoft.UI.Xaml.Setter)(object)_component_2_Holder.Instance;}
 set { _component_2_Holder.Instance = (object)value;}
 
		}
		private global::Microsoft.UI.Xaml.Setter _component_3 
		{
			get { return (global::Microsoft.UI.Xaml.Setter)(object)_component_3_Holder.Instance;}
 set { _component_3_Holder.Instance = (object)value;}
 
		}
		private global::Microsoft.UI.Xaml.Setter _component_4 
		{
			get { return (global::Microsoft.UI.Xaml.Setter)(object)_component_4_Holder.Instance;}
 set { _component_4_Holder.Instance = (object)value;}
 
		}
		private global::Microsoft.UI.Xaml.Setter _component_5 
		{
			get { return (global::Microsoft.UI.Xaml.Setter)(object)_component_5_Holder.Instance;}
 set { _component_5_Holder.Instance = (object)value;}
 
		}
		private global::Microsoft.UI.Xaml.Setter _component_6 
		{
			get { return (global::Microsoft.UI.Xaml.Setter)(object)_component_6_Holder.Instance;}
 set { _component_6_Holder.Instance = (object)value;}
 
		}
		private global::Microsoft.UI.Xaml.Setter _component_7 
		{
			get { return (global::Microsoft.UI.Xaml.Setter)(object)_component_7_Holder.Instance;}
 set { _component_7_Holder.Instance = (object)value;}
 
		}
		private global::Microsoft.UI.Xaml.Setter _component_8 
		{
			get { return (global::Microsoft.UI.Xaml.Setter)(object)_component_8_Holder.Instance;}
 set { _component_8_Holder.Instance = (object)value;}
 
		}
		private global::Microsoft.UI.Xaml.Setter _component_9 
		{
			get { return (global::Microsoft.UI.Xaml.Setter)(object)_component_9_Holder.Instance;}
 set { _component_9_Holder.Instance = (object)value;}
 
		}
	/// <summary>
	/// A single name scope holds every registered name in this tree and becomes the root's scope
	/// when the root has none of its own.
	/// </summary>
	private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	/// <summary>
	/// Every holder is created eagerly with the same constructor argument, so each exists before
	/// Build assigns anything to it.
	/// </summary>
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

/// <summary>
/// Set-only. It forwards the element to _IconSubject, which exists from construction so setter
/// targets can take the subject before or after an element is assigned.
/// </summary>
private global::Microsoft.UI.Xaml.Controls.AnimatedIcon Icon 
{
	set
	{
		_IconSubject.ElementInstance = value;
	}
}
/// <summary>
/// State setters use this subject as their target object for the icon's Foreground and State.
/// </summary>
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// Forwards the presenter to its subject, which the Foreground setters in all three non-Normal
/// states target.
/// </summary>
private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter 
{
	set
	{
		_ContentPresenterSubject.ElementInstance = value;
	}
}
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// Forwards the grid to _LayoutRootSubject, the target of every Background setter.
/// </summary>
private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot 
{
	set
	{
		_LayoutRootSubject.ElementInstance = value;
	}
}
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// The state and group properties follow the same pattern, storing each VisualState or group object
/// in its own subject when the name is registered.
/// </summary>
private global::Microsoft.UI.Xaml.VisualState Normal 
{
	set
	{
		_NormalSubject.ElementInstance = value;
	}
}
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// Receives the PointerOver state when it is registered, before its setters are added lazily.
/// </summary>
private global::Microsoft.UI.Xaml.VisualState PointerOver 
{
	set
	{
		_PointerOverSubject.ElementInstance = value;
	}
}
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// Receives the Pressed state at registration, like PointerOver.
/// </summary>
private global::Microsoft.UI.Xaml.VisualState Pressed 
{
	set
	{
		_PressedSubject.ElementInstance = value;
	}
}
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// Receives the Disabled state at registration.
/// </summary>
private global::Microsoft.UI.Xaml.VisualState Disabled 
{
	set
	{
		_DisabledSubject.ElementInstance = value;
	}
}
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// Receives the state group when it is attached to the root.
/// </summary>
private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates 
{
	set
	{
		_CommonStatesSubject.ElementInstance = value;
	}
}
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
