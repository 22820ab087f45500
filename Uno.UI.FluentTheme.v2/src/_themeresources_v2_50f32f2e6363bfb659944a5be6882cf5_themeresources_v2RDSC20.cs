/*
 * Builds the visual tree of an item control template: a Grid named LayoutRoot holding one
 * ContentPresenter, with both bound to properties of the templated parent. Build creates the
 * elements and registers each named element and visual state in one name scope. It also stores
 * each of them, through a private property, in an ElementNameSubject field, and setters and
 * animations reach their targets through those subject fields rather than through the elements
 * directly. Two visual state groups are attached to LayoutRoot. CommonStates swaps the background,
 * border brush and content foreground by theme resource key for pointer, press, selection and
 * disabled conditions, and InputModeStates swaps the content margin for touch and game controller
 * input. The name scope is attached to the returned root only if the root has none yet.
 */
#pragma warning disable 114 // The member 'member' hides the inherited member 'baseMember'. Use the new keyword if hiding was intended.
#pragma warning disable 108 // The member 'member' hides the inherited member 'baseMember'. Use the new keyword if hiding was intended.
#pragma warning disable 162 // Unreachable code.
#pragma warning disable 219 // The variable 'variable' is assigned but its value is never used.
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Hidden from editor completion lists; the class is internal and is reached only by code that
	/// knows its name.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC20
	{
		/// <summary>
		/// Base URI prefix for the package folder holding the theme resources; Build itself only
		/// uses the full URI below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";

		/// <summary>
		/// Full base URI of the theme resource file; Build stamps it on both elements with
		/// SetBaseUri so any relative references inside them resolve against this file.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml";

		/// <summary>
		/// Returns the root Grid with its child ContentPresenter and both state groups attached, or
		/// whatever the root XamlApply call returns. The parameter is not read here. State lives in
		/// this instance's name scope and subject fields, so the elements of one call share those
		/// fields, and a later call on the same instance overwrites the ElementInstance of every
		/// subject.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Holds the result of the root XamlApply call; it stays null only if that call returns
			// null, which the check near the end guards against.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// The lambdas below capture this alias to write the private properties, which in turn
			// fill the subject fields.
			var __that = this;
			// IsParsing is set in the initializer so the Grid is marked as under construction
			// while its properties, bindings and states are applied; CreationComplete is called at
			// the end of its handler.
			global::Microsoft.UI.Xaml.Controls.Grid __Normal_LayoutRoot =  new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = @"LayoutRoot" }	;
			// The ContentPresenter is created, configured and added as the Grid's only child
			// before the Grid's own handler runs, so its subject already holds the instance when
			// the state setters that target it are built.
			__Normal_LayoutRoot.Children.Add(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = @"ContentPresenter" }
			.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler33)(c2207 =>
			{
				// Registers the presenter under its name in this instance's scope; once the scope
				// is attached to the root, name lookups from the tree can resolve it.
				__nameScope.RegisterName(@"ContentPresenter", c2207);
				// Going through the property stores the instance in _ContentPresenterSubject,
				// which the Foreground and Margin setters of the visual states use as their
				// target.
				__that.ContentPresenter = c2207;
				// Every presenter binding uses a TemplatedParent relative source, so the values
				// come from the control the template is applied to, not from the data context.
				// Content is the first.
				c2207.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Transitions for content changes come from the templated parent's
				// ContentTransitions.
				c2207.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The template used to display Content comes from the templated parent's
				// ContentTemplate.
				c2207.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Foreground is bound here, but the CommonStates setters also target the
				// presenter's Foreground, so while a state other than Normal is active the state
				// value takes effect instead of this binding.
				c2207.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The presenter's own alignment follows the parent's content alignment, for
				// example HorizontalContentAlignment Stretch makes the presenter fill the Grid's
				// width.
				c2207.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Vertical counterpart of the alignment binding above.
				c2207.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The parent's Padding is applied as the presenter's Margin, which places the
				// content inside the Grid. TouchInputMode and GameControllerInputMode set Margin
				// from their own padding resources while they are active.
				c2207.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Sets the base URI before creation is marked complete.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2207, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				// Ends the parsing phase opened by IsParsing in the initializer; it runs last in
				// the handler so all bindings are in place first.
				c2207.CreationComplete();
			}
			)));
			// The root handler sets up LayoutRoot: name registration, bindings, focus target and
			// both visual state groups. Its result becomes the value that Build returns.
			__rootInstance = __Normal_LayoutRoot.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler17)(c2208 =>
			{
				// Registers the Grid under LayoutRoot so storyboard target names and lookups by
				// that name can find it.
				__nameScope.RegisterName(@"LayoutRoot", c2208);
				// Fills _LayoutRootSubject, the target used by the Background, BorderBrush and
				// RevealBrush.State setters and by every theme animation below.
				__that.LayoutRoot = c2208;
				// Background, border brush, border thickness and corner radius of the Grid all
				// come from the templated parent through TemplatedParent bindings. This binding
				// targets FrameworkElement.BackgroundProperty.
				c2208.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The border brush binds through Grid's own dependency property. The states'
				// BorderBrush setters override it while they are active.
				c2208.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Border thickness has no state setter, so it always follows the parent.
				c2208.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Corner radius likewise always follows the parent.
				c2208.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Marks the Grid as the template's focus target.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c2208, true);
				// A second local name for the same Grid, used as the owner of the state groups.
				global::Microsoft.UI.Xaml.Controls.Grid __Normal_LayoutRoot_Set1_CommonStates = c2208;
				// Attaches both groups at once as an array. Within a group only one state is
				// active at a time, but CommonStates and InputModeStates are independent, so for
				// example Selected and TouchInputMode can be active together.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Normal_LayoutRoot_Set1_CommonStates, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// CommonStates holds nine states. Every state except Normal sets
						// Background and BorderBrush on LayoutRoot and Foreground on the presenter
						// from theme resource keys ending in the state name.
						Name = @"CommonStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Normal" }
							.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22)(c2209 =>
							{
								// Each state is registered by name and stored in its own subject,
								// the same way as the elements.
								__nameScope.RegisterName(@"Normal", c2209);
								// Fills _NormalSubject.
								__that.Normal = c2209;
								// Normal has no setters, so entering it drops whatever values the
								// previous state's setters applied and the bound values take
								// effect. Its storyboard only plays the pointer-up animation.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2209, () =>
								{
									// The callback sets Name again even though the initializer
									// already set it.
									c2209.Name = @"Normal";
									// Normal only needs the storyboard; leaving a pressed state
									// for Normal plays the pointer-up animation.
									c2209.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
											.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler48)(c2210 =>
											{
												// The target is given both by name and by the
												// subject; SetTarget points at _LayoutRootSubject,
												// so the animation resolves to whatever Grid that
												// subject holds.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2210, @"LayoutRoot");
												// Because the target is the subject and not the
												// Grid, the animation follows the instance stored in
												// LayoutRoot when the storyboard runs.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2210, _LayoutRootSubject);
											}
											))
										}
									};
								}
								);
							}
							)),
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"PointerOver" }
							.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22)(c2211 =>
							{
								// Fills _PointerOverSubject.
								__nameScope.RegisterName(@"PointerOver", c2211);
								__that.PointerOver = c2211;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2211, () =>
								{
									// PointerOver differs from Normal by its three resource-keyed
									// setters plus a RevealBrush.State setter.
									c2211.Name = @"PointerOver";
									// Sets the attached RevealBrush.State property on LayoutRoot
									// to the literal PointerOver. This value is a plain string,
									// not a theme resource, so it does not follow theme changes.
									c2211.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), @"PointerOver"));
									// Each themed setter has the same shape. A Setter targets a
									// property through a TargetPropertyPath on a subject, its
									// value is resolved from the resource key with the theme
									// dictionary's parse context at the time this callback runs,
									// and then the key and context are passed again to
									// ApplyThemeResourceUpdateValues together with the setter.
									c2211.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBackgroundPointerOver", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBackgroundPointerOver", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2211.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBorderBrushPointerOver", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBorderBrushPointerOver", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									// Foreground targets the presenter's subject, not the Grid, so
									// text colour changes per state while the Grid's own
									// properties carry background and border.
									c2211.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundPointerOver", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemForegroundPointerOver", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									// The storyboard uses PointerUpThemeAnimation like Normal;
									// only Pressed uses the pointer-down animation.
									c2211.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
											.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler48)(c2212 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2212, @"LayoutRoot");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2212, _LayoutRootSubject);
											}
											))
										}
									};
								}
								);
							}
							)),
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Disabled" }
							.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22)(c2213 =>
							{
								// Fills _DisabledSubject.
								__nameScope.RegisterName(@"Disabled", c2213);
								__that.Disabled = c2213;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2213, () =>
								{
									// Disabled has the three themed setters and no storyboard, so
									// entering it from Pressed does not play the pointer-up
									// animation.
									c2213.Name = @"Disabled";
									// Disabled background of the Grid comes from the
									// Disabled-suffixed key; the border and foreground keys below
									// follow the same pattern.
									c2213.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBackgroundDisabled", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBackgroundDisabled", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2213.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBorderBrushDisabled", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBorderBrushDisabled", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2213.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundDisabled", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemForegroundDisabled", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
								}
								);
							}
							)),
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Pressed" }
							.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22)(c2214 =>
							{
								// Fills _PressedSubject.
								__nameScope.RegisterName(@"Pressed", c2214);
								__that.Pressed = c2214;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2214, () =>
								{
									c2214.Name = @"Pressed";
									// Pressed swaps the three themed values for the
									// Pressed-suffixed keys.
									c2214.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBackgroundPressed", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBackgroundPressed", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2214.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBorderBrushPressed", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBorderBrushPressed", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2214.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundPressed", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemForegroundPressed", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									// Here RevealBrush.State is set after the three themed setters
									// rather than before them as in PointerOver; all four target
									// different properties, so they do not override one another.
									c2214.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), @"Pressed"));
									// Pressed is the only CommonStates state whose storyboard uses
									// PointerDownThemeAnimation.
									c2214.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
											.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler49)(c2215 =>
											{
												// Same targeting as the pointer-up animations: by
												// the name LayoutRoot and through
												// _LayoutRootSubject.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2215, @"LayoutRoot");
												// Targets the Grid through its subject, like every
												// animation in this template.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2215, _LayoutRootSubject);
											}
											))
										}
									};
								}
								);
							}
							)),
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Selected" }
							.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22)(c2216 =>
							{
								// Fills _SelectedSubject.
								__nameScope.RegisterName(@"Selected", c2216);
								__that.Selected = c2216;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2216, () =>
								{
									c2216.Name = @"Selected";
									// Selected uses the Selected-suffixed keys for background,
									// border and foreground.
									c2216.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBackgroundSelected", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBackgroundSelected", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2216.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBorderBrushSelected", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBorderBrushSelected", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2216.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundSelected", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemForegroundSelected", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									// Selected plays the pointer-up animation on entry, like
									// Normal.
									c2216.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
											.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler48)(c2217 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2217, @"LayoutRoot");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2217, _LayoutRootSubject);
											}
											))
										}
									};
								}
								);
							}
							)),
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"SelectedUnfocused" }
							.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22)(c2218 =>
							{
								// Fills _SelectedUnfocusedSubject.
								__nameScope.RegisterName(@"SelectedUnfocused", c2218);
								__that.SelectedUnfocused = c2218;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2218, () =>
								{
									c2218.Name = @"SelectedUnfocused";
									// SelectedUnfocused has only the three themed setters, with no
									// reveal state and no storyboard.
									c2218.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBackgroundSelectedUnfocused", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBackgroundSelectedUnfocused", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2218.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBorderBrushSelectedUnfocused", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBorderBrushSelectedUnfocused", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2218.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundSelectedUnfocused", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemForegroundSelectedUnfocused", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
								}
								);
							}
							)),
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"SelectedDisabled" }
							.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22)(c2219 =>
							{
								// Fills _SelectedDisabledSubject.
								__nameScope.RegisterName(@"SelectedDisabled", c2219);
								__that.SelectedDisabled = c2219;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2219, () =>
								{
									c2219.Name = @"SelectedDisabled";
									// SelectedDisabled uses its own keys, separate from the
									// Disabled keys, so a selected disabled item can look
									// different from an unselected one.
									c2219.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBackgroundSelectedDisabled", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBackgroundSelectedDisabled", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2219.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBorderBrushSelectedDisabled", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBorderBrushSelectedDisabled", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2219.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundSelectedDisabled", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemForegroundSelectedDisabled", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
								}
								);
							}
							)),
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"SelectedPointerOver" }
							.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22)(c2220 =>
							{
								// Fills _SelectedPointerOverSubject.
								__nameScope.RegisterName(@"SelectedPointerOver", c2220);
								__that.SelectedPointerOver = c2220;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2220, () =>
								{
									c2220.Name = @"SelectedPointerOver";
									// SelectedPointerOver uses the SelectedPointerOver-suffixed
									// keys for the three themed values.
									c2220.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBackgroundSelectedPointerOver", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBackgroundSelectedPointerOver", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2220.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBorderBrushSelectedPointerOver", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBorderBrushSelectedPointerOver", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2220.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundSelectedPointerOver", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemForegroundSelectedPointerOver", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									// Uses the same RevealBrush.State value as the unselected
									// PointerOver state, so only the themed brushes tell the two
									// apart.
									c2220.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), @"PointerOver"));
									c2220.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
											.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler48)(c2221 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2221, @"LayoutRoot");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2221, _LayoutRootSubject);
											}
											))
										}
									};
								}
								);
							}
							)),
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"SelectedPressed" }
							.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22)(c2222 =>
							{
								// Fills _SelectedPressedSubject.
								__nameScope.RegisterName(@"SelectedPressed", c2222);
								__that.SelectedPressed = c2222;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2222, () =>
								{
									c2222.Name = @"SelectedPressed";
									// SelectedPressed uses the SelectedPressed-suffixed keys for
									// the three themed values.
									c2222.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBackgroundSelectedPressed", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBackgroundSelectedPressed", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2222.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealBorderBrushSelectedPressed", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealBorderBrushSelectedPressed", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									c2222.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundSelectedPressed", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemForegroundSelectedPressed", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									// Sets RevealBrush.State to Pressed like Pressed does, but
									// this state has no storyboard, so the pointer-down animation
									// is not played here.
									c2222.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), @"Pressed"));
								}
								);
							}
							)),
						}
					}
					.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31)(c2223 =>
					{
						// The group itself is registered and stored in its subject as well, which
						// gives access to the CommonStates group object.
						__nameScope.RegisterName(@"CommonStates", c2223);
						__that.CommonStates = c2223;
					}
					)),
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// InputModeStates only changes the presenter's Margin. Its states leave
						// background, border and foreground alone, so they combine freely with any
						// CommonStates state.
						Name = @"InputModeStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"InputModeDefault" }
							.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22)(c2224 =>
							{
								// Registered and stored like the others, but no SetVisualStateLazy
								// call is made for InputModeDefault. It has no setters, so
								// entering it removes any touch or controller margin and the
								// Padding binding applies again.
								__nameScope.RegisterName(@"InputModeDefault", c2224);
								__that.InputModeDefault = c2224;
							}
							)),
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"TouchInputMode" }
							.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22)(c2225 =>
							{
								// Fills _TouchInputModeSubject.
								__nameScope.RegisterName(@"TouchInputMode", c2225);
								__that.TouchInputMode = c2225;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2225, () =>
								{
									c2225.Name = @"TouchInputMode";
									// While active, this replaces the presenter's Margin, normally
									// bound to the parent's Padding, with the touch padding
									// resource.
									c2225.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Margin"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealThemeTouchPadding", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealThemeTouchPadding", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
								}
								);
							}
							)),
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"GameControllerInputMode" }
							.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22)(c2226 =>
							{
								// Fills _GameControllerInputModeSubject.
								__nameScope.RegisterName(@"GameControllerInputMode", c2226);
								__that.GameControllerInputMode = c2226;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2226, () =>
								{
									c2226.Name = @"GameControllerInputMode";
									// Same as the touch state but with the game controller padding
									// key.
									c2226.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Margin"), 
									/* value source resource */
									global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemRevealThemeGameControllerPadding", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), @"ComboBoxItemRevealThemeGameControllerPadding", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
								}
								);
							}
							)),
						}
					}
					.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31)(c2227 =>
					{
						// Stores the InputModeStates group in its subject, as for CommonStates.
						__nameScope.RegisterName(@"InputModeStates", c2227);
						__that.InputModeStates = c2227;
					}
					)),
				});
				// Base URI for the Grid, set after the states are attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2208, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				// Marks the Grid as complete only after bindings, focus target and both state
				// groups are set, which mirrors the presenter's handler.
				c2208.CreationComplete();
			}
			));
			// Viewed as a DependencyObject so the NameScope calls below can take it.
			global::Microsoft.UI.Xaml.DependencyObject __rootObject = __rootInstance;
			// Skips name scope wiring if the root XamlApply call returned null; Build then returns
			// null.
			if ((object)__rootObject != null)
			{
				// Attaches this instance's name scope only when the root has none, so a scope
				// already present is left in place and __nameScope is not attached. When it is
				// attached, Owner points back at the root.
				if ((object)global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootObject) == null) { global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootObject, __nameScope); __nameScope.Owner = __rootObject; }
				// Links this builder object to the root, so the subjects and name scope held by
				// this instance are tied to the returned tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootObject, this);
			}
			// Returns the Grid; the presenter and both state groups are reachable from it.
			return __rootInstance;
		}
		/// <summary>
		/// Typed view over _ContentPresenterSubject. The getter casts ElementInstance, so it throws
		/// if the subject holds a non-null object of another type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// Reads back whatever the last Build call stored.
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				// Writing here is how Build publishes the presenter to the setters that target its
				// subject.
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed view over _LayoutRootSubject, the subject used as the target of most setters and
		/// of all animations.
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
		/// Each visual state property from here on follows the same pattern: the getter casts the
		/// subject's ElementInstance, and the setter stores the state in it.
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
		private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
			}
			set
			{
				_SelectedUnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance;
			}
			set
			{
				_SelectedDisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			}
			set
			{
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			}
			set
			{
				_SelectedPressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Group-typed view; the cast is to VisualStateGroup, not VisualState.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// InputModeDefault is stored like the other states even though it has no setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState InputModeDefault
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance;
			}
			set
			{
				_InputModeDefaultSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState TouchInputMode
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance;
			}
			set
			{
				_TouchInputModeSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_GameControllerInputModeSubject.ElementInstance;
			}
			set
			{
				_GameControllerInputModeSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance;
			}
			set
			{
				_InputModeStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One name scope per instance, shared by every RegisterName call in Build; it becomes the
		/// root's scope only when the root has none.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Subjects are created once with the instance, so setters built in Build can hold a
		/// reference to a subject whose ElementInstance is filled in by a handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Shared target of the Grid-side setters and animations; it must hold the Grid before a
		/// state callback builds anything that targets it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Each remaining subject backs the property of the same name and holds one visual state or
		/// group.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Last of the subjects; it backs the InputModeStates group property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
