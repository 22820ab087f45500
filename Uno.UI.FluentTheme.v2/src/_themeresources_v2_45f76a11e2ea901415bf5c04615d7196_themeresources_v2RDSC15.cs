/*
 * Builds the visual tree for a toggle-style control template: a Grid named RootGrid holds one
 * ContentPresenter, both bound to the templated parent's properties, plus one CommonStates group
 * of twelve visual states. Build creates each element and registers every named element in a fresh
 * NameScope. It also stores each named element, through a private property, into an
 * ElementNameSubject field. The visual-state setters and storyboards point at those subject fields
 * rather than at the elements, and their contents are handed to a helper as delegates instead of
 * being built inline. The scope is attached to the grid when the grid has none, and then the grid
 * is returned.
 */
using System.IO;
using Uno;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Text;
using Windows.System;
using Windows.UI.Core;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element, so that setters and storyboards made inside
	/// Build can refer to an element through an object whose ElementInstance is filled in once that
	/// element is created. Every Build call writes into these same fields, so an instance reflects
	/// only the tree from its latest call.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC15
	{
		/// <summary>
		/// Builds and returns a new RootGrid tree. Construction runs inside-out. The
		/// ContentPresenter passed to Children, including its Apply block, is evaluated before the
		/// grid's own Apply block runs. So ContentPresenter is stored and registered before any
		/// visual state, CommonStates or RootGrid.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1443
		) 
		{
			
			// Collects names as elements are created. It becomes the grid's scope only in the
			// final Apply step, and only if the grid has no scope by then.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope(); 
			
			global::Microsoft.UI.Xaml.UIElement rootInstance = null;
			// Each element gets IsParsing = true in its initializer, and its Apply block ends with
			// CreationComplete, bracketing all bindings and values set on that element. Any new
			// property setting for an element belongs before its CreationComplete call.
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true}
				.Name("RootGrid")
				.Children(
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {IsParsing = true}
						.Name("ContentPresenter")
						.Apply(__that =>
						{
							// Each binding on the presenter uses RelativeSource TemplatedParent
							// with a path equal to the presenter property's own name. So each
							// value follows the same-named property of the control that applies
							// this template. For example, a BorderThickness of 1 on that control
							// gives the presenter a BorderThickness of 1.
							__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "BorderBrush" });
							__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "BorderThickness" });
							__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "CornerRadius" });
							// Content, ContentTransitions and ContentTemplate are forwarded
							// together. Whatever the control holds as content is shown through
							// this presenter, using the control's own ContentTemplate.
							__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "Content" });
							__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "ContentTransitions" });
							__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "ContentTemplate" });
							__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "Padding" });
							// The control's HorizontalContentAlignment and
							// VerticalContentAlignment feed the presenter's content alignment.
							// They place the content inside the area left after the bound Padding.
							__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "HorizontalContentAlignment" });
							__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "VerticalContentAlignment" });
							// AccessibilityView Raw keeps the presenter out of the control and
							// content views of the UI Automation tree. Automation clients then see
							// the templated control rather than this inner element.
							__that.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// Called only after all nine bindings and the accessibility value have
							// been set on the presenter.
							__that.CreationComplete();

							// Assigning the property writes the presenter into
							// _ContentPresenterSubject.ElementInstance. Eleven of the twelve
							// states, all but Normal, target that subject for their BorderBrush
							// and Foreground setters.
							ContentPresenter = __that;
							// Keep this string equal to the Name given above. Then a lookup
							// through the scope and the element's own Name refer to the same
							// element.
							nameScope.RegisterName("ContentPresenter", __that);
						})
)
						.Apply(__that =>
						{
							// Background is bound on the grid, not the presenter, so the grid
							// paints the control's background behind the presenter. The Background
							// setters in the states likewise target the grid through
							// _RootGridSubject.
							__that.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "Background" });
							// CornerRadius is bound on both the grid and the presenter. The
							// background painted by the grid and the border drawn by the presenter
							// therefore take the same rounding from the control.
							__that.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "CornerRadius" });
							// Attaches a single group, CommonStates, with twelve states. Normal,
							// PointerOver, Pressed and Disabled come first, then the same pattern
							// for the Checked and Indeterminate families. The group and state
							// objects are created now, but each state's setters and storyboard are
							// supplied through a delegate below. These state names are the strings
							// a VisualStateManager.GoToState call must use to reach these states.
							global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Microsoft.UI.Xaml.VisualStateGroup[]{new global::Microsoft.UI.Xaml.VisualStateGroup() {Name = "CommonStates", States ={
							new global::Microsoft.UI.Xaml.VisualState() {Name = "Normal"}
							.Apply(__that =>
							{
								// The delegate passed here is not invoked in this method. No
								// setter, resource lookup or storyboard for this state is built by
								// Build itself; they exist only once SetVisualStateLazy calls the
								// delegate. The delegate reads this builder's subject fields when
								// it runs, so it can run after Build has returned and still reach
								// the elements stored there.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
								{
									// Re-assigns the same name as the initializer above. The two
									// strings must stay equal, or the state would answer to a
									// different name once its contents are built.
									__that.Name = "Normal";
									// Normal has no setters, so it changes no grid or presenter
									// property directly. Its storyboard only plays
									// PointerUpThemeAnimation on RootGrid.
									__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
									Children = {
									new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation() {
									}
										.Apply(__that =>
										{
											// The animation gets both the target name "RootGrid"
											// and the _RootGridSubject object. Passing the subject
											// rather than the grid means the target is whatever
											// element RootGrid has stored in it. That element is
											// assigned at the end of the grid's Apply block.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										})
,
									}
									};
								});

								// Stores the state in _NormalSubject and registers it by name.
								// Each of the other eleven states repeats this pair at the end of
								// its own Apply block.
								Normal = __that;
								nameScope.RegisterName("Normal", __that);
							})
,
							new global::Microsoft.UI.Xaml.VisualState() {Name = "PointerOver"}
							.Apply(__that =>
							{
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
								{
									__that.Name = "PointerOver";
									// Sets the attached RevealBrush.State property on RootGrid to
									// "PointerOver" with a plain Setter that has no resource key.
									// Only the PointerOver and Pressed variants of each family set
									// this value. Normal, Checked, Indeterminate and the three
									// Disabled states leave it out.
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
									// Each themed setter resolves its key once through
									// ResolveResourceStatic to get its initial value. It then
									// passes the setter, the same key and the dictionary's parse
									// context to ApplyThemeResourceUpdateValues, and the result is
									// what gets added. Because the key appears twice per line, a
									// change must edit both copies, or the first value and the key
									// kept with the setter disagree. Keys follow the pattern
									// ToggleButton + Reveal + part + state, here
									// ToggleButtonRevealBackground + PointerOver.
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									// BorderBrush and Foreground are set on the presenter, not the
									// grid. Foreground is not bound from the control anywhere in
									// this template, so these state setters are the only place in
									// this file that give the presenter a Foreground.
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									// Hover plays PointerUpThemeAnimation, the same animation as
									// Normal. Only the three Pressed states use
									// PointerDownThemeAnimation.
									__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
									Children = {
									new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation() {
									}
										.Apply(__that =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										})
,
									}
									};
								});

								PointerOver = __that;
								nameScope.RegisterName("PointerOver", __that);
							})
