/*
 * Builds a templated item's visual tree in code: a root Grid holding a transparent
 * PointerRectangle and a ContentGrid that hosts an icon ContentPresenter inside a Viewbox. Each
 * new object is paired with a callback that registers its name in one local NameScope and stores
 * it in a matching property, which places it in an ElementNameSubject or ComponentHolder field.
 * The root's callback then builds two visual state groups whose setters target those subject
 * fields and take their values from named theme resources. Build returns the root, and this
 * instance stays linked to it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using Windows.UI;
using Windows.UI.Text;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Microsoft.UI.Xaml.Input;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Every named element is reached through a field-backed property, not a direct field. Setters
	/// built inside the visual states capture the subject objects, and those subjects are created
	/// with the instance. They therefore point at whatever element the callbacks later store in
	/// them.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC92
	{
		/// <summary>
		/// Construction order matters here. Children are created inside the root's initializer, so
		/// their callbacks run before the root's callback registers the visual states. The root's
		/// callback is the one that uses the subjects the child callbacks filled. The tree is
		/// returned only after the name scope and the object reference are attached.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_10100)
		{
			// One scope is shared by every RegisterName call below. It is attached to the root
			// only at the end, and only if the root has none yet.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			Android.Views.View rootView_10086=default;
			rootView_10086 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Each element gets IsParsing = true in its initializer, and its callback ends
					// with CreationComplete. Keep that pairing when adding an element.
					IsParsing = true,
					Name = "LayoutRoot",
					Children =
					{
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// Starts transparent with no name-based value. Only the
								// PointerStates setters change this Fill, through
								// _PointerRectangleSubject.
								IsParsing = true,
								Name = "PointerRectangle",
								Fill = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
							},
							(global::Microsoft.UI.Xaml.Shapes.Rectangle c4053) =>
							{
								// Registering the name and then assigning the property stores this
								// rectangle in _PointerRectangleSubject. That subject is where the
								// Fill setters of four pointer states point.
								nameScope.RegisterName("PointerRectangle", c4053);
								PointerRectangle = c4053;
								c4053.CreationComplete();
							}
						)
						,
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// Two columns (Auto, then Star) and two rows (Auto, then Star).
								// Only the second row and second column receive content below.
								IsParsing = true,
								Name = "ContentGrid",
								ColumnDefinitions =
								{
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
									{
										Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									}
									,
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
									{
										Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
									}

								},
								RowDefinitions =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.RowDefinition()
										{
											// Of the two rows, only this Auto row gets a callback,
											// so only this one is registered by name and stored in
											// IconRow.
											Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
										},
										(global::Microsoft.UI.Xaml.Controls.RowDefinition c4056) =>
										{
											nameScope.RegisterName("IconRow", c4056);
											IconRow = c4056;
										}
									)
									,
									new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
									}

								},
								Children =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.Viewbox()
										{
											// A fixed 16 by 48 box with a zero margin, centred in
											// its cell, around the presenter.
											IsParsing = true,
											Name = "IconBox",
											Height = 16,
											Width = 48,
											Margin = new Microsoft.UI.Xaml.Thickness(0,0,0,0),
											VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
											HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
											Child =
												mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
													new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
													{
														// Content and Foreground for this presenter are set
														// in its callback, not in the initializer.
														IsParsing = true,
														Name = "Icon"
													},
													(global::Microsoft.UI.Xaml.Controls.ContentPresenter c4059) =>
													{
														nameScope.RegisterName("Icon", c4059);
														Icon = c4059;
														// Content comes from the templated parent's Icon
														// property through a TemplatedParent binding, so the
														// icon shown follows the owning control.
														c4059.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
														// Gives the default Foreground from the
														// TopNavigationViewItemForeground resource. The
														// visual states replace it through _IconSubject, and
														// Normal and Enabled leave this value in place.
														ResourceResolverSingleton.Instance.ApplyResource(c4059, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TopNavigationViewItemForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														// Keeps the presenter in the ComponentHolder so the
														// Loading handler attached after the tree is built
														// can pass it to UpdateResourceBindings.
														_component_0 = c4059;
														c4059.CreationComplete();
													}
												)
										},
										(global::Microsoft.UI.Xaml.Controls.Viewbox c4060) =>
										{
											nameScope.RegisterName("IconBox", c4060);
											IconBox = c4060;
											// Grid indices are zero-based. With rows [Auto, Star]
											// and columns [Auto, Star], index 1 on both places the
											// box in the Star row and Star column. The Auto row
											// and column hold nothing from this tree.
											global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
												c4060,
												1
											);
											global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
												c4060,
												1
											);
											c4060.CreationComplete();
										}
									)
								}
							},
							(global::Microsoft.UI.Xaml.Controls.Grid c4061) =>
							{
								// The grid's children and definitions already exist when this
								// runs, because they are built inside its initializer.
								nameScope.RegisterName("ContentGrid", c4061);
								ContentGrid = c4061;
								c4061.CreationComplete();
							}
						)
					}
				},
				(global::Microsoft.UI.Xaml.Controls.Grid c4062) =>
				{
					// The root is registered last among the elements, after every child callback
					// has stored its subject. The visual state setters below depend on that.
					nameScope.RegisterName("LayoutRoot", c4062);
					LayoutRoot = c4062;
					// Background follows the templated parent. The PointerStates setters override
					// it through _LayoutRootSubject while one of those states is active.
					c4062.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Marks this Grid as the template's focus target through the attached property
					// on Control.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c4062, true);
					// Alias of the root Grid, used below as the owner of the state groups.
					var visualStateManager_10097 = c4062;
					global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroupArray_10098=default;
					// Two independent groups are built: PointerStates with six states and
					// DisabledStates with two. A state from each can be active at once.
					visualStateGroupArray_10098 =new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								Name = "PointerStates",
								States =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Has no setters, so going to Normal keeps the bound
											// Background, the transparent Fill and the default
											// icon Foreground.
											Name = "Normal"
										},
										(global::Microsoft.UI.Xaml.VisualState c4063) =>
										{
											nameScope.RegisterName("Normal", c4063);
											Normal = c4063;
										}
									)
									,
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "PointerOver"
										},
										(global::Microsoft.UI.Xaml.VisualState c4064) =>
										{
											nameScope.RegisterName("PointerOver", c4064);
											PointerOver = c4064;
											// The three setters for this state are added inside
											// the callback given to SetVisualStateLazy, not here.
											// Their resource values are resolved when that
											// callback runs.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
												c4064,
												() =>
												{
													c4064.Name = "PointerOver";
													// Each setter names its target by subject and
													// property path. The same resource key is passed
													// twice: once to resolve the current value and once
													// to ApplyThemeResourceUpdateValues. Keep both keys
													// equal when editing.
													c4064.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
													// The rectangle's Fill uses NavigationViewItem keys,
													// while Background and the icon Foreground use
													// TopNavigationViewItem keys.
													c4064.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
													c4064.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												}
											);
										}
									)
									,
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "Pressed"
										},
										(global::Microsoft.UI.Xaml.VisualState c4065) =>
										{
											// Same three targets as PointerOver: root Background,
											// rectangle Fill and icon Foreground, each with its
											// Pressed resource key.
											nameScope.RegisterName("Pressed", c4065);
											Pressed = c4065;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
												c4065,
												() =>
												{
													c4065.Name = "Pressed";
													// Pressed and PressedSelected share this Background
													// key and the Pressed Foreground key. They differ
													// only in the rectangle Fill key.
													c4065.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
													c4065.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
													c4065.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												}
											);
										}
									)
									,
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "Selected"
										},
										(global::Microsoft.UI.Xaml.VisualState c4066) =>
										{
											// Selected is one of the six states in PointerStates,
											// not a separate group, so a selected item under the
											// pointer uses PointerOverSelected instead.
											nameScope.RegisterName("Selected", c4066);
											Selected = c4066;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
												c4066,
												() =>
												{
													c4066.Name = "Selected";
													// Selected has its own keys for all three targets.
													// In the combined states, only the Fill takes a
													// selected-specific value.
													c4066.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
													c4066.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
													c4066.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												}
											);
										}
									)
									,
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "PointerOverSelected"
										},
										(global::Microsoft.UI.Xaml.VisualState c4067) =>
										{
											nameScope.RegisterName("PointerOverSelected", c4067);
											PointerOverSelected = c4067;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
												c4067,
												() =>
												{
													c4067.Name = "PointerOverSelected";
													// Background and Foreground reuse the plain
													// PointerOver keys. Only Fill uses
													// NavigationViewItemBackgroundSelectedPointerOver,
													// so hover looks the same except for the rectangle.
													c4067.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
													c4067.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
													c4067.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												}
											);
										}
									)
									,
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "PressedSelected"
										},
										(global::Microsoft.UI.Xaml.VisualState c4068) =>
										{
											nameScope.RegisterName("PressedSelected", c4068);
											PressedSelected = c4068;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
												c4068,
												() =>
												{
													c4068.Name = "PressedSelected";
													// Like the line above: the Pressed Background and
													// Foreground keys are reused, and only Fill switches
													// to NavigationViewItemBackgroundSelectedPressed.
													c4068.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
													c4068.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
													c4068.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												}
											);
										}
									)
								}
							},
							(global::Microsoft.UI.Xaml.VisualStateGroup c4069) =>
							{
								// The group itself is registered and stored, like its states, so
								// it can be reached by name.
								nameScope.RegisterName("PointerStates", c4069);
								PointerStates = c4069;
							}
						)
						,
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								Name = "DisabledStates",
								States =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// No setters, so Enabled leaves the icon Foreground to
											// the default resource or to the active pointer state.
											Name = "Enabled"
										},
										(global::Microsoft.UI.Xaml.VisualState c4070) =>
										{
											nameScope.RegisterName("Enabled", c4070);
											Enabled = c4070;
										}
									)
									,
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "Disabled"
										},
										(global::Microsoft.UI.Xaml.VisualState c4071) =>
										{
											nameScope.RegisterName("Disabled", c4071);
											Disabled = c4071;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
												c4071,
												() =>
												{
													c4071.Name = "Disabled";
													// Disabled changes only the icon Foreground.
													// Background and Fill stay as the active
													// PointerStates state sets them, because the two
													// groups are applied independently.
													c4071.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												}
											);
										}
									)
								}
							},
							(global::Microsoft.UI.Xaml.VisualStateGroup c4072) =>
							{
								nameScope.RegisterName("DisabledStates", c4072);
								DisabledStates = c4072;
							}
						)
					}
					;
					// Attaches both groups to the root only after all states and their setter
					// callbacks are in the array.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						visualStateManager_10097,
						visualStateGroupArray_10098
					);
					// The root completes last, after every nested element has completed in its own
					// callback.
					c4062.CreationComplete();
				}
			);
			// The Loading handler refreshes resource bindings on the stored Icon presenter every
			// time the root raises Loading, not just once.
			if(rootView_10086 is global::Microsoft.UI.Xaml.FrameworkElement feImpl_10099)
			{
				feImpl_10099.Loading += delegate
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			// The local scope goes to the root only when the root has none. In that case its Owner
			// is set too. Otherwise the names registered above stay in this unattached scope.
			if (rootView_10086 is global::Microsoft.UI.Xaml.DependencyObject doRootView_10100)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(doRootView_10100) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(doRootView_10100, nameScope);
					nameScope.Owner = doRootView_10100;
				}
				// Passes this instance with the root to AddObjectReference. The setters and the
				// Loading handler above use this instance's subject and holder fields.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRootView_10100, this);
			}
			// The root Grid is returned as an Android View. It is the same object that received
			// the name scope and the visual state groups.
			return rootView_10086;
		}

		/// <summary>
		/// Reads and writes go through _component_0_Holder. The getter casts the held object back
		/// to ContentPresenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}

			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Backed by _PointerRectangleSubject, not a plain field. The Fill setters captured that
		/// subject, so they see whatever rectangle was stored here.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Stored in _IconRowSubject. No setter in the states shown targets it.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.RowDefinition IconRow
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.RowDefinition)_IconRowSubject.ElementInstance;
			}
			set
			{
				_IconRowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Foreground setters in five pointer states and in Disabled all target the subject
		/// behind this property.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same subject-backed pattern as the other elements. The getter casts the subject's
		/// ElementInstance to Viewbox.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set
			{
				_IconBoxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _ContentGridSubject. The getter cast throws if that subject holds an object of
		/// another type.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set
			{
				_ContentGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Background setters of five pointer states depend on _LayoutRootSubject, which this
		/// setter fills when the root's callback runs.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each VisualState and VisualStateGroup property below follows the same pattern: the
		/// callback stores the object in its subject, and the getter casts it back.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the six-state group after its callback runs. DisabledStates below holds the
		/// two-state group the same way.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup PointerStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
			}
			set
			{
				_PointerStatesSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the Icon presenter for the Loading handler. It is created with the instance, so it
		/// exists before Build stores anything in it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Every subject is created when the instance is created, before Build runs, so setters and
		/// properties share one subject per named element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The target of every Foreground setter in the states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The target of every Background setter in PointerStates. Normal is the only state in that
		/// group that leaves it unset.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled when the PointerStates group's callback runs, which happens while the state array
		/// is built in the root's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled last among the subjects, by the DisabledStates callback, just before the groups
		/// are attached to the root.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
