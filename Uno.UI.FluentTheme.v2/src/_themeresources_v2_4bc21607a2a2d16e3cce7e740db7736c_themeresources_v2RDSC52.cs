#pragma warning disable 219

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC52
	{
		/// <summary>
		/// The getter casts Instance to DiscreteObjectKeyFrame on every read. A null Instance reads
		/// back as null, but an object of any other type throws InvalidCastException, so the holder
		/// must only ever receive a DiscreteObjectKeyFrame or null. The setter stores the value
		/// without any check, which leaves that rule to whoever assigns it. Both accessors
		/// dereference _component_16_Holder on each access, so the holder has to exist before the
		/// first read or write.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
		/// <summary>
		/// This property follows the same pattern for a SplineDoubleKeyFrame. The type is checked
		/// only when the value is read, so a key frame of the wrong kind placed straight into
		/// _component_17_Holder.Instance is accepted at once and only fails later, when this getter
		/// runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_17 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_18 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_19 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }
		/// <summary>
		/// DiscreteDoubleKeyFrame and SplineDoubleKeyFrame both derive from DoubleKeyFrame, but
		/// neither derives from the other. If the declared type here changed without the stored
		/// object changing, the cast would throw on the first read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_20 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_21 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_22 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_22_Holder.Instance; set => _component_22_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_23 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_23_Holder.Instance; set => _component_23_Holder.Instance = value; }
		/// <summary>
		/// The property caches nothing. Reading _component_24 twice reads the holder twice, so if a
		/// replacement is stored in _component_24_Holder between the two reads, the second read
		/// returns the new object. Writing through the property changes what the holder reports to
		/// every other reader.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance; set => _component_24_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_25 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_25_Holder.Instance; set => _component_25_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_26 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_26_Holder.Instance; set => _component_26_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_27 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_27_Holder.Instance; set => _component_27_Holder.Instance = value; }
		/// <summary>
		/// The discrete and spline kinds are interleaved with no pattern that follows from the
		/// index. Check the declared type of each property against what its own holder is given,
		/// rather than inferring it from the neighbouring lines.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_28 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_28_Holder.Instance; set => _component_28_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_29 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_29_Holder.Instance; set => _component_29_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_30 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_30_Holder.Instance; set => _component_30_Holder.Instance = value; }
		/// <summary>
		/// The DiscreteObjectKeyFrame entries are the only ones whose value is an arbitrary object
		/// rather than a double. A setter can still assign any DiscreteObjectKeyFrame, because the
		/// property does not look at the key frame's contents.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance; set => _component_31_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_32 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_32_Holder.Instance; set => _component_32_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_33 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_33_Holder.Instance; set => _component_33_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_34 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_34_Holder.Instance; set => _component_34_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_35 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_35_Holder.Instance; set => _component_35_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_36 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_36_Holder.Instance; set => _component_36_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_37_Holder.Instance; set => _component_37_Holder.Instance = value; }
		/// <summary>
		/// This setter makes no null check. Assigning null through _component_38 stores null in the
		/// holder, and the getter then returns null without throwing, because casting a null
		/// reference to a class type succeeds.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_38 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_38_Holder.Instance; set => _component_38_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_39 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_39_Holder.Instance; set => _component_39_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_40 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_40_Holder.Instance; set => _component_40_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_41 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_41_Holder.Instance; set => _component_41_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_42 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_42_Holder.Instance; set => _component_42_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_43 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_43_Holder.Instance; set => _component_43_Holder.Instance = value; }
		/// <summary>
		/// Each holder belongs to exactly one property, matched by the index in its name.
		/// Renumbering a property without renumbering its holder would point it at another key
		/// frame, and if that key frame is of a different kind, the cast throws.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_44 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_44_Holder.Instance; set => _component_44_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_45 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_45_Holder.Instance; set => _component_45_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_46 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_46_Holder.Instance; set => _component_46_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_47 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_47_Holder.Instance; set => _component_47_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_48 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_48_Holder.Instance; set => _component_48_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_49 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_49_Holder.Instance; set => _component_49_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_50 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_50_Holder.Instance; set => _component_50_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_51 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_51_Holder.Instance; set => _component_51_Holder.Instance = value; }
		/// <summary>
		/// The key frames are private, so only members of this class can reach them, including
		/// members in other declarations of the same partial class.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_52 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_52_Holder.Instance; set => _component_52_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_53 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_53_Holder.Instance; set => _component_53_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_54 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_54_Holder.Instance; set => _component_54_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_55 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_55_Holder.Instance; set => _component_55_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_56 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_56_Holder.Instance; set => _component_56_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_57 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_57_Holder.Instance; set => _component_57_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_58 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_58_Holder.Instance; set => _component_58_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_59 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_59_Holder.Instance; set => _component_59_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_60 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_60_Holder.Instance; set => _component_60_Holder.Instance = value; }
		/// <summary>
		/// The index in each name is just the name of one holder. The getter uses it for nothing
		/// else, so the order in which these properties are declared has no effect on how they
		/// behave.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_61 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_61_Holder.Instance; set => _component_61_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_62 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_62_Holder.Instance; set => _component_62_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_63 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_63_Holder.Instance; set => _component_63_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_64 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_64_Holder.Instance; set => _component_64_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_65 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_65_Holder.Instance; set => _component_65_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_66 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_66_Holder.Instance; set => _component_66_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_67 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_67_Holder.Instance; set => _component_67_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_68 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_68_Holder.Instance; set => _component_68_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_69 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_69_Holder.Instance; set => _component_69_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_70 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_70_Holder.Instance; set => _component_70_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_71 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_71_Holder.Instance; set => _component_71_Holder.Instance = value; }
		/// <summary>
		/// Five DiscreteObjectKeyFrame properties in a row, _component_72 to _component_76, close
		/// the key frame list. Like the others, each one casts on read and stores on write without
		/// checking.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_72 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_72_Holder.Instance; set => _component_72_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_73 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_73_Holder.Instance; set => _component_73_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_74 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_74_Holder.Instance; set => _component_74_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_75 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_75_Holder.Instance; set => _component_75_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_76 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_76_Holder.Instance; set => _component_76_Holder.Instance = value; }
		/// <summary>
		/// From here on the properties are write-only. Assigning one stores the element in its
		/// Subject's ElementInstance, and there is no getter, so code in this class that needs
		/// ClipGeometryTransform later must read _ClipGeometryTransformSubject.ElementInstance
		/// instead, because reading the property itself does not compile.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ClipGeometryTransform { set => _ClipGeometryTransformSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentTransform { set => _ContentTransformSubject.ElementInstance = value; }
		/// <summary>
		/// The two ColumnDefinition properties forward to separate Subjects. Assigning one never
		/// touches the other, so each column must be assigned on its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ContentControlColumnDefinition { set => _ContentControlColumnDefinitionSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition PrimaryItemsControlColumnDefinition { set => _PrimaryItemsControlColumnDefinitionSubject.ElementInstance = value; }
		/// <summary>
		/// ContentControl and PrimaryItemsControl are typed as the base Controls classes. Any
		/// subclass of ContentControl or ItemsControl can therefore be assigned, and the Subject
		/// receives it exactly as passed, null included.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl ContentControl { set => _ContentControlSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.ItemsControl PrimaryItemsControl { set => _PrimaryItemsControlSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.FontIcon EllipsisIcon { set => _EllipsisIconSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.Button MoreButton { set => _MoreButtonSubject.ElementInstance = value; }
		/// <summary>
		/// HighContrastBorder is a Shapes.Rectangle rather than a Border, so only a Rectangle or a
		/// subclass of it can be assigned here. OpenBorder, on the next line, takes a
		/// Controls.Border.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HighContrastBorder { set => _HighContrastBorderSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.Border OpenBorder { set => _OpenBorderSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot { set => _ContentRootSubject.ElementInstance = value; }
		/// <summary>
		/// Each of the four overflow TranslateTransforms has its own Subject. Assigning the same
		/// transform object to two of these properties stores that one object in both Subjects, so
		/// a change made through either Subject affects both.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootMarginOffsetTransform { set => _OverflowContentRootMarginOffsetTransformSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootTransform { set => _OverflowContentRootTransformSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootClipTransform { set => _OverflowContentRootClipTransformSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentTransform { set => _OverflowContentTransformSubject.ElementInstance = value; }
		/// <summary>
		/// SecondaryItemsControl is typed as CommandBarOverflowPresenter, not as the ItemsControl
		/// used for PrimaryItemsControl. Only that presenter, or a class derived from it, can be
		/// assigned here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter SecondaryItemsControl { set => _SecondaryItemsControlSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.Grid SecondaryItemsControlShadowWrapper { set => _SecondaryItemsControlShadowWrapperSubject.ElementInstance = value; }
		/// <summary>
		/// WindowedPopupPadding is another Rectangle. Its setter forwards the value exactly like
		/// the rest and adds no behaviour of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle WindowedPopupPadding { set => _WindowedPopupPaddingSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.Grid OverflowContentRoot { set => _OverflowContentRootSubject.ElementInstance = value; }
		/// <summary>
		/// OverflowPopup takes a Controls.Primitives.Popup. As with every element property here,
		/// assigning it only publishes the reference to _OverflowPopupSubject and does not open or
		/// attach the popup.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Popup OverflowPopup { set => _OverflowPopupSubject.ElementInstance = value; }
		/// <summary>
		/// LayoutRoot, ContentRoot and OverflowContentRoot are all Grids held in separate Subjects.
		/// Assigning one Grid does not fill in the others.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot { set => _LayoutRootSubject.ElementInstance = value; }
		/// <summary>
		/// Normal and Disabled are forwarded the same way as the elements above.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal { set => _NormalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Disabled { set => _DisabledSubject.ElementInstance = value; }
		/// <summary>
		/// A VisualStateGroup and the states listed before it go to separate Subjects. Assigning
		/// CommonStates publishes nothing about Normal or Disabled, so each state needs its own
		/// assignment.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { set => _CommonStatesSubject.ElementInstance = value; }
		/// <summary>
		/// The nine display mode states combine Compact, Minimal and Hidden with Closed, OpenUp and
		/// OpenDown. Each of the nine combinations has its own Subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState CompactClosed { set => _CompactClosedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState CompactOpenUp { set => _CompactOpenUpSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState CompactOpenDown { set => _CompactOpenDownSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState MinimalClosed { set => _MinimalClosedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState MinimalOpenUp { set => _MinimalOpenUpSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState MinimalOpenDown { set => _MinimalOpenDownSubject.ElementInstance = value; }
		/// <summary>
		/// The Hidden states follow the same three-way pattern as Compact and Minimal, with one
		/// setter per state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState HiddenClosed { set => _HiddenClosedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState HiddenOpenUp { set => _HiddenOpenUpSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState HiddenOpenDown { set => _HiddenOpenDownSubject.ElementInstance = value; }
		/// <summary>
		/// DisplayModeStates is the group for the nine states above, but assigning it does not
		/// assign any of them.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DisplayModeStates { set => _DisplayModeStatesSubject.ElementInstance = value; }
		/// <summary>
		/// BothCommands, PrimaryCommandsOnly and SecondaryCommandsOnly are three separate states,
		/// and each must be assigned separately to reach its Subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState BothCommands { set => _BothCommandsSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState PrimaryCommandsOnly { set => _PrimaryCommandsOnlySubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState SecondaryCommandsOnly { set => _SecondaryCommandsOnlySubject.ElementInstance = value; }
		/// <summary>
		/// AvailableCommandsStates is the group for the three command-availability states, stored
		/// in its own Subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup AvailableCommandsStates { set => _AvailableCommandsStatesSubject.ElementInstance = value; }
		/// <summary>
		/// DynamicOverflowDisabled and DynamicOverflowEnabled are the two states declared before
		/// their group.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState DynamicOverflowDisabled { set => _DynamicOverflowDisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState DynamicOverflowEnabled { set => _DynamicOverflowEnabledSubject.ElementInstance = value; }
		/// <summary>
		/// DynamicOverflowStates is the last write-only property. Like every group here, it
		/// forwards only the group object to its Subject's ElementInstance.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DynamicOverflowStates { set => _DynamicOverflowStatesSubject.ElementInstance = value; }
	}
}