,
							new global::Microsoft.UI.Xaml.VisualState() {Name = "Pressed"}
							.Apply(__that =>
							{
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
								{
									__that.Name = "Pressed";
									// Same shape as PointerOver, but with RevealBrush.State
									// "Pressed" and the Pressed keys. For example, entering
									// Pressed takes the grid background from
									// ToggleButtonRevealBackgroundPressed and the presenter
									// foreground from ToggleButtonForegroundPressed.
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									// Pressed, CheckedPressed and IndeterminatePressed are the
									// only states whose storyboard uses PointerDownThemeAnimation.
									// Every other state that has a storyboard uses
									// PointerUpThemeAnimation.
									__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
									Children = {
									new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation() {
									}
										.Apply(__that =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										})
,
									}
									};
								});

								Pressed = __that;
								nameScope.RegisterName("Pressed", __that);
							})
,
							new global::Microsoft.UI.Xaml.VisualState() {Name = "Disabled"}
							.Apply(__that =>
							{
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
								{
									__that.Name = "Disabled";
									// Disabled has the three themed setters, but no
									// RevealBrush.State setter and no storyboard, so entering it
									// starts no theme animation on RootGrid. CheckedDisabled and
									// IndeterminateDisabled have the same shape.
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
								});

								Disabled = __that;
								nameScope.RegisterName("Disabled", __that);
							})
