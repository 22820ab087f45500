/*
 * Builds the element tree for a templated control. The tree is a Grid holding one
 * ContentPresenter, both bound to the templated parent, plus two visual state groups whose setters
 * change the Grid's background, border and reveal state and the presenter's foreground and margin.
 * Build stores each named object through a setter-only property into an ElementNameSubject field,
 * and each theme-resource Setter through a _component_N property into a ComponentHolder. State
 * setters and storyboards point at the subject objects rather than at the elements. A Loading
 * handler refreshes the resource bindings of all twenty-six stored setters, and Build ends by
 * handing its name scope to the root Grid if the Grid has none.
 */
using System;
using System.ComponentModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls.Maps;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Printing;
using Uno;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Extensibility;
using View = Microsoft.UI.Xaml.UIElement;
using Bindable = System.ComponentModel.INotifyPropertyChanged;
using ElementStub = Microsoft.UI.Xaml.UIElement;
using SolidColorBrush = Microsoft.UI.Xaml.Media.SolidColorBrush;
using Thickness = Microsoft.UI.Xaml.Thickness;
using GridLength = Microsoft.UI.Xaml.GridLength;
using DependencyObject = Microsoft.UI.Xaml.DependencyObject;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// An instance keeps one NameScope, twenty-six setter holders and sixteen element subjects, all
	/// created when the instance is constructed. Build fills the holders and subjects with the
	/// objects it creates, and every name it registers goes into that single scope.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC20
	{
		/// <summary>
		/// The steps run in this order: construct the Grid and its presenter, run the XamlApply
		/// callbacks, subscribe to Loading, attach the name scope, then return the Grid. The
		/// presenter's XamlApply call is evaluated inside the Grid's Children initializer, so it
		/// happens before the Grid's own XamlApply call and the presenter is registered first.
		/// </summary>
		public View Build(System.Object __ResourceOwner_1)
		{
			// Every nested callback writes builder state through __that, so the subjects and
			// components filled by the state lambdas belong to the same instance that the Loading
			// handler reads later.
			var __that = this;
			View instance = null;
			// IsParsing is set to true in the initializer, and CreationComplete is called at the
			// end of the Grid's XamlApply callback. Name registration, bindings, focus target and
			// visual state groups are therefore all attached between those two calls.
			instance = new Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					new Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// The presenter follows the same pairing as the Grid. IsParsing is set
						// here, and its own callback ends with CreationComplete once its bindings
						// and base URI are in place.
						IsParsing = true,
						Name = "ContentPresenter"
					}
					.XamlApply(c4261 =>
					{
						// The presenter is registered under the same string it uses as its Name. A
						// lookup of "ContentPresenter" in __nameScope therefore finds this object,
						// and the Grid, every state and both groups are registered the same way.
						__nameScope.RegisterName("ContentPresenter", c4261);
						// The setter-only ContentPresenter property stores the element in
						// _ContentPresenterSubject. That subject is the target of every Foreground
						// setter in CommonStates and of both Margin setters in InputModeStates.
						__that.ContentPresenter = c4261;
						// Seven bindings read from the templated parent. Content,
						// ContentTransitions, ContentTemplate and Foreground map to properties of
						// the same name. HorizontalContentAlignment and VerticalContentAlignment
						// drive the presenter's own HorizontalAlignment and VerticalAlignment. The
						// parent's Padding becomes the presenter's Margin; for example, a parent
						// Padding of 12,5,12,7 leaves that gap between the Grid's edge and the
						// presenter.
						c4261.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }); c4261.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }); c4261.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }); c4261.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }); c4261.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }); c4261.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }); c4261.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
						// Gives the presenter the resource dictionary's base URI, the same value
						// the Grid receives, so both elements resolve relative references against
						// that dictionary.
						FrameworkElementHelper.SetBaseUri(c4261, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
						// Closes the IsParsing phase opened in the initializer. This runs only
						// after all seven bindings and the base URI have been applied.
						c4261.CreationComplete();
					})
				}
			}
			.XamlApply(c4262 =>
			{
				// The root is registered as "LayoutRoot". Every storyboard animation below sets
				// that same string as its target name, so renaming the Grid means changing those
				// calls too.
				__nameScope.RegisterName("LayoutRoot", c4262);
				// Stores the Grid in _LayoutRootSubject. That subject is the target of every
				// Background, BorderBrush and RevealBrush.State setter and of every theme
				// animation in the states.
				__that.LayoutRoot = c4262;
				// Four bindings carry the parent's Background, BorderBrush, BorderThickness and
				// CornerRadius onto the Grid, so the Grid itself draws the border and fill.
				// Background and BorderBrush are the two values the CommonStates setters override
				// while a state other than Normal is active.
				c4262.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }); c4262.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }); c4262.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }); c4262.SetBinding(Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Marks the Grid as the template's focus target, so the focus visual for the
				// templated control is drawn around this Grid.
				Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c4262, true);
				// Two groups are attached. A VisualStateManager keeps one current state per group,
				// so the control can be in SelectedPointerOver and TouchInputMode at the same
				// time. CommonStates setters touch Background, BorderBrush, RevealBrush.State and
				// the presenter's Foreground, while InputModeStates setters touch only the
				// presenter's Margin, so the two groups never set the same property.
				VisualStateManager.SetVisualStateGroups(c4262, new Microsoft.UI.Xaml.VisualStateGroup[]{
					new Microsoft.UI.Xaml.VisualStateGroup()
					{
						// The group holds nine states: Normal, PointerOver, Disabled, Pressed,
						// Selected, SelectedUnfocused, SelectedDisabled, SelectedPointerOver and
						// SelectedPressed. Apart from Normal, each state has exactly three theme
						// setters, always in the order Background, BorderBrush, Foreground.
						Name = "CommonStates",States =
						{
							new Microsoft.UI.Xaml.VisualState{Name = "Normal"}
							.XamlApply(c4263 =>
							{
								// Normal is registered and stored like every other state but adds
								// no setters. Entering it leaves Background, BorderBrush and
								// Foreground at the values bound from the templated parent; only
								// the pointer-up animation runs.
								__nameScope.RegisterName("Normal", c4263);
								__that.Normal = c4263;
								// SetVisualStateLazy receives a lambda rather than ready-made
								// setters. Whenever the lambda is invoked it fills the state's
								// Setters and Storyboard, reading _LayoutRootSubject and
								// _ContentPresenterSubject from this builder at that moment.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4263, () =>
								{
									// The lambda assigns the same Name the initializer already
									// gave the state, so the state carries that name whether or
									// not the lambda has run.
									c4263.Name = "Normal";
									// Normal's storyboard holds one PointerUpThemeAnimation.
									// PointerOver, Selected and SelectedPointerOver use the same
									// animation, Pressed uses PointerDownThemeAnimation, and the
									// other four states have no storyboard.
									c4263.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { new Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation() { }.XamlApply(c4264 =>
									{
										// Each animation gets both a target name that matches the
										// Grid's registered name and the subject object as its
										// direct target. The subject exists from construction, so
										// this wiring does not depend on whether the Grid has been
										// stored into it yet.
										Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4264, "LayoutRoot");Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4264, _LayoutRootSubject);
									}
									)} };
								});
							}
							)
							,new Microsoft.UI.Xaml.VisualState{Name = "PointerOver"}
							.XamlApply(c4265 =>
							{
								// PointerOver is registered and stored like Normal. Its lambda
								// adds four setters and a pointer-up storyboard.
								__nameScope.RegisterName("PointerOver", c4265);
								__that.PointerOver = c4265;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4265, () =>
								{
									c4265.Name = "PointerOver";
									// Puts the string "PointerOver" into the attached
									// RevealBrush.State property of the Grid. In this state the
									// setter is added before the three brush setters, while
									// Pressed, SelectedPointerOver and SelectedPressed add theirs
									// after.
									c4265.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), Value = (object)"PointerOver" });
									// Every theme setter follows this pattern.
									// ApplyThemeResourceUpdateValues is called with the resource
									// key and the dictionary's parse context; the XamlApply
									// callback then stores the setter in a numbered component and
									// assigns Value by resolving the same key. Here
									// ComboBoxItemRevealBackgroundPointerOver lands in
									// _component_0 and drives the Grid's Background. Changing a
									// key means editing both strings.
									c4265.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"Background") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4267 =>
									{
										// Storing the setter in _component_0 places it in its
										// ComponentHolder and gives it this builder's name scope.
										// The Loading handler later reads _component_0 to refresh
										// its resource binding.
										__that._component_0 = c4267;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScope);
										// ResolveResourceStatic looks up the key as System.Object
										// against the same parse context, so the setter already
										// has a Value when the lambda finishes, before any Loading
										// refresh.
										c4267.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundPointerOver", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									// The second setter of each triple targets the Grid's
									// BorderBrush; this one fills _component_1.
									c4265.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"BorderBrush") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4268 =>
									{
										__that._component_1 = c4268;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScope);
										c4268.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushPointerOver", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									// The third setter of each triple targets the presenter's
									// Foreground through _ContentPresenterSubject instead of the
									// Grid; this one fills _component_2.
									c4265.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground") }.ApplyThemeResourceUpdateValues("ComboBoxItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4269 =>
									{
										__that._component_2 = c4269;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScope);
										c4269.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundPointerOver", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									// Same pointer-up animation as Normal, aimed at the Grid by
									// name and through the subject.
									c4265.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { new Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation() { }.XamlApply(c4270 =>
									{
										Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4270, "LayoutRoot");Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4270, _LayoutRootSubject);
									}
									)} };
								});
							}
							)
							,new Microsoft.UI.Xaml.VisualState{Name = "Disabled"}
							.XamlApply(c4271 =>
							{
								// Disabled fills _component_3 through _component_5. It sets no
								// RevealBrush.State and has no storyboard.
								__nameScope.RegisterName("Disabled", c4271);
								__that.Disabled = c4271;
								// The lambda for Disabled adds only the three brush setters.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4271, () =>
								{
									c4271.Name = "Disabled";
									// Background for Disabled, resolved from
									// ComboBoxItemRevealBackgroundDisabled and stored in
									// _component_3.
									c4271.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"Background") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4272 =>
									{
										__that._component_3 = c4272;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
										c4272.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundDisabled", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									c4271.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"BorderBrush") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4273 =>
									{
										__that._component_4 = c4273;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
										c4273.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushDisabled", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									// Foreground for Disabled goes to the presenter, so disabled
									// content colour comes from ComboBoxItemForegroundDisabled via
									// _component_5.
									c4271.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground") }.ApplyThemeResourceUpdateValues("ComboBoxItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4274 =>
									{
										__that._component_5 = c4274;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);
										c4274.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundDisabled", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
								});
							}
							)
							,new Microsoft.UI.Xaml.VisualState{Name = "Pressed"}
							.XamlApply(c4275 =>
							{
								// Pressed fills _component_6 through _component_8, then sets
								// RevealBrush.State to "Pressed" and plays the pointer-down
								// animation.
								__nameScope.RegisterName("Pressed", c4275);
								__that.Pressed = c4275;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4275, () =>
								{
									c4275.Name = "Pressed";
									// Background for Pressed comes from
									// ComboBoxItemRevealBackgroundPressed and is stored in
									// _component_6.
									c4275.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"Background") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4276 =>
									{
										__that._component_6 = c4276;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);
										c4276.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundPressed", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									c4275.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"BorderBrush") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4277 =>
									{
										__that._component_7 = c4277;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScope);
										c4277.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushPressed", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									// Pressed foreground goes to the presenter and is stored in
									// _component_8.
									c4275.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground") }.ApplyThemeResourceUpdateValues("ComboBoxItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4278 =>
									{
										__that._component_8 = c4278;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScope);
										c4278.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundPressed", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									// The reveal state string is added after the three theme
									// setters, so it is the fourth entry in this state's Setters.
									c4275.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), Value = (object)"Pressed" });
									// Pressed is the only state here with
									// PointerDownThemeAnimation. SelectedPressed also sets the
									// "Pressed" reveal state but defines no storyboard.
									c4275.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { new Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation() { }.XamlApply(c4280 =>
									{
										Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4280, "LayoutRoot");Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4280, _LayoutRootSubject);
									}
									)} };
								});
							}
							)
							,new Microsoft.UI.Xaml.VisualState{Name = "Selected"}
							.XamlApply(c4281 =>
							{
								// Selected fills _component_9 through _component_11 and plays the
								// pointer-up animation without setting RevealBrush.State.
								__nameScope.RegisterName("Selected", c4281);
								__that.Selected = c4281;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4281, () =>
								{
									c4281.Name = "Selected";
									// Background for Selected comes from
									// ComboBoxItemRevealBackgroundSelected and is stored in
									// _component_9.
									c4281.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"Background") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4282 =>
									{
										__that._component_9 = c4282;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, __nameScope);
										c4282.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundSelected", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									c4281.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"BorderBrush") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushSelected", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4283 =>
									{
										__that._component_10 = c4283;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, __nameScope);
										c4283.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushSelected", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									c4281.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground") }.ApplyThemeResourceUpdateValues("ComboBoxItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4284 =>
									{
										__that._component_11 = c4284;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, __nameScope);
										c4284.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundSelected", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									// Selected reuses the pointer-up animation on the Grid.
									c4281.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { new Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation() { }.XamlApply(c4285 =>
									{
										Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4285, "LayoutRoot");Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4285, _LayoutRootSubject);
									}
									)} };
								});
							}
							)
							,new Microsoft.UI.Xaml.VisualState{Name = "SelectedUnfocused"}
							.XamlApply(c4286 =>
							{
								// SelectedUnfocused fills _component_12 through _component_14 with
								// no storyboard and no reveal state.
								__nameScope.RegisterName("SelectedUnfocused", c4286);
								__that.SelectedUnfocused = c4286;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4286, () =>
								{
									c4286.Name = "SelectedUnfocused";
									// Background for SelectedUnfocused, stored in _component_12.
									c4286.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"Background") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundSelectedUnfocused", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4287 =>
									{
										__that._component_12 = c4287;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, __nameScope);
										c4287.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundSelectedUnfocused", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									c4286.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"BorderBrush") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushSelectedUnfocused", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4288 =>
									{
										__that._component_13 = c4288;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, __nameScope);
										c4288.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushSelectedUnfocused", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									// Foreground for SelectedUnfocused is stored in _component_14,
									// the last of this triple.
									c4286.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground") }.ApplyThemeResourceUpdateValues("ComboBoxItemForegroundSelectedUnfocused", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4289 =>
									{
										__that._component_14 = c4289;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, __nameScope);
										c4289.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundSelectedUnfocused", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
								});
							}
							)
							,new Microsoft.UI.Xaml.VisualState{Name = "SelectedDisabled"}
							.XamlApply(c4290 =>
							{
								// SelectedDisabled fills _component_15 through _component_17,
								// again with only the three brush setters.
								__nameScope.RegisterName("SelectedDisabled", c4290);
								__that.SelectedDisabled = c4290;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4290, () =>
								{
									c4290.Name = "SelectedDisabled";
									// Background for SelectedDisabled, stored in _component_15.
									c4290.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"Background") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4291 =>
									{
										__that._component_15 = c4291;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, __nameScope);
										c4291.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundSelectedDisabled", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									c4290.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"BorderBrush") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4292 =>
									{
										__that._component_16 = c4292;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, __nameScope);
										c4292.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushSelectedDisabled", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									// Foreground for SelectedDisabled is stored in _component_17.
									c4290.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground") }.ApplyThemeResourceUpdateValues("ComboBoxItemForegroundSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4293 =>
									{
										__that._component_17 = c4293;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, __nameScope);
										c4293.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundSelectedDisabled", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
								});
							}
							)
							,new Microsoft.UI.Xaml.VisualState{Name = "SelectedPointerOver"}
							.XamlApply(c4294 =>
							{
								// SelectedPointerOver fills _component_18 through _component_20,
								// adds the "PointerOver" reveal state last and plays the
								// pointer-up animation.
								__nameScope.RegisterName("SelectedPointerOver", c4294);
								__that.SelectedPointerOver = c4294;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4294, () =>
								{
									c4294.Name = "SelectedPointerOver";
									// Background for SelectedPointerOver, stored in _component_18.
									c4294.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"Background") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4295 =>
									{
										__that._component_18 = c4295;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, __nameScope);
										c4295.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundSelectedPointerOver", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									c4294.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"BorderBrush") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4296 =>
									{
										__that._component_19 = c4296;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, __nameScope);
										c4296.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushSelectedPointerOver", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									c4294.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground") }.ApplyThemeResourceUpdateValues("ComboBoxItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4297 =>
									{
										__that._component_20 = c4297;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, __nameScope);
										c4297.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundSelectedPointerOver", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									// Same reveal value as PointerOver, but added after the brush
									// setters rather than before them.
									c4294.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), Value = (object)"PointerOver" });
									// Pointer-up animation for SelectedPointerOver, aimed at the
									// Grid.
									c4294.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { new Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation() { }.XamlApply(c4299 =>
									{
										Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4299, "LayoutRoot");Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4299, _LayoutRootSubject);
									}
									)} };
								});
							}
							)
							,new Microsoft.UI.Xaml.VisualState{Name = "SelectedPressed"}
							.XamlApply(c4300 =>
							{
								// SelectedPressed fills _component_21 through _component_23 and
								// sets the "Pressed" reveal state; it defines no storyboard.
								__nameScope.RegisterName("SelectedPressed", c4300);
								__that.SelectedPressed = c4300;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4300, () =>
								{
									c4300.Name = "SelectedPressed";
									// Background for SelectedPressed, stored in _component_21.
									c4300.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"Background") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4301 =>
									{
										__that._component_21 = c4301;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, __nameScope);
										c4301.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBackgroundSelectedPressed", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									c4300.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"BorderBrush") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealBorderBrushSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4302 =>
									{
										__that._component_22 = c4302;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, __nameScope);
										c4302.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealBorderBrushSelectedPressed", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									// Foreground for SelectedPressed, stored in _component_23, the
									// last component in CommonStates.
									c4300.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground") }.ApplyThemeResourceUpdateValues("ComboBoxItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4303 =>
									{
										__that._component_23 = c4303;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, __nameScope);
										c4303.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemForegroundSelectedPressed", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
									// The final setter of CommonStates. No storyboard follows, so
									// entering SelectedPressed starts no animation.
									c4300.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), Value = (object)"Pressed" });
								});
							}
							)
						}
					}
						.XamlApply(c4305 =>
						{
							// The group's own XamlApply runs after its States initializer is
							// evaluated, so CommonStates is registered and stored only after all
							// nine state callbacks have run.
							__nameScope.RegisterName("CommonStates", c4305);
							__that.CommonStates = c4305;
						}
						)
					,new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "InputModeStates",States =
						{
							new Microsoft.UI.Xaml.VisualState{Name = "InputModeDefault"}
							.XamlApply(c4306 =>
							{
								// InputModeDefault has no lambda and no setters. Moving back to it
								// from the other input states removes their Margin setters, so the
								// presenter's Margin follows the Padding binding again.
								__nameScope.RegisterName("InputModeDefault", c4306);
								__that.InputModeDefault = c4306;
							}
							)
							,new Microsoft.UI.Xaml.VisualState{Name = "TouchInputMode"}
							.XamlApply(c4307 =>
							{
								// TouchInputMode is registered and stored, and its lambda adds one
								// Margin setter.
								__nameScope.RegisterName("TouchInputMode", c4307);
								__that.TouchInputMode = c4307;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4307, () =>
								{
									c4307.Name = "TouchInputMode";
									// Overrides the presenter's Margin with
									// ComboBoxItemRevealThemeTouchPadding while this state is
									// active; the setter is stored in _component_24.
									c4307.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, (Microsoft.UI.Xaml.PropertyPath)"Margin") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealThemeTouchPadding", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4308 =>
									{
										__that._component_24 = c4308;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, __nameScope);
										c4308.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealThemeTouchPadding", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
								}
								);
							}
							)
							,new Microsoft.UI.Xaml.VisualState{Name = "GameControllerInputMode"}
							.XamlApply(c4309 =>
							{
								// GameControllerInputMode mirrors TouchInputMode with a different
								// padding key.
								__nameScope.RegisterName("GameControllerInputMode", c4309);
								__that.GameControllerInputMode = c4309;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4309, () =>
								{
									c4309.Name = "GameControllerInputMode";
									// Overrides the presenter's Margin with
									// ComboBoxItemRevealThemeGameControllerPadding and stores the
									// setter in _component_25, the last numbered component.
									c4309.Setters.Add(new Microsoft.UI.Xaml.Setter() { Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, (Microsoft.UI.Xaml.PropertyPath)"Margin") }.ApplyThemeResourceUpdateValues("ComboBoxItemRevealThemeGameControllerPadding", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).XamlApply(c4310 =>
									{
										__that._component_25 = c4310;Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, __nameScope);
										c4310.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxItemRevealThemeGameControllerPadding", typeof(System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									));
								}
								);
							}
							)
						}
					}
						.XamlApply(c4311 =>
						{
							// As with CommonStates, this group is registered after its three
							// states because its callback runs once the States initializer is
							// complete.
							__nameScope.RegisterName("InputModeStates", c4311);
							__that.InputModeStates = c4311;
						}
						)
				}
				);
				// Gives the Grid the same base URI as the presenter.
				FrameworkElementHelper.SetBaseUri(c4262, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// Ends the Grid's parsing phase after the name, bindings, focus target and both
				// state groups are attached.
				c4262.CreationComplete();
			}
			);
			// The statement that follows subscribes to Loading with a handler that passes
			// _component_0 through _component_25 to BindingHelper.UpdateResourceBindings. The
			// handler reads those properties when Loading fires, not when it is attached, so it
			// sees whatever setters the state lambdas have stored by then. A new theme setter
			// needs its own component property, holder and call in that handler.
			var __currentInstance = instance;
			(instance as Microsoft.UI.Xaml.FrameworkElement).Loading += (Microsoft.UI.Xaml.FrameworkElement s_, object e_) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_9); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_10); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_11); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_12); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_13); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_14); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_15); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_16); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_17); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_18); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_19); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_20); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_21); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_22); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_23); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_24); Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_25); };
			// Guards the name scope and object-reference steps on a non-null root.
			if (__currentInstance != null)
			{
				// The Grid adopts __nameScope and becomes its Owner only when it has no name scope
				// yet. An existing scope is left as it is, and the names registered above still
				// live in __nameScope.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__currentInstance) == null)
				{
					// Setting the scope before assigning Owner ties the registered names to this
					// Grid for later lookups by name.
					Microsoft.UI.Xaml.NameScope.SetNameScope(__currentInstance, __nameScope);
					__nameScope.Owner = __currentInstance;
				}
				// Registers this builder with the Grid through AddObjectReference. This runs
				// whether or not the scope was replaced.
				FrameworkElementHelper.AddObjectReference(__currentInstance, this);
			}
			// Returns the root Grid; the presenter, states and groups are reachable through it.
			return instance;
		}
		/// <summary>
		/// Each _component_N property is a typed view over its holder: the getter casts Instance to
		/// Setter and the setter writes Instance. A null Instance casts to null, while a non-Setter
		/// value would throw InvalidCastException. Numbers follow creation order: 0–2 PointerOver,
		/// 3–5 Disabled, 6–8 Pressed, 9–11 Selected, 12–14 SelectedUnfocused, 15–17
		/// SelectedDisabled, 18–20 SelectedPointerOver, 21–23 SelectedPressed, then 24 and 25 for
		/// the touch and game-controller margins.
		/// </summary>
		Microsoft.UI.Xaml.Setter _component_0{ get {return (Microsoft.UI.Xaml.Setter) _component_0_Holder.Instance;} set{_component_0_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_1{ get {return (Microsoft.UI.Xaml.Setter) _component_1_Holder.Instance;} set{_component_1_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_2{ get {return (Microsoft.UI.Xaml.Setter) _component_2_Holder.Instance;} set{_component_2_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_3{ get {return (Microsoft.UI.Xaml.Setter) _component_3_Holder.Instance;} set{_component_3_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_4{ get {return (Microsoft.UI.Xaml.Setter) _component_4_Holder.Instance;} set{_component_4_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_5{ get {return (Microsoft.UI.Xaml.Setter) _component_5_Holder.Instance;} set{_component_5_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_6{ get {return (Microsoft.UI.Xaml.Setter) _component_6_Holder.Instance;} set{_component_6_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_7{ get {return (Microsoft.UI.Xaml.Setter) _component_7_Holder.Instance;} set{_component_7_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_8{ get {return (Microsoft.UI.Xaml.Setter) _component_8_Holder.Instance;} set{_component_8_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_9{ get {return (Microsoft.UI.Xaml.Setter) _component_9_Holder.Instance;} set{_component_9_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_10{ get {return (Microsoft.UI.Xaml.Setter) _component_10_Holder.Instance;} set{_component_10_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_11{ get {return (Microsoft.UI.Xaml.Setter) _component_11_Holder.Instance;} set{_component_11_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_12{ get {return (Microsoft.UI.Xaml.Setter) _component_12_Holder.Instance;} set{_component_12_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_13{ get {return (Microsoft.UI.Xaml.Setter) _component_13_Holder.Instance;} set{_component_13_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_14{ get {return (Microsoft.UI.Xaml.Setter) _component_14_Holder.Instance;} set{_component_14_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_15{ get {return (Microsoft.UI.Xaml.Setter) _component_15_Holder.Instance;} set{_component_15_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_16{ get {return (Microsoft.UI.Xaml.Setter) _component_16_Holder.Instance;} set{_component_16_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_17{ get {return (Microsoft.UI.Xaml.Setter) _component_17_Holder.Instance;} set{_component_17_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_18{ get {return (Microsoft.UI.Xaml.Setter) _component_18_Holder.Instance;} set{_component_18_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_19{ get {return (Microsoft.UI.Xaml.Setter) _component_19_Holder.Instance;} set{_component_19_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_20{ get {return (Microsoft.UI.Xaml.Setter) _component_20_Holder.Instance;} set{_component_20_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_21{ get {return (Microsoft.UI.Xaml.Setter) _component_21_Holder.Instance;} set{_component_21_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_22{ get {return (Microsoft.UI.Xaml.Setter) _component_22_Holder.Instance;} set{_component_22_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_23{ get {return (Microsoft.UI.Xaml.Setter) _component_23_Holder.Instance;} set{_component_23_Holder.Instance = value;}}
		Microsoft.UI.Xaml.Setter _component_24{ get {return (Microsoft.UI.Xaml.Setter) _component_24_Holder.Instance;} set{_component_24_Holder.Instance = value;}}
		/// <summary>
		/// The last component, written only by the GameControllerInputMode lambda and read by the
		/// Loading handler.
		/// </summary>
		Microsoft.UI.Xaml.Setter _component_25{ get {return (Microsoft.UI.Xaml.Setter) _component_25_Holder.Instance;} set{_component_25_Holder.Instance = value;}}
		/// <summary>
		/// One scope per builder instance. Every RegisterName call and every theme setter's
		/// SetNameScope in Build use it, and the root Grid adopts it when it has none.
		/// </summary>
		private NameScope __nameScope = new NameScope();
		/// <summary>
		/// Twenty-six holders, one behind each _component_N property, each created with the
		/// argument true when the builder is constructed, before Build runs.
		/// </summary>
		ComponentHolder _component_0_Holder = new ComponentHolder(true);
		ComponentHolder _component_1_Holder = new ComponentHolder(true);
		ComponentHolder _component_2_Holder = new ComponentHolder(true);
		ComponentHolder _component_3_Holder = new ComponentHolder(true);
		ComponentHolder _component_4_Holder = new ComponentHolder(true);
		ComponentHolder _component_5_Holder = new ComponentHolder(true);
		ComponentHolder _component_6_Holder = new ComponentHolder(true);
		ComponentHolder _component_7_Holder = new ComponentHolder(true);
		ComponentHolder _component_8_Holder = new ComponentHolder(true);
		ComponentHolder _component_9_Holder = new ComponentHolder(true);
		ComponentHolder _component_10_Holder = new ComponentHolder(true);
		ComponentHolder _component_11_Holder = new ComponentHolder(true);
		ComponentHolder _component_12_Holder = new ComponentHolder(true);
		ComponentHolder _component_13_Holder = new ComponentHolder(true);
		ComponentHolder _component_14_Holder = new ComponentHolder(true);
		ComponentHolder _component_15_Holder = new ComponentHolder(true);
		ComponentHolder _component_16_Holder = new ComponentHolder(true);
		ComponentHolder _component_17_Holder = new ComponentHolder(true);
		ComponentHolder _component_18_Holder = new ComponentHolder(true);
		ComponentHolder _component_19_Holder = new ComponentHolder(true);
		ComponentHolder _component_20_Holder = new ComponentHolder(true);
		ComponentHolder _component_21_Holder = new ComponentHolder(true);
		ComponentHolder _component_22_Holder = new ComponentHolder(true);
		ComponentHolder _component_23_Holder = new ComponentHolder(true);
		ComponentHolder _component_24_Holder = new ComponentHolder(true);
		ComponentHolder _component_25_Holder = new ComponentHolder(true);
		/// <summary>
		/// The subject exists before Build, so setters targeting it can be created in any order
		/// relative to the presenter's assignment.
		/// </summary>
		ElementNameSubject _ContentPresenterSubject = new ElementNameSubject();
		/// <summary>
		/// There is no getter; assigning the property only updates the subject's ElementInstance.
		/// </summary>
		Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { set{_ContentPresenterSubject.ElementInstance = value;} }
		/// <summary>
		/// Target of every Grid setter and every storyboard animation in CommonStates.
		/// </summary>
		ElementNameSubject _LayoutRootSubject = new ElementNameSubject();
		/// <summary>
		/// Written once, from the Grid's XamlApply callback.
		/// </summary>
		Microsoft.UI.Xaml.Controls.Grid LayoutRoot { set{_LayoutRootSubject.ElementInstance = value;} }
		/// <summary>
		/// Each state and group subject is filled by the matching callback in Build, right after
		/// RegisterName for that object.
		/// </summary>
		ElementNameSubject _NormalSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualState Normal { set{_NormalSubject.ElementInstance = value;} }
		ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualState PointerOver { set{_PointerOverSubject.ElementInstance = value;} }
		ElementNameSubject _DisabledSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualState Disabled { set{_DisabledSubject.ElementInstance = value;} }
		ElementNameSubject _PressedSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualState Pressed { set{_PressedSubject.ElementInstance = value;} }
		ElementNameSubject _SelectedSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualState Selected { set{_SelectedSubject.ElementInstance = value;} }
		ElementNameSubject _SelectedUnfocusedSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualState SelectedUnfocused { set{_SelectedUnfocusedSubject.ElementInstance = value;} }
		ElementNameSubject _SelectedDisabledSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualState SelectedDisabled { set{_SelectedDisabledSubject.ElementInstance = value;} }
		ElementNameSubject _SelectedPointerOverSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualState SelectedPointerOver { set{_SelectedPointerOverSubject.ElementInstance = value;} }
		ElementNameSubject _SelectedPressedSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualState SelectedPressed { set{_SelectedPressedSubject.ElementInstance = value;} }
		/// <summary>
		/// Group subjects are filled after all states of their group.
		/// </summary>
		ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualStateGroup CommonStates { set{_CommonStatesSubject.ElementInstance = value;} }
		ElementNameSubject _InputModeDefaultSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualState InputModeDefault { set{_InputModeDefaultSubject.ElementInstance = value;} }
		ElementNameSubject _TouchInputModeSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualState TouchInputMode { set{_TouchInputModeSubject.ElementInstance = value;} }
		ElementNameSubject _GameControllerInputModeSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualState GameControllerInputMode { set{_GameControllerInputModeSubject.ElementInstance = value;} }
		/// <summary>
		/// Filled last of all the subjects, once the InputModeStates group has been built.
		/// </summary>
		ElementNameSubject _InputModeStatesSubject = new ElementNameSubject();
		Microsoft.UI.Xaml.VisualStateGroup InputModeStates { set{_InputModeStatesSubject.ElementInstance = value;} }
	}
}
