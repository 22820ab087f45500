/*
 * Builds one fixed visual tree: a 40-high root grid holding a 16x16 icon box and a content
 * presenter, with the visual states that restyle them. Most display values come from bindings to
 * the templated parent; hover, press, selection and disabled colors come from theme resources
 * looked up by key. Each named element or state is registered in a NameScope and stored through a
 * private property into its ElementNameSubject field. The state setters target those subjects
 * rather than the elements themselves, so they find the live elements once Build has filled them
 * in. The scope goes on the returned root.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the subjects that link named elements to state setters. Build fills them in, so the
	/// private properties return null until Build has run on this instance.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_NavigationView_rs1_themeresourcesRDSC7
	{
		/// <summary>
		/// Creates the tree bottom-up. Each element is built with an object initializer, then
		/// passed to XamlApply with a handler that registers its name, stores it, adds bindings and
		/// attached values, and calls CreationComplete. Because a child's XamlApply call is part of
		/// its parent's initializer expression, it is evaluated before the parent's own XamlApply
		/// call starts.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(
			object __ResourceOwner_1176)
		{
			// One scope is shared by every element and state in this tree; it is attached to the
			// root at the end so all the names registered below resolve from there.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement frameworkElement;
			// The root grid, LayoutRoot, is 40 high and has ContentGrid as its only child. Its
			// handler also attaches all three visual state groups.
			frameworkElement = NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				// IsParsing is set in the initializer and paired with the CreationComplete call at
				// the end of the matching handler. That pair brackets the name registration, the
				// bindings and the attached properties applied in between.
				IsParsing = true
				,Name = @"LayoutRoot"
				,Height = 40D
				,Children =
				{
					NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
					{
						// ContentGrid splits the row into an icon column and a content column. It
						// sets no Height of its own and sits inside the 40-high LayoutRoot.
						IsParsing = true
						,Name = @"ContentGrid"
						,ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								// The Auto column sizes to its content. IconBox has no
								// Grid.SetColumn, so it lands in column 0, which is 16 wide plus a
								// 16 left margin, making the column 32 wide.
								Width = new global::Windows.UI.Xaml.GridLength( 1D , global::Windows.UI.Xaml.GridUnitType.Auto)
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								// The star column takes what is left. For example, with a 200-wide
								// item, column 1 gets 200 - 32 = 168, and the presenter's 12 + 16
								// horizontal margin leaves 140 for content.
								Width = new global::Windows.UI.Xaml.GridLength( 1D , global::Windows.UI.Xaml.GridUnitType.Star)
							}
						}
						,Children =
						{
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox
							{
								// The fixed 16x16 Viewbox keeps the icon the same size whatever
								// the Icon content measures, because a Viewbox scales its child to
								// fit its own bounds. The 16 left margin is the item's leading
								// inset.
								IsParsing = true
								,Name = @"IconBox"
								,Height = 16D
								,Width = 16D
								,Margin = new global::Windows.UI.Xaml.Thickness(16D, 0D, 0D, 0D)
								,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
								,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
								,Child =
									NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
									{
										// This presenter shows the templated parent's Icon and is
										// the only child of IconBox.
										IsParsing = true
										,Name = @"Icon"
										,
									},
									new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler0( c116 =>
									{
										// The name is registered before the property is assigned.
										// Assigning Icon writes into _IconSubject, which is what
										// the Foreground setters in the state groups point at.
										nameScope.RegisterName("Icon", c116);
										Icon = c116;
										// Content follows the templated parent's Icon property, so
										// changing the icon on the item updates this presenter
										// without rebuilding the tree.
										c116.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
										{
											Path = (global::Windows.UI.Xaml.PropertyPath)"Icon",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										});
										// The icon's Foreground comes from the templated parent by
										// default. The PointerOver, Pressed, Selected and Disabled
										// states set this same property on Icon through
										// _IconSubject.
										c116.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding
										{
											Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										});
										// CreationComplete runs last in the handler, after the
										// name, the stored property and both bindings are in
										// place.
										c116.CreationComplete();
									}))
								,
							},
							new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler1( c117 =>
							{
								// By the time this handler runs, the Icon child's XamlApply call
								// has already completed, because it was evaluated inside this
								// Viewbox's initializer.
								nameScope.RegisterName("IconBox", c117);
								// Stored so the ContentOnly state can collapse the whole box, icon
								// included, through _IconBoxSubject.
								IconBox = c117;
								// IconBox has no bindings of its own, so only the name and the
								// stored reference come before CreationComplete.
								c117.CreationComplete();
							})),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
							{
								// Margin is 12 left, 0 top, 16 right, 0 bottom. The 12 separates
								// the text from the icon box and the 16 mirrors the icon's left
								// inset. NoWrap keeps the content on one line within the fixed 40
								// height.
								IsParsing = true
								,Name = @"ContentPresenter"
								,Margin = new global::Windows.UI.Xaml.Thickness(12D, 0D, 16D, 0D)
								,TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap
								,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
								,
							},
							new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler0( c118 =>
							{
								// Assigning ContentPresenter writes into _ContentPresenterSubject.
								// Both the Foreground setters and the ContentOnly Margin setter
								// reach this element through that subject.
								nameScope.RegisterName("ContentPresenter", c118);
								ContentPresenter = c118;
								// Puts the presenter in the star column. Without this it would
								// default to column 0 and overlap the icon box in the Auto column.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(
									c118,
									1);
								// The text color follows the templated parent like the icon's
								// does. The same state setters override both, so the two stay
								// matched.
								c118.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								// Content, its template, its template selector and its transitions
								// all pass through from the templated parent unchanged.
								c118.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								c118.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								c118.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								// The presenter's own HorizontalAlignment is bound to the parent's
								// HorizontalContentAlignment, a differently named property. This
								// lets the item's content alignment place the presenter within its
								// column.
								c118.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								// The template selector is bound alongside ContentTemplate, so the
								// parent can supply either.
								c118.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								// Raw marks the presenter as an element that automation clients
								// reading the control or content view of the tree do not list.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
									c118,
									global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// CreationComplete comes after all six bindings and both attached
								// values are applied.
								c118.CreationComplete();
							})),
						}
						,
					},
					new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler2( c119 =>
					{
						// The ContentGrid handler runs after both of its children have been fully
						// built and registered.
						nameScope.RegisterName("ContentGrid", c119);
						ContentGrid = c119;
						// No state setter targets ContentGrid, but it is still stored in
						// _ContentGridSubject like every other named element.
						c119.CreationComplete();
					})),
				}
				,
			},
			new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler2( c120 =>
			{
				// LayoutRoot is registered last among the elements, because its XamlApply call
				// receives the whole nested tree as its argument.
				nameScope.RegisterName("LayoutRoot", c120);
				LayoutRoot = c120;
				// Background comes from the templated parent by default. The five PointerStates
				// states other than Normal each set it to a theme resource through
				// _LayoutRootSubject.
				c120.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Marks LayoutRoot as the template's focus target for the owning control.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(
					c120,
					true);
				// All three groups are attached to LayoutRoot. States in different groups can be
				// active together, for example Selected with Disabled, or PointerOver with
				// ContentOnly.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c120,
					new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
						{
							// The six states here cover hover, press and selection combinations.
							// Only Normal has no setters, so going to Normal leaves the bound
							// Background and Foreground values in effect.
							Name = @"PointerStates"
							,States =
							{
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									// Normal sets nothing, so it carries no lazy setter block.
									Name = @"Normal"
									,
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( c121 =>
								{
									// State handlers register the name and store the state, but
									// unlike the element handlers they call no CreationComplete.
									nameScope.RegisterName("Normal", c121);
									Normal = c121;
								})),
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = @"PointerOver"
									,
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( c122 =>
								{
									nameScope.RegisterName("PointerOver", c122);
									PointerOver = c122;
	// The setters are built inside this lambda, which the helper is given instead of the setters
	// themselves. Their resource lookups therefore happen when the helper runs the lambda, not
	// while Build is running.
	global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@c122, () =>
	{
		// The lambda sets the state's Name again before it adds any setters.
		c122.Name = @"PointerOver";
		// ResolveResourceStatic reports through its return value whether the key was found. On a
		// miss the setter value falls back to null. The same key and parse context are also handed
		// to ApplyThemeResourceUpdateValues with the finished setter.
		c122.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", out var _589D0F26, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _589D0F26 : default(global::System.Object)), "NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
		// The icon and the text each get their own setter with the same key, because a setter
		// targets a single element.
		c122.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", out var _E49333AE, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _E49333AE : default(global::System.Object)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
		// The same resource key is resolved a second time into a separate out variable for the
		// ContentPresenter setter.
		c122.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", out var _75902987, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _75902987 : default(global::System.Object)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
	});
								})),
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = @"Pressed"
									,
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( c123 =>
								{
									nameScope.RegisterName("Pressed", c123);
									Pressed = c123;
	global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@c123, () =>
	{
		c123.Name = @"Pressed";
		// Pressed follows the same three-setter shape as PointerOver, with its own background key
		// and foreground key.
		c123.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", out var _8B8F2D69, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _8B8F2D69 : default(global::System.Object)), "NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
		c123.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", out var _57DE1504, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _57DE1504 : default(global::System.Object)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
		c123.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", out var _4A2EA6D4, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _4A2EA6D4 : default(global::System.Object)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
	});
								})),
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = @"Selected"
									,
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( c124 =>
								{
									nameScope.RegisterName("Selected", c124);
									Selected = c124;
	global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@c124, () =>
	{
		c124.Name = @"Selected";
		// Selected uses its own background and foreground keys for LayoutRoot, Icon and
		// ContentPresenter.
		c124.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", out var _8474488D, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _8474488D : default(global::System.Object)), "NavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
		c124.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", out var _F5648B78, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _F5648B78 : default(global::System.Object)), "NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
		c124.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", out var _98D613C1, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _98D613C1 : default(global::System.Object)), "NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
	});
								})),
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = @"PointerOverSelected"
									,
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( c125 =>
								{
									nameScope.RegisterName("PointerOverSelected", c125);
									PointerOverSelected = c125;
	global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@c125, () =>
	{
		c125.Name = @"PointerOverSelected";
		// PointerOverSelected has its own background key but reuses the plain PointerOver
		// foreground key. Hovering a selected item changes the fill while the icon and text take
		// the hover foreground.
		c125.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", out var _68477351, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _68477351 : default(global::System.Object)), "NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
		c125.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", out var _192D20F6, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _192D20F6 : default(global::System.Object)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
		c125.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", out var _C5192CEA, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _C5192CEA : default(global::System.Object)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
	});
								})),
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = @"PressedSelected"
									,
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( c126 =>
								{
									nameScope.RegisterName("PressedSelected", c126);
									PressedSelected = c126;
	global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@c126, () =>
	{
		c126.Name = @"PressedSelected";
		// PressedSelected likewise has a dedicated background key and reuses the plain Pressed
		// foreground key for Icon and ContentPresenter.
		c126.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", out var _E65D65BB, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _E65D65BB : default(global::System.Object)), "NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
		c126.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", out var _84F085DA, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _84F085DA : default(global::System.Object)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
		c126.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", out var _17DAAF40, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _17DAAF40 : default(global::System.Object)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
	});
								})),
							}
							,
						},
						new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler5( c127 =>
						{
							// The group is registered and stored like the states, with no
							// CreationComplete.
							nameScope.RegisterName("PointerStates", c127);
							PointerStates = c127;
						})),
						NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
						{
							// This group is independent of PointerStates, so a disabled item keeps
							// whatever Background the active pointer state sets.
							Name = @"DisabledStates"
							,States =
							{
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = @"Enabled"
									,
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( c128 =>
								{
									// Enabled has no setters, so leaving Disabled hands Foreground
									// back to the binding or to an active pointer state.
									nameScope.RegisterName("Enabled", c128);
									Enabled = c128;
								})),
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = @"Disabled"
									,
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( c129 =>
								{
									nameScope.RegisterName("Disabled", c129);
									Disabled = c129;
	global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@c129, () =>
	{
		c129.Name = @"Disabled";
		// Disabled changes only the foreground of the icon and the text, using a key prefixed
		// TopNavigationViewItem. LayoutRoot's background is left alone here.
		c129.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out var _63AFD765, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _63AFD765 : default(global::System.Object)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
		c129.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out var _E00D92D7, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? _E00D92D7 : default(global::System.Object)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
	});
								})),
							}
							,
						},
						new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler5( c130 =>
						{
							nameScope.RegisterName("DisabledStates", c130);
							DisabledStates = c130;
						})),
						NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
						{
							// This group chooses between showing the icon with content, the icon
							// alone, or the content alone.
							Name = @"NavigationViewIconPositionStates"
							,States =
							{
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									// IconOnLeft has no setters, so it keeps the default layout of
									// a 32-wide icon column followed by the content.
									Name = @"IconOnLeft"
									,
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( c131 =>
								{
									nameScope.RegisterName("IconOnLeft", c131);
									IconOnLeft = c131;
								})),
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									// IconOnly also has no setters, so within this tree it leaves
									// the same layout as IconOnLeft.
									Name = @"IconOnly"
									,
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( c132 =>
								{
									nameScope.RegisterName("IconOnly", c132);
									IconOnly = c132;
								})),
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = @"ContentOnly"
									,
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( c133 =>
								{
									nameScope.RegisterName("ContentOnly", c133);
									ContentOnly = c133;
	// ContentOnly is the only state whose setter values are fixed strings rather than resource
	// lookups.
	global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@c133, () =>
	{
		c133.Name = @"ContentOnly";
		// Collapsing IconBox makes the Auto column size to zero, so the content column gets the
		// full width.
		c133.Setters.Add(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_IconBoxSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Collapsed"));
		// Read as a XAML thickness, "16,0" means 16 left and right and 0 top and bottom. This
		// moves the text from 12 to 16 on the left, matching the inset the icon had. For a
		// 200-wide item the text area goes from 140 to 200 - 32 = 168.
		c133.Setters.Add(new global::Windows.UI.Xaml.Setter(
		new global::Windows.UI.Xaml.TargetPropertyPath(@_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Margin"), "16,0"));
	});
								})),
							}
							,
						},
						new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler5( c134 =>
						{
							// The last group is stored like the other two before the root's
							// CreationComplete runs.
							nameScope.RegisterName("NavigationViewIconPositionStates", c134);
							NavigationViewIconPositionStates = c134;
						})),
					});
				// The root's CreationComplete is called only after its name, its Background
				// binding, the focus flag and all three state groups are in place.
				c120.CreationComplete();
			}));
			// The root is attached to the NameScope and to this instance only when it is a
			// DependencyObject.
			var outerComponentDO = frameworkElement as global::Windows.UI.Xaml.DependencyObject;
			if(outerComponentDO != null)
			{
				// Attaching the scope to the root lets lookups of the names registered above, such
				// as "Icon" or "Pressed", resolve from anywhere in this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(outerComponentDO, nameScope);
				// Hands this instance, with its filled subject fields, to
				// FrameworkElementHelper.AddObjectReference together with the root.
				FrameworkElementHelper.AddObjectReference(outerComponentDO, this);
			}
			// The caller receives the root grid with its tree, bindings and state groups already
			// applied.
			return frameworkElement;
		}

		/// <summary>
		/// Each private property casts the subject's ElementInstance to the element type. It
		/// returns null until Build has stored the element.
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
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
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
		private global::Windows.UI.Xaml.VisualState IconOnLeft
		{
			get => (global::Windows.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			set => _IconOnLeftSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState IconOnly
		{
			get => (global::Windows.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			set => _IconOnlySubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState ContentOnly
		{
			get => (global::Windows.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			set => _ContentOnlySubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			set => _NavigationViewIconPositionStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// The subjects are created with the instance, before any element exists. This lets a
		/// Setter take a TargetPropertyPath on the subject, while the handlers in Build store the
		/// actual element into it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