,
							new global::Microsoft.UI.Xaml.VisualState() {Name = "Checked"}
							.Apply(__that =>
							{
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
								{
									__that.Name = "Checked";
									// Checked carries only the three themed setters, with keys
									// ending in Checked. It also has the same PointerUp storyboard
									// as Normal and sets no RevealBrush.State.
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
									Children = {
									new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation() {
									}
										.Apply(__that =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										})
,
									}
									};
								});

								Checked = __that;
								nameScope.RegisterName("Checked", __that);
							})
,
							new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedPointerOver"}
							.Apply(__that =>
							{
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
								{
									__that.Name = "CheckedPointerOver";
									// Combines the hover reveal state with the Checked brushes. It
									// sets RevealBrush.State to "PointerOver" and uses keys ending
									// in CheckedPointerOver, such as
									// ToggleButtonRevealBorderBrushCheckedPointerOver for the
									// presenter border.
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
									Children = {
									new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation() {
									}
										.Apply(__that =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										})
,
									}
									};
								});

								CheckedPointerOver = __that;
								nameScope.RegisterName("CheckedPointerOver", __that);
							})
,
							new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedPressed"}
							.Apply(__that =>
							{
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
								{
									__that.Name = "CheckedPressed";
									// Mirrors Pressed: RevealBrush.State "Pressed", keys ending in
									// CheckedPressed, and PointerDownThemeAnimation on RootGrid.
									// The motion matches an unchecked press; only the brushes
									// differ.
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									// Same PointerDown storyboard as in Pressed. If the press
									// motion changes, change it in all three Pressed states so
									// they keep matching.
									__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
									Children = {
									new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation() {
									}
										.Apply(__that =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										})
,
									}
									};
								});

								CheckedPressed = __that;
								nameScope.RegisterName("CheckedPressed", __that);
							})
,
							new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedDisabled"}
							.Apply(__that =>
							{
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
								{
									__that.Name = "CheckedDisabled";
									// Matches Disabled, with no storyboard and no
									// RevealBrush.State setter. The only difference is that all
									// three keys end in CheckedDisabled.
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
								});

								CheckedDisabled = __that;
								nameScope.RegisterName("CheckedDisabled", __that);
							})
,
							new global::Microsoft.UI.Xaml.VisualState() {Name = "Indeterminate"}
							.Apply(__that =>
							{
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
								{
									__that.Name = "Indeterminate";
									// Same structure as Checked: three themed setters and a
									// PointerUp storyboard, with keys ending in Indeterminate.
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonForegroundIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
									Children = {
									new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation() {
									}
										.Apply(__that =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										})
,
									}
									};
								});

								Indeterminate = __that;
								nameScope.RegisterName("Indeterminate", __that);
							})
,
							new global::Microsoft.UI.Xaml.VisualState() {Name = "IndeterminatePointerOver"}
							.Apply(__that =>
							{
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
								{
									__that.Name = "IndeterminatePointerOver";
									// Sets RevealBrush.State to "PointerOver" like the other two
									// hover states. Only the key suffix, IndeterminatePointerOver,
									// sets it apart from CheckedPointerOver.
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonForegroundIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
									Children = {
									new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation() {
									}
										.Apply(__that =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										})
,
									}
									};
								});

								IndeterminatePointerOver = __that;
								nameScope.RegisterName("IndeterminatePointerOver", __that);
							})
