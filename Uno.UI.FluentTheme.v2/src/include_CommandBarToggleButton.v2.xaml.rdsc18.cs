#pragma warning disable 1591

#pragma warning disable 1998, 219, 168, 414 // async without await, unused variables

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18 
	{
		/// <summary>
		/// Reads and writes go straight through _component_67_Holder, so the getter returns
		/// whatever _component_67_Holder.Instance yields at the moment of the call, not a value
		/// kept in this class.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_67
		{
			get
			{
				// Because of the explicit cast, a null Instance comes back as null. An Instance
				// holding anything other than a Setter throws InvalidCastException here, at the
				// read, rather than later when the Setter is used.
				return (global::Microsoft.UI.Xaml.Setter)_component_67_Holder.Instance;
			}
			set
			{
				// The value passes to the holder with no null check or validation. For example,
				// setting _component_67 to a Setter s means the next read casts and returns what
				// the holder then exposes, which is s if the holder keeps the value as given.
				_component_67_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Same pass-through shape as _component_67. Each numbered Setter property reads and writes
		/// only the holder with its own number, so the property number and the holder number must
		/// match whenever one is renamed.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_68
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_68_Holder.Instance;
			}
			set
			{
				_component_68_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_69
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_69_Holder.Instance;
			}
			set
			{
				_component_69_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_70
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_70_Holder.Instance;
			}
			set
			{
				_component_70_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_71
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_71_Holder.Instance;
			}
			set
			{
				_component_71_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_72
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_72_Holder.Instance;
			}
			set
			{
				_component_72_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_73
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_73_Holder.Instance;
			}
			set
			{
				_component_73_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_74
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_74_Holder.Instance;
			}
			set
			{
				_component_74_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_75
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_75_Holder.Instance;
			}
			set
			{
				_component_75_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_76
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_76_Holder.Instance;
			}
			set
			{
				_component_76_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_77
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_77_Holder.Instance;
			}
			set
			{
				_component_77_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_78
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_78_Holder.Instance;
			}
			set
			{
				_component_78_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_79
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_79_Holder.Instance;
			}
			set
			{
				_component_79_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The numbers are part of the identifiers only; nothing in this class orders, counts or
		/// applies these Setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_80
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_80_Holder.Instance;
			}
			set
			{
				_component_80_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_81
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_81_Holder.Instance;
			}
			set
			{
				_component_81_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_82
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_82_Holder.Instance;
			}
			set
			{
				_component_82_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_83
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_83_Holder.Instance;
			}
			set
			{
				_component_83_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_84
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_84_Holder.Instance;
			}
			set
			{
				_component_84_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_85
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_85_Holder.Instance;
			}
			set
			{
				_component_85_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_86
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_86_Holder.Instance;
			}
			set
			{
				_component_86_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_87
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_87_Holder.Instance;
			}
			set
			{
				_component_87_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_88
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_88_Holder.Instance;
			}
			set
			{
				_component_88_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_89
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_89_Holder.Instance;
			}
			set
			{
				_component_89_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_90
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_90_Holder.Instance;
			}
			set
			{
				_component_90_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_91
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_91_Holder.Instance;
			}
			set
			{
				_component_91_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_92
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_92_Holder.Instance;
			}
			set
			{
				_component_92_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_93
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_93_Holder.Instance;
			}
			set
			{
				_component_93_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_94
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_94_Holder.Instance;
			}
			set
			{
				_component_94_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_95
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_95_Holder.Instance;
			}
			set
			{
				_component_95_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_96
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_96_Holder.Instance;
			}
			set
			{
				_component_96_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_97
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_97_Holder.Instance;
			}
			set
			{
				_component_97_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_98
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_98_Holder.Instance;
			}
			set
			{
				_component_98_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_99
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_99_Holder.Instance;
			}
			set
			{
				_component_99_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Numbering continues past 99 in the same pattern, with a holder named
		/// _component_100_Holder backing this property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_100
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_100_Holder.Instance;
			}
			set
			{
				_component_100_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Setter _component_101
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_101_Holder.Instance;
			}
			set
			{
				_component_101_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The properties from here on have only a setter, so C# rejects any read of
		/// CheckedHighlightBackground or its siblings. The assigned element can only be reached
		/// again through _CheckedHighlightBackgroundSubject.ElementInstance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle CheckedHighlightBackground
		{
			set
			{
				// The value is forwarded without a null check, so assigning null passes null to
				// the subject's ElementInstance.
				_CheckedHighlightBackgroundSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle AccentOverlayBackground
		{
			set
			{
				_AccentOverlayBackgroundSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowCheckGlyph
		{
			set
			{
				_OverflowCheckGlyphSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Each element property pairs an exact element type with a subject named after the
		/// property plus Subject. Assigning a TextBlock to Content does not compile; only a
		/// ContentPresenter or a subclass fits.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Content
		{
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox
		{
			set
			{
				_ContentViewboxSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock TextLabel
		{
			set
			{
				_TextLabelSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowTextLabel
		{
			set
			{
				_OverflowTextLabelSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel
		{
			set
			{
				_KeyboardAcceleratorTextLabelSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The property named Border would shadow the simple type name Border inside this class.
		/// Because every type here is written fully qualified, the declared type still resolves to
		/// Microsoft.UI.Xaml.Controls.Border.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border Border
		{
			set
			{
				_BorderSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
		{
			set
			{
				_ContentRootSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// VisualState properties start here. Like the element setters, they only hand the state
		/// object to its subject, and nothing in this class applies, switches or compares states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState FullSize
		{
			set
			{
				_FullSizeSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Compact
		{
			set
			{
				_CompactSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState LabelOnRight
		{
			set
			{
				_LabelOnRightSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState LabelCollapsed
		{
			set
			{
				_LabelCollapsedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Overflow
		{
			set
			{
				_OverflowSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OverflowWithMenuIcons
		{
			set
			{
				_OverflowWithMenuIconsSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// ApplicationViewStates is a VisualStateGroup forwarded to its own subject. Nothing here
		/// links the group to the states FullSize through OverflowWithMenuIcons declared before it,
		/// so any membership comes from the objects passed in.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			set
			{
				_ApplicationViewStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Assigning Checked a second time forwards the new VisualState to _CheckedSubject as well,
		/// with no comparison against the object assigned before.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Checked
		{
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The overflow states reuse the same forwarding path. Their setters write to subjects
		/// distinct from those of Normal, PointerOver and the other non-overflow states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState OverflowNormal
		{
			set
			{
				_OverflowNormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OverflowPointerOver
		{
			set
			{
				_OverflowPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OverflowPressed
		{
			set
			{
				_OverflowPressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OverflowChecked
		{
			set
			{
				_OverflowCheckedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OverflowCheckedPointerOver
		{
			set
			{
				_OverflowCheckedPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OverflowCheckedPressed
		{
			set
			{
				_OverflowCheckedPressedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// CommonStates receives a VisualStateGroup just as ApplicationViewStates does. Assigning
		/// it does not add or remove any of the states forwarded above.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The input-mode states follow the same write-only pattern; this class does not check
		/// input mode anywhere.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState InputModeDefault
		{
			set
			{
				_InputModeDefaultSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState TouchInputMode
		{
			set
			{
				_TouchInputModeSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode
		{
			set
			{
				_GameControllerInputModeSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// InputModeStates is forwarded independently of the three input-mode states before it.
		/// Assigning the group does not assign those states, and assigning the states does not
		/// assign the group.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
		{
			set
			{
				_InputModeStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// KeyboardAcceleratorTextVisibility is the last group. Like every other setter here, its
		/// only effect is the write to its subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			set
			{
				// No getter exists to confirm the assignment. Code that reads this group back must
				// use _KeyboardAcceleratorTextVisibilitySubject.ElementInstance.
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}
	}
}
