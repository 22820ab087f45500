/*
 * Builds, for Android, the view tree of a control template: a Grid named RootGrid whose only child
 * is a ContentPresenter, with both bound through TemplatedParent bindings to the control the
 * template is applied to. Build creates each element and hands it to a XamlApply call whose lambda
 * binds it, registers its name and stores it through a write-only property. It then attaches one
 * visual-state group of twelve states: checked, indeterminate and plain, each crossed with
 * pointer-over, pressed and disabled. The states' setters read brushes from resource keys and
 * reach the two elements through ElementNameSubject fields. All fifteen names go into one
 * NameScope, which is attached to the root just before it is returned.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// The ElementNameSubject fields at the bottom belong to each instance, and Build fills them
	/// through the write-only properties. A second Build on the same instance points those subjects
	/// at the elements of the newer tree, and setters made by the first call hold the same subject
	/// objects.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC16
	{
		/// <summary>
		/// Returns the root Grid typed as an Android View. The order of steps matters: the
		/// ContentPresenter is configured and added first, then the grid's lambda names and binds
		/// the grid and builds the visual states, and the name scope is attached last. The state
		/// setters capture _RootGridSubject and _ContentPresenterSubject, and both are assigned in
		/// the earlier lambdas. If state construction were moved ahead of them, the subjects would
		/// still be empty when the setters are created.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A new scope is made for each Build call. Every RegisterName below writes into it,
			// and it is attached to the tree only after the whole tree exists.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// This stays null until the grid's XamlApply result is cast at the end. The pattern
			// match near the return is false for null, so a null root would be returned with no
			// name scope attached.
			global::Android.Views.View __rootInstance = null;
			// Both elements follow the same pairing: IsParsing is set to true right after
			// construction, and CreationComplete is the last call in the element's lambda. New
			// configuration for an element belongs between those two points.
			global::Windows.UI.Xaml.Controls.Grid __Grid_2 = new global::Windows.UI.Xaml.Controls.Grid();
			((global::Windows.UI.Xaml.FrameworkElement)__Grid_2).IsParsing = true;
			((global::Windows.UI.Xaml.FrameworkElement)__Grid_2).Name = "RootGrid";
			// The children collection is taken before the grid's own lambda runs. The presenter is
			// added through it as the grid's first and only child, ahead of the grid's bindings
			// and states.
			global::Windows.UI.Xaml.Controls.UIElementCollection __Grid_2_Children = ((global::Windows.UI.Xaml.Controls.Panel)__Grid_2).Children;
			// The Name string set here is also the string the lambda registers in the scope. Keep
			// the two identical if the presenter is renamed.
			global::Windows.UI.Xaml.Controls.ContentPresenter __ContentPresenter_4 = new global::Windows.UI.Xaml.Controls.ContentPresenter();
			((global::Windows.UI.Xaml.FrameworkElement)__ContentPresenter_4).IsParsing = true;
			((global::Windows.UI.Xaml.FrameworkElement)__ContentPresenter_4).Name = "ContentPresenter";
			// XamlApply is given the new presenter and the lambda that configures it, and its
			// result is cast back to UIElement for Add. This call comes before the grid's
			// XamlApply. As a result, the assignment to this.ContentPresenter, which fills
			// _ContentPresenterSubject, comes ahead of the visual-state setters that target the
			// presenter through that subject.
			__Grid_2_Children.Add((global::Windows.UI.Xaml.UIElement)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__ContentPresenter_4, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler18
			(
				__ContentPresenter_5 =>
				{
					// The state setters below do not look this name up. They reach the presenter
					// through _ContentPresenterSubject, which the next line fills.
					nameScope.RegisterName("ContentPresenter", __ContentPresenter_5);
					// This property has only a setter, which stores the presenter in
					// _ContentPresenterSubject.ElementInstance. It is the only way the presenter
					// is kept on the instance.
					this.ContentPresenter = __ContentPresenter_5;
					((global::Uno.UI.Controls.BindableView)__ContentPresenter_5).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							// All nine presenter bindings use a TemplatedParent relative source,
							// so each value is read from the control this template is applied to.
							// The Path string names the property read there. Because the path is
							// only a string, a misspelling is not caught at compile time.
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					((global::Uno.UI.Controls.BindableView)__ContentPresenter_5).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							// No visual state sets BorderThickness, so this binding is its only
							// source. BorderBrush and Foreground, by contrast, are also set by
							// state setters.
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					((global::Uno.UI.Controls.BindableView)__ContentPresenter_5).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							// The parent's CornerRadius feeds both this presenter and the grid's
							// Panel.CornerRadius binding further down. The grid's background and
							// the presenter's border therefore round at the same radius.
							Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					((global::Uno.UI.Controls.BindableView)__ContentPresenter_5).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							// Content and ContentTemplate are bound separately, so the parent can
							// supply plain content, a template for it, or both.
							Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					((global::Uno.UI.Controls.BindableView)__ContentPresenter_5).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							// The parent's transition collection is passed straight through. The
							// template defines no transitions of its own.
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					((global::Uno.UI.Controls.BindableView)__ContentPresenter_5).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					((global::Uno.UI.Controls.BindableView)__ContentPresenter_5).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							// Padding is applied on the presenter rather than the grid. It insets
							// the content inside the presenter's border, and the grid itself is
							// not shrunk.
							Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					((global::Uno.UI.Controls.BindableView)__ContentPresenter_5).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							// These two content-alignment values position the content inside the
							// presenter. The presenter's own HorizontalAlignment and
							// VerticalAlignment are not set here.
							Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					((global::Uno.UI.Controls.BindableView)__ContentPresenter_5).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					// Raw keeps the presenter out of the control and content views of the UI
					// Automation tree. Assistive tools therefore see the templated parent as the
					// control, not this inner presenter.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__ContentPresenter_5, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					((global::Windows.UI.Xaml.FrameworkElement)__ContentPresenter_5).CreationComplete();
				}
			)));
			// The double cast through object lets the compiler accept a Grid-to-View conversion it
			// would otherwise reject. At run time the cast throws InvalidCastException if the
			// object is not an Android View; it does not return null.
			__rootInstance = (global::Android.Views.View)(object)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__Grid_2, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16
			(
				__Grid_1 =>
				{
					// Registered before any state is built. Every animation below calls
					// SetTargetName with this same string, so renaming the grid means changing
					// Name above, this call and each SetTargetName together.
					nameScope.RegisterName("RootGrid", __Grid_1);
					// This fills _RootGridSubject before SetVisualStateGroups runs. That subject
					// is the target of every Background and RevealBrush.State setter and every
					// animation in the states below.
					this.RootGrid = __Grid_1;
					((global::Uno.UI.Controls.BindableView)__Grid_1).SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							// The grid's Background follows the parent's Background whenever the
							// current state has no Background setter. Normal has no setters at
							// all, so in Normal this bound value is what applies.
							Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					((global::Uno.UI.Controls.BindableView)__Grid_1).SetBinding(
						global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							// The grid is rounded through Panel.CornerRadiusProperty, so the
							// background the grid draws itself follows the parent's radius.
							Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					// A single group, CommonStates, holds all twelve states. Only one state in a
					// group is current at a time. That is why checked and indeterminate values are
					// combined with pointer and disabled conditions into single states such as
					// CheckedPointerOver instead of being split over two groups.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						__Grid_1,
						(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualStateGroup>)(new global::Windows.UI.Xaml.VisualStateGroup[]
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23
							(
								__CommonStatesStateGroup_2 =>
								{
									// Normal has no setters, only a PointerUpThemeAnimation on
									// RootGrid. Moving into it from another state therefore leaves
									// no Background, BorderBrush, Foreground or RevealBrush.State
									// value from this group in force.
									__CommonStatesStateGroup_2.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Normal"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21
									(
										__NormalVisualState_3 =>
										{
											// Every storyboard in this group holds exactly one
											// theme animation. The storyboard is filled first and
											// then assigned to its state's Storyboard property,
											// and each animated state repeats that order.
											var __NormalStoryboard_0 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
											__NormalStoryboard_0.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20
											(
												__PointerUpThemeAnimation_2 =>
												{
													// The animation gets both a target name and a target
													// object. The name must equal the grid's registered
													// name, "RootGrid".
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerUpThemeAnimation_2, "RootGrid");
													// The subject is passed instead of the Grid itself.
													// By this point it already holds the grid stored
													// through this.RootGrid.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerUpThemeAnimation_2, this._RootGridSubject);
												}
											)));
											__NormalVisualState_3.Storyboard = __NormalStoryboard_0;
											// Each state is registered in the shared scope under
											// the same string as its Name. It is then stored
											// through the matching write-only property, which
											// fills that state's subject.
											nameScope.RegisterName("Normal", __NormalVisualState_3);
											this.Normal = __NormalVisualState_3;
										}
									)));
									// PointerOver sets four values: RevealBrush.State on the grid,
									// the grid's Background, and the presenter's BorderBrush and
									// Foreground. The brush keys add the state name to a target
									// prefix. For example, ToggleButtonRevealBackground becomes
									// ToggleButtonRevealBackgroundPointerOver and
									// ToggleButtonRevealBorderBrush becomes
									// ToggleButtonRevealBorderBrushPointerOver. The Foreground key
									// is ToggleButtonForegroundPointerOver, without Reveal.
									__CommonStatesStateGroup_2.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "PointerOver"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21
									(
										__PointerOverStateVisualState_3 =>
										{
											// This setter uses the constructor form, an
											// attached-property path in parentheses with owner and
											// namespace, and a literal string value. Since
											// "PointerOver" is a fixed string and not a resource,
											// no ApplyThemeResourceUpdateValues call follows it.
											__PointerOverStateVisualState_3.Setters.Add(new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
												"PointerOver"
											)
											);
											// Value is resolved once, here, through
											// ResolveStaticResource. The same key is then given to
											// ApplyThemeResourceUpdateValues with the global parse
											// context. When a key is renamed, both strings must
											// change together. If the key is not found, Value is
											// null.
											__PointerOverStateVisualState_3.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"),
													Value = ResolveStaticResource("ToggleButtonRevealBackgroundPointerOver")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundPointerOver", GlobalStaticResources.__ParseContext_)
											);
											__PointerOverStateVisualState_3.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													// Background targets the grid, while BorderBrush and
													// Foreground target the presenter through
													// _ContentPresenterSubject. The presenter's
													// Foreground has no binding, so these state setters
													// are its only source in this file.
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"),
													Value = ResolveStaticResource("ToggleButtonRevealBorderBrushPointerOver")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushPointerOver", GlobalStaticResources.__ParseContext_)
											);
											__PointerOverStateVisualState_3.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"),
													Value = ResolveStaticResource("ToggleButtonForegroundPointerOver")
												}.ApplyThemeResourceUpdateValues("ToggleButtonForegroundPointerOver", GlobalStaticResources.__ParseContext_)
											);
											// PointerOver still uses PointerUpThemeAnimation. Only
											// the three states whose names end in Pressed use
											// PointerDownThemeAnimation.
											var __PointerOverStoryboard_2 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
											__PointerOverStoryboard_2.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20
											(
												__PointerUpThemeAnimation_4 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerUpThemeAnimation_4, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerUpThemeAnimation_4, this._RootGridSubject);
												}
											)));
											__PointerOverStateVisualState_3.Storyboard = __PointerOverStoryboard_2;
											nameScope.RegisterName("PointerOver", __PointerOverStateVisualState_3);
											this.PointerOver = __PointerOverStateVisualState_3;
										}
									)));
									// Pressed has the same shape as PointerOver: RevealBrush.State
									// becomes "Pressed", the three brush keys end in Pressed, and
									// the storyboard holds PointerDownThemeAnimation.
									__CommonStatesStateGroup_2.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Pressed"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21
									(
										__PressedVisualState_5 =>
										{
											__PressedVisualState_5.Setters.Add(new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
												"Pressed"
											)
											);
											__PressedVisualState_5.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"),
													Value = ResolveStaticResource("ToggleButtonRevealBackgroundPressed")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundPressed", GlobalStaticResources.__ParseContext_)
											);
											__PressedVisualState_5.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"),
													Value = ResolveStaticResource("ToggleButtonRevealBorderBrushPressed")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushPressed", GlobalStaticResources.__ParseContext_)
											);
											__PressedVisualState_5.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"),
													Value = ResolveStaticResource("ToggleButtonForegroundPressed")
												}.ApplyThemeResourceUpdateValues("ToggleButtonForegroundPressed", GlobalStaticResources.__ParseContext_)
											);
											var __PressedStoryboard_4 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
											// In this file XamlApplyHandler22 is used only with
											// PointerDownThemeAnimation and XamlApplyHandler20
											// only with PointerUpThemeAnimation. The handler type
											// changes whenever the animation type does.
											__PressedStoryboard_4.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22
											(
												__PointerDownThemeAnimation_3 =>
												{
													// Pressed animations target the same grid by the
													// same name as the pointer-up ones, so the press and
													// release animations act on the same element.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerDownThemeAnimation_3, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerDownThemeAnimation_3, this._RootGridSubject);
												}
											)));
											__PressedVisualState_5.Storyboard = __PressedStoryboard_4;
											nameScope.RegisterName("Pressed", __PressedVisualState_5);
											this.Pressed = __PressedVisualState_5;
										}
									)));
									// Disabled sets the three brush values and nothing else: there
									// is no RevealBrush.State setter and no Storyboard is
									// assigned.
									__CommonStatesStateGroup_2.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Disabled"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21
									(
										__DisabledVisualState_6 =>
										{
											// Disabled keys follow the same pattern. For example,
											// the Background key is
											// ToggleButtonRevealBackgroundDisabled and the
											// Foreground key is ToggleButtonForegroundDisabled.
											__DisabledVisualState_6.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"),
													Value = ResolveStaticResource("ToggleButtonRevealBackgroundDisabled")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundDisabled", GlobalStaticResources.__ParseContext_)
											);
											__DisabledVisualState_6.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"),
													Value = ResolveStaticResource("ToggleButtonRevealBorderBrushDisabled")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushDisabled", GlobalStaticResources.__ParseContext_)
											);
											__DisabledVisualState_6.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"),
													Value = ResolveStaticResource("ToggleButtonForegroundDisabled")
												}.ApplyThemeResourceUpdateValues("ToggleButtonForegroundDisabled", GlobalStaticResources.__ParseContext_)
											);
											nameScope.RegisterName("Disabled", __DisabledVisualState_6);
											this.Disabled = __DisabledVisualState_6;
										}
									)));
									// Checked, like Normal and Disabled, has no RevealBrush.State
									// setter. It has the three Checked-suffixed brush setters and
									// a PointerUpThemeAnimation.
									__CommonStatesStateGroup_2.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Checked"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21
									(
										__CheckedStateVisualState_7 =>
										{
											__CheckedStateVisualState_7.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"),
													Value = ResolveStaticResource("ToggleButtonRevealBackgroundChecked")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundChecked", GlobalStaticResources.__ParseContext_)
											);
											__CheckedStateVisualState_7.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"),
													Value = ResolveStaticResource("ToggleButtonRevealBorderBrushChecked")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushChecked", GlobalStaticResources.__ParseContext_)
											);
											__CheckedStateVisualState_7.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"),
													Value = ResolveStaticResource("ToggleButtonForegroundChecked")
												}.ApplyThemeResourceUpdateValues("ToggleButtonForegroundChecked", GlobalStaticResources.__ParseContext_)
											);
											var __CheckedStoryboard_6 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
											__CheckedStoryboard_6.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20
											(
												__PointerUpThemeAnimation_6 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerUpThemeAnimation_6, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerUpThemeAnimation_6, this._RootGridSubject);
												}
											)));
											__CheckedStateVisualState_7.Storyboard = __CheckedStoryboard_6;
											nameScope.RegisterName("Checked", __CheckedStateVisualState_7);
											this.Checked = __CheckedStateVisualState_7;
										}
									)));
									// Combined states write only the pointer part to
									// RevealBrush.State: CheckedPointerOver writes "PointerOver",
									// the same string PointerOver writes. Its brush keys carry
									// both parts, for example
									// ToggleButtonRevealBackgroundCheckedPointerOver.
									__CommonStatesStateGroup_2.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "CheckedPointerOver"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21
									(
										__CheckedPointerOverStateVisualState_8 =>
										{
											__CheckedPointerOverStateVisualState_8.Setters.Add(new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
												"PointerOver"
											)
											);
											__CheckedPointerOverStateVisualState_8.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"),
													Value = ResolveStaticResource("ToggleButtonRevealBackgroundCheckedPointerOver")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundCheckedPointerOver", GlobalStaticResources.__ParseContext_)
											);
											__CheckedPointerOverStateVisualState_8.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"),
													Value = ResolveStaticResource("ToggleButtonRevealBorderBrushCheckedPointerOver")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushCheckedPointerOver", GlobalStaticResources.__ParseContext_)
											);
											__CheckedPointerOverStateVisualState_8.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"),
													Value = ResolveStaticResource("ToggleButtonForegroundCheckedPointerOver")
												}.ApplyThemeResourceUpdateValues("ToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.__ParseContext_)
											);
											var __CheckedPointerOverStoryboard_8 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
											__CheckedPointerOverStoryboard_8.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20
											(
												__PointerUpThemeAnimation_8 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerUpThemeAnimation_8, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerUpThemeAnimation_8, this._RootGridSubject);
												}
											)));
											__CheckedPointerOverStateVisualState_8.Storyboard = __CheckedPointerOverStoryboard_8;
											nameScope.RegisterName("CheckedPointerOver", __CheckedPointerOverStateVisualState_8);
											this.CheckedPointerOver = __CheckedPointerOverStateVisualState_8;
										}
									)));
									// CheckedPressed writes "Pressed" to RevealBrush.State and
									// uses PointerDownThemeAnimation, exactly as Pressed does.
									// Only the resource keys differ.
									__CommonStatesStateGroup_2.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "CheckedPressed"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21
									(
										__CheckedPressedStateVisualState_9 =>
										{
											__CheckedPressedStateVisualState_9.Setters.Add(new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
												"Pressed"
											)
											);
											__CheckedPressedStateVisualState_9.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"),
													Value = ResolveStaticResource("ToggleButtonRevealBackgroundCheckedPressed")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundCheckedPressed", GlobalStaticResources.__ParseContext_)
											);
											__CheckedPressedStateVisualState_9.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"),
													Value = ResolveStaticResource("ToggleButtonRevealBorderBrushCheckedPressed")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushCheckedPressed", GlobalStaticResources.__ParseContext_)
											);
											__CheckedPressedStateVisualState_9.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"),
													Value = ResolveStaticResource("ToggleButtonForegroundCheckedPressed")
												}.ApplyThemeResourceUpdateValues("ToggleButtonForegroundCheckedPressed", GlobalStaticResources.__ParseContext_)
											);
											var __CheckedPressedStoryboard_10 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
											__CheckedPressedStoryboard_10.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22
											(
												__PointerDownThemeAnimation_5 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerDownThemeAnimation_5, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerDownThemeAnimation_5, this._RootGridSubject);
												}
											)));
											__CheckedPressedStateVisualState_9.Storyboard = __CheckedPressedStoryboard_10;
											nameScope.RegisterName("CheckedPressed", __CheckedPressedStateVisualState_9);
											this.CheckedPressed = __CheckedPressedStateVisualState_9;
										}
									)));
									// This state matches Disabled: three brush setters with
									// CheckedDisabled keys, no RevealBrush.State setter and no
									// storyboard.
									__CommonStatesStateGroup_2.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "CheckedDisabled"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21
									(
										__CheckedDisabledStateVisualState_10 =>
										{
											__CheckedDisabledStateVisualState_10.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"),
													Value = ResolveStaticResource("ToggleButtonRevealBackgroundCheckedDisabled")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundCheckedDisabled", GlobalStaticResources.__ParseContext_)
											);
											__CheckedDisabledStateVisualState_10.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"),
													Value = ResolveStaticResource("ToggleButtonRevealBorderBrushCheckedDisabled")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushCheckedDisabled", GlobalStaticResources.__ParseContext_)
											);
											__CheckedDisabledStateVisualState_10.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"),
													Value = ResolveStaticResource("ToggleButtonForegroundCheckedDisabled")
												}.ApplyThemeResourceUpdateValues("ToggleButtonForegroundCheckedDisabled", GlobalStaticResources.__ParseContext_)
											);
											nameScope.RegisterName("CheckedDisabled", __CheckedDisabledStateVisualState_10);
											this.CheckedDisabled = __CheckedDisabledStateVisualState_10;
										}
									)));
									// The Indeterminate states repeat the Checked states setter
									// for setter and animation for animation, with Indeterminate
									// in place of Checked in every state name and resource key. A
									// change to one family needs the matching change in the other.
									__CommonStatesStateGroup_2.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Indeterminate"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21
									(
										__IndeterminateStateVisualState_11 =>
										{
											__IndeterminateStateVisualState_11.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"),
													Value = ResolveStaticResource("ToggleButtonRevealBackgroundIndeterminate")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundIndeterminate", GlobalStaticResources.__ParseContext_)
											);
											__IndeterminateStateVisualState_11.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"),
													Value = ResolveStaticResource("ToggleButtonRevealBorderBrushIndeterminate")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushIndeterminate", GlobalStaticResources.__ParseContext_)
											);
											__IndeterminateStateVisualState_11.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"),
													Value = ResolveStaticResource("ToggleButtonForegroundIndeterminate")
												}.ApplyThemeResourceUpdateValues("ToggleButtonForegroundIndeterminate", GlobalStaticResources.__ParseContext_)
											);
											var __IndeterminateStoryboard_10 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
											__IndeterminateStoryboard_10.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20
											(
												__PointerUpThemeAnimation_10 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerUpThemeAnimation_10, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerUpThemeAnimation_10, this._RootGridSubject);
												}
											)));
											__IndeterminateStateVisualState_11.Storyboard = __IndeterminateStoryboard_10;
											nameScope.RegisterName("Indeterminate", __IndeterminateStateVisualState_11);
											this.Indeterminate = __IndeterminateStateVisualState_11;
										}
									)));
									// This is the pointer-over case of the indeterminate value.
									// RevealBrush.State is "PointerOver", the keys end in
									// IndeterminatePointerOver, and the storyboard holds
									// PointerUpThemeAnimation.
									__CommonStatesStateGroup_2.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "IndeterminatePointerOver"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21
									(
										__IndeterminatePointerOverStateVisualState_12 =>
										{
											__IndeterminatePointerOverStateVisualState_12.Setters.Add(new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
												"PointerOver"
											)
											);
											__IndeterminatePointerOverStateVisualState_12.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"),
													Value = ResolveStaticResource("ToggleButtonRevealBackgroundIndeterminatePointerOver")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundIndeterminatePointerOver", GlobalStaticResources.__ParseContext_)
											);
											__IndeterminatePointerOverStateVisualState_12.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"),
													Value = ResolveStaticResource("ToggleButtonRevealBorderBrushIndeterminatePointerOver")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushIndeterminatePointerOver", GlobalStaticResources.__ParseContext_)
											);
											__IndeterminatePointerOverStateVisualState_12.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"),
													Value = ResolveStaticResource("ToggleButtonForegroundIndeterminatePointerOver")
												}.ApplyThemeResourceUpdateValues("ToggleButtonForegroundIndeterminatePointerOver", GlobalStaticResources.__ParseContext_)
											);
											var __IndeterminatePointerOverStoryboard_14 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
											__IndeterminatePointerOverStoryboard_14.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20
											(
												__PointerUpThemeAnimation_12 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerUpThemeAnimation_12, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerUpThemeAnimation_12, this._RootGridSubject);
												}
											)));
											__IndeterminatePointerOverStateVisualState_12.Storyboard = __IndeterminatePointerOverStoryboard_14;
											nameScope.RegisterName("IndeterminatePointerOver", __IndeterminatePointerOverStateVisualState_12);
											this.IndeterminatePointerOver = __IndeterminatePointerOverStateVisualState_12;
										}
									)));
									// RevealBrush.State is "Pressed" and the storyboard holds
									// PointerDownThemeAnimation, matching Pressed and
									// CheckedPressed.
									__CommonStatesStateGroup_2.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "IndeterminatePressed"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21
									(
										__IndeterminatePressedStateVisualState_13 =>
										{
											__IndeterminatePressedStateVisualState_13.Setters.Add(new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
												"Pressed"
											)
											);
											__IndeterminatePressedStateVisualState_13.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"),
													Value = ResolveStaticResource("ToggleButtonRevealBackgroundIndeterminatePressed")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundIndeterminatePressed", GlobalStaticResources.__ParseContext_)
											);
											__IndeterminatePressedStateVisualState_13.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"),
													Value = ResolveStaticResource("ToggleButtonRevealBorderBrushIndeterminatePressed")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushIndeterminatePressed", GlobalStaticResources.__ParseContext_)
											);
											__IndeterminatePressedStateVisualState_13.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"),
													Value = ResolveStaticResource("ToggleButtonForegroundIndeterminatePressed")
												}.ApplyThemeResourceUpdateValues("ToggleButtonForegroundIndeterminatePressed", GlobalStaticResources.__ParseContext_)
											);
											var __IndeterminatePressedStoryboard_14 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
											__IndeterminatePressedStoryboard_14.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22
											(
												__PointerDownThemeAnimation_6 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerDownThemeAnimation_6, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerDownThemeAnimation_6, this._RootGridSubject);
												}
											)));
											__IndeterminatePressedStateVisualState_13.Storyboard = __IndeterminatePressedStoryboard_14;
											nameScope.RegisterName("IndeterminatePressed", __IndeterminatePressedStateVisualState_13);
											this.IndeterminatePressed = __IndeterminatePressedStateVisualState_13;
										}
									)));
									// The last of the three disabled variants: brush setters only,
									// with IndeterminateDisabled keys, no RevealBrush.State and no
									// storyboard.
									__CommonStatesStateGroup_2.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "IndeterminateDisabled"}, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21
									(
										__IndeterminateDisabledStateVisualState_14 =>
										{
											__IndeterminateDisabledStateVisualState_14.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"),
													Value = ResolveStaticResource("ToggleButtonRevealBackgroundIndeterminateDisabled")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBackgroundIndeterminateDisabled", GlobalStaticResources.__ParseContext_)
											);
											__IndeterminateDisabledStateVisualState_14.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "BorderBrush"),
													Value = ResolveStaticResource("ToggleButtonRevealBorderBrushIndeterminateDisabled")
												}.ApplyThemeResourceUpdateValues("ToggleButtonRevealBorderBrushIndeterminateDisabled", GlobalStaticResources.__ParseContext_)
											);
											__IndeterminateDisabledStateVisualState_14.Setters.Add(
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"),
													Value = ResolveStaticResource("ToggleButtonForegroundIndeterminateDisabled")
												}.ApplyThemeResourceUpdateValues("ToggleButtonForegroundIndeterminateDisabled", GlobalStaticResources.__ParseContext_)
											);
											nameScope.RegisterName("IndeterminateDisabled", __IndeterminateDisabledStateVisualState_14);
											this.IndeterminateDisabled = __IndeterminateDisabledStateVisualState_14;
										}
									)));
									// The group is registered and stored only after all twelve
									// states have been added to its States collection.
									nameScope.RegisterName("CommonStates", __CommonStatesStateGroup_2);
									this.CommonStates = __CommonStatesStateGroup_2;
								}
							)),
						})
					);
					((global::Windows.UI.Xaml.FrameworkElement)__Grid_1).CreationComplete();
				}
			));
			// The scope now holds fifteen names: the grid, the presenter, twelve states and the
			// group. It is attached only if the root is a DependencyObject. Otherwise the root is
			// still returned, without a scope.
			if (((object)__rootInstance) is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Looks up a resource key with ResourceResolver.ResolveResourceStatic in the global parse
		/// context. When the lookup reports failure the out value is ignored and null is returned.
		/// A missing key therefore produces a setter whose Value is null rather than an exception
		/// here.
		/// </summary>
		private static object ResolveStaticResource(string resourceKey)
		{
			object value;
			// For example, a key that resolves yields the stored object, while an unknown key
			// yields null. Both results go straight into a Setter's Value.
			return ResourceResolver.ResolveResourceStatic(resourceKey, out value, GlobalStaticResources.__ParseContext_) ? value : null;
		}
		/// <summary>
		/// Each of these write-only properties forwards the assigned element to its subject's
		/// ElementInstance. Build uses them in place of direct field writes.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { set { this._ContentPresenterSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Controls.Grid RootGrid { set { this._RootGridSubject.ElementInstance = value; } }
		/// <summary>
		/// There is one property per VisualState in CommonStates. Each is assigned at the end of
		/// that state's lambda, after the state's setters and storyboard are in place.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal { set { this._NormalSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState PointerOver { set { this._PointerOverSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Pressed { set { this._PressedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Disabled { set { this._DisabledSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Checked { set { this._CheckedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver { set { this._CheckedPointerOverSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState CheckedPressed { set { this._CheckedPressedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState CheckedDisabled { set { this._CheckedDisabledSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Indeterminate { set { this._IndeterminateSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState IndeterminatePointerOver { set { this._IndeterminatePointerOverSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState IndeterminatePressed { set { this._IndeterminatePressedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState IndeterminateDisabled { set { this._IndeterminateDisabledSubject.ElementInstance = value; } }
		/// <summary>
		/// The group property is assigned last of all, after all twelve states have been added to
		/// the group.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { set { this._CommonStatesSubject.ElementInstance = value; } }
		/// <summary>
		/// Subjects are created with the instance, before Build runs, so they are never null when
		/// the lambdas pass them to setters and animations. Build fills in their elements
		/// afterwards.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The visual-state setters and all the animations refer to this subject and to
		/// _ContentPresenterSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
#pragma warning restore 108
#pragma warning restore 114
