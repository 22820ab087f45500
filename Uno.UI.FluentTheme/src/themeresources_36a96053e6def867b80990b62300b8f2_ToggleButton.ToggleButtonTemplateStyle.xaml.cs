/*
 * Builds the visual tree for a toggle-button template on Android: one ContentPresenter, bound to
 * the templated control's properties, that carries a single "CommonStates" visual state group of
 * twelve states. Each state's storyboard switches Background, BorderBrush and Foreground to theme
 * resources at time zero. All states except the four disabled ones also run a pointer-up or
 * pointer-down theme animation. Each named element is registered in a NameScope that is attached
 * to the root. It is also pushed through a write-only property into an ElementNameSubject field.
 * The animations hold the ContentPresenter's subject object as their target rather than the
 * element itself.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using global::System;

	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC94
	{
		
		/// <summary>
		/// Creates a new NameScope and a new ContentPresenter tree on every call, but the
		/// ElementNameSubject fields belong to the class instance, so their ElementInstance values
		/// are whatever the latest call stored.
		/// </summary>
		public global::Android.Views.View Build() 
		{
			// Shared by the local functions and handlers below, which register names into it. It
			// is attached to the root only after the whole tree is built.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Stays null until the XamlApply call that wraps the ContentPresenter returns its
			// result.
			global::Android.Views.View __rootInstance = null;

			// Returns a new PointerUpThemeAnimation on each call, so every state's storyboard gets
			// its own timeline object instead of sharing one.
			global::Windows.UI.Xaml.Media.Animation.Timeline PointerUpAnimation()
			{
				return themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
					new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance) =>
					{
						// Sets the target both by name and through the subject. The name must
						// match the one registered for the presenter in its apply handler.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
					}));
			}

			// Used only by Pressed, CheckedPressed and IndeterminatePressed. Every other
			// non-disabled state uses PointerUpAnimation.
			global::Windows.UI.Xaml.Media.Animation.Timeline PointerDownAnimation()
			{
				return themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(),
					new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22((global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
					}));
			}

			// Builds a one-frame object animation on the ContentPresenter. For example,
			// ("Background", "ToggleButtonBackgroundPointerOver") yields an animation whose single
			// frame sets Background to whatever that resource key resolves to.
			global::Windows.UI.Xaml.Media.Animation.Timeline KeyFrameAnimation(string targetProperty, string resourceKey)
			{
				var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A key time of zero ticks makes the value apply at once when the state's
				// storyboard starts, with no interpolation.
				keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				animation.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					keyFrame,
					new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance) =>
					{
						// The frame's Value is filled by a resource lookup on resourceKey through
						// GlobalStaticResources' parse context, not by a fixed brush, so theme
						// resources decide the colours.
						ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, resourceKey, true, GlobalStaticResources.__ParseContext_);
					})));
				return themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					animation,
					new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
						// The property path is set on the animation, not on the key frame. Both
						// strings come straight from the caller.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, targetProperty);
					}));
			}

			// Adds the timelines to one storyboard in the order given. Passing none would leave an
			// empty storyboard. The apply handler registers the state under name and then calls
			// assign, which routes the instance into the matching property and its subject.
			global::Windows.UI.Xaml.VisualState State(string name, global::System.Action<global::Windows.UI.Xaml.VisualState> assign, params global::Windows.UI.Xaml.Media.Animation.Timeline[] timelines)
			{
				// Name is set here and is also used for the NameScope registration, so the two
				// always match.
				var state = new global::Windows.UI.Xaml.VisualState { Name = name };
				var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				foreach (var timeline in timelines)
				{
					storyboard.Children.Add(timeline);
				}
				state.Storyboard = storyboard;
				return themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					state,
					new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21((global::Windows.UI.Xaml.VisualState instance) =>
					{
						nameScope.RegisterName(name, instance);
						assign(instance);
					}));
			}

			// IsParsing is set before any bindings or states are applied. CreationComplete at the
			// end of the handler closes that phase, so every setup step belongs between the two.
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter",
			};

			__rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
				contentPresenter,
				new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler18((global::Windows.UI.Xaml.Controls.ContentPresenter instance) =>
				{
					// Registers the presenter and stores it through the ContentPresenter property
					// before any state is built, so the subject used by the animations already
					// holds the element.
					nameScope.RegisterName("ContentPresenter", instance);
					ContentPresenter = instance;
					// Each binding uses a TemplatedParent relative source with the same property
					// name, so the presenter mirrors the templated control's values. A state's
					// key-frame animations override Background, BorderBrush and Foreground while
					// that state is active.
					instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BackgroundSizing", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Sets the presenter's accessibility view to Raw.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

					// The group name must agree with the name registered for it and stored through
					// CommonStates below.
					var group = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };

					// Normal has no key frames, so the bound values from the templated parent show
					// through. Only the pointer-up animation runs.
					group.States.Add(State("Normal", value => Normal = value,
						PointerUpAnimation()));

					// Every state lists its three key-frame animations in a different order, but
					// each animation targets a different property at time zero, so the order does
					// not change the result.
					group.States.Add(State("PointerOver", value => PointerOver = value,
						KeyFrameAnimation("Background", "ToggleButtonBackgroundPointerOver"),
						KeyFrameAnimation("BorderBrush", "ToggleButtonBorderBrushPointerOver"),
						KeyFrameAnimation("Foreground", "ToggleButtonForegroundPointerOver"),
						PointerUpAnimation()));

					// Pressed pairs its colour changes with the pointer-down animation instead of
					// the pointer-up one.
					group.States.Add(State("Pressed", value => Pressed = value,
						KeyFrameAnimation("Background", "ToggleButtonBackgroundPressed"),
						KeyFrameAnimation("BorderBrush", "ToggleButtonBorderBrushPressed"),
						KeyFrameAnimation("Foreground", "ToggleButtonForegroundPressed"),
						PointerDownAnimation()));

					// Disabled states pass only the three key-frame animations and no pointer
					// theme animation. CheckedDisabled and IndeterminateDisabled follow the same
					// pattern.
					group.States.Add(State("Disabled", value => Disabled = value,
						KeyFrameAnimation("Background", "ToggleButtonBackgroundDisabled"),
						KeyFrameAnimation("Foreground", "ToggleButtonForegroundDisabled"),
						KeyFrameAnimation("BorderBrush", "ToggleButtonBorderBrushDisabled")));

					// The Checked, CheckedPointerOver and CheckedPressed states repeat the Normal,
					// PointerOver and Pressed layout, using the "Checked" variants of the resource
					// keys.
					group.States.Add(State("Checked", value => Checked = value,
						KeyFrameAnimation("Background", "ToggleButtonBackgroundChecked"),
						KeyFrameAnimation("Foreground", "ToggleButtonForegroundChecked"),
						KeyFrameAnimation("BorderBrush", "ToggleButtonBorderBrushChecked"),
						PointerUpAnimation()));

					group.States.Add(State("CheckedPointerOver", value => CheckedPointerOver = value,
						KeyFrameAnimation("Background", "ToggleButtonBackgroundCheckedPointerOver"),
						KeyFrameAnimation("BorderBrush", "ToggleButtonBorderBrushCheckedPointerOver"),
						KeyFrameAnimation("Foreground", "ToggleButtonForegroundCheckedPointerOver"),
						PointerUpAnimation()));

					group.States.Add(State("CheckedPressed", value => CheckedPressed = value,
						KeyFrameAnimation("Background", "ToggleButtonBackgroundCheckedPressed"),
						KeyFrameAnimation("Foreground", "ToggleButtonForegroundCheckedPressed"),
						KeyFrameAnimation("BorderBrush", "ToggleButtonBorderBrushCheckedPressed"),
						PointerDownAnimation()));

					group.States.Add(State("CheckedDisabled", value => CheckedDisabled = value,
						KeyFrameAnimation("Background", "ToggleButtonBackgroundCheckedDisabled"),
						KeyFrameAnimation("Foreground", "ToggleButtonForegroundCheckedDisabled"),
						KeyFrameAnimation("BorderBrush", "ToggleButtonBorderBrushCheckedDisabled")));

					// The Indeterminate states repeat the same layout again, using the
					// "Indeterminate" resource keys.
					group.States.Add(State("Indeterminate", value => Indeterminate = value,
						KeyFrameAnimation("Background", "ToggleButtonBackgroundIndeterminate"),
						KeyFrameAnimation("Foreground", "ToggleButtonForegroundIndeterminate"),
						KeyFrameAnimation("BorderBrush", "ToggleButtonBorderBrushIndeterminate"),
						PointerUpAnimation()));

					group.States.Add(State("IndeterminatePointerOver", value => IndeterminatePointerOver = value,
						KeyFrameAnimation("Background", "ToggleButtonBackgroundIndeterminatePointerOver"),
						KeyFrameAnimation("BorderBrush", "ToggleButtonBorderBrushIndeterminatePointerOver"),
						KeyFrameAnimation("Foreground", "ToggleButtonForegroundIndeterminatePointerOver"),
						PointerUpAnimation()));

					group.States.Add(State("IndeterminatePressed", value => IndeterminatePressed = value,
						KeyFrameAnimation("Background", "ToggleButtonBackgroundIndeterminatePressed"),
						KeyFrameAnimation("BorderBrush", "ToggleButtonBorderBrushIndeterminatePressed"),
						KeyFrameAnimation("Foreground", "ToggleButtonForegroundIndeterminatePressed"),
						PointerDownAnimation()));

					group.States.Add(State("IndeterminateDisabled", value => IndeterminateDisabled = value,
						KeyFrameAnimation("Background", "ToggleButtonBackgroundIndeterminateDisabled"),
						KeyFrameAnimation("Foreground", "ToggleButtonForegroundIndeterminateDisabled"),
						KeyFrameAnimation("BorderBrush", "ToggleButtonBorderBrushIndeterminateDisabled")));

					// The array holds the single group. Its apply handler registers the group
					// under "CommonStates" and stores it in the subject.
					var groups = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							group,
							new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23((global::Windows.UI.Xaml.VisualStateGroup groupInstance) =>
							{
								nameScope.RegisterName("CommonStates", groupInstance);
								CommonStates = groupInstance;
							})),
					};
					// Runs after all twelve states have been added, so the presenter receives a
					// fully populated group.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, groups);
					// Marks the end of construction for the presenter that was created with
					// IsParsing set.
					instance.CreationComplete();
				}));

			// The name scope is attached only when the root is a DependencyObject. Otherwise the
			// names registered above have no scope owner on the tree.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject rootObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
			}

			// Returns the ContentPresenter, or null if XamlApply returned nothing.
			return __rootInstance;
		}
		/// <summary>
		/// Write-only. The setter forwards the element into its subject, which every animation in
		/// Build already holds as its target.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Each VisualState property below is set only through the assign callback passed to State,
		/// and only forwards the value into its own subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Checked
		{
			set => _CheckedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			set => _CheckedPointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			set => _CheckedPressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			set => _CheckedDisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Indeterminate
		{
			set => _IndeterminateSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState IndeterminatePointerOver
		{
			set => _IndeterminatePointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState IndeterminatePressed
		{
			set => _IndeterminatePressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState IndeterminateDisabled
		{
			set => _IndeterminateDisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// Receives the group from the handler that wraps it in Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Created once per class instance, when the class is constructed. The ContentPresenter
		/// subject is handed to SetTarget before or after its ElementInstance is filled, depending
		/// on when XamlApply runs the handlers.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The remaining subjects mirror the twelve states and the group one-to-one. Nothing in
		/// Build reads them; only the property setters above write to them.
		/// </summary>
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
