/*
 * Builds a templated item's visual tree each time Build runs. The tree is a root Grid holding a
 * pointer-feedback Rectangle, a Border and a centered FontIcon, with their size, background,
 * border and foreground bound to the templated parent. Each element is created with IsParsing set
 * and handed to a callback. The callback registers the element's name in the shared NameScope,
 * stores it in a matching ElementNameSubject field, applies bindings and resources, sets the base
 * URI and calls CreationComplete last. The PointerOver, Pressed and Disabled setters target those
 * subject fields rather than the elements, so they reach whatever element the callbacks stored.
 * After the tree is built, Build gives the root this name scope if it has none, ties this builder
 * to the root and hooks Loading to refresh the icon's resource bindings.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// The name scope, holder and subject fields are filled while Build runs. A second Build on the
	/// same instance would reassign every subject to the new elements, while the setters of both
	/// trees hold the same subject objects.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC11
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Passed to SetBaseUri for the Grid, Rectangle, Border and FontIcon; the VisualStateGroup
		/// and VisualStates built below do not receive it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Shared by every RegisterName call in Build. It is attached to the root only at the end
		/// of Build, and only when the root has no name scope of its own yet.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Keeps the FontIcon as _component_0 so the Loading handler can still reach it after Build
		/// returns.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(
			isStatic: true
		);
		private global::Windows.UI.Xaml.Controls.FontIcon _component_0
		{
			get{ return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; }
			set{ _component_0_Holder.Instance = value; }
		}

		/// <summary>
		/// Exists from construction, before any element does, so a setter's TargetPropertyPath can
		/// hold this subject up front. ElementInstance is set only when the Rectangle's callback
		/// runs.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get{ return (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; }
			set{ _PointerRectangleSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get{ return (global::Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance; }
			set{ _RevealBorderSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Target of the Foreground setter in each of PointerOver, Pressed and Disabled, so it must
		/// hold the FontIcon before any of those states is applied.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.FontIcon Icon
		{
			get{ return (global::Windows.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance; }
			set{ _IconSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Target of the Background and RevealBrush.State setters. It is filled in the root's
		/// callback, which runs after every child callback has finished.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get{ return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; }
			set{ _RootGridSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The VisualStates and their group are registered and stored the same way as the elements,
		/// but only element subjects appear as setter targets below.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set{ _NormalSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set{ _PointerOverSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set{ _PressedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set{ _DisabledSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get{ return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set{ _CommonStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Returns the root Grid. The order follows C# evaluation: the Grid's object initializer,
		/// including each child's XamlApply call and callback, completes before the root's own
		/// callback runs. So Rectangle, Border and Icon are named and stored before RootGrid, and
		/// the visual-state groups are built last, inside the root callback.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement rootInstance = default(global::Windows.UI.Xaml.UIElement);

			var __that = this;
			rootInstance = global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid
				{
					// IsParsing is set first in each element's initializer and is paired with
					// CreationComplete at the end of that element's callback, so the name,
					// bindings, resources and base URI are all applied while the element is
					// flagged as parsing.
					IsParsing = true,

					// Name
					Name = "RootGrid",

					// Children
					Children =
					{
						global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								// Starts with a Transparent Fill and Collapsed visibility. The
								// PointerOver and Pressed setters replace only its Fill, through
								// _PointerRectangleSubject.
								IsParsing = true,

								// Name (can be overriden)
								Name = "PointerRectangle",

								// Dependency properties
								Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
							},
							(c1029) =>
							{
									// Name
									this.__nameScope.RegisterName("PointerRectangle", c1029);

									// Assignment
									__that.PointerRectangle = c1029;

									// Set Source property
									global::Uno.UI.Xaml.FrameworkElementHelper.SetBaseUri(c1029, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);

									// Keep this as the last step of the callback, after
									// registration, subject assignment and base URI, so all of
									// them fall inside the parsing window opened by IsParsing.
									c1029.CreationComplete();
							}
						)
						,global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.Border()
							{
								// Only the name is set here; BorderBrush and BorderThickness come
								// from the TemplatedParent bindings in its callback.
								IsParsing = true,

								// Name (can be overriden)
								Name = "RevealBorder"

							},
							(c1030) =>
							{
									// Name
									this.__nameScope.RegisterName("RevealBorder", c1030);

									// Assignment
									__that.RevealBorder = c1030;

									// BindingApply
									c1030.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											// With RelativeSource TemplatedParent, the path names
											// a property on the control whose template this tree
											// is. The Border therefore mirrors that control's
											// BorderBrush, and the next binding mirrors its
											// BorderThickness the same way.
											Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
										}
									);
									c1030.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
										}
									);

									// Set Source property
									global::Uno.UI.Xaml.FrameworkElementHelper.SetBaseUri(c1030, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);

									c1030.CreationComplete();
							}
						)
						,global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.FontIcon()
							{
								// The font size is fixed at 20 and the glyph is fixed. With
								// IsHitTestVisible false, the icon takes no pointer hits. Its font
								// family is not set here but comes from a theme resource applied
								// in the callback.
								IsParsing = true,

								// Name (can be overriden)
								Name = "Icon",

								// Dependency properties
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,

								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,

								FontSize = 20.0,

								Glyph = "\uE10C", IsHitTestVisible = false

							},
							(c1031) =>
							{
									// Stored in the holder so the Loading handler attached in
									// Build can pass this icon to UpdateResourceBindings. The
									// handler refreshes resource-backed values such as the
									// FontFamily taken from SymbolThemeFontFamily below.
									__that._component_0 = c1031;

									// Name
									this.__nameScope.RegisterName("Icon", c1031);

									// Assignment
									__that.Icon = c1031;

									// AttachedProperty
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1031, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

									// ResourceBindingsApply
									global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c1031, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);

									// BindingApply
									c1031.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											// The icon's Foreground defaults to the templated
											// parent's Foreground. The Foreground setters in
											// PointerOver, Pressed and Disabled override it while
											// their state is active.
											Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
										}
									);

									// Set Source property
									global::Uno.UI.Xaml.FrameworkElementHelper.SetBaseUri(c1031, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);

									c1031.CreationComplete();
							}
						)
					}
				},
				(c1032) =>
				{
						// Name
						this.__nameScope.RegisterName("RootGrid", c1032);

						// Assignment
						__that.RootGrid = c1032;

						// BindingApply
						c1032.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								// Height and Width copy the control's own values, and Background
								// copies the control's Background. Background is also the property
								// the PointerOver and Pressed setters replace on RootGrid.
								Path = (global::Windows.UI.Xaml.PropertyPath)"Height",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
							}
						);

						// BindingApply
						c1032.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"Width",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
							}
						);

						// BindingApply
						c1032.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
							}
						);

						// VisualStateManager.VisualStateGroups
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1032, new global::Windows.UI.Xaml.VisualStateGroup[]
						{
							global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup()
								{
									// Name
									Name = "CommonStates",

									// States
									States =
									{
										global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Name
												Name = "Normal"

											},
											(c1033) =>
											{
													// Name
													this.__nameScope.RegisterName("Normal", c1033);

													// Assignment
													__that.Normal = c1033;
											}
										)
										,global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Name
												Name = "PointerOver"

											},
											(c1034) =>
											{
													// Name
													this.__nameScope.RegisterName("PointerOver", c1034);

													// Assignment
													__that.PointerOver = c1034;

													// VisualState.Setters
													Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
														c1034, 
														() =>
														{
															// Name
															c1034.Name = "PointerOver";

															// VisualState.Setters
															c1034.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																new global::Windows.UI.Xaml.Setter(
																	new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"),
																	value: global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)
																)
																, resourceKey: "TopNavigationViewItemBackgroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, applyForcedValue: true, isHotReloadSupported: false
															));
															// Setters in SetVisualStateLazy are added only when
															// the lazy callback runs, not during Build. Each
															// value is resolved statically from its resource key
															// through the dictionary's parse context.
															// ApplyThemeResourceUpdateValues is also given the
															// same key and context.
															c1034.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																new global::Windows.UI.Xaml.Setter(
																	new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"),
																	value: global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)
																)
																, resourceKey: "NavigationViewItemBackgroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, applyForcedValue: true, isHotReloadSupported: false
															));
															// Sets the icon's Foreground while pointer-over,
															// overriding its TemplatedParent Foreground binding.
															c1034.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																new global::Windows.UI.Xaml.Setter(
																	new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"),
																	value: global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)
																)
																, resourceKey: "TopNavigationViewItemForegroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, applyForcedValue: true, isHotReloadSupported: false
															));
															// Unlike the resource-backed setters, this one
															// targets an attached property on the root through a
															// string path and sets a literal state name rather
															// than a resource. Pressed does the same with
															// "Pressed".
															c1034.Setters.Add(new global::Windows.UI.Xaml.Setter(
																new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
																value: "PointerOver"
															));
														}
													);
											}
										)
										,global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Name
												Name = "Pressed"

											},
											(c1035) =>
											{
													// Name
													this.__nameScope.RegisterName("Pressed", c1035);

													// Assignment
													__that.Pressed = c1035;

													// VisualState.Setters
													Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
														c1035, 
														() =>
														{
															// Name
															c1035.Name = "Pressed";

															// VisualState.Setters
															c1035.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																new global::Windows.UI.Xaml.Setter(
																	new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"),
																	value: global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)
																)
																, resourceKey: "TopNavigationViewItemBackgroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, applyForcedValue: true, isHotReloadSupported: false
															));
															// Pressed mirrors PointerOver with the Pressed
															// resource keys: root Background, Rectangle Fill and
															// Icon Foreground, then the state name on the root.
															c1035.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																new global::Windows.UI.Xaml.Setter(
																	new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"),
																	value: global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)
																)
																, resourceKey: "NavigationViewItemBackgroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, applyForcedValue: true, isHotReloadSupported: false
															));
															c1035.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																new global::Windows.UI.Xaml.Setter(
																	new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"),
																	value: global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)
																)
																, resourceKey: "TopNavigationViewItemForegroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, applyForcedValue: true, isHotReloadSupported: false
															));
															c1035.Setters.Add(new global::Windows.UI.Xaml.Setter(
																new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
																value: "Pressed"
															));
														}
													);
											}
										)
										,global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Name
												Name = "Disabled"

											},
											(c1036) =>
											{
													// Name
													this.__nameScope.RegisterName("Disabled", c1036);

													// Assignment
													__that.Disabled = c1036;

													// VisualState.Setters
													Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
														c1036, 
														() =>
														{
															// Name
															c1036.Name = "Disabled";

															// VisualState.Setters
															c1036.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																new global::Windows.UI.Xaml.Setter(
																	new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"),
																	value: global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)
																)
																, resourceKey: "TopNavigationViewItemForegroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, applyForcedValue: true, isHotReloadSupported: false
															));
														}
													);
											}
										)
									}
								},
								(c1037) =>
								{
									// Runs after all four state callbacks, because they are
									// arguments of the group's States initializer. Normal has no
									// setters, so while it is active the elements show their bound
									// and initial values. Disabled changes only the icon's
									// Foreground.
									__nameScope.RegisterName("CommonStates", c1037);

									// Assignment
									__that.CommonStates = c1037;
								}
							)
						});

						// Set Source property
						global::Uno.UI.Xaml.FrameworkElementHelper.SetBaseUri(c1032, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);

						// Called only after the visual-state groups are attached and the base URI
						// is set, closing the root's parsing window last of all.
						c1032.CreationComplete();
				}
			);
			var parent = rootInstance;
			if (parent is global::Windows.UI.Xaml.FrameworkElement parentFE)
			{
				// Runs on each Loading of the root. The lambda captures this builder and reads the
				// holder each time it fires, reapplying resource bindings on the stored icon.
				parentFE.Loading += (c1038, c1039) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			// Mark root instance as parsed
			if (parent is global::Windows.UI.Xaml.DependencyObject parentDO)
			{
				// An existing name scope on the root is kept. The builder's scope, holding every
				// name registered above, is attached and made the owner only when the root has
				// none. AddObjectReference below runs in either case, linking this builder object
				// to the root.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(parentDO) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(parentDO, __nameScope);
					__nameScope.Owner = parentDO;
				}

				// Mark initial instance reference
				global::Uno.UI.Xaml.FrameworkElementHelper.AddObjectReference(parentDO, this);
			}

			return rootInstance;
		}
	}
}
