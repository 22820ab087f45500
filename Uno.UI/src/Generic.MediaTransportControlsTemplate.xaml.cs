/*
 * Builds a tree of controls for a media transport panel on each call to Build. The tree is a
 * transparent root grid holding a bordered three-by-three control grid, with an error box, a
 * timeline row (progress slider, buffering bar, elapsed and remaining time), a command row of
 * buttons, and a volume flyout. Named elements are registered in a fresh NameScope and also handed
 * to write-only properties, whose setters store them in matching ElementNameSubject fields.
 * Storyboards in nine visual state groups, attached to the root grid, and the volume readout
 * binding point at those subject fields rather than at the elements, so the subjects are the state
 * the tree and its states share. After the tree is built, the name scope is attached to the root
 * and the root is returned as an Android View.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation.Text;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Uno.Diagnostics.Eventing;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds Build plus, for each element or visual state the tree names, a pair made of a
	/// write-only property and an ElementNameSubject field. The subject fields are created with the
	/// instance, so the storyboards and the binding built inside Build can hold them before the
	/// properties are set. Calling Build again on the same instance repoints those same subject
	/// objects at the newer elements, and storyboards from an earlier tree hold the very same
	/// subject objects.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC51
	{
		/// <summary>
		/// Creates the whole tree in one nested expression. Each element is built by its object
		/// initializer and passed, together with a callback, to the XamlApply helper, whose return
		/// value is what goes into the parent's Children, Child, Content or Flyout. The callbacks
		/// register names, fill the subject properties and set attached or resource-backed
		/// properties, and the root's callback also builds and attaches the visual state groups.
		/// Returns the root grid after giving it the name scope.
		/// </summary>
		public View Build()
		{
			// A new scope per call, so names registered here go into a scope separate from that of
			// any tree built by an earlier call; it is attached to the root only after the whole
			// tree exists.
			var nameScope = new Windows.UI.Xaml.NameScope();
			// rootInstance is the value XamlApply returns for the root grid; the lambda given with
			// it is where the visual state groups are created, so those groups exist only once the
			// root callback has run.
			var rootInstance = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply( 
				new global::Windows.UI.Xaml.Controls.Grid
				{
					// A Transparent brush, rather than no background, gives the root a painted
					// area across its whole size, which in XAML is what lets it receive pointer
					// input in its empty regions too.
					Name = "RootGrid",
					Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
					Children =
					{
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Border
						{
							// Wraps the control panel so ControlPanelVisibilityStates can fade and
							// disable it as a whole: its Opacity and IsHitTestVisible are what
							// those storyboards animate, while the grid inside takes the slide
							// animation.
							Name = "ControlPanel_ControlPanelVisibilityStates_Border",
							Child = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Grid
							{
								// Bottom alignment keeps the panel at the foot of the root; its
								// TranslateTransform Y is the value the fade storyboards move
								// between 0.5 and 50, and a larger Y pushes the panel further
								// down.
								Name = "ControlPanelGrid",
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
								RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform
								{
									// Starting Y at 0.5 matches where ControlPanelFadeIn ends, so
									// the panel rests in the same place before any state has run
									// as it does after a fade-in.
									X = 0,
									Y = 0.5f
								},
								ColumnDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.ColumnDefinition
									{
										// Outer columns size to content and the middle takes all
										// remaining width. With LeftSidePlayBorder collapsed and
										// nothing else in column 2 but the collapsed, spanning
										// error box, both outer columns are 0 wide in the normal
										// layout; for example, a 400-wide panel gives column 1 all
										// 400.
										Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)
									},
									new global::Windows.UI.Xaml.Controls.ColumnDefinition
									{
										Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
									},
									new global::Windows.UI.Xaml.Controls.ColumnDefinition
									{
										Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)
									}
								},
								RowDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.RowDefinition
									{
										// Rows follow the same Auto, Star, Auto pattern: row 0
										// holds the error box, row 1 the timeline and the left
										// play button, row 2 the commands. CompactMode moves the
										// commands up into row 1, which leaves row 2 empty and 0
										// high.
										Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)
									},
									new global::Windows.UI.Xaml.Controls.RowDefinition
									{
										Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
									},
									new global::Windows.UI.Xaml.Controls.RowDefinition
									{
										Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)
									}
								},
								Children =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Border
									{
										// Fixed at 320 by 96 and Collapsed until the Error state
										// sets it Visible. Its callback spans it over all three
										// columns while leaving it in row 0, and gives it the same
										// background resource as the panel grid.
										Name = "ErrorBorder",
										Width = 320,
										Height = 96,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										Child = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.TextBlock
										{
											// No Text is set here. Whole-word wrapping and a 12
											// margin on every side leave a 296 by 72 text area
											// inside the 320 by 96 border.
											Style = GlobalStaticResources.MediaTextBlockStyle,
											Name = "ErrorTextBlock",
											TextWrapping = global::Windows.UI.Xaml.TextWrapping.WrapWholeWords,
											Margin = new global::Windows.UI.Xaml.Thickness(12,12,12,12),
										}
										, t => { nameScope.RegisterName("ErrorTextBlock", t); ErrorTextBlock = t; })
									}
									, t => { nameScope.RegisterName("ErrorBorder", t); ErrorBorder = t; global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(t, 3); t.Background = GlobalStaticResources.SystemControlPageBackgroundAltMediumBrush; }),
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Border
									{
										// Its callback puts it in column 1, row 1, the star cell
										// of the panel grid, so the timeline gets whatever width
										// the outer columns leave.
										Name = "MediaTransportControls_Timeline_Border",
										Child = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Grid
										{
											// One column; row 0 takes the remaining height for the
											// slider and the buffering bar, and row 1 sizes to the
											// time texts.
											Name = "MediaTransportControls_Timeline_Grid",
											ColumnDefinitions =
											{
												new global::Windows.UI.Xaml.Controls.ColumnDefinition(),
											},
											RowDefinitions =
											{
												new global::Windows.UI.Xaml.Controls.RowDefinition(),
												new global::Windows.UI.Xaml.Controls.RowDefinition
												{
													Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)
												},
											},
											Children =
											{
												Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Slider
												{
													// Turning off the thumb tooltip keeps the thumb from
													// showing its own value. MinWidth 80 bounds how
													// narrow it gets in the star column, and its 12 side
													// margins match those of TimeTextGrid, so the track
													// lines up with the time texts. The Loading state
													// sets its Opacity to 0.
													Style = GlobalStaticResources.MediaSliderStyle,
													Name = "ProgressSlider",
													Margin = new global::Windows.UI.Xaml.Thickness(12,0,12,0),
													MinWidth = 80,
													Height = 33,
													VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
													IsThumbToolTipEnabled = false,
												}
												, t => { nameScope.RegisterName("ProgressSlider", t); ProgressSlider = t; }),
												Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.ProgressBar
												{
													// Sits in row 0 with the slider (no SetRow call) and
													// is aligned to the top with a 2 margin, so it
													// overlays the slider rather than taking a row of
													// its own. Being indeterminate and not hit-testable,
													// it only animates and does not take pointer input
													// away from the slider. Buffering and Loading make
													// it Visible.
													Name = "BufferingProgressBar",
													Height = 4,
													IsIndeterminate = true,
													IsHitTestVisible = false,
													VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
													Margin = new global::Windows.UI.Xaml.Thickness(0,2,0,0),
													Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
												}
												, t => { nameScope.RegisterName("BufferingProgressBar", t); BufferingProgressBar = t; }),
												Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Grid
												{
													// Moved to row 1 by its callback and fixed at 15
													// high; CompactMode collapses it, which also drops
													// the timeline grid's Auto row 1 to 0.
													Name = "TimeTextGrid",
													Margin = new global::Windows.UI.Xaml.Thickness(12,0,12,0),
													Height = 15,
													Children =
													{
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.TextBlock
														{
															// Starts at "00:00" at the bottom-left of the
															// 15-high grid. The remaining-time text shares the
															// same cell and is right-aligned, so the two overlap
															// only if both texts together need more than the
															// grid's width.
															Style = GlobalStaticResources.MediaTextBlockStyle,
															Name = "TimeElapsedElement",
															Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,0),
															Text = "00:00",
															HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
															VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
														}
														, t => { nameScope.RegisterName("TimeElapsedElement", t); TimeElapsedElement = t; }),
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.TextBlock
														{
															// Unlike the elapsed text it has no Margin; both
															// texts live in the single cell of TimeTextGrid and
															// are kept apart only by their horizontal
															// alignments.
															Style = GlobalStaticResources.MediaTextBlockStyle,
															Name = "TimeRemainingElement",
															Text = "00:00",
															HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
															VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
														}
														, t => { nameScope.RegisterName("TimeRemainingElement", t); TimeRemainingElement = t; })
													}
												}
												, t => { nameScope.RegisterName("TimeTextGrid", t); TimeTextGrid = t; global::Windows.UI.Xaml.Controls.Grid.SetRow(t, 1); })
											}
										}
										, t => { nameScope.RegisterName("MediaTransportControls_Timeline_Grid", t); MediaTransportControls_Timeline_Grid = t; })
									}
									, t => { nameScope.RegisterName("MediaTransportControls_Timeline_Border", t); MediaTransportControls_Timeline_Border = t; global::Windows.UI.Xaml.Controls.Grid.SetColumn(t, 1); global::Windows.UI.Xaml.Controls.Grid.SetRow(t, 1); }),
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Border
									{
										// Column 0, row 1, left of the timeline, and Collapsed by
										// default, so the Auto column 0 is 0 wide. Among the
										// visual states only CompactMode makes it Visible, and it
										// does so while collapsing the main PlayPauseButton, so
										// one play button shows at a time.
										Name = "LeftSidePlayBorder",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										Child = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
										{
											// Second play/pause button, for the compact layout;
											// PauseState changes its icon through
											// PlayPauseSymbolLeft together with the main button's
											// icon.
											Style = GlobalStaticResources.MTC_ButtonStyle,
											Name = "PlayPauseButtonOnLeft",
											Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,0),
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											Content = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.SymbolIcon
											{
												// Starts as Play; PauseState switches it to Pause,
												// and leaving that state restores this local value.
												Name = "PlayPauseSymbolLeft",
												Symbol = global::Windows.UI.Xaml.Controls.Symbol.Play,
											}
											, t => { nameScope.RegisterName("PlayPauseSymbolLeft", t); PlayPauseSymbolLeft = t; })
										}
										, t => { nameScope.RegisterName("PlayPauseButtonOnLeft", t); PlayPauseButtonOnLeft = t; })
									}
									, t => { nameScope.RegisterName("LeftSidePlayBorder", t); LeftSidePlayBorder = t; global::Windows.UI.Xaml.Controls.Grid.SetColumn(t, 0); global::Windows.UI.Xaml.Controls.Grid.SetRow(t, 1); }),
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Border
									{
										// Its callback puts it in column 1, row 2, under the
										// timeline; CompactMode overrides those attached values
										// with column 2, row 1.
										Name = "MediaTransportControls_Command_Border",
										Child = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Grid
										{
											// Three columns, Auto, Star, Auto, for the left,
											// center and right button groups. The Loading state
											// sets its Opacity to 0 and CompactMode sets its
											// Margin.
											Name = "MediaControlsCommandBar",
											ColumnDefinitions =
											{
												new global::Windows.UI.Xaml.Controls.ColumnDefinition
												{
													Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)
												},
												new global::Windows.UI.Xaml.Controls.ColumnDefinition
												{
													Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
												},
												new global::Windows.UI.Xaml.Controls.ColumnDefinition
												{
													Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)
												},
											},
											Children =
											{
												new global::Windows.UI.Xaml.Controls.StackPanel
												{
													// The left group (volume, captions, audio tracks)
													// gets no Grid.Column, so it lands in column 0.
													Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
													Children =
													{
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															// One of the two command-bar buttons not collapsed
															// by default, the other being PlayPauseButton. Its
															// Flyout holds the mute button, the volume slider
															// and the numeric readout. The Flyout's callback
															// registers it as "VolumeFlyout" even though its
															// initializer sets no Name, and fills the subject
															// that CompactMode uses to change Placement.
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "VolumeMuteButton",
															Flyout = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Flyout
															{
																// Opens to the right of the button; CompactMode
																// replaces this with "Top".
																Placement = global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.Right,
																Content = 	new global::Windows.UI.Xaml.Controls.StackPanel
																{
																	Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
																	Children =
																	{
																		Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
																		{
																			// Mute toggle inside the flyout; its symbol starts
																			// as Volume and MuteState swaps it to Mute.
																			Style = GlobalStaticResources.MTC_ButtonStyle,
																			Name = "AudioMuteButton",
																			VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
																			HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
																			Margin = new global::Windows.UI.Xaml.Thickness(12,12,12,12),
																			Content = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.SymbolIcon
																			{
																				Name = "AudioMuteSymbol",
																				Symbol = global::Windows.UI.Xaml.Controls.Symbol.Volume,
																			}
																			, t => { nameScope.RegisterName("AudioMuteSymbol", t); AudioMuteSymbol = t; })
																		}
																		, t => { nameScope.RegisterName("AudioMuteButton", t); AudioMuteButton = t; }),
																		Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Slider
																		{
																			// Starts at 50, so the readout next to it shows that
																			// value until the slider moves. Its Width is
																			// assigned in the callback from the
																			// MTCHorizontalVolumeSliderWidth resource, cast to
																			// double.
																			Name = "VolumeSlider",
																			Value = 50,
																			IsThumbToolTipEnabled = false,
																			VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
																			HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
																			Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,0),
																		}
																		, t => { nameScope.RegisterName("VolumeSlider", t); VolumeSlider = t; t.Width = (double)GlobalStaticResources.MTCHorizontalVolumeSliderWidth; }),
																		Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.TextBlock
																		{
																			// Its Text is bound in the callback to the slider's
																			// Value, with ElementName given as the slider's
																			// subject object rather than a name string, so the
																			// readout follows the slider. Width 24 keeps the
																			// readout the same width whatever value it shows.
																			Style = GlobalStaticResources.MediaTextBlockStyle,
																			Name = "VolumeValue",
																			HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
																			VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
																			Width = 24,
																			Margin = new global::Windows.UI.Xaml.Thickness(12,12,12,12),
																		}
																		, t => { nameScope.RegisterName("VolumeValue", t); VolumeValue = t; t.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { ElementName = _VolumeSliderSubject, Path =  "Value" }); })
																	}
																}
															}
															, t => { nameScope.RegisterName("VolumeFlyout", t); VolumeFlyout = t; t.FlyoutPresenterStyle = GlobalStaticResources.MTC_FlyoutStyle; }),
															Content = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.SymbolIcon
															{
																// Icon of the button that opens the flyout;
																// MuteState sets it to Mute together with
																// AudioMuteSymbol, so both volume icons agree.
																Name = "VolumeMuteSymbol",
																Symbol = global::Windows.UI.Xaml.Controls.Symbol.Volume,
															}
															, t => { nameScope.RegisterName("VolumeMuteSymbol", t); VolumeMuteSymbol = t; })
														}
														, t => { nameScope.RegisterName("VolumeMuteButton", t); VolumeMuteButton = t; }),
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															// Collapsed unless the CCSelectionAvailable state
															// sets it Visible; leaving that state returns it to
															// this Collapsed value.
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "CCSelectionButton",
															Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
															Content = 	new global::Windows.UI.Xaml.Controls.FontIcon
															{
																Glyph = "\uED1E",
															}
														}
														, t => { nameScope.RegisterName("CCSelectionButton", t); CCSelectionButton = t; }),
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															// Collapsed unless AudioSelectionAvailable sets it
															// Visible; AudioSelectionUnavailable has no
															// storyboard, so switching to it restores Collapsed.
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "AudioTracksSelectionButton",
															Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
															Content = 	new global::Windows.UI.Xaml.Controls.FontIcon
															{
																Glyph = "\uED1F",
															}
														}
														, t => { nameScope.RegisterName("AudioTracksSelectionButton", t); AudioTracksSelectionButton = t; })
													}
												},
												Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.StackPanel
												{
													// The center group, put in column 1 by its callback
													// and vertically centered. Of its nine buttons only
													// PlayPauseButton starts visible, and none of the
													// visual states in this method make the other eight
													// Visible.
													Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
													VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
													Children =
													{
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "StopButton",
															Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
															Content = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.SymbolIcon
															{
																Name = "StopSymbol",
																Symbol = global::Windows.UI.Xaml.Controls.Symbol.Stop,
															}
															, t => { nameScope.RegisterName("StopSymbol", t); StopSymbol = t; })
														}
														, t => { nameScope.RegisterName("StopButton", t); StopButton = t; }),
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "SkipBackwardButton",
															Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
															Content = 	new global::Windows.UI.Xaml.Controls.FontIcon
															{
																Glyph = "\uED3C",
															}
														}
														, t => { nameScope.RegisterName("SkipBackwardButton", t); SkipBackwardButton = t; }),
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "PreviousTrackButton",
															Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
															Content = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.SymbolIcon
															{
																Name = "PreviousTrackSymbol",
																Symbol = global::Windows.UI.Xaml.Controls.Symbol.Previous,
															}
															, t => { nameScope.RegisterName("PreviousTrackSymbol", t); PreviousTrackSymbol = t; })
														}
														, t => { nameScope.RegisterName("PreviousTrackButton", t); PreviousTrackButton = t; }),
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "RewindButton",
															Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
															Content = 	new global::Windows.UI.Xaml.Controls.FontIcon
															{
																Glyph = "\uEB9E",
															}
														}
														, t => { nameScope.RegisterName("RewindButton", t); RewindButton = t; }),
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															// The only center button not collapsed; CompactMode
															// collapses it and shows PlayPauseButtonOnLeft in
															// its place.
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "PlayPauseButton",
															Content = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.SymbolIcon
															{
																// Starts as Play; PauseState switches it to Pause
																// along with the left-side symbol.
																Name = "PlayPauseSymbol",
																Symbol = global::Windows.UI.Xaml.Controls.Symbol.Play,
															}
															, t => { nameScope.RegisterName("PlayPauseSymbol", t); PlayPauseSymbol = t; })
														}
														, t => { nameScope.RegisterName("PlayPauseButton", t); PlayPauseButton = t; }),
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "FastForwardButton",
															Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
															Content = 	new global::Windows.UI.Xaml.Controls.FontIcon
															{
																Glyph = "\uEB9D",
															}
														}
														, t => { nameScope.RegisterName("FastForwardButton", t); FastForwardButton = t; }),
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "NextTrackButton",
															Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
															Content = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.SymbolIcon
															{
																Name = "NextTrackSymbol",
																Symbol = global::Windows.UI.Xaml.Controls.Symbol.Next,
															}
															, t => { nameScope.RegisterName("NextTrackSymbol", t); NextTrackSymbol = t; })
														}
														, t => { nameScope.RegisterName("NextTrackButton", t); NextTrackButton = t; }),
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "SkipForwardButton",
															Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
															Content = 	new global::Windows.UI.Xaml.Controls.FontIcon
															{
																Glyph = "\uED3D",
															}
														}
														, t => { nameScope.RegisterName("SkipForwardButton", t); SkipForwardButton = t; }),
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "PlaybackRateButton",
															Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
															Content = 	new global::Windows.UI.Xaml.Controls.FontIcon
															{
																Glyph = "\uEC57",
															}
														}
														, t => { nameScope.RegisterName("PlaybackRateButton", t); PlaybackRateButton = t; })
													}
												}
												, t => global::Windows.UI.Xaml.Controls.Grid.SetColumn(t, 1)),
												Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.StackPanel
												{
													// The right group, in column 2 of the command bar;
													// its three buttons, zoom, cast and full window, all
													// start Collapsed and no visual state in this method
													// shows them.
													Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
													Children =
													{
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "ZoomButton",
															Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
															Content = 	new global::Windows.UI.Xaml.Controls.FontIcon
															{
																Glyph = "\uE799",
															}
														}
														, t => { nameScope.RegisterName("ZoomButton", t); ZoomButton = t; }),
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "CastButton",
															Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
															Content = 	new global::Windows.UI.Xaml.Controls.FontIcon
															{
																Glyph = "\uEC15",
															}
														}
														, t => { nameScope.RegisterName("CastButton", t); CastButton = t; }),
														Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.Button
														{
															Style = GlobalStaticResources.MTC_ButtonStyle,
															Name = "FullWindowButton",
															Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
															Content = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Controls.SymbolIcon
															{
																// Starts as FullScreen; FullWindowState replaces it
																// with BackToWindow.
																Name = "FullWindowSymbol",
																Symbol = global::Windows.UI.Xaml.Controls.Symbol.FullScreen,
															}
															, t => { nameScope.RegisterName("FullWindowSymbol", t); FullWindowSymbol = t; })
														}
														, t => { nameScope.RegisterName("FullWindowButton", t); FullWindowButton = t; })
													}
												}
												, t => global::Windows.UI.Xaml.Controls.Grid.SetColumn(t, 2))
											}
										}
										, t => { nameScope.RegisterName("MediaControlsCommandBar", t); MediaControlsCommandBar = t; })
									}
									, t => { nameScope.RegisterName("MediaTransportControls_Command_Border", t); MediaTransportControls_Command_Border = t; global::Windows.UI.Xaml.Controls.Grid.SetColumn(t, 1); global::Windows.UI.Xaml.Controls.Grid.SetRow(t, 2); })
								}
							}
							, t => { nameScope.RegisterName("ControlPanelGrid", t); ControlPanelGrid = t; t.Background = GlobalStaticResources.SystemControlPageBackgroundAltMediumBrush; })
						}
						, t => { nameScope.RegisterName("ControlPanel_ControlPanelVisibilityStates_Border", t); ControlPanel_ControlPanelVisibilityStates_Border = t; })
					}
				}
				, grid => { nameScope.RegisterName("RootGrid", grid); RootGrid = grid;
				// Alias for the root grid, used as the owner of the visual state groups.
				global::Windows.UI.Xaml.Controls.Grid root = grid;
				 // Nine groups built inside the root's callback. Each SetTarget call in them
				 // passes a subject field rather than an element, and each SetTargetName names the
				 // same element by the name it was registered under.
				 var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
				 {
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply( 
								new global::Windows.UI.Xaml.VisualStateGroup
								{
									// Slides and fades the whole panel: FadeIn brings it in over
									// 0.3 s, while FadeOut disables hit testing and sends it away
									// over 0.7 s.
									Name = "ControlPanelVisibilityStates",
									States =
									{
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											// Runs two 300 ms animations together:
											// ControlPanelGrid's TranslateTransform Y from 50 to
											// 0.5, and the wrapper border's Opacity from 0 to 1.
											Name = "ControlPanelFadeIn",
											Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
													{
														// The fixed From of 50 restarts the slide 50 units
														// down each time, even if FadeOut had not finished.
														// For example, at 150 ms Y is 50 + (0.5 - 50) * 0.5
														// = 25.25 under the default linear timing.
														From = 50D,
														To = 0.5D,
														Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00.3000000"))
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "ControlPanelGrid"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _ControlPanelGridSubject); }),
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
													{
														// Opacity 0 to 1 on the wrapper border.
														// IsHitTestVisible is not animated here, so after
														// FadeOut the border takes input again only because
														// leaving FadeOut stops its IsHitTestVisible
														// animation and the property falls back to its base
														// value.
														From = 0D,
														To = 1D,
														Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00.3000000"))
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Opacity"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "ControlPanel_ControlPanelVisibilityStates_Border"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _ControlPanel_ControlPanelVisibilityStates_BorderSubject); })
												}
											}
										}
										, t => { nameScope.RegisterName("ControlPanelFadeIn", t); ControlPanelFadeIn = t; }),
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											// Disables input to the panel at once, then slides it
											// down and fades it out over 700 ms, more than twice
											// the 300 ms of FadeIn.
											Name = "ControlPanelFadeOut",
											Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																// Key time zero applies the value as soon as the
																// storyboard starts, so the panel stops taking
																// pointer input before it has visibly faded; the
																// value is given as the string "False".
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)"False"
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "IsHitTestVisible"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "ControlPanel_ControlPanelVisibilityStates_Border"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _ControlPanel_ControlPanelVisibilityStates_BorderSubject); }),
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
													{
														// Y goes from 0.5 back to 50 in 0.7 s; for example,
														// at 350 ms it is about 25.25 under linear timing.
														// The animation holds 50 after it completes, keeping
														// the panel pushed down while the state stays
														// active.
														From = 0.5D,
														To = 50D,
														Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00.7000000"))
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "ControlPanelGrid"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _ControlPanelGridSubject); }),
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
													{
														// Opacity 1 to 0 on the wrapper border over the same
														// 0.7 s, ending fully transparent.
														From = 1D,
														To = 0D,
														Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00.7000000"))
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Opacity"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "ControlPanel_ControlPanelVisibilityStates_Border"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _ControlPanel_ControlPanelVisibilityStates_BorderSubject); })
												}
											}
										}
										, t => { nameScope.RegisterName("ControlPanelFadeOut", t); ControlPanelFadeOut = t; })
									}
								}
								, t => { nameScope.RegisterName("ControlPanelVisibilityStates", t); ControlPanelVisibilityStates = t; })
						,
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply( 
							new global::Windows.UI.Xaml.VisualStateGroup
							{
								// One media state at a time: Normal and Disabled change nothing,
								// Buffering and Loading show the buffering bar, Loading also hides
								// the slider and the command bar, and Error shows the error box.
								Name = "MediaStates",
								States =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
									{
										// Empty state; switching to it stops the other MediaStates
										// storyboards, so the bar and the error box return to
										// Collapsed and the two opacities to their local value of
										// 1.
										Name = "Normal"
									}
									, t => { nameScope.RegisterName("Normal", t); Normal = t; }),
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
									{
										// Only shows BufferingProgressBar, leaving the slider and
										// the buttons visible and usable under it.
										Name = "Buffering",
										Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children =
											{
												Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
															Value = (global::System.Object)global::Windows.UI.Xaml.Visibility.Visible
														},
													},
												}
												, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Visibility"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "BufferingProgressBar"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _BufferingProgressBarSubject); })
											}
										}
									}
									, t => { nameScope.RegisterName("Buffering", t); Buffering = t; }),
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
									{
										// Shows the buffering bar and hides the slider and the
										// command bar by setting their Opacity to 0; they stay
										// hit-testable, since only Opacity is animated.
										Name = "Loading",
										Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children =
											{
												Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
															Value = (global::System.Object)global::Windows.UI.Xaml.Visibility.Visible
														},
													},
												}
												, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Visibility"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "BufferingProgressBar"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _BufferingProgressBarSubject); }),
												Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
												{
													// A To of 0 with a zero Duration jumps straight to
													// 0; with no From, the animation starts from
													// whatever the current Opacity is.
													To = 0D,
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
												}
												, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "ProgressSlider"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _ProgressSliderSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Opacity"); }),
												Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
												{
													To = 0D,
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00"))
												}
												, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "MediaControlsCommandBar"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _MediaControlsCommandBarSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Opacity"); })
											}
										}
									}
									, t => { nameScope.RegisterName("Loading", t); Loading = t; }),
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
									{
										// Shows ErrorBorder across row 0 of the panel; the slider
										// and the buttons are left as they are.
										Name = "Error",
										Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children =
											{
												Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
															Value = (global::System.Object)global::Windows.UI.Xaml.Visibility.Visible
														},
													},
												}
												, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Visibility"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "ErrorBorder"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _ErrorBorderSubject); })
											}
										}
									}
									, t => { nameScope.RegisterName("Error", t); Error = t; }),
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
									{
										// The Storyboard is empty, so, as with Normal, entering
										// this state only clears the other MediaStates animations.
										Name = "Disabled",
										Storyboard = 						new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
										}
									}
									, t => { nameScope.RegisterName("Disabled", t); Disabled = t; })
								}
							}
							, t => { nameScope.RegisterName("MediaStates", t); MediaStates = t; }),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply( 
								new global::Windows.UI.Xaml.VisualStateGroup
								{
									// Two states that toggle AudioTracksSelectionButton; the
									// Unavailable state has no storyboard, so the button falls
									// back to Collapsed.
									Name = "AudioSelectionAvailablityStates",
									States =
									{
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											Name = "AudioSelectionAvailable",
											Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)global::Windows.UI.Xaml.Visibility.Visible
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Visibility"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "AudioTracksSelectionButton"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _AudioTracksSelectionButtonSubject); })
												}
											}
										}
										, t => { nameScope.RegisterName("AudioSelectionAvailable", t); AudioSelectionAvailable = t; }),
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											Name = "AudioSelectionUnavailable"
										}
										, t => { nameScope.RegisterName("AudioSelectionUnavailable", t); AudioSelectionUnavailable = t; })
									}
								}
								, t => { nameScope.RegisterName("AudioSelectionAvailablityStates", t); AudioSelectionAvailablityStates = t; }),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply( 
								new global::Windows.UI.Xaml.VisualStateGroup
								{
									// Same pattern for CCSelectionButton: Available makes it
									// Visible, and Unavailable, having no storyboard, lets it
									// return to Collapsed.
									Name = "CCSelectionAvailablityStates",
									States =
									{
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											Name = "CCSelectionAvailable",
											Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)global::Windows.UI.Xaml.Visibility.Visible
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Visibility"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "CCSelectionButton"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _CCSelectionButtonSubject); })
												}
											}
										}
										, t => { nameScope.RegisterName("CCSelectionAvailable", t); CCSelectionAvailable = t; }),
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											Name = "CCSelectionUnavailable"
										}
										, t => { nameScope.RegisterName("CCSelectionUnavailable", t); CCSelectionUnavailable = t; })
									}
								}
								, t => { nameScope.RegisterName("CCSelectionAvailablityStates", t); CCSelectionAvailablityStates = t; }),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply( 
								new global::Windows.UI.Xaml.VisualStateGroup
								{
									// Three states with no storyboards, so moving between them
									// changes nothing in this tree.
									Name = "FocusStates",
									States =
									{
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											Name = "Focused"
										}
										, t => { nameScope.RegisterName("Focused", t); Focused = t; }),
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											Name = "Unfocused"
										}
										, t => { nameScope.RegisterName("Unfocused", t); Unfocused = t; }),
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											Name = "PointerFocused"
										}
										, t => { nameScope.RegisterName("PointerFocused", t); PointerFocused = t; })
									}
								}
								, t => { nameScope.RegisterName("FocusStates", t); FocusStates = t; }),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply( 
								new global::Windows.UI.Xaml.VisualStateGroup
								{
									// NormalMode is empty. CompactMode rearranges the panel into
									// one row: the command border moves up beside the timeline,
									// the left play button replaces the center one, the time texts
									// disappear and the volume flyout opens upward.
									Name = "MediaTransportControlMode",
									States =
									{
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											Name = "NormalMode"
										}
										, t => { nameScope.RegisterName("NormalMode", t); NormalMode = t; }),
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											// Seven discrete changes, all at key time zero, so the
											// layout switches in one step rather than animating;
											// leaving for NormalMode undoes all seven together.
											Name = "CompactMode",
											Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																// Placement is given as the string "Top", replacing
																// Right while CompactMode is active.
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)"Top"
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "VolumeFlyout"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _VolumeFlyoutSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Placement"); }),
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																// LeftSidePlayBorder becomes Visible, so the Auto
																// column 0 grows to the width of
																// PlayPauseButtonOnLeft.
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)"Visible"
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "LeftSidePlayBorder"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _LeftSidePlayBorderSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Visibility"); }),
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																// TimeTextGrid is collapsed, so the timeline grid's
																// Auto row 1 shrinks to 0 and the slider gets the
																// whole border height.
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)"Collapsed"
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "TimeTextGrid"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _TimeTextGridSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Visibility"); }),
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																// Moves the command border from column 1 to column
																// 2, the right Auto column, so it sits to the right
																// of the timeline instead of below it.
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)"2"
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "MediaTransportControls_Command_Border"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _MediaTransportControls_Command_BorderSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "(Windows.UI.Xaml.Controls:Grid.Column)"); }),
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																// Row 1 instead of 2. Combined with column 2, the
																// row reads left play button, timeline, commands,
																// with row 2 left empty and 0 high.
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)"1"
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "MediaTransportControls_Command_Border"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _MediaTransportControls_Command_BorderSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "(Windows.UI.Xaml.Controls:Grid.Row)"); }),
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																// Sets the command bar's Margin to the string "0",
																// meaning zero on every side.
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)"0"
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "MediaControlsCommandBar"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _MediaControlsCommandBarSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Margin"); }),
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																// Collapses the center PlayPauseButton, using a
																// Visibility value rather than a string, so only the
																// left-side button remains.
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)global::Windows.UI.Xaml.Visibility.Collapsed
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "PlayPauseButton"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _PlayPauseButtonSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Visibility"); })
												}
											}
										}
										, t => { nameScope.RegisterName("CompactMode", t); CompactMode = t; })
									}
								}
								, t => { nameScope.RegisterName("MediaTransportControlMode", t); MediaTransportControlMode = t; }),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply( 
								new global::Windows.UI.Xaml.VisualStateGroup
								{
									// PlayState is empty, so both play/pause icons revert to their
									// local Play symbol; PauseState sets both to Pause.
									Name = "PlayPauseStates",
									States =
									{
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											Name = "PlayState"
										}
										, t => { nameScope.RegisterName("PlayState", t); PlayState = t; }),
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											// Changes the left and main symbols together, so
											// whichever play button the current mode shows
											// displays the same icon.
											Name = "PauseState",
											Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)"Pause"
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "PlayPauseSymbolLeft"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _PlayPauseSymbolLeftSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Symbol"); }),
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)"Pause"
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "PlayPauseSymbol"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _PlayPauseSymbolSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Symbol"); })
												}
											}
										}
										, t => { nameScope.RegisterName("PauseState", t); PauseState = t; })
									}
								}
								, t => { nameScope.RegisterName("PlayPauseStates", t); PlayPauseStates = t; }),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply( 
								new global::Windows.UI.Xaml.VisualStateGroup
								{
									// VolumeState is empty and returns both volume icons to
									// Volume; MuteState sets both to Mute.
									Name = "VolumeMuteStates",
									States =
									{
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											Name = "VolumeState"
										}
										, t => { nameScope.RegisterName("VolumeState", t); VolumeState = t; }),
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											Name = "MuteState",
											Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)"Mute"
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "AudioMuteSymbol"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _AudioMuteSymbolSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Symbol"); }),
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)"Mute"
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "VolumeMuteSymbol"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _VolumeMuteSymbolSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Symbol"); })
												}
											}
										}
										, t => { nameScope.RegisterName("MuteState", t); MuteState = t; })
									}
								}
								, t => { nameScope.RegisterName("VolumeMuteStates", t); VolumeMuteStates = t; }),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply( 
								new global::Windows.UI.Xaml.VisualStateGroup
								{
									// FullWindowState swaps the full-window icon to BackToWindow;
									// NonFullWindowState has no storyboard, so the icon returns to
									// FullScreen.
									Name = "FullWindowStates",
									States =
									{
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											Name = "NonFullWindowState"
										}
										, t => { nameScope.RegisterName("NonFullWindowState", t); NonFullWindowState = t; }),
										Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.VisualState
										{
											Name = "FullWindowState",
											Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
														{
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
															{
																KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000"),
																Value = (global::System.Object)"BackToWindow"
															},
														},
													}
													, t => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "FullWindowSymbol"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, _FullWindowSymbolSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Symbol"); })
												}
											}
										}
										, t => { nameScope.RegisterName("FullWindowState", t); FullWindowState = t; })
									}
								}
								, t => { nameScope.RegisterName("FullWindowStates", t); FullWindowStates = t; })
				 };
							 // Attaches all nine groups to the root grid as its visual state
							 // groups; this is the last step of the root callback.
							 global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, visualStateGroups);});
			// rootInstance is typed as Grid and widened to DependencyObject so it can receive the
			// name scope.
			Windows.UI.Xaml.Controls.Grid ___parent = rootInstance;
			global::Windows.UI.Xaml.DependencyObject __parent = ___parent;
			// The scope is attached only when a root came back, and the same rootInstance is
			// returned either way.
			if (__parent != null)
			{
				// Ties the scope that collected every registered name, including those of the
				// flyout, the states and the groups, to the root of this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__parent, nameScope);
			}
			// Returned as View; the method's return type means this Grid is usable as an Android
			// View here.
			return rootInstance;
		}
		/// <summary>
		/// Write-only: there is no getter, so the element can't be read back through this property,
		/// and assigning it only forwards the element to the matching subject. The same pattern
		/// repeats for every named element and state below.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock ErrorTextBlock
		{
			set
			{
				_ErrorTextBlockSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the instance, before Build runs, so the same object can be given to
		/// SetTarget or a binding while the tree is still being built; the setter above fills its
		/// ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorTextBlockSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border ErrorBorder
		{
			set
			{
				_ErrorBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by the Error state's Visibility animation.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Slider ProgressSlider
		{
			set
			{
				_ProgressSliderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by the Loading state's Opacity animation on the slider.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ProgressSliderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ProgressBar BufferingProgressBar
		{
			set
			{
				_BufferingProgressBarSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by the Visibility animations of both Buffering and Loading.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BufferingProgressBarSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock TimeElapsedElement
		{
			set
			{
				_TimeElapsedElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TimeElapsedElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock TimeRemainingElement
		{
			set
			{
				_TimeRemainingElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TimeRemainingElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid TimeTextGrid
		{
			set
			{
				_TimeTextGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by CompactMode to collapse the time texts.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TimeTextGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid MediaTransportControls_Timeline_Grid
		{
			set
			{
				_MediaTransportControls_Timeline_GridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaTransportControls_Timeline_GridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border MediaTransportControls_Timeline_Border
		{
			set
			{
				_MediaTransportControls_Timeline_BorderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaTransportControls_Timeline_BorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.SymbolIcon PlayPauseSymbolLeft
		{
			set
			{
				_PlayPauseSymbolLeftSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by PauseState to change the left-side icon.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayPauseSymbolLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button PlayPauseButtonOnLeft
		{
			set
			{
				_PlayPauseButtonOnLeftSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayPauseButtonOnLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border LeftSidePlayBorder
		{
			set
			{
				_LeftSidePlayBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by CompactMode to make the left-side play button Visible.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftSidePlayBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.SymbolIcon AudioMuteSymbol
		{
			set
			{
				_AudioMuteSymbolSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by MuteState for the mute button's icon inside the flyout.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AudioMuteSymbolSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button AudioMuteButton
		{
			set
			{
				_AudioMuteButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AudioMuteButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Slider VolumeSlider
		{
			set
			{
				_VolumeSliderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Passed as the ElementName of the VolumeValue binding, so the readout is tied to whatever
		/// slider this subject holds.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeSliderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock VolumeValue
		{
			set
			{
				_VolumeValueSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeValueSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Flyout VolumeFlyout
		{
			set
			{
				_VolumeFlyoutSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by CompactMode's Placement animation; the flyout itself is filled in by
		/// the callback that also registers the "VolumeFlyout" name.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeFlyoutSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.SymbolIcon VolumeMuteSymbol
		{
			set
			{
				_VolumeMuteSymbolSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by MuteState for the icon of the button that opens the flyout.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeMuteSymbolSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button VolumeMuteButton
		{
			set
			{
				_VolumeMuteButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeMuteButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button CCSelectionButton
		{
			set
			{
				_CCSelectionButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by CCSelectionAvailable to show the captions button.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CCSelectionButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button AudioTracksSelectionButton
		{
			set
			{
				_AudioTracksSelectionButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by AudioSelectionAvailable to show the audio tracks button.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AudioTracksSelectionButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.SymbolIcon StopSymbol
		{
			set
			{
				_StopSymbolSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StopSymbolSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button StopButton
		{
			set
			{
				_StopButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StopButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button SkipBackwardButton
		{
			set
			{
				_SkipBackwardButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SkipBackwardButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.SymbolIcon PreviousTrackSymbol
		{
			set
			{
				_PreviousTrackSymbolSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousTrackSymbolSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button PreviousTrackButton
		{
			set
			{
				_PreviousTrackButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousTrackButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button RewindButton
		{
			set
			{
				_RewindButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RewindButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.SymbolIcon PlayPauseSymbol
		{
			set
			{
				_PlayPauseSymbolSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by PauseState for the main play/pause icon.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayPauseSymbolSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button PlayPauseButton
		{
			set
			{
				_PlayPauseButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by CompactMode to collapse the center play/pause button.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayPauseButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button FastForwardButton
		{
			set
			{
				_FastForwardButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FastForwardButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.SymbolIcon NextTrackSymbol
		{
			set
			{
				_NextTrackSymbolSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextTrackSymbolSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button NextTrackButton
		{
			set
			{
				_NextTrackButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextTrackButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button SkipForwardButton
		{
			set
			{
				_SkipForwardButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SkipForwardButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button PlaybackRateButton
		{
			set
			{
				_PlaybackRateButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaybackRateButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button ZoomButton
		{
			set
			{
				_ZoomButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button CastButton
		{
			set
			{
				_CastButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CastButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.SymbolIcon FullWindowSymbol
		{
			set
			{
				_FullWindowSymbolSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by FullWindowState to swap the full-window icon.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullWindowSymbolSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button FullWindowButton
		{
			set
			{
				_FullWindowButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullWindowButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid MediaControlsCommandBar
		{
			set
			{
				_MediaControlsCommandBarSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by two groups: Loading animates the command bar's Opacity and
		/// CompactMode its Margin.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaControlsCommandBarSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border MediaTransportControls_Command_Border
		{
			set
			{
				_MediaTransportControls_Command_BorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted twice by CompactMode, once for Grid.Column and once for Grid.Row, to
		/// move the command border.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaTransportControls_Command_BorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ControlPanelGrid
		{
			set
			{
				_ControlPanelGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted by the Y slide in both FadeIn and FadeOut.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlPanelGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border ControlPanel_ControlPanelVisibilityStates_Border
		{
			set
			{
				_ControlPanel_ControlPanelVisibilityStates_BorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject targeted for Opacity in both fade states and for IsHitTestVisible in FadeOut.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlPanel_ControlPanelVisibilityStates_BorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set in the root callback before the visual state groups are built, after the root's name
		/// has been registered.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Visual states and groups get the same property-and-subject pair as elements, filled by
		/// their own callbacks; none of these state subjects is used as a storyboard target in this
		/// method.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState ControlPanelFadeIn
		{
			set
			{
				_ControlPanelFadeInSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlPanelFadeInSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ControlPanelFadeOut
		{
			set
			{
				_ControlPanelFadeOutSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlPanelFadeOutSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ControlPanelVisibilityStates
		{
			set
			{
				_ControlPanelVisibilityStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlPanelVisibilityStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Buffering
		{
			set
			{
				_BufferingSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BufferingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Loading
		{
			set
			{
				_LoadingSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Error
		{
			set
			{
				_ErrorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled by the Disabled state's callback; that state carries an empty Storyboard.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup MediaStates
		{
			set
			{
				_MediaStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState AudioSelectionAvailable
		{
			set
			{
				_AudioSelectionAvailableSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AudioSelectionAvailableSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState AudioSelectionUnavailable
		{
			set
			{
				_AudioSelectionUnavailableSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AudioSelectionUnavailableSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup AudioSelectionAvailablityStates
		{
			set
			{
				_AudioSelectionAvailablityStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AudioSelectionAvailablityStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CCSelectionAvailable
		{
			set
			{
				_CCSelectionAvailableSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CCSelectionAvailableSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CCSelectionUnavailable
		{
			set
			{
				_CCSelectionUnavailableSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CCSelectionUnavailableSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CCSelectionAvailablityStates
		{
			set
			{
				_CCSelectionAvailablityStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CCSelectionAvailablityStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Focused
		{
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState NormalMode
		{
			set
			{
				_NormalModeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalModeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled by the CompactMode callback, whose storyboard holds the seven layout changes.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState CompactMode
		{
			set
			{
				_CompactModeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CompactModeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup MediaTransportControlMode
		{
			set
			{
				_MediaTransportControlModeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaTransportControlModeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PlayState
		{
			set
			{
				_PlayStateSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayStateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PauseState
		{
			set
			{
				_PauseStateSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PauseStateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup PlayPauseStates
		{
			set
			{
				_PlayPauseStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayPauseStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState VolumeState
		{
			set
			{
				_VolumeStateSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeStateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState MuteState
		{
			set
			{
				_MuteStateSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MuteStateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup VolumeMuteStates
		{
			set
			{
				_VolumeMuteStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeMuteStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState NonFullWindowState
		{
			set
			{
				_NonFullWindowStateSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NonFullWindowStateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState FullWindowState
		{
			set
			{
				_FullWindowStateSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullWindowStateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Last pair; the FullWindowStates group is also the last of the nine in the array handed
		/// to SetVisualStateGroups.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup FullWindowStates
		{
			set
			{
				_FullWindowStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the FullWindowStates group, filled when that group's callback runs inside
		/// the root callback.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullWindowStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
