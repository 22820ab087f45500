/*
 * Keeps per-instance state for a partial class that works with XAML Setters, named elements and
 * visual states. There are 26 Setter slots and 38 named-element slots. Each Setter property reads
 * and writes through its own ComponentHolder, so the Setter object lives in the holder and not in
 * the property. Each named-element property is write-only and passes the element into its own
 * ElementNameSubject, which is the only place this class keeps that element. Holders and subjects
 * are reference-typed fields with no initializer, so each must be assigned before its matching
 * property is used; otherwise the accessor throws NullReferenceException.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using System.Runtime.CompilerServices;
	using Windows.UI;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Shapes;

	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31
	{
		/// <summary>
		/// Each holder backs the Setter property with the same number, from 72 to 97 with no gaps,
		/// giving 26 holders paired one-to-one with 26 properties. The property goes through
		/// holder.Instance. Replacing the holder object leaves behind whatever Setter the old
		/// holder carried. Setting the property keeps the holder and swaps its content.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_72_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_73_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_74_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_75_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_76_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_77_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_78_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_79_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_80_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_81_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_82_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_83_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_84_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_85_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_86_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_87_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_88_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_89_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_90_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_91_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_92_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_93_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_94_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_95_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_96_Holder;
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_97_Holder;
		/// <summary>
		/// Each subject pairs with the write-only property whose name is the field name without the
		/// leading underscore and the Subject suffix; for example, _RootSubject pairs with Root.
		/// The 38 subjects cover 9 visual elements, 25 visual states and 4 visual-state groups. A
		/// subject must exist before its property is written, because the setter dereferences it
		/// directly.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AppBarToggleButtonInnerBorderSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckGlyphSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextLabelSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPointerOverSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPressedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject;
		/// <summary>
		/// The getter casts holder.Instance to Setter. A null Instance comes back as null. Any
		/// non-Setter object stored in the holder by other means throws InvalidCastException here,
		/// at read time, and not where it was stored. A null holder field throws
		/// NullReferenceException on both get and set.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_72
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_72_Holder.Instance;
			}
			set
			{
				// The setter does no type check of its own. Its Setter-typed parameter is what
				// keeps non-Setter values out along this path, and the getter's cast relies on
				// that.
				_component_72_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Uses the same read-through and write-through pattern as _component_72, bound to holder
		/// 73. Each holder and property share a number, so renaming one without the other either
		/// fails to compile or points the property at a neighbouring holder's Setter.
		/// </summary>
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
		/// <summary>
		/// Properties 72 through 97 differ only in which holder they touch. A change to the access
		/// pattern, such as a different cast, has to be repeated in all 26 properties to keep them
		/// behaving alike.
		/// </summary>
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
		/// <summary>
		/// This is the highest-numbered slot. A read returns whatever was last stored in holder 97,
		/// whether it was written through this setter or directly on the holder.
		/// </summary>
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
		/// <summary>
		/// This property has no getter and no backing field, so the Border is kept only as the
		/// subject's ElementInstance. Code that needs the element back must read it from
		/// _AppBarToggleButtonInnerBorderSubject. Assigning null passes null straight to the
		/// subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border AppBarToggleButtonInnerBorder
		{
			set
			{
				_AppBarToggleButtonInnerBorderSubject.ElementInstance = value;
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
		/// Inside this class the name Content refers to this ContentPresenter-typed, write-only
		/// property. It cannot be read as a value here, so any read must go through
		/// _ContentSubject.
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
		/// <summary>
		/// TextLabel, OverflowTextLabel and KeyboardAcceleratorTextLabel are three separate
		/// TextBlock slots with three separate subjects, so writing one never changes what the
		/// others hold.
		/// </summary>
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
		/// ContentRoot and Root are both Grid-typed but forward to different subjects. Swapping
		/// them still type-checks, yet places each Grid under the other name's subject.
		/// </summary>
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
		/// This is the first of the 25 VisualState properties. A state is forwarded into its
		/// subject just as the elements above are, and the setter parameter is where the
		/// VisualState type is enforced.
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
		/// This is one of the 4 VisualStateGroup properties. The group and the states around it
		/// have independent subjects, so writing the group does not set or clear any state's
		/// subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			set
			{
				_ApplicationViewStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each state is forwarded on its own. Writing Normal leaves the PointerOver, Pressed and
		/// Disabled subjects untouched, so every state needs its own assignment to reach its
		/// subject.
		/// </summary>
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
		/// Checked, CheckedPointerOver, CheckedPressed and CheckedDisabled are four distinct slots
		/// that sit beside Normal, PointerOver, Pressed and Disabled. That makes eight plain
		/// common-state properties, each with its own subject.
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
		/// The six Overflow-prefixed states are separate VisualState slots from the plain ones. For
		/// example, writing OverflowPressed does not reach _PressedSubject.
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
		/// CommonStates is the second group property. Its subject is independent of the fourteen
		/// state subjects declared just above it.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState InputModeDefault
		{
			set
			{
				_InputModeDefaultSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// InputModeDefault, TouchInputMode and GameControllerInputMode each forward to their own
		/// subject, and InputModeStates follows them as a separate group slot.
		/// </summary>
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
		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
		{
			set
			{
				_InputModeStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// KeyboardAcceleratorTextCollapsed and KeyboardAcceleratorTextVisible are the last two
		/// VisualState properties, which brings the state count to 25.
		/// </summary>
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
		/// This is the last of the 38 forwarding properties. Like all of them it has no getter and
		/// only writes the group into _KeyboardAcceleratorTextVisibilitySubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}
	}
}
