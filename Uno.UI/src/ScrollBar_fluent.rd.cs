#pragma warning disable 105
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;


namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC109
	{
		/// <summary>
		/// Holders for the two DoubleAnimation components. The _component_102 and _component_103
		/// properties keep their value only in each holder's Instance, so the property and any
		/// other code reading that holder's Instance work on one object.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_102_Holder;
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_103_Holder;

		/// <summary>
		/// One subject per named part of the horizontal layout, each backing the property of the
		/// same name through its ElementInstance. The property casts on read, so an object of the
		/// wrong type in the subject makes the getter throw InvalidCastException. A null
		/// ElementInstance reads back as null.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbTransformSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningThumbSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningRootSubject;

		/// <summary>
		/// The vertical layout repeats the horizontal set part for part: the same ten names with a
		/// Vertical prefix, each with its own subject. Filling a horizontal subject therefore never
		/// fills its vertical counterpart.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbTransformSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningThumbSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningRootSubject;

		/// <summary>
		/// Subjects for the Root grid and for the visual states and state groups. Several states
		/// come in a plain form plus Vertical_ and Horizontal_ forms, such as Normal,
		/// Vertical_Normal and Horizontal_Normal. Each form has a separate subject, so setting one
		/// leaves the other two as they were.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_NormalSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_NormalSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_DisabledSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_DisabledSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TouchIndicatorSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_TouchIndicatorSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_TouchIndicatorSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MouseIndicatorSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_MouseIndicatorSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_MouseIndicatorSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoIndicatorSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollingIndicatorStatesSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CollapsedSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedWithoutAnimationSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CollapsedWithoutAnimationSubject;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ConsciousStatesSubject;

		/// <summary>
		/// Typed view over _component_102_Holder. The getter casts Instance to DoubleAnimation, so
		/// it throws InvalidCastException when the holder has some other type and returns null when
		/// it holds nothing. The setter stores the value with no check, so a bad value only
		/// surfaces on the next read.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_102
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_102_Holder.Instance;
			}
			set
			{
				_component_102_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same pattern as _component_102 but over its own holder. Assigning one animation leaves
		/// the other untouched.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_103
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_103_Holder.Instance;
			}
			set
			{
				_component_103_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Reads the track Rectangle back from its subject on every access instead of caching it.
		/// If other code puts a new element into the subject, the next read here returns that
		/// element.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalTrackRectSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The four horizontal RepeatButton parts share this shape. Because the cast is to
		/// RepeatButton, a plain Button stored in the subject would throw on read even though both
		/// are buttons.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallDecreaseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Large decrease differs from small decrease only in which subject it uses. Swapping the
		/// two subjects would swap which repeat button each property returns, with no error.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeDecreaseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Unlike the other horizontal parts, this subject holds a CompositeTransform, a Transform
		/// rather than a UIElement, so ElementInstance carries a non-visual object here. The cast
		/// to CompositeTransform rejects any other Transform kind, for example a
		/// TranslateTransform.
		/// </summary>
		private global::Windows.UI.Xaml.Media.CompositeTransform HorizontalThumbTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.CompositeTransform)_HorizontalThumbTransformSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed as the Thumb primitive. A Border stored in this subject would fail the cast, which
		/// is how this part differs from HorizontalPanningThumb.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Increase counterpart of HorizontalLargeDecrease, with the same RepeatButton cast and its
		/// own subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeIncreaseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Small increase has its own subject, separate from large increase, so the two buttons can
		/// be set or cleared one at a time.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallIncreaseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The horizontal root is a Grid. Storing any other panel type in its subject makes this
		/// getter throw InvalidCastException.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid HorizontalRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_HorizontalRootSubject.ElementInstance;
			}
			set
			{
				_HorizontalRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The panning thumb is a Border, not a Thumb, so it is read through a different cast from
		/// HorizontalThumb. Storing a Thumb in this subject makes the getter throw.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border HorizontalPanningThumb
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_HorizontalPanningThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalPanningThumbSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Grid for the horizontal panning parts. It is distinct from HorizontalRoot, and each
		/// reads from its own subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid HorizontalPanningRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_HorizontalPanningRootSubject.ElementInstance;
			}
			set
			{
				_HorizontalPanningRootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Vertical counterpart of HorizontalTrackRect. It uses its own subject, so the two track
		/// rectangles never share an instance through these properties.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			}
			set
			{
				_VerticalTrackRectSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Vertical RepeatButton parts follow the same cast and storage rules as the horizontal
		/// ones.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallDecreaseSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeDecreaseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Like its horizontal twin, this holds a CompositeTransform rather than a visual element,
		/// and the getter accepts no other Transform type.
		/// </summary>
		private global::Windows.UI.Xaml.Media.CompositeTransform VerticalThumbTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.CompositeTransform)_VerticalThumbTransformSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Vertical Thumb, read with the same Thumb cast as HorizontalThumb.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeIncreaseSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallIncreaseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Vertical root Grid, kept apart from both HorizontalRoot and Root by its own subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid VerticalRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_VerticalRootSubject.ElementInstance;
			}
			set
			{
				_VerticalRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// A Border, not a Thumb, mirroring HorizontalPanningThumb.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border VerticalPanningThumb
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_VerticalPanningThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalPanningThumbSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Grid for the vertical panning parts, separate from VerticalRoot.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid VerticalPanningRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_VerticalPanningRootSubject.ElementInstance;
			}
			set
			{
				_VerticalPanningRootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Root has no orientation prefix and one subject of its own. The getter requires a Grid,
		/// just as the orientation roots do.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// States are read as VisualState objects through their subjects. A state group stored in
		/// one of these subjects would fail the cast.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Orientation-specific forms of a state are separate VisualState objects with their own
		/// subjects, not views of the plain Normal state.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Vertical_Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_NormalSubject.ElementInstance;
			}
			set
			{
				_Vertical_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_NormalSubject.ElementInstance;
			}
			set
			{
				_Horizontal_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Disabled follows the same three-way split as Normal: plain, Vertical_ and Horizontal_,
		/// each backed by its own subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Vertical_Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_DisabledSubject.ElementInstance;
			}
			set
			{
				_Vertical_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_DisabledSubject.ElementInstance;
			}
			set
			{
				_Horizontal_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed as VisualStateGroup rather than VisualState. The two types are unrelated, so
		/// storing a VisualState in this subject makes the getter throw InvalidCastException.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The indicator states follow the split into plain, Vertical_ and Horizontal_ forms.
		/// NoIndicator has only the plain form.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState TouchIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_TouchIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Vertical_TouchIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_Vertical_TouchIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_TouchIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_Horizontal_TouchIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState MouseIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_MouseIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Vertical_MouseIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_Vertical_MouseIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_MouseIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_Horizontal_MouseIndicatorSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// NoIndicator has no orientation variants, so only this one subject backs it.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState NoIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NoIndicatorSubject.ElementInstance;
			}
			set
			{
				_NoIndicatorSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Second state group, read with the same VisualStateGroup cast as CommonStates.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ScrollingIndicatorStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ScrollingIndicatorStatesSubject.ElementInstance;
			}
			set
			{
				_ScrollingIndicatorStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Collapsed is split by orientation like Normal. Expanded, ExpandedWithoutAnimation and
		/// CollapsedWithoutAnimation each have one subject only.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Collapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
			}
			set
			{
				_CollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Vertical_Collapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_CollapsedSubject.ElementInstance;
			}
			set
			{
				_Vertical_CollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_Collapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_CollapsedSubject.ElementInstance;
			}
			set
			{
				_Horizontal_CollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Expanded
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ExpandedSubject.ElementInstance;
			}
			set
			{
				_ExpandedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The WithoutAnimation states are separate VisualState objects from Expanded and
		/// Collapsed, each read from its own subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState ExpandedWithoutAnimation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ExpandedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_ExpandedWithoutAnimationSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CollapsedWithoutAnimation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CollapsedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_CollapsedWithoutAnimationSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Third state group. Like the others, it reads back null while its subject holds nothing,
		/// and throws only when the subject itself is null or holds a non-group object.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ConsciousStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ConsciousStatesSubject.ElementInstance;
			}
			set
			{
				_ConsciousStatesSubject.ElementInstance = value;
			}
		}
	}
}
