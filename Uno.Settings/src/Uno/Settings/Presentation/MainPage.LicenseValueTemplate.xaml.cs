/*
 * Builds the element tree of one data template for the settings page. The tree has a header row
 * with a title, a command menu and a busy ring, then stacked sections for an error alert, the
 * account, the subscription and a credit consumption test form. Build creates the whole tree
 * inside a single nested object initializer. Most elements pass through an Apply lambda, which
 * attaches their bindings and resources, keeps some of them in _component fields and calls
 * CreationComplete before the element is added to its parent. Bindings mostly resolve against the
 * template's data context: "Data." paths fill the account and subscription sections, "Progress"
 * and "Error" switch visibility, and "Parent." paths reach commands and form fields. Once the tree
 * exists, Build hooks load and unload handlers on the root, gives the root a name scope if it has
 * none, and returns the root grid.
 */
namespace Uno.Settings.Presentation
{
    public sealed partial class MainPage : Microsoft.UI.Xaml.Controls.Page 
    {
        private partial class __MainPage_67e5c52d67779c8665d324839743d7f9
        {
            public partial class __Pag_ResΞ7_DatTem
            {
                /// <summary>
                /// The resource owner argument is stored on this instance and is also passed to the
                /// two nested DataTemplate constructors below, so their content builders get the
                /// same owner; the settings argument is not read in this method. Children are built
                /// inside their parent's collection initializer, so each child's Apply finishes
                /// before the child is added. The root's own Apply therefore runs last, after every
                /// descendant is complete. The method returns the same grid it stores in
                /// __rootInstance.
                /// </summary>
                public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
                {
                    // __that is read later inside the features ItemsControl lambda, where it
                    // supplies the root object of the parser context handed to the ancestor
                    // binding extension.
                    var __that = this;
                    // The parameter has the same name as the field, so the explicit "this." is
                    // what makes this line assign the field instead of assigning the parameter to
                    // itself.
                    this.__ResourceOwner_1 = __ResourceOwner_1;
                    // The root grid has an Auto row followed by a Star row. Its only child is
                    // placed in row 1, the Star row, so that child receives all the height left
                    // over after row 0 is measured.
                    var rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid
                    {
                        // IsParsing is set first in every initializer that uses it, and the
                        // element's Apply ends with CreationComplete. The two bracket the
                        // element's construction, so keep them paired when adding or moving
                        // elements.
                        IsParsing = true,
                        RowDefinitions = 
								{
									new global::Microsoft.UI.Xaml.Controls.RowDefinition
									{
										// For an Auto row the numeric value 1 plays no part in
										// sizing; the row takes the desired height of its content.
										Height = new global::Microsoft.UI.Xaml.GridLength(
											1,
											global::Microsoft.UI.Xaml.GridUnitType.Auto
										)
									},
									new global::Microsoft.UI.Xaml.Controls.RowDefinition
									{
										// A Star row shares out the height left after the Auto
										// rows. With a single Star row, its factor of 1 gives it
										// the entire remainder, for example 600 available minus 0
										// for the Auto row gives 600.
										Height = new global::Microsoft.UI.Xaml.GridLength(
											1,
											global::Microsoft.UI.Xaml.GridUnitType.Star
										)
									}
								},
                        Children = 
								{
									new global::Microsoft.UI.Xaml.Controls.Grid
									{
										// Content grid: the header bar sits in row 0 because it
										// sets no row, and the body StackPanel goes to row 1.
										// RowSpacing 16 adds 16 pixels between the rows, so with
										// the 24-pixel header the body starts 40 pixels down.
										IsParsing = true,
										RowDefinitions = 
												{
													new global::Microsoft.UI.Xaml.Controls.RowDefinition
													{
														Height = new global::Microsoft.UI.Xaml.GridLength(
															1,
															global::Microsoft.UI.Xaml.GridUnitType.Auto
														)
													},
													new global::Microsoft.UI.Xaml.Controls.RowDefinition
													{
														Height = new global::Microsoft.UI.Xaml.GridLength(
															1,
															global::Microsoft.UI.Xaml.GridUnitType.Star
														)
													}
												},
										RowSpacing = 16,
										Children = 
												{
													new global::Microsoft.UI.Xaml.Controls.Grid
													{
														// The header bar is fixed at Height 24. Column 0
														// (Star) holds the title. Column 1 (Auto) holds both
														// the menu button and the progress Viewbox in the
														// same cell, one on top of the other.
														IsParsing = true,
														Height = 24,
														ColumnDefinitions = 
																{
																	new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
																	{
																		Width = new global::Microsoft.UI.Xaml.GridLength(
																			1,
																			global::Microsoft.UI.Xaml.GridUnitType.Star
																		)
																	},
																	new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
																	{
																		// The Auto column is as wide as the widest element
																		// it holds. A collapsed element measures zero, so
																		// the column width follows whichever of the button
																		// and the ring is currently visible.
																		Width = new global::Microsoft.UI.Xaml.GridLength(
																			1,
																			global::Microsoft.UI.Xaml.GridUnitType.Auto
																		)
																	}
																},
														Children = 
																{
																	new global::Microsoft.UI.Xaml.Controls.TextBlock
																	{
																		// No column is set, so the title stays in column 0.
																		// Its vertical centering is within the 24-pixel
																		// header height.
																		IsParsing = true,
																		HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
																		VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
																		Text = "Settings"
																	}.Apply(returnTarget => 
																	{
																		// As with every element in this method that receives
																		// an ApplyResource call, the element is stored in a
																		// numbered _component field, keeping it reachable
																		// from this builder after Build returns.
																		this._component_0 = returnTarget;
																		// The style is looked up by key with
																		// isThemeResourceExtension false, the static-style
																		// lookup. Every lookup in this method passes the
																		// same shared GlobalStaticResources.__ParseContext_
																		// as context.
																		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleStrongTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																		// Every element gets the same page path as its base
																		// URI, so relative URIs in any element resolve
																		// against the page's XAML location.
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																		// CreationComplete comes after the field assignment,
																		// resource and base URI, so all of those are in
																		// place before construction is marked complete.
																		returnTarget.CreationComplete();
																		return returnTarget;
																	}),
																	new global::Microsoft.UI.Xaml.Controls.Button
																	{
																		// Transparent background and border brushes plus a
																		// zero border thickness leave only the icon content
																		// visible. HorizontalAlignment Right keeps the
																		// button at the right edge of its Auto column cell.
																		IsParsing = true,
																		Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
																		BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
																		BorderThickness = new global::Microsoft.UI.Xaml.Thickness(
																			0,
																			0,
																			0,
																			0
																		),
																		HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
																		VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
																		Content = new global::Microsoft.UI.Xaml.Controls.FontIcon
																		{
																			// Font size 20 fits inside the 24-pixel header. The
																			// glyph is drawn from the font family applied in
																			// this element's Apply below.
																			IsParsing = true,
																			FontSize = 20,
																			Glyph = "\uE10C"
																		}.Apply(returnTarget => 
																		{
																			this._component_1 = returnTarget;
																			// This font family lookup uses
																			// isThemeResourceExtension true, unlike the title's
																			// style lookup; the flag separates theme-resource
																			// lookups from static-resource lookups.
																			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																			global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																			returnTarget.CreationComplete();
																			return returnTarget;
																		}),
																		Flyout = new global::Microsoft.UI.Xaml.Controls.MenuFlyout
																		{
																			Items = 
																				{
																					new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem
																					{
																						IsParsing = true,
																						Text = "My Account"
																					}.Apply(returnTarget => 
																					{
																						// Each command item binds its Command to a path
																						// under Parent. The binding has no Source, so it
																						// resolves against the item's DataContext. If Parent
																						// or the named member is absent, the item is left
																						// with no command.
																						returnTarget.SetBinding(
																							global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, 
																							new global::Microsoft.UI.Xaml.Data.Binding {
																								Path = "Parent.GoToMyAccount"
																							}
																						);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem
																					{
																						IsParsing = true,
																						Text = "Refresh"
																					}.Apply(returnTarget => 
																					{
																						returnTarget.SetBinding(
																							global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, 
																							new global::Microsoft.UI.Xaml.Data.Binding {
																								Path = "Parent.Refresh"
																							}
																						);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator
																					{
																						// Separators carry no bindings; their Apply only
																						// sets the base URI and completes creation.
																						IsParsing = true
																					}.Apply(returnTarget => 
																					{
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem
																					{
																						IsParsing = true,
																						Text = "End User Agreement"
																					}.Apply(returnTarget => 
																					{
																						returnTarget.SetBinding(
																							global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, 
																							new global::Microsoft.UI.Xaml.Data.Binding {
																								Path = "Parent.GoToEndUserAgreement"
																							}
																						);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem
																					{
																						IsParsing = true,
																						Text = "Privacy Policy"
																					}.Apply(returnTarget => 
																					{
																						returnTarget.SetBinding(
																							global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, 
																							new global::Microsoft.UI.Xaml.Data.Binding {
																								Path = "Parent.GoToPrivacyPolicy"
																							}
																						);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator
																					{
																						IsParsing = true
																					}.Apply(returnTarget => 
																					{
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem
																					{
																						// The Help submenu holds two nested submenus,
																						// Documentation and Feedback, then a separator and
																						// two direct items. Submenus only group items and
																						// bind no command of their own.
																						IsParsing = true,
																						Text = "Help",
																						Items = 
																						{
																							new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem
																							{
																								IsParsing = true,
																								Text = "Documentation",
																								Items = 
																								{
																									new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem
																									{
																										// The three Documentation items bind separate
																										// Parent.GoToHelp* commands. The menu text and the
																										// command names differ, so search by the command
																										// name.
																										IsParsing = true,
																										Text = "Overview"
																									}.Apply(returnTarget => 
																									{
																										returnTarget.SetBinding(
																											global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, 
																											new global::Microsoft.UI.Xaml.Data.Binding {
																												Path = "Parent.GoToHelpOverview"
																											}
																										);
																										global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																										returnTarget.CreationComplete();
																										return returnTarget;
																									}),
																									new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem
																									{
																										IsParsing = true,
																										Text = "Getting Started"
																									}.Apply(returnTarget => 
																									{
																										returnTarget.SetBinding(
																											global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, 
																											new global::Microsoft.UI.Xaml.Data.Binding {
																												Path = "Parent.GoToHelpGettingStarted"
																											}
																										);
																										global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																										returnTarget.CreationComplete();
																										return returnTarget;
																									}),
																									new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem
																									{
																										IsParsing = true,
																										Text = "Counter App Tutorial"
																									}.Apply(returnTarget => 
																									{
																										returnTarget.SetBinding(
																											global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, 
																											new global::Microsoft.UI.Xaml.Data.Binding {
																												Path = "Parent.GoToHelpCounterTutorial"
																											}
																										);
																										global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																										returnTarget.CreationComplete();
																										return returnTarget;
																									})
																								}
																							}.Apply(returnTarget => 
																							{
																								global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																								returnTarget.CreationComplete();
																								return returnTarget;
																							}),
																							new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem
																							{
																								IsParsing = true,
																								Text = "Feedback",
																								Items = 
																								{
																									new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem
																									{
																										// The three Feedback items follow the same pattern
																										// as the Documentation group, each bound to its own
																										// Parent.GoTo* command.
																										IsParsing = true,
																										Text = "Report an issue/bug"
																									}.Apply(returnTarget => 
																									{
																										returnTarget.SetBinding(
																											global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, 
																											new global::Microsoft.UI.Xaml.Data.Binding {
																												Path = "Parent.GoToReportIssue"
																											}
																										);
																										global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																										returnTarget.CreationComplete();
																										return returnTarget;
																									}),
																									new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem
																									{
																										IsParsing = true,
																										Text = "Suggest a feature"
																									}.Apply(returnTarget => 
																									{
																										returnTarget.SetBinding(
																											global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, 
																											new global::Microsoft.UI.Xaml.Data.Binding {
																												Path = "Parent.GoToSuggestFeature"
																											}
																										);
																										global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																										returnTarget.CreationComplete();
																										return returnTarget;
																									}),
																									new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem
																									{
																										IsParsing = true,
																										Text = "Ask a question"
																									}.Apply(returnTarget => 
																									{
																										returnTarget.SetBinding(
																											global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, 
																											new global::Microsoft.UI.Xaml.Data.Binding {
																												Path = "Parent.GoToAskQuestion"
																											}
																										);
																										global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																										returnTarget.CreationComplete();
																										return returnTarget;
																									})
																								}
																							}.Apply(returnTarget => 
																							{
																								global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																								returnTarget.CreationComplete();
																								return returnTarget;
																							}),
																							new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator
																							{
																								IsParsing = true
																							}.Apply(returnTarget => 
																							{
																								global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																								returnTarget.CreationComplete();
																								return returnTarget;
																							}),
																							new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem
																							{
																								// The two items after this separator sit directly in
																								// the Help submenu, not in a nested group, and each
																								// binds its own Parent.GoTo* command.
																								IsParsing = true,
																								Text = "Discord server"
																							}.Apply(returnTarget => 
																							{
																								returnTarget.SetBinding(
																									global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, 
																									new global::Microsoft.UI.Xaml.Data.Binding {
																										Path = "Parent.GoToDiscordServer"
																									}
																								);
																								global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																								returnTarget.CreationComplete();
																								return returnTarget;
																							}),
																							new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem
																							{
																								IsParsing = true,
																								Text = "YouTube channel"
																							}.Apply(returnTarget => 
																							{
																								returnTarget.SetBinding(
																									global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, 
																									new global::Microsoft.UI.Xaml.Data.Binding {
																										Path = "Parent.GoToYouTubeChannel"
																									}
																								);
																								global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																								returnTarget.CreationComplete();
																								return returnTarget;
																							})
																						}
																					}.Apply(returnTarget => 
																					{
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator
																					{
																						IsParsing = true
																					}.Apply(returnTarget => 
																					{
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem
																					{
																						// The last menu item's text is "Sign out" while its
																						// command path is Parent.Logout; search by the
																						// command name.
																						IsParsing = true,
																						Text = "Sign out"
																					}.Apply(returnTarget => 
																					{
																						returnTarget.SetBinding(
																							global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, 
																							new global::Microsoft.UI.Xaml.Data.Binding {
																								Path = "Parent.Logout"
																							}
																						);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					})
																				}
																		}
																	}.Apply(returnTarget => 
																	{
																		// The button goes into column 1, the same cell as
																		// the Viewbox. Its Visibility binds Progress through
																		// the converter resource keyed
																		// InverseBoolVisibilityConverter, while the ring's
																		// visibility binds Progress directly, so one value
																		// drives both. ResolveResourceStatic runs once here,
																		// while the binding is built. The explicit cast to
																		// IValueConverter throws InvalidCastException if
																		// that key holds an object of another type.
																		global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(returnTarget, 1);
																		returnTarget.SetBinding(
																			global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
																			new global::Microsoft.UI.Xaml.Data.Binding {
																				Path = "Progress", 
																				Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
																					"InverseBoolVisibilityConverter", 
																					typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
																					GlobalStaticResources.__ParseContext_
																				)
																			}
																		);
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																		returnTarget.CreationComplete();
																		return returnTarget;
																	}),
																	new global::Microsoft.UI.Xaml.Controls.Viewbox
																	{
																		// The Viewbox scales the ring to the Viewbox's own
																		// size. The right margin of 8 keeps the ring 8
																		// pixels in from the header's right edge.
																		IsParsing = true,
																		Margin = new global::Microsoft.UI.Xaml.Thickness(
																			0,
																			0,
																			8,
																			0
																		),
																		VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
																		HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
																		Child = new global::Microsoft.UI.Xaml.Controls.ProgressRing
																		{
																			IsParsing = true
																		}.Apply(returnTarget => 
																		{
																			// IsActive and Visibility read the same Progress
																			// value, so the ring is started and shown from one
																			// source. Unlike the button's Visibility binding,
																			// neither of these bindings uses a converter.
																			returnTarget.SetBinding(
																				global::Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty, 
																				new global::Microsoft.UI.Xaml.Data.Binding {
																					Path = "Progress"
																				}
																			);
																			returnTarget.SetBinding(
																				global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
																				new global::Microsoft.UI.Xaml.Data.Binding {
																					Path = "Progress"
																				}
																			);
																			global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																			returnTarget.CreationComplete();
																			return returnTarget;
																		})
																	}.Apply(returnTarget => 
																	{
																		// The Viewbox is placed in column 1, overlapping the
																		// menu button in the same Auto column cell.
																		global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(returnTarget, 1);
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																		returnTarget.CreationComplete();
																		return returnTarget;
																	})
																}
													}.Apply(returnTarget => 
													{
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
														returnTarget.CreationComplete();
														return returnTarget;
													}),
													new global::Microsoft.UI.Xaml.Controls.StackPanel
													{
														// The body stacks four children vertically with 8
														// pixels between them: the error panel, the account
														// grid, the subscription grid and the consumption
														// form. Each child switches its own visibility
														// through a binding.
														IsParsing = true,
														Spacing = 8,
														Children = 
																{
																	new global::Microsoft.UI.Xaml.Controls.StackPanel
																	{
																		// The error panel stretches horizontally and puts 16
																		// pixels between the alert and the divider below it.
																		IsParsing = true,
																		HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																		Spacing = 16,
																		Children = 
																				{
																					new global::Uno.Settings.Controls.ErrorAlert
																					{
																						// The alert's ContentTemplate is a DataTemplate
																						// built from the resource owner and a separate
																						// builder method. That method runs whenever the
																						// template is loaded, not during this Build.
																						IsParsing = true,
																						ContentTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_Pag_ResΞ7_DatTemΞ0_GriΞ0_GriΞ1_StaPanΞ0_StaPanΞ0_ErrAle_ConTemΞ0_DatTem)
																					}.Apply(returnTarget => 
																					{
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.Border
																					{
																						// A Border only 1 pixel high acts as a horizontal
																						// divider. Its background comes from the theme brush
																						// keyed CardStrokeColorDefaultSolidBrush, the same
																						// key every divider in this tree uses.
																						IsParsing = true,
																						Height = 1
																					}.Apply(returnTarget => 
																					{
																						this._component_2 = returnTarget;
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "CardStrokeColorDefaultSolidBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					})
																				}
																	}.Apply(returnTarget => 
																	{
																		// The whole error panel's Visibility binds Error
																		// through the converter keyed
																		// NullToVisibilityConverter, resolved here when the
																		// binding is created.
																		returnTarget.SetBinding(
																			global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
																			new global::Microsoft.UI.Xaml.Data.Binding {
																				Path = "Error", 
																				Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
																					"NullToVisibilityConverter", 
																					typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
																					GlobalStaticResources.__ParseContext_
																				)
																			}
																		);
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																		returnTarget.CreationComplete();
																		return returnTarget;
																	}),
																	new global::Microsoft.UI.Xaml.Controls.Grid
																	{
																		// Account grid: an Auto row for the label, a Star
																		// row for the item list and an Auto row for the
																		// closing divider.
																		IsParsing = true,
																		RowDefinitions = 
																				{
																					new global::Microsoft.UI.Xaml.Controls.RowDefinition
																					{
																						Height = new global::Microsoft.UI.Xaml.GridLength(
																							1,
																							global::Microsoft.UI.Xaml.GridUnitType.Auto
																						)
																					},
																					new global::Microsoft.UI.Xaml.Controls.RowDefinition
																					{
																						Height = new global::Microsoft.UI.Xaml.GridLength(
																							1,
																							global::Microsoft.UI.Xaml.GridUnitType.Star
																						)
																					},
																					new global::Microsoft.UI.Xaml.Controls.RowDefinition
																					{
																						Height = new global::Microsoft.UI.Xaml.GridLength(
																							1,
																							global::Microsoft.UI.Xaml.GridUnitType.Auto
																						)
																					}
																				},
																		Children = 
																				{
																					new global::Microsoft.UI.Xaml.Controls.TextBlock
																					{
																						// A bottom margin of 4 separates the "Account" label
																						// from the list beneath it.
																						IsParsing = true,
																						Margin = new global::Microsoft.UI.Xaml.Thickness(
																							0,
																							0,
																							0,
																							4
																						),
																						Text = "Account"
																					}.Apply(returnTarget => 
																					{
																						this._component_3 = returnTarget;
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																						// Foreground is applied right after the style, from
																						// a theme brush. The same style-then-brush pair is
																						// used by the other section labels.
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "LabelBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.ItemsControl
																					{
																						// The two SettingItems are added directly to Items
																						// rather than through ItemsSource, so the list
																						// always holds exactly these two entries. Their
																						// bindings resolve against the inherited
																						// DataContext.
																						IsParsing = true,
																						Items = 
																						{
																							new global::Uno.Settings.Controls.SettingItem
																							{
																								IsParsing = true,
																								Icon = new global::Microsoft.UI.Xaml.Controls.PathIcon
																								{
																									IsParsing = true
																								}.Apply(returnTarget => 
																								{
																									// Icon geometry comes from the static resource keyed
																									// UnoSettings_User; the icon's foreground comes from
																									// a theme brush.
																									this._component_4 = returnTarget;
																									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "TextFillColorSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "UnoSettings_User", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																									global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																									returnTarget.CreationComplete();
																									return returnTarget;
																								})
																							}.Apply(returnTarget => 
																							{
																								// Title reads Data.User.Name. If Data or User is
																								// null, the path cannot resolve and Title keeps its
																								// default value.
																								returnTarget.SetBinding(
																									global::Uno.Settings.Controls.SettingItem.TitleProperty, 
																									new global::Microsoft.UI.Xaml.Data.Binding {
																										Path = "Data.User.Name"
																									}
																								);
																								global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																								returnTarget.CreationComplete();
																								return returnTarget;
																							}),
																							new global::Uno.Settings.Controls.SettingItem
																							{
																								// A top margin of 4 separates the second item from
																								// the first.
																								IsParsing = true,
																								Margin = new global::Microsoft.UI.Xaml.Thickness(
																									0,
																									4,
																									0,
																									0
																								),
																								Icon = new global::Microsoft.UI.Xaml.Controls.PathIcon
																								{
																									IsParsing = true
																								}.Apply(returnTarget => 
																								{
																									// This icon mirrors the first one and differs only
																									// in its geometry key, UnoSettings_Mail. Its item's
																									// Title binds Data.User.Email.
																									this._component_5 = returnTarget;
																									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "TextFillColorSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "UnoSettings_Mail", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																									global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																									returnTarget.CreationComplete();
																									return returnTarget;
																								})
																							}.Apply(returnTarget => 
																							{
																								returnTarget.SetBinding(
																									global::Uno.Settings.Controls.SettingItem.TitleProperty, 
																									new global::Microsoft.UI.Xaml.Data.Binding {
																										Path = "Data.User.Email"
																									}
																								);
																								global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																								returnTarget.CreationComplete();
																								return returnTarget;
																							})
																						}
																					}.Apply(returnTarget => 
																					{
																						// The list goes into row 1, the Star row of the
																						// account grid.
																						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(returnTarget, 1);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.Border
																					{
																						IsParsing = true,
																						Height = 1,
																						Margin = new global::Microsoft.UI.Xaml.Thickness(
																							0,
																							12,
																							0,
																							0
																						)
																					}.Apply(returnTarget => 
																					{
																						// The divider is placed in row 2 with a top margin
																						// of 12 above it.
																						this._component_6 = returnTarget;
																						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(returnTarget, 2);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "CardStrokeColorDefaultSolidBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					})
																				}
																	}.Apply(returnTarget => 
																	{
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																		returnTarget.CreationComplete();
																		return returnTarget;
																	}),
																	new global::Microsoft.UI.Xaml.Controls.Grid
																	{
																		// Subscription grid with five rows (Auto, Star,
																		// Auto, Auto, Auto): the plan name in row 0,
																		// features in row 1, offers in row 2 and the divider
																		// in row 4.
																		IsParsing = true,
																		RowDefinitions = 
																				{
																					new global::Microsoft.UI.Xaml.Controls.RowDefinition
																					{
																						Height = new global::Microsoft.UI.Xaml.GridLength(
																							1,
																							global::Microsoft.UI.Xaml.GridUnitType.Auto
																						)
																					},
																					new global::Microsoft.UI.Xaml.Controls.RowDefinition
																					{
																						Height = new global::Microsoft.UI.Xaml.GridLength(
																							1,
																							global::Microsoft.UI.Xaml.GridUnitType.Star
																						)
																					},
																					new global::Microsoft.UI.Xaml.Controls.RowDefinition
																					{
																						Height = new global::Microsoft.UI.Xaml.GridLength(
																							1,
																							global::Microsoft.UI.Xaml.GridUnitType.Auto
																						)
																					},
																					new global::Microsoft.UI.Xaml.Controls.RowDefinition
																					{
																						Height = new global::Microsoft.UI.Xaml.GridLength(
																							1,
																							global::Microsoft.UI.Xaml.GridUnitType.Auto
																						)
																					},
																					new global::Microsoft.UI.Xaml.Controls.RowDefinition
																					{
																						Height = new global::Microsoft.UI.Xaml.GridLength(
																							1,
																							global::Microsoft.UI.Xaml.GridUnitType.Auto
																						)
																					}
																				},
																		Children = 
																				{
																					new global::Microsoft.UI.Xaml.Controls.TextBlock
																					{
																						// This text block has no static Text; its text comes
																						// only from the Data.Subscription.Name binding set
																						// below.
																						IsParsing = true
																					}.Apply(returnTarget => 
																					{
																						this._component_7 = returnTarget;
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "LabelBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																						returnTarget.SetBinding(
																							global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																							new global::Microsoft.UI.Xaml.Data.Binding {
																								Path = "Data.Subscription.Name"
																							}
																						);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.ItemsControl
																					{
																						IsParsing = true
																					}.Apply(returnTarget => 
																					{
																						this._component_8 = returnTarget;
																						// ItemsSource is set from an
																						// AncestorBindingExtension instead of a plain
																						// Binding. The extension is given FeedView as
																						// AncestorType and DataContext.Features as Path, so
																						// the list reads Features from an enclosing
																						// FeedView's data context rather than from this
																						// template's. ProvideValue receives a parser context
																						// naming this ItemsControl, the ItemsSource property
																						// and the object type. For its root object, if
																						// __that implements IXamlResourceDictionaryProvider
																						// and returns a dictionary, that dictionary is used;
																						// if the cast or the call yields null, the ?? falls
																						// back to __that itself.
																						returnTarget.ItemsSource = ((global::Microsoft.UI.Xaml.Markup.IMarkupExtensionOverrides)new global::Uno.Toolkit.UI.AncestorBindingExtension {
																							AncestorType = typeof(global::Uno.Extensions.Reactive.UI.FeedView),
																							Path = "DataContext.Features"
																						}).ProvideValue(
																							Uno.UI.Helpers.MarkupHelper.CreateParserContext(
																								returnTarget,
																								typeof(global::Microsoft.UI.Xaml.Controls.ItemsControl),
																								"ItemsSource",
																								typeof(object),
																								(__that as global::Uno.UI.IXamlResourceDictionaryProvider)
																								?.GetResourceDictionary()
																								?? (object)__that
																							)
																						);
																						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(returnTarget, 1);
																						// A template selector from static resources chooses
																						// the template for each feature item instead of a
																						// single ItemTemplate.
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, "FeatureItemTemplateSelector", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.ItemsControl
																					{
																						// The offers list is capped at a MaxWidth of 400 and
																						// left-aligned, so it does not stretch across wide
																						// windows. A top margin of 16 separates it from the
																						// features. Its item template comes from another
																						// builder method that runs when items are
																						// materialized.
																						IsParsing = true,
																						MaxWidth = 400,
																						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
																						ItemTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_Pag_ResΞ7_DatTemΞ0_GriΞ0_GriΞ1_StaPanΞ2_GriΞ2_IteCon_IteTemΞ0_DatTem),
																						Margin = new global::Microsoft.UI.Xaml.Thickness(
																							0,
																							16,
																							0,
																							0
																						)
																					}.Apply(returnTarget => 
																					{
																						// ItemsSource and Visibility both bind Data.Offers.
																						// Visibility goes through the converter keyed
																						// EmptyOrNullToCollapsedConverter, so a change to
																						// Offers updates both the list's content and whether
																						// it is shown.
																						returnTarget.SetBinding(
																							global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, 
																							new global::Microsoft.UI.Xaml.Data.Binding {
																								Path = "Data.Offers"
																							}
																						);
																						returnTarget.SetBinding(
																							global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
																							new global::Microsoft.UI.Xaml.Data.Binding {
																								Path = "Data.Offers", 
																								Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
																									"EmptyOrNullToCollapsedConverter", 
																									typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
																									GlobalStaticResources.__ParseContext_
																								)
																							}
																						);
																						// The offers list is placed in row 2.
																						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(returnTarget, 2);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.Border
																					{
																						IsParsing = true,
																						Height = 1,
																						Margin = new global::Microsoft.UI.Xaml.Thickness(
																							0,
																							12,
																							0,
																							0
																						)
																					}.Apply(returnTarget => 
																					{
																						// The divider takes row 4, with a top margin of 12
																						// like the account divider.
																						this._component_9 = returnTarget;
																						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(returnTarget, 4);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "CardStrokeColorDefaultSolidBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					})
																				}
																	}.Apply(returnTarget => 
																	{
																		// The subscription grid's Visibility binds
																		// Data.Subscription through the converter keyed
																		// NullToVisibilityConverter. This is the same key
																		// the error panel uses, resolved again here for this
																		// binding.
																		returnTarget.SetBinding(
																			global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
																			new global::Microsoft.UI.Xaml.Data.Binding {
																				Path = "Data.Subscription", 
																				Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
																					"NullToVisibilityConverter", 
																					typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
																					GlobalStaticResources.__ParseContext_
																				)
																			}
																		);
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																		returnTarget.CreationComplete();
																		return returnTarget;
																	}),
																	new global::Microsoft.UI.Xaml.Controls.Grid
																	{
																		// Consumption form grid: five Auto rows with 8
																		// pixels between them. It holds the title in row 0,
																		// the feature ID box in row 1, the amount and
																		// buttons in row 2 and the status text in row 3.
																		IsParsing = true,
																		RowDefinitions = 
																				{
																					new global::Microsoft.UI.Xaml.Controls.RowDefinition
																					{
																						Height = new global::Microsoft.UI.Xaml.GridLength(
																							1,
																							global::Microsoft.UI.Xaml.GridUnitType.Auto
																						)
																					},
																					new global::Microsoft.UI.Xaml.Controls.RowDefinition
																					{
																						Height = new global::Microsoft.UI.Xaml.GridLength(
																							1,
																							global::Microsoft.UI.Xaml.GridUnitType.Auto
																						)
																					},
																					new global::Microsoft.UI.Xaml.Controls.RowDefinition
																					{
																						Height = new global::Microsoft.UI.Xaml.GridLength(
																							1,
																							global::Microsoft.UI.Xaml.GridUnitType.Auto
																						)
																					},
																					new global::Microsoft.UI.Xaml.Controls.RowDefinition
																					{
																						Height = new global::Microsoft.UI.Xaml.GridLength(
																							1,
																							global::Microsoft.UI.Xaml.GridUnitType.Auto
																						)
																					},
																					new global::Microsoft.UI.Xaml.Controls.RowDefinition
																					{
																						Height = new global::Microsoft.UI.Xaml.GridLength(
																							1,
																							global::Microsoft.UI.Xaml.GridUnitType.Auto
																						)
																					}
																				},
																		RowSpacing = 8,
																		Children = 
																				{
																					new global::Microsoft.UI.Xaml.Controls.TextBlock
																					{
																						IsParsing = true,
																						Text = "Consumption Testing"
																					}.Apply(returnTarget => 
																					{
																						this._component_10 = returnTarget;
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "LabelBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.TextBox
																					{
																						// The placeholder is shown only while the box is
																						// empty and never becomes the Text value.
																						IsParsing = true,
																						Header = "Feature ID",
																						PlaceholderText = "e.g. UNO.CREDITS-BETA"
																					}.Apply(returnTarget => 
																					{
																						// TwoWay with the PropertyChanged trigger pushes
																						// every edit to Parent.ConsumptionFeatureId as it is
																						// typed, instead of waiting for focus to leave the
																						// box.
																						returnTarget.SetBinding(
																							global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, 
																							new global::Microsoft.UI.Xaml.Data.Binding {
																								Path = "Parent.ConsumptionFeatureId", 
																								Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, 
																								UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
																							}
																						);
																						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(returnTarget, 1);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.Grid
																					{
																						// The amount box fills the Star column and the
																						// buttons take the Auto column. ColumnSpacing puts 8
																						// pixels between them.
																						IsParsing = true,
																						ColumnDefinitions = 
																								{
																									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
																									{
																										Width = new global::Microsoft.UI.Xaml.GridLength(
																											1,
																											global::Microsoft.UI.Xaml.GridUnitType.Star
																										)
																									},
																									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
																									{
																										Width = new global::Microsoft.UI.Xaml.GridLength(
																											1,
																											global::Microsoft.UI.Xaml.GridUnitType.Auto
																										)
																									}
																								},
																						ColumnSpacing = 8,
																						Children = 
																								{
																									new global::Microsoft.UI.Xaml.Controls.TextBox
																									{
																										// The placeholder "1" is only a hint. An empty box
																										// sends an empty string to Parent.ConsumptionAmount,
																										// not 1, and every edit is pushed as it is typed.
																										IsParsing = true,
																										Header = "Amount",
																										PlaceholderText = "1"
																									}.Apply(returnTarget => 
																									{
																										returnTarget.SetBinding(
																											global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, 
																											new global::Microsoft.UI.Xaml.Data.Binding {
																												Path = "Parent.ConsumptionAmount", 
																												Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, 
																												UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
																											}
																										);
																										global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																										returnTarget.CreationComplete();
																										return returnTarget;
																									}),
																									new global::Microsoft.UI.Xaml.Controls.StackPanel
																									{
																										// The buttons sit side by side, 8 pixels apart.
																										// Bottom alignment lines them up with the text input
																										// rather than with the "Amount" header above it.
																										IsParsing = true,
																										Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
																										Spacing = 8,
																										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
																										Children = 
																												{
																													new global::Microsoft.UI.Xaml.Controls.Button
																													{
																														IsParsing = true,
																														Content = "Check Balance"
																													}.Apply(returnTarget => 
																													{
																														// Both buttons bind Command to paths under Parent. A
																														// bound command's CanExecute result controls whether
																														// its button is enabled.
																														returnTarget.SetBinding(
																															global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, 
																															new global::Microsoft.UI.Xaml.Data.Binding {
																																Path = "Parent.CheckBalance"
																															}
																														);
																														global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																														returnTarget.CreationComplete();
																														return returnTarget;
																													}),
																													new global::Microsoft.UI.Xaml.Controls.Button
																													{
																														IsParsing = true,
																														Content = "Consume"
																													}.Apply(returnTarget => 
																													{
																														this._component_11 = returnTarget;
																														// The Consume button takes the accent style, looked
																														// up as a static resource.
																														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "AccentButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																														returnTarget.SetBinding(
																															global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, 
																															new global::Microsoft.UI.Xaml.Data.Binding {
																																Path = "Parent.ConsumeCredits"
																															}
																														);
																														global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																														returnTarget.CreationComplete();
																														return returnTarget;
																													})
																												}
																									}.Apply(returnTarget => 
																									{
																										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(returnTarget, 1);
																										global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																										returnTarget.CreationComplete();
																										return returnTarget;
																									})
																								}
																					}.Apply(returnTarget => 
																					{
																						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(returnTarget, 2);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					}),
																					new global::Microsoft.UI.Xaml.Controls.TextBlock
																					{
																						// The status text wraps at whole words. Its Text
																						// uses the default binding mode, so it only displays
																						// Parent.ConsumptionStatus and never writes back.
																						IsParsing = true,
																						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords
																					}.Apply(returnTarget => 
																					{
																						this._component_12 = returnTarget;
																						returnTarget.SetBinding(
																							global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																							new global::Microsoft.UI.Xaml.Data.Binding {
																								Path = "Parent.ConsumptionStatus"
																							}
																						);
																						// The status text is placed in row 3 and drawn with
																						// the secondary text brush.
																						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(returnTarget, 3);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(returnTarget, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextFillColorSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																						returnTarget.CreationComplete();
																						return returnTarget;
																					})
																				}
																	}.Apply(returnTarget => 
																	{
																		// The form's Visibility binds
																		// Parent.IsConsumptionTestingEnabled with no
																		// converter, unlike the other sections, which toggle
																		// through converters.
																		returnTarget.SetBinding(
																			global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
																			new global::Microsoft.UI.Xaml.Data.Binding {
																				Path = "Parent.IsConsumptionTestingEnabled"
																			}
																		);
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
																		returnTarget.CreationComplete();
																		return returnTarget;
																	})
																}
													}.Apply(returnTarget => 
													{
														// The body StackPanel goes into row 1 of the content
														// grid, below the header and the 16-pixel row gap.
														global::Microsoft.UI.Xaml.Controls.Grid.SetRow(returnTarget, 1);
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
														returnTarget.CreationComplete();
														return returnTarget;
													})
												}
									}.Apply(returnTarget => 
									{
										// The content grid takes row 1, the Star row of the root
										// grid.
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(returnTarget, 1);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
										returnTarget.CreationComplete();
										return returnTarget;
									})
								}
                    }.Apply(returnTarget => 
                    {
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(returnTarget, "ms-appx:///Presentation/MainPage.xaml");
                        returnTarget.CreationComplete();
                        return returnTarget;
                    });
                    // The root is kept in __rootInstance, and the following type tests read that
                    // field.
                    this.__rootInstance = rootGrid;
                    // rootGrid is a Grid, so this test always passes. Each Build call creates a
                    // new root, so each root receives exactly one subscription from here to
                    // Loading and one to Unloaded.
                    if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
                    {
                        fe.Loading += __UpdateBindingsAndResources;
                        fe.Unloaded += __StopTracking;
                    }
                    if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dob)
                    {
                        // A name scope is attached only when the root has none, so an existing
                        // scope is left unchanged. __nameScope's Owner is set to the root only in
                        // that same branch.
                        if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dob) == null)
                        {
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(dob, __nameScope);
                            __nameScope.Owner = dob;
                        }
                        // This builder object is registered on the root through
                        // AddObjectReference, whether or not a name scope was set above.
                        global::Uno.UI.FrameworkElementHelper.AddObjectReference(dob, this);
                    }
                    // The returned element is the same grid assigned to rootGrid and
                    // __rootInstance.
                    return __rootInstance;
                }
            }
        }
    }
}
