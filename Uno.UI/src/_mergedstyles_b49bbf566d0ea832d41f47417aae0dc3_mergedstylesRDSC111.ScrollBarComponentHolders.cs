/*
 * Gives a partial class typed access to a fixed set of shapes, buttons, thumbs, transforms, grids,
 * borders, visual states and visual state groups, without plain backing fields. Sixteen
 * _component_N properties read and write the Instance of a matching ComponentHolder declared at
 * the end of the file. The named properties read and write the ElementInstance of their own
 * ElementNameSubject. Every getter casts the stored object back to one fixed type, and every
 * setter writes into the existing container instead of replacing the field. Field initializers
 * create all of these containers before any constructor body runs, so the properties can be used
 * from the constructor onward.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC111
	{
		/// <summary>
		/// This property has no storage of its own; the object lives in _component_0_Holder and the
		/// property is only a typed view of it. Because the getter uses an explicit cast, a
		/// non-Rectangle put into the holder by other code throws InvalidCastException when read
		/// here, not when stored. A null Instance reads back as null without error.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		/// <summary>
		/// _component_1 and _component_2 both have the RepeatButton type but use separate holders,
		/// so assigning one never changes what the other returns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_2 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		/// <summary>
		/// The cast target here is CompositeTransform, which is not a UIElement. The holder pattern
		/// is the same for element and non-element types; only the cast differs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform _component_3 { get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		/// <summary>
		/// A Thumb-typed view over _component_4_Holder. The setter's parameter type means a wrong
		/// type can only reach this holder through code that writes the holder directly.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_4 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_5 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_6 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		/// <summary>
		/// _component_7 ends the first run of eight declared types: Rectangle, two RepeatButtons,
		/// CompositeTransform, Thumb, two RepeatButtons, Border.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_7 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
		/// <summary>
		/// _component_8 starts a second run through _component_15 that repeats the same type order.
		/// So for N from 0 to 7, _component_N and _component_(N+8) have the same declared type; for
		/// example 3 and 11 are both CompositeTransform.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_8 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_9 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_10 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
		/// <summary>
		/// This property has the same CompositeTransform type as _component_3, but its holder is
		/// separate, so the two never share an instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform _component_11 { get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
		/// <summary>
		/// A Thumb view over _component_12_Holder, matching _component_4 in type only.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_12 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_13 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_14 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
		/// <summary>
		/// _component_15 is the last holder-backed property and pairs with _component_15_Holder,
		/// the last holder field declared below.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_15 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
		/// <summary>
		/// Each subject is created once, in its field initializer, before any constructor body.
		/// Nothing in the shown code assigns these fields again; the typed properties below only
		/// change the ElementInstance inside the subject. So a reference to the subject taken early
		/// stays the same object for the lifetime of this instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbTransformSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// HorizontalRoot's subject is one of two in the Horizontal run whose property is typed as
		/// Grid. The other is _HorizontalPanningRootSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The PanningThumb part is typed as Border below, unlike HorizontalThumb, which is a
		/// Thumb.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalPanningThumbSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalPanningRootSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The Vertical subjects mirror the Horizontal ones one for one, in the same order and with
		/// the same property types. Each has its own instance, so a vertical part and its
		/// horizontal counterpart never share a subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbTransformSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalPanningThumbSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalPanningRootSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Root has a single subject with no Horizontal or Vertical counterpart.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// From here on the subjects back VisualState and VisualStateGroup properties instead of
		/// elements. The states come in triples (plain name, Vertical_ name, Horizontal_ name), and
		/// each run of triples ends with one group subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_NormalSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_NormalSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_DisabledSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_DisabledSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This group subject follows the Normal and Disabled triples.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The TouchIndicator, MouseIndicator and NoIndicator triples that follow are closed by
		/// _ScrollingIndicatorStatesSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchIndicatorSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_TouchIndicatorSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_TouchIndicatorSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MouseIndicatorSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_MouseIndicatorSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_MouseIndicatorSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoIndicatorSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_NoIndicatorSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_NoIndicatorSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollingIndicatorStatesSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The Collapsed, Expanded, ExpandedWithoutAnimation and CollapsedWithoutAnimation triples
		/// are closed by _ConsciousStatesSubject, the last subject in the class.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_ExpandedSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_ExpandedSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedWithoutAnimationSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_ExpandedWithoutAnimationSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_ExpandedWithoutAnimationSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedWithoutAnimationSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedWithoutAnimationSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedWithoutAnimationSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ConsciousStatesSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// A typed view over _HorizontalTrackRectSubject. The setter accepts only a Rectangle, but
        /// the getter casts whatever ElementInstance currently holds. So an object of another type
        /// written straight to the subject makes this getter throw InvalidCastException.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
        {
            get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance; 
            // The setter changes a property of the existing subject rather than creating a new
            // one, so the field keeps referring to the same subject.
            set => _HorizontalTrackRectSubject.ElementInstance = value; 
        }
        /// <summary>
        /// SmallDecrease and LargeDecrease are both RepeatButton, each backed by its own subject,
        /// so setting one leaves the other's ElementInstance untouched.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease
        {
            get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallDecreaseSubject.ElementInstance; 
            set => _HorizontalSmallDecreaseSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease
        {
            get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeDecreaseSubject.ElementInstance; 
            set => _HorizontalLargeDecreaseSubject.ElementInstance = value; 
        }
        /// <summary>
        /// The cast target is CompositeTransform, the same type as _component_3 and _component_11.
        /// The storage is the subject, not a component holder.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.CompositeTransform HorizontalThumbTransform
        {
            get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)_HorizontalThumbTransformSubject.ElementInstance; 
            set => _HorizontalThumbTransformSubject.ElementInstance = value; 
        }
        /// <summary>
        /// This getter casts to Thumb. HorizontalPanningThumb, further down, casts to Border, so
        /// the two cannot hold the same kind of object.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
        {
            get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance; 
            set => _HorizontalThumbSubject.ElementInstance = value; 
        }
        /// <summary>
        /// The increase buttons repeat the decrease buttons' RepeatButton type with separate
        /// subjects.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease
        {
            get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeIncreaseSubject.ElementInstance; 
            set => _HorizontalLargeIncreaseSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease
        {
            get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallIncreaseSubject.ElementInstance; 
            set => _HorizontalSmallIncreaseSubject.ElementInstance = value; 
        }
        /// <summary>
        /// Declared as Grid. This is the type the getter's cast checks, so a Border or Rectangle
        /// stored in _HorizontalRootSubject would fail here on read.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid HorizontalRoot
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalRootSubject.ElementInstance; 
            set => _HorizontalRootSubject.ElementInstance = value; 
        }
        /// <summary>
        /// The cast is to Border, the same declared type as _component_7 and _component_15.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Border HorizontalPanningThumb
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_HorizontalPanningThumbSubject.ElementInstance; 
            set => _HorizontalPanningThumbSubject.ElementInstance = value; 
        }
        /// <summary>
        /// HorizontalPanningRoot is the second Grid in the Horizontal run and the last horizontal
        /// part.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid HorizontalPanningRoot
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalPanningRootSubject.ElementInstance; 
            set => _HorizontalPanningRootSubject.ElementInstance = value; 
        }
        /// <summary>
        /// The Vertical properties repeat the Horizontal ones with the same types in the same
        /// order. Each reads and writes only its own Vertical subject.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalTrackRect
        {
            get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance; 
            set => _VerticalTrackRectSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease
        {
            get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallDecreaseSubject.ElementInstance; 
            set => _VerticalSmallDecreaseSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease
        {
            get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeDecreaseSubject.ElementInstance; 
            set => _VerticalLargeDecreaseSubject.ElementInstance = value; 
        }
        /// <summary>
        /// The vertical transform casts to CompositeTransform, like HorizontalThumbTransform, but
        /// through a separate subject.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.CompositeTransform VerticalThumbTransform
        {
            get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)_VerticalThumbTransformSubject.ElementInstance; 
            set => _VerticalThumbTransformSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
        {
            get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance; 
            set => _VerticalThumbSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease
        {
            get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeIncreaseSubject.ElementInstance; 
            set => _VerticalLargeIncreaseSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease
        {
            get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallIncreaseSubject.ElementInstance; 
            set => _VerticalSmallIncreaseSubject.ElementInstance = value; 
        }
        /// <summary>
        /// A Grid view over _VerticalRootSubject, independent of both HorizontalRoot and Root.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid VerticalRoot
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalRootSubject.ElementInstance; 
            set => _VerticalRootSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.Controls.Border VerticalPanningThumb
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_VerticalPanningThumbSubject.ElementInstance; 
            set => _VerticalPanningThumbSubject.ElementInstance = value; 
        }
        /// <summary>
        /// VerticalPanningRoot ends the Vertical run of parts.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid VerticalPanningRoot
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalPanningRootSubject.ElementInstance; 
            set => _VerticalPanningRootSubject.ElementInstance = value; 
        }
        /// <summary>
        /// Root is the only Grid property without an orientation prefix, and it is reached only
        /// through _RootSubject.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid Root
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; 
            set => _RootSubject.ElementInstance = value; 
        }
        /// <summary>
        /// The state properties use VisualState as the cast target. VisualState is not a UIElement,
        /// which shows the subjects here hold more than visual tree elements.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Normal
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; 
            set => _NormalSubject.ElementInstance = value; 
        }
        /// <summary>
        /// The prefixed copies are separate VisualState properties. Setting Normal does not set
        /// Vertical_Normal or Horizontal_Normal, because each one reads its own subject.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Vertical_Normal
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_NormalSubject.ElementInstance; 
            set => _Vertical_NormalSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Horizontal_Normal
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_NormalSubject.ElementInstance; 
            set => _Horizontal_NormalSubject.ElementInstance = value; 
        }
        /// <summary>
        /// Disabled and its two prefixed copies follow the same triple pattern as Normal.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Disabled
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; 
            set => _DisabledSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Vertical_Disabled
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_DisabledSubject.ElementInstance; 
            set => _Vertical_DisabledSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Horizontal_Disabled
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_DisabledSubject.ElementInstance; 
            set => _Horizontal_DisabledSubject.ElementInstance = value; 
        }
        /// <summary>
        /// The cast target here is VisualStateGroup, not VisualState. If other code stores a
        /// VisualState in _CommonStatesSubject, this getter throws InvalidCastException.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; 
            set => _CommonStatesSubject.ElementInstance = value; 
        }
        /// <summary>
        /// TouchIndicator starts the triples that are grouped under ScrollingIndicatorStates.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState TouchIndicator
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_TouchIndicatorSubject.ElementInstance; 
            set => _TouchIndicatorSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Vertical_TouchIndicator
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_TouchIndicatorSubject.ElementInstance; 
            set => _Vertical_TouchIndicatorSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Horizontal_TouchIndicator
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_TouchIndicatorSubject.ElementInstance; 
            set => _Horizontal_TouchIndicatorSubject.ElementInstance = value; 
        }
        /// <summary>
        /// The MouseIndicator triple follows the same one-subject-per-property rule as
        /// TouchIndicator.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState MouseIndicator
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_MouseIndicatorSubject.ElementInstance; 
            set => _MouseIndicatorSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Vertical_MouseIndicator
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_MouseIndicatorSubject.ElementInstance; 
            set => _Vertical_MouseIndicatorSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Horizontal_MouseIndicator
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_MouseIndicatorSubject.ElementInstance; 
            set => _Horizontal_MouseIndicatorSubject.ElementInstance = value; 
        }
        /// <summary>
        /// NoIndicator is the last triple before the ScrollingIndicatorStates group.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState NoIndicator
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_NoIndicatorSubject.ElementInstance; 
            set => _NoIndicatorSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Vertical_NoIndicator
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_NoIndicatorSubject.ElementInstance; 
            set => _Vertical_NoIndicatorSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Horizontal_NoIndicator
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_NoIndicatorSubject.ElementInstance; 
            set => _Horizontal_NoIndicatorSubject.ElementInstance = value; 
        }
        /// <summary>
        /// This is the second VisualStateGroup property, with the same cast rule as CommonStates.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup ScrollingIndicatorStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ScrollingIndicatorStatesSubject.ElementInstance; 
            set => _ScrollingIndicatorStatesSubject.ElementInstance = value; 
        }
        /// <summary>
        /// Collapsed starts the last run of four triples, which ends with ConsciousStates.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Collapsed
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance; 
            set => _CollapsedSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Vertical_Collapsed
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_CollapsedSubject.ElementInstance; 
            set => _Vertical_CollapsedSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Horizontal_Collapsed
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_CollapsedSubject.ElementInstance; 
            set => _Horizontal_CollapsedSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Expanded
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ExpandedSubject.ElementInstance; 
            set => _ExpandedSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Vertical_Expanded
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_ExpandedSubject.ElementInstance; 
            set => _Vertical_ExpandedSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Horizontal_Expanded
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_ExpandedSubject.ElementInstance; 
            set => _Horizontal_ExpandedSubject.ElementInstance = value; 
        }
        /// <summary>
        /// ExpandedWithoutAnimation and Expanded are distinct VisualState properties with distinct
        /// subjects, so assigning one has no effect on the other.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState ExpandedWithoutAnimation
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ExpandedWithoutAnimationSubject.ElementInstance; 
            set => _ExpandedWithoutAnimationSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Vertical_ExpandedWithoutAnimation
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_ExpandedWithoutAnimationSubject.ElementInstance; 
            set => _Vertical_ExpandedWithoutAnimationSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Horizontal_ExpandedWithoutAnimation
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_ExpandedWithoutAnimationSubject.ElementInstance; 
            set => _Horizontal_ExpandedWithoutAnimationSubject.ElementInstance = value; 
        }
        /// <summary>
        /// CollapsedWithoutAnimation is the last triple in the class.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState CollapsedWithoutAnimation
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_CollapsedWithoutAnimationSubject.ElementInstance; 
            set => _CollapsedWithoutAnimationSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Vertical_CollapsedWithoutAnimation
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_CollapsedWithoutAnimationSubject.ElementInstance; 
            set => _Vertical_CollapsedWithoutAnimationSubject.ElementInstance = value; 
        }
        private global::Microsoft.UI.Xaml.VisualState Horizontal_CollapsedWithoutAnimation
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_CollapsedWithoutAnimationSubject.ElementInstance; 
            set => _Horizontal_CollapsedWithoutAnimationSubject.ElementInstance = value; 
        }
        /// <summary>
        /// The third and last VisualStateGroup property, closing the four triples above.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup ConsciousStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ConsciousStatesSubject.ElementInstance; 
            set => _ConsciousStatesSubject.ElementInstance = value; 
        }

		#region Component Holders
		/// <summary>
		/// There is one holder per _component_N property, and every holder is built with
		/// isTopLevel: true. Field initializers run before any constructor body, so the
		/// _component_N properties work from the constructor even though these fields are declared
		/// later in the file. None of these initializers reads another field, so their order does
		/// not affect the result.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		/// <summary>
		/// _component_15_Holder is the last holder. A new _component_16 property would need its own
		/// holder field here, or the reference in its accessors would not compile.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
		#endregion
	}
}
