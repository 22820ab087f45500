/*
 * Builds, in code, the element tree for a toggle-style control template: a Grid holding one
 * ContentPresenter whose look follows the templated parent through bindings, plus one CommonStates
 * group of twelve visual states. Build creates the elements, registers each named element and
 * state in a fresh NameScope, and stores each one in an ElementNameSubject field through a private
 * property. The setters and storyboards of the states are filled in later by lazy callbacks, which
 * reach the Grid and the presenter only through those subject fields, so the fields are the state
 * shared between Build and those callbacks. At the end Build attaches the name scope to the root
 * if it has none, and passes this builder to a helper together with the root.
 */
#pragma warning disable 1591
namespace Uno.UI.FluentTheme.v1.__Resources
{
    
	/// <summary>
	/// Each instance owns its own set of subject fields, and Build writes the elements it creates
	/// into them. A second Build on the same instance would point those subjects at the newer tree,
	/// and lazy state bodies from the first tree read the subjects when they run.
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC16
	{
		/// <summary>
		/// Returns the root Grid as a UIElement. Construction happens inside nested XamlApply
		/// callbacks. The ContentPresenter is built, bound and registered while the Grid's callback
		/// is still running, so it is registered before the Grid. The bodies of the visual states
		/// are only captured here and run later.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1384)
		{
			// One name scope collects every named element and state of this tree. It is attached
			// to the root only at the end, and only if the root has no scope of its own.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Declared as DependencyObject so the type test near the end can bind it to depObj. It
			// stays null only until the next statement assigns the result of building the Grid.
			global::Microsoft.UI.Xaml.DependencyObject rootInstance = null;
			// Everything inside the c1561 callback, including the whole child and state setup,
			// runs before rootInstance receives its value.
			rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1561 =>
				{
					// IsParsing is raised before any property is set and paired with
					// CreationComplete at the end of this callback. New property assignments on
					// the Grid belong between the two.
					c1561.IsParsing = true;
					// This string must equal the name registered in the scope and the target name
					// given to every storyboard animation below. For example, renaming it to
					// "Root" here alone would leave the animations aimed at a name the scope no
					// longer holds.
					c1561.Name = "RootGrid";
					// The presenter is the Grid's only child. Its own callback runs here, inside
					// Add's argument, so the presenter is registered and stored in
					// _ContentPresenterSubject before the Grid is.
					c1561.Children.Add(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1560 =>
						{
							// Registered under the same string as its Name. Lookups through the
							// scope depend on both being equal.
							nameScope.RegisterName("ContentPresenter", c1560);
							// Writing through the private property stores the presenter in
							// _ContentPresenterSubject. The BorderBrush and Foreground setters of
							// every visual state target that subject, not this local variable.
							ContentPresenter = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)c1560; 
							c1560.IsParsing = true;
							c1560.Name = "ContentPresenter";

							// Each binding below uses RelativeSource TemplatedParent with a path
							// equal to the target property's own name, so the presenter mirrors
							// the control it templates. For example, setting BorderBrush on the
							// control changes the presenter's border until a state setter writes
							// its own BorderBrush.
							c1560.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "BorderBrush",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});


							// BorderThickness is bound on the presenter only, so the border the
							// state brushes color is drawn by the presenter and not by the Grid.
							c1560.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "BorderThickness",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});


