/*
 * Gives typed access to the parts of a control template whose element types include a Popup, a
 * CommandBarOverflowPresenter, visual states and animations, using two storage patterns. Unnamed
 * animation and state pieces (key frames, visual transitions, setters) are read and written
 * through ComponentHolder fields, and every read casts the holder's Instance to the declared type.
 * Named elements, visual states and state groups get setter-only properties that pass the assigned
 * object to an ElementNameSubject created as a field initializer, so other code reaches them
 * through the subject. Beyond that cast and that forwarding assignment nothing runs, and the only
 * ordering rule is that a holder must exist before its property is touched. Warnings 108 and 114
 * are silenced because members may hide inherited ones of the same name, and nullable analysis is
 * off for the whole file.
 */
#pragma warning disable 108, 114
#nullable disable
namespace Uno.UI.FluentTheme.v2.__Resources
{
    internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC51
    {
        /// <summary>
        /// The holder has no initializer, so it is null until something assigns it. Reading or
        /// writing _component_31 before then throws NullReferenceException, because both accessors
        /// dereference the holder.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder ;

        /// <summary>
        /// The property keeps no backing field of its own. Its value lives only in the holder's
        /// Instance, so replacing the holder object changes what both accessors reach.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_31
        {
            // This is an explicit cast, so a null Instance comes back as null. If Instance holds
            // another type, for example a DiscreteDoubleKeyFrame, the read throws
            // InvalidCastException instead of returning the wrong kind of frame.
            get => (global:: Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_31_Holder.Instance;

            // The setter's parameter is typed SplineDoubleKeyFrame, so only that type or a
            // subclass can be written through this property. Code that writes Instance directly on
            // the holder bypasses that check and can make the getter above throw.
            set => _component_31_Holder.Instance = value;
        }

        /// <summary>
        /// A second spline frame with its own holder, so it can be assigned and replaced
        /// independently of _component_31.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_32
        {
            // The same cast rule applies: a null Instance reads as null, and a non-spline Instance
            // throws on read rather than on write.
            get => (global:: Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_32_Holder.Instance;

            set => _component_32_Holder.Instance = value;
        }

        /// <summary>
        /// This property is write-only. The storyboard assigned here cannot be read back through
        /// the property, only through _OpeningOpacityStoryboardSubject.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard OpeningOpacityStoryboard
        {
            // Forwards the value into the subject. The property's declared type limits callers to
            // Storyboard values at compile time, whatever type ElementInstance itself accepts.
            set => _OpeningOpacityStoryboardSubject.ElementInstance =value;
        }

        /// <summary>
        /// A field initializer runs before any constructor body, so this subject already exists
        /// when constructor code first calls the setter above.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpeningOpacityStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// Uses the same write-only pattern as the opening storyboard, but with a separate subject,
        /// so the two storyboards are published and replaced on their own.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ClosingOpacityStoryboard
        {
            set => _ClosingOpacityStoryboardSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosingOpacityStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// A TranslateTransform offsets content by X and Y. What is published here is the transform
        /// object, not its offsets.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentRootClipTransform
        {
            set => _ContentRootClipTransformSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootClipTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// The clip geometry and the clip transform above have separate subjects, so either can be
        /// assigned without touching the other.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.RectangleGeometry ContentRootClip
        {
            set => _ContentRootClipSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootClipSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// Typed as ItemsControl, so any ItemsControl subclass can be assigned. The subject
        /// receives the object exactly as it is passed.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ItemsControl PrimaryItemsControl
        {
            set => _PrimaryItemsControlSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// A second TranslateTransform with its own subject, kept apart from
        /// ContentRootClipTransform and OverflowContentRootClipTransform even though all three
        /// share a type.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.TranslateTransform MoreButtonTransform
        {
            set => _MoreButtonTransformSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// Only a FontIcon can be assigned here. A different icon element type will not compile
        /// against this setter.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.FontIcon EllipsisIcon
        {
            set => _EllipsisIconSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// Typed as Button, so a ToggleButton or another Button subclass is accepted, but a general
        /// ContentControl is not.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button MoreButton
        {
            set => _MoreButtonSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// Several named Grid elements follow, each with its own subject. Assigning one Grid never
        /// affects the subject of another, even though the property types are the same.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid PrimaryItemsRoot
        {
            set => _PrimaryItemsRootSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// The overflow pair repeats the content clip pair (a transform and a RectangleGeometry),
        /// each published through its own subject.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootClipTransform
        {
            set => _OverflowContentRootClipTransformSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootClipTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.Media.RectangleGeometry OverflowContentRootClip
        {
            set => _OverflowContentRootClipSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootClipSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// The declared type is CommandBarOverflowPresenter, not ItemsControl, so only that type or
        /// a subclass can be assigned, whatever the name suggests.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter SecondaryItemsControl
        {
            set => _SecondaryItemsControlSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.Controls.Grid OverflowContentRoot
        {
            set => _OverflowContentRootSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.Controls.Grid OuterOverflowContentRootV2
        {
            set => _OuterOverflowContentRootV2Subject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterOverflowContentRootV2Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// A Popup element. Publishing it here passes along the Popup object itself and does not
        /// open or close it.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Primitives.Popup OverflowPopup
        {
            set => _OverflowPopupSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// Together with OuterContentRoot and LayoutRoot below, this is the third Grid published in
        /// a row. Each write targets only its own subject.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
        {
            set => _ContentRootSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.Controls.Grid OuterContentRoot
        {
            set => _OuterContentRootSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
        {
            set => _LayoutRootSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// A VisualState is published through a subject like any element. The setter does not
        /// change which state is current.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Normal
        {
            set => _NormalSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.VisualState Disabled
        {
            set => _DisabledSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// In WinUI a VisualStateGroup holds mutually exclusive states, so at most one of its
        /// states is current at a time. This setter only publishes the group object.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
        {
            set => _CommonStatesSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// The visual states from here to ExpandedDown are each published on their own. Which group
        /// contains each state is not expressed in this code.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState CompactClosed
        {
            set => _CompactClosedSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.VisualState CompactOpenUp
        {
            set => _CompactOpenUpSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.VisualState CompactOpenDown
        {
            set => _CompactOpenDownSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.VisualStateGroup DisplayModeStates
        {
            set => _DisplayModeStatesSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// Storyboards are published by object. Assigning one here does not start, stop or seek it.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard CollapsedToExpandedUp
        {
            set => _CollapsedToExpandedUpSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedToExpandedUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandedUpToCollapsed
        {
            set => _ExpandedUpToCollapsedSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedUpToCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard CollapsedToExpandedDown
        {
            set => _CollapsedToExpandedDownSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedToExpandedDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandedDownToCollapsed
        {
            set => _ExpandedDownToCollapsedSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedDownToCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// Collapsed, ExpandedUp and ExpandedDown each get their own subject, so publishing one
        /// state leaves the others' subjects untouched.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Collapsed
        {
            set => _CollapsedSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.VisualState ExpandedUp
        {
            set => _ExpandedUpSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.VisualState ExpandedDown
        {
            set => _ExpandedDownSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// This is the third VisualStateGroup published here. Like the others, its setter passes
        /// only the group object to the subject.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup ExpansionStates
        {
            set => _ExpansionStatesSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpansionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// BothCommands, PrimaryCommandsOnly and SecondaryCommandsOnly are separate write-only
        /// entries. None of the setters reads or compares the others.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState BothCommands
        {
            set => _BothCommandsSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BothCommandsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.VisualState PrimaryCommandsOnly
        {
            set => _PrimaryCommandsOnlySubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryCommandsOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.VisualState SecondaryCommandsOnly
        {
            set => _SecondaryCommandsOnlySubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryCommandsOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.VisualStateGroup AvailableCommandsStates
        {
            set => _AvailableCommandsStatesSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AvailableCommandsStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// This state property is named Default. It is still an ordinary write-only property and
        /// has no link to C#'s default keyword or default values.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Default
        {
            set => _DefaultSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// Four expanded-state variants follow, one subject each, so each can be assigned on its
        /// own.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState ExpandedUpWithPrimaryCommands
        {
            set => _ExpandedUpWithPrimaryCommandsSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedUpWithPrimaryCommandsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.VisualState ExpandedDownWithPrimaryCommands
        {
            set => _ExpandedDownWithPrimaryCommandsSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedDownWithPrimaryCommandsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.VisualState ExpandedUpWithoutPrimaryCommands
        {
            set => _ExpandedUpWithoutPrimaryCommandsSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedUpWithoutPrimaryCommandsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.VisualState ExpandedDownWithoutPrimaryCommands
        {
            set => _ExpandedDownWithoutPrimaryCommandsSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedDownWithoutPrimaryCommandsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// Two shadow-related states follow. Each setter forwards only its own VisualState to its
        /// own subject.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState NoOuterOverflowContentRootShadow
        {
            set => _NoOuterOverflowContentRootShadowSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoOuterOverflowContentRootShadowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        private global::Microsoft.UI.Xaml.VisualState OuterOverflowContentRootShadow
        {
            set => _OuterOverflowContentRootShadowSubject.ElementInstance =value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterOverflowContentRootShadowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


        /// <summary>
        /// A VisualTransition supplies the animation that runs while moving between two states. It
        /// is held like the key frames above, so it can be both read and written.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder ;

        private global::Microsoft.UI.Xaml.VisualTransition _component_33
        {
            get => (global:: Microsoft.UI.Xaml.VisualTransition)_component_33_Holder.Instance;

            set => _component_33_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder ;

        /// <summary>
        /// A SplineDoubleKeyFrame moves a double toward its value along the Bezier curve set by its
        /// KeySpline.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_34
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_34_Holder.Instance;

            set => _component_34_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder ;

        /// <summary>
        /// A discrete frame jumps to its value at its KeyTime with no interpolation. From
        /// _component_34 to _component_41 the holders alternate, with spline at even numbers and
        /// discrete at odd ones.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_35
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_35_Holder.Instance;

            set => _component_35_Holder.Instance = value;
        }

        /// <summary>
        /// This holder follows the same pattern. Its getter throws InvalidCastException if Instance
        /// holds the discrete type used by its neighbours.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_36
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_36_Holder.Instance;

            set => _component_36_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder ;

        /// <summary>
        /// Mixing up the alternating pairs is easy. Writing a DiscreteDoubleKeyFrame into
        /// _component_36's holder passes the write but fails on the next read of _component_36.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_37
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_37_Holder.Instance;

            set => _component_37_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_38
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_38_Holder.Instance;

            set => _component_38_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_39
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_39_Holder.Instance;

            set => _component_39_Holder.Instance = value;
        }

        /// <summary>
        /// This is the last spline frame in the alternating run. Reading it before
        /// _component_40_Holder is assigned throws NullReferenceException.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_40
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_40_Holder.Instance;

            set => _component_40_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_41
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_41_Holder.Instance;

            set => _component_41_Holder.Instance = value;
        }

        /// <summary>
        /// Two VisualTransitions in a row, each with its own holder, so either can be replaced
        /// while the other stays.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder ;

        private global::Microsoft.UI.Xaml.VisualTransition _component_42
        {
            get => (global:: Microsoft.UI.Xaml.VisualTransition)_component_42_Holder.Instance;

            set => _component_42_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder ;

        private global::Microsoft.UI.Xaml.VisualTransition _component_43
        {
            get => (global:: Microsoft.UI.Xaml.VisualTransition)_component_43_Holder.Instance;

            set => _component_43_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder ;

        /// <summary>
        /// An object key frame sets any non-numeric value at its KeyTime. Object values cannot be
        /// interpolated, so these frames are discrete.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_44
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_44_Holder.Instance;

            set => _component_44_Holder.Instance = value;
        }

        /// <summary>
        /// Another transition, placed between runs of object key frames, through its own holder.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder ;

        private global::Microsoft.UI.Xaml.VisualTransition _component_45
        {
            get => (global:: Microsoft.UI.Xaml.VisualTransition)_component_45_Holder.Instance;

            set => _component_45_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_46
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_46_Holder.Instance;

            set => _component_46_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder ;

        private global::Microsoft.UI.Xaml.VisualTransition _component_47
        {
            get => (global:: Microsoft.UI.Xaml.VisualTransition)_component_47_Holder.Instance;

            set => _component_47_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_48
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_48_Holder.Instance;

            set => _component_48_Holder.Instance = value;
        }

        /// <summary>
        /// _component_49 to _component_53 are five consecutive DiscreteObjectKeyFrame holders. Each
        /// is cast on its own read, so one unassigned holder fails only its own property.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_49
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_49_Holder.Instance;

            set => _component_49_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_50
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_50_Holder.Instance;

            set => _component_50_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_51
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_51_Holder.Instance;

            set => _component_51_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_52
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_52_Holder.Instance;

            set => _component_52_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_53_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_53
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_53_Holder.Instance;

            set => _component_53_Holder.Instance = value;
        }

        /// <summary>
        /// The last VisualTransition held here. Its getter returns null if the holder's Instance is
        /// null.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_54_Holder ;

        private global::Microsoft.UI.Xaml.VisualTransition _component_54
        {
            get => (global:: Microsoft.UI.Xaml.VisualTransition)_component_54_Holder.Instance;

            set => _component_54_Holder.Instance = value;
        }

        /// <summary>
        /// Six more object key frame holders follow, from _component_55 to _component_60, all with
        /// the same cast and null rules.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_55_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_55
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_55_Holder.Instance;

            set => _component_55_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_56_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_56
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_56_Holder.Instance;

            set => _component_56_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_57_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_57
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_57_Holder.Instance;

            set => _component_57_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_58_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_58
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_58_Holder.Instance;

            set => _component_58_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_59_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_59
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_59_Holder.Instance;

            set => _component_59_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_60_Holder ;

        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_60
        {
            get => (global:: Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_60_Holder.Instance;

            set => _component_60_Holder.Instance = value;
        }

        /// <summary>
        /// A Setter pairs a target property with a value that a VisualState applies while it is
        /// current and removes when the state is left.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_61_Holder ;

        private global::Microsoft.UI.Xaml.Setter _component_61
        {
            get => (global:: Microsoft.UI.Xaml.Setter)_component_61_Holder.Instance;

            set => _component_61_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_62_Holder ;

        private global::Microsoft.UI.Xaml.Setter _component_62
        {
            get => (global:: Microsoft.UI.Xaml.Setter)_component_62_Holder.Instance;

            set => _component_62_Holder.Instance = value;
        }

        /// <summary>
        /// _component_61 to _component_65 are five Setter holders. Each getter casts to Setter, so
        /// any other object in Instance throws on read.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_63_Holder ;

        private global::Microsoft.UI.Xaml.Setter _component_63
        {
            get => (global:: Microsoft.UI.Xaml.Setter)_component_63_Holder.Instance;

            set => _component_63_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_64_Holder ;

        private global::Microsoft.UI.Xaml.Setter _component_64
        {
            get => (global:: Microsoft.UI.Xaml.Setter)_component_64_Holder.Instance;

            set => _component_64_Holder.Instance = value;
        }

        /// <summary>
        /// This is the last holder-backed member. Like the others, it throws if its holder is still
        /// null, and it returns null when the holder's Instance is null.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_65_Holder ;

        private global::Microsoft.UI.Xaml.Setter _component_65
        {
            get => (global:: Microsoft.UI.Xaml.Setter)_component_65_Holder.Instance;

            set => _component_65_Holder.Instance = value;
        }
    }
}
