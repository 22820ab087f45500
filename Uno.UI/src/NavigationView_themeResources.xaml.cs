/*
 * Builds a 40-high item layout as an Android view tree. A root Grid holds a two-column Grid: the
 * auto-width first column has a 16×16 Viewbox wrapping an icon ContentPresenter, and the star
 * column has the main ContentPresenter. Build creates the elements in nested object initializers.
 * Each element's callback registers the element's name in one shared NameScope, stores the element
 * through a private property into its ElementNameSubject field, and binds the element's properties
 * to the templated parent. The root's callback also attaches three visual state groups whose
 * setters point at those same subject fields, and the NameScope is attached to the root just
 * before the root is returned.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element, state and state group. Build fills these
	/// subjects, and each later Build call overwrites them with the newer tree's instances, so the
	/// properties always reflect the most recent build.
	/// </summary>
	class _NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_NavigationView_rs1_themeresourcesRDSC7
	{
		/// <summary>
		/// Returns the root Grid typed as an Android View. C# evaluates each Children or Child
		/// initializer before the XamlApply call that wraps the parent, so every nested element is
		/// constructed before its parent is handed to XamlApply.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The callbacks write each named element back into this instance through __that.
			var __that = this;
			// Every RegisterName call in this method targets this single scope, and each of the
			// twenty names is registered once. Keep the names unique when adding elements or
			// states.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Declared as an Android View so it matches the return type; it receives the result of
			// the outermost XamlApply call.
			global::Android.Views.View __rootInstance = null;

			// The root is fixed at 40 high and has ContentGrid as its only child. Background,
			// focus and the visual state groups are all set on the root in its callback.
			__rootInstance = global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Every element is created with IsParsing set, and its callback ends with
				// CreationComplete. Any new setup for an element belongs in its callback before
				// that final call.
				IsParsing = true,
				Name = @"LayoutRoot",
				Height = (double)40,

				Children =
				{
					global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						// ContentGrid sets no height of its own and sits inside the 40-high
						// LayoutRoot. Its two columns split the width between the icon and the
						// content.
						IsParsing = true,
						Name = @"ContentGrid",
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// The auto column takes the desired width of IconBox, including
								// its margin: 16 left margin plus 16 width gives 32 while the icon
								// is visible. When ContentOnly collapses IconBox, this column's
								// width drops to 0.
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// The star column gets whatever width remains. For example, a
								// 320-wide item with a visible icon leaves 320 − 32 = 288 for the
								// content presenter.
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
							}
						},

						Children =
						{
							global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox()
							{
								// No Grid.SetColumn call is made for IconBox, so it stays in
								// column 0. The Viewbox scales the icon into a 16×16 box, centered
								// vertically, 16 in from the left edge.
								IsParsing = true,
								Name = @"IconBox",
								Height = (double)16,
								Width = (double)16,
								Margin = new global::Windows.UI.Xaml.Thickness(16,0,0,0),
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,

								Child = global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
								{
									// The icon presenter is the Viewbox's only child, and it is
									// named so that state setters can reach it through
									// _IconSubject.
									IsParsing = true,
									Name = @"Icon",
								}, b =>
								{
									// The callback receives the element as b. After registering
									// it, the callback stores it through the Icon property so that
									// _IconSubject holds this instance.
									var contextResult0 = __that;
									nameScope.RegisterName("Icon", b);
									contextResult0.Icon = b;
									// The icon content comes from the templated parent's Icon
									// property, and its foreground comes from the parent's
									// Foreground. While a state is active, the PointerStates and
									// DisabledStates setters override this Foreground.
									b.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									b.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									b.CreationComplete();
								}     )
							}, b =>
							{
								// IconBox is stored in _IconBoxSubject, which is the target that
								// the ContentOnly state uses to collapse it.
								var contextResult0 = __that;
								nameScope.RegisterName("IconBox", b);
								contextResult0.IconBox = b;
								b.CreationComplete();
							}     ),

							global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								// With the icon visible, the text starts at 16 + 16 + 12 = 44 from
								// the left of ContentGrid and keeps 16 free on the right. Wrapping
								// is off, so long content does not add lines inside the fixed 40
								// height.
								IsParsing = true,
								Name = @"ContentPresenter",
								Margin = new global::Windows.UI.Xaml.Thickness(12,0,16,0),
								TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							}, b =>
							{
								var contextResult0 = __that;
								nameScope.RegisterName("ContentPresenter", b);
								contextResult0.ContentPresenter = b;
								// This places the presenter in the star column, next to the
								// auto-width icon column.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(b, 1);
								b.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// The transitions, template, content and template selector are all
								// taken from the templated parent, so the presenter shows whatever
								// the parent supplies.
								b.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								b.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								b.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// The presenter's own HorizontalAlignment follows the parent's
								// HorizontalContentAlignment rather than the parent's
								// HorizontalAlignment.
								b.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								b.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// A Raw accessibility view keeps this presenter out of the control
								// and content views of the automation tree.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(b, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								b.CreationComplete();
							}     ),
						}
					}, b =>
					{
						// ContentGrid is only named and stored in its subject. No setter or
						// binding in this template targets it.
						var contextResult0 = __that;
						nameScope.RegisterName("ContentGrid", b);
						contextResult0.ContentGrid = b;
						b.CreationComplete();
					}     ),
				}
			}, b =>
			{
				// The root's callback does all control-level wiring: the background binding, focus
				// target, state groups, and finally CreationComplete.
				var contextResult0 = __that;
				nameScope.RegisterName("LayoutRoot", b);
				contextResult0.LayoutRoot = b;
				// The background comes from the templated parent until a PointerStates state with
				// a Background setter applies; Normal has no setters, so it leaves this binding in
				// effect.
				b.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Marks the root as the element that carries keyboard focus for the templated
				// control.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(b, true);
				// Three independent groups are attached to the root. One state from each group can
				// be active at the same time, so, for example, Selected, Disabled and ContentOnly
				// can apply together.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(b, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// This group has six states covering hover, press and selection
						// combinations. Each state except Normal sets the root background and the
						// foreground of both presenters.
						Name = @"PointerStates",
						States =
						{
							global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// Normal has no setters. Going to this state removes the previous
								// PointerStates setters, so the bound Background and Foreground
								// show again.
								Name = @"Normal",
							}, s =>
							{
								var contextResult0 = __that;
								nameScope.RegisterName("Normal", s);
								contextResult0.Normal = s;
							}     ),
							global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// PointerOver uses one theme key for the background and another
								// theme key for both foregrounds. Each setter takes its initial
								// value from a GlobalStaticResources entry and passes the key and
								// parse context to ApplyThemeResourceUpdateValues.
								Name = @"PointerOver",
								Setters =
								{
									//  _LayoutRootSubject.ElementInstance.Background @= {ThemeResource NavigationViewItemBackgroundPointerOver}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_5)), "NavigationViewItemBackgroundPointerOver", GlobalStaticResources.__ParseContext_),
									//  _IconSubject.ElementInstance.Foreground @= {ThemeResource NavigationViewItemForegroundPointerOver}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_17)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.__ParseContext_),
									//  _ContentPresenterSubject.ElementInstance.Foreground @= {ThemeResource NavigationViewItemForegroundPointerOver}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_17)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.__ParseContext_),
								}
							}, s =>
							{
								var contextResult0 = __that;
								nameScope.RegisterName("PointerOver", s);
								contextResult0.PointerOver = s;
							}     ),
							global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// Pressed follows the same pattern as PointerOver, but with the
								// Pressed background and foreground keys.
								Name = @"Pressed",
								Setters =
								{
									//  _LayoutRootSubject.ElementInstance.Background @= {ThemeResource NavigationViewItemBackgroundPressed}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_6)), "NavigationViewItemBackgroundPressed", GlobalStaticResources.__ParseContext_),
									//  _IconSubject.ElementInstance.Foreground @= {ThemeResource NavigationViewItemForegroundPressed}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_18)), "NavigationViewItemForegroundPressed", GlobalStaticResources.__ParseContext_),
									//  _ContentPresenterSubject.ElementInstance.Foreground @= {ThemeResource NavigationViewItemForegroundPressed}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_18)), "NavigationViewItemForegroundPressed", GlobalStaticResources.__ParseContext_),
								}
							}, s =>
							{
								var contextResult0 = __that;
								nameScope.RegisterName("Pressed", s);
								contextResult0.Pressed = s;
							}     ),
							global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// Selected is the only state in this group that uses the Selected
								// foreground key (Entry21_24) for the icon and content.
								Name = @"Selected",
								Setters =
								{
									//  _LayoutRootSubject.ElementInstance.Background @= {ThemeResource NavigationViewItemBackgroundSelected}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_12)), "NavigationViewItemBackgroundSelected", GlobalStaticResources.__ParseContext_),
									//  _IconSubject.ElementInstance.Foreground @= {ThemeResource NavigationViewItemForegroundSelected}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_24)), "NavigationViewItemForegroundSelected", GlobalStaticResources.__ParseContext_),
									//  _ContentPresenterSubject.ElementInstance.Foreground @= {ThemeResource NavigationViewItemForegroundSelected}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_24)), "NavigationViewItemForegroundSelected", GlobalStaticResources.__ParseContext_),
								}
							}, s =>
							{
								var contextResult0 = __that;
								nameScope.RegisterName("Selected", s);
								contextResult0.Selected = s;
							}     ),
							global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// Only the background differs from PointerOver here: both
								// foregrounds reuse the PointerOver key and its Entry21_17 value.
								Name = @"PointerOverSelected",
								Setters =
								{
									//  _LayoutRootSubject.ElementInstance.Background @= {ThemeResource NavigationViewItemBackgroundSelectedPointerOver}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_13)), "NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.__ParseContext_),
									//  _IconSubject.ElementInstance.Foreground @= {ThemeResource NavigationViewItemForegroundPointerOver}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_17)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.__ParseContext_),
									//  _ContentPresenterSubject.ElementInstance.Foreground @= {ThemeResource NavigationViewItemForegroundPointerOver}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_17)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.__ParseContext_),
								}
							}, s =>
							{
								var contextResult0 = __that;
								nameScope.RegisterName("PointerOverSelected", s);
								contextResult0.PointerOverSelected = s;
							}     ),
							global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// Likewise, only the background differs from Pressed: both
								// foregrounds reuse the Pressed key and its Entry21_18 value.
								Name = @"PressedSelected",
								Setters =
								{
									//  _LayoutRootSubject.ElementInstance.Background @= {ThemeResource NavigationViewItemBackgroundSelectedPressed}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_14)), "NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.__ParseContext_),
									//  _IconSubject.ElementInstance.Foreground @= {ThemeResource NavigationViewItemForegroundPressed}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_18)), "NavigationViewItemForegroundPressed", GlobalStaticResources.__ParseContext_),
									//  _ContentPresenterSubject.ElementInstance.Foreground @= {ThemeResource NavigationViewItemForegroundPressed}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_18)), "NavigationViewItemForegroundPressed", GlobalStaticResources.__ParseContext_),
								}
							}, s =>
							{
								var contextResult0 = __that;
								nameScope.RegisterName("PressedSelected", s);
								contextResult0.PressedSelected = s;
							}     ),
						}
					}, g =>
					{
						var contextResult0 = __that;
						nameScope.RegisterName("PointerStates", g);
						contextResult0.PointerStates = g;
					}     ),
					global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// DisabledStates changes only foregrounds. The root background therefore
						// stays under the control of PointerStates even while disabled.
						Name = @"DisabledStates",
						States =
						{
							global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// Enabled has no setters, so leaving Disabled restores the
								// foregrounds that are bound or set by PointerStates.
								Name = @"Enabled",
							}, s =>
							{
								var contextResult0 = __that;
								nameScope.RegisterName("Enabled", s);
								contextResult0.Enabled = s;
							}     ),
							global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// Disabled uses the TopNavigationViewItemForegroundDisabled key
								// for both presenters. Because this group is separate from
								// PointerStates, a disabled item in a pointer or selection state
								// still shows that state's background.
								Name = @"Disabled",
								Setters =
								{
									//  _IconSubject.ElementInstance.Foreground @= {ThemeResource TopNavigationViewItemForegroundDisabled}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_45)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.__ParseContext_),
									//  _ContentPresenterSubject.ElementInstance.Foreground @= {ThemeResource TopNavigationViewItemForegroundDisabled}
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_45)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.__ParseContext_),
								}
							}, s =>
							{
								var contextResult0 = __that;
								nameScope.RegisterName("Disabled", s);
								contextResult0.Disabled = s;
							}     ),
						}
					}, g =>
					{
						var contextResult0 = __that;
						nameScope.RegisterName("DisabledStates", g);
						contextResult0.DisabledStates = g;
					}     ),
					global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// This group decides whether the icon column takes part in the layout.
						// None of its states changes the content bindings.
						Name = @"NavigationViewIconPositionStates",
						States =
						{
							global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// IconOnLeft has no setters, so it shows the layout exactly as
								// built: icon in column 0 and content in column 1.
								Name = @"IconOnLeft",
							}, s =>
							{
								var contextResult0 = __that;
								nameScope.RegisterName("IconOnLeft", s);
								contextResult0.IconOnLeft = s;
							}     ),
							global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// IconOnly also has no setters. In this tree it therefore looks
								// the same as IconOnLeft, and the content presenter stays visible.
								Name = @"IconOnly",
							}, s =>
							{
								var contextResult0 = __that;
								nameScope.RegisterName("IconOnly", s);
								contextResult0.IconOnly = s;
							}     ),
							global::NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// ContentOnly collapses IconBox, so the auto column drops from 32
								// to 0. It also replaces the content margin 12,0,16,0 with "16,0",
								// meaning 16 left and right and 0 top and bottom. The text then
								// starts at 16 instead of 44, and the right gap stays 16.
								Name = @"ContentOnly",
								Setters =
								{
									//  _IconBoxSubject.ElementInstance.Visibility @= Collapsed
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
									//  _ContentPresenterSubject.ElementInstance.Margin @= 16,0
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Margin")), "16,0"),
								}
							}, s =>
							{
								// Like the other VisualState callbacks, this one only registers
								// the state and stores it, with no CreationComplete call.
								var contextResult0 = __that;
								nameScope.RegisterName("ContentOnly", s);
								contextResult0.ContentOnly = s;
							}     ),
						}
					}, g =>
					{
						// The group is stored so that NavigationViewIconPositionStates returns the
						// instance built most recently.
						var contextResult0 = __that;
						nameScope.RegisterName("NavigationViewIconPositionStates", g);
						contextResult0.NavigationViewIconPositionStates = g;
					}     ),
				});
				b.CreationComplete();
			}     );

			// Attaching the scope to the root makes every name registered above resolvable from
			// the returned tree. If the root is not a DependencyObject, no scope is attached.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}

			// The returned root already has its bindings, focus flag, state groups and name scope
			// in place.
			return __rootInstance;
		}

		/// <summary>
		/// This subject is the indirection that the state setters target for the icon presenter.
		/// The Icon property only casts and forwards to it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The getter casts back to ContentPresenter. This holds because the only value assigned in
		/// Build is the icon ContentPresenter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subject for the Viewbox. ContentOnly's Visibility setter targets it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set
			{
				_IconBoxSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subject for the content presenter. It is targeted by the Foreground setters in
		/// PointerStates and DisabledStates, and by ContentOnly's Margin setter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subject for the inner two-column Grid. No setter refers to it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set
			{
				_ContentGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subject for the root Grid. It is the target of every Background setter in
		/// PointerStates.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// From here down, each subject holds a VisualState or VisualStateGroup. Their callbacks
		/// fill them in without calling CreationComplete.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the PointerOver state, which sets the background plus both foregrounds.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the Pressed state.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the Selected state.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the PointerOverSelected state, which shares its foreground value with PointerOver.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the PressedSelected state, which shares its foreground value with Pressed.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the group containing the six pointer and selection states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup PointerStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
			}
			set
			{
				_PointerStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the Enabled state, which has no setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the Disabled state, which sets only the two foregrounds.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the group that contains Enabled and Disabled.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds IconOnLeft, the setter-free default icon layout.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconOnLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			}
			set
			{
				_IconOnLeftSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds IconOnly, which is also setter-free.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconOnly
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			}
			set
			{
				_IconOnlySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds ContentOnly, the state that collapses the icon and resets the content margin.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ContentOnly
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			}
			set
			{
				_ContentOnlySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the icon position group, the last of the three groups attached to the root.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			}
			set
			{
				_NavigationViewIconPositionStatesSubject.ElementInstance = value;
			}
		}
	}
}
