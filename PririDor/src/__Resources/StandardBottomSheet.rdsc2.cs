/*
 * Builds the visual tree for a bottom sheet template. A root Grid holds a collapsed backdrop and
 * an elevated sheet. Inside the sheet, a Grid places a header row of automatic height above a
 * star-height content row. Each named element and visual state is registered in one NameScope and
 * also stored into its own ElementNameSubject through a setter-only property. The visual-state
 * setters built in the root's callback target elements through those subjects. The root's state
 * groups switch the backdrop and sheet between Collapsed and Visible, and adaptive triggers size
 * and center the sheet on wide windows.
 */
namespace PririDor.__Resources
{
	/// <summary>
	/// Every subject is an instance field, so a call to Build on an instance fills that instance's
	/// own subjects. The state setters created in that call target those same subject objects.
	/// </summary>
	class _StandardBottomSheet_21ff362f9f3d9f0abea95f336fe3b51a_StandardBottomSheetRDSC2
	{
		/// <summary>
		/// C# evaluates an object initializer, nested Apply calls included, before the enclosing
		/// Apply runs its callback. So callbacks run from the innermost element outward, and the
		/// root's callback runs last. By the time the state setters are built, every part subject
		/// already holds its element.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build ()
		{
			// This one scope is captured by every callback below and attached to the root only
			// after the whole tree exists.
			var nameScope = new Windows.UI.Xaml.NameScope();
			var __rootInstance = Apply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Each element is flagged IsParsing while its properties are set, and
				// CreationComplete is the final call in its callback. New steps belong before that
				// call.
				IsParsing = true,
				Name = "Part_Root",
				Children =
				{
					Apply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "Part_Backdrop",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					}, backdrop =>
					{
						nameScope.RegisterName("Part_Backdrop", backdrop);
						Part_Backdrop = backdrop;
						// This is the only resource in the tree applied with isThemeResource true;
						// every other ApplyResource call passes false.
						ApplyResource(backdrop, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MaterialOverlayBrush", true);
						backdrop.CreationComplete();
					}),
					Apply(new global::Uno.UI.Toolkit.ElevatedView()
					{
						IsParsing = true,
						Name = "Part_Sheet",
						Background = Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
						ElevatedContent = Apply(new global::Windows.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							RowDefinitions =
							{
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									// Row 0 sizes to the header and row 1 takes the rest. For
									// example, a sheet 600 high with a header that measures 56
									// leaves 544 for content. The header Grid has no Grid.Row set,
									// so it lands in row 0.
									Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto),
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star),
								}
							},
							Children =
							{
								Apply(new global::Windows.UI.Xaml.Controls.Grid()
								{
									IsParsing = true,
									Name = "Part_Header",
									Children =
									{
										Apply(new global::Uno.UI.Toolkit.ElevatedView()
										{
											IsParsing = true,
											Name = "Part_FullScreenHeader",
											Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
											ElevatedContent = Apply(new global::Windows.UI.Xaml.Controls.Grid()
											{
												IsParsing = true,
												Children =
												{
													Apply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
													{
														IsParsing = true,
														HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
														VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
														VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
													}, headerPresenter =>
													{
														// These TemplatedParent bindings resolve only when
														// the tree is used as a template. The presenter then
														// takes its background, content and template from
														// the control that owns it.
														headerPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));
														headerPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("HeaderContent"));
														headerPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("FullScreenHeaderContentTemplate"));
														// Raw keeps the presenter itself out of the content
														// and control views of the accessibility tree.
														global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(headerPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
														headerPresenter.CreationComplete();
													}),
													Apply(new global::Windows.UI.Xaml.Controls.Button()
													{
														IsParsing = true,
														Name = "Part_CloseFullScreenButton",
														HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left,
														VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
														Margin = new Windows.UI.Xaml.Thickness(8, 6, 8, 0),
													}, closeButton =>
													{
														nameScope.RegisterName("Part_CloseFullScreenButton", closeButton);
														Part_CloseFullScreenButton = closeButton;
														// The style is applied first. Background and
														// Foreground are set directly on the button, so they
														// take precedence over any values the style sets for
														// those properties.
														ApplyResource(closeButton, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MaterialSmallFabStyle", false);
														ApplyResource(closeButton, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MaterialBackgroundBrush", false);
														ApplyResource(closeButton, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "MaterialPrimaryBrush", false);
														// The icon's Apply returns only after its
														// CreationComplete has run, so SetIcon receives a
														// finished SymbolIcon.
														global::PririDor.Extensions.ControlExtensions.SetIcon(closeButton, Apply(new global::Windows.UI.Xaml.Controls.SymbolIcon()
														{
															IsParsing = true,
															Symbol = Windows.UI.Xaml.Controls.Symbol.Cancel
														}, icon => icon.CreationComplete()));
														closeButton.CreationComplete();
													})
												}
											}, headerGrid => headerGrid.CreationComplete()),
										}, fullScreenHeader =>
										{
											nameScope.RegisterName("Part_FullScreenHeader", fullScreenHeader);
											Part_FullScreenHeader = fullScreenHeader;
											ApplyResource(fullScreenHeader, global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty, "MaterialBackgroundBrush", false);
											// The header and the sheet both read their elevation
											// from the same shared static entry, so changing that
											// entry changes both.
											fullScreenHeader.Elevation = (double)GlobalStaticResources.Entry30_2;
											fullScreenHeader.CreationComplete();
										})
									}
								}, header =>
								{
									nameScope.RegisterName("Part_Header", header);
									Part_Header = header;
									// This brush covers the header row even when the full-screen
									// header inside it is collapsed.
									ApplyResource(header, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MaterialBackgroundBrush", false);
									header.CreationComplete();
								}),
								Apply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true,
									Name = "Part_ContentPresenter",
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
								}, contentPresenter =>
								{
									nameScope.RegisterName("Part_ContentPresenter", contentPresenter);
									Part_ContentPresenter = contentPresenter;
									// Row 1 is the star row, so the content fills whatever height
									// the header leaves.
									global::Windows.UI.Xaml.Controls.Grid.SetRow(contentPresenter, 1);
									contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("Content"));
									contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("ContentTemplate"));
									// Like the header presenter, the content presenter is marked
									// Raw for accessibility.
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									contentPresenter.CreationComplete();
								})
							}
						}, sheetGrid =>
						{
							// The content Grid, not the ElevatedView, carries the control's
							// Background.
							sheetGrid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));
							sheetGrid.CreationComplete();
						}),
					}, sheet =>
					{
						nameScope.RegisterName("Part_Sheet", sheet);
						Part_Sheet = sheet;
						// The cast reads the same shared entry that the full-screen header uses.
						sheet.Elevation = (double)GlobalStaticResources.Entry30_2;
						sheet.CreationComplete();
					})
				}
			}, root =>
			{
				nameScope.RegisterName("Part_Root", root);
				Part_Root = root;
				// There are four groups. The first three are named and registered, while the
				// fourth has no name and is not registered, although its two states are.
				var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					Apply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// CommonStates and FocusStates contain only states without setters.
						// Switching between their states changes no property in this tree.
						Name = "CommonStates",
						States =
						{
							Apply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, state => { nameScope.RegisterName("Normal", state); Normal = state; }),
							Apply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, state => { nameScope.RegisterName("PointerOver", state); PointerOver = state; }),
							Apply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }, state => { nameScope.RegisterName("Pressed", state); Pressed = state; }),
							Apply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }, state => { nameScope.RegisterName("Disabled", state); Disabled = state; })
						}
					}, group => { nameScope.RegisterName("CommonStates", group); CommonStates = group; }),
					Apply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "FocusStates",
						States =
						{
							Apply(new global::Windows.UI.Xaml.VisualState() { Name = "Focused" }, state => { nameScope.RegisterName("Focused", state); Focused = state; }),
							Apply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerFocused" }, state => { nameScope.RegisterName("PointerFocused", state); PointerFocused = state; }),
							Apply(new global::Windows.UI.Xaml.VisualState() { Name = "Unfocused" }, state => { nameScope.RegisterName("Unfocused", state); Unfocused = state; })
						}
					}, group => { nameScope.RegisterName("FocusStates", group); FocusStates = group; }),
					Apply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "SheetStates",
						States =
						{
							Apply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Closed",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_Part_BackdropSubject, new Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
									new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_Part_SheetSubject, new Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed")
								}
							}, state => { nameScope.RegisterName("Closed", state); Closed = state; }),
							Apply(new global::Windows.UI.Xaml.VisualState()
							{
								// Opened shows the backdrop and the sheet together, and Closed
								// collapses both. The two states always change the pair as one.
								Name = "Opened",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_Part_BackdropSubject, new Windows.UI.Xaml.PropertyPath("Visibility")), "Visible"),
									new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_Part_SheetSubject, new Windows.UI.Xaml.PropertyPath("Visibility")), "Visible")
								}
							}, state => { nameScope.RegisterName("Opened", state); Opened = state; })
						}
					}, group => { nameScope.RegisterName("SheetStates", group); SheetStates = group; }),
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						States =
						{
							Apply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "OtherDevices",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger()
									{
										// When several AdaptiveTriggers are met, the state with
										// the highest MinWindowWidth is applied. At a width of
										// 800, both triggers are met and OtherDevices wins. At
										// 500, only SmallDevices qualifies. SmallDevices has no
										// setters, so the sheet's Width and HorizontalAlignment go
										// back to the values they have outside this state.
										MinWindowWidth = 720
									}
								},
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_Part_SheetSubject, new Windows.UI.Xaml.PropertyPath("Width")), GlobalStaticResources.Entry30_1),
									new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_Part_SheetSubject, new Windows.UI.Xaml.PropertyPath("HorizontalAlignment")), "Center")
								}
							}, state => { nameScope.RegisterName("OtherDevices", state); OtherDevices = state; }),
							Apply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "SmallDevices",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger()
									{
										// A minimum of 0 makes SmallDevices the fallback state
										// whenever the window is narrower than 720.
										MinWindowWidth = 0
									}
								}
							}, state => { nameScope.RegisterName("SmallDevices", state); SmallDevices = state; })
						}
					}
				};
				// The groups are attached to the root element, which is where VisualStateManager
				// looks for them when a state change is requested for the control.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, visualStateGroups);
				root.CreationComplete();
			});
			// Names resolve through this scope only after it is attached here, once every element
			// has been registered.
			Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			return __rootInstance;
		}

		/// <summary>
		/// This helper lets configuration code run inside an initializer expression. The action
		/// runs on the new instance before the instance is returned and added to its parent's
		/// collection, so at that point the element has no parent yet.
		/// </summary>
		private static T Apply<T>(T instance, global::System.Action<T> apply)
		{
			apply(instance);
			return instance;
		}

		/// <summary>
		/// This wrapper forwards to ResourceResolver with the shared parse context. The resource
		/// key and the theme-resource flag are passed through unchanged.
		/// </summary>
		private static void ApplyResource(global::Windows.UI.Xaml.DependencyObject target, global::Windows.UI.Xaml.DependencyProperty property, string resourceKey, bool isThemeResource)
		{
			global::Uno.UI.ResourceResolver.ApplyResource(target, property, resourceKey, isThemeResource, GlobalStaticResources.__ParseContext_);
		}

		/// <summary>
		/// Each call creates a new Binding, so bindings are never shared between the target
		/// properties. The path is resolved against the templated parent.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = new global::Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			};
		}

		/// <summary>
		/// Each of these properties can only be written. Writing one stores the element in its
		/// subject, which is the only record of the element kept by this class.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Part_Backdrop
		{
			set { _Part_BackdropSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Button Part_CloseFullScreenButton
		{
			set { _Part_CloseFullScreenButtonSubject.ElementInstance = value; }
		}
		private global::Uno.UI.Toolkit.ElevatedView Part_FullScreenHeader
		{
			set { _Part_FullScreenHeaderSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid Part_Header
		{
			set { _Part_HeaderSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter Part_ContentPresenter
		{
			set { _Part_ContentPresenterSubject.ElementInstance = value; }
		}
		private global::Uno.UI.Toolkit.ElevatedView Part_Sheet
		{
			set { _Part_SheetSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid Part_Root
		{
			set { _Part_RootSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			set { _FocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			set { _PointerFocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			set { _UnfocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			set { _FocusStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Closed
		{
			set { _ClosedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Opened
		{
			set { _OpenedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup SheetStates
		{
			set { _SheetStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState OtherDevices
		{
			set { _OtherDevicesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState SmallDevices
		{
			set { _SmallDevicesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The subjects exist before Build runs, so setters can be built against them. Build then
		/// fills their ElementInstance values through the properties above.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _Part_BackdropSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _Part_CloseFullScreenButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _Part_FullScreenHeaderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _Part_HeaderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _Part_ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _Part_SheetSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _Part_RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _SheetStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _OtherDevicesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _SmallDevicesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
