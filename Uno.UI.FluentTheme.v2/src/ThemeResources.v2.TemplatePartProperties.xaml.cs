#pragma warning disable 414

namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC124
	{
		/// <summary>
		/// The getter reads the holder's Instance on every access and casts it to ColumnDefinition.
		/// A null Instance reads back as null. An object of another type throws
		/// InvalidCastException at read time, not when it is stored. The setter stores the value
		/// unchecked, so this property keeps no copy of its own.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Reads go straight to the holder with no cached copy, so the next read sees any
		/// assignment made through this setter or on the holder itself. For example, after
		/// _component_1 = g for some Grid g, reading _component_1 returns that same g.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Grid _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		/// <summary>
		/// Columns 2 to 4 follow the Grid at index 1 in the numbering. The numbering is by position
		/// only, so inserting a component would shift every later index and its matching holder
		/// name.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		/// <summary>
		/// Indices 5 to 8 switch to RowDefinition, and the cast must match. A holder at index 6
		/// that held a ColumnDefinition would throw when _component_6 is read.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.RowDefinition _component_5
		{
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.RowDefinition _component_6
		{
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.RowDefinition _component_7
		{
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.RowDefinition _component_8
		{
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		/// <summary>
		/// The column, grid and column run at indices 9 to 13 repeats the shape of indices 0 to 4.
		/// It is a separate set of holders, so assigning one group does not affect the other.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_9
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.Grid _component_10
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_11
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_12
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_13
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		/// <summary>
		/// Rows 14 to 17 use the same RowDefinition cast as rows 5 to 8, each through its own
		/// holder.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.RowDefinition _component_14
		{
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.RowDefinition _component_15
		{
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.RowDefinition _component_16
		{
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.RowDefinition _component_17
		{
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
		/// <summary>
		/// Indices 18 and 19 are the only TextBlock components. Each keeps its own holder, so
		/// setting one leaves the other as it was.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.TextBlock _component_18
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.TextBlock _component_19
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		/// <summary>
		/// Stack panel, button and polygon take one index each, at 20, 21 and 22.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.StackPanel _component_20
		{
			get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Controls.Button _component_21
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}
		/// <summary>
		/// This cast targets Microsoft.UI.Xaml.Shapes.Polygon, the only Shapes type in the numbered
		/// run. Changing it to a type from the Controls namespace would make every read throw for a
		/// stored polygon.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Polygon _component_22
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Polygon)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}
		/// <summary>
		/// Indices 23 through 49 are all typed as Microsoft.UI.Xaml.Setter, twenty-seven in a row.
		/// Their indices tell them apart, not their types, so swapping two holders would compile
		/// and run without error but mix up which Setter each index returns.
		/// </summary>
		global::Microsoft.UI.Xaml.Setter _component_23
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_24
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_25
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_26
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_27
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_28
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_29
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_29_Holder.Instance;
			set => _component_29_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_30
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_31
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_32
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_32_Holder.Instance;
			set => _component_32_Holder.Instance = value;
		}
		/// <summary>
		/// The setters stay typed as Setter through the middle of the run. Casting to the base type
		/// is not possible here because the getter expression names Setter explicitly.
		/// </summary>
		global::Microsoft.UI.Xaml.Setter _component_33
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_33_Holder.Instance;
			set => _component_33_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_34
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_34_Holder.Instance;
			set => _component_34_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_35
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_35_Holder.Instance;
			set => _component_35_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_36
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_36_Holder.Instance;
			set => _component_36_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_37
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_37_Holder.Instance;
			set => _component_37_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_38
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_38_Holder.Instance;
			set => _component_38_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_39
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_39_Holder.Instance;
			set => _component_39_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_40
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_40_Holder.Instance;
			set => _component_40_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_41
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_41_Holder.Instance;
			set => _component_41_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_42
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_42_Holder.Instance;
			set => _component_42_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_43
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_43_Holder.Instance;
			set => _component_43_Holder.Instance = value;
		}
		/// <summary>
		/// The getter and setter shapes do not vary across the Setter run. A change to the pattern,
		/// such as adding a null check, has to be made on every property to keep their behaviour
		/// alike.
		/// </summary>
		global::Microsoft.UI.Xaml.Setter _component_44
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_44_Holder.Instance;
			set => _component_44_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_45
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_45_Holder.Instance;
			set => _component_45_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_46
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_46_Holder.Instance;
			set => _component_46_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_47
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_47_Holder.Instance;
			set => _component_47_Holder.Instance = value;
		}
		global::Microsoft.UI.Xaml.Setter _component_48
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_48_Holder.Instance;
			set => _component_48_Holder.Instance = value;
		}
		/// <summary>
		/// _component_49 is the highest index, so a new numbered component would take index 50 and
		/// need its own holder.
		/// </summary>
		global::Microsoft.UI.Xaml.Setter _component_49
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_49_Holder.Instance;
			set => _component_49_Holder.Instance = value;
		}
		/// <summary>
		/// Named element properties have a setter only, so they cannot be read back here. Code that
		/// needs the element must go through _HeroContentBorderSubject. Each assignment overwrites
		/// ElementInstance, and null is passed through unchanged.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Border HeroContentBorder
		{
			set => _HeroContentBorderSubject.ElementInstance = value;
		}

		/// <summary>
		/// A ContentPresenter goes to its subject the same way. The property type limits what can
		/// be assigned at compile time, but the subject's slot receives the reference with no
		/// further check.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			set => _IconPresenterSubject.ElementInstance = value;
		}

		/// <summary>
		/// The title and subtitle text blocks have separate subjects. Assigning one TextBlock to
		/// both properties would make both subjects point at the same element.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.TextBlock TitleTextBlock
		{
			set => _TitleTextBlockSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.Controls.TextBlock SubtitleTextBlock
		{
			set => _SubtitleTextBlockSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.Controls.StackPanel TitlesStackPanel
		{
			set => _TitlesStackPanelSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.Controls.ContentPresenter MainContentPresenter
		{
			set => _MainContentPresenterSubject.ElementInstance = value;
		}

		/// <summary>
		/// ActionButton, CloseButton and AlternateCloseButton are all typed as Button, so the
		/// compiler cannot tell them apart. Only the property name decides which subject receives a
		/// given button.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Button ActionButton
		{
			set => _ActionButtonSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.Controls.Button CloseButton
		{
			set => _CloseButtonSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.Controls.Button AlternateCloseButton
		{
			set => _AlternateCloseButtonSubject.ElementInstance = value;
		}

		/// <summary>
		/// Grids named NonHeroContentRootGrid and ContentRootGrid each forward to their own
		/// subject. Assigning one does not clear or change the other.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Grid NonHeroContentRootGrid
		{
			set => _NonHeroContentRootGridSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.Controls.Grid ContentRootGrid
		{
			set => _ContentRootGridSubject.ElementInstance = value;
		}

		/// <summary>
		/// TailPolygon is the only named part typed from Microsoft.UI.Xaml.Shapes. Its subject
		/// receives a Polygon rather than a control.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Polygon TailPolygon
		{
			set => _TailPolygonSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.Controls.Grid TailOcclusionGrid
		{
			set => _TailOcclusionGridSubject.ElementInstance = value;
		}

		/// <summary>
		/// Container closes the run of fourteen named elements. The properties from here on carry
		/// VisualState and VisualStateGroup objects instead.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Border Container
		{
			set => _ContainerSubject.ElementInstance = value;
		}

		/// <summary>
		/// Visual states use the same set-only pattern. Each state and each group gets its own
		/// subject, so a state's subject and its group's subject are filled by separate
		/// assignments.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState LightDismiss
		{
			set => _LightDismissSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState NormalDismiss
		{
			set => _NormalDismissSubject.ElementInstance = value;
		}

		/// <summary>
		/// LightDismissStates is declared after its two states, LightDismiss and NormalDismiss.
		/// Each state group in this file follows this order: its states first, then the group.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup LightDismissStates
		{
			set => _LightDismissStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// ButtonsStates has four states, one for each combination of the action and close buttons:
		/// none, action only, close only and both.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState NoButtonsVisible
		{
			set => _NoButtonsVisibleSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState ActionButtonVisible
		{
			set => _ActionButtonVisibleSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState CloseButtonVisible
		{
			set => _CloseButtonVisibleSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState BothButtonsVisible
		{
			set => _BothButtonsVisibleSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualStateGroup ButtonsStates
		{
			set => _ButtonsStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// The properties named Content and NoContent set only _ContentSubject and
		/// _NoContentSubject. Inside this class, the name Content refers to this VisualState
		/// property and not to any inherited member of the same name.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Content
		{
			set => _ContentSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState NoContent
		{
			set => _NoContentSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualStateGroup ContentStates
		{
			set => _ContentStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// HeaderCloseButton and FooterCloseButton are separate VisualState properties. They are
		/// unrelated to the CloseButton element property except by name.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState HeaderCloseButton
		{
			set => _HeaderCloseButtonSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState FooterCloseButton
		{
			set => _FooterCloseButtonSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualStateGroup CloseButtonLocations
		{
			set => _CloseButtonLocationsSubject.ElementInstance = value;
		}

		/// <summary>
		/// The property named Icon is a VisualState and forwards to _IconSubject. It is separate
		/// from IconPresenter, which carries the ContentPresenter element.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Icon
		{
			set => _IconSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState NoIcon
		{
			set => _NoIconSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualStateGroup IconStates
		{
			set => _IconStatesSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState HeroContentTop
		{
			set => _HeroContentTopSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState HeroContentBottom
		{
			set => _HeroContentBottomSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualStateGroup HeroContentPlacementStates
		{
			set => _HeroContentPlacementStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// PlacementStates is the largest group, with fourteen states: four sides, eight
		/// side-and-corner combinations, Center and Untargeted. Each state forwards to its own
		/// subject.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Top
		{
			set => _TopSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState Bottom
		{
			set => _BottomSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState Left
		{
			set => _LeftSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState Right
		{
			set => _RightSubject.ElementInstance = value;
		}

		/// <summary>
		/// The corner states name the main side first: TopRight and TopLeft here, then BottomRight,
		/// BottomLeft, LeftTop, LeftBottom, RightTop and RightBottom. Keep this order when matching
		/// a state to its subject, because names like TopLeft and LeftTop refer to different
		/// states.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState TopRight
		{
			set => _TopRightSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState TopLeft
		{
			set => _TopLeftSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState BottomRight
		{
			set => _BottomRightSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState BottomLeft
		{
			set => _BottomLeftSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState LeftTop
		{
			set => _LeftTopSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState LeftBottom
		{
			set => _LeftBottomSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState RightTop
		{
			set => _RightTopSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState RightBottom
		{
			set => _RightBottomSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState Center
		{
			set => _CenterSubject.ElementInstance = value;
		}

		/// <summary>
		/// Untargeted is the last placement state, declared just before the PlacementStates group
		/// that follows.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Untargeted
		{
			set => _UntargetedSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualStateGroup PlacementStates
		{
			set => _PlacementStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// The title and subtitle each have a show state and a collapse state, paired in
		/// TitleBlockStates and SubtitleBlockStates. Each of these four states forwards to its own
		/// subject.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState ShowTitleTextBlock
		{
			set => _ShowTitleTextBlockSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState CollapseTitleTextBlock
		{
			set => _CollapseTitleTextBlockSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualStateGroup TitleBlockStates
		{
			set => _TitleBlockStatesSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState ShowSubtitleTextBlock
		{
			set => _ShowSubtitleTextBlockSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState CollapseSubtitleTextBlock
		{
			set => _CollapseSubtitleTextBlockSubject.ElementInstance = value;
		}

		/// <summary>
		/// SubtitleBlockStates is the last property in the class. A new named part or state would
		/// need a matching Subject field for its setter to assign.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup SubtitleBlockStates
		{
			set => _SubtitleBlockStatesSubject.ElementInstance = value;
		}
	}
}
