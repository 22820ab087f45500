/*
 * Builds the view tree for a media playback control panel and returns its root. The root Grid
 * holds a bottom-aligned panel containing a collapsed error message, a timeline (progress slider,
 * buffering bar, elapsed and remaining time), a collapsed left-side play button and a three-column
 * command bar of buttons. Build creates one ble instance per call and sets its vky and nameScope
 * members. It then builds the whole tree in a single nested expression, passing every element
 * through XamlApply together with either a builder member or an inline lambda. Once the tree
 * exists, Build hooks the root's Loading event, attaches the name scope and registers this
 * instance on the root before returning it.
 */
namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43
	{
		/// <summary>
		/// The result is the outer RootGrid after its XamlApply call, typed as an Android view. The
		/// typed members used afterwards are reached only through the runtime type tests that
		/// follow the tree expression.
		/// </summary>
		public Android.Views.View Build(System.Object __ResourceOwner_8532)
		{
			// A new ble is created on every call. Each Build therefore gets its own builder state
			// and its own name scope, even when one instance of this class builds several views.
			_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43.ble builder = new _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43.ble();
			// Assigned before the tree expression runs, so it is already in place when builder
			// members are passed to the XamlApply calls below.
			builder.vky = this;
			// Fresh for each call. The same object is attached to the root and given its owner
			// only after the whole tree exists, near the end of Build.
			builder.nameScope = new Windows.UI.Xaml.NameScope();
			// The null is replaced right away by the XamlApply result on the next statement. The
			// declared type is the platform view type, so FrameworkElement and DependencyObject
			// features are reached later through pattern tests.
			Android.Views.View rootView = null;
			// C# runs each object initializer's setters in textual order after the constructor.
			// Every element therefore gets IsParsing = true before its other properties, and a
			// parent is constructed before its children. Children passed through XamlApply inside
			// a parent's initializer are applied before the parent's own XamlApply receives it.
			// For example, the ErrorTextBlock's XamlApply finishes before the ErrorBorder's, which
			// finishes before the ControlPanelGrid's and finally the RootGrid's. The same ordering
			// means VolumeMuteButton's Flyout is built and assigned before its Content symbol.
			rootView = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true, 
				Name = "RootGrid", 
				Background = Windows.UI.Xaml.SolidColorBrushHelper.Transparent, 
				Children = {
		Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Border(){
				IsParsing = true, 
				Name = "ControlPanel_ControlPanelVisibilityStates_Border", 
				Child = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true, 
				Name = "ControlPanelGrid", 
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom, 
				RenderTransform = new Windows.UI.Xaml.Media.TranslateTransform(){
				X = 0.0, 
				Y = 0.5}, 
				ColumnDefinitions = {
		new Windows.UI.Xaml.Controls.ColumnDefinition(){
				// ControlPanelGrid columns are Auto, Star, Auto. The Auto columns size to their
				// content and the 1.0 is ignored. The Star column takes all leftover width as its
				// single share. With a 400-wide panel and Auto columns measuring 60 and 100, the
				// middle column gets 240. The TranslateTransform set just above moves the grid 0.5
				// down when rendered, without changing its layout slot.
				Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)}, 
		new Windows.UI.Xaml.Controls.ColumnDefinition(){
				Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star)}, 
		new Windows.UI.Xaml.Controls.ColumnDefinition(){
				Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)}}, 
				RowDefinitions = {
		new Windows.UI.Xaml.Controls.RowDefinition(){
				// Rows mirror the columns: Auto top and bottom with a Star middle. The middle row
				// absorbs any extra height, so a 300-high panel with Auto rows of 40 and 50 leaves
				// 210 for row 1. None of the children shown in this grid sets a row or column in
				// its own lambda.
				Height = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)}, 
		new Windows.UI.Xaml.Controls.RowDefinition(){
				Height = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star)}, 
		new Windows.UI.Xaml.Controls.RowDefinition(){
				Height = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)}}, 
				Children = {
		Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Border(){
				IsParsing = true, 
				Name = "ErrorBorder", 
				Width = 320.0, 
				Height = 96.0, 
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center, 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Child = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.TextBlock(){
				IsParsing = true, 
				Name = "ErrorTextBlock", 
				TextWrapping = Windows.UI.Xaml.TextWrapping.WrapWholeWords, 
				Margin = new Windows.UI.Xaml.Thickness(12.0)}, builder.vnc)}, builder.vnd),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Border(){
				IsParsing = true, 
				Name = "MediaTransportControls_Timeline_Border", 
				Child = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true, 
				Name = "MediaTransportControls_Timeline_Grid", 
				ColumnDefinitions = {
		new Windows.UI.Xaml.Controls.ColumnDefinition()}, 
				RowDefinitions = {
		new Windows.UI.Xaml.Controls.RowDefinition(), 
		new Windows.UI.Xaml.Controls.RowDefinition(){
				Height = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)}}, 
				Children = {
		Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Slider(){
				IsParsing = true, 
				Name = "ProgressSlider", 
				Margin = new Windows.UI.Xaml.Thickness(12.0, 0.0), 
				MinWidth = 80.0, 
				Height = 33.0, 
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center, 
				IsThumbToolTipEnabled = false}, builder.vne),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.ProgressBar(){
				IsParsing = true, 
				Name = "BufferingProgressBar", 
				Height = 4.0, 
				IsIndeterminate = true, 
				IsHitTestVisible = false, 
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top, 
				Margin = new Windows.UI.Xaml.Thickness(0.0, 2.0, 0.0, 0.0), 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed}, builder.vnf),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true, 
				Name = "TimeTextGrid", 
				Margin = new Windows.UI.Xaml.Thickness(12.0, 0.0), 
				Height = 15.0, 
				Children = {
		Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.TextBlock(){
				IsParsing = true, 
				Name = "TimeElapsedElement", 
				Margin = new Windows.UI.Xaml.Thickness(0.0), 
				Text = "00:00", 
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left, 
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom}, builder.vng),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.TextBlock(){
				IsParsing = true, 
				Name = "TimeRemainingElement", 
				Text = "00:00", 
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Right, 
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom}, builder.vnh)}}, builder.vni)}}, builder.vnj)}, builder.vnk),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Border(){
				IsParsing = true, 
				Name = "LeftSidePlayBorder", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Child = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "PlayPauseButtonOnLeft", 
				Margin = new Windows.UI.Xaml.Thickness(0.0), 
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.SymbolIcon(){
				IsParsing = true, 
				Name = "PlayPauseSymbolLeft", 
				Symbol = Windows.UI.Xaml.Controls.Symbol.Play}, builder.vnl)}, builder.vnm)}, builder.vnn),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Border(){
				IsParsing = true, 
				Name = "MediaTransportControls_Command_Border", 
				Child = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true, 
				Name = "MediaControlsCommandBar", 
				ColumnDefinitions = {
		new Windows.UI.Xaml.Controls.ColumnDefinition(){
				// The command bar uses the same Auto, Star, Auto split. The first StackPanel
				// (volume, closed captions and audio-track buttons) sets no column in its lambda,
				// so it keeps the default column 0. The transport StackPanel is moved to the Star
				// column and the last StackPanel to the right Auto column in their completion
				// lambdas further down.
				Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)}, 
		new Windows.UI.Xaml.Controls.ColumnDefinition(){
				Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star)}, 
		new Windows.UI.Xaml.Controls.ColumnDefinition(){
				Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)}}, 
				Children = {
		Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.StackPanel(){
				IsParsing = true, 
				Orientation = Windows.UI.Xaml.Controls.Orientation.Horizontal, 
				Children = {
		Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "VolumeMuteButton", 
				Flyout = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Flyout(){
				Placement = Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.Right, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.StackPanel(){
				IsParsing = true, 
				Orientation = Windows.UI.Xaml.Controls.Orientation.Horizontal, 
				Children = {
		Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "AudioMuteButton", 
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center, 
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center, 
				Margin = new Windows.UI.Xaml.Thickness(12.0), 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.SymbolIcon(){
				IsParsing = true, 
				Name = "AudioMuteSymbol", 
				Symbol = Windows.UI.Xaml.Controls.Symbol.Volume}, builder.vno)}, builder.vnp),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Slider(){
				IsParsing = true, 
				Name = "VolumeSlider", 
				Value = 50.0, 
				IsThumbToolTipEnabled = false, 
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center, 
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center, 
				Margin = new Windows.UI.Xaml.Thickness(0.0)}, builder.vnq),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.TextBlock(){
				IsParsing = true, 
				Name = "VolumeValue", 
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center, 
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center, 
				Width = 24.0, 
				Margin = new Windows.UI.Xaml.Thickness(12.0)}, builder.vnr)}}, c1616 =>{c1616.CreationComplete();} )}, builder.vns), 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.SymbolIcon(){
				IsParsing = true, 
				Name = "VolumeMuteSymbol", 
				Symbol = Windows.UI.Xaml.Controls.Symbol.Volume}, builder.vnt)}, builder.vnu),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "CCSelectionButton", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.FontIcon(){
				IsParsing = true, 
				Glyph = "\uED1E"}, c1620 =>{c1620.CreationComplete();} )}, builder.vnv),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "AudioTracksSelectionButton", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.FontIcon(){
				IsParsing = true, 
				Glyph = "\uED1F"}, c1622 =>{c1622.CreationComplete();} )}, builder.vnw)}}, c1624 =>{c1624.CreationComplete();} ),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.StackPanel(){
				IsParsing = true, 
				Orientation = Windows.UI.Xaml.Controls.Orientation.Horizontal, 
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center, 
				Children = {
		Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "StopButton", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.SymbolIcon(){
				IsParsing = true, 
				Name = "StopSymbol", 
				Symbol = Windows.UI.Xaml.Controls.Symbol.Stop}, builder.vnx)}, builder.vny),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "SkipBackwardButton", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.FontIcon(){
				IsParsing = true, 
				Glyph = "\uED3C"}, c1627 =>{c1627.CreationComplete();} )}, builder.vnz),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "PreviousTrackButton", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.SymbolIcon(){
				IsParsing = true, 
				Name = "PreviousTrackSymbol", 
				Symbol = Windows.UI.Xaml.Controls.Symbol.Previous}, builder.voa)}, builder.vob),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "RewindButton", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.FontIcon(){
				IsParsing = true, 
				Glyph = "\uEB9E"}, c1631 =>{c1631.CreationComplete();} )}, builder.voc),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "PlayPauseButton", 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.SymbolIcon(){
				IsParsing = true, 
				Name = "PlayPauseSymbol", 
				Symbol = Windows.UI.Xaml.Controls.Symbol.Play}, builder.vod)}, builder.voe),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "FastForwardButton", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.FontIcon(){
				IsParsing = true, 
				Glyph = "\uEB9D"}, c1635 =>{c1635.CreationComplete();} )}, builder.vof),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "NextTrackButton", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.SymbolIcon(){
				IsParsing = true, 
				Name = "NextTrackSymbol", 
				Symbol = Windows.UI.Xaml.Controls.Symbol.Next}, builder.vog)}, builder.voh),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "SkipForwardButton", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.FontIcon(){
				IsParsing = true, 
				Glyph = "\uED3D"}, c1639 =>{c1639.CreationComplete();} )}, builder.voi),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "PlaybackRateButton", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.FontIcon(){
				IsParsing = true, 
				Glyph = "\uEC57"}, c1641 =>{c1641.CreationComplete();} )}, builder.voj)}}, c1643 =>
				{
				// Places the transport button StackPanel (stop, skip, previous, rewind,
				// play/pause, fast forward, next, skip, playback rate) in the Star column. It
				// therefore takes whatever width the two Auto side panels leave. Because this is
				// set inside the lambda, it happens after the panel and all its buttons have been
				// constructed.
				Windows.UI.Xaml.Controls.Grid.SetColumn(c1643, 1);
				// Called only after the column is set, so the attached column value is already on
				// the element when CreationComplete runs.
				c1643.CreationComplete();
				} ),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.StackPanel(){
				IsParsing = true, 
				Orientation = Windows.UI.Xaml.Controls.Orientation.Horizontal, 
				Children = {
		Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "ZoomButton", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.FontIcon(){
				IsParsing = true, 
				Glyph = "\uE799"}, c1644 =>{c1644.CreationComplete();} )}, builder.vok),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "CastButton", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.FontIcon(){
				IsParsing = true, 
				Glyph = "\uEC15"}, c1646 =>{c1646.CreationComplete();} )}, builder.vol),Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Button(){
				IsParsing = true, 
				Name = "FullWindowButton", 
				Visibility = Windows.UI.Xaml.Visibility.Collapsed, 
				Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.SymbolIcon(){
				IsParsing = true, 
				Name = "FullWindowSymbol", 
				Symbol = Windows.UI.Xaml.Controls.Symbol.FullScreen}, builder.vom)}, builder.von)}}, c1650 =>
				{
				// Puts the zoom, cast and full-window StackPanel in the rightmost Auto column.
				// Since all three of its buttons start Collapsed, its measured width stays at zero
				// until one of them is made visible.
				Windows.UI.Xaml.Controls.Grid.SetColumn(c1650, 2);
				// Like the centre panel, completion is signalled after the attached column is set
				// rather than before.
				c1650.CreationComplete();
				} )}}, builder.voo)}, builder.vop)}}, builder.voq)}, builder.vor)}}, builder.vos);
                        // The pattern test succeeds for the RootGrid built above, because Grid
                        // derives from FrameworkElement. The subscription is made only after every
                        // nested element has been created and passed through XamlApply.
                        if (rootView is Windows.UI.Xaml.FrameworkElement __fe_token_b)
                        {
                            // This handler is added once per Build call, and each call uses its
                            // own builder. Views built separately therefore do not share this
                            // handler's builder.
                            __fe_token_b.Loading += builder.vqw;
                        }
                        // A separate test is used because SetNameScope and AddObjectReference take
                        // a DependencyObject rather than the platform view type held in rootView.
                        if (rootView is Windows.UI.Xaml.DependencyObject __do_token_b)
                        {
                            // The scope created at the start of Build is attached only now. The
                            // tree is complete at this point, and the scope is bound to the
                            // outermost element rather than to any inner Grid or Border.
                            Windows.UI.Xaml.NameScope.SetNameScope(__do_token_b, builder.nameScope);
							// The owner is set to the same root the scope was just attached to, so
							// the scope and its owner refer to one object.
							builder.nameScope.Owner = __do_token_b;
							// Passes the root and this instance to
							// FrameworkElementHelper.AddObjectReference. This is the last step
							// before returning, after the Loading handler and the name scope are
							// in place.
							FrameworkElementHelper.AddObjectReference(__do_token_b, this);
                        }
						// Whatever the outer XamlApply returned is handed back. The Loading
						// handler and name scope were applied only if that value passed the type
						// tests above.
						return rootView;
		}
	}
}
