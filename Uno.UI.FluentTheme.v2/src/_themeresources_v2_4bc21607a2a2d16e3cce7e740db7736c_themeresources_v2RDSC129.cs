#pragma warning disable 1591

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC129
	{
		#region _component_43 (DiscreteObjectKeyFrame) 
		
		/// <summary>
		/// Both accessors go through _component_43_Holder, so a value set here is what the getter
		/// returns later. If the holder's Instance is replaced by any other path, this property
		/// returns the new value without being assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_43 { 
			// The explicit cast returns null when Instance is null. If Instance holds an object of
			// another type, stored by some path other than this setter, the cast throws
			// InvalidCastException here when the frame is read, not when it was stored.
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_43_Holder.Instance; 
			set => _component_43_Holder.Instance = value;
		}
		#endregion

		#region _component_44 (DiscreteObjectKeyFrame) 
		
		/// <summary>
		/// _component_44 and _component_45 repeat the discrete-frame pattern. Each has its own
		/// holder, so setting one never changes what the others return.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_44 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_44_Holder.Instance; 
			set => _component_44_Holder.Instance = value;
		}
		#endregion

		#region _component_45 (DiscreteObjectKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_45 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_45_Holder.Instance; 
			set => _component_45_Holder.Instance = value;
		}
		#endregion

		#region _component_46 (LinearColorKeyFrame) 
		
		/// <summary>
		/// The same forwarding is used with LinearColorKeyFrame as the cast target. For example, if
		/// _component_46_Holder.Instance held a DiscreteObjectKeyFrame, reading _component_46 would
		/// throw instead of returning it. Keep each holder's contents matched to the type of the
		/// property that reads it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_46 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_46_Holder.Instance; 
			set => _component_46_Holder.Instance = value;
		}
		#endregion

		#region _component_47 (LinearColorKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_47 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_47_Holder.Instance; 
			set => _component_47_Holder.Instance = value;
		}
		#endregion

		#region _component_48 (DiscreteObjectKeyFrame) 
		
		/// <summary>
		/// _component_48 through _component_51 return to DiscreteObjectKeyFrame, so numbering does
		/// not group frames by type. The only link between a property and its storage is the holder
		/// named after the same number. Any renumbering must rename both together.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_48 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_48_Holder.Instance; 
			set => _component_48_Holder.Instance = value;
		}
		#endregion

		#region _component_49 (DiscreteObjectKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_49 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_49_Holder.Instance; 
			set => _component_49_Holder.Instance = value;
		}
		#endregion

		#region _component_50 (DiscreteObjectKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_50 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_50_Holder.Instance; 
			set => _component_50_Holder.Instance = value;
		}
		#endregion

		#region _component_51 (DiscreteObjectKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_51 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_51_Holder.Instance; 
			set => _component_51_Holder.Instance = value;
		}
		#endregion

		#region _component_52 (LinearColorKeyFrame) 
		
		/// <summary>
		/// _component_52 is one more LinearColorKeyFrame between discrete and spline frames. Its
		/// getter and setter touch only _component_52_Holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_52 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_52_Holder.Instance; 
			set => _component_52_Holder.Instance = value;
		}
		#endregion

		#region _component_53 (SplineDoubleKeyFrame) 
		
		/// <summary>
		/// _component_53 to _component_56 cast to SplineDoubleKeyFrame. Apart from the type, they
		/// behave exactly like the frame properties above: no backing field, no caching, and every
		/// read goes to the holder again.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_53 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_53_Holder.Instance; 
			set => _component_53_Holder.Instance = value;
		}
		#endregion

		#region _component_54 (SplineDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_54 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_54_Holder.Instance; 
			set => _component_54_Holder.Instance = value;
		}
		#endregion

		#region _component_55 (SplineDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_55 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_55_Holder.Instance; 
			set => _component_55_Holder.Instance = value;
		}
		#endregion

		#region _component_56 (SplineDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_56 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_56_Holder.Instance; 
			set => _component_56_Holder.Instance = value;
		}
		#endregion

		#region _component_57 (LinearDoubleKeyFrame) 
		
		/// <summary>
		/// _component_57 through _component_75 are nineteen LinearDoubleKeyFrame properties with
		/// the same get-cast and set-forward shape. A read after a set through the same property
		/// returns the same object, because both use one holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_57 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_57_Holder.Instance; 
			set => _component_57_Holder.Instance = value;
		}
		#endregion

		#region _component_58 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_58 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_58_Holder.Instance; 
			set => _component_58_Holder.Instance = value;
		}
		#endregion

		#region _component_59 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_59 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_59_Holder.Instance; 
			set => _component_59_Holder.Instance = value;
		}
		#endregion

		#region _component_60 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_60 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_60_Holder.Instance; 
			set => _component_60_Holder.Instance = value;
		}
		#endregion

		#region _component_61 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_61 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_61_Holder.Instance; 
			set => _component_61_Holder.Instance = value;
		}
		#endregion

		#region _component_62 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_62 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_62_Holder.Instance; 
			set => _component_62_Holder.Instance = value;
		}
		#endregion

		#region _component_63 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_63 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_63_Holder.Instance; 
			set => _component_63_Holder.Instance = value;
		}
		#endregion

		#region _component_64 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_64 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_64_Holder.Instance; 
			set => _component_64_Holder.Instance = value;
		}
		#endregion

		#region _component_65 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_65 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_65_Holder.Instance; 
			set => _component_65_Holder.Instance = value;
		}
		#endregion

		#region _component_66 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_66 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_66_Holder.Instance; 
			set => _component_66_Holder.Instance = value;
		}
		#endregion

		#region _component_67 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_67 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_67_Holder.Instance; 
			set => _component_67_Holder.Instance = value;
		}
		#endregion

		#region _component_68 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_68 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_68_Holder.Instance; 
			set => _component_68_Holder.Instance = value;
		}
		#endregion

		#region _component_69 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_69 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_69_Holder.Instance; 
			set => _component_69_Holder.Instance = value;
		}
		#endregion

		#region _component_70 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_70 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_70_Holder.Instance; 
			set => _component_70_Holder.Instance = value;
		}
		#endregion

		#region _component_71 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_71 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_71_Holder.Instance; 
			set => _component_71_Holder.Instance = value;
		}
		#endregion

		#region _component_72 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_72 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_72_Holder.Instance; 
			set => _component_72_Holder.Instance = value;
		}
		#endregion

		#region _component_73 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_73 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_73_Holder.Instance; 
			set => _component_73_Holder.Instance = value;
		}
		#endregion

		#region _component_74 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_74 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_74_Holder.Instance; 
			set => _component_74_Holder.Instance = value;
		}
		#endregion

		#region _component_75 (LinearDoubleKeyFrame) 
		
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_75 { 
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_75_Holder.Instance; 
			set => _component_75_Holder.Instance = value;
		}
		#endregion

		/// <summary>
		/// Setter-only. Code in this class cannot read HeaderContentPresenter back, because the
		/// property has no getter. Assigning it only hands the presenter to
		/// _HeaderContentPresenterSubject.ElementInstance, and nothing is kept in this class.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter {set => _HeaderContentPresenterSubject.ElementInstance = value; } 

		/// <summary>
		/// SwitchAreaGrid, OffContentPresenter, OnContentPresenter and the two Rectangle properties
		/// follow the same rule. Each assignment reaches only its own subject, so publishing one
		/// element does not publish any other.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid SwitchAreaGrid {set => _SwitchAreaGridSubject.ElementInstance = value; } 
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter OffContentPresenter {set => _OffContentPresenterSubject.ElementInstance = value; } 

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter OnContentPresenter {set => _OnContentPresenterSubject.ElementInstance = value; } 
		private global::Microsoft.UI.Xaml.Shapes.Rectangle OuterBorder {set => _OuterBorderSubject.ElementInstance = value; } 
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SwitchKnobBounds {set => _SwitchKnobBoundsSubject.ElementInstance = value; } 

		/// <summary>
		/// This forwarding is not limited to controls and shapes. Here a TranslateTransform is
		/// handed to its subject's ElementInstance in the same way as the elements around it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform KnobTranslateTransform {set => _KnobTranslateTransformSubject.ElementInstance = value; } 

		/// <summary>
		/// SwitchKnobOn is a Border and SwitchKnobOff is a Rectangle, with different declared
		/// types. Each goes to a separate subject, so assigning one leaves the other's subject
		/// unchanged.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border SwitchKnobOn {set => _SwitchKnobOnSubject.ElementInstance = value; } 

		private global::Microsoft.UI.Xaml.Shapes.Rectangle SwitchKnobOff {set => _SwitchKnobOffSubject.ElementInstance = value; } 
		/// <summary>
		/// SwitchKnob is a Grid forwarded on its own. Setting it does not set SwitchKnobOn or
		/// SwitchKnobOff, even if those objects are its children.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid SwitchKnob {set => _SwitchKnobSubject.ElementInstance = value; } 

		/// <summary>
		/// The Thumb type comes from Microsoft.UI.Xaml.Controls.Primitives, the only type here from
		/// that namespace. It is written out in full, so no using directive is needed for it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb SwitchThumb {set => _SwitchThumbSubject.ElementInstance = value; } 

		/// <summary>
		/// Normal, PointerOver, Pressed and Disabled are VisualState objects that are each
		/// forwarded to their own subject. Like the elements above, they can be assigned but not
		/// read through these properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal {set => _NormalSubject.ElementInstance = value; } 
		private global::Microsoft.UI.Xaml.VisualState PointerOver {set => _PointerOverSubject.ElementInstance = value; } 
		private global::Microsoft.UI.Xaml.VisualState Pressed {set => _PressedSubject.ElementInstance = value; } 
		private global::Microsoft.UI.Xaml.VisualState Disabled {set => _DisabledSubject.ElementInstance = value; } 
		/// <summary>
		/// CommonStates goes to its own subject, separate from its four states. Assigning the group
		/// sets none of Normal, PointerOver, Pressed or Disabled, so each state needs its own
		/// assignment if its subject should be filled.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {set => _CommonStatesSubject.ElementInstance = value; } 

		/// <summary>
		/// Five VisualTransition properties follow: DraggingToOn, OnToDragging, DraggingToOff,
		/// OnToOff and OffToOn. Each forwards to its own subject in the same one-step way.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualTransition DraggingToOnTransition {set => _DraggingToOnTransitionSubject.ElementInstance = value; } 

		private global::Microsoft.UI.Xaml.VisualTransition OnToDraggingTransition {set => _OnToDraggingTransitionSubject.ElementInstance = value; } 

		private global::Microsoft.UI.Xaml.VisualTransition DraggingToOffTransition {set => _DraggingToOffTransitionSubject.ElementInstance = value; } 

		private global::Microsoft.UI.Xaml.VisualTransition OnToOffTransition {set => _OnToOffTransitionSubject.ElementInstance = value; } 

		private global::Microsoft.UI.Xaml.VisualTransition OffToOnTransition {set => _OffToOnTransitionSubject.ElementInstance = value; } 
		/// <summary>
		/// Dragging, Off and On forward VisualState objects, and ToggleStates forwards their
		/// VisualStateGroup. As with CommonStates, setting the group does not set its states or its
		/// transitions.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Dragging {set => _DraggingSubject.ElementInstance = value; } 
		private global::Microsoft.UI.Xaml.VisualState Off {set => _OffSubject.ElementInstance = value; } 
		private global::Microsoft.UI.Xaml.VisualState On {set => _OnSubject.ElementInstance = value; } 
		private global::Microsoft.UI.Xaml.VisualStateGroup ToggleStates {set => _ToggleStatesSubject.ElementInstance = value; } 

		/// <summary>
		/// OffContent and OnContent are the last two VisualState properties. ContentStates forwards
		/// their group, and each of the three reaches only the subject with the matching name.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState OffContent {set => _OffContentSubject.ElementInstance = value; } 
		private global::Microsoft.UI.Xaml.VisualState OnContent {set => _OnContentSubject.ElementInstance = value; } 
		private global::Microsoft.UI.Xaml.VisualStateGroup ContentStates {set => _ContentStatesSubject.ElementInstance = value; } 
	}
}

#pragma warning restore 1591
