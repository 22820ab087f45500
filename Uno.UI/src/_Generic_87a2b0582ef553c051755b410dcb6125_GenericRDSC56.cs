/*
 * Holds typed, named references to the parts of a scroll-bar-like template: a horizontal and a
 * vertical set of track, repeat buttons, thumb, thumb transform and root grids, one outer Root
 * grid, and the visual states and state groups that switch between them. Each property stores
 * nothing itself; it reads and writes the ElementInstance of its own private ElementNameSubject
 * field, casting on the way out. The fields are created by their initializers when the object is
 * constructed, so any property can be used from then on without a null check on the subject. A
 * value given to a setter is what the matching getter later returns.
 */
using Windows.UI.Xaml.Data;

namespace Uno.UI.__Resources
{
    internal partial class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC56
    {
        /// <summary>
        /// Track rectangle of the horizontal layout. The getter casts whatever its subject holds to
        /// Rectangle, so it works only when the subject was filled through this setter or with
        /// another Rectangle.
        /// </summary>
        private Windows.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
        {
            get
            {
                // An explicit reference cast passes null through unchanged, so this returns null
                // while the subject holds nothing. It throws InvalidCastException if the subject
                // holds an object of another type.
                return (Windows.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
            }
            set
            {
                // Writes straight to the shared subject rather than to a backing field. Any other
                // holder of the same ElementNameSubject instance sees the new element, and this
                // getter sees whatever that holder stored.
                _HorizontalTrackRectSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The horizontal repeat buttons come in a small and a large pair for each direction, four
        /// in all. Each pair member has its own subject, so setting one never changes another.
        /// </summary>
        private Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallDecreaseSubject.ElementInstance;
            }
            set
            {
                _HorizontalSmallDecreaseSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeDecreaseSubject.ElementInstance;
            }
            set
            {
                _HorizontalLargeDecreaseSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The horizontal thumb's CompositeTransform is stored apart from the thumb itself. Code
        /// that moves the thumb through this transform depends on both subjects being filled with
        /// elements from the same layout.
        /// </summary>
        private Windows.UI.Xaml.Media.CompositeTransform HorizontalThumbTransform
        {
            get
            {
                return (Windows.UI.Xaml.Media.CompositeTransform)_HorizontalThumbTransformSubject.ElementInstance;
            }
            set
            {
                _HorizontalThumbTransformSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The getter casts to Thumb, the draggable primitive, not to a general control. Storing a
        /// different control type on this subject makes the getter throw.
        /// </summary>
        private Windows.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
            }
            set
            {
                _HorizontalThumbSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeIncreaseSubject.ElementInstance;
            }
            set
            {
                _HorizontalLargeIncreaseSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallIncreaseSubject.ElementInstance;
            }
            set
            {
                _HorizontalSmallIncreaseSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Grid that holds the horizontal parts. It is one of four layout grids, with
        /// HorizontalPanningRoot, VerticalRoot and VerticalPanningRoot, each kept in its own
        /// subject.
        /// </summary>
        private Windows.UI.Xaml.Controls.Grid HorizontalRoot
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Grid)_HorizontalRootSubject.ElementInstance;
            }
            set
            {
                _HorizontalRootSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Typed as Border, not Thumb, unlike HorizontalThumb. The two horizontal thumb references
        /// are separate elements and hold separate instances.
        /// </summary>
        private Windows.UI.Xaml.Controls.Border HorizontalPanningThumb
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Border)_HorizontalPanningThumbSubject.ElementInstance;
            }
            set
            {
                _HorizontalPanningThumbSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Grid around the horizontal panning thumb, kept apart from HorizontalRoot. Setting one of
        /// these two grids never changes the other.
        /// </summary>
        private Windows.UI.Xaml.Controls.Grid HorizontalPanningRoot
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Grid)_HorizontalPanningRootSubject.ElementInstance;
            }
            set
            {
                _HorizontalPanningRootSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The vertical properties from here through VerticalPanningRoot repeat the horizontal set
        /// name for name and type for type. A change to one group's pattern would normally be
        /// mirrored in the other so the two layouts stay interchangeable.
        /// </summary>
        private Windows.UI.Xaml.Shapes.Rectangle VerticalTrackRect
        {
            get
            {
                return (Windows.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
            }
            set
            {
                _VerticalTrackRectSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallDecreaseSubject.ElementInstance;
            }
            set
            {
                _VerticalSmallDecreaseSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeDecreaseSubject.ElementInstance;
            }
            set
            {
                _VerticalLargeDecreaseSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Transform for the vertical thumb, paired with VerticalThumb as HorizontalThumbTransform
        /// is with HorizontalThumb. The getter returns null until something is stored and throws if
        /// the stored object is not a CompositeTransform.
        /// </summary>
        private Windows.UI.Xaml.Media.CompositeTransform VerticalThumbTransform
        {
            get
            {
                return (Windows.UI.Xaml.Media.CompositeTransform)_VerticalThumbTransformSubject.ElementInstance;
            }
            set
            {
                _VerticalThumbTransformSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
            }
            set
            {
                _VerticalThumbSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeIncreaseSubject.ElementInstance;
            }
            set
            {
                _VerticalLargeIncreaseSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallIncreaseSubject.ElementInstance;
            }
            set
            {
                _VerticalSmallIncreaseSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Vertical counterpart of HorizontalRoot. It is kept in its own subject, so the two
        /// orientation grids can be set and read on their own.
        /// </summary>
        private Windows.UI.Xaml.Controls.Grid VerticalRoot
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Grid)_VerticalRootSubject.ElementInstance;
            }
            set
            {
                _VerticalRootSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.Controls.Border VerticalPanningThumb
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Border)_VerticalPanningThumbSubject.ElementInstance;
            }
            set
            {
                _VerticalPanningThumbSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.Controls.Grid VerticalPanningRoot
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Grid)_VerticalPanningRootSubject.ElementInstance;
            }
            set
            {
                _VerticalPanningRootSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Outermost grid of the template, kept apart from the four orientation and panning grids.
        /// Its getter casts to Grid like theirs.
        /// </summary>
        private Windows.UI.Xaml.Controls.Grid Root
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
            }
            set
            {
                _RootSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The properties from here on return visual states and state groups instead of visual
        /// elements. They follow the same subject-and-cast pattern, with VisualState or
        /// VisualStateGroup as the cast target.
        /// </summary>
        private Windows.UI.Xaml.VisualState Normal
        {
            get
            {
                return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }
            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Companion of Normal. The state objects are separate instances, each behind its own
        /// subject, so neither setter changes the other.
        /// </summary>
        private Windows.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }
            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// A group, cast to VisualStateGroup and not VisualState. Normal and Disabled are stored as
        /// separate properties, so holding this group does not fill them in; each must be set
        /// through its own setter.
        /// </summary>
        private Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }
            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// TouchIndicator, MouseIndicator and NoIndicator are the three states shown here next to
        /// the ScrollingIndicatorStates group. Each is reached through its own subject.
        /// </summary>
        private Windows.UI.Xaml.VisualState TouchIndicator
        {
            get
            {
                return (Windows.UI.Xaml.VisualState)_TouchIndicatorSubject.ElementInstance;
            }
            set
            {
                _TouchIndicatorSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.VisualState MouseIndicator
        {
            get
            {
                return (Windows.UI.Xaml.VisualState)_MouseIndicatorSubject.ElementInstance;
            }
            set
            {
                _MouseIndicatorSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.VisualState NoIndicator
        {
            get
            {
                return (Windows.UI.Xaml.VisualState)_NoIndicatorSubject.ElementInstance;
            }
            set
            {
                _NoIndicatorSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Group property for the three indicator states above. Like CommonStates, its getter fails
        /// with InvalidCastException if a VisualState rather than a VisualStateGroup was stored on
        /// its subject.
        /// </summary>
        private Windows.UI.Xaml.VisualStateGroup ScrollingIndicatorStates
        {
            get
            {
                return (Windows.UI.Xaml.VisualStateGroup)_ScrollingIndicatorStatesSubject.ElementInstance;
            }
            set
            {
                _ScrollingIndicatorStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Collapsed, Expanded and their WithoutAnimation variants are four separate VisualState
        /// properties. No code in this class keeps them in sync; each one is only as current as its
        /// last set.
        /// </summary>
        private Windows.UI.Xaml.VisualState Collapsed
        {
            get
            {
                return (Windows.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
            }
            set
            {
                _CollapsedSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.VisualState Expanded
        {
            get
            {
                return (Windows.UI.Xaml.VisualState)_ExpandedSubject.ElementInstance;
            }
            set
            {
                _ExpandedSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.VisualState ExpandedWithoutAnimation
        {
            get
            {
                return (Windows.UI.Xaml.VisualState)_ExpandedWithoutAnimationSubject.ElementInstance;
            }
            set
            {
                _ExpandedWithoutAnimationSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.VisualState CollapsedWithoutAnimation
        {
            get
            {
                return (Windows.UI.Xaml.VisualState)_CollapsedWithoutAnimationSubject.ElementInstance;
            }
            set
            {
                _CollapsedWithoutAnimationSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Group property for the four expand and collapse states. It ends the property list; the
        /// remaining members are the backing subjects.
        /// </summary>
        private Windows.UI.Xaml.VisualStateGroup ConsciousStates
        {
            get
            {
                return (Windows.UI.Xaml.VisualStateGroup)_ConsciousStatesSubject.ElementInstance;
            }
            set
            {
                _ConsciousStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// One subject per property, created eagerly by its field initializer. Properties reach
        /// these fields without a null check, so assigning null to any of them would make the
        /// matching getter and setter throw NullReferenceException.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Subjects for the vertical elements, in the same order as the horizontal ones above. Each
        /// property uses only the field with the matching name, so adding a property also needs a
        /// new field here.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Subject for the outer Root grid. It is separate from the four orientation and panning
        /// grid subjects, so Root can be replaced without touching them.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Subjects for the visual states and groups start here. They are the same
        /// ElementNameSubject type as the element subjects; only the getters' casts tell them
        /// apart.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _TouchIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _MouseIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _NoIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _ScrollingIndicatorStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _ExpandedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _ExpandedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _CollapsedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Last subject, backing ConsciousStates. The fields are not readonly, so code in this
        /// class could swap a subject after construction; any element stored on the old instance
        /// would then no longer be reachable through the property.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _ConsciousStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
