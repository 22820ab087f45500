/*
 * Builds a templated item's visual tree: a root Grid that stacks a transparent Rectangle, a Border
 * and an inner Grid whose Viewbox wraps a ContentPresenter showing the templated parent's Icon.
 * Build creates each element with IsParsing set and passes it, with a callback, to the apply
 * helper; each callback registers the element's name in one local NameScope, stores it in a
 * matching ElementNameSubject through a private property, adds bindings and calls
 * CreationComplete. The root's callback also builds two visual state groups whose theme setters
 * target those subjects rather than the elements themselves. After the tree returns, the NameScope
 * is attached to the root.
 */
using System.Collections.Generic;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named part, so the state setters built in Build can point
	/// at parts through these shared subject objects.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_NavigationView_rs1_themeresources_v1RDSC5
	{
		/// <summary>
		/// Returns the root Grid as an Android view. Inner elements are built inside the outer
		/// element's initializer, so by C# evaluation order every inner apply call has returned
		/// before the callback for its parent is handed over.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_7685)
		{
			// Shared by every callback below; each RegisterName call fills it, and it only becomes
			// the root's name scope after the whole tree is built.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			Android.Views.View returnValue = null;

			// Root "LayoutRoot" gets three children in this order: PointerRectangle, RevealBorder,
			// ContentGrid. With no row or column set they share one cell, so ContentGrid is drawn
			// over the other two.
			returnValue = NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
				new Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "LayoutRoot",
					Children =
					{
						NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
							new Windows.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Name = "PointerRectangle",
								Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
							}
							, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler9(
								(_c0) =>
								{
									// Storing the element through the property sets
									// _PointerRectangleSubject, which the Fill setters of the
									// pointer states target; CreationComplete comes last, after
									// the name is set.
									nameScope.RegisterName("PointerRectangle", _c0);
									PointerRectangle = _c0;
									_c0.CreationComplete();
								}
							)
						)
						,
						NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
							new Windows.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Name = "RevealBorder"
							}
							, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler4(
								(_c1) =>
								{
									nameScope.RegisterName("RevealBorder", _c1);
									RevealBorder = _c1;
									// Both bindings read the templated parent, so the border
									// follows the owning control's BorderBrush and BorderThickness
									// until the Disabled state's setter overrides BorderBrush.
									_c1.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									_c1.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									_c1.CreationComplete();
								}
							)
						)
						,
						NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
							new Windows.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Name = "ContentGrid",
								ColumnDefinitions =
								{
									new Windows.UI.Xaml.Controls.ColumnDefinition()
									{
										// Column 0 is Auto and column 1 is Star; the only child,
										// IconBox, goes in column 1, so it takes the remaining
										// width while column 0 holds no child of this tree.
										Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)
									}
									,
									new Windows.UI.Xaml.Controls.ColumnDefinition()
									{
										Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)
									}
								}
								,
								RowDefinitions =
								{
									NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
										new Windows.UI.Xaml.Controls.RowDefinition()
										{
											Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)
										}
										, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler1(
										(_c2) =>
										{
											// IconRow is the Auto row 0; it is only named and
											// stored, with no CreationComplete call, and no child
											// of this tree is placed in it, so IconBox sits in the
											// Star row 1.
											nameScope.RegisterName("IconRow", _c2);
											IconRow = _c2;
										}
									))
									,
									new Windows.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)
									}
								},
								Children =
								{
									NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
										new Windows.UI.Xaml.Controls.Viewbox()
										{
											IsParsing = true,
											Name = "IconBox"
											,
											Height = 16d
											,
											Width = 48d
											,
											Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 0d)
											,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
											,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
											,
											Child = NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
												new Windows.UI.Xaml.Controls.ContentPresenter()
												{
													IsParsing = true,
													Name = "Icon"
												}
												, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler5(
													(_c3) =>
													{
														// Storing the presenter sets _IconSubject, which
														// every Foreground setter in both state groups
														// targets.
														nameScope.RegisterName("Icon", _c3);
														Icon = _c3;
														// Content comes from the templated parent's Icon and
														// Foreground from its Foreground, so the icon keeps
														// the control's colour until a state setter on
														// _IconSubject replaces it. The Viewbox around it is
														// fixed at 48 by 16, so under Viewbox's default
														// uniform stretch a 20 by 20 icon, for example, is
														// scaled to 16 by 16 and centred.
														_c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
														_c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
														_c3.CreationComplete();
													}
												))
										}
										, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler3(
											(_c4) =>
											{
												// The Viewbox is named and stored after its child
												// presenter, since the presenter's apply call
												// finished while the Viewbox initializer ran.
												nameScope.RegisterName("IconBox", _c4);
												IconBox = _c4;
												// Row 1 and column 1 are the two Star tracks defined
												// above, so the icon fills the space left by the
												// Auto row and column.
												Windows.UI.Xaml.Controls.Grid.SetRow(_c4, 1);
												Windows.UI.Xaml.Controls.Grid.SetColumn(_c4, 1);
												_c4.CreationComplete();
											}
										)
									)
								}
							}
							, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler6(
								(_c5) =>
								{
									// ContentGrid's callback runs only after IconBox and its
									// presenter were handed to their own callbacks, for the same
									// evaluation-order reason.
									nameScope.RegisterName("ContentGrid", _c5);
									ContentGrid = _c5;
									_c5.CreationComplete();
								}
							)
						)
					}
				}
				, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler6(
					(_c6) =>
					{
						// The root is the last element to be named, and the state groups are built
						// only inside this callback.
						nameScope.RegisterName("LayoutRoot", _c6);
						LayoutRoot = _c6;
						// Background follows the templated parent until a pointer or selection
						// state sets it from a theme resource instead.
						_c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Marks the root as the element that takes focus for the templated
						// control.
						Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(_c6, true);

						// Exactly two slots: index 0 gets PointerStates and index 1
						// DisabledStates, and both are filled before the array is attached at the
						// end of this callback.
						global::Windows.UI.Xaml.VisualStateGroup[] __stateGroups = new global::Windows.UI.Xaml.VisualStateGroup[2];

						// Six states go into this group. Normal adds no setters, so moving to it
						// removes every override and the bound Background, Fill default and
						// Foreground apply again.
						var pointerStates = new Windows.UI.Xaml.VisualStateGroup() { Name = "PointerStates" };
						((ICollection<Windows.UI.Xaml.VisualState>)pointerStates.States).Add(
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
								new Windows.UI.Xaml.VisualState() { Name = "Normal" }
								, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler7(
									(_c7) =>
									{
										nameScope.RegisterName("Normal", _c7);
										Normal = _c7;
									}
								)
							)
						);
						((ICollection<Windows.UI.Xaml.VisualState>)pointerStates.States).Add(
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
								new Windows.UI.Xaml.VisualState() { Name = "PointerOver" }
								, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler7(
									(_c8) =>
									{
										nameScope.RegisterName("PointerOver", _c8);
										PointerOver = _c8;
										// Setters are built inside a lambda handed to
										// SetVisualStateLazy instead of being added here; when it
										// runs they reach the elements through the subjects, which
										// stay the same objects whenever the elements were stored.
										MarkupHelper.SetVisualStateLazy(_c8, () =>
										{
											_c8.Name = "PointerOver";
											// Each theme setter pairs a subject and property with
											// a resource key; the helper resolves the key now and
											// links the setter to theme updates.
											_c8.Setters.Add(CreateThemeResourceSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundPointerOver"));
											_c8.Setters.Add(CreateThemeResourceSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundPointerOver"));
											_c8.Setters.Add(CreateThemeResourceSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundPointerOver"));
											// Besides the three theme setters, PointerOver sets
											// the RevealBrush.State attached property on the root
											// to the string "PointerOver".
											_c8.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
										});
									}
								)
							)
						);
						((ICollection<Windows.UI.Xaml.VisualState>)pointerStates.States).Add(
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
								new Windows.UI.Xaml.VisualState() { Name = "Pressed" }
								, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler7(
									(_c9) =>
									{
										nameScope.RegisterName("Pressed", _c9);
										Pressed = _c9;
										MarkupHelper.SetVisualStateLazy(_c9, () =>
										{
											_c9.Name = "Pressed";
											// Pressed mirrors PointerOver with the Pressed
											// resource keys and sets RevealBrush.State to
											// "Pressed".
											_c9.Setters.Add(CreateThemeResourceSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundPressed"));
											_c9.Setters.Add(CreateThemeResourceSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundPressed"));
											_c9.Setters.Add(CreateThemeResourceSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundPressed"));
											_c9.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
										});
									}
								)
							)
						);
						((ICollection<Windows.UI.Xaml.VisualState>)pointerStates.States).Add(
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
								new Windows.UI.Xaml.VisualState() { Name = "Selected" }
								, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler7(
									(_c10) =>
									{
										nameScope.RegisterName("Selected", _c10);
										Selected = _c10;
										MarkupHelper.SetVisualStateLazy(_c10, () =>
										{
											_c10.Name = "Selected";
											// Selected sets only the three theme-resource setters
											// and, unlike the pointer and pressed states, leaves
											// RevealBrush.State untouched.
											_c10.Setters.Add(CreateThemeResourceSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundSelected"));
											_c10.Setters.Add(CreateThemeResourceSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundSelected"));
											_c10.Setters.Add(CreateThemeResourceSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundSelected"));
										});
									}
								)
							)
						);
						((ICollection<Windows.UI.Xaml.VisualState>)pointerStates.States).Add(
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
								new Windows.UI.Xaml.VisualState() { Name = "PointerOverSelected" }
								, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler7(
									(_c11) =>
									{
										nameScope.RegisterName("PointerOverSelected", _c11);
										PointerOverSelected = _c11;
										MarkupHelper.SetVisualStateLazy(_c11, () =>
										{
											_c11.Name = "PointerOverSelected";
											// The combined selected states use the
											// SelectedPointerOver background and fill keys and set
											// RevealBrush.State to "PointerOver" like the plain
											// pointer state.
											_c11.Setters.Add(CreateThemeResourceSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundSelectedPointerOver"));
											_c11.Setters.Add(CreateThemeResourceSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundSelectedPointerOver"));
											_c11.Setters.Add(CreateThemeResourceSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundPointerOver"));
											_c11.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
										});
									}
								)
							)
						);
						((ICollection<Windows.UI.Xaml.VisualState>)pointerStates.States).Add(
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
								new Windows.UI.Xaml.VisualState() { Name = "PressedSelected" }
								, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler7(
									(_c12) =>
									{
										nameScope.RegisterName("PressedSelected", _c12);
										PressedSelected = _c12;
										MarkupHelper.SetVisualStateLazy(_c12, () =>
										{
											_c12.Name = "PressedSelected";
											// PressedSelected uses the SelectedPressed background
											// and fill keys, the plain pressed foreground key and
											// sets RevealBrush.State to "Pressed".
											_c12.Setters.Add(CreateThemeResourceSetter(_LayoutRootSubject, "Background", "TopNavigationViewItemBackgroundSelectedPressed"));
											_c12.Setters.Add(CreateThemeResourceSetter(_PointerRectangleSubject, "Fill", "NavigationViewItemBackgroundSelectedPressed"));
											_c12.Setters.Add(CreateThemeResourceSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundPressed"));
											_c12.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
										});
									}
								)
							)
						);
						// The group is named and stored through its own callback, then placed in
						// slot 0.
						__stateGroups[0] = NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
							pointerStates
							, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler8(
								(_c13) =>
								{
									nameScope.RegisterName("PointerStates", _c13);
									PointerStates = _c13;
								}
							)
						);

						// A second, independent group, so an enabled or disabled state can be
						// active at the same time as any pointer or selection state.
						var disabledStates = new Windows.UI.Xaml.VisualStateGroup() { Name = "DisabledStates" };
						((ICollection<Windows.UI.Xaml.VisualState>)disabledStates.States).Add(
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
								new Windows.UI.Xaml.VisualState() { Name = "Enabled" }
								, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler7(
									(_c14) =>
									{
										// Enabled adds no setters, so leaving Disabled restores
										// the bound icon Foreground and border BorderBrush.
										nameScope.RegisterName("Enabled", _c14);
										Enabled = _c14;
									}
								)
							)
						);
						((ICollection<Windows.UI.Xaml.VisualState>)disabledStates.States).Add(
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
								new Windows.UI.Xaml.VisualState() { Name = "Disabled" }
								, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler7(
									(_c15) =>
									{
										nameScope.RegisterName("Disabled", _c15);
										Disabled = _c15;
										MarkupHelper.SetVisualStateLazy(_c15, () =>
										{
											_c15.Name = "Disabled";
											// Disabled changes only the icon's Foreground and
											// RevealBorder's BorderBrush; Background and Fill stay
											// as set by the current pointer state.
											_c15.Setters.Add(CreateThemeResourceSetter(_IconSubject, "Foreground", "TopNavigationViewItemForegroundDisabled"));
											_c15.Setters.Add(CreateThemeResourceSetter(_RevealBorderSubject, "BorderBrush", "NavigationViewItemBorderBrushCheckedDisabled"));
										});
									}
								)
							)
						);
						// Fills slot 1; after this both array entries are set.
						__stateGroups[1] = NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(
							disabledStates
							, new NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.XamlApplyHandler8(
								(_c16) =>
								{
									nameScope.RegisterName("DisabledStates", _c16);
									DisabledStates = _c16;
								}
							)
						);

						// Attaches both groups to the root in one call with the array built above.
						Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c6, __stateGroups);
						// The root is completed last, after its name, binding, focus flag and
						// state groups are in place.
						_c6.CreationComplete();
					}
				)
			);

			// The name scope is attached only when the returned view is also a DependencyObject;
			// otherwise the view is returned without it.
			var frameworkElementReferenceInstance = (object)returnValue as global::Windows.UI.Xaml.DependencyObject;
			if (frameworkElementReferenceInstance != null)
			{
				// Attaching the scope to the root lets the names registered by each callback be
				// looked up from the returned tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(frameworkElementReferenceInstance, nameScope);
				nameScope.Owner = frameworkElementReferenceInstance;
				// Passes this builder, whose subject fields the state setters point at, to be
				// referenced from the root.
				FrameworkElementHelper.AddObjectReference(frameworkElementReferenceInstance, this);
			}
			// The value returned by the outermost apply call, which is the root Grid passed in.
			return returnValue;
		}

		/// <summary>
		/// Static, so it keeps no instance state; the target is a subject passed by the caller. It
		/// resolves resourceKey once in the shared parse context, wraps the value in a Setter for
		/// target and propertyPath, then calls ApplyThemeResourceUpdateValues with the same key and
		/// context so the setter can follow theme changes.
		/// </summary>
		private static global::Windows.UI.Xaml.Setter CreateThemeResourceSetter(object target, string propertyPath, string resourceKey)
		{
			// One parse context is read per call and used both for the lookup and for the update
			// registration, so both use the same dictionary.
			var parseContext = GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_;
			return new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(target, propertyPath),
					ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), parseContext))
				.ApplyThemeResourceUpdateValues(resourceKey, parseContext, true, false);
		}

		/// <summary>
		/// Each property is a typed view of its subject: the setter writes ElementInstance and the
		/// getter casts it back, so the stored element and what the state setters see are always
		/// the same object.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			set => _PointerRectangleSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;
			set => _RevealBorderSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition IconRow
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_IconRowSubject.ElementInstance;
			set => _IconRowSubject.ElementInstance = value;
		}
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
		/// All subjects are created with the builder, before Build runs, so state setters can
		/// reference them regardless of build order. Each Build call writes new elements into the
		/// same subjects, so a second Build on one instance points them at the newer tree.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
