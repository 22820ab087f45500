/*
 * Builds a control template's visual tree in code: a Grid holding three opacity-zero Border
 * overlays under a Ripple content host, with template bindings to the templated parent and two
 * visual state groups that show the overlays by changing their opacity. Build creates each element
 * or state, registers its name in one shared NameScope, and assigns it to a setter-only property
 * that stores it in a matching ElementNameSubject field. State setters and the hover animation
 * target those subject fields rather than the elements. The subjects belong to the instance, so a
 * second Build call on the same instance points them at the newer tree.
 */
using System;
using PririDor.Controls;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace PririDor.__Resources
{
	/// <summary>
	/// Hidden from editor completion lists; callers use Build and nothing else of this class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ExpandingBottomSheetRDSC2 { 

		/// <summary>
		/// Returns the root Grid; children are added in order, so the ContentPresenter, added last,
		/// is drawn above all three overlays.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build() 
		{
			// A single scope holds every element and state name and is attached to the root only
			// at the end, so each name must be unique across elements and states alike.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			var root = new global::Windows.UI.Xaml.Controls.Grid { Name = "Root" };

			// Each overlay starts fully transparent (see CreateOverlay) and shows only when a
			// visual state raises its Opacity.
			var hoverOverlay = CreateOverlay(nameScope, "HoverOverlay", "MaterialOnSurfaceHoverBrush");
			HoverOverlay = hoverOverlay;
			root.Children.Add(hoverOverlay);

			var focusedOverlay = CreateOverlay(nameScope, "FocusedOverlay", "MaterialOnSurfaceFocusedBrush");
			FocusedOverlay = focusedOverlay;
			root.Children.Add(focusedOverlay);

			// Shares the focused brush key with FocusedOverlay rather than having a brush key of
			// its own.
			var selectedOverlay = CreateOverlay(nameScope, "SelectedOverlay", "MaterialOnSurfaceFocusedBrush");
			SelectedOverlay = selectedOverlay;
			root.Children.Add(selectedOverlay);

			// The content host is a Ripple, not a ContentPresenter, even though it is named
			// "ContentPresenter"; its Feedback brush is resolved from resources by key.
			var contentPresenter = new global::PririDor.Controls.Ripple { Name = "ContentPresenter" };
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			ContentPresenter = contentPresenter;
			global::Uno.UI.ResourceResolver.ApplyResource(contentPresenter, global::PririDor.Controls.Ripple.FeedbackProperty, "MaterialOnSurfaceFocusedBrush", false, GlobalStaticResources.__ParseContext_);
			// Each property below is forwarded from the templated parent through a new
			// RelativeSource binding, so changing the control's own value updates the presenter.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, TemplateBinding("BorderBrush"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, TemplateBinding("BorderThickness"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, TemplateBinding("Content"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, TemplateBinding("ContentTemplate"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, TemplateBinding("ContentTransitions"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, TemplateBinding("CornerRadius"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, TemplateBinding("FontFamily"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, TemplateBinding("FontSize"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, TemplateBinding("Padding"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			// Raw places the presenter outside the control and content views of the automation
			// tree, leaving the templated control as what assistive tools expose.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			root.Children.Add(contentPresenter);

			nameScope.RegisterName("Root", root);
			Root = root;
			// The root carries the parent's background and border, so the overlays and content are
			// laid out inside it.
			root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplateBinding("Background"));
			root.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, TemplateBinding("BorderBrush"));
			root.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, TemplateBinding("BorderThickness"));
			root.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, TemplateBinding("CornerRadius"));

			var commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };

			// Normal clears the hover and focus overlays; the setter value is given as text for
			// the Opacity property.
			var normal = CreateState(nameScope, "Normal");
			normal.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"), "0"));
			normal.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), "0"));
			Normal = normal;
			commonStates.States.Add(normal);

			var hoverAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
			{
				// 2,500,000 ticks of 100 ns is 0.25 s, so the hover fade takes a quarter second
				// with a decelerating cubic curve.
				Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000)),
				From = 0.0,
				To = 1.0,
				EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut },
			};
			// The animation gets both a target name and a direct target; the direct target is the
			// hover subject, which holds the Border assigned above.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(hoverAnimation, "HoverOverlay");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(hoverAnimation, _HoverOverlaySubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(hoverAnimation, "Opacity");

			// PointerOver has no setters and only runs the storyboard; because From is 0, the
			// overlay fades in from transparent each time the state is entered.
			var pointerOver = CreateState(nameScope, "PointerOver");
			var pointerOverStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			pointerOverStoryboard.Children.Add(hoverAnimation);
			pointerOver.Storyboard = pointerOverStoryboard;
			PointerOver = pointerOver;
			commonStates.States.Add(pointerOver);

			// Pressed clears both overlays, the same as Normal.
			var pressed = CreateState(nameScope, "Pressed");
			pressed.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"), "0"));
			pressed.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), "0"));
			Pressed = pressed;
			commonStates.States.Add(pressed);

			var disabled = CreateState(nameScope, "Disabled");
			// The disabled foreground brush is looked up once, while Build runs, and stored as the
			// setter's value.
			disabled.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_)));
			Disabled = disabled;
			commonStates.States.Add(disabled);

			// Checked carries no setters and no storyboard of its own.
			var isChecked = CreateState(nameScope, "Checked");
			Checked = isChecked;
			commonStates.States.Add(isChecked);

			nameScope.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;

			// A separate group, so a focus state can be active alongside a common state; Normal
			// and Pressed above also write FocusedOverlay's Opacity, so both groups set that
			// property.
			var focusStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "FocusStates" };

			// Keyboard focus and pointer focus show the same overlay at full opacity.
			var focused = CreateState(nameScope, "Focused");
			focused.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), "1"));
			Focused = focused;
			focusStates.States.Add(focused);

			var pointerFocused = CreateState(nameScope, "PointerFocused");
			pointerFocused.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), "1"));
			PointerFocused = pointerFocused;
			focusStates.States.Add(pointerFocused);

			var unfocused = CreateState(nameScope, "Unfocused");
			unfocused.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), "0"));
			Unfocused = unfocused;
			focusStates.States.Add(unfocused);

			nameScope.RegisterName("FocusStates", focusStates);
			FocusStates = focusStates;

			// The groups are attached to the template root, where the visual state manager looks
			// for them when the control changes state.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new[] { commonStates, focusStates });

			// Attached only after every name is registered, so the whole tree shares one finished
			// scope.
			global::Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
			return root;
		}

		/// <summary>
		/// Makes a named, transparent Border, registers it in the given scope and fills its
		/// Background from the resource under backgroundKey.
		/// </summary>
		private static global::Windows.UI.Xaml.Controls.Border CreateOverlay(global::Windows.UI.Xaml.NameScope nameScope, string name, string backgroundKey)
		{
			var overlay = new global::Windows.UI.Xaml.Controls.Border { Name = name, Opacity = 0d };
			nameScope.RegisterName(name, overlay);
			global::Uno.UI.ResourceResolver.ApplyResource(overlay, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, backgroundKey, false, GlobalStaticResources.__ParseContext_);
			return overlay;
		}

		/// <summary>
		/// Creates a VisualState and registers its name in the shared scope, so states and elements
		/// share one namespace.
		/// </summary>
		private static global::Windows.UI.Xaml.VisualState CreateState(global::Windows.UI.Xaml.NameScope nameScope, string name)
		{
			var state = new global::Windows.UI.Xaml.VisualState { Name = name };
			nameScope.RegisterName(name, state);
			return state;
		}

		/// <summary>
		/// Returns a new Binding to the named property of the templated parent; each call yields a
		/// separate object, since a binding is set on one target property.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding TemplateBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			};
		}

		#pragma warning disable 414
		/// <summary>
		/// Created when the instance is constructed, before Build runs, so setters and storyboard
		/// targets can hold them; the elements are stored in them later through the setter-only
		/// properties.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 414

		/// <summary>
		/// Setter-only: assigning an element stores it in its subject and is the only way the
		/// subject gets its instance.
		/// </summary>
		private  global::Windows.UI.Xaml.Controls.Border HoverOverlay 
		{
			 set
			{
				_HoverOverlaySubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.Controls.Border FocusedOverlay 
		{
			 set
			{
				_FocusedOverlaySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Written by Build, but no state in this template targets this subject.
		/// </summary>
		private  global::Windows.UI.Xaml.Controls.Border SelectedOverlay 
		{
			 set
			{
				_SelectedOverlaySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the Ripple named ContentPresenter, which the Disabled state's Foreground setter
		/// targets through this subject.
		/// </summary>
		private  global::PririDor.Controls.Ripple ContentPresenter 
		{
			 set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the template root, the element that carries the name scope and visual state
		/// groups.
		/// </summary>
		private  global::Windows.UI.Xaml.Controls.Grid Root 
		{
			 set
			{
				_RootSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState Normal 
		{
			 set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState PointerOver 
		{
			 set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState Pressed 
		{
			 set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState Disabled 
		{
			 set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState Checked 
		{
			 set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Stores the CommonStates group so it can be resolved by name like the elements.
		/// </summary>
		private  global::Windows.UI.Xaml.VisualStateGroup CommonStates 
		{
			 set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState Focused 
		{
			 set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState PointerFocused 
		{
			 set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState Unfocused 
		{
			 set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The last subject Build assigns, just before the groups are attached to the root.
		/// </summary>
		private  global::Windows.UI.Xaml.VisualStateGroup FocusStates 
		{
			 set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
	}
}
