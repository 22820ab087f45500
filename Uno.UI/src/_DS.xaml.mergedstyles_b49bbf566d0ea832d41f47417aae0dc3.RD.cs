/*
 * Builds the visual tree for a header item whose theme resources use keys starting with
 * PivotHeaderItem: a Grid holding a ContentPresenter and a thin bottom Rectangle, plus a
 * SelectionStates visual state group with eight states. Build creates a fresh NameScope,
 * constructs the elements, and hands most new objects with a swap handler to the XamlApply
 * extension. Those handlers register names, set templated-parent bindings, apply theme resources
 * and store the objects in properties backed by ElementNameSubject instances, which the
 * storyboards and setters target. Resource-bound objects are also kept in fourteen
 * ComponentHolder-backed properties that a Loading handler on the Grid refreshes through
 * UpdateResourceBindings. The nameScope field must be set before any handler runs, which Build
 * does as its first step.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Every handler shares this instance's state: one NameScope, the named-element subjects and
	/// the component holders. A second Build on the same instance would replace nameScope and
	/// overwrite what the subjects and holders store.
	/// </summary>
	class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC154
	{
		/// <summary>
		/// Returns the root Grid with its children, bindings, visual state group and name scope in
		/// place, typed as UIElement for the caller.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build (object __ResourceOwner_2909)
		{
			// This must stay the first step. Every swap handler calls nameScope.RegisterName, and
			// the keyframe handlers attach this same scope to their keyframes, so the field has to
			// be set before any object below is handed to XamlApply with its handler.
			nameScope = new global::Microsoft.UI.Xaml.NameScope ();
			global::Microsoft.UI.Xaml.Controls.Grid element_Grid = default(global::Microsoft.UI.Xaml.Controls.Grid); // global::Microsoft.UI.Xaml.Controls.Grid
			// The Grid is built with its whole child tree inline and passed with _swapHandler16 to
			// XamlApply. The cast back to Grid needs XamlApply to return a Grid; anything else
			// would throw InvalidCastException here.
			element_Grid = ((global::Microsoft.UI.Xaml.Controls.Grid)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set on the Grid, the ContentPresenter and the Rectangle, and each
				// of their swap handlers ends with CreationComplete(). The TranslateTransform, the
				// visual states and the animations get neither.
				IsParsing = true,
				Name = "Grid",
				RenderTransform = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform()
				, _swapHandler83),
				Children = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					// Content, templates, fonts and alignment of this presenter come from bindings
					// in _swapHandler14. TrimSideBearings asks text layout to trim the side
					// bearings of the first and last glyphs, so text lines up with the edges of
					// its box.
					IsParsing = true,
					Name = "ContentPresenter",
					OpticalMarginAlignment = global::Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings
				}, _swapHandler14), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					// Height 2, bottom alignment and a bottom margin of 2 make a bar 2 units tall
					// whose lower edge sits 2 units above the Grid's content edge, stretched
					// across the full width. Its Fill is a theme resource applied in
					// _swapHandler30.
					IsParsing = true,
					Name = "SelectedPipe",
					Height = 2.0,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					Margin = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 2.0)
				}, _swapHandler30)}
			}
			, _swapHandler16));
			{
				// The lambda below captures this instance and is never unsubscribed. It therefore
				// runs on every Loading of the Grid, not only the first one.
				var target = element_Grid as global::Microsoft.UI.Xaml.FrameworkElement;
				if (target != null)
				{
					// Binding resources
					target.Loading += (sender, __e) => {
						// Re-evaluates the resource bindings of all fourteen components in index
						// order. _component_0 is the pipe Rectangle, _component_3 is the
						// locked-translation DoubleAnimation, and the rest are state keyframes. A
						// new resource-bound component needs both a holder and a line here to be
						// refreshed.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
					}
					;
				}
			}
			// This build's nameScope is attached to the Grid only when the Grid has no scope yet.
			// If one is already present, the names registered during this build stay in nameScope
			// and the subjects, not in the Grid's existing scope.
			var rdo_component_0DO_Owner_2909 = Microsoft.UI.Xaml.NameScope.GetNameScope(element_Grid as Microsoft.UI.Xaml.DependencyObject);
			if (rdo_component_0DO_Owner_2909 == null)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(element_Grid as Microsoft.UI.Xaml.DependencyObject, nameScope);
				// Owner is set only together with the attachment above, so it always names the
				// Grid that carries this scope.
				nameScope.Owner = element_Grid as Microsoft.UI.Xaml.DependencyObject;
			}

			// Scope providing for Grid
			global::Uno.UI.FrameworkElementHelper.AddObjectReference (element_Grid, this);

			// The Grid is the single root of the tree; the ContentPresenter and the Rectangle are
			// reached as its children.
			return element_Grid;
		}
		/// <summary>
		/// _component_0 is the SelectedPipe Rectangle, stored by _swapHandler30 so its Fill
		/// resource is refreshed on Loading. The getter casts the holder's Instance: a null
		/// Instance casts to null, while an object of another type would throw
		/// InvalidCastException.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 {
			get {
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set {
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_1 to _component_13, except _component_3, are the DiscreteObjectKeyFrames of
		/// the state storyboards. Foreground keyframes are 1, 4, 6, 8, 10 and 12, and background
		/// keyframes are 2, 5, 7, 9, 11 and 13. Each is assigned only inside the lambda passed to
		/// SetVisualStateLazy for its state.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set {
				_component_1_Holder.Instance = value;
			}

		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set {
				_component_2_Holder.Instance = value;
			}

		}
		/// <summary>
		/// _component_3 is the DoubleAnimation whose To comes from the
		/// PivotHeaderItemLockedTranslation resource. It is the one animation kept in a holder; the
		/// opacity animation beside it has a literal To of 0.0 and no holder.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
			}
			set {
				_component_3_Holder.Instance = value;
			}

		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set {
				_component_4_Holder.Instance = value;
			}

		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set {
				_component_5_Holder.Instance = value;
			}

		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set {
				_component_6_Holder.Instance = value;
			}

		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set {
				_component_7_Holder.Instance = value;
			}

		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set {
				_component_8_Holder.Instance = value;
			}

		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set {
				_component_9_Holder.Instance = value;
			}

		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set {
				_component_10_Holder.Instance = value;
			}

		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set {
				_component_11_Holder.Instance = value;
			}

		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set {
				_component_12_Holder.Instance = value;
			}

		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set {
				_component_13_Holder.Instance = value;
			}

		}
		/// <summary>
		/// Each ComponentHolder is created per instance with the argument true and backs the
		/// matching _component_N property. The Loading handler reads the components only through
		/// those properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Assigned at the start of Build and used by every swap handler for RegisterName. The
		/// keyframe handlers also pass it to NameScope.SetNameScope.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope nameScope;

		// Name Registration for Grid
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Each subject backs the property of the same name below and is what storyboards and
		/// setters point at. SetTarget and TargetPropertyPath receive the subject object rather
		/// than the element, so they reach whatever element the subject holds.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPipeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _DisabledSubject through _SelectionStatesSubject hold the visual states and their group.
		/// They are filled by the handlers that register those names, and no storyboard or setter
		/// here targets them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedLockedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Each getter casts the subject's ElementInstance to the element type and each setter
		/// stores into it. The swap handlers assign these properties right after RegisterName, and
		/// the subject is how the storyboards reach the element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform {
			get {
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform) _ContentPresenterTranslateTransformSubject.ElementInstance;
			}
			set {
				_ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter) _ContentPresenterSubject.ElementInstance;
			}
			set {
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SelectedPipe {
			get {
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle) _SelectedPipeSubject.ElementInstance;
			}
			set {
				_SelectedPipeSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid Grid {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid) _GridSubject.ElementInstance;
			}
			set {
				_GridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each of these VisualState properties is assigned by its state handler before
		/// SetVisualStateLazy is called, so it holds the state object even before that state's
		/// setters and storyboard are built.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled {
			get {
				return (global::Microsoft.UI.Xaml.VisualState) _DisabledSubject.ElementInstance;
			}
			set {
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Unselected {
			get {
				return (global::Microsoft.UI.Xaml.VisualState) _UnselectedSubject.ElementInstance;
			}
			set {
				_UnselectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState UnselectedLocked {
			get {
				return (global::Microsoft.UI.Xaml.VisualState) _UnselectedLockedSubject.ElementInstance;
			}
			set {
				_UnselectedLockedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Selected {
			get {
				return (global::Microsoft.UI.Xaml.VisualState) _SelectedSubject.ElementInstance;
			}
			set {
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState UnselectedPointerOver {
			get {
				return (global::Microsoft.UI.Xaml.VisualState) _UnselectedPointerOverSubject.ElementInstance;
			}
			set {
				_UnselectedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver {
			get {
				return (global::Microsoft.UI.Xaml.VisualState) _SelectedPointerOverSubject.ElementInstance;
			}
			set {
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState UnselectedPressed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState) _UnselectedPressedSubject.ElementInstance;
			}
			set {
				_UnselectedPressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedPressed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState) _SelectedPressedSubject.ElementInstance;
			}
			set {
				_SelectedPressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup SelectionStates {
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup) _SelectionStatesSubject.ElementInstance;
			}
			set {
				_SelectionStatesSubject.ElementInstance = value;
			}
		}		// Swap handler for Grid
		/// <summary>
		/// Finishes the root Grid: registers it, binds Background and Padding to the templated
		/// parent, installs the SelectionStates group, and only then calls CreationComplete.
		/// </summary>
		private void _swapHandler16(global::Microsoft.UI.Xaml.Controls.Grid element)
		{
			// Registering under "Grid" and setting the Grid property puts the element into
			// _GridSubject. The Background animations of Disabled, Selected and the pointer-over
			// and pressed states target that subject.
			nameScope.RegisterName ("Grid", element);
			Grid = element;

			// With TemplatedParent bindings, the Grid takes the Background and Padding of the
			// control that uses this template. The state storyboards override Background with
			// resource keyframes while a state is active.
			element.SetBinding (global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);

			element.SetBinding (global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);

			// Visual state group owned by Grid, and including all states.
			Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(element as Microsoft.UI.Xaml.FrameworkElement, new global::Microsoft.UI.Xaml.VisualStateGroup[] { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
			{
				// The two VisualTransitions give a GeneratedDuration of 3,300,000 ticks, which is
				// 0.33 seconds at 10,000,000 ticks per second, for moves from Unselected to
				// UnselectedLocked and back. No other pair of states has a transition entry here.
				Name = "SelectionStates",
				Transitions = { new global::Microsoft.UI.Xaml.VisualTransition{ From = "Unselected", To = "UnselectedLocked", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000L)) }, new global::Microsoft.UI.Xaml.VisualTransition{ From = "UnselectedLocked", To = "Unselected", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000L)) } },
				States = {
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, _swapHandler33),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Unselected" }, _swapHandler36),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "UnselectedLocked" }, _swapHandler39),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Selected" }, _swapHandler44),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "UnselectedPointerOver" }, _swapHandler47),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "SelectedPointerOver" }, _swapHandler50),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "UnselectedPressed" }, _swapHandler54),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "SelectedPressed" }, _swapHandler48) }
			}, _swapHandler21)});

			// Called last, after the visual state group is installed; it pairs with the IsParsing
			// = true set when the Grid was constructed in Build.
			element.CreationComplete();
		}
		// Swap handler for Rectangle
		private void _swapHandler30(global::Microsoft.UI.Xaml.Shapes.Rectangle element)
		{
			// SelectedPipe is visible by default. Only the Visibility setters in Disabled,
			// Unselected, UnselectedLocked, UnselectedPointerOver and UnselectedPressed hide it,
			// so the Selected, SelectedPointerOver and SelectedPressed states leave it shown.
			nameScope.RegisterName ("SelectedPipe", element);
			SelectedPipe = element;
			// Fill is looked up under PivotHeaderItemSelectedPipeFill with the merged dictionary's
			// parse context. The same two boolean arguments are passed at every ApplyResource call
			// in this class.
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "PivotHeaderItemSelectedPipeFill", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			// Storing the Rectangle in _component_0 lets the Loading handler refresh this Fill.
			_component_0 = element;

			element.CreationComplete();
		}
		// Swap handler for ContentPresenter
		private void _swapHandler14(global::Microsoft.UI.Xaml.Controls.ContentPresenter element)
		{
			// The ContentPresenter is registered and stored in _ContentPresenterSubject. The
			// Foreground animations and the UnselectedLocked opacity animation target that
			// subject.
			nameScope.RegisterName ("ContentPresenter", element);
			ContentPresenter = element;

			// Content, ContentTemplate and ContentTemplateSelector come from the templated parent,
			// so the header shows whatever the owning control supplies.
			element.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);

			element.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);

			element.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);

			// Font size, family and weight are bound the same way. Foreground is not bound here;
			// in this code it is set only by the state storyboards.
			element.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);

			element.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);

			element.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);

			// The presenter's own HorizontalAlignment and VerticalAlignment take the parent's
			// HorizontalContentAlignment and VerticalContentAlignment. This is how content
			// alignment set on the control reaches the presenter inside the Grid.
			element.SetBinding (global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);

			element.SetBinding (global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);

			element.CreationComplete();
		}
		// Swap handler for TranslateTransform
		private void _swapHandler83(global::Microsoft.UI.Xaml.Media.TranslateTransform element)
		{
			// The transform is only registered and stored, with no bindings, resources or
			// CreationComplete. Its X is changed only by the UnselectedLocked storyboard through
			// _ContentPresenterTranslateTransformSubject.
			nameScope.RegisterName ("ContentPresenterTranslateTransform", element);
			ContentPresenterTranslateTransform = element;
		}

		/// <summary>
		/// The constructor does nothing and all fields come from their initialisers. nameScope
		/// stays null until Build runs, so none of the handlers may be invoked before Build.
		/// </summary>
		public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC154 () {
		}


		// Swap handler for VisualStateGroup
		private void _swapHandler21(Microsoft.UI.Xaml.VisualStateGroup element)
		{
			// The group is registered under "SelectionStates" in the same scope as the elements
			// its states animate. It receives no storyboard of its own.
			nameScope.RegisterName ("SelectionStates", element);
			SelectionStates = element;
		}

		// Swap handler for VisualState
		private void _swapHandler33(global::Microsoft.UI.Xaml.VisualState element)
		{
			// Disabled hides the pipe and, at key time zero, sets the presenter Foreground and the
			// Grid Background to the PivotHeaderItemForegroundDisabled and
			// PivotHeaderItemBackgroundDisabled resources.
			nameScope.RegisterName ("Disabled", element);
			Disabled = element;
			// The setter and storyboard are built inside the lambda given to SetVisualStateLazy.
			// The keyframe and animation handlers, and the _component_1 and _component_2
			// assignments, happen only when that lambda runs. The lambda sets Name again to the
			// same value.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(element, () => { element.Name = "Disabled";
				// The setter names its target through _SelectedPipeSubject and gives the property
				// "Visibility" as a string. Its value is the string "Collapsed", which this code
				// passes without converting it.
				element.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
				// Two ObjectAnimationUsingKeyFrames, each with one DiscreteObjectKeyFrame at
				// KeyTime 0, so both values apply at once with no interpolation. _swapHandler26
				// and _swapHandler25 handle Foreground, and _swapHandler29 and _swapHandler28
				// handle Background.
				element.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{Children = {(global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}, _swapHandler25)}}, _swapHandler26), (global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}, _swapHandler28)}}, _swapHandler29)}};
			});
		}

		// Swap handler for VisualState
		private void _swapHandler36(global::Microsoft.UI.Xaml.VisualState element)
		{
			nameScope.RegisterName ("Unselected", element);
			Unselected = element;
			// Unselected has only the pipe setter and no storyboard. Foreground and Background
			// therefore fall back to their values outside any storyboard, and for Background that
			// is the templated-parent binding.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(element, () => { element.Name = "Unselected";
				element.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
			});
		}

		// Swap handler for VisualState
		private void _swapHandler39(global::Microsoft.UI.Xaml.VisualState element)
		{
			nameScope.RegisterName ("UnselectedLocked", element);
			UnselectedLocked = element;
			// Besides hiding the pipe, the storyboard sets the Grid's TranslateTransform X to the
			// PivotHeaderItemLockedTranslation resource and the presenter Opacity to 0. In this
			// state the header is shifted and its content is transparent.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(element, () => { element.Name = "UnselectedLocked";
				element.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
				// Both DoubleAnimations have a Duration of 0 ticks. The first gets its To from a
				// resource in _swapHandler35; the second has To 0.0 in code and is finished by
				// _swapHandler37.
				element.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{Children = {(global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
				}, _swapHandler35), (global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
				, To = 0.0}, _swapHandler37)}};
			});
		}

		// Swap handler for VisualState
		private void _swapHandler44(global::Microsoft.UI.Xaml.VisualState element)
		{
			nameScope.RegisterName ("Selected", element);
			Selected = element;
			// Selected adds no setter, so SelectedPipe stays visible. _swapHandler49 and
			// _swapHandler40 handle the selected Foreground, and _swapHandler51 and _swapHandler52
			// handle the selected Background.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(element, () => { element.Name = "Selected";
				element.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{Children = {(global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}, _swapHandler49)}}, _swapHandler40), (global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}, _swapHandler51)}}, _swapHandler52)}};
			});
		}

		// Swap handler for VisualState
		private void _swapHandler47(global::Microsoft.UI.Xaml.VisualState element)
		{
			nameScope.RegisterName ("UnselectedPointerOver", element);
			UnselectedPointerOver = element;
			// Same shape as Disabled: the pipe is hidden and Foreground and Background switch at
			// key time zero, with the unselected pointer-over keyframes stored in _component_6 and
			// _component_7.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(element, () => { element.Name = "UnselectedPointerOver";
				element.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
				element.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{Children = {(global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}, _swapHandler55)}}, _swapHandler53), (global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}, _swapHandler57)}}, _swapHandler58)}};
			});
		}

		// Swap handler for VisualState
		private void _swapHandler50(global::Microsoft.UI.Xaml.VisualState element)
		{
			nameScope.RegisterName ("SelectedPointerOver", element);
			SelectedPointerOver = element;
			// Like Selected, this state has no pipe setter and keeps the bar visible. Its
			// pointer-over keyframes are stored in _component_8 and _component_9.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(element, () => { element.Name = "SelectedPointerOver";
				element.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{Children = {(global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}, _swapHandler61)}}, _swapHandler59), (global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}, _swapHandler63)}}, _swapHandler64)}};
			});
		}

		// Swap handler for VisualState
		private void _swapHandler54(global::Microsoft.UI.Xaml.VisualState element)
		{
			nameScope.RegisterName ("UnselectedPressed", element);
			UnselectedPressed = element;
			// Hides the pipe like the other unselected states and switches Foreground and
			// Background through the keyframes stored in _component_10 and _component_11.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(element, () => { element.Name = "UnselectedPressed";

				element.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
				element.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{Children = {(global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}, _swapHandler67)}}, _swapHandler65), (global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}, _swapHandler69)}}, _swapHandler70)}};
			});
		}

		// Swap handler for VisualState
		private void _swapHandler48(global::Microsoft.UI.Xaml.VisualState element)
		{
			nameScope.RegisterName ("SelectedPressed", element);
			SelectedPressed = element;
			// The last of the eight states. It keeps the pipe visible and uses the keyframes
			// stored in _component_12 and _component_13.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(element, () => { element.Name = "SelectedPressed";
				element.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{Children = {(global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}, _swapHandler73)}}, _swapHandler71), (global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}, _swapHandler75)}}, _swapHandler76)}};
			});
		}

		// Swap handler for DiscreteObjectKeyFrame
		private void _swapHandler25(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			// Every keyframe handler follows one pattern. The keyframe's Value comes from a named
			// resource, the keyframe is stored in its _component_N slot for the Loading refresh,
			// and this build's nameScope is attached to it.
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			_component_1 = element;
			// Reads the keyframe back through the _component_1 getter and attaches this build's
			// nameScope to it.
			global::Microsoft.UI.Xaml.NameScope.SetNameScope (_component_1, nameScope as global::Microsoft.UI.Xaml.NameScope);

		}
		// Swap handler for ObjectAnimationUsingKeyFrames
		private void _swapHandler26(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			// Each animation gets both a TargetName and a Target. The Target is the subject rather
			// than the ContentPresenter element, and the property is named by the string
			// "Foreground".
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "ContentPresenter");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _ContentPresenterSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "Foreground");
		}
		// Swap handler for DiscreteObjectKeyFrame
		private void _swapHandler28(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			_component_2 = element;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope (_component_2, nameScope as global::Microsoft.UI.Xaml.NameScope);

		}
		// Swap handler for ObjectAnimationUsingKeyFrames
		private void _swapHandler29(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			// All Background animations target _GridSubject, so they act on the root Grid, whose
			// Background otherwise comes from the templated-parent binding.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "Grid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _GridSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "Background");
		}
		// Swap handler for DoubleAnimation
		private void _swapHandler35(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation element)
		{
			// Setting property 'Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetName'
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "ContentPresenterTranslateTransform");
			// Setting property 'Microsoft.UI.Xaml.Media.Animation.Storyboard.Target'
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _ContentPresenterTranslateTransformSubject);
			// Setting property 'Microsoft.UI.Xaml.Media.Animation.Timeline.TargetProperty'
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "X");
			// Only this animation takes its To from a resource. Storing it in _component_3 on the
			// next line is what lets the Loading handler refresh the locked offset.
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "PivotHeaderItemLockedTranslation", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			_component_3 = element;
			// The same nameScope attachment as the keyframe handlers, here applied to an
			// animation.
			global::Microsoft.UI.Xaml.NameScope.SetNameScope (_component_3, nameScope as global::Microsoft.UI.Xaml.NameScope);

		}
		// Swap handler for DoubleAnimation
		private void _swapHandler37(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation element)
		{
			// Setting property 'Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetName'
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "ContentPresenter");
			// Setting property 'Microsoft.UI.Xaml.Media.Animation.Storyboard.Target'
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _ContentPresenterSubject);
			// Setting property 'Microsoft.UI.Xaml.Media.Animation.Timeline.TargetProperty'
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "(Microsoft.UI.Xaml:UIElement.Opacity)");
		}
		// Swap handler for DiscreteObjectKeyFrame
		private void _swapHandler49(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			// Foreground keyframe of the Selected state. The parent animation set up by
			// _swapHandler40 aims it at the ContentPresenter.
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			_component_4 = element;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope (_component_4, nameScope as global::Microsoft.UI.Xaml.NameScope);

		}
		// Swap handler for ObjectAnimationUsingKeyFrames
		private void _swapHandler40(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			// Identical target settings to the Disabled foreground animation; only the keyframe it
			// holds differs.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "ContentPresenter");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _ContentPresenterSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "Foreground");
		}
		// Swap handler for DiscreteObjectKeyFrame
		private void _swapHandler51(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			// Background keyframe of the Selected state, stored in _component_5. Its parent
			// animation from _swapHandler52 aims at the Grid.
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			_component_5 = element;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope (_component_5, nameScope as global::Microsoft.UI.Xaml.NameScope);

		}
		// Swap handler for ObjectAnimationUsingKeyFrames
		private void _swapHandler52(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			// Uses the same Grid target and Background property as the Disabled background
			// animation.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "Grid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _GridSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "Background");
		}
		// Swap handler for DiscreteObjectKeyFrame
		private void _swapHandler55(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			// Foreground keyframe of the unselected pointer-over state, stored in _component_6
			// under the key ending in UnselectedPointerOver.
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			_component_6 = element;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope (_component_6, nameScope as global::Microsoft.UI.Xaml.NameScope);

		}
		// Swap handler for ObjectAnimationUsingKeyFrames
		private void _swapHandler53(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "ContentPresenter");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _ContentPresenterSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "Foreground");
		}
		// Swap handler for DiscreteObjectKeyFrame
		private void _swapHandler57(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			// Matching background keyframe for the unselected pointer-over state, stored in
			// _component_7.
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			_component_7 = element;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope (_component_7, nameScope as global::Microsoft.UI.Xaml.NameScope);

		}
		// Swap handler for ObjectAnimationUsingKeyFrames
		private void _swapHandler58(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "Grid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _GridSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "Background");
		}
		// Swap handler for DiscreteObjectKeyFrame
		private void _swapHandler61(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			// Foreground keyframe of the selected pointer-over state, stored in _component_8.
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			_component_8 = element;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope (_component_8, nameScope as global::Microsoft.UI.Xaml.NameScope);

		}
		// Swap handler for ObjectAnimationUsingKeyFrames
		private void _swapHandler59(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "ContentPresenter");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _ContentPresenterSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "Foreground");
		}
		// Swap handler for DiscreteObjectKeyFrame
		private void _swapHandler63(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			// Background keyframe of the selected pointer-over state, stored in _component_9; its
			// parent animation comes from _swapHandler64.
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			_component_9 = element;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope (_component_9, nameScope as global::Microsoft.UI.Xaml.NameScope);

		}
		// Swap handler for ObjectAnimationUsingKeyFrames
		private void _swapHandler64(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "Grid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _GridSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "Background");
		}
		// Swap handler for DiscreteObjectKeyFrame
		private void _swapHandler67(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			// Foreground keyframe of the unselected pressed state, stored in _component_10.
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			_component_10 = element;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope (_component_10, nameScope as global::Microsoft.UI.Xaml.NameScope);

		}
		// Swap handler for ObjectAnimationUsingKeyFrames
		private void _swapHandler65(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "ContentPresenter");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _ContentPresenterSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "Foreground");
		}
		// Swap handler for DiscreteObjectKeyFrame
		private void _swapHandler69(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			// Background keyframe of the unselected pressed state, stored in _component_11.
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			_component_11 = element;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope (_component_11, nameScope as global::Microsoft.UI.Xaml.NameScope);

		}
		// Swap handler for ObjectAnimationUsingKeyFrames
		private void _swapHandler70(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "Grid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _GridSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "Background");
		}
		// Swap handler for DiscreteObjectKeyFrame
		private void _swapHandler73(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			// Foreground keyframe of the selected pressed state, stored in _component_12; its
			// parent animation from _swapHandler71 aims at the ContentPresenter.
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			_component_12 = element;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope (_component_12, nameScope as global::Microsoft.UI.Xaml.NameScope);

		}
		// Swap handler for ObjectAnimationUsingKeyFrames
		private void _swapHandler71(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "ContentPresenter");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _ContentPresenterSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "Foreground");
		}
		// Swap handler for DiscreteObjectKeyFrame
		private void _swapHandler75(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			// Background keyframe of the selected pressed state and the last holder slot,
			// _component_13, which matches the last UpdateResourceBindings call in the Loading
			// handler.
			ResourceResolverSingleton.Instance.ApplyResource (element, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			_component_13 = element;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope (_component_13, nameScope as global::Microsoft.UI.Xaml.NameScope);

		}
		// Swap handler for ObjectAnimationUsingKeyFrames
		private void _swapHandler76(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			// The last of the six Background animations. All six share these target settings and
			// differ only in the keyframe they hold.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (element, "Grid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (element, _GridSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (element, "Background");
		}
	}
}
