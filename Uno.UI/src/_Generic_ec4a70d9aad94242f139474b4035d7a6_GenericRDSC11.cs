/*
 * Builds a visual tree on each call: a vertical StackPanel holding a header ContentPresenter that
 * is built on demand, and a Button whose content is a five-column Grid with three text cells
 * separated by two thin dividers. Fonts, colours, enabled state and padding are not fixed here.
 * They are bound to the templated parent, so the control this tree is applied to drives them. Each
 * named element is registered in one NameScope, which is attached to the root at the end, and is
 * also passed to a write-only property that stores it in a matching ElementNameSubject field. The
 * Disabled visual state animates brushes through those subjects rather than through direct element
 * references, so the header animation can be set up before the presenter exists.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element as instance fields, shared between Build and
	/// the callbacks it creates, including the header builder delegate, which may run after Build
	/// has returned.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC11
	{
		/// <summary>
		/// Returns the root StackPanel as an Android View. Every child, binding and visual state is
		/// attached before the name scope is set and the root returned, except the header
		/// presenter, which is built only when its stub's ContentBuilder is invoked.
		/// </summary>
		public Android.Views.View Build()
		{
			// One scope for every RegisterName call in this method; the header builder captures
			// this local, so its later registration goes into the same scope.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			var objectRef3947951 = new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				// Name sets the panel's own name; the registration in its callback is what makes
				// it findable through the scope.
				Name = "LayoutRoot",
				Children =
				{
					new global::Windows.UI.Xaml.ElementStub()
					{
						// The presenter is created only when this delegate is invoked, and until
						// then the stub stands in its place, so the header subject refers to the
						// stub rather than a ContentPresenter.
						ContentBuilder = () => new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							// The margin Thickness is left, top, right, bottom, so the presenter
							// gets 8 units of space below it, between the header and the button.
							Name = "HeaderContentPresenter",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 8d)
						}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c436 =>
						{
							nameScope.RegisterName("HeaderContentPresenter", c436);
							// Overwrites the subject's reference to the stub with the real
							// presenter, so the Disabled animation, which targets the subject,
							// from then on reaches the presenter.
							HeaderContentPresenter = c436;
							// Content and ContentTemplate come from the templated parent's Header
							// and HeaderTemplate, so the header shows whatever the control sets
							// there.
							c436.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"Header",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							c436.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTemplate",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// Base foreground that the Disabled state replaces with a dimmer
							// brush; Normal has no storyboard, so once the Disabled animation
							// stops the header shows this value again.
							c436.Foreground = GlobalStaticResources.SystemControlForegroundBaseHighBrush;
							// Raw view keeps the header out of the control and content views of
							// the automation tree; each text block below gets the same setting.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c436, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						})
					}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c437 =>
					{
						// The stub starts collapsed and carries the presenter's name, so it holds
						// the header's slot under that name without taking space until the
						// presenter is built.
						c437.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
						c437.Name = "HeaderContentPresenter";
						// Points the subject at the stub while Build runs; the header builder's
						// own assignment later replaces this with the presenter.
						_HeaderContentPresenterSubject.ElementInstance = c437;
					}),
					new global::Windows.UI.Xaml.Controls.Button()
					{
						// The button's look comes from a shared style resource, and Stretch on
						// both alignments makes the button and its grid span the panel's width, so
						// the star columns have width to share.
						Style = GlobalStaticResources.TimePickerFlyoutButtonStyle,
						Name = "FlyoutButton",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Content = new global::Windows.UI.Xaml.Controls.Grid()
						{
							Name = "FlyoutButtonContentGrid",
							ColumnDefinitions =
							{
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									// Column widths run 1*, Auto, 1*, Auto, 1*. The Auto columns
									// size to the 2-wide dividers, and the three star columns
									// split the rest equally: for a 304-wide grid, 4 goes to the
									// dividers and each text column gets (304 - 4) / 3 = 100.
									Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)
								}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c438 =>
								{
									nameScope.RegisterName("FirstTextBlockColumn", c438);
									FirstTextBlockColumn = c438;
								}),
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									// The divider columns are unnamed, so nothing registers or
									// stores them.
									Width = new global::Windows.UI.Xaml.GridLength(0d, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)
								}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c440 =>
								{
									nameScope.RegisterName("SecondTextBlockColumn", c440);
									SecondTextBlockColumn = c440;
								}),
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Windows.UI.Xaml.GridLength(0d, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)
								}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c442 =>
								{
									nameScope.RegisterName("ThirdTextBlockColumn", c442);
									ThirdTextBlockColumn = c442;
								}),
							},
							Children =
							{
								new global::Windows.UI.Xaml.Controls.Border()
								{
									// Each text block sits inside a Border host, and the host, not
									// the text block, is the element placed in a grid column.
									Name = "FirstPickerHost",
									Child = new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										// Padding puts 3 units above and 5 below the text, with
										// none at the sides, so the centred text stays centred in
										// its column.
										Name = "HourTextBlock",
										TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
										Padding = new global::Windows.UI.Xaml.Thickness(0d, 3d, 0d, 5d)
									}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c443 =>
									{
										nameScope.RegisterName("HourTextBlock", c443);
										HourTextBlock = c443;
										// Font family, weight and size follow the templated
										// parent, so the three cells share the control's font; the
										// minute and period blocks repeat these three bindings.
										c443.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = (global::Windows.UI.Xaml.PropertyPath)"FontFamily",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										});
										c443.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = (global::Windows.UI.Xaml.PropertyPath)"FontWeight",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										});
										c443.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = (global::Windows.UI.Xaml.PropertyPath)"FontSize",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										});
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c443, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									})
								}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c444 =>
								{
									nameScope.RegisterName("FirstPickerHost", c444);
									FirstPickerHost = c444;
									// Column indexes must match the definitions above: hosts at 0,
									// 2 and 4, dividers at 1 and 3. Adding or removing a column
									// definition means renumbering every SetColumn call in this
									// grid.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c444, 0);
								}),
								new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									// A 2-wide rectangle centred in its Auto column draws the line
									// between the first and second cells; its width is what the
									// Auto column sizes to.
									Name = "FirstColumnDivider",
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
									Width = 2d
								}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c445 =>
								{
									nameScope.RegisterName("FirstColumnDivider", c445);
									FirstColumnDivider = c445;
									// Base fill that the Disabled storyboard replaces with a
									// fainter brush.
									c445.Fill = GlobalStaticResources.SystemControlForegroundBaseLowBrush;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c445, 1);
								}),
								new global::Windows.UI.Xaml.Controls.Border()
								{
									Name = "SecondPickerHost",
									Child = new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										Name = "MinuteTextBlock",
										TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
										Padding = new global::Windows.UI.Xaml.Thickness(0d, 3d, 0d, 5d)
									}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c446 =>
									{
										nameScope.RegisterName("MinuteTextBlock", c446);
										MinuteTextBlock = c446;
										c446.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = (global::Windows.UI.Xaml.PropertyPath)"FontFamily",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										});
										c446.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = (global::Windows.UI.Xaml.PropertyPath)"FontWeight",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										});
										c446.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = (global::Windows.UI.Xaml.PropertyPath)"FontSize",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										});
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c446, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									})
								}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c447 =>
								{
									nameScope.RegisterName("SecondPickerHost", c447);
									SecondPickerHost = c447;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c447, 2);
								}),
								new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									Name = "SecondColumnDivider",
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
									Width = 2d
								}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c448 =>
								{
									nameScope.RegisterName("SecondColumnDivider", c448);
									SecondColumnDivider = c448;
									c448.Fill = GlobalStaticResources.SystemControlForegroundBaseLowBrush;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c448, 3);
								}),
								new global::Windows.UI.Xaml.Controls.Border()
								{
									Name = "ThirdPickerHost",
									Child = new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										Name = "PeriodTextBlock",
										TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
										Padding = new global::Windows.UI.Xaml.Thickness(0d, 3d, 0d, 5d)
									}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c449 =>
									{
										nameScope.RegisterName("PeriodTextBlock", c449);
										PeriodTextBlock = c449;
										c449.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = (global::Windows.UI.Xaml.PropertyPath)"FontFamily",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										});
										c449.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = (global::Windows.UI.Xaml.PropertyPath)"FontWeight",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										});
										c449.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = (global::Windows.UI.Xaml.PropertyPath)"FontSize",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										});
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c449, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									})
								}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c450 =>
								{
									nameScope.RegisterName("ThirdPickerHost", c450);
									ThirdPickerHost = c450;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c450, 4);
								}),
							}
						}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c451 =>
						{
							nameScope.RegisterName("FlyoutButtonContentGrid", c451);
							FlyoutButtonContentGrid = c451;
						})
					}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c452 =>
					{
						nameScope.RegisterName("FlyoutButton", c452);
						// The button's callback does not assign a Grid column, because the button
						// is a direct child of the StackPanel and is placed by stacking order
						// after the header.
						FlyoutButton = c452;
						// Foreground and Background come from the templated parent, so the
						// control's colours are shown on the button itself.
						c452.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c452.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						// Binding IsEnabled to the templated parent disables the button whenever
						// the control is disabled, so it stops taking input.
						c452.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"IsEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
					}),
				}
			}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c453 =>
			{
				nameScope.RegisterName("LayoutRoot", c453);
				LayoutRoot = c453;
				// The templated parent's Padding is applied as the root's Margin, so a uniform
				// Padding of 12 insets the whole panel, header and button alike, by 12 on each
				// side.
				c453.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// VisualStateManager.VisualStateGroups
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c453, new global::Windows.UI.Xaml.VisualStateGroup[] {
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Both states sit in one group, so entering one leaves the other; only
						// Disabled carries a storyboard.
						Name = "CommonStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no animations, so it shows the brushes that were set
								// when the elements were built.
								Name = "Normal"
							}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c454 =>
							{
								nameScope.RegisterName("Normal", c454);
								Normal = c454;
							}),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													// A zero KeyTime makes each discrete frame apply its
													// brush the moment Disabled is entered, with no
													// gradual transition.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c455 =>
												{
													c455.Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
												})
											}
										}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c456 =>
										{
											// The target is given both by name and through the
											// subject; passing the subject lets the animation be
											// set up now, even though the presenter it changes is
											// built only later.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c456, "HeaderContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c456, _HeaderContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c456, "Foreground");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c457 =>
												{
													// Both dividers get the low disabled brush, while
													// the header gets the medium-low one.
													c457.Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush;
												})
											}
										}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c458 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c458, "FirstColumnDivider");
											// The dividers already exist at this point but are
											// targeted through their subjects in the same way as
											// the header.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c458, _FirstColumnDividerSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c458, "Fill");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c459 =>
												{
													c459.Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush;
												})
											}
										}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c460 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c460, "SecondColumnDivider");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c460, _SecondColumnDividerSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c460, "Fill");
										}),
									}
								}
							}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c462 =>
							{
								nameScope.RegisterName("Disabled", c462);
								Disabled = c462;
							}),
						}
					}.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(c463 =>
					{
						nameScope.RegisterName("CommonStates", c463);
						CommonStates = c463;
					}),
				});
			});
			// All callbacks inside the initializer have run by now, so every eagerly built element
			// is already registered and stored in its subject.
			var instance = objectRef3947951;
			// Attaching the scope to the root makes the names registered above resolvable from
			// this tree; the header presenter's name is added to the same scope only when its
			// builder runs.
			global::Windows.UI.Xaml.NameScope.SetNameScope(instance, nameScope);
			return instance;
		}

		/// <summary>
		/// Write-only properties: each forwards the element it receives into its subject, which is
		/// how the callbacks in Build publish named elements. Nothing reads elements back through
		/// these properties.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { set => _HeaderContentPresenterSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.ColumnDefinition FirstTextBlockColumn { set => _FirstTextBlockColumnSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.ColumnDefinition SecondTextBlockColumn { set => _SecondTextBlockColumnSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.ColumnDefinition ThirdTextBlockColumn { set => _ThirdTextBlockColumnSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.TextBlock HourTextBlock { set => _HourTextBlockSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Border FirstPickerHost { set => _FirstPickerHostSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Shapes.Rectangle FirstColumnDivider { set => _FirstColumnDividerSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.TextBlock MinuteTextBlock { set => _MinuteTextBlockSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Border SecondPickerHost { set => _SecondPickerHostSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Shapes.Rectangle SecondColumnDivider { set => _SecondColumnDividerSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.TextBlock PeriodTextBlock { set => _PeriodTextBlockSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Border ThirdPickerHost { set => _ThirdPickerHostSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Grid FlyoutButtonContentGrid { set => _FlyoutButtonContentGridSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Button FlyoutButton { set => _FlyoutButtonSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.StackPanel LayoutRoot { set => _LayoutRootSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Normal { set => _NormalSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Disabled { set => _DisabledSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { set => _CommonStatesSubject.ElementInstance = value; }

		/// <summary>
		/// One subject per named element, created along with the instance. Build fills all of them,
		/// and within this class only the header and divider subjects are read, as animation
		/// targets of the Disabled storyboard.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThirdTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HourTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstColumnDividerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MinuteTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondColumnDividerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PeriodTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThirdPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FlyoutButtonContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FlyoutButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
