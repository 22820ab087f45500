/*
 * Keeps, for each instance, a name scope, thirty-nine thread-safe component holders and one
 * ElementNameSubject per named element, all created by field initializers before the empty
 * constructor body runs. Named VisualState and VisualStateGroup objects reach the class through
 * private write-only properties, and each setter hands its value to the matching subject's
 * ElementInstance. Because the subjects exist from construction onward, a subject can be handed
 * out before its element exists and receives the element only when the property is assigned.
 * Nothing in the class reads a subject back; the setters only write.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding

namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC75
	{
		/// <summary>
		/// Created per instance by its own initializer rather than held in a static field, so two
		/// instances of this class never share one scope object.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		// define component holders
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		/// <summary>
		/// Each holder is a separate object built with isThreadSafe set to true; the numbering runs
		/// 0 through 38, giving 39 holders, and the index in the field name is the only thing that
		/// tells them apart, so any code that refers to a holder by number must stay in step with
		/// these names.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);
		/// <summary>
		/// Last of the holders; like the rest it is set by its field initializer, so it already
		/// exists before the constructor body runs and before any property setter below can be
		/// called.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isThreadSafe: true);

		/// <summary>
		/// One subject per named element, matched only through the field name; each is created
		/// eagerly, so it is non-null when a setter forwards into it, as long as nothing reassigns
		/// the field afterwards.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderScaleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectClipTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Subjects exist for every element name here whether or not a setter below writes to them;
		/// a subject no setter assigns keeps whatever ElementInstance it had from construction.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Groups get a subject exactly like single states; the field type is ElementNameSubject in
		/// both cases, so the subject itself does not record whether it holds a VisualState or a
		/// VisualStateGroup.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderingTargetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleReorderingPrimarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderedPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Last subject; each setter below writes to exactly one of these fields, matched one to
		/// one by name, so adding a setter means adding a subject field with the matching name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Empty because every field is filled by its initializer; C# runs those initializers
		/// before this body, so anything added here can already rely on the name scope, holders and
		/// subjects being non-null.
		/// </summary>
		public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC75()
		{
		}

	/// <summary>
	/// Write-only: with no getter, code in this class cannot read the state back through this
	/// property and has to go through _DisabledSubject.ElementInstance instead.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualState Disabled
	{
		set
		{
			// Passed on with no null check and no comparison with the previous value, so a second
			// assignment simply replaces the first one and null is forwarded unchanged.
			_DisabledSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// Same forwarding as the state setters, applied to a VisualStateGroup instead of a single
	/// VisualState; the group and each state have their own subject, and setting one does not fill
	/// the other.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
	{
		set
		{
			_DisabledStatesSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// Example: setting MultiSelectEnabled to some state makes
	/// _MultiSelectEnabledSubject.ElementInstance refer to that state, while
	/// _MultiSelectDisabledSubject keeps its earlier value, because each property writes only its
	/// own subject.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualState MultiSelectDisabled
	{
		set
		{
			_MultiSelectDisabledSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.VisualState MultiSelectEnabled
	{
		set
		{
			_MultiSelectEnabledSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// Assigning this group does not touch the subjects of MultiSelectEnabled or
	/// MultiSelectDisabled; those are filled only by their own setters.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualStateGroup MultiSelectStates
	{
		set
		{
			_MultiSelectStatesSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// DataAvailable and DataPlaceholder are independent: assigning one leaves the other's subject
	/// as it was, and no code here checks that both are set.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualState DataAvailable
	{
		set
		{
			_DataAvailableSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.VisualState DataPlaceholder
	{
		set
		{
			_DataPlaceholderSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// Group-level counterpart of the two data states above; its subject is filled only through
	/// this setter.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualStateGroup DataVirtualizationStates
	{
		set
		{
			_DataVirtualizationStatesSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// Setting BottomReorderHint, TopReorderHint, RightReorderHint or LeftReorderHint afterwards
	/// does not affect this subject; the five hint states are stored independently and nothing here
	/// decides which of them is current.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualState NoReorderHint
	{
		set
		{
			_NoReorderHintSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.VisualState BottomReorderHint
	{
		set
		{
			_BottomReorderHintSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.VisualState TopReorderHint
	{
		set
		{
			_TopReorderHintSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.VisualState RightReorderHint
	{
		set
		{
			_RightReorderHintSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.VisualState LeftReorderHint
	{
		set
		{
			_LeftReorderHintSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// The hint group gets its own subject, separate from the five hint states, and assigning the
	/// group leaves their subjects untouched.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualStateGroup ReorderHintStates
	{
		set
		{
			_ReorderHintStatesSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// Private, so assignments can only come from within this class; the value goes straight to
	/// _NotDraggingSubject without any other side effect.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualState NotDragging
	{
		set
		{
			_NotDraggingSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// Dragging, DraggingTarget and the two MultipleDragging states each write to a different
	/// subject, so assigning any one of them never changes the element stored for the others.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualState Dragging
	{
		set
		{
			_DraggingSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.VisualState DraggingTarget
	{
		set
		{
			_DraggingTargetSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.VisualState MultipleDraggingPrimary
	{
		set
		{
			_MultipleDraggingPrimarySubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.VisualState MultipleDraggingSecondary
	{
		set
		{
			_MultipleDraggingSecondarySubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// The dragged placeholder and the reordered placeholder below are separate states with
	/// separate subjects; assigning one never fills the other.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualState DraggedPlaceholder
	{
		set
		{
			_DraggedPlaceholderSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// Reordering states follow the same one-to-one pattern as the dragging states, each with its
	/// own subject field of the matching name.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualState Reordering
	{
		set
		{
			_ReorderingSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.VisualState ReorderingTarget
	{
		set
		{
			_ReorderingTargetSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.VisualState MultipleReorderingPrimary
	{
		set
		{
			_MultipleReorderingPrimarySubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.VisualState ReorderedPlaceholder
	{
		set
		{
			_ReorderedPlaceholderSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// DragOver stands alone among the drag states shown here, and like them it only forwards the
	/// assigned value to its own subject.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualState DragOver
	{
		set
		{
			_DragOverSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// The group setter does not pass anything on to the subjects of the states above; each state's
	/// subject is filled only by its own property, so assigning just this group leaves them as they
	/// were.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualStateGroup DragStates
	{
		set
		{
			// Like every setter in the class, this one does nothing beyond the single assignment,
			// so the order in which the properties are set has no effect on the values the
			// subjects end up holding.
			_DragStatesSubject.ElementInstance = value;
		}
	}
	}
}
