/*
 * Builds the named parts and visual states of a next/previous arrow button. The parts are a Border
 * named Root and a FontIcon named Arrow. An ApplyScope holds the name scope and the owner object,
 * and its Apply methods are invoked as each part is created. Each Apply method registers the
 * part's name, stores the instance on the owner, resolves its theme resource keys, and marks
 * creation complete. The PointerOver and Pressed states build their storyboards only through
 * MarkupHelper.SetVisualStateLazy. Each storyboard swaps Background, BorderBrush and Foreground at
 * time zero. The animations reach Root and Arrow through the owner's ElementNameSubject fields,
 * which the Root and Arrow setters fill.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166
	{
		private partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC189
		{
	/// <summary>
	/// Each numbered component is held through a ComponentHolder rather than a plain field. The
	/// typed properties below read and write the holder's Instance, so the holder is the one place
	/// the reference lives.
	/// </summary>
	private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
	private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
	private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);

	/// <summary>
	/// The getter casts Instance with an explicit cast, so a null Instance reads as null. An
	/// Instance of another type throws InvalidCastException instead of being silently accepted.
	/// </summary>
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
	{
		get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
		set => _component_3_Holder.Instance = value;
	}
	private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
	{
		get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
		set => _component_4_Holder.Instance = value;
	}
	private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
	{
		get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
		set => _component_5_Holder.Instance = value;
	}
	private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
	{
		get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
		set => _component_6_Holder.Instance = value;
	}
	private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
	private global::Microsoft.UI.Xaml.Controls.Border _component_7
	{
		get => (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
		set => _component_7_Holder.Instance = value;
	}
	private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
	/// <summary>
	/// Named parts are stored in an ElementNameSubject, not a field. The animation targets below
	/// are set to the subject object itself. This lets them be wired before or after the element is
	/// assigned, because only the subject's ElementInstance changes.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
	{
		get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
		set => _ArrowSubject.ElementInstance = value;
	}

	private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.Controls.Border Root
	{
		get => (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
		set => _RootSubject.ElementInstance = value;
	}

	private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState Normal
	{
		get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
		set => _NormalSubject.ElementInstance = value;
	}

	private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState PointerOver
	{
		get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
		set => _PointerOverSubject.ElementInstance = value;
	}

	private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState Pressed
	{
		get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
		set => _PressedSubject.ElementInstance = value;
	}

	private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
	{
		get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
		set => _CommonStatesSubject.ElementInstance = value;
	}

	private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	internal sealed partial class ApplyScope
	{
		/// <summary>
		/// Both fields must be set before any Apply method runs. Every method dereferences them
		/// without a null check, so a missing nameScope or owner fails with a
		/// NullReferenceException on the first registration.
		/// </summary>
		public global::Microsoft.UI.Xaml.NameScope nameScope;
		public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC189 owner;
		/// <summary>
		/// Handler delegates are cached per ApplyScope. The lazy state callbacks fill them with
		/// ??=, so a second run of a callback reuses the same delegate objects instead of
		/// allocating new ones.
		/// </summary>
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 _normalStateHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 _pointerOverBackgroundFrameHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 _pointerOverBackgroundAnimationHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 _pointerOverBorderBrushFrameHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 _pointerOverBorderBrushAnimationHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 _pointerOverArrowFrameHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 _pointerOverArrowAnimationHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 _pointerOverStateHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 _pressedBackgroundFrameHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 _pressedBackgroundAnimationHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 _pressedBorderBrushFrameHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 _pressedBorderBrushAnimationHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 _pressedArrowFrameHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 _pressedArrowAnimationHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 _pressedStateHandler;
		public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 _commonStatesHandler;

		/// <summary>
		/// Completes the arrow icon: it publishes the icon under the name Arrow, applies its icon
		/// font and foreground resources, and then finishes creation.
		/// </summary>
		internal void ApplyArrow(global::Microsoft.UI.Xaml.Controls.FontIcon arrow)
		{
			// The name is registered in the scope first. Storyboard targets resolved by the name
			// "Arrow" look it up here, and registering the same name twice in one scope is
			// rejected by NameScope.
			nameScope.RegisterName("Arrow", arrow);
			owner.Arrow = arrow;
			// FontFamily and Foreground come from the resource keys shown, resolved against the
			// merged dictionary's parse context rather than being set to fixed values, so theme
			// changes can supply new values.
			ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			// The same instance is also stored in component slot 0. CreationComplete is called
			// only after every property and name has been applied.
			owner._component_0 = arrow;
			arrow.CreationComplete();
		}

		/// <summary>
		/// Completes the Root border: it applies its background, border thickness and border brush
		/// resources, then attaches the single CommonStates group holding Normal, PointerOver and
		/// Pressed.
		/// </summary>
		internal void ApplyRoot(global::Microsoft.UI.Xaml.Controls.Border root)
		{
			nameScope.RegisterName("Root", root);
			owner.Root = root;
			ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			// The group and each state are passed through XamlApply with a handler. Each state's
			// handler runs on that state object, and zbp runs on the group, before the array is
			// handed to SetVisualStateGroups.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::Microsoft.UI.Xaml.VisualStateGroup[]
			{
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates",
						States =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" },
								new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ApplyNormalState)),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" },
								new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ApplyPointerOverState)),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" },
								new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ApplyPressedState)),
						}
					},
					new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(zbp)),
			});
			// Slot 7 gets the border only after the visual state groups are attached, and
			// CreationComplete comes last, so the element is fully configured when it is reported
			// complete.
			owner._component_7 = root;
			root.CreationComplete();
		}

		/// <summary>
		/// Normal registers its name and stores itself on the owner, but gets no storyboard, so
		/// entering it animates nothing.
		/// </summary>
		internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState state)
		{
			nameScope.RegisterName("Normal", state);
			owner.Normal = state;
		}

		/// <summary>
		/// PointerOver registers immediately, but its storyboard is built inside
		/// SetVisualStateLazy. The three animations and their resource lookups are therefore
		/// created only when the callback is invoked, not during template construction.
		/// </summary>
		internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState state)
		{
			nameScope.RegisterName("PointerOver", state);
			owner.PointerOver = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "PointerOver";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// There are three discrete animations, one per property. Root.Background takes the
				// key FlipViewNextPreviousButtonBackgroundPointerOver, Root.BorderBrush the
				// BorderBrushPointerOver key, and Arrow.Foreground the ArrowForegroundPointerOver
				// key.
				storyboard.Children.Add(CreateDiscreteAnimation(
					_pointerOverBackgroundFrameHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyPointerOverBackgroundFrame),
					_pointerOverBackgroundAnimationHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyPointerOverBackgroundAnimation)));
				storyboard.Children.Add(CreateDiscreteAnimation(
					_pointerOverBorderBrushFrameHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyPointerOverBorderBrushFrame),
					_pointerOverBorderBrushAnimationHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyPointerOverBorderBrushAnimation)));
				storyboard.Children.Add(CreateDiscreteAnimation(
					_pointerOverArrowFrameHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyPointerOverArrowFrame),
					_pointerOverArrowAnimationHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyPointerOverArrowAnimation)));
				// The storyboard is assigned to the state only after all three children are added.
				state.Storyboard = storyboard;
			});
		}

		/// <summary>
		/// Gives the background keyframe its value from a resource key and keeps the frame in slot
		/// 1.
		/// </summary>
		internal void ApplyPointerOverBackgroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
		{
			ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			owner._component_1 = frame;
			// The keyframe receives the same name scope the named parts were registered in.
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_1, nameScope);
		}

		/// <summary>
		/// Points the animation at Root.Background. It sets both the target name and the target
		/// object, the object being _RootSubject.
		/// </summary>
		internal void ApplyPointerOverBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
			// The target is _RootSubject rather than the owner's Root property value. The
			// animation therefore holds the subject and does not capture whatever Root held at
			// this moment.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._RootSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
		}

		/// <summary>
		/// Same pattern as the background frame, but the value comes from the pointer-over border
		/// brush key and the frame goes to slot 2.
		/// </summary>
		internal void ApplyPointerOverBorderBrushFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
		{
			ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			owner._component_2 = frame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_2, nameScope);
		}

		/// <summary>
		/// Points this animation at the BorderBrush property of Root, again through _RootSubject.
		/// </summary>
		internal void ApplyPointerOverBorderBrushAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._RootSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
		}

		/// <summary>
		/// The arrow keyframe takes its value from the pointer-over foreground key and is stored in
		/// slot 3 with the shared name scope.
		/// </summary>
		internal void ApplyPointerOverArrowFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
		{
			ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			owner._component_3 = frame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_3, nameScope);
		}

		/// <summary>
		/// Targets Arrow.Foreground through _ArrowSubject, the subject the Arrow setter fills in
		/// ApplyArrow.
		/// </summary>
		internal void ApplyPointerOverArrowAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ArrowSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
		}

		/// <summary>
		/// Pressed mirrors PointerOver: its name is registered at once, and its three-animation
		/// storyboard is deferred through SetVisualStateLazy.
		/// </summary>
		internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState state)
		{
			nameScope.RegisterName("Pressed", state);
			owner.Pressed = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Pressed";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Only the background pair and the border-brush frame use methods shown here. The
				// border-brush animation handler is zbm, and the arrow pair use zbn and zbo,
				// cached in the same ??= way.
				storyboard.Children.Add(CreateDiscreteAnimation(
					_pressedBackgroundFrameHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyPressedBackgroundFrame),
					_pressedBackgroundAnimationHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyPressedBackgroundAnimation)));
				storyboard.Children.Add(CreateDiscreteAnimation(
					_pressedBorderBrushFrameHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyPressedBorderBrushFrame),
					_pressedBorderBrushAnimationHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(zbm)));
				storyboard.Children.Add(CreateDiscreteAnimation(
					_pressedArrowFrameHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(zbn),
					_pressedArrowAnimationHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(zbo)));
				state.Storyboard = storyboard;
			});
		}

		/// <summary>
		/// The pressed background keyframe takes its value from the pressed background key and is
		/// stored in slot 4 with the shared name scope.
		/// </summary>
		internal void ApplyPressedBackgroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
		{
			ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			owner._component_4 = frame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_4, nameScope);
		}

		/// <summary>
		/// Targets Root.Background through _RootSubject, the same target as the pointer-over
		/// background animation.
		/// </summary>
		internal void ApplyPressedBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._RootSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
		}

		/// <summary>
		/// The pressed border-brush keyframe takes its value from the pressed border brush key and
		/// is stored in slot 5 with the shared name scope.
		/// </summary>
		internal void ApplyPressedBorderBrushFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
		{
			ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			owner._component_5 = frame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_5, nameScope);
		}

		/// <summary>
		/// Builds one ObjectAnimationUsingKeyFrames holding a single keyframe. The frame handler
		/// runs on the keyframe before the keyframe is added, and the animation handler runs on the
		/// finished animation. The result of that last XamlApply call is returned.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateDiscreteAnimation(
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler,
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler)
		{
			var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var frame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
			{
				// KeyTime is TimeSpan.FromTicks(0), which is zero. The frame's value therefore
				// applies as soon as the storyboard begins, with no interpolation.
				KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
			};
			// The frame is configured by its handler before being added, so its resource value and
			// name scope are in place once it joins KeyFrames.
			animation.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(frame, frameHandler));
			// The animation handler sets the target, so the animation returned to the caller is
			// already aimed at its element and property.
			return mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation, animationHandler);
		}
	}
		}
	}
}