							// CornerRadius is bound here and also on the Grid further down, so the
							// presenter's border and the Grid's background both take the control's
							// one CornerRadius value.
							c1560.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "CornerRadius",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});


							// Content and ContentTemplate both come from the control, so the
							// presenter renders whatever the control holds with the control's
							// template.
							c1560.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "Content",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});


							// ContentTransitions also follows the control, so transitions set on
							// the control apply to the presented content.
							c1560.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "ContentTransitions",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});


							// A ContentTemplate of null on the control flows through unchanged;
							// the binding passes the control's value as it is.
							c1560.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "ContentTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});


							// Padding goes to the presenter rather than the Grid, so it insets the
							// content inside the presenter's border.
							c1560.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "Padding",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});


							// The control's HorizontalContentAlignment and
							// VerticalContentAlignment become the presenter's content alignment,
							// placing the content within the presenter's area.
							c1560.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "HorizontalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});


							c1560.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "VerticalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});

							// With AccessibilityView set to Raw, the presenter appears only in the
							// raw automation view, so automation clients working with the control
							// or content views see the control itself without an extra presenter
							// node.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1560, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// Ends the presenter's setup begun by IsParsing. All its bindings and
							// its accessibility setting are in place by this point.
							c1560.CreationComplete();
						}));
					// The Grid is registered after its child, since the child's callback already
					// ran inside Children.Add above.
					nameScope.RegisterName("RootGrid", c1561);
					// Stores the Grid in _RootGridSubject. Every storyboard animation and every
					// Background and RevealBrush.State setter in the states targets that subject.
					RootGrid = (global::Microsoft.UI.Xaml.Controls.Grid)c1561; 

					// The Grid draws the control's Background. The Background setters of the
					// states write to this same Grid.
					c1561.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});


					// The Grid's CornerRadius follows the control just as the presenter's does.
					c1561.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});


					// Attaches exactly one group, CommonStates, with twelve states. State names
					// are matched by string when the VisualStateManager is asked to go to a state,
					// so each Name must stay spelled as the control requests it.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1561,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// The group's name is registered in the scope by the XamlApply
								// callback attached after its States initializer.
								Name = "CommonStates",
								States =
								{
									#pragma warning disable CS0436 // Type conflicts with imported type
									new global::Microsoft.UI.Xaml.VisualState
									{
										// The state name is set here right away and set again, to
										// the same string, inside the lazy body. The two must stay
										// equal.
										Name = "Normal"
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1562 =>
									{
										// Each state is registered and stored in its subject at
										// once, while its setters and storyboard wait for the lazy
										// body.
										nameScope.RegisterName("Normal", c1562);
										Normal = c1562; 
										// SetVisualStateLazy receives a callback that fills in the
										// state later. Because the callback uses the subject
										// fields, it captures this builder and reads whatever
										// element each subject holds at the time it runs.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1562, () =>
										{


											// Normal has no setters, only a storyboard. Its look
											// comes from the bindings on the Grid and presenter
											// once the setters of the state being left no longer
											// apply.
											c1562.Name = "Normal";
											// The storyboard holds one PointerUpThemeAnimation
											// aimed at the Grid.
											c1562.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1563 =>
													{
														// The animation gets both a target name and a target
														// subject. The name must equal the Grid's registered
														// name, and the subject resolves to the Grid stored
														// in _RootGridSubject.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1563, "RootGrid");
														// Passing the subject instead of the Grid itself
														// lets the target be found through the field,
														// because this body may run long after Build
														// returns.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1563, _RootGridSubject);
													}),
												},
											};
										});
									}),
									#pragma warning restore CS0436 // Type conflicts with imported type
									#pragma warning disable CS0436 // Type conflicts with imported type
									new global::Microsoft.UI.Xaml.VisualState
									{
										// PointerOver has the pattern shared by all three
										// pointer-over states: RevealBrush.State set to
										// PointerOver, three theme-resource setters for
										// Background, BorderBrush and Foreground, and a
										// PointerUpThemeAnimation on the Grid.
										Name = "PointerOver"
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1564 =>
									{
										// Registration and the subject assignment happen eagerly,
										// exactly as for Normal; only the body passed to
										// SetVisualStateLazy is deferred.
										nameScope.RegisterName("PointerOver", c1564);
										PointerOver = c1564; 
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1564, () =>
										{

											c1564.Name = "PointerOver";
											// Sets the attached RevealBrush.State on the Grid to
											// the plain string PointerOver. The property path
											// names the attached property together with its
											// namespace.
											c1564.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
											// The brush is looked up once by key through
											// ResolveResourceStatic in this dictionary's parse
											// context. The setter is then handed to
											// ApplyThemeResourceUpdateValues along with the same
											// key and context. The key appears twice in the
											// statement, and both copies must change together.
											c1564.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											// BorderBrush goes to the presenter rather than the
											// Grid, because the border thickness and corner radius
											// are bound on the presenter.
											c1564.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											// Foreground is also set on the presenter, which
											// renders the content.
											c1564.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));





											// Pointer-over uses the pointer-up animation, the same
											// one Normal plays, so hovering does not run the press
											// animation.
											c1564.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1565 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1565, "RootGrid");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1565, _RootGridSubject);
													}),
												},
											};
										});
									}),
									#pragma warning restore CS0436 // Type conflicts with imported type
									#pragma warning disable CS0436 // Type conflicts with imported type
									new global::Microsoft.UI.Xaml.VisualState
									{
										// Pressed has the pattern shared by all three pressed
										// states. It differs from the pointer-over shape only in
										// the RevealBrush.State value, the resource keys and the
										// use of PointerDownThemeAnimation.
										Name = "Pressed"
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1566 =>
									{
										nameScope.RegisterName("Pressed", c1566);
										Pressed = c1566; 
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1566, () =>
										{

											c1566.Name = "Pressed";
											// Sets RevealBrush.State on the Grid to the string
											// Pressed.
											c1566.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
											c1566.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1566.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1566.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));





											// PointerDownThemeAnimation on the Grid. Among the
											// twelve states, only Pressed, CheckedPressed and
											// IndeterminatePressed use it.
											c1566.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1567 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1567, "RootGrid");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1567, _RootGridSubject);
													}),
												},
											};
										});
									}),
									#pragma warning restore CS0436 // Type conflicts with imported type
									#pragma warning disable CS0436 // Type conflicts with imported type
									new global::Microsoft.UI.Xaml.VisualState
									{
										// Disabled has the pattern shared by all three disabled
										// states: the three resource setters and nothing else.
										// There is no RevealBrush.State setter and no storyboard.
										Name = "Disabled"
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1568 =>
									{
										nameScope.RegisterName("Disabled", c1568);
										Disabled = c1568; 
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1568, () =>
										{

											c1568.Name = "Disabled";
											// Resource keys are built from a prefix plus the state
											// name. For example, Disabled resolves
											// ToggleButtonRevealBackgroundDisabled,
											// ToggleButtonRevealBorderBrushDisabled and
											// ToggleButtonForegroundDisabled.
											c1568.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1568.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1568.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));



										});
									}),
									#pragma warning restore CS0436 // Type conflicts with imported type
									#pragma warning disable CS0436 // Type conflicts with imported type
									new global::Microsoft.UI.Xaml.VisualState
									{
										// Checked plays the same pointer-up animation as Normal
										// but, unlike Normal, sets its own three brushes.
										Name = "Checked"
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1569 =>
									{
										nameScope.RegisterName("Checked", c1569);
										Checked = c1569; 
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1569, () =>
										{

											c1569.Name = "Checked";
											// Like Normal and the disabled states, Checked sets no
											// RevealBrush.State. Only the six pointer-over and
											// pressed states set it.
											c1569.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1569.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1569.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));





											// Pointer-up animation on the Grid, matching Normal.
											c1569.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1570 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1570, "RootGrid");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1570, _RootGridSubject);
													}),
												},
											};
										});
									}),
									#pragma warning restore CS0436 // Type conflicts with imported type
									#pragma warning disable CS0436 // Type conflicts with imported type
									new global::Microsoft.UI.Xaml.VisualState
									{
										// CheckedPointerOver pairs the checked brushes with the
										// pointer-over RevealBrush.State value and animation.
										Name = "CheckedPointerOver"
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1571 =>
									{
										nameScope.RegisterName("CheckedPointerOver", c1571);
										CheckedPointerOver = c1571; 
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1571, () =>
										{

											c1571.Name = "CheckedPointerOver";
											// Uses the same PointerOver value as the unchecked
											// pointer-over state; only the brush keys differ.
											c1571.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
											c1571.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1571.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1571.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));





											c1571.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1572 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1572, "RootGrid");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1572, _RootGridSubject);
													}),
												},
											};
										});
									}),
									#pragma warning restore CS0436 // Type conflicts with imported type
									#pragma warning disable CS0436 // Type conflicts with imported type
									new global::Microsoft.UI.Xaml.VisualState
									{
										// CheckedPressed pairs the checked brushes with the
										// pressed RevealBrush.State value and the pointer-down
										// animation.
										Name = "CheckedPressed"
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1573 =>
									{
										nameScope.RegisterName("CheckedPressed", c1573);
										CheckedPressed = c1573; 
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1573, () =>
										{

											c1573.Name = "CheckedPressed";
											// Sets RevealBrush.State to Pressed, the same value
											// the unchecked Pressed state uses.
											c1573.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
											c1573.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1573.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1573.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));





											// Pointer-down animation, shared with the other two
											// pressed states.
											c1573.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1574 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1574, "RootGrid");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1574, _RootGridSubject);
													}),
												},
											};
										});
									}),
									#pragma warning restore CS0436 // Type conflicts with imported type
									#pragma warning disable CS0436 // Type conflicts with imported type
									new global::Microsoft.UI.Xaml.VisualState
									{
										// CheckedDisabled keeps to the disabled pattern: three
										// setters with CheckedDisabled keys and no storyboard.
										Name = "CheckedDisabled"
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1575 =>
									{
										nameScope.RegisterName("CheckedDisabled", c1575);
										CheckedDisabled = c1575; 
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1575, () =>
										{

											c1575.Name = "CheckedDisabled";
											c1575.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1575.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1575.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));



										});
									}),
									#pragma warning restore CS0436 // Type conflicts with imported type
									#pragma warning disable CS0436 // Type conflicts with imported type
									new global::Microsoft.UI.Xaml.VisualState
									{
										// The four indeterminate states repeat the checked states'
										// shape, with Indeterminate in place of Checked in every
										// resource key.
										Name = "Indeterminate"
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1576 =>
									{
										nameScope.RegisterName("Indeterminate", c1576);
										Indeterminate = c1576; 
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1576, () =>
										{

											c1576.Name = "Indeterminate";
											c1576.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1576.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1576.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonForegroundIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));





											c1576.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1577 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1577, "RootGrid");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1577, _RootGridSubject);
													}),
												},
											};
										});
									}),
									#pragma warning restore CS0436 // Type conflicts with imported type
									#pragma warning disable CS0436 // Type conflicts with imported type
									new global::Microsoft.UI.Xaml.VisualState
									{
										// IndeterminatePointerOver pairs the indeterminate brushes
										// with the pointer-over RevealBrush.State value and the
										// pointer-up animation.
										Name = "IndeterminatePointerOver"
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1578 =>
									{
										nameScope.RegisterName("IndeterminatePointerOver", c1578);
										IndeterminatePointerOver = c1578; 
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1578, () =>
										{

											c1578.Name = "IndeterminatePointerOver";
											// Sets RevealBrush.State to PointerOver, as in the
											// other two pointer-over states.
											c1578.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
											c1578.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1578.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1578.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonForegroundIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));





											c1578.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1579 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1579, "RootGrid");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1579, _RootGridSubject);
													}),
												},
											};
										});
									}),
									#pragma warning restore CS0436 // Type conflicts with imported type
									#pragma warning disable CS0436 // Type conflicts with imported type
									new global::Microsoft.UI.Xaml.VisualState
									{
										// IndeterminatePressed pairs the indeterminate brushes
										// with the pressed RevealBrush.State value and the
										// pointer-down animation.
										Name = "IndeterminatePressed"
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1580 =>
									{
										nameScope.RegisterName("IndeterminatePressed", c1580);
										IndeterminatePressed = c1580; 
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1580, () =>
										{

											c1580.Name = "IndeterminatePressed";
											// Sets RevealBrush.State to Pressed, as in the other
											// two pressed states.
											c1580.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
											c1580.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1580.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1580.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonForegroundIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));





											c1580.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1581 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1581, "RootGrid");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1581, _RootGridSubject);
													}),
												},
											};
										});
									}),
									#pragma warning restore CS0436 // Type conflicts with imported type
									#pragma warning disable CS0436 // Type conflicts with imported type
									new global::Microsoft.UI.Xaml.VisualState
									{
										// IndeterminateDisabled is the last state and keeps to the
										// disabled pattern: three setters and no storyboard.
										Name = "IndeterminateDisabled"
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1582 =>
									{
										nameScope.RegisterName("IndeterminateDisabled", c1582);
										IndeterminateDisabled = c1582; 
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1582, () =>
										{

											c1582.Name = "IndeterminateDisabled";
											c1582.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1582.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
											c1582.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ToggleButtonForegroundIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));



										});
									}),
									#pragma warning restore CS0436 // Type conflicts with imported type
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1583 =>
							{
								// Runs once the States initializer has added all twelve states, so
								// the group is registered after each of its states.
								nameScope.RegisterName("CommonStates", c1583);
								// Stores the group in _CommonStatesSubject.
								CommonStates = c1583;
							})
						});
					// Ends the Grid's setup begun by IsParsing. By this point its child, bindings
					// and state group are attached.
					c1561.CreationComplete();
				});
			// rootInstance holds the result of building the Grid, so this test serves to exclude
			// null and to bind depObj.
			if (rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				// If the root already has a scope, that scope is kept, and the names registered
				// above remain only in nameScope.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					// Attaching the scope makes the names registered during Build reachable from
					// the root.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					// Records the root as the owner of the scope it was just attached to.
					nameScope.Owner = depObj;
				}
				// Passes this builder and the root to the helper. The lazy state bodies and
				// storyboard targets read this instance's subject fields, so this instance is
				// still in use after Build returns.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			// The cast holds because the root is a Grid, which is a UIElement.
			return (global::Microsoft.UI.Xaml.UIElement)rootInstance;
		}
		/// <summary>
		/// Each private property wraps one subject: the setter stores the element in
		/// ElementInstance, and the getter casts it back to the declared type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Backed by _RootGridSubject, the subject all state setters on the Grid and every
		/// animation target read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// The twelve VisualState properties from here on follow one pattern, each backed by the
		/// subject with the matching name.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Checked
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			set => _CheckedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			set => _CheckedPointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			set => _CheckedPressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			set => _CheckedDisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Indeterminate
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
			set => _IndeterminateSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			set => _IndeterminatePointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			set => _IndeterminatePressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState IndeterminateDisabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			set => _IndeterminateDisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// Backed by _CommonStatesSubject, assigned when the group finishes its state list.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// Subjects are created along with the instance, before Build runs, so the lambdas in Build
		/// can capture them and read them later. Each holds one element, the one most recently
		/// assigned through its property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Read by every storyboard animation and by the Background and RevealBrush.State setters
		/// of the states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// From here on there is one subject per state, each written when that state is registered
		/// in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Subject for the CommonStates group, written after all its states are registered.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
#pragma warning restore 1591
