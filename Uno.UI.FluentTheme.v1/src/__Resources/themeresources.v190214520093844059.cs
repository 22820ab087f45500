/*
 * Attaches the named parts of a media transport control layout as each part is built: elapsed and
 * remaining time text, the timeline grid and borders, the play/pause, volume, track, seek, repeat,
 * zoom, cast and window buttons, and a volume flyout with a slider and a value readout. Every
 * method takes an element that already exists, stores it on __that, and registers it under a fixed
 * string in the name scope held by mwx. It then applies a style or width resource, a grid position
 * or a dropout priority. All the methods share __that and mwx.__nameScope, and they take the base
 * URI and the dictionary parse context from GlobalStaticResources. Every method except the flyout
 * one ends with CreationComplete, called only after all of the element's properties are set.
 */
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64 
	{
		private sealed partial class xk
		{
			/// <summary>
			/// Stores the elapsed-time text block in both the numbered _component_3 slot and the
			/// TimeElapsedElement field. It then registers the block so that a lookup of
			/// "TimeElapsedElement" in the shared scope returns this same instance.
			/// </summary>
			internal void myt(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				// In this file, only elements that also receive a resource or a binding get a
				// numbered _component_N slot. Grids, borders, symbol icons and separators get only
				// their named field.
				__that._component_3 = textBlock;
				mwx.__nameScope.RegisterName("TimeElapsedElement", textBlock);
				__that.TimeElapsedElement = textBlock;
				// Resolves the key "MediaTextBlockStyle" through the resolver singleton, using the
				// dictionary's parse context, and assigns the result to StyleProperty. The lookup
				// is not flagged as a theme resource, and no call in this file enables hot reload.
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MediaTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// Every element in this file gets the same base URI, against which relative URIs
				// on the element are resolved.
				FrameworkElementHelper.SetBaseUri(textBlock, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				// Comes last so the element is marked complete only after its name, style and base
				// URI are in place. Setting properties after this call would reverse that order.
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Repeats the steps of myt for the remaining-time text block, with the same
			/// "MediaTextBlockStyle" key. It uses slot _component_4 and field TimeRemainingElement.
			/// </summary>
			internal void myu(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				__that._component_4 = textBlock;
				mwx.__nameScope.RegisterName("TimeRemainingElement", textBlock);
				__that.TimeRemainingElement = textBlock;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MediaTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(textBlock, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Names the grid that holds the time text and places it in row 1. Rows are zero-based,
			/// so this is the second row of the parent Grid. No resource is applied, so the grid
			/// gets no numbered slot.
			/// </summary>
			internal void myv(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				mwx.__nameScope.RegisterName("TimeTextGrid", grid);
				__that.TimeTextGrid = grid;
				// The Row attached property takes effect only when the parent panel is a Grid.
				// With any other parent the value is kept but ignored.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 1);
				FrameworkElementHelper.SetBaseUri(grid, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				grid.CreationComplete();
			}

			/// <summary>
			/// The timeline grid gets only a name and a base URI. Its Row and Column stay at their
			/// default of 0.
			/// </summary>
			internal void myw(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				mwx.__nameScope.RegisterName("MediaTransportControls_Timeline_Grid", grid);
				__that.MediaTransportControls_Timeline_Grid = grid;
				FrameworkElementHelper.SetBaseUri(grid, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				grid.CreationComplete();
			}

			/// <summary>
			/// Places the timeline border at column 1, row 1. That is the same row as
			/// LeftSidePlayBorder, which mza puts in column 0, so the two sit side by side with the
			/// play area on the left.
			/// </summary>
			internal void myx(global::Windows.UI.Xaml.Controls.Border border)
			{
				mwx.__nameScope.RegisterName("MediaTransportControls_Timeline_Border", border);
				__that.MediaTransportControls_Timeline_Border = border;
				// Column and row are both set. Leaving either one out would drop the border into
				// index 0 on that axis and overlap the left play border.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(border, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetRow(border, 1);
				FrameworkElementHelper.SetBaseUri(border, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				border.CreationComplete();
			}

			/// <summary>
			/// Names the icon inside the left-hand play/pause button. It has no resource, so other
			/// code finds it only through the PlayPauseSymbolLeft field or the
			/// "PlayPauseSymbolLeft" entry in the scope.
			/// </summary>
			internal void myy(global::Windows.UI.Xaml.Controls.SymbolIcon symbolIcon)
			{
				mwx.__nameScope.RegisterName("PlayPauseSymbolLeft", symbolIcon);
				__that.PlayPauseSymbolLeft = symbolIcon;
				FrameworkElementHelper.SetBaseUri(symbolIcon, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				symbolIcon.CreationComplete();
			}

			/// <summary>
			/// Styles the left-hand play/pause button with "AppBarButtonStyle". Unlike the main
			/// PlayPauseButton in mzq, it is given no dropout order.
			/// </summary>
			internal void myz(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_5 = button;
				mwx.__nameScope.RegisterName("PlayPauseButtonOnLeft", button);
				__that.PlayPauseButtonOnLeft = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// Places the border for the left play button at column 0, row 1, to the left of the
			/// timeline border set up in myx.
			/// </summary>
			internal void mza(global::Windows.UI.Xaml.Controls.Border border)
			{
				mwx.__nameScope.RegisterName("LeftSidePlayBorder", border);
				__that.LeftSidePlayBorder = border;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(border, 0);
				global::Windows.UI.Xaml.Controls.Grid.SetRow(border, 1);
				FrameworkElementHelper.SetBaseUri(border, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				border.CreationComplete();
			}

			/// <summary>
			/// Names the icon for the mute button set up in mzc. Like the other symbol icons, it is
			/// only named and given a base URI.
			/// </summary>
			internal void mzb(global::Windows.UI.Xaml.Controls.SymbolIcon symbolIcon)
			{
				mwx.__nameScope.RegisterName("AudioMuteSymbol", symbolIcon);
				__that.AudioMuteSymbol = symbolIcon;
				FrameworkElementHelper.SetBaseUri(symbolIcon, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				symbolIcon.CreationComplete();
			}

			/// <summary>
			/// The audio mute button is the only button in this file styled with
			/// "MediaControlAppBarButtonStyle"; the others use "AppBarButtonStyle" or
			/// "AppBarToggleButtonStyle". It is also given no dropout order.
			/// </summary>
			internal void mzc(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_6 = button;
				mwx.__nameScope.RegisterName("AudioMuteButton", button);
				__that.AudioMuteButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MediaControlAppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// Sets the slider's Width, not its Style, from the key
			/// "MTCHorizontalVolumeSliderWidth". This is the only lookup in this file that passes
			/// isThemeResourceExtension as true. The slider is registered as "VolumeSlider" in the
			/// same scope that the flyout in mzf shares.
			/// </summary>
			internal void mzd(global::Windows.UI.Xaml.Controls.Slider slider)
			{
				__that._component_7 = slider;
				mwx.__nameScope.RegisterName("VolumeSlider", slider);
				__that.VolumeSlider = slider;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(slider, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "MTCHorizontalVolumeSliderWidth", isThemeResourceExtension: true, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(slider, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				slider.CreationComplete();
			}

			/// <summary>
			/// Styles the volume readout like the time text blocks and then binds its Text to
			/// another element's value. A local binding outranks a value supplied by a style, so
			/// setting the style first does not hide the bound text.
			/// </summary>
			internal void mze(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				__that._component_8 = textBlock;
				mwx.__nameScope.RegisterName("VolumeValue", textBlock);
				__that.VolumeValue = textBlock;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MediaTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// The binding reads the Value path of the element whose name comes from
				// mwx._VolumeSliderSubject, resolved by element name. When that element's Value
				// changes, for example to 40, the readout's Text updates to show it.
				textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					ElementName = mwx._VolumeSliderSubject,
					Path = "Value"
				});
				FrameworkElementHelper.SetBaseUri(textBlock, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// A Flyout derives from FlyoutBase, which is a DependencyObject and not a
			/// FrameworkElement. For that reason this method makes no SetBaseUri or
			/// CreationComplete call, and the style goes to FlyoutPresenterStyleProperty instead of
			/// StyleProperty.
			/// </summary>
			internal void mzf(global::Windows.UI.Xaml.Controls.Flyout flyout)
			{
				__that._component_9 = flyout;
				// Gives the flyout the shared scope. Flyout content is shown in a popup outside
				// the control's visual tree, so name lookups that start from the flyout need this
				// scope to reach the names registered here. The call passes __that._component_9,
				// which holds the same object as flyout after the line above.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_9, mwx.__nameScope);
				mwx.__nameScope.RegisterName("VolumeFlyout", flyout);
				__that.VolumeFlyout = flyout;
				// Styles the presenter that hosts the flyout's content with the "FlyoutStyle" key.
				// The flyout object itself gets no style here.
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(flyout, global::Windows.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, "FlyoutStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			}

			/// <summary>
			/// Names the icon for the mute button inside the volume flyout. This icon is separate
			/// from AudioMuteSymbol in mzb.
			/// </summary>
			internal void mzg(global::Windows.UI.Xaml.Controls.SymbolIcon symbolIcon)
			{
				mwx.__nameScope.RegisterName("VolumeMuteSymbol", symbolIcon);
				__that.VolumeMuteSymbol = symbolIcon;
				FrameworkElementHelper.SetBaseUri(symbolIcon, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				symbolIcon.CreationComplete();
			}

			/// <summary>
			/// Styles the flyout's mute button and gives it dropout order 19. When the bar is too
			/// narrow, controls with lower DropoutOrder values are removed first, so this button
			/// outlasts most of the others.
			/// </summary>
			internal void mzh(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_10 = button;
				mwx.__nameScope.RegisterName("VolumeMuteButton", button);
				__that.VolumeMuteButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// With the values in this file, Rewind, FastForward and Repeat (1) drop first.
				// Then follow PreviousTrack and NextTrack (3), SkipBackward and SkipForward (5),
				// Stop (7), Zoom (9), PlaybackRate (10), Cast (11), AudioTracks (13), CC (15),
				// FullWindow (17), VolumeMute (19), PlayPause (23) and finally CompactOverlay
				// (24).
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 19);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// The closed-caption button gets dropout order 15, so it stays visible longer than the
			/// audio track button (13) and shorter than full window (17).
			/// </summary>
			internal void mzi(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_11 = button;
				mwx.__nameScope.RegisterName("CCSelectionButton", button);
				__that.CCSelectionButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 15);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// The audio track button gets order 13, between Cast (11) and CC (15).
			/// </summary>
			internal void mzj(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_12 = button;
				mwx.__nameScope.RegisterName("AudioTracksSelectionButton", button);
				__that.AudioTracksSelectionButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 13);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// The left separator gets only a name and a base URI. No dropout order is set on it
			/// here, unlike the buttons around it.
			/// </summary>
			internal void mzk(global::Windows.UI.Xaml.Controls.AppBarSeparator separator)
			{
				mwx.__nameScope.RegisterName("LeftSeparator", separator);
				__that.LeftSeparator = separator;
				FrameworkElementHelper.SetBaseUri(separator, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				separator.CreationComplete();
			}

			/// <summary>
			/// The stop button gets order 7. It has no paired counterpart, unlike the skip, track
			/// and seek buttons.
			/// </summary>
			internal void mzl(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_13 = button;
				mwx.__nameScope.RegisterName("StopButton", button);
				__that.StopButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 7);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// Skip backward gets order 5, the same as SkipForwardButton in mzt. Because they share
			/// a value, neither of the pair outranks the other when space runs short.
			/// </summary>
			internal void mzm(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_14 = button;
				mwx.__nameScope.RegisterName("SkipBackwardButton", button);
				__that.SkipBackwardButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 5);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// Previous track gets order 3, matching NextTrackButton in mzs.
			/// </summary>
			internal void mzn(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_15 = button;
				mwx.__nameScope.RegisterName("PreviousTrackButton", button);
				__that.PreviousTrackButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 3);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// Rewind gets order 1, the lowest value in this file. It shares that value with
			/// FastForwardButton in mzr and RepeatButton in mzx.
			/// </summary>
			internal void mzo(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_16 = button;
				mwx.__nameScope.RegisterName("RewindButton", button);
				__that.RewindButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 1);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// Names the icon of the main play/pause button. It is separate from
			/// PlayPauseSymbolLeft in myy, so code that changes one icon does not change the other.
			/// </summary>
			internal void mzp(global::Windows.UI.Xaml.Controls.SymbolIcon symbolIcon)
			{
				mwx.__nameScope.RegisterName("PlayPauseSymbol", symbolIcon);
				__that.PlayPauseSymbol = symbolIcon;
				FrameworkElementHelper.SetBaseUri(symbolIcon, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				symbolIcon.CreationComplete();
			}

			/// <summary>
			/// The main play/pause button gets order 23, second only to CompactOverlayButton (24).
			/// It is therefore among the last controls removed.
			/// </summary>
			internal void mzq(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_17 = button;
				mwx.__nameScope.RegisterName("PlayPauseButton", button);
				__that.PlayPauseButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 23);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// Fast forward gets order 1, pairing with RewindButton in mzo.
			/// </summary>
			internal void mzr(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_18 = button;
				mwx.__nameScope.RegisterName("FastForwardButton", button);
				__that.FastForwardButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 1);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// Next track gets order 3, pairing with PreviousTrackButton in mzn.
			/// </summary>
			internal void mzs(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_19 = button;
				mwx.__nameScope.RegisterName("NextTrackButton", button);
				__that.NextTrackButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 3);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// Skip forward gets order 5, pairing with SkipBackwardButton in mzm.
			/// </summary>
			internal void mzt(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_20 = button;
				mwx.__nameScope.RegisterName("SkipForwardButton", button);
				__that.SkipForwardButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 5);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// The playback rate button gets order 10, one above Zoom (9) and one below Cast (11).
			/// </summary>
			internal void mzu(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_21 = button;
				mwx.__nameScope.RegisterName("PlaybackRateButton", button);
				__that.PlaybackRateButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 10);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// The right separator, like LeftSeparator in mzk, receives only a name and a base URI.
			/// </summary>
			internal void mzv(global::Windows.UI.Xaml.Controls.AppBarSeparator separator)
			{
				mwx.__nameScope.RegisterName("RightSeparator", separator);
				__that.RightSeparator = separator;
				FrameworkElementHelper.SetBaseUri(separator, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				separator.CreationComplete();
			}

			/// <summary>
			/// Names the icon inside RepeatButton. It is only named and given a base URI.
			/// </summary>
			internal void mzw(global::Windows.UI.Xaml.Controls.SymbolIcon symbolIcon)
			{
				mwx.__nameScope.RegisterName("RepeatSymbol", symbolIcon);
				__that.RepeatSymbol = symbolIcon;
				FrameworkElementHelper.SetBaseUri(symbolIcon, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				symbolIcon.CreationComplete();
			}

			/// <summary>
			/// The repeat control is an AppBarToggleButton, so its style key is
			/// "AppBarToggleButtonStyle" instead of "AppBarButtonStyle". It gets order 1, tying it
			/// with Rewind and FastForward for the earliest dropout.
			/// </summary>
			internal void mzx(global::Windows.UI.Xaml.Controls.AppBarToggleButton toggleButton)
			{
				__that._component_22 = toggleButton;
				mwx.__nameScope.RegisterName("RepeatButton", toggleButton);
				__that.RepeatButton = toggleButton;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(toggleButton, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(toggleButton, 1);
				FrameworkElementHelper.SetBaseUri(toggleButton, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				toggleButton.CreationComplete();
			}

			/// <summary>
			/// The zoom button gets order 9, placing it after Stop (7) and before PlaybackRate (10)
			/// in the dropout sequence.
			/// </summary>
			internal void mzy(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_23 = button;
				mwx.__nameScope.RegisterName("ZoomButton", button);
				__that.ZoomButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 9);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// The cast button gets order 11, between PlaybackRate (10) and AudioTracks (13).
			/// </summary>
			internal void mzz(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_24 = button;
				mwx.__nameScope.RegisterName("CastButton", button);
				__that.CastButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 11);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// The compact overlay button gets order 24, the highest value in this file. It is the
			/// last of these buttons to drop when the bar narrows.
			/// </summary>
			internal void naa(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_25 = button;
				mwx.__nameScope.RegisterName("CompactOverlayButton", button);
				__that.CompactOverlayButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 24);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}

			/// <summary>
			/// Names the icon inside FullWindowButton. It is only named and given a base URI.
			/// </summary>
			internal void nab(global::Windows.UI.Xaml.Controls.SymbolIcon symbolIcon)
			{
				mwx.__nameScope.RegisterName("FullWindowSymbol", symbolIcon);
				__that.FullWindowSymbol = symbolIcon;
				FrameworkElementHelper.SetBaseUri(symbolIcon, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				symbolIcon.CreationComplete();
			}

			/// <summary>
			/// The full window button gets order 17, between CC (15) and VolumeMute (19).
			/// </summary>
			internal void nac(global::Windows.UI.Xaml.Controls.AppBarButton button)
			{
				__that._component_26 = button;
				mwx.__nameScope.RegisterName("FullWindowButton", button);
				__that.FullWindowButton = button;
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false,
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.SetDropoutOrder(button, 17);
				FrameworkElementHelper.SetBaseUri(button, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.__baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				button.CreationComplete();
			}
		}

	}
}
