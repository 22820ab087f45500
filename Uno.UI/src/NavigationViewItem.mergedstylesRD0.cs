/*
 * Builds the visual tree for a control with normal, pointer-over, pressed, disabled and checked
 * looks. The tree is a two-column Grid with an icon cell on the left, a ContentPresenter on the
 * right and an outline Border over both, and its size, margin, colours, font size and content are
 * bound to the templated parent. Build creates every element in one nested expression, and each
 * element's apply handler registers it in a NameScope local to that call and stores it through a
 * property backed by an ElementNameSubject field. The CommonStates group builds its setters lazily
 * against those subject fields and resolves theme brushes by key. Once the tree exists, the root
 * receives the name scope, a Loading hook that refreshes the row's resource-driven height, and an
 * object reference to this builder.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the single Build method plus the subject and holder fields that its closures and
	/// properties read; a second Build call on the same instance overwrites those fields with the
	/// new tree's elements.
	/// </summary>
	class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC11
	{
		/// <summary>
		/// Returns the root Grid as a UIElement. C# evaluation order fixes the construction order:
		/// every inner XamlApply call is part of an argument to an outer one, so the Icon call
		/// finishes before IconHost's, IconHost's before its Border's, and all children and the row
		/// are applied before the outer XamlApply call for LayoutRoot begins.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2729)
		{
			// One NameScope per Build call; every named element is registered in it, the row
			// definition is attached to it directly, and it becomes the root's scope at the end
			// unless the root already has one.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement c = null;
			// c receives whatever XamlApply returns for the Grid; the code after this guards
			// against it being null or not a FrameworkElement.
			c = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() {
				// Each element here is constructed with IsParsing = true, and its handler calls
				// CreationComplete last, after its name, bindings and attached values are in
				// place; new settings belong before that call.
				IsParsing = true, 
				Name = @"LayoutRoot", 
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, 
				ColumnDefinitions =  {
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
						// Column 0 sizes to the icon Border, whose Width is bound to MinWidth, and
						// column 1 takes what remains: with a grid 300 wide and MinWidth 48,
						// column 0 is 48 and column 1 is 252.
						Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
					, 
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
						Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
					}
				}, 
				RowDefinitions =  {
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler28(
						(global::Microsoft.UI.Xaml.Controls.RowDefinition c1230) =>
						{
							// The row height comes from the PaneToggleButtonHeight resource with
							// the theme-resource flag set, resolved in this dictionary's parse
							// context; no literal height is given anywhere else.
							ResourceResolverSingleton.Instance.ApplyResource(c1230, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "PaneToggleButtonHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							// Stores the row so the Loading handler below can refresh its resource
							// bindings; the row is not a named element, so it goes through
							// _component_0 instead of an ElementNameSubject.
							_component_0 = c1230;
							// The row is attached directly to the shared name scope rather than
							// relying on the root's scope.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
						}
					))
				}, 
				Children =  {
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {
						IsParsing = true, 
						Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox() {
							IsParsing = true, 
							Name = @"IconHost", 
							Width = 16.0, 
							Height = 16.0, 
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, 
							Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() {
								// The glyph is a fixed character; only its size and, in the hover
								// and pressed states, its foreground change.
								IsParsing = true, 
								Name = @"Icon", 
								Text = "\uE700"
							}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler16(
								(global::Microsoft.UI.Xaml.Controls.TextBlock c1231) =>
								{
									// Registering the glyph and assigning the Icon property fills
									// _IconSubject, which the PointerOver and Pressed Foreground
									// setters target.
									nameScope.RegisterName("Icon", c1231);
									Icon = c1231;
									// FontSize follows the templated parent, which changes the
									// glyph's measured size and therefore the scale the Viewbox
									// applies, not the final 16-unit box.
									c1231.SetBinding(
										global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty,
										new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
									);
									// Raw keeps the glyph out of the control and content views of
									// the automation tree, so assistive tools do not read the icon
									// character; the Viewbox below gets the same setting.
									global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1231, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									
									c1231.CreationComplete();
								}
							))
						}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler49(
							(global::Microsoft.UI.Xaml.Controls.Viewbox c1232) =>
							{
								nameScope.RegisterName("IconHost", c1232);
								IconHost = c1232;
								// The icon box's vertical position follows the templated parent's
								// VerticalContentAlignment, while its horizontal position is fixed
								// to Center in the initializer.
								c1232.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
									new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
								);
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1232, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								
								c1232.CreationComplete();
							}
						))
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26(
						(global::Microsoft.UI.Xaml.Controls.Border c1233) =>
						{
							// The icon Border's width is the templated parent's MinWidth, the same
							// value bound to LayoutRoot's MinWidth. At the minimum width the icon
							// cell fills the grid: with MinWidth 48 and a grid 48 wide, column 1
							// is 0 and the content has no room. This Border gets no Grid.Column,
							// so it sits in column 0.
							c1233.SetBinding(
								global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
								new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinWidth" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
							);
							c1233.CreationComplete();
						}
					)),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
						IsParsing = true, 
						Name = @"ContentPresenter", 
						VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(
						(global::Microsoft.UI.Xaml.Controls.ContentPresenter c1234) =>
						{
							nameScope.RegisterName("ContentPresenter", c1234);
							ContentPresenter = c1234;
							// Content and FontSize come from the templated parent; Foreground is
							// not bound here and is set only by the visual-state setters.
							c1234.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
								new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
							);
							c1234.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,
								new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
							);
							// Column 1 is the Star column, so the content gets the width left
							// after the icon cell.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1234,1);
							c1234.CreationComplete();
						}
					)),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {
						IsParsing = true, 
						Name = @"RevealBorder"
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26(
						(global::Microsoft.UI.Xaml.Controls.Border c1235) =>
						{
							// RevealBorder has no Child or Background, so it draws only the
							// parent's BorderBrush at the parent's BorderThickness.
							nameScope.RegisterName("RevealBorder", c1235);
							RevealBorder = c1235;
							c1235.SetBinding(
								global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
								new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
							);
							c1235.SetBinding(
								global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
								new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
							);
							// Spanning both columns puts the outline around the icon cell and the
							// content together; as the last child it is drawn above both.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1235,2);
							c1235.CreationComplete();
						}
					))
				}
			}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(
				(global::Microsoft.UI.Xaml.Controls.Grid c1236) =>
				{
					nameScope.RegisterName("LayoutRoot", c1236);
					LayoutRoot = c1236;
					// The four bindings on the root map MinWidth to MinWidth, Height to MinHeight,
					// Margin to Padding and Background to Background, so the grid's height is
					// fixed at the parent's MinHeight rather than growing with its content.
					c1236.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinWidth" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					c1236.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinHeight" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					// Padding becomes the grid's outer margin, so it shrinks the painted area
					// instead of insetting the content. Padding 4 on a parent laid out 300 wide
					// leaves a grid 292 wide, and the 4-unit ring is not painted by this grid's
					// Background.
					c1236.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					// This Background binding is what the state setters override through
					// _LayoutRootSubject; leaving a state removes the override, and the bound
					// value shows again.
					c1236.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					// All eight states sit in one group, so only one of them is current at a time.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1236, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {
							Name = "CommonStates", 
							States =  {
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
									Name = "Normal"
								}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c1237) =>
									{
										// Normal has no setters, so moving to it only drops the
										// previous state's overrides and leaves the bound
										// Background and the unset foregrounds.
										nameScope.RegisterName("Normal", c1237);
										Normal = c1237;
									}
								)),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
									Name = "PointerOver"
								}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c1238) =>
									{
										nameScope.RegisterName("PointerOver", c1238);
										PointerOver = c1238;
										// SetVisualStateLazy receives a closure that adds the
										// setters. The closure captures the state object and this
										// builder's subject fields, so the setters target whatever
										// elements those subjects hold.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1238, () =>
										{
											// Name is written again inside the closure, matching
											// the initializer and the RegisterName call above.
											c1238.Name = "PointerOver";
											// Each setter resolves its brush once with
											// ResolveResourceStatic, then passes the setter, the
											// same key, the parse context and the theme-resource
											// flag to ApplyThemeResourceUpdateValues; a changed
											// key must be changed in both places on the line.
											c1238.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPointerOver", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewButtonBackgroundPointerOver", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
											c1238.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewButtonForegroundPointerOver", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
											// The icon glyph uses the same foreground key as the
											// content, so hover colours the text and the icon
											// alike.
											c1238.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewButtonForegroundPointerOver", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
										});
									}
								)),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
									Name = "Pressed"
								}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c1239) =>
									{
										nameScope.RegisterName("Pressed", c1239);
										Pressed = c1239;
										// Pressed mirrors PointerOver with the Pressed keys, again
										// setting the background, the content foreground and the
										// icon foreground.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1239, () =>
										{
											c1239.Name = "Pressed";
											c1239.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPressed", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewButtonBackgroundPressed", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
											c1239.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewButtonForegroundPressed", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
											c1239.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewButtonForegroundPressed", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
										});
									}
								)),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
									Name = "Disabled"
								}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c1240) =>
									{
										nameScope.RegisterName("Disabled", c1240);
										Disabled = c1240;
										// Disabled sets only the background and the content
										// foreground; it has no Icon setter, so the icon keeps
										// whatever Foreground it has outside the states.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1240, () =>
										{
											c1240.Name = "Disabled";
											c1240.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundDisabled", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewButtonBackgroundDisabled", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
											c1240.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundDisabled", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewButtonForegroundDisabled", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
										});
									}
								)),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
									Name = "Checked"
								}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c1241) =>
									{
										nameScope.RegisterName("Checked", c1241);
										Checked = c1241;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1241, () =>
										{
											c1241.Name = "Checked";
											// The checked states take their keys from the
											// ToggleButton resource set instead of the
											// NavigationViewButton set and, like Disabled, leave
											// the icon's foreground alone.
											c1241.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundChecked", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ToggleButtonBackgroundChecked", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
											c1241.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundChecked", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ToggleButtonForegroundChecked", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
										});
									}
								)),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
									Name = "CheckedPointerOver"
								}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c1242) =>
									{
										nameScope.RegisterName("CheckedPointerOver", c1242);
										CheckedPointerOver = c1242;
										// CheckedPointerOver sets the background and the content
										// foreground from the ToggleButton pointer-over keys.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1242, () =>
										{
											c1242.Name = "CheckedPointerOver";
											c1242.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPointerOver", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ToggleButtonBackgroundCheckedPointerOver", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
											c1242.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPointerOver", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedPointerOver", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
										});
									}
								)),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
									Name = "CheckedPressed"
								}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c1243) =>
									{
										nameScope.RegisterName("CheckedPressed", c1243);
										CheckedPressed = c1243;
										// CheckedPressed follows the same two-setter pattern with
										// the ToggleButton pressed keys.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1243, () =>
										{
											c1243.Name = "CheckedPressed";
											c1243.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPressed", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ToggleButtonBackgroundCheckedPressed", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
											c1243.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPressed", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedPressed", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
										});
									}
								)),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
									Name = "CheckedDisabled"
								}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c1244) =>
									{
										nameScope.RegisterName("CheckedDisabled", c1244);
										CheckedDisabled = c1244;
										// CheckedDisabled is the last state in the group and again
										// sets only the background and the content foreground.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1244, () =>
										{
											c1244.Name = "CheckedDisabled";
											c1244.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedDisabled", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ToggleButtonBackgroundCheckedDisabled", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
											c1244.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedDisabled", typeof(object), context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedDisabled", context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension:  true, isHotReloadSupported: false));
										});
									}
								))
							}
						}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(
							(global::Microsoft.UI.Xaml.VisualStateGroup c1245) =>
							{
								// The group itself is registered by name and stored through its
								// own subject field, like each state.
								nameScope.RegisterName("CommonStates", c1245);
								CommonStates = c1245;
							}
						))
					});
					// The root's CreationComplete runs only after its bindings and its
					// visual-state groups are attached.
					c1236.CreationComplete();
				}
			));
			// The as-cast leaves d null if XamlApply returned something other than a
			// FrameworkElement, and in that case no Loading hook is added.
			global::Microsoft.UI.Xaml.FrameworkElement d = c as global::Microsoft.UI.Xaml.FrameworkElement;
			if(d != null)
			{
				// Each Loading raised on the root re-runs UpdateResourceBindings on the row, so
				// the row height resolved from PaneToggleButtonHeight is refreshed every time the
				// tree loads. The handler reads _component_0 when the event fires, from the holder
				// field.
				d.Loading += (global::Microsoft.UI.Xaml.FrameworkElement a, object s) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				}
				;
			}
			// e is the same object as c, and the null check covers a null result from XamlApply.
			global::Microsoft.UI.Xaml.DependencyObject e = c;
			if (e != null) 
			{
				// The local scope is attached, with its Owner set, only when the root has none. If
				// a scope already exists, the named elements stay registered in the local scope,
				// and GetNameScope on the root returns the other one.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(e) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(e, nameScope);
					nameScope.Owner = e;
				}
				// Links this builder to the root through AddObjectReference; the visual-state
				// closures and the named properties depend on this instance's fields.
				FrameworkElementHelper.AddObjectReference(e, this);
			}
				
			// Returns the root Grid, or null if XamlApply produced none.
			return c;
		}
		
		/// <summary>
		/// The row lives in a ComponentHolder rather than a plain field; the getter casts the
		/// holder's Instance back to RowDefinition, and the row's handler writes it through the
		/// setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_0 { get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		
		/// <summary>
		/// Each named element is reached through a property whose getter casts its subject's
		/// ElementInstance and whose setter stores into it; the handlers use these setters, and the
		/// state setters refer to the subjects directly.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock Icon { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_IconSubject.ElementInstance; set => _IconSubject.ElementInstance = value; }
		
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconHost { get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconHostSubject.ElementInstance; set => _IconHostSubject.ElementInstance = value; }
		
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
		
		private global::Microsoft.UI.Xaml.Controls.Border RevealBorder { get => (global::Microsoft.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance; set => _RevealBorderSubject.ElementInstance = value; }
		
		/// <summary>
		/// LayoutRoot's subject is the target of every Background setter in the states, so this
		/// assignment must happen for those setters to reach the grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot { get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; set => _LayoutRootSubject.ElementInstance = value; }
		
		/// <summary>
		/// The state and group properties follow the same pattern, keeping each state reachable by
		/// name after Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		
		private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		
		private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		
		private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		
		private global::Microsoft.UI.Xaml.VisualState Checked { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance; set => _CheckedSubject.ElementInstance = value; }
		
		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance; set => _CheckedPointerOverSubject.ElementInstance = value; }
		
		private global::Microsoft.UI.Xaml.VisualState CheckedPressed { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance; set => _CheckedPressedSubject.ElementInstance = value; }
		
		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance; set => _CheckedDisabledSubject.ElementInstance = value; }
		
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		
		/// <summary>
		/// The holder is created with isSelfHolding set to true, and _component_0 reads and writes
		/// its Instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		
		/// <summary>
		/// One ElementNameSubject per named element, created empty with the builder and filled when
		/// Build's handler for that element assigns the matching property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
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
