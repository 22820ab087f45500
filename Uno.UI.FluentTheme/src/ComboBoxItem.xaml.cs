/*
 * Builds the Android view tree for a combo box item template: a Grid named LayoutRoot holding one
 * ContentPresenter, both bound to properties of the templated parent, plus two visual state
 * groups. The state setters take their brushes and paddings from theme resources. Build registers
 * every named element, state and group in a new NameScope. It also stores each one through a
 * private property into an ElementNameSubject field, and setters and animations point at those
 * subjects rather than at the elements themselves. ThemeResourceSetter resolves each resource key
 * while the tree is built. At the end, the name scope and this instance are attached to the root.
 */
using System;

namespace Uno.UI.FluentTheme.__Resources
{
	#nullable disable
	/// <summary>
	/// Holds one ElementNameSubject per named object in the template. A second Build on the same
	/// instance would point these same subjects at the new elements, and the first tree's setters
	/// still hold those subjects.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC23
	{
		/// <summary>
		/// Returns the root Grid as an Android View. The ContentPresenter is fully set up first,
		/// then the Grid's bindings, focus flag and visual state groups are applied.
		/// </summary>
		public global::Android.Views.View Build(
			global::System.Object __ResourceOwner_4038
		)
		{

			// Created fresh on each call and filled as elements and states are registered below.
			// It reaches the tree only when it is attached to the root after construction.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays null until the outer XamlApply call returns the Grid.
			global::Android.Views.View rootElement = null;
			// C# evaluates the Grid's object initializer, including the nested ContentPresenter
			// XamlApply call in Children, before the outer XamlApply call starts. The child's
			// setup therefore runs first. Each element is created with IsParsing set, and its
			// callback ends with CreationComplete.
			rootElement = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "LayoutRoot", Children = 
		{themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter", }, __rootInstance =>
			{
				// Element names, state names and group names all go into this one scope, so each
				// name in the template is distinct.
				nameScope.RegisterName("ContentPresenter", __rootInstance);
				// Writes the element into _ContentPresenterSubject. The Foreground and Margin
				// setters of the visual states target that subject.
				ContentPresenter = __rootInstance;
				((global::Uno.UI.Controls.BindableView)__rootInstance).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						// Every binding in this template uses TemplatedParent as its source, so
						// values come from the control the template is applied to, not from a
						// DataContext.
						Path = "Content",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)__rootInstance).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = "ContentTransitions",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)__rootInstance).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = "ContentTemplate",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)__rootInstance).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						// Every CommonStates state except Normal overrides this bound Foreground
						// with a theme-resource value through _ContentPresenterSubject.
						Path = "Foreground",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)__rootInstance).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						// The presenter's own alignment takes the parent's content alignment,
						// which places the content inside the item rather than placing the item
						// itself.
						Path = "HorizontalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)__rootInstance).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = "VerticalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)__rootInstance).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						// The parent's Padding becomes the presenter's Margin. TouchInputMode and
						// GameControllerInputMode also write this Margin from theme resources.
						// InputModeDefault has no setters, so in that state the bound Padding
						// applies.
						Path = "Padding",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				// Called last, after the name is registered and all seven bindings are set.
				__rootInstance.CreationComplete();
			}
			)}, }, __rootInstance =>
			{
				nameScope.RegisterName("LayoutRoot", __rootInstance);
				// Fills _LayoutRootSubject before the visual state groups are built further down
				// in this callback, so the setters and animations created there target a subject
				// that already holds this Grid.
				LayoutRoot = __rootInstance;
				((global::Uno.UI.Controls.BindableView)__rootInstance).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						// Background and BorderBrush bound here are replaced by theme brushes in
						// every CommonStates state except Normal.
						Path = "Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)__rootInstance).SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = "BorderBrush",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)__rootInstance).SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = "BorderThickness",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)__rootInstance).SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() {
						// BorderThickness and CornerRadius are never touched by any visual state,
						// so they always follow the templated parent.
						Path = "CornerRadius",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				// Marks the Grid, not the ContentPresenter, as the focus target of the template.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__rootInstance, true);
				// Two groups are attached: CommonStates with nine states and InputModeStates with
				// three. One state from each group can be active at the same time, for example
				// SelectedPointerOver together with TouchInputMode.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = 
					{
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = 
							{themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), animation =>
							{
								// The animation is given both the target name and the subject. The
								// name also resolves through the name scope, where LayoutRoot was
								// registered earlier in this callback.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
							}
							), }, }, }, state =>
						{
							// Normal has no setters, only a PointerUpThemeAnimation, so in this
							// state the bound Background, BorderBrush and Foreground show.
							nameScope.RegisterName("Normal", state);
							Normal = state;
						}
						),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver", Setters = 
							{
								new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"),
								ThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundPointerOver"),
								ThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushPointerOver"),
								ThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundPointerOver"),
							}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = 
							{themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), animation =>
							{
								// Same target pair as in Normal. PointerOver also sets the
								// attached RevealBrush.State on LayoutRoot to the string
								// PointerOver, next to three theme brushes.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
							}
							), }, }, }, state =>
						{
							// PointerOver and SelectedPointerOver both set RevealBrush.State to
							// PointerOver. Pressed and SelectedPressed set it to Pressed. No other
							// state writes it.
							nameScope.RegisterName("PointerOver", state);
							PointerOver = state;
						}
						),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled", Setters = 
							{
								ThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundDisabled"),
								ThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushDisabled"),
								ThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundDisabled"),
							}, }, state =>
						{
							// Disabled has three theme setters and no storyboard. Disabled,
							// SelectedUnfocused, SelectedDisabled and SelectedPressed are the four
							// states without an animation.
							nameScope.RegisterName("Disabled", state);
							Disabled = state;
						}
						),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed", Setters = 
							{
								ThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundPressed"),
								ThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushPressed"),
								ThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundPressed"),
								new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"),
							}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = 
							{themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), animation =>
							{
								// Pressed is the only state that plays a
								// PointerDownThemeAnimation. Normal, PointerOver, Selected and
								// SelectedPointerOver play PointerUpThemeAnimation instead.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
							}
							), }, }, }, state =>
						{
							// Pressed writes the three theme brushes before setting
							// RevealBrush.State, while PointerOver sets RevealBrush.State first.
							nameScope.RegisterName("Pressed", state);
							Pressed = state;
						}
						),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Selected", Setters = 
							{
								ThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundSelected"),
								ThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushSelected"),
								ThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundSelected"),
							}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = 
							{themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), animation =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
							}
							), }, }, }, state =>
						{
							// Selected swaps the three brushes for their Selected keys and keeps a
							// PointerUpThemeAnimation on LayoutRoot.
							nameScope.RegisterName("Selected", state);
							Selected = state;
						}
						),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "SelectedUnfocused", Setters = 
							{
								ThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundSelectedUnfocused"),
								ThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushSelectedUnfocused"),
								ThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundSelectedUnfocused"),
							}, }, state =>
						{
							// SelectedUnfocused changes only the three theme brushes and has no
							// storyboard.
							nameScope.RegisterName("SelectedUnfocused", state);
							SelectedUnfocused = state;
						}
						),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "SelectedDisabled", Setters = 
							{
								ThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundSelectedDisabled"),
								ThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushSelectedDisabled"),
								ThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundSelectedDisabled"),
							}, }, state =>
						{
							// SelectedDisabled uses its own key for each of the three brushes, not
							// the Disabled keys.
							nameScope.RegisterName("SelectedDisabled", state);
							SelectedDisabled = state;
						}
						),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "SelectedPointerOver", Setters = 
							{
								ThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundSelectedPointerOver"),
								ThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushSelectedPointerOver"),
								ThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundSelectedPointerOver"),
								new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"),
							}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = 
							{themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), animation =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
							}
							), }, }, }, state =>
						{
							// SelectedPointerOver combines the Selected brush keys with the
							// RevealBrush.State value PointerOver and a pointer-up animation.
							nameScope.RegisterName("SelectedPointerOver", state);
							SelectedPointerOver = state;
						}
						),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "SelectedPressed", Setters = 
							{
								ThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundSelectedPressed"),
								ThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushSelectedPressed"),
								ThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundSelectedPressed"),
								new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"),
							}, }, state =>
						{
							// SelectedPressed sets RevealBrush.State to Pressed like Pressed does,
							// but has no storyboard, so no PointerDownThemeAnimation plays here.
							nameScope.RegisterName("SelectedPressed", state);
							SelectedPressed = state;
						}
						),
					}, }, group =>
					{
						// The group is registered by name after all nine of its states have been
						// created and registered.
						nameScope.RegisterName("CommonStates", group);
						CommonStates = group;
					}
					),
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "InputModeStates", States = 
					{
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "InputModeDefault"}, state =>
						{
							// InputModeDefault carries no setters, so entering it drops any Margin
							// set by the other two input states.
							nameScope.RegisterName("InputModeDefault", state);
							InputModeDefault = state;
						}
						),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "TouchInputMode", Setters = 
							{
								ThemeResourceSetter(_ContentPresenterSubject, "Margin", "ComboBoxItemRevealThemeTouchPadding"),
							}, }, state =>
						{
							// Sets the ContentPresenter Margin from
							// ComboBoxItemRevealThemeTouchPadding through the subject, so the
							// Padding-bound margin is replaced while this state is active.
							nameScope.RegisterName("TouchInputMode", state);
							TouchInputMode = state;
						}
						),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "GameControllerInputMode", Setters = 
							{
								ThemeResourceSetter(_ContentPresenterSubject, "Margin", "ComboBoxItemRevealThemeGameControllerPadding"),
							}, }, state =>
						{
							// Same pattern as TouchInputMode, but with the game controller padding
							// key.
							nameScope.RegisterName("GameControllerInputMode", state);
							GameControllerInputMode = state;
						}
						),
					}, }, group =>
					{
						// Registered after its three states, the same order used for CommonStates.
						nameScope.RegisterName("InputModeStates", group);
						InputModeStates = group;
					}
					),
				});
				// Runs after the state groups are attached, so it is the last step on the Grid.
				__rootInstance.CreationComplete();
			}
			);
			// Build returns rootElement whether or not the cast succeeds. Only a DependencyObject
			// root gets the name scope and the object reference.
			var rootObject = rootElement as global::Microsoft.UI.Xaml.DependencyObject;
			if (rootObject != null)
			{
				// Attaching the scope to the root is what makes the names registered above
				// reachable from the tree.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
				// Ties this instance to the root, and this instance owns the subject fields that
				// the state setters and animations target.
				FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			// Returns the Grid produced by the outer XamlApply call.
			return rootElement;
		}

		/// <summary>
		/// Static helper that resolves resourceKey once and builds a Setter for propertyPath on
		/// target, which here is always a subject field. For example, (_LayoutRootSubject,
		/// "Background", "ComboBoxItemRevealBackgroundPointerOver") yields a Setter for Background
		/// holding the resolved value. The result is the SetterBase returned by
		/// ApplyThemeResourceUpdateValues, which also receives the key and the parse context.
		/// </summary>
		private static global::Microsoft.UI.Xaml.SetterBase ThemeResourceSetter(object target, string propertyPath, string resourceKey)
		{
			// Every lookup in this helper uses the same parse context taken from the
			// ResourceDictionarySingleton__2 instance.
			var parseContext = GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_;
			object resolved;
			object value;
			// A failed lookup leaves resolved unused and falls through to a null value, so a
			// missing key yields a setter with a null value rather than an exception here.
			if (!ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, out resolved, parseContext))
			{
				value = null;
			}
			else
			{
				value = resolved;
			}
			// The key and context are passed along with the Setter, so the returned object carries
			// what it needs to look the resource up again.
			return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(target, propertyPath), value),
				resourceKey,
				parseContext);
		}

		/// <summary>
		/// Reads and writes go through _ContentPresenterSubject. The getter casts ElementInstance,
		/// so it returns null before Build has set the subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Backed by _LayoutRootSubject, which the state setters and animations already hold as
		/// their target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; }
			set { _LayoutRootSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The nine CommonStates properties below and the three input-mode properties use the same
		/// pattern. Each setter is called once per Build from its state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; }
			set { _SelectedSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance; }
			set { _SelectedUnfocusedSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState SelectedDisabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance; }
			set { _SelectedDisabledSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance; }
			set { _SelectedPointerOverSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState SelectedPressed
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance; }
			set { _SelectedPressedSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Holds the CommonStates group once Build has registered it. Before that, the getter
		/// returns null.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState InputModeDefault
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance; }
			set { _InputModeDefaultSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState TouchInputMode
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance; }
			set { _TouchInputModeSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_GameControllerInputModeSubject.ElementInstance; }
			set { _GameControllerInputModeSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Set last among the group properties, after its three states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance; }
			set { _InputModeStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// All sixteen subjects are created with the instance, before Build runs, so setters and
		/// animations can capture them even though the elements behind them are filled in during
		/// Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 1591
	}
}
