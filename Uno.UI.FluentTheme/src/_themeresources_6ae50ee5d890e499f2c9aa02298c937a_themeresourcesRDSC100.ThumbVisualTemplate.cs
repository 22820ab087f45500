/*
 * Builds a thumb rectangle's visuals. BuildThumbVisual names the rectangle "ThumbVisual", binds
 * its fill and corner radii to the templated parent, and attaches one CommonStates group with
 * Normal, PointerOver, Pressed and Disabled states. Each state, animation and key frame is passed
 * through a XamlApply call together with a handler. ThumbVisualSetup's handlers register names in
 * nameScope, store objects on owner, or aim animations at the thumb. StaticSetters' handlers look
 * up the fill values by resource key. The constructor leaves nameScope and owner null, so both
 * must be assigned before BuildThumbVisual runs.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC156
		{
			/// <summary>
			/// Per-build context that holds the name scope and owner the steps write into, plus
			/// handler delegates that are created lazily and then reused by later BuildThumbVisual
			/// calls on the same instance.
			/// </summary>
			internal sealed class ThumbVisualSetup
			{
				/// <summary>
				/// BuildThumbVisual calls RegisterName on this first, and so does every Register
				/// method, so it must be non-null before any build.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Receives the thumb, each state and the group as they are built; its
				/// _ThumbVisualSubject is what every Target method passes to Storyboard.SetTarget.
				/// </summary>
				public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC156 owner;
				/// <summary>
				/// Each handler field starts null and is assigned by a ?? expression in
				/// BuildThumbVisual on first use, so one instance creates each delegate at most
				/// once however many times it builds.
				/// </summary>
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 normalStateHandler;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pointerOverAnimationHandler;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pointerOverStateHandler;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pressedAnimationHandler;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pressedStateHandler;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 disabledAnimationHandler;
				/// <summary>
				/// The only XamlApplyHandler28 field; it pairs with TargetDisabledOpacity because
				/// that handler takes a DoubleAnimation rather than an object animation.
				/// </summary>
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 disabledOpacityHandler;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 disabledStateHandler;
				/// <summary>
				/// Assigned the same way as the state handlers, but used once per build for the
				/// whole CommonStates group after its four states are in place.
				/// </summary>
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 commonStatesHandler;
				public ThumbVisualSetup()
				{
				}

				/// <summary>
				/// Order matters: the thumb is registered first so the storyboard targets named
				/// "ThumbVisual" can resolve to it, bindings are set next, and CreationComplete is
				/// called last, after the state groups are attached.
				/// </summary>
				internal void BuildThumbVisual(global::Microsoft.UI.Xaml.Shapes.Rectangle thumbVisual)
				{
					// "ThumbVisual" is the same string every Target method gives to SetTargetName,
					// so renaming it here means changing all four of those as well.
					nameScope.RegisterName("ThumbVisual", thumbVisual);
					owner.ThumbVisual = thumbVisual;
					((global::Uno.UI.Controls.BindableView)thumbVisual).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The fill follows the templated parent's Background whenever no state
						// storyboard overrides it, for example in Normal.
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});

					// Out slots for the two converter lookups; each is read only when its lookup
					// reports success.
					object radiusXConverter;
					object radiusYConverter;
					global::Microsoft.UI.Xaml.Data.Binding radiusXBinding = new global::Microsoft.UI.Xaml.Data.Binding();
					radiusXBinding.Path = "CornerRadius";
					radiusXBinding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
					// If nothing is found under the key, or the found object is not an
					// IValueConverter, the Converter is null and CornerRadius reaches RadiusX
					// unconverted.
					radiusXBinding.Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", out radiusXConverter, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
						? radiusXConverter as global::Microsoft.UI.Xaml.Data.IValueConverter
						: null;
					((global::Uno.UI.Controls.BindableView)thumbVisual).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, radiusXBinding);

					global::Microsoft.UI.Xaml.Data.Binding radiusYBinding = new global::Microsoft.UI.Xaml.Data.Binding();
					radiusYBinding.Path = "CornerRadius";
					radiusYBinding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
					// RadiusY binds the same CornerRadius path as RadiusX, and only the converter
					// key differs; the same null fallback applies.
					radiusYBinding.Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", out radiusYConverter, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
						? radiusYConverter as global::Microsoft.UI.Xaml.Data.IValueConverter
						: null;
					((global::Uno.UI.Controls.BindableView)thumbVisual).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, radiusYBinding);

					// Sized for exactly one group; slot 0 is filled once CommonStates holds all
					// four states.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates"
					};

					// Normal gets no storyboard, so moving to it leaves the thumb on its own
					// values: the bound Background fill and its unanimated opacity.
					global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
					normalState.Name = "Normal";
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(normalState, normalStateHandler ?? (normalStateHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(RegisterNormalState))));

					global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "PointerOver"
					};
					// The storyboard holds one object animation with a single discrete key frame
					// at KeyTime zero, so the fill changes in one step as soon as the state
					// starts.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard pointerOverStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pointerOverFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pointerOverFrame).KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pointerOverAnimation.KeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverFrame, StaticSetters.pointerOverFillHandler ?? (StaticSetters.pointerOverFillHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(StaticSetters.Instance.ApplyPointerOverFill))));
					// The key frame's value comes from StaticSetters.ApplyPointerOverFill, and
					// TargetPointerOverFill aims the animation at the thumb's Fill.
					pointerOverStoryboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverAnimation, pointerOverAnimationHandler ?? (pointerOverAnimationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(TargetPointerOverFill))));
					pointerOverState.Storyboard = pointerOverStoryboard;
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverState, pointerOverStateHandler ?? (pointerOverStateHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(RegisterPointerOverState))));

					global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Pressed"
					};
					// Pressed has the same shape as PointerOver: one zero-time discrete frame,
					// with the value from ApplyPressedFill and the target from TargetPressedFill.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard pressedStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pressedFrame).KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pressedAnimation.KeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedFrame, StaticSetters.pressedFillHandler ?? (StaticSetters.pressedFillHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(StaticSetters.Instance.ApplyPressedFill))));
					pressedStoryboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedAnimation, pressedAnimationHandler ?? (pressedAnimationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(TargetPressedFill))));
					pressedState.Storyboard = pressedStoryboard;
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedState, pressedStateHandler ?? (pressedStateHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(RegisterPressedState))));

					global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Disabled"
					};
					// Disabled's storyboard holds two children: a fill swap like the other states,
					// plus an opacity animation.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard disabledStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames disabledAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame disabledFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)disabledFrame).KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)disabledAnimation.KeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledFrame, StaticSetters.disabledFillHandler ?? (StaticSetters.disabledFillHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(StaticSetters.Instance.ApplyDisabledFill))));
					disabledStoryboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledAnimation, disabledAnimationHandler ?? (disabledAnimationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(TargetDisabledFill))));
					// The DoubleAnimation has zero duration and To = 0 on Opacity, so entering
					// Disabled makes the thumb fully transparent at once. While opacity stays 0,
					// the disabled fill set alongside it is not visible.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation disabledOpacity = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline)disabledOpacity).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					disabledOpacity.To = 0;
					disabledStoryboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledOpacity, disabledOpacityHandler ?? (disabledOpacityHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28(TargetDisabledOpacity))));
					disabledState.Storyboard = disabledStoryboard;
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledState, disabledStateHandler ?? (disabledStateHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(RegisterDisabledState))));

					// The group goes through XamlApply only after all four states were added, and
					// RegisterCommonStates gives it its name and stores it on owner.
					groups[0] = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(commonStates, commonStatesHandler ?? (commonStatesHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(RegisterCommonStates)));
					// The groups are attached to the rectangle itself, not to the templated
					// parent, so state storyboards run against the element that holds them.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(thumbVisual, groups);
					((global::Microsoft.UI.Xaml.FrameworkElement)thumbVisual).CreationComplete();
				}

				/// <summary>
				/// Register methods use the same string as the state's Name, so a name-scope lookup
				/// and the matching owner field point to the same object.
				/// </summary>
				internal void RegisterNormalState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Normal", state);
					owner.Normal = state;
				}

				/// <summary>
				/// The animation is aimed both by name ("ThumbVisual") and directly at
				/// owner._ThumbVisualSubject, and animates the Fill property.
				/// </summary>
				internal void TargetPointerOverFill(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ThumbVisual");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ThumbVisualSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
				}

				/// <summary>
				/// Same as RegisterNormalState, for the PointerOver state.
				/// </summary>
				internal void RegisterPointerOverState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("PointerOver", state);
					owner.PointerOver = state;
				}

				/// <summary>
				/// Same target name, object and property as TargetPointerOverFill; only the
				/// animation differs.
				/// </summary>
				internal void TargetPressedFill(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ThumbVisual");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ThumbVisualSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
				}

				/// <summary>
				/// Same as RegisterNormalState, for the Pressed state.
				/// </summary>
				internal void RegisterPressedState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Pressed", state);
					owner.Pressed = state;
				}

				/// <summary>
				/// Same target name, object and Fill property as the other fill Target methods,
				/// used for the Disabled key frames.
				/// </summary>
				internal void TargetDisabledFill(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ThumbVisual");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ThumbVisualSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
				}

				/// <summary>
				/// This method targets Opacity instead of Fill and sets the property before the
				/// name and object; the same three values end up on the animation.
				/// </summary>
				internal void TargetDisabledOpacity(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ThumbVisual");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ThumbVisualSubject);
				}

				/// <summary>
				/// Same as RegisterNormalState, for the Disabled state.
				/// </summary>
				internal void RegisterDisabledState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Disabled", state);
					owner.Disabled = state;
				}

				/// <summary>
				/// The group is registered as "CommonStates", matching the Name set on it in
				/// BuildThumbVisual.
				/// </summary>
				internal void RegisterCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName("CommonStates", group);
					owner.CommonStates = group;
				}
			}

			/// <summary>
			/// Holds no instance state. Its handler fields are static, so every ThumbVisualSetup
			/// instance and every build shares the same three delegates, all bound to the single
			/// Instance.
			/// </summary>
			[global::System.Serializable]
			internal sealed class StaticSetters
			{
				/// <summary>
				/// Like the per-instance handlers, these start null and are set by the first
				/// BuildThumbVisual that needs them.
				/// </summary>
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pointerOverFillHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pressedFillHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 disabledFillHandler;
				public static readonly StaticSetters Instance = new StaticSetters();
				public StaticSetters()
				{
				}

				/// <summary>
				/// Applies the resource keyed "ScrollBarThumbFillPointerOver" to the key frame's
				/// Value, using the parse context of ResourceDictionarySingleton__2. The three
				/// Apply methods differ only in the key.
				/// </summary>
				internal void ApplyPointerOverFill(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPointerOver", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// Same as ApplyPointerOverFill, with the "ScrollBarThumbFillPressed" key.
				/// </summary>
				internal void ApplyPressedFill(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPressed", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// Same as ApplyPointerOverFill, with the "ScrollBarThumbFillDisabled" key. While
				/// the Disabled opacity animation holds the thumb at 0, this fill is not seen.
				/// </summary>
				internal void ApplyDisabledFill(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
			}
		}
	}
}
