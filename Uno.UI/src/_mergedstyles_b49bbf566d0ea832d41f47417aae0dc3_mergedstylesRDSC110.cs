/*
 * Gives the class typed, private access to the parts of one control template: four DoubleAnimation
 * objects, matching horizontal and vertical sets of track rectangles, repeat buttons, thumbs,
 * transforms, grids and borders, a root Grid, and visual states with their state groups. No
 * property keeps a value of its own. Each getter reads the object held by a companion holder or
 * subject and casts it to the declared type, and each setter writes straight through to that same
 * companion. Reads therefore see whatever the companion holds at that moment, and a null there
 * comes back as null because a reference cast of null succeeds.
 */
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls.Xaml;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.Foundation;
using Microsoft.UI.Xaml.Data;
namespace Uno.UI.__Resources {
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		/// <summary>
		/// The four animation properties go through a _Holder object's Instance rather than a
		/// _Subject's ElementInstance, though they use the same pattern of a casting getter and a
		/// forwarding setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_100
		{
			get
			{
				// The explicit cast means an Instance that is not a DoubleAnimation makes this
				// read throw InvalidCastException, while a null Instance is simply returned as
				// null.
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_100_Holder.Instance;
			}
			set
			{
				// Nothing is cached in this class; the setter only hands the value to the holder,
				// so every later read goes back through Instance.
				_component_100_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The numbered animations are told apart only by which holder each one reads, so pointing
		/// a property at the wrong holder quietly rebinds it to another animation.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_101
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_101_Holder.Instance;
			}
			set
			{
				_component_101_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_102
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_102_Holder.Instance;
			}
			set
			{
				_component_102_Holder.Instance = value;
			}
		}

		/// <summary>
		/// _component_103 is the last holder-backed property; every property after it goes through
		/// a subject's ElementInstance instead.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_103
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_103_Holder.Instance;
			}
			set
			{
				_component_103_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each element property reads _XSubject.ElementInstance, where X is its own name. The
		/// pairing is by name only, so a property and its subject must be renamed together.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get
			{
				// The setter accepts only a Rectangle, but ElementInstance is writable on the
				// subject itself; a non-Rectangle stored that way makes this getter throw
				// InvalidCastException.
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalTrackRectSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The horizontal RepeatButtons come in small and large, decrease and increase forms, and
		/// each reads a separate subject, so each of the four can hold an element or null
		/// regardless of the others.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallDecreaseSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeDecreaseSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The cast targets CompositeTransform rather than a base transform type, so a different
		/// transform kind held by the subject fails on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HorizontalThumbTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_HorizontalThumbTransformSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// HorizontalThumb is a Thumb, whereas HorizontalPanningThumb below is a Border; the
		/// similar names hold different element types and need different casts.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeIncreaseSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallIncreaseSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// HorizontalRoot and HorizontalPanningRoot are both Grids but read separate subjects, so
		/// setting one leaves the other unchanged.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid HorizontalRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalRootSubject.ElementInstance;
			}
			set
			{
				_HorizontalRootSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Border HorizontalPanningThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_HorizontalPanningThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalPanningThumbSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid HorizontalPanningRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalPanningRootSubject.ElementInstance;
			}
			set
			{
				_HorizontalPanningRootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The vertical properties mirror the horizontal ones type for type, each backed by its own
		/// _Vertical...Subject, so the two orientations stay alike only if they are changed
		/// together.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			}
			set
			{
				_VerticalTrackRectSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallDecreaseSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeDecreaseSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Like the horizontal transform, this reads back null when its subject holds null, so
		/// callers setting transform members must allow for that.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform VerticalThumbTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_VerticalThumbTransformSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbTransformSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeIncreaseSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallIncreaseSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid VerticalRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalRootSubject.ElementInstance;
			}
			set
			{
				_VerticalRootSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Border VerticalPanningThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_VerticalPanningThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalPanningThumbSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid VerticalPanningRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalPanningRootSubject.ElementInstance;
			}
			set
			{
				_VerticalPanningRootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Root is a single Grid that is not split by orientation like the other Grids.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Visual states are read through ElementInstance like elements and cast to VisualState.
		/// Normal, Disabled, TouchIndicator, MouseIndicator and Collapsed each have Vertical_ and
		/// Horizontal_ variants with their own subjects, while NoIndicator, Expanded and the two
		/// WithoutAnimation states have none.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Vertical_Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Vertical_NormalSubject.ElementInstance;
			}
			set
			{
				_Vertical_NormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Horizontal_Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Horizontal_NormalSubject.ElementInstance;
			}
			set
			{
				_Horizontal_NormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Vertical_Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Vertical_DisabledSubject.ElementInstance;
			}
			set
			{
				_Vertical_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Horizontal_Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Horizontal_DisabledSubject.ElementInstance;
			}
			set
			{
				_Horizontal_DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Group properties cast to VisualStateGroup rather than VisualState, so a state object
		/// held by a group's subject, or the reverse, makes the read throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// TouchIndicator and MouseIndicator have orientation variants, but NoIndicator below does
		/// not, so there is no Vertical_ or Horizontal_ NoIndicator property to read.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState TouchIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_TouchIndicatorSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Vertical_TouchIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Vertical_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_Vertical_TouchIndicatorSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Horizontal_TouchIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Horizontal_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_Horizontal_TouchIndicatorSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState MouseIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_MouseIndicatorSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Vertical_MouseIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Vertical_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_Vertical_MouseIndicatorSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Horizontal_MouseIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Horizontal_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_Horizontal_MouseIndicatorSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState NoIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NoIndicatorSubject.ElementInstance;
			}
			set
			{
				_NoIndicatorSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// ScrollingIndicatorStates is the second VisualStateGroup property and, like CommonStates,
		/// depends entirely on its subject's current value.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ScrollingIndicatorStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ScrollingIndicatorStatesSubject.ElementInstance;
			}
			set
			{
				_ScrollingIndicatorStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// ExpandedWithoutAnimation and CollapsedWithoutAnimation are separate VisualState
		/// properties with their own subjects, not flags on Expanded or Collapsed.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Collapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
			}
			set
			{
				_CollapsedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Vertical_Collapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Vertical_CollapsedSubject.ElementInstance;
			}
			set
			{
				_Vertical_CollapsedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Horizontal_Collapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Horizontal_CollapsedSubject.ElementInstance;
			}
			set
			{
				_Horizontal_CollapsedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Expanded
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ExpandedSubject.ElementInstance;
			}
			set
			{
				_ExpandedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState ExpandedWithoutAnimation
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ExpandedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_ExpandedWithoutAnimationSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState CollapsedWithoutAnimation
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CollapsedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_CollapsedWithoutAnimationSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// ConsciousStates is the third and last VisualStateGroup property; it holds nothing
		/// itself, so its value is whatever _ConsciousStatesSubject reports.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ConsciousStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ConsciousStatesSubject.ElementInstance;
			}
			set
			{
				_ConsciousStatesSubject.ElementInstance = value;
			}
		}
}

}
