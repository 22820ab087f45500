/*
 * Builds, in code, a templated control's visual tree: a root grid stacking a pointer rectangle, a
 * border and a content grid whose Viewbox hosts the icon presenter, with brushes and the icon
 * bound to the templated parent. Each named object passes through XamlApply with a callback that
 * registers its name in one shared NameScope and stores it in a property backed by an
 * ElementNameSubject field. Two visual state groups on the root carry setters that target those
 * subject fields, not the elements themselves. Build must run before the properties or the state
 * setters can reach any element.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance backs one built tree: the subject fields are filled by Build, so a second Build
	/// on the same instance would overwrite every subject with the newer tree's objects.
	/// </summary>
	class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC16
	{
		/// <summary>
		/// Returns the LayoutRoot grid with its whole subtree and visual state groups attached; the
		/// resource owner argument is not read by the code here.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2734)
		{
			// Captured by every callback below, so all named parts and states of this tree land in
			// one scope that is attached to the root at the end.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement rootInstance = null;
			// The inner XamlApply calls sit inside the outer objects' initializers, so C#
			// evaluates them before the outer call is made; children are handed to XamlApply
			// before their parents.
			rootInstance = 
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() 
			{
				// Every element created with IsParsing = true in this method gets CreationComplete
				// as the final step of its own callback.
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() 
					{
						// First child of LayoutRoot; with no row or column set, all three children
						// share the single cell and later children draw above this one.
						IsParsing = true,
						Name = "PointerRectangle",
						Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
					}, instance => 
						{
							// Registering here lets name lookups through the scope find the
							// rectangle once the scope is attached to the root.
							nameScope.RegisterName("PointerRectangle", instance);
							// The property setter writes the rectangle into
							// _PointerRectangleSubject, which is what the state setters'
							// TargetPropertyPath objects hold.
							this.PointerRectangle = instance;
							// Comes after name registration and storage, closing the IsParsing set
							// in the initializer.
							instance.CreationComplete();
						}
					),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() 
					{
						// Second child, sharing the root cell; it has no child of its own, so it
						// only draws a border over the rectangle.
						IsParsing = true,
						Name = "RevealBorder"
					}, instance => 
						{
							nameScope.RegisterName("RevealBorder", instance);
							this.RevealBorder = instance;
							// BorderBrush follows the templated parent's BorderBrush; only the
							// Disabled state assigns BorderBrush through _RevealBorderSubject.
							instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", 
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
							);
							// BorderThickness follows the templated parent; no visual state here
							// changes it.
							instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", 
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
							);
							instance.CreationComplete();
						}
					),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() 
					{
						// Third child, so it draws above the rectangle and the border.
						IsParsing = true,
						Name = "ContentGrid",
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() 
							{
								// Column 0 sizes to its content; no element in the shown code is
								// placed there, so it measures to zero width.
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() 
							{
								// Column 1 takes all width left after the Auto column, which here
								// is the full grid width.
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
							}
						},
						RowDefinitions =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() 
							{
								// Row 0 sizes to content; RowDefinition is not created with
								// IsParsing and gets no CreationComplete, unlike the elements.
								Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							}, instance => 
								{
									// Stored like the elements so the row is reachable through
									// IconRow, though the only child placed in this grid sits in
									// row 1.
									nameScope.RegisterName("IconRow", instance);
									this.IconRow = instance;
								}
							),
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() 
							{
								// Unnamed, so it is not passed through XamlApply and gets no
								// subject field.
								Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
							}
						},
						Children =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox() 
							{
								// Viewbox with default Uniform stretch scales the icon into a
								// fixed 48 by 16 box.
								IsParsing = true,
								Name = "IconBox",
								Height = 16,
								Width = 48,
								Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,0),
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								Child =
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() 
								{
									// The presenter shows whatever the templated parent supplies
									// as Icon; it is the Viewbox's single child.
									IsParsing = true,
									Name = "Icon",
								}, instance => 
									{
										nameScope.RegisterName("Icon", instance);
										this.Icon = instance;
										// Content binds to the templated parent's Icon property,
										// so swapping the control's icon updates this presenter.
										instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"Icon", 
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
										);
										// Foreground starts from the templated parent; pointer and
										// disabled states replace it through _IconSubject.
										instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", 
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
										);
										// Called after both bindings so they are in place before
										// the IsParsing phase ends.
										instance.CreationComplete();
									}
								)
							}, instance => 
								{
									nameScope.RegisterName("IconBox", instance);
									this.IconBox = instance;
									// Indices are zero based: row 1 and column 1 are the two Star
									// tracks, e.g. a 100 wide grid with an empty Auto column gives
									// this cell all 100, and the 48 wide box centres inside it.
									global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 1);
									global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
									// Set after Grid.SetRow and SetColumn, matching the order used
									// for the other elements.
									instance.CreationComplete();
								}
							)
						}
					}, instance => 
						{
							// ContentGrid's own callback is made after IconBox's, because IconBox
							// is built inside ContentGrid's initializer.
							nameScope.RegisterName("ContentGrid", instance);
							this.ContentGrid = instance;
							instance.CreationComplete();
						}
					)
				}
			}, instance => 
				{
					// The outermost callback; by the time it is called the argument expression,
					// including every child above, has already been evaluated.
					nameScope.RegisterName("LayoutRoot", instance);
					this.LayoutRoot = instance;
					// Background follows the templated parent; the pointer states assign
					// Background through _LayoutRootSubject.
					instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					// Sets Control's IsTemplateFocusTarget attached property on LayoutRoot.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(instance, true);
					// Two groups are attached, PointerStates and DisabledStates; the visual state
					// manager keeps one current state per group, so a pointer state and a disabled
					// state can apply together.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new []{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() 
						{
							// Six states: Normal, PointerOver, Pressed, Selected,
							// PointerOverSelected and PressedSelected.
							Name = "PointerStates",
							States =
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
								{
									// Has no setters, so while it is current the bound and initial
									// values set above are left in place.
									Name = "Normal"
								}, instance4 => 
									{
										// State objects are registered in the same scope as the
										// elements, so names must stay distinct across parts and
										// states.
										nameScope.RegisterName("Normal", instance4);
										this.Normal = instance4;
									}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
								{
									// Built with only its name; its setters are added in the
									// callback handed to SetVisualStateLazy below, not during
									// Build itself.
									Name = "PointerOver"
								}, instance5 => 
									{
										nameScope.RegisterName("PointerOver", instance5);
										this.PointerOver = instance5;
										// Every resource lookup inside this callback happens when
										// the callback runs, using the merged dictionary's parse
										// context.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance5, () => 
										{
											// Reassigns the same name set in the initializer.
											instance5.Name = "PointerOver";
											// Each themed setter resolves its key with
											// ResolveResourceStatic, then
											// ApplyThemeResourceUpdateValues receives the setter
											// together with the same key and parse context.
											instance5.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"TopNavigationViewItemBackgroundPointerOver",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											// The rectangle fill uses keys without the Top prefix,
											// while the LayoutRoot background and icon foreground
											// use TopNavigationViewItem keys.
											instance5.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"NavigationViewItemBackgroundPointerOver",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											// Targets the presenter through _IconSubject,
											// overriding the Foreground bound from the templated
											// parent.
											instance5.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"TopNavigationViewItemForegroundPointerOver",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											// A literal value, not a resource, so it skips both
											// the lookup and ApplyThemeResourceUpdateValues; the
											// parenthesised path names the RevealBrush.State
											// attached property.
											instance5.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver")
											);
										});
									}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
								{
									// Same four targets as PointerOver, with Pressed keys and a
									// Pressed reveal state.
									Name = "Pressed"
								}, instance6 => 
									{
										nameScope.RegisterName("Pressed", instance6);
										this.Pressed = instance6;
										// Same deferred pattern: the state object exists now, its
										// setters only once the callback runs.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance6, () => 
										{
											instance6.Name = "Pressed";
											instance6.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"TopNavigationViewItemBackgroundPressed",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											instance6.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"NavigationViewItemBackgroundPressed",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											instance6.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"TopNavigationViewItemForegroundPressed",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											// Literal reveal state for this state, added after the
											// three themed setters.
											instance6.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed")
											);
										});
									}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
								{
									// Three setters only; unlike the other pointer states it sets
									// no RevealBrush.State.
									Name = "Selected"
								}, instance7 => 
									{
										nameScope.RegisterName("Selected", instance7);
										this.Selected = instance7;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance7, () => 
										{
											instance7.Name = "Selected";
											instance7.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelected", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"TopNavigationViewItemBackgroundSelected",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											instance7.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"NavigationViewItemBackgroundSelected",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											// Uses the Selected foreground key, while the two
											// combined selected states below reuse the PointerOver
											// and Pressed foreground keys.
											instance7.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelected", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"TopNavigationViewItemForegroundSelected",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
										});
									}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
								{
									// Backgrounds use the SelectedPointerOver keys, but the icon
									// foreground and reveal state match plain PointerOver.
									Name = "PointerOverSelected"
								}, instance8 => 
									{
										nameScope.RegisterName("PointerOverSelected", instance8);
										this.PointerOverSelected = instance8;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance8, () => 
										{
											instance8.Name = "PointerOverSelected";
											instance8.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelectedPointerOver", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"TopNavigationViewItemBackgroundSelectedPointerOver",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											instance8.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"NavigationViewItemBackgroundSelectedPointerOver",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											// Reuses TopNavigationViewItemForegroundPointerOver,
											// the key used by PointerOver, not a selected variant.
											instance8.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"TopNavigationViewItemForegroundPointerOver",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											// Same literal as in PointerOver.
											instance8.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver")
											);
										});
									}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
								{
									// Backgrounds use the SelectedPressed keys; the icon
									// foreground and reveal state match plain Pressed.
									Name = "PressedSelected"
								}, instance9 => 
									{
										nameScope.RegisterName("PressedSelected", instance9);
										this.PressedSelected = instance9;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance9, () => 
										{
											instance9.Name = "PressedSelected";
											instance9.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelectedPressed", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"TopNavigationViewItemBackgroundSelectedPressed",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											instance9.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"NavigationViewItemBackgroundSelectedPressed",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											// Reuses TopNavigationViewItemForegroundPressed, the
											// key used by Pressed.
											instance9.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"TopNavigationViewItemForegroundPressed",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											// Same literal as in Pressed.
											instance9.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed")
											);
										});
									}
								)
							}
						}, instance3 => 
							{
								// The parameter name instance3 recurs in the DisabledStates
								// callback; each lambda has its own parameter, so they do not
								// clash.
								nameScope.RegisterName("PointerStates", instance3);
								this.PointerStates = instance3;
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() 
						{
							// Independent of PointerStates, holding Enabled and Disabled.
							Name = "DisabledStates",
							States =
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
								{
									// No setters, so enabled appearance is whatever the pointer
									// group and bindings give.
									Name = "Enabled"
								}, instance10 => 
									{
										nameScope.RegisterName("Enabled", instance10);
										this.Enabled = instance10;
									}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
								{
									// Deferred like the pointer states; it has two setters.
									Name = "Disabled"
								}, instance11 => 
									{
										nameScope.RegisterName("Disabled", instance11);
										this.Disabled = instance11;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance11, () => 
										{
											instance11.Name = "Disabled";
											// Also targets Icon Foreground, the property the
											// pointer states set through the same subject.
											instance11.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"TopNavigationViewItemForegroundDisabled",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
											// The only state that targets RevealBorder; it sets
											// BorderBrush from the CheckedDisabled key.
											instance11.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushCheckedDisabled", typeof(global::System.Object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)),
													"NavigationViewItemBorderBrushCheckedDisabled",
													global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_,
													true,
													false
												)
											);
										});
									}
								)
							}
						}, instance3 => 
							{
								nameScope.RegisterName("DisabledStates", instance3);
								this.DisabledStates = instance3;
							}
						)
					});
					// Runs after both groups are attached, so the root's IsParsing phase ends with
					// its states in place.
					instance.CreationComplete();
				}
			);
			// Guards the steps below against a null root.
			var rootInstanceAsDO = rootInstance as Microsoft.UI.Xaml.DependencyObject;
			if(rootInstanceAsDO != null)
			{
				// The local scope is attached only when the root has none; if one is present,
				// names registered above are not reachable through the root.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstanceAsDO) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstanceAsDO, nameScope);
					// Owner points the scope back at the root it now belongs to.
					nameScope.Owner = rootInstanceAsDO;
				}
				// Passes this builder to the helper together with the root; the state setters hold
				// this instance's subject fields.
				FrameworkElementHelper.AddObjectReference(rootInstanceAsDO,this);
			}
			// Returns the grid itself; the caller receives it typed as UIElement.
			return rootInstance;
		}
		
		/// <summary>
		/// Like every named part here, the property has no field of its own: it reads and writes
		/// ElementInstance of a subject field declared at the end of the class.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				// The cast yields null while the subject is still empty and throws if it holds an
				// object of another type.
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _RevealBorderSubject, which the Disabled state targets for BorderBrush.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border RevealBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;
			}
			set
			{
				_RevealBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subjects hold non-element objects too; this one holds a RowDefinition.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.RowDefinition IconRow
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_IconRowSubject.ElementInstance;
			}
			set
			{
				_IconRowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _IconSubject, the target of every Foreground setter in both state groups.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set
			{
				_IconBoxSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set
			{
				_ContentGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _LayoutRootSubject, the target of the Background and RevealBrush.State
		/// setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// State properties share the same subject pattern, set from the state callbacks in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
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
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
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
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the group object itself, separate from the subjects of its six states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup PointerStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
			}
			set
			{
				_PointerStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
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
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Last named object; filled by the DisabledStates callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subjects are created with the instance, so the TargetPropertyPath objects built in the
		/// state callbacks always receive an existing subject even before its element is stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Referenced by the Background and RevealBrush.State setters, more than any other subject
		/// here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Like the other subjects, assigned here and only updated afterwards through its property
		/// setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
