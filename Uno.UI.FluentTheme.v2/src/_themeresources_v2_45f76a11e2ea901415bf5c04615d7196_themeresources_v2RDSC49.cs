/*
 * Gives typed, private access to the parts a control template builds: animation key frames, visual
 * transitions, storyboards, clip geometries and transforms, layout grids, an overflow popup, a
 * CommandBarOverflowPresenter, and visual states and state groups. None of these properties has
 * its own storage. Each getter reads an object from a paired backing member and casts it to the
 * declared type, and each setter writes to that same member. Unnamed parts go through a
 * _component_N_Holder's Instance, and named parts go through a matching _NameSubject's
 * ElementInstance. Because every read goes back to the shared backing member, a write made through
 * the backing member elsewhere in the class shows up here on the next read.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
    internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
    {
        /// <summary>
        /// First of the numbered component properties. Its only state is
        /// _component_26_Holder.Instance, so two reads with no write in between return the same
        /// object. A new SplineDoubleKeyFrame reaches other code only by being assigned here or to
        /// the holder. Copying the property's value into a local keeps that object even if the
        /// holder is given a new one later.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_26
        {
            // The explicit reference cast passes null through as null. It throws
            // InvalidCastException only if the holder holds some other type, which can happen only
            // when the holder is written without going through this setter.
            get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_26_Holder.Instance;
            // The setter is statically typed, so anything assigned here is already a
            // SplineDoubleKeyFrame or null. A value that round-trips through this property can
            // therefore never fail the getter's cast.
            set => _component_26_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_27
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_27_Holder.Instance;
            set => _component_27_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_28
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_28_Holder.Instance;
            set => _component_28_Holder.Instance = value;
        }

        /// <summary>
        /// Same holder pattern, typed as VisualTransition. The numbered components are not grouped
        /// by type: transitions (29, 38, 40, 42, 49, 56) fall between runs of key frames. Changing
        /// one property's type means changing only that getter's cast and its setter's value type,
        /// while its holder is left as it is.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualTransition _component_29
        {
            get => (global::Microsoft.UI.Xaml.VisualTransition)_component_29_Holder.Instance;
            set => _component_29_Holder.Instance = value;
        }

        /// <summary>
        /// Spline key frames such as this one interpolate toward their value along a curve, which
        /// differs from the discrete frames declared next to them. The holder pattern is identical,
        /// so swapping the declared type changes only which cast the getter applies.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_30
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_30_Holder.Instance;
            set => _component_30_Holder.Instance = value;
        }

        /// <summary>
        /// A DiscreteDoubleKeyFrame jumps to its value at its key time instead of interpolating.
        /// The getter still casts to this exact class, so a spline frame stored in
        /// _component_31_Holder would throw on read.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_31
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_31_Holder.Instance;
            set => _component_31_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_32
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_32_Holder.Instance;
            set => _component_32_Holder.Instance = value;
        }

        /// <summary>
        /// DiscreteDoubleKeyFrame again, alternating with the spline frames at 30, 32 and 34, and
        /// continuing at 35 and 37. Each one has its own holder, so no two of these properties
        /// share state.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_33
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_33_Holder.Instance;
            set => _component_33_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_34
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_34_Holder.Instance;
            set => _component_34_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_35
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_35_Holder.Instance;
            set => _component_35_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_36
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_36_Holder.Instance;
            set => _component_36_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_37
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_37_Holder.Instance;
            set => _component_37_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.VisualTransition _component_38
        {
            get => (global::Microsoft.UI.Xaml.VisualTransition)_component_38_Holder.Instance;
            set => _component_38_Holder.Instance = value;
        }

        /// <summary>
        /// Object key frames set non-numeric property values, such as visibility or brushes, in one
        /// step. From here to 55 the numbered components are DiscreteObjectKeyFrame, apart from the
        /// transitions at 40, 42, 49 and 56.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance;
            set => _component_39_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.VisualTransition _component_40
        {
            get => (global::Microsoft.UI.Xaml.VisualTransition)_component_40_Holder.Instance;
            set => _component_40_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_41_Holder.Instance;
            set => _component_41_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.VisualTransition _component_42
        {
            get => (global::Microsoft.UI.Xaml.VisualTransition)_component_42_Holder.Instance;
            set => _component_42_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_43
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_43_Holder.Instance;
            set => _component_43_Holder.Instance = value;
        }

        /// <summary>
        /// Several DiscreteObjectKeyFrame properties follow in a row (43 to 48). Each one reads
        /// only its own holder, so replacing one frame has no effect on its neighbours.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_44
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_44_Holder.Instance;
            set => _component_44_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_45
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_45_Holder.Instance;
            set => _component_45_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_46
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_46_Holder.Instance;
            set => _component_46_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_47
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_47_Holder.Instance;
            set => _component_47_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_48
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_48_Holder.Instance;
            set => _component_48_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.VisualTransition _component_49
        {
            get => (global::Microsoft.UI.Xaml.VisualTransition)_component_49_Holder.Instance;
            set => _component_49_Holder.Instance = value;
        }

        /// <summary>
        /// Another run of DiscreteObjectKeyFrame components (50 to 55), closed by the
        /// VisualTransition at 56. Numbering and holder naming stay in step, so a property named
        /// _component_N always reads and writes _component_N_Holder.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_50
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_50_Holder.Instance;
            set => _component_50_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_51
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_51_Holder.Instance;
            set => _component_51_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_52
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_52_Holder.Instance;
            set => _component_52_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_53
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_53_Holder.Instance;
            set => _component_53_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_54
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_54_Holder.Instance;
            set => _component_54_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_55
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_55_Holder.Instance;
            set => _component_55_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.VisualTransition _component_56
        {
            get => (global::Microsoft.UI.Xaml.VisualTransition)_component_56_Holder.Instance;
            set => _component_56_Holder.Instance = value;
        }

        /// <summary>
        /// The named parts begin here and use a different backing: each has a _NameSubject whose
        /// ElementInstance holds the object. The cast and null behaviour match the holder-backed
        /// properties above.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard OpeningOpacityStoryboard
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_OpeningOpacityStoryboardSubject.ElementInstance;
            set => _OpeningOpacityStoryboardSubject.ElementInstance = value;
        }

        /// <summary>
        /// Paired with OpeningOpacityStoryboard and backed by its own subject, so assigning one
        /// storyboard leaves the other in place.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ClosingOpacityStoryboard
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_ClosingOpacityStoryboardSubject.ElementInstance;
            set => _ClosingOpacityStoryboardSubject.ElementInstance = value;
        }

        /// <summary>
        /// The clip transform and the clip geometry below are separate properties with separate
        /// subjects. This code sets up no link between them, and any connection is made on the
        /// objects themselves.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentRootClipTransform
        {
            get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ContentRootClipTransformSubject.ElementInstance;
            set => _ContentRootClipTransformSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Media.RectangleGeometry ContentRootClip
        {
            get => (global::Microsoft.UI.Xaml.Media.RectangleGeometry)_ContentRootClipSubject.ElementInstance;
            set => _ContentRootClipSubject.ElementInstance = value;
        }

        /// <summary>
        /// Typed as ItemsControl, the base class. Any ItemsControl subclass stored in the subject
        /// passes the cast, while an unrelated element throws on read.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ItemsControl PrimaryItemsControl
        {
            get => (global::Microsoft.UI.Xaml.Controls.ItemsControl)_PrimaryItemsControlSubject.ElementInstance;
            set => _PrimaryItemsControlSubject.ElementInstance = value;
        }

        /// <summary>
        /// A TranslateTransform held by its own subject. Assigning a new transform here replaces
        /// the stored object and does not change the offsets of the one held before.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.TranslateTransform MoreButtonTransform
        {
            get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_MoreButtonTransformSubject.ElementInstance;
            set => _MoreButtonTransformSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.FontIcon EllipsisIcon
        {
            get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_EllipsisIconSubject.ElementInstance;
            set => _EllipsisIconSubject.ElementInstance = value;
        }

        /// <summary>
        /// The Button and the FontIcon above it each have their own subject. Replacing one leaves
        /// the other as it was, even if the icon is shown inside the button.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button MoreButton
        {
            get => (global::Microsoft.UI.Xaml.Controls.Button)_MoreButtonSubject.ElementInstance;
            set => _MoreButtonSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Grid PrimaryItemsRoot
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_PrimaryItemsRootSubject.ElementInstance;
            set => _PrimaryItemsRootSubject.ElementInstance = value;
        }

        /// <summary>
        /// Overflow counterparts of ContentRootClipTransform and ContentRootClip. They have their
        /// own subjects, so the main area and the overflow area can have different clip objects.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootClipTransform
        {
            get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootClipTransformSubject.ElementInstance;
            set => _OverflowContentRootClipTransformSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Media.RectangleGeometry OverflowContentRootClip
        {
            get => (global::Microsoft.UI.Xaml.Media.RectangleGeometry)_OverflowContentRootClipSubject.ElementInstance;
            set => _OverflowContentRootClipSubject.ElementInstance = value;
        }

        /// <summary>
        /// The declared type, CommandBarOverflowPresenter, decides the cast, whatever the
        /// property's name suggests. A plain ItemsControl stored in this subject would throw on
        /// read.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter SecondaryItemsControl
        {
            get => (global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter)_SecondaryItemsControlSubject.ElementInstance;
            set => _SecondaryItemsControlSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Grid OverflowContentRoot
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_OverflowContentRootSubject.ElementInstance;
            set => _OverflowContentRootSubject.ElementInstance = value;
        }

        /// <summary>
        /// OuterOverflowContentRootV2 is a Grid, like OverflowContentRoot. The two share no
        /// backing, and each returns only what its own subject holds.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid OuterOverflowContentRootV2
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_OuterOverflowContentRootV2Subject.ElementInstance;
            set => _OuterOverflowContentRootV2Subject.ElementInstance = value;
        }

        /// <summary>
        /// The Popup is typed at the Primitives level. Reading it returns the object stored in the
        /// subject, so assigning a new Popup here replaces that stored object.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Primitives.Popup OverflowPopup
        {
            get => (global::Microsoft.UI.Xaml.Controls.Primitives.Popup)_OverflowPopupSubject.ElementInstance;
            set => _OverflowPopupSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
            set => _ContentRootSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Grid OuterContentRoot
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_OuterContentRootSubject.ElementInstance;
            set => _OuterContentRootSubject.ElementInstance = value;
        }

        /// <summary>
        /// LayoutRoot, OuterContentRoot and ContentRoot are three separately backed Grid
        /// properties. Nothing in these accessors checks or enforces whether one contains another.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
            set => _LayoutRootSubject.ElementInstance = value;
        }

        /// <summary>
        /// From here on, the visual states are exposed as VisualState objects. Reading a state this
        /// way gives access to the object itself. Going to a state by name is a separate step that
        /// does not use this property.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Normal
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            set => _NormalSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState Disabled
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            set => _DisabledSubject.ElementInstance = value;
        }

        /// <summary>
        /// A VisualStateGroup is read from its own subject. Reading the group does not read Normal
        /// or Disabled, which have separate subjects and can be null independently of it.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            set => _CommonStatesSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState CompactClosed
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_CompactClosedSubject.ElementInstance;
            set => _CompactClosedSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState CompactOpenUp
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_CompactOpenUpSubject.ElementInstance;
            set => _CompactOpenUpSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState CompactOpenDown
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_CompactOpenDownSubject.ElementInstance;
            set => _CompactOpenDownSubject.ElementInstance = value;
        }

        /// <summary>
        /// DisplayModeStates follows the three compact display states declared above it. As with
        /// CommonStates, the group and its states are stored and cast independently.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup DisplayModeStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance;
            set => _DisplayModeStatesSubject.ElementInstance = value;
        }

        /// <summary>
        /// Four direction-specific storyboards follow, one each for expanding and collapsing upward
        /// and downward. Each has its own subject, so the up and down animations can be replaced
        /// independently.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard CollapsedToExpandedUp
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_CollapsedToExpandedUpSubject.ElementInstance;
            set => _CollapsedToExpandedUpSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandedUpToCollapsed
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandedUpToCollapsedSubject.ElementInstance;
            set => _ExpandedUpToCollapsedSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard CollapsedToExpandedDown
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_CollapsedToExpandedDownSubject.ElementInstance;
            set => _CollapsedToExpandedDownSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandedDownToCollapsed
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandedDownToCollapsedSubject.ElementInstance;
            set => _ExpandedDownToCollapsedSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState Collapsed
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
            set => _CollapsedSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState ExpandedUp
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ExpandedUpSubject.ElementInstance;
            set => _ExpandedUpSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState ExpandedDown
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ExpandedDownSubject.ElementInstance;
            set => _ExpandedDownSubject.ElementInstance = value;
        }

        /// <summary>
        /// ExpansionStates comes after Collapsed, ExpandedUp and ExpandedDown. Like the other
        /// groups, it has its own subject and its cast does not depend on theirs.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup ExpansionStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ExpansionStatesSubject.ElementInstance;
            set => _ExpansionStatesSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState BothCommands
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_BothCommandsSubject.ElementInstance;
            set => _BothCommandsSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState PrimaryCommandsOnly
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_PrimaryCommandsOnlySubject.ElementInstance;
            set => _PrimaryCommandsOnlySubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState SecondaryCommandsOnly
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_SecondaryCommandsOnlySubject.ElementInstance;
            set => _SecondaryCommandsOnlySubject.ElementInstance = value;
        }

        /// <summary>
        /// AvailableCommandsStates comes after BothCommands, PrimaryCommandsOnly and
        /// SecondaryCommandsOnly. A null stored for the group reads back as null with no exception.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup AvailableCommandsStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_AvailableCommandsStatesSubject.ElementInstance;
            set => _AvailableCommandsStatesSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState Default
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_DefaultSubject.ElementInstance;
            set => _DefaultSubject.ElementInstance = value;
        }

        /// <summary>
        /// Four expanded-state variants combine direction (up or down) with whether primary
        /// commands are present. Each of the four has its own subject.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState ExpandedUpWithPrimaryCommands
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ExpandedUpWithPrimaryCommandsSubject.ElementInstance;
            set => _ExpandedUpWithPrimaryCommandsSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState ExpandedDownWithPrimaryCommands
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ExpandedDownWithPrimaryCommandsSubject.ElementInstance;
            set => _ExpandedDownWithPrimaryCommandsSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState ExpandedUpWithoutPrimaryCommands
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ExpandedUpWithoutPrimaryCommandsSubject.ElementInstance;
            set => _ExpandedUpWithoutPrimaryCommandsSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState ExpandedDownWithoutPrimaryCommands
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ExpandedDownWithoutPrimaryCommandsSubject.ElementInstance;
            set => _ExpandedDownWithoutPrimaryCommandsSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState NoOuterOverflowContentRootShadow
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_NoOuterOverflowContentRootShadowSubject.ElementInstance;
            set => _NoOuterOverflowContentRootShadowSubject.ElementInstance = value;
        }

        /// <summary>
        /// Last of the accessors, paired with NoOuterOverflowContentRootShadow. Like every property
        /// here, it only reads and writes its subject's ElementInstance and has no other effect.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState OuterOverflowContentRootShadow
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_OuterOverflowContentRootShadowSubject.ElementInstance;
            set => _OuterOverflowContentRootShadowSubject.ElementInstance = value;
        }

    }
}
