/*
 * Builds the Android view for a navigation item template: a Grid holding a transparent pointer
 * Rectangle, a Border and a centered FontIcon, plus one visual state group that restyles them on
 * pointer-over, press and disable. Build creates the tree with nested XamlApply calls, and each
 * handler registers its element in a shared NameScope and stores it in a property backed by an
 * ElementNameSubject field. The visual state setters target those subjects rather than the
 * elements themselves. After the tree is built, the scope is attached to the root, and a Loading
 * handler refreshes the icon's resource bindings.
 */
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers.Xaml;

#pragma warning disable 1591

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the named elements of one built tree in its subjects and component holder, so each
	/// call to Build overwrites what an earlier call stored on the same instance.
	/// </summary>
	class _NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_NavigationView_rs1_themeresources_v1RDSC2
	{
		/// <summary>
		/// Returns the root Grid as an Android View, with its children, bindings, theme resources
		/// and visual states already applied. The handler for each element runs inside the
		/// XamlApply call that wraps it, so the child handlers run while the Children initializer
		/// is evaluated, before the RootGrid handler that builds the visual states.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_7388)
		{
			// This one scope receives every RegisterName call below, and it is attached to the
			// root at the end of Build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			global::Android.Views.View returnValue = null;

			{
				// The Grid's initializer runs first, including its three children, and only then
				// does the outer handler bind the Grid and add its visual states.
				returnValue = NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid
				{
					// Each element starts with IsParsing set to true, and its handler ends with
					// CreationComplete, once its name, bindings and resources are set.
					IsParsing = true,
					Name = @"RootGrid",
					Children =
					{
						NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
						new global::Windows.UI.Xaml.Shapes.Rectangle
						{
							// The Transparent fill makes the rectangle cover the whole cell
							// without showing, until the PointerOver or Pressed state swaps the
							// Fill for a theme brush.
							IsParsing = true,
							Name = @"PointerRectangle",
							Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
						},
						new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler9(c27 =>
						{
							// Registering the name lets lookups by name find this element, and
							// assigning the property stores it in _PointerRectangleSubject, which
							// the state setters use as their target.
							nameScope.RegisterName(@"PointerRectangle", c27);
							PointerRectangle = c27;

							c27.CreationComplete();

						})),

						NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
						new global::Windows.UI.Xaml.Controls.Border
						{
							IsParsing = true,
							Name = @"RevealBorder",
						},
						new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler4(c28 =>
						{
							nameScope.RegisterName(@"RevealBorder", c28);
							RevealBorder = c28;

							// Both bindings use a TemplatedParent source, so the border takes its
							// brush and thickness from the control this template is applied to.
							c28.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding { Path="BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
							c28.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding { Path="BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));

							c28.CreationComplete();

						})),

						NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
						new global::Windows.UI.Xaml.Controls.FontIcon
						{
							// FontSize 20 and centered alignment place the glyph in the middle of
							// the Grid. IsHitTestVisible false lets pointer input fall through to
							// the elements beneath it.
							IsParsing = true,
							Name = @"Icon",
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							FontSize = 20.0,
							
							Glyph = "\uE10C",
							IsHitTestVisible = false,
						},
						new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler10(c29 =>
						{
							nameScope.RegisterName(@"Icon", c29);
							Icon = c29;

							// Raw keeps the icon out of the control and content automation views,
							// so screen readers don't report it as an element of its own.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c29, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

							// FontFamily is resolved as a theme resource through the shared parse
							// context. This is the icon resource that the Loading handler near the
							// end of Build refreshes.
							ResourceResolverSingleton.Instance.ApplyResource(
								c29,
								global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
								"SymbolThemeFontFamily",
								isThemeResourceExtension: true,
								isHotReloadSupported: false,
								context: GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_
							);
							// Foreground follows the templated parent by default, and the
							// PointerOver, Pressed and Disabled setters override it while their
							// state is active.
							c29.SetBinding(global::Windows.UI.Xaml.Controls.FontIcon.ForegroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding { Path="Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
							// _component_0 is kept separately from Icon so that the Loading
							// handler can reach this same FontIcon through _component_0_Holder.
							_component_0 = c29;

							c29.CreationComplete();

						})),
					},
				},
				new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler6(c30 =>
				{
					// This handler runs after all three children are finished, so
					// PointerRectangle, RevealBorder and Icon are already stored when the states
					// below are built.
					nameScope.RegisterName(@"RootGrid", c30);
					RootGrid = c30;

					// The Grid binds Height, Width and Background to the templated parent. The
					// PointerOver and Pressed setters override Background with theme brushes while
					// their state is active.
					c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding { Path="Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
					c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding { Path="Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
					c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding { Path="Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }));
					// visualStateGroup is the array handed to SetVisualStateGroups.
					// visualStateGroup2 is its only entry, kept in a second variable so that
					// states can be added to it after the array is built.
					global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroup;
					global::Windows.UI.Xaml.VisualStateGroup visualStateGroup2;
					global::Windows.UI.Xaml.Controls.Grid _RootGrid_ = c30;

					{
						// The array is created with its single group before any state exists, and
						// the group's States collection is filled in afterwards.
						visualStateGroup = new global::Windows.UI.Xaml.VisualStateGroup[]
						{
							visualStateGroup2 = new global::Windows.UI.Xaml.VisualStateGroup
							{
								Name = @"CommonStates",
							}
						};
						// Normal has no setters, so switching to it drops the setters of whichever
						// state was active, and the bound values from the templated parent show
						// again.
						visualStateGroup2.States.Add(NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
						new global::Windows.UI.Xaml.VisualState
						{
							Name = @"Normal",
						},
						new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler7(c31 =>
						{
							nameScope.RegisterName(@"Normal", c31);
							Normal = c31;
						})));
						// PointerOver registers its name at once, but its setters are only
						// supplied through the SetVisualStateLazy callback.
						visualStateGroup2.States.Add(NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
						new global::Windows.UI.Xaml.VisualState
						{
							Name = @"PointerOver",
						},
						new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler7(c32 =>
						{
							nameScope.RegisterName(@"PointerOver", c32);
							PointerOver = c32;
							// The setters inside this callback resolve their theme brushes only
							// when the callback runs, not while Build is running.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c32, () =>
							{
								c32.Name = "PointerOver";
								// Each theme setter changes one property: the RootGrid background,
								// the PointerRectangle fill or the Icon foreground. Each one takes
								// its value from a named theme resource in the shared parse
								// context.
								c32.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), // Set the property which was referenced by {ThemeResource}
										"TopNavigationViewItemBackgroundPointerOver", // Provide the resource name for updates
										GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, // Provide the ParseContext to apply on UpdateResources()
										true, // Mark that this is a {ThemeResource}
										false
									)
								);
								c32.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), // Set the property which was referenced by {ThemeResource}
										"NavigationViewItemBackgroundPointerOver", // Provide the resource name for updates
										GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, // Provide the ParseContext to apply on UpdateResources()
										true, // Mark that this is a {ThemeResource}
										false
									)
								);
								c32.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), // Set the property which was referenced by {ThemeResource}
										"TopNavigationViewItemForegroundPointerOver", // Provide the resource name for updates
										GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, // Provide the ParseContext to apply on UpdateResources()
										true, // Mark that this is a {ThemeResource}
										false
									)
								);
								// This plain setter has a fixed value and is not refreshed on a
								// theme change. It sets the attached RevealBrush.State property on
								// the RootGrid to the state's name, and Pressed repeats this with
								// its own name.
								c32.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
							});

						})));
						// Pressed has the same shape as PointerOver: the same three targets with
						// the Pressed resources, then RevealBrush.State set to Pressed.
						visualStateGroup2.States.Add(NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
						new global::Windows.UI.Xaml.VisualState
						{
							Name = @"Pressed",
						},
						new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler7(c33 =>
						{
							nameScope.RegisterName(@"Pressed", c33);
							Pressed = c33;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c33, () =>
							{
								c33.Name = "Pressed";
								c33.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), // Set the property which was referenced by {ThemeResource}
										"TopNavigationViewItemBackgroundPressed", // Provide the resource name for updates
										GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, // Provide the ParseContext to apply on UpdateResources()
										true, // Mark that this is a {ThemeResource}
										false
									)
								);
								c33.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), // Set the property which was referenced by {ThemeResource}
										"NavigationViewItemBackgroundPressed", // Provide the resource name for updates
										GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, // Provide the ParseContext to apply on UpdateResources()
										true, // Mark that this is a {ThemeResource}
										false
									)
								);
								c33.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), // Set the property which was referenced by {ThemeResource}
										"TopNavigationViewItemForegroundPressed", // Provide the resource name for updates
										GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, // Provide the ParseContext to apply on UpdateResources()
										true, // Mark that this is a {ThemeResource}
										false
									)
								);
								c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
							});

						})));
						// Disabled changes only the icon's foreground, so the background, the fill
						// and RevealBrush.State keep their values from the bindings.
						visualStateGroup2.States.Add(NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
						new global::Windows.UI.Xaml.VisualState
						{
							Name = @"Disabled",
						},
						new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler7(c34 =>
						{
							nameScope.RegisterName(@"Disabled", c34);
							Disabled = c34;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c34, () =>
							{
								c34.Name = "Disabled";
								c34.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), // Set the property which was referenced by {ThemeResource}
										"TopNavigationViewItemForegroundDisabled", // Provide the resource name for updates
										GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, // Provide the ParseContext to apply on UpdateResources()
										true, // Mark that this is a {ThemeResource}
										false
									)
								);
							});

						})));
						// The group is passed through XamlApply only after all four states have
						// been added, so that its handler can register CommonStates. The result
						// replaces the array's only entry.
						visualStateGroup[0] = NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
						visualStateGroup2,
						new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler8(c35 =>
						{
							nameScope.RegisterName(@"CommonStates", c35);
							CommonStates = c35;
						}));
					}
					// The groups are attached to the RootGrid, the root of the tree, which is
					// where the visual state manager looks for them when the control changes
					// state.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_RootGrid_, visualStateGroup);
					c30.CreationComplete();

				}));
				// Loading can fire more than once, and each time it refreshes the theme resource
				// bindings on the FontIcon stored in _component_0.
				if (returnValue is global::Windows.UI.Xaml.FrameworkElement returnElement)

				{
					returnElement.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				}
				// The NameScope is attached to the root and owned by it, so names registered above
				// are resolved from this tree.
				if (returnValue is global::Windows.UI.Xaml.DependencyObject d)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(d, nameScope);
					nameScope.Owner = d;
					// Links this builder instance to the returned view. The lambdas above read
					// this instance's subjects and component holder.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
				}
				return returnValue;
			}
		}
		/// <summary>
		/// Passes through to _component_0_Holder, casting its Instance to a FontIcon on each read.
		/// </summary>
		global::Windows.UI.Xaml.Controls.FontIcon _component_0 { get => (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; set => this._component_0_Holder.Instance = value; }

		/// <summary>
		/// Each element property reads and writes the ElementInstance of its own subject, so a
		/// setter holding that subject sees the element stored here.
		/// </summary>
		global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle { get => (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; set => _PointerRectangleSubject.ElementInstance = value;}
		global::Windows.UI.Xaml.Controls.Border RevealBorder { get => (global::Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance; set => _RevealBorderSubject.ElementInstance = value;}
		global::Windows.UI.Xaml.Controls.FontIcon Icon { get => (global::Windows.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance; set => _IconSubject.ElementInstance = value;}
		global::Windows.UI.Xaml.Controls.Grid RootGrid { get => (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; set => _RootGridSubject.ElementInstance = value;}
		global::Windows.UI.Xaml.VisualState Normal { get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value;}
		global::Windows.UI.Xaml.VisualState PointerOver { get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value;}
		global::Windows.UI.Xaml.VisualState Pressed { get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value;}
		global::Windows.UI.Xaml.VisualState Disabled { get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value;}
		global::Windows.UI.Xaml.VisualStateGroup CommonStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value;}

		/// <summary>
		/// This holder keeps the FontIcon that the Loading handler refreshes.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One readonly subject per named element or state. These subjects are the
		/// TargetPropertyPath targets for the visual state setters.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	}
}
