/*
 * Gives the rest of this partial class typed, private access to the parts of one control template:
 * 32 animation key frames, 11 visual elements, and the visual states, transitions and state groups
 * that drive them. No property has its own backing field. Each getter reads an object from a
 * holder's Instance or a subject's ElementInstance and casts it, and each setter writes straight
 * back to the same place. The holder or subject is therefore the only store, so a value written
 * through a property is what every other member reading that store sees.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Navigation;
using global::Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Windows.Foundation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Markup.Reader;
using global::Uno.Disposables;
using global::Uno.Extensions;
using global::Uno.Logging;
using global::Uno.Diagnostics.Eventing;
using global::Uno;
using global::Uno.UI;
using global::Uno.UI.Presenters;
using global::Uno.UI.Presenters.Primitives;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		/// <summary>
		/// A DiscreteObjectKeyFrame applies its value at its KeyTime with no interpolation, so an
		/// animation using it jumps rather than glides. Reading casts the holder's Instance to this
		/// type. The explicit cast passes a null Instance through unchanged, but throws
		/// InvalidCastException if the holder contains an object of any other type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42
		{
			get
			{
				// The cast is checked at run time, not compile time. Because the setter below only
				// accepts a DiscreteObjectKeyFrame, a value stored through this property reads
				// back without error unless something writes a different type to the holder
				// directly.
				return ((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_42_Holder.Instance);
			}
			set
			{
				// The value goes into the holder and not into a field of this class, so the
				// replacement is visible to every reader of _component_42_Holder. Assigning null
				// also reads back as null, because the getter's cast accepts it.
				_component_42_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Same pattern as _component_42 but over its own holder. The two properties never share
		/// storage, so replacing one leaves the other as it was.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_43
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_43_Holder.Instance);
			}
			set
			{
				_component_43_Holder.Instance = value;
			}
		}

		/// <summary>
		/// A LinearColorKeyFrame moves each color channel in a straight line from the previous
		/// frame's value to its own across the gap between their KeyTimes. For example, red going
		/// from 255 to 0 over 200 ms reads about 128 at 100 ms.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_44
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_44_Holder.Instance);
			}
			set
			{
				_component_44_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Keeps its own holder, separate from _component_44. The getter's cast throws if that
		/// holder contains anything other than a LinearColorKeyFrame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_45
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_45_Holder.Instance);
			}
			set
			{
				_component_45_Holder.Instance = value;
			}
		}

		/// <summary>
		/// _component_46 through _component_49 are four more discrete object frames, each tied to a
		/// separate holder. Their getters behave exactly as _component_42's does on null or on a
		/// mismatched type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_46
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_46_Holder.Instance);
			}
			set
			{
				_component_46_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_47
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_47_Holder.Instance);
			}
			set
			{
				_component_47_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_48
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_48_Holder.Instance);
			}
			set
			{
				_component_48_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_49
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_49_Holder.Instance);
			}
			set
			{
				_component_49_Holder.Instance = value;
			}
		}

		/// <summary>
		/// A third linear color frame. Its holder is distinct from those of _component_44 and
		/// _component_45, so the three can be replaced independently.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_50
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_50_Holder.Instance);
			}
			set
			{
				_component_50_Holder.Instance = value;
			}
		}

		/// <summary>
		/// A SplineDoubleKeyFrame shapes progress toward its value with the cubic Bezier given by
		/// its KeySpline. With the default control points (0,0) and (1,1) the curve is a straight
		/// line, so it then behaves like a linear frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_51
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_51_Holder.Instance);
			}
			set
			{
				_component_51_Holder.Instance = value;
			}
		}

		/// <summary>
		/// _component_51 through _component_54 are the only spline frames here, and each is bound
		/// to its own holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_52
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_52_Holder.Instance);
			}
			set
			{
				_component_52_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_53
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_53_Holder.Instance);
			}
			set
			{
				_component_53_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_54
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_54_Holder.Instance);
			}
			set
			{
				_component_54_Holder.Instance = value;
			}
		}

		/// <summary>
		/// A LinearDoubleKeyFrame interpolates evenly in time. If the previous value is 0 and this
		/// frame's Value is 20 at a KeyTime 100 ms later, the animated property reads 10 at 50 ms.
		/// _component_55 through _component_73 are 19 such frames. The number in each name only
		/// selects which holder the property reads and writes.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_55
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_55_Holder.Instance);
			}
			set
			{
				_component_55_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_56
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_56_Holder.Instance);
			}
			set
			{
				_component_56_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_57
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_57_Holder.Instance);
			}
			set
			{
				_component_57_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_58
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_58_Holder.Instance);
			}
			set
			{
				_component_58_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_59
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_59_Holder.Instance);
			}
			set
			{
				_component_59_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_60
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_60_Holder.Instance);
			}
			set
			{
				_component_60_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_61
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_61_Holder.Instance);
			}
			set
			{
				_component_61_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_62
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_62_Holder.Instance);
			}
			set
			{
				_component_62_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_63
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_63_Holder.Instance);
			}
			set
			{
				_component_63_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_64
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_64_Holder.Instance);
			}
			set
			{
				_component_64_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_65
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_65_Holder.Instance);
			}
			set
			{
				_component_65_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Like every linear double frame here, this one stores nothing locally. Reading it twice
		/// without an intervening write returns whatever the holder gives back each time.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_66
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_66_Holder.Instance);
			}
			set
			{
				_component_66_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_67
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_67_Holder.Instance);
			}
			set
			{
				_component_67_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_68
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_68_Holder.Instance);
			}
			set
			{
				_component_68_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_69
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_69_Holder.Instance);
			}
			set
			{
				_component_69_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_70
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_70_Holder.Instance);
			}
			set
			{
				_component_70_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_71
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_71_Holder.Instance);
			}
			set
			{
				_component_71_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_72
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_72_Holder.Instance);
			}
			set
			{
				_component_72_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_73
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_73_Holder.Instance);
			}
			set
			{
				_component_73_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Named template parts use a subject's ElementInstance rather than a holder's Instance.
		/// The cast rules are the same: null comes back as null, and an object of another type
		/// throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance);
			}
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// A Grid read through this property is cast from SwitchAreaGrid's subject, which no other
		/// property here shares.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid SwitchAreaGrid
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.Grid)_SwitchAreaGridSubject.ElementInstance);
			}
			set
			{
				_SwitchAreaGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// OffContentPresenter and OnContentPresenter are both ContentPresenter, so storing one's
		/// object in the other's subject would still cast successfully. Only the subject each
		/// property points at keeps them apart.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter OffContentPresenter
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.ContentPresenter)_OffContentPresenterSubject.ElementInstance);
			}
			set
			{
				_OffContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter OnContentPresenter
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.ContentPresenter)_OnContentPresenterSubject.ElementInstance);
			}
			set
			{
				_OnContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// OuterBorder, SwitchKnobBounds and SwitchKnobOff are all Rectangle shapes, each behind a
		/// different subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle OuterBorder
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Shapes.Rectangle)_OuterBorderSubject.ElementInstance);
			}
			set
			{
				_OuterBorderSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle SwitchKnobBounds
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Shapes.Rectangle)_SwitchKnobBoundsSubject.ElementInstance);
			}
			set
			{
				_SwitchKnobBoundsSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// A TranslateTransform shifts its element by X and Y after layout without moving its
		/// layout slot. Animating X from 0 to 20 with double key frames slides the element 20 units
		/// to the right.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform KnobTranslateTransform
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Media.TranslateTransform)_KnobTranslateTransformSubject.ElementInstance);
			}
			set
			{
				_KnobTranslateTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// SwitchKnobOn is a Border while SwitchKnobOff is a Rectangle, so their getters cast to
		/// different types. If the two stored objects were exchanged, both reads would throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border SwitchKnobOn
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.Border)_SwitchKnobOnSubject.ElementInstance);
			}
			set
			{
				_SwitchKnobOnSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle SwitchKnobOff
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Shapes.Rectangle)_SwitchKnobOffSubject.ElementInstance);
			}
			set
			{
				_SwitchKnobOffSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The getter casts to Grid. A subject holding any other element type makes this read
		/// throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid SwitchKnob
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.Grid)_SwitchKnobSubject.ElementInstance);
			}
			set
			{
				_SwitchKnobSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// A Thumb raises DragStarted, DragDelta and DragCompleted as the pointer drags it. This
		/// property only returns the stored instance and attaches no handlers itself.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb SwitchThumb
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_SwitchThumbSubject.ElementInstance);
			}
			set
			{
				_SwitchThumbSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// A VisualState is entered by name through VisualStateManager.GoToState. Within one
		/// VisualStateGroup at most one state is current at a time, so entering one state leaves
		/// whichever state of that group was active.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance);
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance);
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance);
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Disabled is read like the other states; the cast only confirms the stored object is a
		/// VisualState, not which state it is.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance);
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Each VisualStateGroup tracks its own current state, so a control can be in one state of
		/// this group and one state of another group at the same time.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance);
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// A VisualTransition supplies the animation played while moving between its From and To
		/// states. When no transition matches a state change, GoToState applies the new state
		/// without one.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualTransition DraggingToOnTransition
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualTransition)_DraggingToOnTransitionSubject.ElementInstance);
			}
			set
			{
				_DraggingToOnTransitionSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualTransition OnToDraggingTransition
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualTransition)_OnToDraggingTransitionSubject.ElementInstance);
			}
			set
			{
				_OnToDraggingTransitionSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualTransition DraggingToOffTransition
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualTransition)_DraggingToOffTransitionSubject.ElementInstance);
			}
			set
			{
				_DraggingToOffTransitionSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// OnToOffTransition and OffToOnTransition cover opposite directions between the same pair
		/// of states, and each lives in its own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualTransition OnToOffTransition
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualTransition)_OnToOffTransitionSubject.ElementInstance);
			}
			set
			{
				_OnToOffTransitionSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualTransition OffToOnTransition
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualTransition)_OffToOnTransitionSubject.ElementInstance);
			}
			set
			{
				_OffToOnTransitionSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Dragging, Off and On are three separate VisualState objects. Writing one through its
		/// setter does not affect the others.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Dragging
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance);
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Off
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)_OffSubject.ElementInstance);
			}
			set
			{
				_OffSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState On
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)_OnSubject.ElementInstance);
			}
			set
			{
				_OnSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// ToggleStates is cast to VisualStateGroup like CommonStates, but reads from a different
		/// subject, so the two groups are never the same object through these properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ToggleStates
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualStateGroup)_ToggleStatesSubject.ElementInstance);
			}
			set
			{
				_ToggleStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// OffContent and OnContent are stored separately from Off and On even though the names are
		/// alike. The getters read different subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState OffContent
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)_OffContentSubject.ElementInstance);
			}
			set
			{
				_OffContentSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OnContent
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)_OnContentSubject.ElementInstance);
			}
			set
			{
				_OnContentSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The last accessor follows the same cast-on-read, write-through pattern as every other
		/// one in this class. A null ElementInstance comes back as null rather than throwing.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ContentStates
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualStateGroup)_ContentStatesSubject.ElementInstance);
			}
			set
			{
				_ContentStatesSubject.ElementInstance = value;
			}
		}

	}
}