,
							new global::Microsoft.UI.Xaml.VisualState() {Name = "IndeterminatePressed"}
							.Apply(__that =>
							{
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
								{
									__that.Name = "IndeterminatePressed";
									// Sets RevealBrush.State to "Pressed" and, below, plays
									// PointerDownThemeAnimation, as the other two pressed states
									// do.
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonForegroundIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
									Children = {
									new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation() {
									}
										.Apply(__that =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										})
,
									}
									};
								});

								IndeterminatePressed = __that;
								nameScope.RegisterName("IndeterminatePressed", __that);
							})
,
							new global::Microsoft.UI.Xaml.VisualState() {Name = "IndeterminateDisabled"}
							.Apply(__that =>
							{
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
								{
									__that.Name = "IndeterminateDisabled";
									// The last state in the group. Like the other Disabled states,
									// it only swaps the three brushes, here from keys ending in
									// IndeterminateDisabled.
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBackgroundIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBackgroundIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonRevealBorderBrushIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonRevealBorderBrushIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
									__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ToggleButtonForegroundIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,true,false));
								});

								IndeterminateDisabled = __that;
								nameScope.RegisterName("IndeterminateDisabled", __that);
							})
}}
						.Apply(__that =>
						{

							// The group is stored in _CommonStatesSubject and registered only
							// after all twelve of its states have been created, stored and
							// registered.
							CommonStates = __that;
							nameScope.RegisterName("CommonStates", __that);
						})
});
							// Runs after the visual state groups are attached. It closes the
							// property setup that began with IsParsing on the grid.
							__that.CreationComplete();

							// RootGrid is the last named element stored. _RootGridSubject is the
							// target of every RevealBrush.State and Background setter and of all
							// nine storyboard animations, so this assignment is what connects them
							// to this grid.
							RootGrid = __that;
							nameScope.RegisterName("RootGrid", __that);
						});

			// Runs after the whole tree has been built. The scope attached here therefore already
			// holds all fifteen registered names: RootGrid, ContentPresenter, CommonStates and the
			// twelve states.
			__rootInstance.Apply(__that =>
			{

				// A new Grid from the start of Build reaches this point without a scope of its
				// own, so the branch runs and the grid becomes the owner of the local scope. If a
				// scope were already present, it would be kept. The registrations above would then
				// stay only in the local nameScope, which would have no owner.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(__that) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that, nameScope);
					nameScope.Owner = __that;
				}
				// Passes the grid and this builder to AddObjectReference. The state delegates read
				// this instance's subject fields whenever they run, so the builder has to stay
				// tied to the grid it produced.
				FrameworkElementHelper.AddObjectReference(__that, this);
			});

			// The returned element is always the grid built above.
			rootInstance = __rootInstance;

			return rootInstance;
		}

		/// <summary>
		/// Each private property reads and writes its element through the matching subject field.
		/// Code holding the subject and code using the property therefore see the same element. The
		/// getter casts ElementInstance to the element type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Its subject is shared with every setter and storyboard that targets the grid. Assigning
		/// this property is what gives them an element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// All twelve state properties follow the same pattern. Each is assigned inside its state's
		/// Apply block during Build, storing that VisualState in its own subject.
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
		/// Holds the single VisualStateGroup built in Build, stored through _CommonStatesSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// Subjects are created by field initializers, so they exist before Build runs. Each state
		/// delegate reads a field when it runs, and the setters and storyboards it builds keep the
		/// subject object it read then. So these fields should keep the same objects for the
		/// builder's whole lifetime.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _RootGridSubject and _ContentPresenterSubject are the only subjects referenced by the
		/// visual-state setters and storyboards. The other thirteen only back their properties.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
