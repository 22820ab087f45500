/*
 * Provides typed access to named visual states and state groups for one part of a theme-resource
 * class. Each private property keeps no value of its own: it reads or writes the ElementInstance
 * of the ElementNameSubject field with the matching name, casting on read to VisualState or
 * VisualStateGroup. The 48 subject fields, the 38 ComponentHolder fields and one NameScope are all
 * created by field initializers. Those initializers run in textual order before any constructor
 * body, so every subject already exists when a property is first used. A setter stores into the
 * subject, and a getter reads back and casts whatever that subject holds at that moment.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62
	{
		/// <summary>
		/// Pressed is a typed view over _PressedSubject. Setting the property and setting
		/// _PressedSubject.ElementInstance directly have the same effect, so the property and the
		/// field must keep matching names and be renamed together.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			// The explicit cast returns null when ElementInstance is null. It throws
			// InvalidCastException only if the subject was given some other object through the
			// field, bypassing this property.
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			// The property type lets only a VisualState through, so writes made via this setter
			// can never make the getter's cast fail. Nothing else is checked or raised here; the
			// value is simply stored on the subject.
			set => _PressedSubject.ElementInstance = value;
		}

		/// <summary>
		/// Selected's value lives only in _SelectedSubject, so a read returns whatever was last
		/// stored there, whether through this property or through the field.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get => (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}

		/// <summary>
		/// PointerOverSelected reads and writes _PointerOverSelectedSubject. A typo in either
		/// subject name would still compile, but the property would point at a different subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			set => _PointerOverSelectedSubject.ElementInstance = value;
		}

		/// <summary>
		/// PressedSelected stores nothing locally; a read immediately after a write through the
		/// field returns that new object.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			set => _PressedSelectedSubject.ElementInstance = value;
		}

		/// <summary>
		/// CommonStates casts to VisualStateGroup rather than VisualState, so _CommonStatesSubject
		/// must hold a group. Assigning a single VisualState to that subject through the field
		/// would only fail later, at the first read of this property.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// Enabled wraps _EnabledSubject. Assigning null here clears the subject, and later reads
		/// return null rather than throwing.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			set => _EnabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// Disabled wraps _DisabledSubject in the same way. Its getter performs a fresh cast on
		/// each access, so no stale copy is kept between reads.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// DisabledStates is typed as a VisualStateGroup, like CommonStates. Its subject must
		/// therefore hold a group object, or a read will throw.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			set => _DisabledStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// MultiSelectDisabled reads and writes only _MultiSelectDisabledSubject. The property adds
		/// the VisualState type on top of the subject's untyped instance.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState MultiSelectDisabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
			set => _MultiSelectDisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// MultiSelectEnabled pairs with _MultiSelectEnabledSubject. Swapping the two multi-select
		/// subjects would compile, but each property would then return the other's state.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState MultiSelectEnabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
			set => _MultiSelectEnabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// MultiSelectStates casts to VisualStateGroup. Storing a VisualState in its subject
		/// through the field would make this getter throw.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			set => _MultiSelectStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// DataAvailable delegates fully to _DataAvailableSubject. Both the property and the field
		/// see a change at once, because they share a single storage slot.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState DataAvailable
		{
			get => (global::Windows.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			set => _DataAvailableSubject.ElementInstance = value;
		}

		/// <summary>
		/// DataPlaceholder follows the same read-cast and write-through pattern, backed by
		/// _DataPlaceholderSubject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState DataPlaceholder
		{
			get => (global::Windows.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			set => _DataPlaceholderSubject.ElementInstance = value;
		}

		/// <summary>
		/// DataVirtualizationStates is a group-typed view. The subject must contain a
		/// VisualStateGroup instance for reads to succeed.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			set => _DataVirtualizationStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// NoReorderHint wraps _NoReorderHintSubject. Reading it before any value is assigned
		/// returns whatever the subject starts with, cast to VisualState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState NoReorderHint
		{
			get => (global::Windows.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
			set => _NoReorderHintSubject.ElementInstance = value;
		}

		/// <summary>
		/// BottomReorderHint is backed by _BottomReorderHintSubject. Each of the four directional
		/// hint properties uses its own subject, so setting one leaves the others unchanged.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState BottomReorderHint
		{
			get => (global::Windows.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
			set => _BottomReorderHintSubject.ElementInstance = value;
		}

		/// <summary>
		/// TopReorderHint reads and writes _TopReorderHintSubject only.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState TopReorderHint
		{
			get => (global::Windows.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
			set => _TopReorderHintSubject.ElementInstance = value;
		}

		/// <summary>
		/// RightReorderHint reads and writes _RightReorderHintSubject only. Its getter casts to
		/// VisualState on every call.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState RightReorderHint
		{
			get => (global::Windows.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
			set => _RightReorderHintSubject.ElementInstance = value;
		}

		/// <summary>
		/// LeftReorderHint reads and writes _LeftReorderHintSubject only. Its pattern is the same
		/// as the other three directional hints.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState LeftReorderHint
		{
			get => (global::Windows.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
			set => _LeftReorderHintSubject.ElementInstance = value;
		}

		/// <summary>
		/// ReorderHintStates is the group-typed view over _ReorderHintStatesSubject. As with the
		/// other group properties, a non-group value stored through the field fails on read.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			set => _ReorderHintStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// NotDragging wraps _NotDraggingSubject. The properties from here to DragOver share the
		/// same read-cast and write-through shape and differ only in their subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState NotDragging
		{
			get => (global::Windows.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
			set => _NotDraggingSubject.ElementInstance = value;
		}

		/// <summary>
		/// Dragging is backed by _DraggingSubject. Its setter replaces the subject's instance
		/// outright and keeps no record of the previous value.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Dragging
		{
			get => (global::Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			set => _DraggingSubject.ElementInstance = value;
		}

		/// <summary>
		/// DraggingTarget reads and writes _DraggingTargetSubject. A null stored there reads back
		/// as null.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState DraggingTarget
		{
			get => (global::Windows.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
			set => _DraggingTargetSubject.ElementInstance = value;
		}

		/// <summary>
		/// MultipleDraggingPrimary is backed by _MultipleDraggingPrimarySubject, which is separate
		/// from the secondary subject below, so the two hold independent values.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get => (global::Windows.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			set => _MultipleDraggingPrimarySubject.ElementInstance = value;
		}

		/// <summary>
		/// MultipleDraggingSecondary reads and writes _MultipleDraggingSecondarySubject only.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get => (global::Windows.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
			set => _MultipleDraggingSecondarySubject.ElementInstance = value;
		}

		/// <summary>
		/// DraggedPlaceholder is typed as VisualState. The cast fails only if its subject was
		/// filled with another type through the field.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState DraggedPlaceholder
		{
			get => (global::Windows.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
			set => _DraggedPlaceholderSubject.ElementInstance = value;
		}

		/// <summary>
		/// Reordering wraps _ReorderingSubject. Since the getter re-reads the subject each time, a
		/// change made through the field is visible at once.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Reordering
		{
			get => (global::Windows.UI.Xaml.VisualState)_ReorderingSubject.ElementInstance;
			set => _ReorderingSubject.ElementInstance = value;
		}

		/// <summary>
		/// ReorderingTarget reads and writes _ReorderingTargetSubject only.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState ReorderingTarget
		{
			get => (global::Windows.UI.Xaml.VisualState)_ReorderingTargetSubject.ElementInstance;
			set => _ReorderingTargetSubject.ElementInstance = value;
		}

		/// <summary>
		/// MultipleReorderingPrimary is backed by _MultipleReorderingPrimarySubject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState MultipleReorderingPrimary
		{
			get => (global::Windows.UI.Xaml.VisualState)_MultipleReorderingPrimarySubject.ElementInstance;
			set => _MultipleReorderingPrimarySubject.ElementInstance = value;
		}

		/// <summary>
		/// ReorderedPlaceholder reads and writes _ReorderedPlaceholderSubject, casting to
		/// VisualState on read.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState ReorderedPlaceholder
		{
			get => (global::Windows.UI.Xaml.VisualState)_ReorderedPlaceholderSubject.ElementInstance;
			set => _ReorderedPlaceholderSubject.ElementInstance = value;
		}

		/// <summary>
		/// DragOver is the last single-state property before its group. It wraps _DragOverSubject
		/// the same way the other states wrap their subjects.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState DragOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_DragOverSubject.ElementInstance;
			set => _DragOverSubject.ElementInstance = value;
		}

		/// <summary>
		/// DragStates casts to VisualStateGroup. Like CommonStates, DisabledStates,
		/// MultiSelectStates, DataVirtualizationStates and ReorderHintStates, its subject must hold
		/// a group.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup DragStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
			set => _DragStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// One NameScope is created per instance of this class, so each instance has its own scope
		/// object, separate from the scope of any other instance.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Each ComponentHolder, numbered 0 through 37, is created eagerly at construction with the
		/// same constructor argument, true. Adding a holder means adding another numbered field in
		/// the same style.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The ElementNameSubject fields are created at construction. Any property that delegates
		/// to one of them therefore never meets a null subject unless the field itself is
		/// reassigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderScaleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectClipTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _NormalSubject and _PointerOverSubject are declared beside the state subjects, and like
		/// them they start as fresh, empty subjects for each instance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderingTargetSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleReorderingPrimarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderedPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DragOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _DragStatesSubject is the backing store for DragStates. Replacing this field would
		/// detach the property from any instance already stored in the old subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
