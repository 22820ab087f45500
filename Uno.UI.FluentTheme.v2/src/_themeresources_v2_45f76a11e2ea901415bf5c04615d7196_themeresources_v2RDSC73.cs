/*
 * Exposes named parts of a control template as typed private properties: one Grid, a set of
 * VisualState objects, and the VisualStateGroup objects listed after them. No property has storage
 * of its own. Each one reads and writes the ElementInstance of a matching ElementNameSubject field
 * and casts on read, so any code that uses the same subject field sees the same element. The
 * subjects and a block of ComponentHolder fields are created by instance field initializers, so
 * they exist before any constructor body or property access runs. The class is partial, so these
 * members join the class's other declarations in one type.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73
	{
		/// <summary>
		/// This is the only Grid-typed accessor. Every other property casts to VisualState or
		/// VisualStateGroup. It follows the shared pattern: the element lives in
		/// _ContentBorderSubject rather than in a backing field.
		/// </summary>
		private Grid ContentBorder
		{
			// The explicit cast lets a null ElementInstance through as null. It throws
			// InvalidCastException if the subject holds an object that is not a Grid, such as a
			// VisualState stored there by mistake.
			get { return (Grid)this._ContentBorderSubject.ElementInstance; }
			// The setter writes into the subject instead of a private field, so the new element is
			// what any other reader of _ContentBorderSubject gets back.
			set { this._ContentBorderSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Normal through PressedSelected are six VisualState accessors declared just before
		/// CommonStates. Each reads and writes its own subject, so assigning one state leaves the
		/// others untouched.
		/// </summary>
		private VisualState Normal
		{
			// The setter is typed VisualState, so a value stored through it is always a
			// VisualState or null. This cast can fail only if the subject's ElementInstance is
			// written some other way.
			get { return (VisualState)this._NormalSubject.ElementInstance; }
			set { this._NormalSubject.ElementInstance = value; }
		}
		/// <summary>
		/// This uses the same get and set shape as Normal but a separate subject,
		/// _PointerOverSubject. Swapping the two subject names would make each property return the
		/// other's state without any error.
		/// </summary>
		private VisualState PointerOver
		{
			get { return (VisualState)this._PointerOverSubject.ElementInstance; }
			set { this._PointerOverSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Pressed reads _PressedSubject. Its getter fails only on a non-VisualState instance and
		/// returns null when the subject holds null.
		/// </summary>
		private VisualState Pressed
		{
			get { return (VisualState)this._PressedSubject.ElementInstance; }
			set { this._PressedSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Selected, PointerOverSelected and PressedSelected mirror Normal, PointerOver and Pressed
		/// by name only. The code links them in no way, and each has its own subject.
		/// </summary>
		private VisualState Selected
		{
			get { return (VisualState)this._SelectedSubject.ElementInstance; }
			set { this._SelectedSubject.ElementInstance = value; }
		}
		private VisualState PointerOverSelected
		{
			get { return (VisualState)this._PointerOverSelectedSubject.ElementInstance; }
			set { this._PointerOverSelectedSubject.ElementInstance = value; }
		}
		private VisualState PressedSelected
		{
			get { return (VisualState)this._PressedSelectedSubject.ElementInstance; }
			set { this._PressedSelectedSubject.ElementInstance = value; }
		}
		/// <summary>
		/// This is a group accessor. It casts to VisualStateGroup, so its subject must hold a group
		/// object rather than one of the states declared above it. A VisualState stored here would
		/// throw InvalidCastException when read.
		/// </summary>
		private VisualStateGroup CommonStates
		{
			get { return (VisualStateGroup)this._CommonStatesSubject.ElementInstance; }
			set { this._CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Enabled and Disabled come before DisabledStates, keeping the layout of states first and
		/// their group after them.
		/// </summary>
		private VisualState Enabled
		{
			get { return (VisualState)this._EnabledSubject.ElementInstance; }
			set { this._EnabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Disabled reads _DisabledSubject, which is separate from _DisabledStatesSubject. The
		/// names differ only by the word States, so an edit must not mix them up. The group subject
		/// cast as VisualState would throw on read.
		/// </summary>
		private VisualState Disabled
		{
			get { return (VisualState)this._DisabledSubject.ElementInstance; }
			set { this._DisabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// This is the second of the six VisualStateGroup accessors. It follows the same rule as
		/// CommonStates: only a group or null may sit in its subject.
		/// </summary>
		private VisualStateGroup DisabledStates
		{
			get { return (VisualStateGroup)this._DisabledStatesSubject.ElementInstance; }
			set { this._DisabledStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// MultiSelectDisabled and MultiSelectEnabled are listed in the reverse order from Enabled
		/// and Disabled above. Order does not matter here, because each property names its own
		/// subject field directly.
		/// </summary>
		private VisualState MultiSelectDisabled
		{
			get { return (VisualState)this._MultiSelectDisabledSubject.ElementInstance; }
			set { this._MultiSelectDisabledSubject.ElementInstance = value; }
		}
		private VisualState MultiSelectEnabled
		{
			get { return (VisualState)this._MultiSelectEnabledSubject.ElementInstance; }
			set { this._MultiSelectEnabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// This group accessor follows the two multi-select states and casts to VisualStateGroup
		/// like the others.
		/// </summary>
		private VisualStateGroup MultiSelectStates
		{
			get { return (VisualStateGroup)this._MultiSelectStatesSubject.ElementInstance; }
			set { this._MultiSelectStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// DataAvailable and DataPlaceholder are the two states declared before
		/// DataVirtualizationStates. Each is backed by its own subject.
		/// </summary>
		private VisualState DataAvailable
		{
			get { return (VisualState)this._DataAvailableSubject.ElementInstance; }
			set { this._DataAvailableSubject.ElementInstance = value; }
		}
		private VisualState DataPlaceholder
		{
			get { return (VisualState)this._DataPlaceholderSubject.ElementInstance; }
			set { this._DataPlaceholderSubject.ElementInstance = value; }
		}
		/// <summary>
		/// This group accessor closes the data block. Reading it returns null when the subject
		/// holds null, so callers that use the group must handle that case.
		/// </summary>
		private VisualStateGroup DataVirtualizationStates
		{
			get { return (VisualStateGroup)this._DataVirtualizationStatesSubject.ElementInstance; }
			set { this._DataVirtualizationStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Five reorder-hint states follow, one per direction plus NoReorderHint. Each is backed by
		/// its own subject, and ReorderHintStates after them is cast as a group.
		/// </summary>
		private VisualState NoReorderHint
		{
			get { return (VisualState)this._NoReorderHintSubject.ElementInstance; }
			set { this._NoReorderHintSubject.ElementInstance = value; }
		}
		/// <summary>
		/// This is the same pattern again. Only the subject field changes, here
		/// _BottomReorderHintSubject.
		/// </summary>
		private VisualState BottomReorderHint
		{
			get { return (VisualState)this._BottomReorderHintSubject.ElementInstance; }
			set { this._BottomReorderHintSubject.ElementInstance = value; }
		}
		private VisualState TopReorderHint
		{
			get { return (VisualState)this._TopReorderHintSubject.ElementInstance; }
			set { this._TopReorderHintSubject.ElementInstance = value; }
		}
		private VisualState RightReorderHint
		{
			get { return (VisualState)this._RightReorderHintSubject.ElementInstance; }
			set { this._RightReorderHintSubject.ElementInstance = value; }
		}
		private VisualState LeftReorderHint
		{
			get { return (VisualState)this._LeftReorderHintSubject.ElementInstance; }
			set { this._LeftReorderHintSubject.ElementInstance = value; }
		}
		/// <summary>
		/// This is the fifth group accessor. Its subject field is declared just after
		/// _LeftReorderHintSubject, matching the property order.
		/// </summary>
		private VisualStateGroup ReorderHintStates
		{
			get { return (VisualStateGroup)this._ReorderHintStatesSubject.ElementInstance; }
			set { this._ReorderHintStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// NotDragging through DragOver are the eleven VisualState accessors listed before
		/// DragStates, the longest run of states in this class.
		/// </summary>
		private VisualState NotDragging
		{
			get { return (VisualState)this._NotDraggingSubject.ElementInstance; }
			set { this._NotDraggingSubject.ElementInstance = value; }
		}
		private VisualState Dragging
		{
			get { return (VisualState)this._DraggingSubject.ElementInstance; }
			set { this._DraggingSubject.ElementInstance = value; }
		}
		private VisualState DraggingTarget
		{
			get { return (VisualState)this._DraggingTargetSubject.ElementInstance; }
			set { this._DraggingTargetSubject.ElementInstance = value; }
		}
		/// <summary>
		/// MultipleDraggingPrimary and MultipleDraggingSecondary read two different subjects, so
		/// the pair can hold two distinct state objects at once.
		/// </summary>
		private VisualState MultipleDraggingPrimary
		{
			get { return (VisualState)this._MultipleDraggingPrimarySubject.ElementInstance; }
			set { this._MultipleDraggingPrimarySubject.ElementInstance = value; }
		}
		private VisualState MultipleDraggingSecondary
		{
			get { return (VisualState)this._MultipleDraggingSecondarySubject.ElementInstance; }
			set { this._MultipleDraggingSecondarySubject.ElementInstance = value; }
		}
		private VisualState DraggedPlaceholder
		{
			get { return (VisualState)this._DraggedPlaceholderSubject.ElementInstance; }
			set { this._DraggedPlaceholderSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Reordering and ReorderingTarget repeat the shape of Dragging and DraggingTarget, but use
		/// separate subjects and so hold separate elements.
		/// </summary>
		private VisualState Reordering
		{
			get { return (VisualState)this._ReorderingSubject.ElementInstance; }
			set { this._ReorderingSubject.ElementInstance = value; }
		}
		private VisualState ReorderingTarget
		{
			get { return (VisualState)this._ReorderingTargetSubject.ElementInstance; }
			set { this._ReorderingTargetSubject.ElementInstance = value; }
		}
		private VisualState MultipleReorderingPrimary
		{
			get { return (VisualState)this._MultipleReorderingPrimarySubject.ElementInstance; }
			set { this._MultipleReorderingPrimarySubject.ElementInstance = value; }
		}
		/// <summary>
		/// ReorderedPlaceholder reads _ReorderedPlaceholderSubject, not _DraggedPlaceholderSubject.
		/// The two placeholder properties never share an element.
		/// </summary>
		private VisualState ReorderedPlaceholder
		{
			get { return (VisualState)this._ReorderedPlaceholderSubject.ElementInstance; }
			set { this._ReorderedPlaceholderSubject.ElementInstance = value; }
		}
		private VisualState DragOver
		{
			get { return (VisualState)this._DragOverSubject.ElementInstance; }
			set { this._DragOverSubject.ElementInstance = value; }
		}
		/// <summary>
		/// This is the last accessor. It and the five other group properties are the only ones cast
		/// to VisualStateGroup. Twenty-eight properties cast to VisualState and one casts to Grid,
		/// for thirty-five in all.
		/// </summary>
		private VisualStateGroup DragStates
		{
			get { return (VisualStateGroup)this._DragStatesSubject.ElementInstance; }
			set { this._DragStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// There are thirty-eight holders, numbered 0 through 37, and each is constructed with the
		/// same argument, true. As instance field initializers they run once per object, before any
		/// constructor body, so every instance of the class gets its own set.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Forty-eight subjects are created here, one per field, at construction time, so no
		/// property getter dereferences an unassigned subject field. The first thirteen, from
		/// _ContentBorderScaleSubject through _MultiArrangeOverlayTextBorderSubject, are not
		/// wrapped by any of the properties above.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderScaleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectClipTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// From here to the end, each subject backs the property whose name is the field name
		/// without the leading underscore and the Subject suffix. They appear in the same order as
		/// the properties above, starting with ContentBorder.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _CommonStatesSubject is the first group subject. It must hold a VisualStateGroup, since
		/// the CommonStates getter casts to that type.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _ReorderHintStatesSubject backs the ReorderHintStates group. It sits after the five
		/// direction subjects, as the property sits after its five states.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderingTargetSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleReorderingPrimarySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderedPlaceholderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DragOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This is the last subject, behind DragStates. Adding a property means adding its subject
		/// here too, because the property body names the field directly and will not compile
		/// without it.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
