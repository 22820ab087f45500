/*
 * Takes each named part of a media transport command bar as it is created and finishes setting it
 * up. The parts are the playback, track, rate and view buttons, their icons, a separator, the
 * command bar itself, and the borders and grid that frame it. Every handler takes one new element
 * and stores it on a __that property. It registers the element's name in rrx.__nameScope, sets any
 * style, theme brush, dropout order or grid position, sets the shared base URI and then calls
 * CreationComplete. Elements that get a style or theme value are also stored in a numbered
 * _component slot, running from 32 to 44.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC77
	{
		private sealed partial class zn
		{
			/// <summary>
			/// Each AppBarButton handler in this block follows this same sequence. The string
			/// passed to RegisterName is the key that name lookups in the scope resolve. It must
			/// keep matching those lookups even if the __that property is renamed.
			/// </summary>
			internal void OnRewindButtonCreated(AppBarButton rewindButton)
			{
				__that._component_32 = rewindButton;
				rrx.__nameScope.RegisterName("RewindButton", rewindButton);
				__that.RewindButton = rewindButton;
				// The style is resolved by the key "AppBarButtonStyle" against this resource
				// dictionary's parse context. It is applied as a plain resource, not a theme
				// resource, so the key must be present in that dictionary.
				ResourceResolverSingleton.Instance.ApplyResource(rewindButton, FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Dropout order 1 is shared with fast forward and repeat. These values are only
				// meaningful relative to the other buttons: play/pause 23, compact overlay 24,
				// full window 17, playback rate 10, cast 11, zoom 9, skip forward 5 and next track
				// 3.
				MediaTransportControlsHelper.SetDropoutOrder(rewindButton, 1);
				// Relative resource paths on this element resolve against this base URI. The same
				// URI is set on every element in this block.
				FrameworkElementHelper.SetBaseUri(rewindButton, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// CreationComplete comes last, after the stored reference, name, style and
				// attached values are in place. Anything it triggers then sees the fully
				// configured button.
				rewindButton.CreationComplete();
			}

			/// <summary>
			/// The icon is only named, given the base URI and completed. It gets no style, no
			/// dropout order and no _component slot, so the dropout ranking here covers buttons
			/// only.
			/// </summary>
			internal void OnPlayPauseSymbolCreated(FontIcon playPauseSymbol)
			{
				rrx.__nameScope.RegisterName("PlayPauseSymbol", playPauseSymbol);
				__that.PlayPauseSymbol = playPauseSymbol;
				FrameworkElementHelper.SetBaseUri(playPauseSymbol, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				playPauseSymbol.CreationComplete();
			}

			/// <summary>
			/// Follows the rewind sequence, storing the button in slot 33 and under the name
			/// PlayPauseButton.
			/// </summary>
			internal void OnPlayPauseButtonCreated(AppBarButton playPauseButton)
			{
				__that._component_33 = playPauseButton;
				rrx.__nameScope.RegisterName("PlayPauseButton", playPauseButton);
				__that.PlayPauseButton = playPauseButton;
				ResourceResolverSingleton.Instance.ApplyResource(playPauseButton, FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// At 23, play/pause has the second-highest dropout value here, one below compact
				// overlay at 24 and well above the value of 1 shared by rewind, fast forward and
				// repeat.
				MediaTransportControlsHelper.SetDropoutOrder(playPauseButton, 23);
				FrameworkElementHelper.SetBaseUri(playPauseButton, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				playPauseButton.CreationComplete();
			}

			/// <summary>
			/// Same sequence as rewind, with slot 34 and the name FastForwardButton.
			/// </summary>
			internal void OnFastForwardButtonCreated(AppBarButton fastForwardButton)
			{
				__that._component_34 = fastForwardButton;
				rrx.__nameScope.RegisterName("FastForwardButton", fastForwardButton);
				__that.FastForwardButton = fastForwardButton;
				ResourceResolverSingleton.Instance.ApplyResource(fastForwardButton, FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Ties with rewind and repeat at 1. Among these three, the shown code sets nothing
				// to tell them apart.
				MediaTransportControlsHelper.SetDropoutOrder(fastForwardButton, 1);
				FrameworkElementHelper.SetBaseUri(fastForwardButton, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				fastForwardButton.CreationComplete();
			}

			/// <summary>
			/// Same sequence, with slot 35 and the name NextTrackButton.
			/// </summary>
			internal void OnNextTrackButtonCreated(AppBarButton nextTrackButton)
			{
				__that._component_35 = nextTrackButton;
				rrx.__nameScope.RegisterName("NextTrackButton", nextTrackButton);
				__that.NextTrackButton = nextTrackButton;
				ResourceResolverSingleton.Instance.ApplyResource(nextTrackButton, FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Order 3 places next track between the buttons at 1 and skip forward at 5.
				MediaTransportControlsHelper.SetDropoutOrder(nextTrackButton, 3);
				FrameworkElementHelper.SetBaseUri(nextTrackButton, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				nextTrackButton.CreationComplete();
			}

			/// <summary>
			/// Same sequence, with slot 36 and the name SkipForwardButton.
			/// </summary>
			internal void OnSkipForwardButtonCreated(AppBarButton skipForwardButton)
			{
				__that._component_36 = skipForwardButton;
				rrx.__nameScope.RegisterName("SkipForwardButton", skipForwardButton);
				__that.SkipForwardButton = skipForwardButton;
				ResourceResolverSingleton.Instance.ApplyResource(skipForwardButton, FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Order 5 is below zoom (9), playback rate (10) and cast (11).
				MediaTransportControlsHelper.SetDropoutOrder(skipForwardButton, 5);
				FrameworkElementHelper.SetBaseUri(skipForwardButton, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				skipForwardButton.CreationComplete();
			}

			/// <summary>
			/// Same sequence, with slot 37 and the name PlaybackRateButton.
			/// </summary>
			internal void OnPlaybackRateButtonCreated(AppBarButton playbackRateButton)
			{
				__that._component_37 = playbackRateButton;
				rrx.__nameScope.RegisterName("PlaybackRateButton", playbackRateButton);
				__that.PlaybackRateButton = playbackRateButton;
				ResourceResolverSingleton.Instance.ApplyResource(playbackRateButton, FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Order 10 sits between zoom at 9 and cast at 11.
				MediaTransportControlsHelper.SetDropoutOrder(playbackRateButton, 10);
				FrameworkElementHelper.SetBaseUri(playbackRateButton, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				playbackRateButton.CreationComplete();
			}

			/// <summary>
			/// The separator is registered and completed like the icons, with no style, no dropout
			/// order and no numbered slot.
			/// </summary>
			internal void OnRightSeparatorCreated(AppBarSeparator rightSeparator)
			{
				rrx.__nameScope.RegisterName("RightSeparator", rightSeparator);
				__that.RightSeparator = rightSeparator;
				FrameworkElementHelper.SetBaseUri(rightSeparator, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				rightSeparator.CreationComplete();
			}

			/// <summary>
			/// Like the play/pause icon, this SymbolIcon is only named, given the base URI and
			/// completed.
			/// </summary>
			internal void OnRepeatSymbolCreated(SymbolIcon repeatSymbol)
			{
				rrx.__nameScope.RegisterName("RepeatSymbol", repeatSymbol);
				__that.RepeatSymbol = repeatSymbol;
				FrameworkElementHelper.SetBaseUri(repeatSymbol, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				repeatSymbol.CreationComplete();
			}

			/// <summary>
			/// The only toggle button in this block. It still takes slot 38 and the same step order
			/// as the AppBarButtons.
			/// </summary>
			internal void OnRepeatButtonCreated(AppBarToggleButton repeatButton)
			{
				__that._component_38 = repeatButton;
				rrx.__nameScope.RegisterName("RepeatButton", repeatButton);
				__that.RepeatButton = repeatButton;
				// The key is "AppBarToggleButtonStyle" rather than "AppBarButtonStyle" because
				// this element is an AppBarToggleButton. Giving it the button style key would look
				// up a style meant for a different control type.
				ResourceResolverSingleton.Instance.ApplyResource(repeatButton, FrameworkElement.StyleProperty, "AppBarToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// A third element at dropout order 1, alongside rewind and fast forward.
				MediaTransportControlsHelper.SetDropoutOrder(repeatButton, 1);
				FrameworkElementHelper.SetBaseUri(repeatButton, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				repeatButton.CreationComplete();
			}

			/// <summary>
			/// Same sequence, with slot 39 and the name ZoomButton.
			/// </summary>
			internal void OnZoomButtonCreated(AppBarButton zoomButton)
			{
				__that._component_39 = zoomButton;
				rrx.__nameScope.RegisterName("ZoomButton", zoomButton);
				__that.ZoomButton = zoomButton;
				ResourceResolverSingleton.Instance.ApplyResource(zoomButton, FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Order 9 sits just below playback rate at 10.
				MediaTransportControlsHelper.SetDropoutOrder(zoomButton, 9);
				FrameworkElementHelper.SetBaseUri(zoomButton, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				zoomButton.CreationComplete();
			}

			/// <summary>
			/// Same sequence, with slot 40 and the name CastButton.
			/// </summary>
			internal void OnCastButtonCreated(AppBarButton castButton)
			{
				__that._component_40 = castButton;
				rrx.__nameScope.RegisterName("CastButton", castButton);
				__that.CastButton = castButton;
				ResourceResolverSingleton.Instance.ApplyResource(castButton, FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Order 11 is the highest value given to a button below full window (17).
				MediaTransportControlsHelper.SetDropoutOrder(castButton, 11);
				FrameworkElementHelper.SetBaseUri(castButton, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				castButton.CreationComplete();
			}

			/// <summary>
			/// Same sequence, with slot 41 and the name CompactOverlayButton.
			/// </summary>
			internal void OnCompactOverlayButtonCreated(AppBarButton compactOverlayButton)
			{
				__that._component_41 = compactOverlayButton;
				rrx.__nameScope.RegisterName("CompactOverlayButton", compactOverlayButton);
				__that.CompactOverlayButton = compactOverlayButton;
				ResourceResolverSingleton.Instance.ApplyResource(compactOverlayButton, FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// At 24 this is the largest dropout value set in this block, one above play/pause
				// at 23.
				MediaTransportControlsHelper.SetDropoutOrder(compactOverlayButton, 24);
				FrameworkElementHelper.SetBaseUri(compactOverlayButton, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				compactOverlayButton.CreationComplete();
			}

			/// <summary>
			/// The full window icon gets only a name, the base URI and completion.
			/// </summary>
			internal void OnFullWindowSymbolCreated(SymbolIcon fullWindowSymbol)
			{
				rrx.__nameScope.RegisterName("FullWindowSymbol", fullWindowSymbol);
				__that.FullWindowSymbol = fullWindowSymbol;
				FrameworkElementHelper.SetBaseUri(fullWindowSymbol, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				fullWindowSymbol.CreationComplete();
			}

			/// <summary>
			/// Same sequence, with slot 42 and the name FullWindowButton.
			/// </summary>
			internal void OnFullWindowButtonCreated(AppBarButton fullWindowButton)
			{
				__that._component_42 = fullWindowButton;
				rrx.__nameScope.RegisterName("FullWindowButton", fullWindowButton);
				__that.FullWindowButton = fullWindowButton;
				ResourceResolverSingleton.Instance.ApplyResource(fullWindowButton, FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Order 17 sits between cast at 11 and play/pause at 23.
				MediaTransportControlsHelper.SetDropoutOrder(fullWindowButton, 17);
				FrameworkElementHelper.SetBaseUri(fullWindowButton, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				fullWindowButton.CreationComplete();
			}

			/// <summary>
			/// The command bar takes slot 43 and the "CommandBarStyle" key. It gets no dropout
			/// order, unlike the buttons set up above.
			/// </summary>
			internal void OnMediaControlsCommandBarCreated(CommandBar commandBar)
			{
				__that._component_43 = commandBar;
				rrx.__nameScope.RegisterName("MediaControlsCommandBar", commandBar);
				__that.MediaControlsCommandBar = commandBar;
				ResourceResolverSingleton.Instance.ApplyResource(commandBar, FrameworkElement.StyleProperty, "CommandBarStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(commandBar, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				commandBar.CreationComplete();
			}

			/// <summary>
			/// This border gets no style and no numbered slot. Its setup is its name, its grid
			/// position and the base URI.
			/// </summary>
			internal void OnCommandBorderCreated(Border commandBorder)
			{
				rrx.__nameScope.RegisterName("MediaTransportControls_Command_Border", commandBorder);
				__that.MediaTransportControls_Command_Border = commandBorder;
				// Row and column indexes are zero-based, so this places the border in the second
				// column and third row of the Grid that contains it. The values have no effect if
				// its parent is not a Grid.
				Grid.SetColumn(commandBorder, 1);
				Grid.SetRow(commandBorder, 2);
				FrameworkElementHelper.SetBaseUri(commandBorder, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				commandBorder.CreationComplete();
			}

			/// <summary>
			/// The grid takes the last numbered slot, 44. It gets theme-driven brushes and a bound
			/// corner radius rather than a style.
			/// </summary>
			internal void OnControlPanelGridCreated(Grid controlPanelGrid)
			{
				__that._component_44 = controlPanelGrid;
				rrx.__nameScope.RegisterName("ControlPanelGrid", controlPanelGrid);
				__that.ControlPanelGrid = controlPanelGrid;
				// These three lookups pass isThemeResourceExtension true, unlike the style lookups
				// above. Background, border brush and border thickness are therefore resolved as
				// theme resources by key.
				ResourceResolverSingleton.Instance.ApplyResource(controlPanelGrid, FrameworkElement.BackgroundProperty, "MediaTransportControlsPanelBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(controlPanelGrid, Grid.BorderBrushProperty, "MediaTransportControlsBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(controlPanelGrid, Grid.BorderThicknessProperty, "MediaTransportControlsBorderThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::__Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// CornerRadius is bound to the templated parent's CornerRadius. A radius set on
				// the control using this template flows to the grid and follows later changes, and
				// with no templated parent the binding has no source.
				controlPanelGrid.SetBinding(Grid.CornerRadiusProperty, new Binding { Path = "CornerRadius", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				FrameworkElementHelper.SetBaseUri(controlPanelGrid, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				controlPanelGrid.CreationComplete();
			}

			/// <summary>
			/// The outer control panel border is only named, given the base URI and completed. Its
			/// name is the key under which the scope exposes it.
			/// </summary>
			internal void OnControlPanelBorderCreated(Border controlPanelBorder)
			{
				rrx.__nameScope.RegisterName("ControlPanel_ControlPanelVisibilityStates_Border", controlPanelBorder);
				__that.ControlPanel_ControlPanelVisibilityStates_Border = controlPanelBorder;
				FrameworkElementHelper.SetBaseUri(controlPanelBorder, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				controlPanelBorder.CreationComplete();
			}
		}
	}
}
