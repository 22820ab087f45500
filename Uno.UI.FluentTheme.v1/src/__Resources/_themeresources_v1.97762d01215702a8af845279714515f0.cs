using System.Runtime.CompilerServices;
#if __WASM__ || __SKIA__ || __IOS__ || __MACOS__
using Uno.Extensions;
#elif __ANDROID__
using Android.Views;
#elif !NETFX_CORE
using __Windows.UI.Xaml;
#endif

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64
	{
		#region Component Fields

		private global::Windows.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Slider _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Slider)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Slider _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Slider)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Flyout _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Flyout)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_13
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_14
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_15
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_16
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_17
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_18
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_19
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_20
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_21
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarToggleButton _component_22
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarToggleButton)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_23
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_24
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_25
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_25_Holder.Instance;
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_26
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_component_26_Holder.Instance;
			}
			set
			{
				_component_26_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.CommandBar _component_27
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.CommandBar)_component_27_Holder.Instance;
			}
			set
			{
				_component_27_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid _component_28
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_28_Holder.Instance;
			}
			set
			{
				_component_28_Holder.Instance = value;
			}
		}

		#endregion

		#region Component Properties

		private global::Windows.UI.Xaml.Media.TranslateTransform TranslateVertical
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.TranslateTransform)_TranslateVerticalSubject.ElementInstance;
			}
			set
			{
				_TranslateVerticalSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.TextBlock ErrorTextBlock
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_ErrorTextBlockSubject.ElementInstance;
			}
			set
			{
				_ErrorTextBlockSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Border ErrorBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_ErrorBorderSubject.ElementInstance;
			}
			set
			{
				_ErrorBorderSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Slider ProgressSlider
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Slider)_ProgressSliderSubject.ElementInstance;
			}
			set
			{
				_ProgressSliderSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.ProgressBar BufferingProgressBar
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ProgressBar)_BufferingProgressBarSubject.ElementInstance;
			}
			set
			{
				_BufferingProgressBarSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.TextBlock TimeElapsedElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_TimeElapsedElementSubject.ElementInstance;
			}
			set
			{
				_TimeElapsedElementSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.TextBlock TimeRemainingElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_TimeRemainingElementSubject.ElementInstance;
			}
			set
			{
				_TimeRemainingElementSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Grid TimeTextGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_TimeTextGridSubject.ElementInstance;
			}
			set
			{
				_TimeTextGridSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Grid MediaTransportControls_Timeline_Grid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_MediaTransportControls_Timeline_GridSubject.ElementInstance;
			}
			set
			{
				_MediaTransportControls_Timeline_GridSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Border MediaTransportControls_Timeline_Border
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_MediaTransportControls_Timeline_BorderSubject.ElementInstance;
			}
			set
			{
				_MediaTransportControls_Timeline_BorderSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.SymbolIcon PlayPauseSymbolLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.SymbolIcon)_PlayPauseSymbolLeftSubject.ElementInstance;
			}
			set
			{
				_PlayPauseSymbolLeftSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton PlayPauseButtonOnLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_PlayPauseButtonOnLeftSubject.ElementInstance;
			}
			set
			{
				_PlayPauseButtonOnLeftSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Border LeftSidePlayBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_LeftSidePlayBorderSubject.ElementInstance;
			}
			set
			{
				_LeftSidePlayBorderSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.SymbolIcon AudioMuteSymbol
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.SymbolIcon)_AudioMuteSymbolSubject.ElementInstance;
			}
			set
			{
				_AudioMuteSymbolSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton AudioMuteButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_AudioMuteButtonSubject.ElementInstance;
			}
			set
			{
				_AudioMuteButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Slider VolumeSlider
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Slider)_VolumeSliderSubject.ElementInstance;
			}
			set
			{
				_VolumeSliderSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.TextBlock VolumeValue
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_VolumeValueSubject.ElementInstance;
			}
			set
			{
				_VolumeValueSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Flyout VolumeFlyout
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Flyout)_VolumeFlyoutSubject.ElementInstance;
			}
			set
			{
				_VolumeFlyoutSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.SymbolIcon VolumeMuteSymbol
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.SymbolIcon)_VolumeMuteSymbolSubject.ElementInstance;
			}
			set
			{
				_VolumeMuteSymbolSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton VolumeMuteButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_VolumeMuteButtonSubject.ElementInstance;
			}
			set
			{
				_VolumeMuteButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton CCSelectionButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_CCSelectionButtonSubject.ElementInstance;
			}
			set
			{
				_CCSelectionButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton AudioTracksSelectionButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_AudioTracksSelectionButtonSubject.ElementInstance;
			}
			set
			{
				_AudioTracksSelectionButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarSeparator LeftSeparator
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarSeparator)_LeftSeparatorSubject.ElementInstance;
			}
			set
			{
				_LeftSeparatorSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton StopButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_StopButtonSubject.ElementInstance;
			}
			set
			{
				_StopButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton SkipBackwardButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_SkipBackwardButtonSubject.ElementInstance;
			}
			set
			{
				_SkipBackwardButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton PreviousTrackButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_PreviousTrackButtonSubject.ElementInstance;
			}
			set
			{
				_PreviousTrackButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton RewindButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_RewindButtonSubject.ElementInstance;
			}
			set
			{
				_RewindButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.SymbolIcon PlayPauseSymbol
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.SymbolIcon)_PlayPauseSymbolSubject.ElementInstance;
			}
			set
			{
				_PlayPauseSymbolSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton PlayPauseButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_PlayPauseButtonSubject.ElementInstance;
			}
			set
			{
				_PlayPauseButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton FastForwardButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_FastForwardButtonSubject.ElementInstance;
			}
			set
			{
				_FastForwardButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton NextTrackButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_NextTrackButtonSubject.ElementInstance;
			}
			set
			{
				_NextTrackButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton SkipForwardButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_SkipForwardButtonSubject.ElementInstance;
			}
			set
			{
				_SkipForwardButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton PlaybackRateButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_PlaybackRateButtonSubject.ElementInstance;
			}
			set
			{
				_PlaybackRateButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarSeparator RightSeparator
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarSeparator)_RightSeparatorSubject.ElementInstance;
			}
			set
			{
				_RightSeparatorSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.SymbolIcon RepeatSymbol
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.SymbolIcon)_RepeatSymbolSubject.ElementInstance;
			}
			set
			{
				_RepeatSymbolSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarToggleButton RepeatButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarToggleButton)_RepeatButtonSubject.ElementInstance;
			}
			set
			{
				_RepeatButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton ZoomButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_ZoomButtonSubject.ElementInstance;
			}
			set
			{
				_ZoomButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton CastButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_CastButtonSubject.ElementInstance;
			}
			set
			{
				_CastButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton CompactOverlayButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_CompactOverlayButtonSubject.ElementInstance;
			}
			set
			{
				_CompactOverlayButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.SymbolIcon FullWindowSymbol
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.SymbolIcon)_FullWindowSymbolSubject.ElementInstance;
			}
			set
			{
				_FullWindowSymbolSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.AppBarButton FullWindowButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.AppBarButton)_FullWindowButtonSubject.ElementInstance;
			}
			set
			{
				_FullWindowButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.CommandBar MediaControlsCommandBar
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.CommandBar)_MediaControlsCommandBarSubject.ElementInstance;
			}
			set
			{
				_MediaControlsCommandBarSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Border MediaTransportControls_Command_Border
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_MediaTransportControls_Command_BorderSubject.ElementInstance;
			}
			set
			{
				_MediaTransportControls_Command_BorderSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Grid ControlPanelGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ControlPanelGridSubject.ElementInstance;
			}
			set
			{
				_ControlPanelGridSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Border ControlPanel_ControlPanelVisibilityStates_Border
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_ControlPanel_ControlPanelVisibilityStates_BorderSubject.ElementInstance;
			}
			set
			{
				_ControlPanel_ControlPanelVisibilityStates_BorderSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState ControlPanelFadeIn
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ControlPanelFadeInSubject.ElementInstance;
			}
			set
			{
				_ControlPanelFadeInSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState ControlPanelFadeOut
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ControlPanelFadeOutSubject.ElementInstance;
			}
			set
			{
				_ControlPanelFadeOutSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup ControlPanelVisibilityStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ControlPanelVisibilityStatesSubject.ElementInstance;
			}
			set
			{
				_ControlPanelVisibilityStatesSubject.ElementInstance = value;
			}
		}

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

		private global::Windows.UI.Xaml.VisualState Buffering
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_BufferingSubject.ElementInstance;
			}
			set
			{
				_BufferingSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Loading
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_LoadingSubject.ElementInstance;
			}
			set
			{
				_LoadingSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Error
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ErrorSubject.ElementInstance;
			}
			set
			{
				_ErrorSubject.ElementInstance = value;
			}
		}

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

		private global::Windows.UI.Xaml.VisualStateGroup MediaStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_MediaStatesSubject.ElementInstance;
			}
			set
			{
				_MediaStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState AudioSelectionAvailable
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_AudioSelectionAvailableSubject.ElementInstance;
			}
			set
			{
				_AudioSelectionAvailableSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState AudioSelectionUnavailable
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_AudioSelectionUnavailableSubject.ElementInstance;
			}
			set
			{
				_AudioSelectionUnavailableSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup AudioSelectionAvailablityStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_AudioSelectionAvailablityStatesSubject.ElementInstance;
			}
			set
			{
				_AudioSelectionAvailablityStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState CCSelectionAvailable
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CCSelectionAvailableSubject.ElementInstance;
			}
			set
			{
				_CCSelectionAvailableSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState CCSelectionUnavailable
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CCSelectionUnavailableSubject.ElementInstance;
			}
			set
			{
				_CCSelectionUnavailableSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup CCSelectionAvailablityStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CCSelectionAvailablityStatesSubject.ElementInstance;
			}
			set
			{
				_CCSelectionAvailablityStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState NormalMode
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalModeSubject.ElementInstance;
			}
			set
			{
				_NormalModeSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState CompactMode
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CompactModeSubject.ElementInstance;
			}
			set
			{
				_CompactModeSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup MediaTransportControlMode
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_MediaTransportControlModeSubject.ElementInstance;
			}
			set
			{
				_MediaTransportControlModeSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState PlayState
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PlayStateSubject.ElementInstance;
			}
			set
			{
				_PlayStateSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState PauseState
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PauseStateSubject.ElementInstance;
			}
			set
			{
				_PauseStateSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup PlayPauseStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_PlayPauseStatesSubject.ElementInstance;
			}
			set
			{
				_PlayPauseStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState VolumeState
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_VolumeStateSubject.ElementInstance;
			}
			set
			{
				_VolumeStateSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState MuteState
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MuteStateSubject.ElementInstance;
			}
			set
			{
				_MuteStateSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup VolumeMuteStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_VolumeMuteStatesSubject.ElementInstance;
			}
			set
			{
				_VolumeMuteStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState NonFullWindowState
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NonFullWindowStateSubject.ElementInstance;
			}
			set
			{
				_NonFullWindowStateSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState FullWindowState
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FullWindowStateSubject.ElementInstance;
			}
			set
			{
				_FullWindowStateSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup FullWindowStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FullWindowStatesSubject.ElementInstance;
			}
			set
			{
				_FullWindowStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState RepeatNoneState
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_RepeatNoneStateSubject.ElementInstance;
			}
			set
			{
				_RepeatNoneStateSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState RepeatOneState
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_RepeatOneStateSubject.ElementInstance;
			}
			set
			{
				_RepeatOneStateSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState RepeatAllState
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_RepeatAllStateSubject.ElementInstance;
			}
			set
			{
				_RepeatAllStateSubject.ElementInstance = value;
			}
		}

		#endregion

	}
}
