/*
 * Provides typed private accessors over two kinds of shared objects. Each of the 46 indexed
 * _component_N properties keeps no backing field. It reads and writes the Instance of its own
 * _component_N_Holder, and each read casts to the declared XAML type. The named properties, such
 * as TranslateVertical, RootGrid, the buttons and the VisualState and VisualStateGroup members,
 * are write-only. Assigning one passes the element on to the ElementInstance of its matching
 * _…Subject, so this class can hand elements out but never read them back. No property here
 * depends on another, so they can be assigned in any order.
 */
using System.ComponentModel;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Text;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC77
	{
		/// <summary>
		/// The accessors hold no state of their own. Two reads can return different objects if the
		/// holder's Instance was replaced between them, and a write through one accessor is seen by
		/// every later read of the same holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_0
		{
			// The explicit reference cast runs on every read. A null Instance comes back as null,
			// while an Instance holding some object that is not a Setter throws
			// InvalidCastException here, at read time rather than when it was stored.
			get{return (global::Microsoft.UI.Xaml.Setter)_component_0_Holder.Instance;}
			// The parameter is typed Setter, so writes made through this property can only put a
			// Setter or null into the holder.
			set{_component_0_Holder.Instance = value;}
		}

		/// <summary>
		/// Same pattern as _component_0, over its own holder; the index only tells the holders
		/// apart.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_1
		{
			get{return (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;}
			set{_component_1_Holder.Instance = value;}
		}

		/// <summary>
		/// First Style in the sequence. Indices 0 to 15 are all Setter or Style accessors, mixed as
		/// 0 and 1 Setter, 2 Style, 3 and 4 Setter, 5 and 6 Style, 7 to 12 Setter, and 13 to 15
		/// Style.
		/// </summary>
		private global::Microsoft.UI.Xaml.Style _component_2
		{
			// Same cast rule with Style as the target. For example, if the holder had a Setter in
			// Instance, this read would throw instead of returning a Style.
			get{return (global::Microsoft.UI.Xaml.Style)_component_2_Holder.Instance;}
			set{_component_2_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Setter _component_3
		{
			get{return (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;}
			set{_component_3_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Setter _component_4
		{
			get{return (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;}
			set{_component_4_Holder.Instance = value;}
		}

		/// <summary>
		/// _component_5 and _component_6 are two separate Style accessors over two separate
		/// holders. Replacing one Style never changes what the other returns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Style _component_5
		{
			get{return (global::Microsoft.UI.Xaml.Style)_component_5_Holder.Instance;}
			set{_component_5_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Style _component_6
		{
			get{return (global::Microsoft.UI.Xaml.Style)_component_6_Holder.Instance;}
			set{_component_6_Holder.Instance = value;}
		}

		/// <summary>
		/// Six Setter accessors in a row (7 to 12), each backed by its own holder, so each is read
		/// and written on its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_7
		{
			get{return (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance;}
			set{_component_7_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Setter _component_8
		{
			get{return (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance;}
			set{_component_8_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Setter _component_9
		{
			get{return (global::Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance;}
			set{_component_9_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Setter _component_10
		{
			get{return (global::Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance;}
			set{_component_10_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Setter _component_11
		{
			get{return (global::Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance;}
			set{_component_11_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Setter _component_12
		{
			get{return (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance;}
			set{_component_12_Holder.Instance = value;}
		}

		/// <summary>
		/// Last run of Style accessors (13 to 15) before the sequence moves on to visual elements.
		/// </summary>
		private global::Microsoft.UI.Xaml.Style _component_13
		{
			get{return (global::Microsoft.UI.Xaml.Style)_component_13_Holder.Instance;}
			set{_component_13_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Style _component_14
		{
			get{return (global::Microsoft.UI.Xaml.Style)_component_14_Holder.Instance;}
			set{_component_14_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Style _component_15
		{
			get{return (global::Microsoft.UI.Xaml.Style)_component_15_Holder.Instance;}
			set{_component_15_Holder.Instance = value;}
		}

		/// <summary>
		/// From index 16 on, the accessors are typed as controls and panels instead of Setter or
		/// Style. Reading _component_16 while its holder has a Border in Instance throws
		/// InvalidCastException; with null it returns null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_16
		{
			get{return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_16_Holder.Instance;}
			set{_component_16_Holder.Instance = value;}
		}

		/// <summary>
		/// A Border accessor. Border derives from FrameworkElement but not from TextBlock, so a
		/// TextBlock stored in this holder would fail the cast on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_17
		{
			get{return (global::Microsoft.UI.Xaml.Controls.Border)_component_17_Holder.Instance;}
			set{_component_17_Holder.Instance = value;}
		}

		/// <summary>
		/// First of two Slider accessors (18 and 23). Each has its own holder, so setting one
		/// Slider leaves the other unchanged.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Slider _component_18
		{
			get{return (global::Microsoft.UI.Xaml.Controls.Slider)_component_18_Holder.Instance;}
			set{_component_18_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_19
		{
			get{return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_19_Holder.Instance;}
			set{_component_19_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_20
		{
			get{return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_20_Holder.Instance;}
			set{_component_20_Holder.Instance = value;}
		}

		/// <summary>
		/// AppBarButton accessors make up most of the indices from 21 to 42. Indices 21 and 22 come
		/// before the Slider at 23, and 26 to 42 follow the Flyout at 25.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_21
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_21_Holder.Instance;}
			set{_component_21_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_22
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_22_Holder.Instance;}
			set{_component_22_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.Slider _component_23
		{
			get{return (global::Microsoft.UI.Xaml.Controls.Slider)_component_23_Holder.Instance;}
			set{_component_23_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_24
		{
			get{return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_24_Holder.Instance;}
			set{_component_24_Holder.Instance = value;}
		}

		/// <summary>
		/// Flyout is a FlyoutBase, not a UIElement, so the object this accessor returns is not
		/// itself part of a visual tree.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Flyout _component_25
		{
			get{return (global::Microsoft.UI.Xaml.Controls.Flyout)_component_25_Holder.Instance;}
			set{_component_25_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_26
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_26_Holder.Instance;}
			set{_component_26_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_27
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_27_Holder.Instance;}
			set{_component_27_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_28
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_28_Holder.Instance;}
			set{_component_28_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_29
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_29_Holder.Instance;}
			set{_component_29_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_30
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_30_Holder.Instance;}
			set{_component_30_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_31
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_31_Holder.Instance;}
			set{_component_31_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_32
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_32_Holder.Instance;}
			set{_component_32_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_33
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_33_Holder.Instance;}
			set{_component_33_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_34
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_34_Holder.Instance;}
			set{_component_34_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_35
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_35_Holder.Instance;}
			set{_component_35_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_36
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_36_Holder.Instance;}
			set{_component_36_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_37
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_37_Holder.Instance;}
			set{_component_37_Holder.Instance = value;}
		}

		/// <summary>
		/// The one AppBarToggleButton in the sequence. AppBarToggleButton does not derive from
		/// AppBarButton, so an AppBarButton stored in this holder would throw on read, and the
		/// reverse holds for the AppBarButton accessors.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.AppBarToggleButton _component_38
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarToggleButton)_component_38_Holder.Instance;}
			set{_component_38_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_39
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_39_Holder.Instance;}
			set{_component_39_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_40
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_40_Holder.Instance;}
			set{_component_40_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_41
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_41_Holder.Instance;}
			set{_component_41_Holder.Instance = value;}
		}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton _component_42
		{
			get{return (global::Microsoft.UI.Xaml.Controls.AppBarButton)_component_42_Holder.Instance;}
			set{_component_42_Holder.Instance = value;}
		}

		/// <summary>
		/// CommandBar accessor. CommandBar derives from AppBar, so it is a ContentControl as well,
		/// but an AppBarButton stored here would still fail the cast.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.CommandBar _component_43
		{
			get{return (global::Microsoft.UI.Xaml.Controls.CommandBar)_component_43_Holder.Instance;}
			set{_component_43_Holder.Instance = value;}
		}

		/// <summary>
		/// Grid accessor at index 44, the last element-typed one before the sequence ends with a
		/// Setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_44
		{
			get{return (global::Microsoft.UI.Xaml.Controls.Grid)_component_44_Holder.Instance;}
			set{_component_44_Holder.Instance = value;}
		}

		/// <summary>
		/// The sequence ends with a Setter accessor, so index order does not follow type: Setters
		/// appear at both ends of the 46 accessors.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_45
		{
			get{return (global::Microsoft.UI.Xaml.Setter)_component_45_Holder.Instance;}
			set{_component_45_Holder.Instance = value;}
		}

		/// <summary>
		/// First of the write-only named properties. With no getter, code here cannot read
		/// TranslateVertical back; the assigned TranslateTransform is reachable only through
		/// _TranslateVerticalSubject.ElementInstance. A transform is not a UIElement, so this
		/// subject holds something other than a control.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform TranslateVertical
		{set {_TranslateVerticalSubject.ElementInstance = value;}}

		/// <summary>
		/// ErrorTextBlock and ErrorBorder each go to their own subject, so assigning one never
		/// replaces the other.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock ErrorTextBlock
		{set {_ErrorTextBlockSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.Border ErrorBorder
		{set {_ErrorBorderSubject.ElementInstance = value;}}

		/// <summary>
		/// ProgressSlider is a Slider and BufferingProgressBar is a ProgressBar, each with its own
		/// subject. Both derive from RangeBase, yet they stay separate values here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Slider ProgressSlider
		{set {_ProgressSliderSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.ProgressBar BufferingProgressBar
		{set {_BufferingProgressBarSubject.ElementInstance = value;}}

		/// <summary>
		/// TimeElapsedElement and TimeRemainingElement are both TextBlocks but have separate
		/// subjects. Passing the same TextBlock to both would store it twice rather than share one
		/// slot.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock TimeElapsedElement
		{set {_TimeElapsedElementSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.TextBlock TimeRemainingElement
		{set {_TimeRemainingElementSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.Grid TimeTextGrid
		{set {_TimeTextGridSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.Grid MediaTransportControls_Timeline_Grid
		{set {_MediaTransportControls_Timeline_GridSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.Border MediaTransportControls_Timeline_Border
		{set {_MediaTransportControls_Timeline_BorderSubject.ElementInstance = value;}}

		/// <summary>
		/// FontIcon, unlike the SymbolIcon properties further down, takes its glyph from a font
		/// character instead of a Symbol enum value. The type of the element passed in must match,
		/// since the setter only accepts a FontIcon.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon PlayPauseSymbolLeft
		{set {_PlayPauseSymbolLeftSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton PlayPauseButtonOnLeft
		{set {_PlayPauseButtonOnLeftSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.Border LeftSidePlayBorder
		{set {_LeftSidePlayBorderSubject.ElementInstance = value;}}

		/// <summary>
		/// SymbolIcon and AppBarButton pairs, such as AudioMuteSymbol with AudioMuteButton, get
		/// separate subjects. Replacing the button does not replace the icon stored for it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.SymbolIcon AudioMuteSymbol
		{set {_AudioMuteSymbolSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton AudioMuteButton
		{set {_AudioMuteButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.Slider VolumeSlider
		{set {_VolumeSliderSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.TextBlock VolumeValue
		{set {_VolumeValueSubject.ElementInstance = value;}}

		/// <summary>
		/// VolumeFlyout takes a Flyout. As with _component_25, the value is a FlyoutBase and not a
		/// UIElement.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Flyout VolumeFlyout
		{set {_VolumeFlyoutSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.SymbolIcon VolumeMuteSymbol
		{set {_VolumeMuteSymbolSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton VolumeMuteButton
		{set {_VolumeMuteButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton CCSelectionButton
		{set {_CCSelectionButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton AudioTracksSelectionButton
		{set {_AudioTracksSelectionButtonSubject.ElementInstance = value;}}

		/// <summary>
		/// LeftSeparator and RightSeparator take AppBarSeparator, which is neither an AppBarButton
		/// nor an AppBarToggleButton, so a button cannot be passed here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.AppBarSeparator LeftSeparator
		{set {_LeftSeparatorSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton StopButton
		{set {_StopButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton SkipBackwardButton
		{set {_SkipBackwardButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton PreviousTrackButton
		{set {_PreviousTrackButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton RewindButton
		{set {_RewindButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.FontIcon PlayPauseSymbol
		{set {_PlayPauseSymbolSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton PlayPauseButton
		{set {_PlayPauseButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton FastForwardButton
		{set {_FastForwardButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton NextTrackButton
		{set {_NextTrackButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton SkipForwardButton
		{set {_SkipForwardButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton PlaybackRateButton
		{set {_PlaybackRateButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarSeparator RightSeparator
		{set {_RightSeparatorSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.SymbolIcon RepeatSymbol
		{set {_RepeatSymbolSubject.ElementInstance = value;}}

		/// <summary>
		/// RepeatButton takes an AppBarToggleButton. An AppBarButton will not compile as its value,
		/// because the two types are unrelated.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.AppBarToggleButton RepeatButton
		{set {_RepeatButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton ZoomButton
		{set {_ZoomButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton CastButton
		{set {_CastButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton CompactOverlayButton
		{set {_CompactOverlayButtonSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.SymbolIcon FullWindowSymbol
		{set {_FullWindowSymbolSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.AppBarButton FullWindowButton
		{set {_FullWindowButtonSubject.ElementInstance = value;}}

		/// <summary>
		/// MediaControlsCommandBar takes a CommandBar, the same type as _component_43, but it
		/// writes to a subject rather than to a holder, and it cannot be read back.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.CommandBar MediaControlsCommandBar
		{set {_MediaControlsCommandBarSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.Border MediaTransportControls_Command_Border
		{set {_MediaTransportControls_Command_BorderSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.Grid ControlPanelGrid
		{set {_ControlPanelGridSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.Border ControlPanel_ControlPanelVisibilityStates_Border
		{set {_ControlPanel_ControlPanelVisibilityStates_BorderSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{set {_RootGridSubject.ElementInstance = value;}}

		/// <summary>
		/// From here on the named properties take VisualState and VisualStateGroup values. Each
		/// state's properties come before its group's property, for example ControlPanelFadeIn and
		/// ControlPanelFadeOut before ControlPanelVisibilityStates. Within one VisualStateGroup, at
		/// most one VisualState is current at a time.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState ControlPanelFadeIn
		{set {_ControlPanelFadeInSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState ControlPanelFadeOut
		{set {_ControlPanelFadeOutSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualStateGroup ControlPanelVisibilityStates
		{set {_ControlPanelVisibilityStatesSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState Normal
		{set {_NormalSubject.ElementInstance = value;}}

		/// <summary>
		/// MediaStates has the most states in this class, five: Normal, Buffering, Loading, Error
		/// and Disabled, each stored in its own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Buffering
		{set {_BufferingSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState Loading
		{set {_LoadingSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState Error
		{set {_ErrorSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{set {_DisabledSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualStateGroup MediaStates
		{set {_MediaStatesSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState AudioSelectionAvailable
		{set {_AudioSelectionAvailableSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState AudioSelectionUnavailable
		{set {_AudioSelectionUnavailableSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualStateGroup AudioSelectionAvailablityStates
		{set {_AudioSelectionAvailablityStatesSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState CCSelectionAvailable
		{set {_CCSelectionAvailableSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState CCSelectionUnavailable
		{set {_CCSelectionUnavailableSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualStateGroup CCSelectionAvailablityStates
		{set {_CCSelectionAvailablityStatesSubject.ElementInstance = value;}}

		/// <summary>
		/// FocusStates has three states, Focused, Unfocused and PointerFocused. The other groups
		/// after it have two each, except RepeatStates, which has three.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Focused
		{set {_FocusedSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{set {_UnfocusedSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{set {_PointerFocusedSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{set {_FocusStatesSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState NormalMode
		{set {_NormalModeSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState CompactMode
		{set {_CompactModeSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualStateGroup MediaTransportControlMode
		{set {_MediaTransportControlModeSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState PlayState
		{set {_PlayStateSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState PauseState
		{set {_PauseStateSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualStateGroup PlayPauseStates
		{set {_PlayPauseStatesSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState VolumeState
		{set {_VolumeStateSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState MuteState
		{set {_MuteStateSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualStateGroup VolumeMuteStates
		{set {_VolumeMuteStatesSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState NonFullWindowState
		{set {_NonFullWindowStateSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState FullWindowState
		{set {_FullWindowStateSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualStateGroup FullWindowStates
		{set {_FullWindowStatesSubject.ElementInstance = value;}}

		/// <summary>
		/// RepeatNoneState, RepeatOneState and RepeatAllState are separate VisualState values with
		/// separate subjects, so each can be assigned on its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState RepeatNoneState
		{set {_RepeatNoneStateSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState RepeatOneState
		{set {_RepeatOneStateSubject.ElementInstance = value;}}

		private global::Microsoft.UI.Xaml.VisualState RepeatAllState
		{set {_RepeatAllStateSubject.ElementInstance = value;}}

		/// <summary>
		/// Last write-only property. Like every named property here, assigning it only updates its
		/// subject's ElementInstance and returns nothing to read.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup RepeatStates
		{set {_RepeatStatesSubject.ElementInstance = value;}}
	}
}
