/*
 * Builds a toggle button's template tree and visual states each time Build is called. The tree is
 * a Grid holding one ContentPresenter, and both take their brushes, layout and content from the
 * templated parent through bindings. Build creates both elements and registers every named
 * element, state and group in a new NameScope. It also stores each of them in an
 * ElementNameSubject field through a private property. Setters and theme animations hold those
 * subject fields, which exist from field initialization, rather than the elements themselves.
 * Theme brushes are looked up by resource key while Build runs, and the finished name scope is
 * attached to the root Grid, which is returned as an Android View.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Extensibility;
using Uno.Foundation.Logging;
using Uno.UI.Extensions;
using Windows.ApplicationModel;
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Markup;
using Uno.UI;
using Uno.UI.Media;
using Uno.UI.Controls;
using Uno.UI.Controls.Legacy;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Windows.Foundation;
using Windows.UI.Xaml;
using Android.Content;
using Android.Views;
using Color = Windows.UI.Color;

namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Pairs a Build method that produces the element tree with ElementNameSubject fields that keep
	/// the named parts reachable from setters and animations. The subjects are instance state: each
	/// Build writes new elements and states into the same fields, so they describe whichever tree
	/// this instance built most recently.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC16
	{
		/// <summary>
		/// Returns the root Grid of a new tree. The steps run in this order: create the
		/// ContentPresenter and apply its bindings, wrap it in the Grid, register and store the
		/// Grid, attach the state group, then give the root its name scope. The visual states are
		/// built inside the Grid's callback after the Grid is stored, so their setters and
		/// animations see a filled _RootGridSubject.
		/// </summary>
		public View Build(object __ResourceOwner_4028)
		{
			// Collects every name registered below. At the end it becomes the root Grid's name
			// scope, so each built tree carries its own copy of the same fifteen names instead of
			// sharing one scope.
			NameScope nameScope = new NameScope();

			// Stays null until the Grid is fully set up. After that it is used only for the
			// name-scope step and the final cast.
			View __rootInstance = null;

			// Despite its name, this local holds the root Grid named RootGrid. The
			// ContentPresenter is the Grid's only child, created inside the Children initializer.
			var contentPresenter = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Paired with the CreationComplete call that closes this Grid's callback, so the
				// bindings and visual states are applied between the two. Keep the pair together
				// when moving setup steps.
				IsParsing = true
				,Name = @"RootGrid"

				,Children =
				{
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// Paired with the CreationComplete call at the end of this presenter's
						// callback, after its bindings and automation setting.
						IsParsing = true
						,Name = @"ContentPresenter"
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that18 =>
					{
						// The registered string matches the Name set above. Lookups in this tree's
						// name scope find the presenter under that one name, so change both
						// strings together.
						nameScope.RegisterName("ContentPresenter", __that18);
						// Stores the presenter in _ContentPresenterSubject. In the eleven states
						// other than Normal, the BorderBrush and Foreground setters reach the
						// presenter only through this subject.
						ContentPresenter = __that18;
{
							// Every binding here uses RelativeSource TemplatedParent, so its value
							// is read from the control the template is applied to, using the
							// property named in Path. For example, a BorderBrush set on the toggle
							// button flows to this presenter, which draws the border. The Grid
							// binds only Background and CornerRadius.
							__that18.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

							// BorderThickness follows the control. For example, a thickness of 1
							// on the button gives the presenter's border a width of 1 on each
							// side.
							__that18.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

							// CornerRadius is also bound on the Grid, so the background and the
							// border follow the same rounding from the control.
							__that18.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

							// Content and ContentTemplate together decide what the presenter
							// shows. A template set on the control is applied to its content here.
							__that18.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

							// Forwards any content transitions set on the control to the
							// presenter.
							__that18.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

							// ContentTemplate comes from the same templated parent as Content, so
							// changing either on the control updates the presenter.
							__that18.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

							// The control's Padding becomes the presenter's Padding, so it insets
							// the content within the border drawn by the presenter.
							__that18.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

							// The control's HorizontalContentAlignment maps onto the presenter's
							// own content-alignment property. It positions the content within the
							// presenter rather than moving the presenter inside the Grid.
							__that18.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

							// The vertical counterpart of the line above, bound in the same way.
							__that18.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

							// Raw keeps this presenter out of the control and content views of the
							// automation tree. Assistive tools then see the toggle button itself,
							// not an extra inner element.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that18, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

							// Ends the presenter's setup after its name, subject, bindings and
							// automation setting are in place.
							__that18.CreationComplete();
						}
					})
				}
			}
			.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that19 =>
			{
				// Registers and stores the Grid before its visual states are created further down
				// in this callback. The setters and animations built there capture
				// _RootGridSubject after it already holds this Grid.
				nameScope.RegisterName("RootGrid", __that19);
				RootGrid = __that19;
{
					// Background is bound to the control. While any of the eleven states other
					// than Normal is active, that state's Background setter replaces it with a
					// theme brush. Leaving the state lets the bound value show again.
					__that19.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					// Panel's CornerRadius is bound here, so the Grid's background is clipped to
					// the same rounding as the presenter's border.
					__that19.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					// Attaches one group of twelve states: three check states (unchecked, checked,
					// indeterminate) combined with four interaction states (rest, pointer over,
					// pressed, disabled). Only one state in a group is active at a time, so
					// whatever drives the control must pick the combined state by its exact name,
					// such as CheckedPressed rather than Checked plus Pressed.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that19, new global::Microsoft.UI.Xaml.VisualStateGroup[]{ new global::Microsoft.UI.Xaml.VisualStateGroup(){

						// The group is named CommonStates here and registered under the same
						// string at the end of this initializer.
						Name = "CommonStates",

						States =
						{
							new global::Microsoft.UI.Xaml.VisualState(){

								// Normal has no setters, so entering it removes the previous
								// state's brushes and the Grid's background returns to its bound
								// value. Its storyboard only plays the pointer-up animation on the
								// Grid.
								Name = "Normal",
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									// Each storyboard in this group holds exactly one theme
									// animation aimed at the Grid. Pressed states use the
									// pointer-down animation and every other state with a
									// storyboard uses the pointer-up animation.
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that20 =>
										{
											// The target name matches the Grid's registered name,
											// and SetTarget on the next line passes
											// _RootGridSubject so the animation reaches the Grid
											// through the subject. Renaming RootGrid means
											// changing this string, the Name and the RegisterName
											// call together.
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that20, "RootGrid");
											// Passes the subject itself, not the Grid, so the
											// animation follows whatever element is stored in
											// _RootGridSubject.
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that20, _RootGridSubject);
										})
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that21 =>
							{
								// Stores the state in _NormalSubject. Each state below repeats
								// this register-then-store step under its own name.
								nameScope.RegisterName("Normal", __that21);
								Normal = __that21;
							}),

							new global::Microsoft.UI.Xaml.VisualState(){

								// Sets the attached RevealBrush.State on the Grid to PointerOver,
								// along with the three brush setters. Only the pointer-over and
								// pressed variants set this property. Checked and Indeterminate at
								// rest, Normal, and all three disabled states have no such setter.
								Name = "PointerOver",

								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), @"PointerOver"),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBackgroundPointerOver", out var __respr3, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr3 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBorderBrushPointerOver", out var __respr4, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr4 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonForegroundPointerOver", out var __respr5, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr5 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
								},
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									// Pointer over plays the same pointer-up animation as Normal,
									// so moving between the two plays no press effect.
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that22 =>
										{
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that22, "RootGrid");
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that22, _RootGridSubject);
										})
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that23 =>
							{
								// Stored in _PointerOverSubject, following the same pattern as
								// Normal.
								nameScope.RegisterName("PointerOver", __that23);
								PointerOver = __that23;
							}),

							new global::Microsoft.UI.Xaml.VisualState(){

								// Each brush setter resolves its key once, while Build runs,
								// through ResourceResolverSingleton with the parse context of
								// ResourceDictionarySingleton__2. If the key is not found, the
								// conditional gives the setter default instead of a brush. The
								// same key string is then passed to
								// ApplyThemeResourceUpdateValues, so change both literals in a
								// setter together, or it will hold one key's value while tied to
								// another key.
								Name = "Pressed",

								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), @"Pressed"),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBackgroundPressed", out var __respr6, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr6 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBorderBrushPressed", out var __respr7, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr7 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonForegroundPressed", out var __respr8, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr8 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
								},
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									// Pressed, CheckedPressed and IndeterminatePressed are the
									// three states that use PointerDownThemeAnimation. Going from
									// one of them to its pointer-over or rest state therefore
									// plays a pointer-up animation.
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that24 =>
										{
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that24, "RootGrid");
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that24, _RootGridSubject);
										})
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that25 =>
							{
								// Stored in _PressedSubject.
								nameScope.RegisterName("Pressed", __that25);
								Pressed = __that25;
							}),

							new global::Microsoft.UI.Xaml.VisualState(){

								// Disabled, CheckedDisabled and IndeterminateDisabled have no
								// storyboard and no RevealBrush.State setter. Each only swaps
								// Background, BorderBrush and Foreground to its disabled keys.
								Name = "Disabled",

								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBackgroundDisabled", out var __respr9, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr9 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBorderBrushDisabled", out var __respr10, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr10 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonForegroundDisabled", out var __respr11, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr11 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that26 =>
							{
								// Stored in _DisabledSubject. Unlike the states with storyboards,
								// entering it plays no animation.
								nameScope.RegisterName("Disabled", __that26);
								Disabled = __that26;
							}),

							new global::Microsoft.UI.Xaml.VisualState(){

								// Checked at rest switches the three brushes to the checked keys
								// but sets no RevealBrush.State. It still plays the pointer-up
								// animation like Normal.
								Name = "Checked",

								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBackgroundChecked", out var __respr12, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr12 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBorderBrushChecked", out var __respr13, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr13 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonForegroundChecked", out var __respr14, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr14 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
								},
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									// Same pointer-up animation as Normal, so moving from
									// CheckedPressed back to Checked plays the release motion on
									// the Grid.
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that27 =>
										{
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that27, "RootGrid");
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that27, _RootGridSubject);
										})
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that28 =>
							{
								// Stored in _CheckedSubject.
								nameScope.RegisterName("Checked", __that28);
								Checked = __that28;
							}),

							new global::Microsoft.UI.Xaml.VisualState(){

								// Example for a checked button under the pointer: the group moves
								// to CheckedPointerOver, and RevealBrush.State on the Grid becomes
								// PointerOver. The Grid's background takes
								// ToggleButtonRevealBackgroundCheckedPointerOver, and the
								// presenter takes the matching border brush and
								// ToggleButtonForegroundCheckedPointerOver foreground. Finally the
								// Grid plays the pointer-up animation.
								Name = "CheckedPointerOver",

								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), @"PointerOver"),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBackgroundCheckedPointerOver", out var __respr15, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr15 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBorderBrushCheckedPointerOver", out var __respr16, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr16 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonForegroundCheckedPointerOver", out var __respr17, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr17 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
								},
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									// Pointer-up again, so this state differs from Checked only by
									// its brush keys and the RevealBrush.State setter.
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that29 =>
										{
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that29, "RootGrid");
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that29, _RootGridSubject);
										})
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that30 =>
							{
								nameScope.RegisterName("CheckedPointerOver", __that30);
								CheckedPointerOver = __that30;
							}),

							new global::Microsoft.UI.Xaml.VisualState(){

								// Same layout as Pressed but with checked keys: RevealBrush.State
								// becomes Pressed and the storyboard plays the pointer-down
								// animation.
								Name = "CheckedPressed",

								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), @"Pressed"),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBackgroundCheckedPressed", out var __respr18, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr18 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBorderBrushCheckedPressed", out var __respr19, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr19 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonForegroundCheckedPressed", out var __respr20, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr20 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
								},
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									// One of the three pointer-down storyboards in the group.
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that31 =>
										{
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that31, "RootGrid");
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that31, _RootGridSubject);
										})
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that32 =>
							{
								nameScope.RegisterName("CheckedPressed", __that32);
								CheckedPressed = __that32;
							}),

							new global::Microsoft.UI.Xaml.VisualState(){

								// Keys here combine Checked and Disabled. A key missing from the
								// resource dictionaries leaves that setter with default instead of
								// a brush.
								Name = "CheckedDisabled",

								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBackgroundCheckedDisabled", out var __respr21, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr21 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBorderBrushCheckedDisabled", out var __respr22, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr22 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonForegroundCheckedDisabled", out var __respr23, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr23 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that33 =>
							{
								// Stored in _CheckedDisabledSubject, with no storyboard, like the
								// other disabled states.
								nameScope.RegisterName("CheckedDisabled", __that33);
								CheckedDisabled = __that33;
							}),

							new global::Microsoft.UI.Xaml.VisualState(){

								// The four indeterminate states match the four checked states one
								// for one and differ only in their resource keys. Edit the two
								// sets side by side so they stay consistent.
								Name = "Indeterminate",

								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBackgroundIndeterminate", out var __respr24, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr24 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBorderBrushIndeterminate", out var __respr25, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr25 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonForegroundIndeterminate", out var __respr26, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr26 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonForegroundIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
								},
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									// Pointer-up, like Checked.
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that34 =>
										{
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that34, "RootGrid");
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that34, _RootGridSubject);
										})
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that35 =>
							{
								nameScope.RegisterName("Indeterminate", __that35);
								Indeterminate = __that35;
							}),

							new global::Microsoft.UI.Xaml.VisualState(){

								// Sets RevealBrush.State to PointerOver, like PointerOver and
								// CheckedPointerOver, and uses keys ending in
								// IndeterminatePointerOver.
								Name = "IndeterminatePointerOver",

								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), @"PointerOver"),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBackgroundIndeterminatePointerOver", out var __respr27, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr27 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBorderBrushIndeterminatePointerOver", out var __respr28, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr28 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonForegroundIndeterminatePointerOver", out var __respr29, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr29 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonForegroundIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
								},
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									// Pointer-up animation on the Grid, matching the other
									// pointer-over states.
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that36 =>
										{
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that36, "RootGrid");
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that36, _RootGridSubject);
										})
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that37 =>
							{
								nameScope.RegisterName("IndeterminatePointerOver", __that37);
								IndeterminatePointerOver = __that37;
							}),

							new global::Microsoft.UI.Xaml.VisualState(){

								// Sets RevealBrush.State to Pressed and uses keys ending in
								// IndeterminatePressed.
								Name = "IndeterminatePressed",

								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), @"Pressed"),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBackgroundIndeterminatePressed", out var __respr30, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr30 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBorderBrushIndeterminatePressed", out var __respr31, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr31 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonForegroundIndeterminatePressed", out var __respr32, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr32 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonForegroundIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
								},
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									// The last of the three pointer-down storyboards.
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that38 =>
										{
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that38, "RootGrid");
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that38, _RootGridSubject);
										})
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that39 =>
							{
								nameScope.RegisterName("IndeterminatePressed", __that39);
								IndeterminatePressed = __that39;
							}),

							new global::Microsoft.UI.Xaml.VisualState(){

								// Disabled counterpart for the indeterminate state: three brush
								// setters, no storyboard.
								Name = "IndeterminateDisabled",

								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBackgroundIndeterminateDisabled", out var __respr33, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr33 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonRevealBorderBrushIndeterminateDisabled", out var __respr34, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr34 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),

									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleButtonForegroundIndeterminateDisabled", out var __respr35, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)? __respr35 : default)
									.ApplyThemeResourceUpdateValues("ToggleButtonForegroundIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that40 =>
							{
								// The last state stored. After this, all twelve state subjects are
								// filled.
								nameScope.RegisterName("IndeterminateDisabled", __that40);
								IndeterminateDisabled = __that40;
							})
						}
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that41 =>
					{
						// Registers the group itself, bringing the scope to fifteen names: the
						// Grid, the presenter, the twelve states and this group.
						nameScope.RegisterName("CommonStates", __that41);
						CommonStates = __that41;
					})});

					// Closes the Grid's setup after the state group is attached, matching the
					// IsParsing flag set when the Grid was created.
					__that19.CreationComplete();
				}
			});

			// The root is the Grid, not the presenter, even though the local is named
			// contentPresenter.
			__rootInstance = contentPresenter;
			// Grid derives from DependencyObject, so the cast yields the Grid. The null check
			// guards the two calls below, which need a DependencyObject.
			var nameScopeOwner = __rootInstance as DependencyObject;
			if (nameScopeOwner != null)
			{
				// Attaches the scope filled above to the root. Name lookups on this tree can then
				// resolve RootGrid, ContentPresenter, the states and the group.
				NameScope.SetNameScope(nameScopeOwner, nameScope);
				// Passes this builder to the helper along with the root. This ties the object that
				// owns the subject fields to the tree those fields point into.
				FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
			}

			// Returns the Grid as an Android.Views.View, the type Build declares.
			return (View)__rootInstance;
		}

		/// <summary>
		/// Each ElementNameSubject field is created with the instance, before Build runs, so
		/// setters and animations can capture it at any point in Build. The typed property beside
		/// each field reads and writes the subject's ElementInstance.
		/// </summary>
		private ElementNameSubject _ContentPresenterSubject = new ElementNameSubject();
		/// <summary>
		/// The setter stores the presenter in the subject and the getter casts it back. Only this
		/// typed setter writes it here, so the cast matches what was stored.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}

		/// <summary>
		/// Target of every Background and RevealBrush.State setter and of every theme animation in
		/// the group. The presenter subject above is the target of the BorderBrush and Foreground
		/// setters.
		/// </summary>
		private ElementNameSubject _RootGridSubject = new ElementNameSubject();
		/// <summary>
		/// Written once per Build, in the Grid's callback, before the visual states are created.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}

		/// <summary>
		/// From here to IndeterminateDisabled, each state subject follows the same pattern: the
		/// matching state's callback writes it once per Build, and a later Build replaces the
		/// stored state.
		/// </summary>
		private ElementNameSubject _NormalSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds the PointerOver state from the most recent Build.
		/// </summary>
		private ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private ElementNameSubject _PressedSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds the Checked state from the most recent Build.
		/// </summary>
		private ElementNameSubject _CheckedSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Checked
		{
			get => (Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			set => _CheckedSubject.ElementInstance = value;
		}

		private ElementNameSubject _CheckedPointerOverSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get => (Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			set => _CheckedPointerOverSubject.ElementInstance = value;
		}

		private ElementNameSubject _CheckedPressedSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			set => _CheckedPressedSubject.ElementInstance = value;
		}

		private ElementNameSubject _CheckedDisabledSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			set => _CheckedDisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds the Indeterminate state from the most recent Build.
		/// </summary>
		private ElementNameSubject _IndeterminateSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Indeterminate
		{
			get => (Microsoft.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
			set => _IndeterminateSubject.ElementInstance = value;
		}

		private ElementNameSubject _IndeterminatePointerOverSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get => (Microsoft.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			set => _IndeterminatePointerOverSubject.ElementInstance = value;
		}

		private ElementNameSubject _IndeterminatePressedSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState IndeterminatePressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			set => _IndeterminatePressedSubject.ElementInstance = value;
		}

		private ElementNameSubject _IndeterminateDisabledSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState IndeterminateDisabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			set => _IndeterminateDisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds the group registered as CommonStates. It is filled after all twelve states and
		/// replaced on each further Build.
		/// </summary>
		private ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
	}
}
