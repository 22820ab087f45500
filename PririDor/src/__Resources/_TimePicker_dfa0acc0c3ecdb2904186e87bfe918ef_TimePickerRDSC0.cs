/*
 * Builds the visual tree for a time picker template in code: a Grid named RootGrid holding a
 * ContentPresenter, both bound to the templated parent, plus a CommonStates visual state group.
 * Build creates one NameScope and hands each element a callback that registers it under its Name,
 * stores it through a setter-only property into an ElementNameSubject field, and applies its
 * bindings. The root is returned with that scope attached. The Pressed and Disabled setters reach
 * the grid through _RootGridSubject, so RootGrid must be assigned before those setters are built,
 * which the callback's order ensures.
 */
namespace PririDor.__Resources
{
	internal class _TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_TimePickerRDSC0
	{
		public global::Windows.UI.Xaml.UIElement Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::PririDor.TimePicker_dfa0acc0c3ecdb2904186e87bfe918efXamlApplyExtensions.TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() 
			{
				// Each element's callback ends with CreationComplete, after its bindings and
				// states are attached, so new setup for an element belongs before that call.
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					global::PririDor.TimePicker_dfa0acc0c3ecdb2904186e87bfe918efXamlApplyExtensions.TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() 
					{
						IsParsing = true,
						Name = "ContentPresenter"
					}, c => 
					{
						// The registered string repeats the Name set above; rename both together,
						// or lookups through the returned scope will miss the element.
						nameScope.RegisterName("ContentPresenter", c);
						ContentPresenter = c;
						// These bindings pass the templated parent's Content, ContentTransitions
						// and ContentTemplate straight through to the presenter.
						c.SetBinding(
							Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = new Windows.UI.Xaml.PropertyPath("Content"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c.SetBinding(
							Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = new Windows.UI.Xaml.PropertyPath("ContentTransitions"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c.SetBinding(
							Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = new Windows.UI.Xaml.PropertyPath("ContentTemplate"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// Alignment is remapped: the parent's HorizontalContentAlignment and
						// VerticalContentAlignment place the presenter inside the grid.
						c.SetBinding(
							Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = new Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c.SetBinding(
							Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = new Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// The parent's Padding becomes the presenter's Margin, so a Padding of 8
						// leaves an 8-unit gap between the grid edge and the content.
						c.SetBinding(
							Windows.UI.Xaml.FrameworkElement.MarginProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = new Windows.UI.Xaml.PropertyPath("Padding"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// Raw view keeps the presenter out of the control and content views of the
						// automation tree, so the picker itself is what assistive tools see.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c.CreationComplete();
					})
				}
			}, c => 
			{
				nameScope.RegisterName("RootGrid", c);
				// This assignment fills _RootGridSubject before the visual state group below is
				// constructed; moving it after that block would leave the Pressed and Disabled
				// setters pointing at an empty subject.
				RootGrid = c;
				c.SetBinding(
					Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = new Windows.UI.Xaml.PropertyPath("Background"),
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// Normal and PointerOver carry no setters, so in those states the grid keeps
				// whatever Opacity it otherwise has; only Pressed and Disabled change it.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Windows.UI.Xaml.VisualStateGroup[] 
				{
					global::PririDor.TimePicker_dfa0acc0c3ecdb2904186e87bfe918efXamlApplyExtensions.TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() 
					{
						Name = "CommonStates",
						States =
						{
							global::PririDor.TimePicker_dfa0acc0c3ecdb2904186e87bfe918efXamlApplyExtensions.TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "Normal"
							}, c2 => 
							{
								nameScope.RegisterName("Normal", c2);
								Normal = c2;
							}),
							global::PririDor.TimePicker_dfa0acc0c3ecdb2904186e87bfe918efXamlApplyExtensions.TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "PointerOver"
							}, c3 => 
							{
								nameScope.RegisterName("PointerOver", c3);
								PointerOver = c3;
							}),
							global::PririDor.TimePicker_dfa0acc0c3ecdb2904186e87bfe918efXamlApplyExtensions.TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								// The value is given as the string "0.65" rather than a double;
								// Pressed and Disabled share the same dimming.
								Name = "Pressed",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0.65")
								}
							}, c4 => 
							{
								nameScope.RegisterName("Pressed", c4);
								Pressed = c4;
							}),
							global::PririDor.TimePicker_dfa0acc0c3ecdb2904186e87bfe918efXamlApplyExtensions.TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "Disabled",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0.65")
								}
							}, c5 => 
							{
								nameScope.RegisterName("Disabled", c5);
								Disabled = c5;
							})
						}
					}, c6 => 
					{
						nameScope.RegisterName("CommonStates", c6);
						CommonStates = c6;
					})
				});
				c.CreationComplete();
			});
			// The root is cast to DependencyObject and null-checked before the scope is attached;
			// if it is null, no scope is set and null is returned.
			global::Windows.UI.Xaml.DependencyObject __rootInstance2 = __rootInstance;
			if (__rootInstance2 != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance2, nameScope);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Each named element has a setter-only property that forwards to a subject like this one,
		/// so a subject can be handed out before its element exists and filled in later.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Field initializers run before Build, so this subject already exists when the opacity
		/// setters capture it; only its ElementInstance is filled during Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
