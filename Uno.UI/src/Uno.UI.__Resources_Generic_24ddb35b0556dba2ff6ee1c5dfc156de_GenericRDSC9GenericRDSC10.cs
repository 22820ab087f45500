/*
 * Builds an Android view tree for a picker template: a StackPanel holding a deferred header
 * presenter and a button whose content grid shows three centered text blocks separated by two thin
 * dividers. Build creates each element, registers its name in a per-call NameScope, binds it to
 * the templated parent or applies theme resources, and attaches the visual states last. Each
 * object that receives a resource through ApplyResource is kept in a _component_N holder so the
 * root's Loading handler can refresh it. Named objects go through ElementNameSubject instances
 * that the storyboards target. The nested builder supplies the button's template and is created
 * anew for each use.
 */
using Windows.UI.Xaml;
using System;
using System.Runtime.CompilerServices;
using Uno.Diagnostics.Eventing;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Build writes its element slots into this instance's holder and subject fields, and its
	/// lambdas reach them through this, so each built tree needs its own instance to keep its slots
	/// apart from another tree's.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC9
	{
		/// <summary>
		/// Returns the root StackPanel typed as an Android View. __ResourceOwner_8493 goes only to
		/// the WeakResourceInitializer for the button style. Elements are built inside-out: C# runs
		/// each object initializer, including its nested children, before the trailing XamlApply,
		/// so children register names and get bindings before their parents, and LayoutRoot
		/// registers last.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_8493)
		{
			// One scope per call. Every RegisterName below writes into it, and it is attached to
			// the root only at the end, so names such as "Normal" belong to this tree alone.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Stays null until the panel's XamlApply returns; the Loading hookup and scope
			// attachment read it after that.
			global::Android.Views.View rootInstance = null;
			// The panel is held in a local first so its Resources can receive the style entry
			// before the button that names that key is created. IsParsing is set at construction
			// on each element, and each XamlApply ends with CreationComplete, so every property,
			// binding and resource for an element falls between the two.
			var __rootInstance = new global::Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true };
			// Assigned only after the tree is finished, to guard the Loading hookup.
			global::Windows.UI.Xaml.FrameworkElement __rootInstanceFE;
			// Assigned only after the tree is finished, to guard the scope attachment.
			global::Windows.UI.Xaml.DependencyObject __rootAsDO;
			// The entry under "TimePickerFlyoutButtonStyle" is a WeakResourceInitializer, not a
			// built Style. The factory lambdas are static, so they cannot capture locals or this.
			// The owner object is therefore threaded through as a parameter instead, from 8493 to
			// 8494 to 8495, and the Style exists only once the first factory runs.
			__rootInstance.Resources["TimePickerFlyoutButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_8493, static __ResourceOwner_8494 => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
			{
				// Turns off system focus visuals, limits element sounds to focus, and sets the
				// template. The template setter also takes the owner and a static factory, so the
				// ControlTemplate is created only when that factory runs. Each template build then
				// creates a fresh nested builder and calls its Build.
				Setters =
				{
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ElementSoundModeProperty, global::Windows.UI.Xaml.ElementSoundMode.FocusOnly),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_8494, static __ResourceOwner_8495 => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_8495, new FrameworkTemplateBuilder(static __owner => new _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_UnoUI__Resources_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC9GenericRDSC55().Build(__owner))))
				}
			});
			// Name is set right away, but RegisterName for "LayoutRoot" waits for the panel's
			// XamlApply at the very end.
			__rootInstance.Name = @"LayoutRoot";
			// The header presenter sits behind an ElementStub whose factory lambda builds it. The
			// first XamlApply is inside that lambda and runs only when the presenter is built. The
			// second XamlApply is on the stub itself and runs now, while the panel's children are
			// added.
			__rootInstance.Children.Add(
				new global::Windows.UI.Xaml.ElementStub(() => new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					// Visibility starts Collapsed on both the presenter and the stub. Thickness
					// order is left, top, right, bottom, so the 8 is a bottom gap between the
					// header and the button below it.
					IsParsing = true,
					Name = "HeaderContentPresenter",
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 8)
				}
				.XamlApply(ownerInstance => {
					// Runs only once the stub has built the presenter, so "HeaderContentPresenter"
					// joins the name scope late. The stub branch below explains why the stub
					// itself is not registered.
					nameScope.RegisterName("HeaderContentPresenter", ownerInstance);
					// Replaces the stub held in HeaderContentPresenterSubject with the real
					// presenter. Anything that reaches the header through the subject, including
					// the Disabled storyboard, gets the presenter from this point on.
					HeaderContentPresenter = (global::Windows.UI.Xaml.Controls.ContentPresenter)ownerInstance;
					// Binding Setup
					ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
						{
							// Content follows the templated parent's Header property, so the
							// header shows whatever the control using this template supplies.
							Path = @"Header",
							RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
						});
					// ContentTemplate follows HeaderTemplate on the templated parent, pairing with
					// the Header binding above.
					ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = @"HeaderTemplate",
							RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
						});
					// Foreground comes from the theme resource
					// SystemControlForegroundBaseHighBrush, looked up with the shared parse
					// context of ResourceDictionarySingleton__18. Because it is a theme lookup,
					// the presenter is also stored as _component_0 for the Loading refresh.
					ResourceResolverSingleton.Instance.ApplyResource(ownerInstance, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					// Raw keeps the presenter out of the Control and Content views of the UI
					// Automation tree; the three text blocks get the same setting.
					Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(ownerInstance, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// _component_0 is written only here, inside the stub's factory. If the stub
					// has not built the presenter by the time Loading fires, the refresh receives
					// whatever the holder then contains.
					_component_0 = (ownerInstance);
					// Changed Properties: IsParsing, Name, Visibility, Margin, Content, ContentTemplate, Foreground, using ApplyResource, using Binding
					((global::Windows.UI.Xaml.Controls.ContentPresenter)ownerInstance).CreationComplete();
				}))
				.XamlApply(ownerInstance => {
					// Note: We deliberately ommit the RegisterName for unloaded element, to avoid having to track
					// used names in later phase (when instanciating content).
					((global::Windows.UI.Xaml.ElementStub)ownerInstance).Name = "HeaderContentPresenter";
					// Until the stub materializes, the subject holds the ElementStub itself, so
					// storyboards that target HeaderContentPresenterSubject reach the stub first
					// and the presenter after the factory runs. The HeaderContentPresenter
					// property casts to ContentPresenter, so read it only after that replacement.
					HeaderContentPresenterSubject.ElementInstance = (global::Windows.UI.Xaml.ElementStub)ownerInstance;
					((global::Windows.UI.Xaml.ElementStub)ownerInstance).Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				})
			);
			// The button's Content is a five-column Grid. The grid and all its children are built
			// in full before the button's own XamlApply runs.
			__rootInstance.Children.Add(
				new global::Windows.UI.Xaml.Controls.Button()
				{
					// Stretch for both alignment and content alignment lets the inner grid's star
					// columns share the full width of the panel.
					IsParsing = true,
					Name = "FlyoutButton",
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					Content = ((global::Windows.UI.Xaml.Controls.Grid)(new global::Windows.UI.Xaml.Controls.Grid()
					{
						// The grid has one row and five columns; each child picks its column
						// through Grid.SetColumn in its own XamlApply.
						IsParsing = true,
						Name = "FlyoutButtonContentGrid",
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Columns alternate Star, Auto, Star, Auto, Star. The three text
								// hosts sit in star columns 0, 2 and 4, and the 2-wide dividers
								// sit in Auto columns 1 and 3. For a 300-wide grid, the dividers
								// take 2 + 2 and the remaining 296 splits into three equal parts
								// of about 98.67.
								Width = new GridLength(1, GridUnitType.Star)
							}
							.XamlApply(ownerInstance => {
								// Only the three star columns get names and subjects; the two Auto
								// columns stay anonymous.
								nameScope.RegisterName("FirstTextBlockColumn", ownerInstance);
								FirstTextBlockColumn = (global::Windows.UI.Xaml.Controls.ColumnDefinition)ownerInstance;
							}),
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Sized by the first divider, which is 2 wide.
								Width = new GridLength(1, GridUnitType.Auto)
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Middle star column, for the second host.
								Width = new GridLength(1, GridUnitType.Star)
							}
							.XamlApply(ownerInstance => {
								nameScope.RegisterName("SecondTextBlockColumn", ownerInstance);
								SecondTextBlockColumn = (global::Windows.UI.Xaml.Controls.ColumnDefinition)ownerInstance;
							}),
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Sized by the second divider.
								Width = new GridLength(1, GridUnitType.Auto)
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Last star column, for the third host.
								Width = new GridLength(1, GridUnitType.Star)
							}
							.XamlApply(ownerInstance => {
								nameScope.RegisterName("ThirdTextBlockColumn", ownerInstance);
								ThirdTextBlockColumn = (global::Windows.UI.Xaml.Controls.ColumnDefinition)ownerInstance;
							})
						},
						Children =
						{
							new global::Windows.UI.Xaml.Controls.Border()
							{
								// Each host Border wraps one TextBlock. The Border carries the
								// column placement, and the TextBlock carries the text styling.
								IsParsing = true,
								Name = "FirstPickerHost",
								Child = new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									// Centered text with 3 above and 5 below. All three text
									// blocks share these values, so their text lines up across the
									// columns. Nothing in Build sets their Text.
									IsParsing = true,
									Name = "HourTextBlock",
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
									Padding = new global::Windows.UI.Xaml.Thickness(0, 3, 0, 5)
								}
								.XamlApply(ownerInstance => {
									// HourTextBlock registers before FirstPickerHost, because this
									// XamlApply runs while the Border's initializer is still
									// building.
									nameScope.RegisterName("HourTextBlock", ownerInstance);
									HourTextBlock = (global::Windows.UI.Xaml.Controls.TextBlock)ownerInstance;
									// Binding Setup
									ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, 
										new global::Windows.UI.Xaml.Data.Binding()
										{
											// Font family, weight and size follow the templated
											// parent, so changing the font on the control restyles
											// all three text blocks at once.
											Path = @"FontFamily",
											RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
										});
									ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, 
										new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"FontWeight",
											RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
										});
									ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 
										new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"FontSize",
											RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
										});
									Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(ownerInstance, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									// Changed Properties: IsParsing, Name, TextAlignment, Padding, using Binding
									((global::Windows.UI.Xaml.Controls.TextBlock)ownerInstance).CreationComplete();
								})
							}
							.XamlApply(ownerInstance => {
								// The host registers after its TextBlock child, which is already
								// in the scope.
								nameScope.RegisterName("FirstPickerHost", ownerInstance);
								FirstPickerHost = (global::Windows.UI.Xaml.Controls.Border)ownerInstance;
								// Column 0, the first star column.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(ownerInstance, 0);
								((global::Windows.UI.Xaml.Controls.Border)ownerInstance).CreationComplete();
							}),
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								// A centered Rectangle 2 wide; no Height is set here, and its Fill
								// comes from a theme resource.
								IsParsing = true,
								Name = "FirstColumnDivider",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Width = 2
							}
							.XamlApply(ownerInstance => {
								nameScope.RegisterName("FirstColumnDivider", ownerInstance);
								FirstColumnDivider = (global::Windows.UI.Xaml.Shapes.Rectangle)ownerInstance;
								// Fill uses the theme brush SystemControlForegroundBaseLowBrush.
								// The Disabled state swaps it for
								// SystemControlDisabledBaseLowBrush at time zero.
								ResourceResolverSingleton.Instance.ApplyResource(ownerInstance, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								// Column 1, the Auto column between the first and second hosts.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(ownerInstance, 1);
								// Kept as _component_1 so the Loading handler can refresh its
								// theme Fill.
								_component_1 = (ownerInstance);
								// Changed Properties: IsParsing, Name, HorizontalAlignment, Width, using ApplyResource
								((global::Windows.UI.Xaml.Shapes.Rectangle)ownerInstance).CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.Border()
							{
								// Same structure as the first host, with MinuteTextBlock inside.
								IsParsing = true,
								Name = "SecondPickerHost",
								Child = new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									Name = "MinuteTextBlock",
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
									Padding = new global::Windows.UI.Xaml.Thickness(0, 3, 0, 5)
								}
								.XamlApply(ownerInstance => {
									// Registers before SecondPickerHost, as with the first host.
									nameScope.RegisterName("MinuteTextBlock", ownerInstance);
									MinuteTextBlock = (global::Windows.UI.Xaml.Controls.TextBlock)ownerInstance;
									// Binding Setup
									ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, 
										new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"FontFamily",
											RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
										});
									ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, 
										new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"FontWeight",
											RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
										});
									ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 
										new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"FontSize",
											RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
										});
									Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(ownerInstance, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									// Changed Properties: IsParsing, Name, TextAlignment, Padding, using Binding
									((global::Windows.UI.Xaml.Controls.TextBlock)ownerInstance).CreationComplete();
								})
							}
							.XamlApply(ownerInstance => {
								// The second host registers after its TextBlock.
								nameScope.RegisterName("SecondPickerHost", ownerInstance);
								SecondPickerHost = (global::Windows.UI.Xaml.Controls.Border)ownerInstance;
								// Column 2, the middle star column.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(ownerInstance, 2);
								((global::Windows.UI.Xaml.Controls.Border)ownerInstance).CreationComplete();
							}),
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								// Mirrors the first divider and sits between the second and third
								// hosts.
								IsParsing = true,
								Name = "SecondColumnDivider",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Width = 2
							}
							.XamlApply(ownerInstance => {
								nameScope.RegisterName("SecondColumnDivider", ownerInstance);
								SecondColumnDivider = (global::Windows.UI.Xaml.Shapes.Rectangle)ownerInstance;
								// Same theme Fill as the first divider, and the same Disabled
								// swap.
								ResourceResolverSingleton.Instance.ApplyResource(ownerInstance, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								// Column 3, the second Auto column.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(ownerInstance, 3);
								// Kept as _component_2 for the Loading refresh of its Fill.
								_component_2 = (ownerInstance);
								// Changed Properties: IsParsing, Name, HorizontalAlignment, Width, using ApplyResource
								((global::Windows.UI.Xaml.Shapes.Rectangle)ownerInstance).CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.Border()
							{
								// Third host, with PeriodTextBlock inside; no divider follows it.
								IsParsing = true,
								Name = "ThirdPickerHost",
								Child = new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									Name = "PeriodTextBlock",
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
									Padding = new global::Windows.UI.Xaml.Thickness(0, 3, 0, 5)
								}
								.XamlApply(ownerInstance => {
									// Registers before ThirdPickerHost, as with the other hosts.
									nameScope.RegisterName("PeriodTextBlock", ownerInstance);
									PeriodTextBlock = (global::Windows.UI.Xaml.Controls.TextBlock)ownerInstance;
									// Binding Setup
									ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, 
										new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"FontFamily",
											RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
										});
									ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, 
										new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"FontWeight",
											RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
										});
									ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 
										new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"FontSize",
											RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
										});
									Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(ownerInstance, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									// Changed Properties: IsParsing, Name, TextAlignment, Padding, using Binding
									((global::Windows.UI.Xaml.Controls.TextBlock)ownerInstance).CreationComplete();
								})
							}
							.XamlApply(ownerInstance => {
								nameScope.RegisterName("ThirdPickerHost", ownerInstance);
								ThirdPickerHost = (global::Windows.UI.Xaml.Controls.Border)ownerInstance;
								// Column 4, the last star column.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(ownerInstance, 4);
								((global::Windows.UI.Xaml.Controls.Border)ownerInstance).CreationComplete();
							})
						}
					})
					.XamlApply(ownerInstance => {
						// The grid registers only after all five of its children, and its subject
						// is filled only now.
						nameScope.RegisterName("FlyoutButtonContentGrid", ownerInstance);
						FlyoutButtonContentGrid = (global::Windows.UI.Xaml.Controls.Grid)ownerInstance;
						// Changed Properties: IsParsing, Name, ColumnDefinitions, Children
						((global::Windows.UI.Xaml.Controls.Grid)ownerInstance).CreationComplete();
					}))
				}
				.XamlApply(ownerInstance => {
					// FlyoutButton registers after its whole content tree, so every name inside
					// the grid is already in the scope.
					nameScope.RegisterName("FlyoutButton", ownerInstance);
					FlyoutButton = (global::Windows.UI.Xaml.Controls.Button)ownerInstance;
					// Style is looked up by key with isThemeResourceExtension: false. The key
					// matches the entry placed in the panel's Resources at the start of Build.
					ResourceResolverSingleton.Instance.ApplyResource(ownerInstance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TimePickerFlyoutButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					// Binding Setup
					ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
						{
							// Foreground, Background and IsEnabled follow the templated parent.
							// When the hosting control is disabled, the button is disabled too,
							// and its template's Disabled state then recolors the presenter inside
							// it.
							Path = @"Foreground",
							RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
						});
					ownerInstance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = @"Background",
							RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
						});
					ownerInstance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = @"IsEnabled",
							RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
						});
					// The button is _component_3 because of its Style lookup. It is the only
					// component here whose resource is not a theme lookup.
					_component_3 = (ownerInstance);
					// Changed Properties: IsParsing, Name, HorizontalAlignment, HorizontalContentAlignment, Content, Style, Foreground, Background, IsEnabled, using ApplyResource, using Binding
					((global::Windows.UI.Xaml.Controls.Button)ownerInstance).CreationComplete();
				})
			);
			// The panel's XamlApply runs last, after both children exist. Its result becomes the
			// root that Build returns.
			rootInstance = __rootInstance.XamlApply(ownerInstance => {
				nameScope.RegisterName("LayoutRoot", ownerInstance);
				LayoutRoot = (global::Windows.UI.Xaml.Controls.StackPanel)ownerInstance;
				// Binding Setup
				ownerInstance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						// The panel's Margin is bound to the templated parent's Padding, so
						// padding on the hosting control insets the whole header-and-button stack.
						Path = @"Padding",
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
					});
				// Visual states are attached inside the root's XamlApply. This tree has one group,
				// CommonStates, with Normal and Disabled.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(ownerInstance,new[]{
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
					}
					.XamlApply(groupInstance => {
						// Group and state names go into the same NameScope as the element names,
						// so all of them share one namespace in this tree.
						nameScope.RegisterName("CommonStates", groupInstance);
						CommonStates = (global::Windows.UI.Xaml.VisualStateGroup)groupInstance;
						var states = groupInstance.States;
						states.Add(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no storyboard. Entering it stops the Disabled
								// storyboard, so the animated brushes fall back to their
								// non-animated values.
								Name = "Normal"
							}.XamlApply(visualState => {
								nameScope.RegisterName("Normal", visualState);
								Normal = (global::Windows.UI.Xaml.VisualState)visualState;
							})
						);
						states.Add(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}.XamlApply(visualState => {
								nameScope.RegisterName("Disabled", visualState);
								Disabled = (global::Windows.UI.Xaml.VisualState)visualState;
								// The storyboard is built inside a callback passed to
								// MarkupHelper.SetVisualStateLazy rather than now. Its key frames,
								// and _component_4 to _component_6, stay unset until that callback
								// runs.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
								{
									visualState.Name = "Disabled";
									visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A discrete key frame at tick 0 applies its value
														// at the start of the storyboard, so the brush
														// switches with no transition.
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													.XamlApply(keyFrame => {
														// The header presenter's Foreground turns to the
														// theme brush
														// SystemControlDisabledBaseMediumLowBrush while
														// disabled.
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														// The key frame is stored for the Loading refresh.
														// Key frames are not placed in the visual tree, so
														// the tree's scope is attached to each one directly.
														_component_4 = (keyFrame);
														// Changed Properties: KeyTime, Value, using ApplyResource
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
													}),
												}
											}
											.XamlApply(animation => {
												// The target is given both by name and by subject.
												// SetTarget receives the subject rather than an
												// element, so the target follows whatever the
												// subject holds: the stub before the header is
												// built, and the presenter after.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, HeaderContentPresenterSubject);
												// Animates the header presenter's Foreground.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													.XamlApply(keyFrame => {
														// When disabled, both dividers use
														// SystemControlDisabledBaseLowBrush for Fill, while
														// the header uses the MediumLow variant.
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_5 = (keyFrame);
														// Changed Properties: KeyTime, Value, using ApplyResource
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
													}),
												}
											}
											.XamlApply(animation => {
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FirstColumnDivider");
												// Targets the first divider through its subject,
												// which its XamlApply filled earlier in Build.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, FirstColumnDividerSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													.XamlApply(keyFrame => {
														// Same disabled brush as the first divider, stored
														// as _component_6.
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_6 = (keyFrame);
														// Changed Properties: KeyTime, Value, using ApplyResource
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
													}),
												}
											}
											.XamlApply(animation => {
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SecondColumnDivider");
												// Targets the second divider through its subject.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, SecondColumnDividerSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
											}),
										}
									};
								});
							})
						);
					})
				});
				((global::Windows.UI.Xaml.Controls.StackPanel)ownerInstance).CreationComplete();
			});
			// The cast guards the Loading hookup.
			__rootInstanceFE = rootInstance as global::Windows.UI.Xaml.FrameworkElement;
			if(__rootInstanceFE != null)
			{
				__rootInstanceFE.Loading += (s, e) =>
				{
					// Refreshes components 0 to 6, which cover every object that got a resource
					// through ApplyResource. Each call reads its holder when Loading fires.
					// Objects created later, in the stub factory or a lazy state callback, are
					// covered only if they exist by then.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				};
			}
			__rootAsDO = rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(__rootAsDO != null)
			{
				// The scope is attached, and its owner set, after every name has been registered.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootAsDO, nameScope);
				nameScope.Owner = __rootAsDO;
				// The lambdas above and the Loading handler read this builder's holders and
				// subjects; this call links the builder instance to the root.
				FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
			}
			return rootInstance;
		}
		/// <summary>
		/// Each _component_N property reads and writes ComponentHolder.Instance, casting on read to
		/// the type of the object stored there. Together they give the Loading handler one fixed
		/// slot per resource-bearing object.
		/// </summary>
		private  Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private  Windows.UI.Xaml.Shapes.Rectangle _component_1
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private  Windows.UI.Xaml.Shapes.Rectangle _component_2
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private  Windows.UI.Xaml.Controls.Button _component_3
		{
			get => (global::Windows.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 4 to 6 hold key frames that exist only after the Disabled state's lazy callback
		/// has run.
		/// </summary>
		private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		/// <summary>
		/// Named-object properties go through ElementNameSubject.ElementInstance, so a storyboard
		/// holding the subject and code reading the property see the same object.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)HeaderContentPresenterSubject.ElementInstance;
			set => HeaderContentPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition FirstTextBlockColumn
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)FirstTextBlockColumnSubject.ElementInstance;
			set => FirstTextBlockColumnSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition SecondTextBlockColumn
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)SecondTextBlockColumnSubject.ElementInstance;
			set => SecondTextBlockColumnSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition ThirdTextBlockColumn
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)ThirdTextBlockColumnSubject.ElementInstance;
			set => ThirdTextBlockColumnSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.TextBlock HourTextBlock
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)HourTextBlockSubject.ElementInstance;
			set => HourTextBlockSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border FirstPickerHost
		{
			get => (global::Windows.UI.Xaml.Controls.Border)FirstPickerHostSubject.ElementInstance;
			set => FirstPickerHostSubject.ElementInstance = value;
		}
		/// <summary>
		/// FirstColumnDivider and SecondColumnDivider are reached by the Disabled storyboard
		/// through their subjects, not through these properties.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle FirstColumnDivider
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)FirstColumnDividerSubject.ElementInstance;
			set => FirstColumnDividerSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.TextBlock MinuteTextBlock
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)MinuteTextBlockSubject.ElementInstance;
			set => MinuteTextBlockSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border SecondPickerHost
		{
			get => (global::Windows.UI.Xaml.Controls.Border)SecondPickerHostSubject.ElementInstance;
			set => SecondPickerHostSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle SecondColumnDivider
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)SecondColumnDividerSubject.ElementInstance;
			set => SecondColumnDividerSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.TextBlock PeriodTextBlock
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)PeriodTextBlockSubject.ElementInstance;
			set => PeriodTextBlockSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border ThirdPickerHost
		{
			get => (global::Windows.UI.Xaml.Controls.Border)ThirdPickerHostSubject.ElementInstance;
			set => ThirdPickerHostSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid FlyoutButtonContentGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)FlyoutButtonContentGridSubject.ElementInstance;
			set => FlyoutButtonContentGridSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Button FlyoutButton
		{
			get => (global::Windows.UI.Xaml.Controls.Button)FlyoutButtonSubject.ElementInstance;
			set => FlyoutButtonSubject.ElementInstance = value;
		}
		/// <summary>
		/// LayoutRoot is the returned panel, filled last in Build.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.StackPanel LayoutRoot
		{
			get => (global::Windows.UI.Xaml.Controls.StackPanel)LayoutRootSubject.ElementInstance;
			set => LayoutRootSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)NormalSubject.ElementInstance;
			set => NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)DisabledSubject.ElementInstance;
			set => DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)CommonStatesSubject.ElementInstance;
			set => CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Seven holders, all created with isWeak: true, one for each component slot that Build
		/// assigns and the Loading handler refreshes.
		/// </summary>
		readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// One subject per named object. They are created with the builder, so a storyboard can be
		/// handed a subject before its element exists.
		/// </summary>
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject FirstTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject SecondTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject ThirdTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject HourTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject FirstPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject FirstColumnDividerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject MinuteTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject SecondPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject SecondColumnDividerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject PeriodTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject ThirdPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject FlyoutButtonContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject FlyoutButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Does nothing; every field is set by its initializer.
		/// </summary>
		public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC9()
		{
		}
		/// <summary>
		/// Builds the button's control template: a Grid holding one ContentPresenter that shows the
		/// button's content, with CommonStates and FocusStates groups recoloring that presenter.
		/// The style's template factory creates a new instance for every template use, so each
		/// button gets its own holders, subjects and NameScope.
		/// </summary>
		private class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_UnoUI__Resources_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC9GenericRDSC55
		{
			/// <summary>
			/// Same sequence as the outer Build: build inside-out, register names, apply resources
			/// and bindings, add visual states, then hook Loading and attach the scope.
			/// </summary>
			public global::Android.Views.View Build(global::System.Object __ResourceOwner_8496)
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Android.Views.View rootInstance = null;
				// The root Grid has no name, so it gets no RegisterName and no subject.
				rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Children =
					{
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							// BorderThickness of 2 on every side. The stretch alignments let the
							// content, which in the outer tree is the five-column grid, fill the
							// presenter.
							IsParsing = true,
							Name = "ContentPresenter",
							BorderThickness = new global::Windows.UI.Xaml.Thickness(2),
							HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
						}
						.XamlApply(ownerInstance => {
							nameScope.RegisterName("ContentPresenter", ownerInstance);
							ContentPresenter = (global::Windows.UI.Xaml.Controls.ContentPresenter)ownerInstance;
							// BorderBrush and Background come from theme brushes. The visual
							// states below swap them for their PointerOver, Pressed, Disabled and
							// Focused variants.
							ResourceResolverSingleton.Instance.ApplyResource(ownerInstance, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "TimePickerButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(ownerInstance, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TimePickerButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							// Binding Setup
							// Path: Content
							ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
								new global::Windows.UI.Xaml.Data.Binding()
								{
									// Content and Foreground follow the templated parent, which
									// here is the button, so the button's content grid and bound
									// Foreground flow into this presenter.
									Path = @"Content",
									RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
								});
							// Path: Foreground
							ownerInstance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, 
								new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = @"Foreground",
									RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
								});
							Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(ownerInstance, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// The presenter is _component_0 because of its two theme lookups.
							_component_0 = (ownerInstance);
							// Changed Properties: IsParsing, Name, BorderBrush, Background, Content, Foreground, using ApplyResource, using Binding
							((global::Windows.UI.Xaml.Controls.ContentPresenter)ownerInstance).CreationComplete();
						})
					}
				}
				.XamlApply(ownerInstance => {
					// Binding Setup
					ownerInstance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
						{
							// The root Grid's Background follows the button's Background, which
							// the outer tree binds to the hosting control's Background. The
							// presenter sits on top of it with its own theme Background.
							Path = @"Background",
							RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent
						});
					// Two groups: CommonStates (Normal, PointerOver, Pressed, Disabled) and
					// FocusStates (Focused, Unfocused, PointerFocused). Every animation targets
					// the one ContentPresenter through ContentPresenterSubject.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(ownerInstance,new[]{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
						}
						.XamlApply(groupInstance => {
							nameScope.RegisterName("CommonStates", groupInstance);
							CommonStates = (global::Windows.UI.Xaml.VisualStateGroup)groupInstance;
							var states = groupInstance.States;
							states.Add(
								new global::Windows.UI.Xaml.VisualState()
								{
									// Normal has no storyboard, so entering it stops whichever
									// CommonStates storyboard was running.
									Name = "Normal"
								}.XamlApply(visualState => {
									nameScope.RegisterName("Normal", visualState);
									Normal = (global::Windows.UI.Xaml.VisualState)visualState;
								})
							);
							states.Add(
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "PointerOver"
								}.XamlApply(visualState => {
									nameScope.RegisterName("PointerOver", visualState);
									PointerOver = (global::Windows.UI.Xaml.VisualState)visualState;
									// PointerOver changes BorderBrush, Background and Foreground,
									// each with a discrete frame at tick 0. Its frames fill
									// _component_1 to _component_3 once the lazy callback runs.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
									{
										visualState.Name = "PointerOver";
										visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}
														.XamlApply(keyFrame => {
															ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_1 = (keyFrame);
															// Changed Properties: KeyTime, Value, using ApplyResource
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
														}),
													}
												}
												.XamlApply(animation => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}
														.XamlApply(keyFrame => {
															ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_2 = (keyFrame);
															// Changed Properties: KeyTime, Value, using ApplyResource
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
														}),
													}
												}
												.XamlApply(animation => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}
														.XamlApply(keyFrame => {
															ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_3 = (keyFrame);
															// Changed Properties: KeyTime, Value, using ApplyResource
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
														}),
													}
												}
												.XamlApply(animation => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
												}),
											}
										};
									});
								})
							);
							states.Add(
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Pressed"
								}.XamlApply(visualState => {
									nameScope.RegisterName("Pressed", visualState);
									Pressed = (global::Windows.UI.Xaml.VisualState)visualState;
									// Pressed changes the same three properties in the order
									// Background, BorderBrush, Foreground, using the Pressed
									// brushes in _component_4 to _component_6.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
									{
										visualState.Name = "Pressed";
										visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}
														.XamlApply(keyFrame => {
															ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_4 = (keyFrame);
															// Changed Properties: KeyTime, Value, using ApplyResource
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
														}),
													}
												}
												.XamlApply(animation => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}
														.XamlApply(keyFrame => {
															ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_5 = (keyFrame);
															// Changed Properties: KeyTime, Value, using ApplyResource
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
														}),
													}
												}
												.XamlApply(animation => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}
														.XamlApply(keyFrame => {
															ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_6 = (keyFrame);
															// Changed Properties: KeyTime, Value, using ApplyResource
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
														}),
													}
												}
												.XamlApply(animation => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
												}),
											}
										};
									});
								})
							);
							states.Add(
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Disabled"
								}.XamlApply(visualState => {
									nameScope.RegisterName("Disabled", visualState);
									Disabled = (global::Windows.UI.Xaml.VisualState)visualState;
									// Disabled follows the same pattern, with the Disabled brushes
									// in _component_7 to _component_9.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
									{
										visualState.Name = "Disabled";
										visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}
														.XamlApply(keyFrame => {
															ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_7 = (keyFrame);
															// Changed Properties: KeyTime, Value, using ApplyResource
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
														}),
													}
												}
												.XamlApply(animation => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}
														.XamlApply(keyFrame => {
															ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_8 = (keyFrame);
															// Changed Properties: KeyTime, Value, using ApplyResource
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
														}),
													}
												}
												.XamlApply(animation => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}
														.XamlApply(keyFrame => {
															ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_9 = (keyFrame);
															// Changed Properties: KeyTime, Value, using ApplyResource
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
														}),
													}
												}
												.XamlApply(animation => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
												}),
											}
										};
									});
								})
							);
						}),
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "FocusStates",
						}
						.XamlApply(groupInstance => {
							// FocusStates is a separate group, so the presenter can be in one
							// CommonStates state and one FocusStates state at the same time.
							nameScope.RegisterName("FocusStates", groupInstance);
							FocusStates = (global::Windows.UI.Xaml.VisualStateGroup)groupInstance;
							var states = groupInstance.States;
							states.Add(
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Focused"
								}.XamlApply(visualState => {
									nameScope.RegisterName("Focused", visualState);
									Focused = (global::Windows.UI.Xaml.VisualState)visualState;
									// Focused changes only Background and Foreground, not
									// BorderBrush. Its frames are _component_10 and _component_11.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
									{
										visualState.Name = "Focused";
										visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}
														.XamlApply(keyFrame => {
															ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundFocused", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_10 = (keyFrame);
															// Changed Properties: KeyTime, Value, using ApplyResource
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_10, nameScope);
														}),
													}
												}
												.XamlApply(animation => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}
														.XamlApply(keyFrame => {
															ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundFocused", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_11 = (keyFrame);
															// Changed Properties: KeyTime, Value, using ApplyResource
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_11, nameScope);
														}),
													}
												}
												.XamlApply(animation => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
												}),
											}
										};
									});
								})
							);
							states.Add(
								new global::Windows.UI.Xaml.VisualState()
								{
									// Unfocused has no storyboard, so entering it only stops
									// Focused's animations.
									Name = "Unfocused"
								}.XamlApply(visualState => {
									nameScope.RegisterName("Unfocused", visualState);
									Unfocused = (global::Windows.UI.Xaml.VisualState)visualState;
								})
							);
							states.Add(
								new global::Windows.UI.Xaml.VisualState()
								{
									// PointerFocused also has no storyboard.
									Name = "PointerFocused"
								}.XamlApply(visualState => {
									nameScope.RegisterName("PointerFocused", visualState);
									PointerFocused = (global::Windows.UI.Xaml.VisualState)visualState;
								})
							);
						})
					});
					((global::Windows.UI.Xaml.Controls.Grid)ownerInstance).CreationComplete();
				});
				// Refreshes all twelve components on Loading, in order from 0 to 11. A key frame
				// slot stays unset until its state's lazy callback has run.
				var __rootInstanceFE = rootInstance as global::Windows.UI.Xaml.FrameworkElement;
				if(__rootInstanceFE != null)
				{
					__rootInstanceFE.Loading += (s, e) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					};
				}
				var __rootAsDO = rootInstance as global::Windows.UI.Xaml.DependencyObject;
				if(__rootAsDO != null)
				{
					// This template has its own scope. The names Normal, Disabled and CommonStates
					// registered here do not meet the same names in the outer tree's scope.
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootAsDO, nameScope);
					nameScope.Owner = __rootAsDO;
					// Links this template builder to the Grid, whose lambdas and Loading handler
					// read the builder's holders and subjects.
					FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}
				return rootInstance;
			}
			/// <summary>
			/// The same holder-backed pattern as the outer class: slot 0 is the presenter, and
			/// slots 1 to 11 are key frames.
			/// </summary>
			private  Windows.UI.Xaml.Controls.ContentPresenter _component_0
			{
				get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}
			private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
			private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
			{
				get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}
			private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
			{
				get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
				set => _component_8_Holder.Instance = value;
			}
			private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
			{
				get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
				set => _component_9_Holder.Instance = value;
			}
			private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
			{
				get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
				set => _component_10_Holder.Instance = value;
			}
			private  Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
			{
				get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
				set => _component_11_Holder.Instance = value;
			}
			/// <summary>
			/// ContentPresenter is the single target of every animation in this template.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get => (global::Windows.UI.Xaml.Controls.ContentPresenter)ContentPresenterSubject.ElementInstance;
				set => ContentPresenterSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Normal
			{
				get => (global::Windows.UI.Xaml.VisualState)NormalSubject.ElementInstance;
				set => NormalSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				get => (global::Windows.UI.Xaml.VisualState)PointerOverSubject.ElementInstance;
				set => PointerOverSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Pressed
			{
				get => (global::Windows.UI.Xaml.VisualState)PressedSubject.ElementInstance;
				set => PressedSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Disabled
			{
				get => (global::Windows.UI.Xaml.VisualState)DisabledSubject.ElementInstance;
				set => DisabledSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Windows.UI.Xaml.VisualStateGroup)CommonStatesSubject.ElementInstance;
				set => CommonStatesSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Focused
			{
				get => (global::Windows.UI.Xaml.VisualState)FocusedSubject.ElementInstance;
				set => FocusedSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Unfocused
			{
				get => (global::Windows.UI.Xaml.VisualState)UnfocusedSubject.ElementInstance;
				set => UnfocusedSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState PointerFocused
			{
				get => (global::Windows.UI.Xaml.VisualState)PointerFocusedSubject.ElementInstance;
				set => PointerFocusedSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualStateGroup FocusStates
			{
				get => (global::Windows.UI.Xaml.VisualStateGroup)FocusStatesSubject.ElementInstance;
				set => FocusStatesSubject.ElementInstance = value;
			}
			/// <summary>
			/// Twelve holders, matching _component_0 to _component_11 and the twelve refresh calls
			/// on Loading.
			/// </summary>
			readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Ten subjects, one per named object in this template.
			/// </summary>
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject	ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject	NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject	PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject	PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject	DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject	CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject	FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Does nothing; every field is set by its initializer.
			/// </summary>
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_UnoUI__Resources_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC9GenericRDSC55()
			{
			}
		}
	}
}
