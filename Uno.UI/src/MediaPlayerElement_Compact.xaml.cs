/*
 * Gives the media-player template a typed view of its elements. Numbered components read and write
 * the Instance of a matching holder field. Named parts read and write the ElementInstance of a
 * matching subject field; these include text blocks, sliders, buttons, symbol icons, a flyout,
 * grids, borders, visual states and visual state groups. Each getter fetches the stored object on
 * every call and casts it to the property's declared type, and each setter passes the value on
 * unchanged. The holder and subject fields are the shared state, so a later read cannot tell
 * whether a value was written through a property or straight to its field.
 */
namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43
	{
		/// <summary>
		/// Numbered components have no name of their own, so index and type together identify them:
		/// code that reads _component_0 expects a TextBlock. Renumbering a component means changing
		/// its readers together with the holder field of the same index.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				// The explicit cast is checked when the property is read, not when the value is
				// stored. If Instance holds a TextBlock, the read returns it as one; if it holds
				// null, the read returns null. If something else was put into the holder directly,
				// the read throws InvalidCastException.
				return (Windows.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				// The setter's parameter is typed TextBlock, so a value written through this
				// property always passes the getter's cast later. Only a value put into the holder
				// by another path can make the getter fail.
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Same holder pattern as the TextBlock components, but cast to Border. The index must
		/// match the holder field: _component_1 reads _component_1_Holder and no other.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border _component_1
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The two Slider components, at indices 2 and 7, are backed by separate holders, so
		/// assigning one leaves the other untouched.
		/// </summary>
		private Windows.UI.Xaml.Controls.Slider _component_2
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Slider)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.TextBlock _component_3
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Indices 0, 3, 4 and 8 are the TextBlock slots. Each has its own holder, so writing a
		/// text element at one index does not change what another index returns.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock _component_4
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}

		/// <summary>
		/// From index 5 onward most numbered components are Buttons. Indices 5, 6 and 10 through 24
		/// share this shape, broken only by the Slider at 7, the TextBlock at 8 and the Flyout at
		/// 9.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button _component_5
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_6
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Slider _component_7
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Slider)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.TextBlock _component_8
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}

		/// <summary>
		/// A Flyout goes through a holder like any element here. Because the getter casts to
		/// Flyout, a holder filled with an object that is not a Flyout fails on the next read
		/// instead of returning null.
		/// </summary>
		private Windows.UI.Xaml.Controls.Flyout _component_9
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Flyout)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Indices 10 through 24 are fifteen Button slots with identical accessors. Nothing in them
		/// distinguishes one button from another beyond the index, so the holder at each index
		/// decides which button a caller gets.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button _component_10
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_11
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_12
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_13
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_14
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_15
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_16
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_17
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_18
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_19
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_20
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_21
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_22
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_23
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button _component_24
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The last numbered component is a Grid and the only numbered slot of that type, so code
		/// that expects a Grid from the numbered set has to use index 25.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid _component_25
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_component_25_Holder.Instance;
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Named parts switch from Instance on a holder to ElementInstance on a subject. Otherwise
		/// they behave like the numbered components: the getter casts on read and the setter stores
		/// on write.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock ErrorTextBlock
		{
			get
			{
				// For example, a read returns whatever _ErrorTextBlockSubject.ElementInstance
				// holds, cast to TextBlock. If that is a Border, the cast throws
				// InvalidCastException; if it is null, the result is null.
				return (Windows.UI.Xaml.Controls.TextBlock)_ErrorTextBlockSubject.ElementInstance;
			}
			set
			{
				// The setter does no null check, so assigning null hands null straight to the
				// subject.
				_ErrorTextBlockSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Border ErrorBorder
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_ErrorBorderSubject.ElementInstance;
			}
			set
			{
				_ErrorBorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// ProgressSlider and VolumeSlider are distinct Slider parts with separate subjects. The
		/// type alone does not tell them apart, so callers must pick the property by name.
		/// </summary>
		private Windows.UI.Xaml.Controls.Slider ProgressSlider
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Slider)_ProgressSliderSubject.ElementInstance;
			}
			set
			{
				_ProgressSliderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// BufferingProgressBar is the only part cast to ProgressBar. A Slider stored in its
		/// subject would fail the cast, even though Slider and ProgressBar both derive from
		/// RangeBase.
		/// </summary>
		private Windows.UI.Xaml.Controls.ProgressBar BufferingProgressBar
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ProgressBar)_BufferingProgressBarSubject.ElementInstance;
			}
			set
			{
				_BufferingProgressBarSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// TimeElapsedElement and TimeRemainingElement are two TextBlock parts with their own
		/// subjects. Text assigned to one through these accessors never reaches the other.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock TimeElapsedElement
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_TimeElapsedElementSubject.ElementInstance;
			}
			set
			{
				_TimeElapsedElementSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.TextBlock TimeRemainingElement
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_TimeRemainingElementSubject.ElementInstance;
			}
			set
			{
				_TimeRemainingElementSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Several named parts are Grids: TimeTextGrid, MediaTransportControls_Timeline_Grid,
		/// MediaControlsCommandBar, ControlPanelGrid and RootGrid. Each reads its own subject, so
		/// replacing one grid does not affect the others.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid TimeTextGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_TimeTextGridSubject.ElementInstance;
			}
			set
			{
				_TimeTextGridSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Grid MediaTransportControls_Timeline_Grid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_MediaTransportControls_Timeline_GridSubject.ElementInstance;
			}
			set
			{
				_MediaTransportControls_Timeline_GridSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Border MediaTransportControls_Timeline_Border
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_MediaTransportControls_Timeline_BorderSubject.ElementInstance;
			}
			set
			{
				_MediaTransportControls_Timeline_BorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Symbol icons and their buttons sit side by side in adjacent pairs, such as
		/// PlayPauseSymbolLeft before PlayPauseButtonOnLeft. They are still independent properties
		/// with independent subjects, so assigning a new button leaves the icon returned here
		/// unchanged.
		/// </summary>
		private Windows.UI.Xaml.Controls.SymbolIcon PlayPauseSymbolLeft
		{
			get
			{
				return (Windows.UI.Xaml.Controls.SymbolIcon)_PlayPauseSymbolLeftSubject.ElementInstance;
			}
			set
			{
				_PlayPauseSymbolLeftSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// There are two play/pause buttons, PlayPauseButtonOnLeft and PlayPauseButton, each next
		/// to its own SymbolIcon property. Updating one icon through these accessors leaves the
		/// other as it was.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button PlayPauseButtonOnLeft
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_PlayPauseButtonOnLeftSubject.ElementInstance;
			}
			set
			{
				_PlayPauseButtonOnLeftSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Border LeftSidePlayBorder
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_LeftSidePlayBorderSubject.ElementInstance;
			}
			set
			{
				_LeftSidePlayBorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// AudioMuteSymbol and AudioMuteButton form one mute icon-and-button pair, and
		/// VolumeMuteSymbol and VolumeMuteButton form a second. The four properties are backed by
		/// four distinct subjects.
		/// </summary>
		private Windows.UI.Xaml.Controls.SymbolIcon AudioMuteSymbol
		{
			get
			{
				return (Windows.UI.Xaml.Controls.SymbolIcon)_AudioMuteSymbolSubject.ElementInstance;
			}
			set
			{
				_AudioMuteSymbolSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button AudioMuteButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_AudioMuteButtonSubject.ElementInstance;
			}
			set
			{
				_AudioMuteButtonSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// VolumeSlider, VolumeValue and VolumeFlyout are neighbours of three different types:
		/// Slider, TextBlock and Flyout. Each cast matches only its own type, so the subjects
		/// cannot be swapped without a read failing.
		/// </summary>
		private Windows.UI.Xaml.Controls.Slider VolumeSlider
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Slider)_VolumeSliderSubject.ElementInstance;
			}
			set
			{
				_VolumeSliderSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.TextBlock VolumeValue
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_VolumeValueSubject.ElementInstance;
			}
			set
			{
				_VolumeValueSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// VolumeFlyout is a named Flyout read through a subject's ElementInstance. The numbered
		/// Flyout at index 9 goes through a holder's Instance instead, so the two access paths are
		/// not interchangeable.
		/// </summary>
		private Windows.UI.Xaml.Controls.Flyout VolumeFlyout
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Flyout)_VolumeFlyoutSubject.ElementInstance;
			}
			set
			{
				_VolumeFlyoutSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.SymbolIcon VolumeMuteSymbol
		{
			get
			{
				return (Windows.UI.Xaml.Controls.SymbolIcon)_VolumeMuteSymbolSubject.ElementInstance;
			}
			set
			{
				_VolumeMuteSymbolSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button VolumeMuteButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_VolumeMuteButtonSubject.ElementInstance;
			}
			set
			{
				_VolumeMuteButtonSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// CCSelectionButton and AudioTracksSelectionButton are plain Buttons here. Their
		/// availability states appear further down as separate VisualState properties, and nothing
		/// in these accessors links a button to its states.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button CCSelectionButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_CCSelectionButtonSubject.ElementInstance;
			}
			set
			{
				_CCSelectionButtonSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button AudioTracksSelectionButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_AudioTracksSelectionButtonSubject.ElementInstance;
			}
			set
			{
				_AudioTracksSelectionButtonSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.SymbolIcon StopSymbol
		{
			get
			{
				return (Windows.UI.Xaml.Controls.SymbolIcon)_StopSymbolSubject.ElementInstance;
			}
			set
			{
				_StopSymbolSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// StopButton follows the same icon-then-button layout as the mute and play/pause parts,
		/// with StopSymbol read from its own subject just before it.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button StopButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_StopButtonSubject.ElementInstance;
			}
			set
			{
				_StopButtonSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// SkipBackwardButton, RewindButton, FastForwardButton and SkipForwardButton have no
		/// SymbolIcon property of their own. The previous-track, play/pause and next-track buttons
		/// each do have one.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button SkipBackwardButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_SkipBackwardButtonSubject.ElementInstance;
			}
			set
			{
				_SkipBackwardButtonSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.SymbolIcon PreviousTrackSymbol
		{
			get
			{
				return (Windows.UI.Xaml.Controls.SymbolIcon)_PreviousTrackSymbolSubject.ElementInstance;
			}
			set
			{
				_PreviousTrackSymbolSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button PreviousTrackButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_PreviousTrackButtonSubject.ElementInstance;
			}
			set
			{
				_PreviousTrackButtonSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button RewindButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_RewindButtonSubject.ElementInstance;
			}
			set
			{
				_RewindButtonSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.SymbolIcon PlayPauseSymbol
		{
			get
			{
				return (Windows.UI.Xaml.Controls.SymbolIcon)_PlayPauseSymbolSubject.ElementInstance;
			}
			set
			{
				_PlayPauseSymbolSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button PlayPauseButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_PlayPauseButtonSubject.ElementInstance;
			}
			set
			{
				_PlayPauseButtonSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button FastForwardButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_FastForwardButtonSubject.ElementInstance;
			}
			set
			{
				_FastForwardButtonSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.SymbolIcon NextTrackSymbol
		{
			get
			{
				return (Windows.UI.Xaml.Controls.SymbolIcon)_NextTrackSymbolSubject.ElementInstance;
			}
			set
			{
				_NextTrackSymbolSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button NextTrackButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_NextTrackButtonSubject.ElementInstance;
			}
			set
			{
				_NextTrackButtonSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button SkipForwardButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_SkipForwardButtonSubject.ElementInstance;
			}
			set
			{
				_SkipForwardButtonSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// PlaybackRateButton, ZoomButton and CastButton are also button-only. FullWindowButton,
		/// which comes after them, is paired with FullWindowSymbol.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button PlaybackRateButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_PlaybackRateButtonSubject.ElementInstance;
			}
			set
			{
				_PlaybackRateButtonSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button ZoomButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_ZoomButtonSubject.ElementInstance;
			}
			set
			{
				_ZoomButtonSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button CastButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_CastButtonSubject.ElementInstance;
			}
			set
			{
				_CastButtonSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.SymbolIcon FullWindowSymbol
		{
			get
			{
				return (Windows.UI.Xaml.Controls.SymbolIcon)_FullWindowSymbolSubject.ElementInstance;
			}
			set
			{
				_FullWindowSymbolSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Button FullWindowButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_FullWindowButtonSubject.ElementInstance;
			}
			set
			{
				_FullWindowButtonSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// MediaControlsCommandBar is typed Grid, so its cast succeeds only when a Grid is stored.
		/// It exposes only Grid members, whatever its name suggests.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid MediaControlsCommandBar
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_MediaControlsCommandBarSubject.ElementInstance;
			}
			set
			{
				_MediaControlsCommandBarSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The timeline, command and control-panel Borders each read a separate subject. Each
		/// border is therefore obtained independently of the Grid named beside it.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border MediaTransportControls_Command_Border
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_MediaTransportControls_Command_BorderSubject.ElementInstance;
			}
			set
			{
				_MediaTransportControls_Command_BorderSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Grid ControlPanelGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_ControlPanelGridSubject.ElementInstance;
			}
			set
			{
				_ControlPanelGridSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Border ControlPanel_ControlPanelVisibilityStates_Border
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_ControlPanel_ControlPanelVisibilityStates_BorderSubject.ElementInstance;
			}
			set
			{
				_ControlPanel_ControlPanelVisibilityStates_BorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// RootGrid is the last element accessor. The properties after it return visual states and
		/// visual state groups instead of elements, though they still read ElementInstance.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// ControlPanelFadeIn and ControlPanelFadeOut are VisualState objects, and
		/// ControlPanelVisibilityStates after them is cast to VisualStateGroup. Neither type
		/// derives from the other, so a subject holding one cannot be read through a property typed
		/// as the other.
		/// </summary>
		private Windows.UI.Xaml.VisualState ControlPanelFadeIn
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_ControlPanelFadeInSubject.ElementInstance;
			}
			set
			{
				_ControlPanelFadeInSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState ControlPanelFadeOut
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_ControlPanelFadeOutSubject.ElementInstance;
			}
			set
			{
				_ControlPanelFadeOutSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup ControlPanelVisibilityStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_ControlPanelVisibilityStatesSubject.ElementInstance;
			}
			set
			{
				_ControlPanelVisibilityStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Normal, Buffering, Loading, Error and Disabled are five VisualState properties followed
		/// by MediaStates. The state called Error has its own subject, separate from the
		/// ErrorBorder and ErrorTextBlock element subjects.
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

		private Windows.UI.Xaml.VisualState Buffering
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_BufferingSubject.ElementInstance;
			}
			set
			{
				_BufferingSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Loading
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_LoadingSubject.ElementInstance;
			}
			set
			{
				_LoadingSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Error
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_ErrorSubject.ElementInstance;
			}
			set
			{
				_ErrorSubject.ElementInstance = value;
			}
		}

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

		private Windows.UI.Xaml.VisualStateGroup MediaStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_MediaStatesSubject.ElementInstance;
			}
			set
			{
				_MediaStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// AudioSelectionAvailable and AudioSelectionUnavailable are followed by their own group
		/// property, and the CCSelection pair below is followed by another. Each group name is used
		/// exactly as its subject field is named.
		/// </summary>
		private Windows.UI.Xaml.VisualState AudioSelectionAvailable
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_AudioSelectionAvailableSubject.ElementInstance;
			}
			set
			{
				_AudioSelectionAvailableSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState AudioSelectionUnavailable
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_AudioSelectionUnavailableSubject.ElementInstance;
			}
			set
			{
				_AudioSelectionUnavailableSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup AudioSelectionAvailablityStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_AudioSelectionAvailablityStatesSubject.ElementInstance;
			}
			set
			{
				_AudioSelectionAvailablityStatesSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState CCSelectionAvailable
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_CCSelectionAvailableSubject.ElementInstance;
			}
			set
			{
				_CCSelectionAvailableSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState CCSelectionUnavailable
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_CCSelectionUnavailableSubject.ElementInstance;
			}
			set
			{
				_CCSelectionUnavailableSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup CCSelectionAvailablityStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CCSelectionAvailablityStatesSubject.ElementInstance;
			}
			set
			{
				_CCSelectionAvailablityStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Focused, Unfocused and PointerFocused are three states followed by FocusStates. Each
		/// state is read from its own subject.
		/// </summary>
		private Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// NormalMode and CompactMode come before MediaTransportControlMode. Like every state here,
		/// they are only read and written; these properties never switch the current state.
		/// </summary>
		private Windows.UI.Xaml.VisualState NormalMode
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalModeSubject.ElementInstance;
			}
			set
			{
				_NormalModeSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState CompactMode
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_CompactModeSubject.ElementInstance;
			}
			set
			{
				_CompactModeSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup MediaTransportControlMode
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_MediaTransportControlModeSubject.ElementInstance;
			}
			set
			{
				_MediaTransportControlModeSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// PlayState and PauseState come before PlayPauseStates, with the same cast-on-read rule. A
		/// subject that holds the group instead of a state throws when read through these
		/// properties.
		/// </summary>
		private Windows.UI.Xaml.VisualState PlayState
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PlayStateSubject.ElementInstance;
			}
			set
			{
				_PlayStateSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState PauseState
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PauseStateSubject.ElementInstance;
			}
			set
			{
				_PauseStateSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup PlayPauseStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_PlayPauseStatesSubject.ElementInstance;
			}
			set
			{
				_PlayPauseStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// VolumeState and MuteState come before VolumeMuteStates. They are separate from the
		/// AudioMute and VolumeMute icon and button element properties further up.
		/// </summary>
		private Windows.UI.Xaml.VisualState VolumeState
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_VolumeStateSubject.ElementInstance;
			}
			set
			{
				_VolumeStateSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState MuteState
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_MuteStateSubject.ElementInstance;
			}
			set
			{
				_MuteStateSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup VolumeMuteStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_VolumeMuteStatesSubject.ElementInstance;
			}
			set
			{
				_VolumeMuteStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// NonFullWindowState and FullWindowState are the last state pair. FullWindowStates after
		/// them is the final group property.
		/// </summary>
		private Windows.UI.Xaml.VisualState NonFullWindowState
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NonFullWindowStateSubject.ElementInstance;
			}
			set
			{
				_NonFullWindowStateSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState FullWindowState
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_FullWindowStateSubject.ElementInstance;
			}
			set
			{
				_FullWindowStateSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Like every group property here, this getter only casts. It neither checks nor sets which
		/// state in the group is current.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup FullWindowStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_FullWindowStatesSubject.ElementInstance;
			}
			set
			{
				_FullWindowStatesSubject.ElementInstance = value;
			}
		}
	}
}
