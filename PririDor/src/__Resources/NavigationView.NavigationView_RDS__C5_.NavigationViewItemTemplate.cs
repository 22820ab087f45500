/*
 * Builds the visual tree for one navigation item: a 48-high root grid holding a 40-high content
 * grid with an icon column and a content column, plus two transparent overlay borders for hover
 * and press feedback. Build creates the elements inline and registers every named element in one
 * NameScope. It also hands each named element to a write-only property that stores it in a
 * matching ElementNameSubject field. The visual states built at the end reach elements only
 * through those subjects, so their setters and storyboards can target any element in the same
 * tree. Three state groups drive the item: pointer and selection feedback, an enabled or disabled
 * background, and a shown or collapsed icon. Most content, alignment and spacing come from the
 * templated parent through bindings, and the colors come from brush resources looked up by key.
 */
namespace PririDor.__Resources
{
	internal class _NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_NavigationViewRDSC5
	{
		/// <summary>
		/// Returns a new root grid on each call. Each element created with IsParsing set gets
		/// CreationComplete only inside its XamlApply lambda, after its name, bindings and
		/// resources are attached.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build()
		{
			// One scope collects every name registered in this tree. It is attached to the
			// returned root at the end, so the names are found from this item's root.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "LayoutRoot",
				Height = 48,
				Children =
				{
					(new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "ContentGrid",
						Height = 40,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						ColumnDefinitions =
						{
							(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)}).XamlApply(c231 =>
							{
								nameScope.RegisterName("IconColumn", c231);
								IconColumn = c231;
							}),
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}
						},
						Children =
						{
							new global::Windows.UI.Xaml.Controls.Viewbox()
							{
								IsParsing = true,
								Name = "IconBox",
								Margin = new global::Windows.UI.Xaml.Thickness(18, 10, 18, 10),
								Child =
									(new global::Windows.UI.Xaml.Controls.ContentPresenter()
									{
										IsParsing = true,
										Name = "Icon"
									}).XamlApply(c233 =>
									{
										nameScope.RegisterName("Icon", c233);
										Icon = c233;
										// Icon content and Foreground both come from the templated
										// parent. The selected states later replace this
										// Foreground with a selected brush through _IconSubject,
										// overriding the binding while they are active.
										c233.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										c233.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										c233.CreationComplete();
									})
							}.XamlApply(c234 =>
							{
								nameScope.RegisterName("IconBox", c234);
								IconBox = c234;
								c234.CreationComplete();
							}),
							(new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "ContentPresenter"
							}).XamlApply(c235 =>
							{
								nameScope.RegisterName("ContentPresenter", c235);
								ContentPresenter = c235;
								// Column 1 is the Star column, so the text follows the icon
								// column. It starts at offset 56 in the square-icon example, and
								// at 16 once the icon collapses.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c235, 1);
								c235.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								c235.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								c235.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								// The templated parent's content alignment properties become this
								// presenter's own alignment, so the item's
								// HorizontalContentAlignment and VerticalContentAlignment place
								// the text within column 1.
								c235.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								c235.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								c235.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								// The item's Padding becomes a margin around the presenter inside
								// column 1 only, so it never widens the icon column.
								c235.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								// The Raw view leaves this presenter out of the control and
								// content views of the automation tree, so it does not appear
								// there as a separate node.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c235, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								c235.CreationComplete();
							})
						}
					}).XamlApply(c236 =>
					{
						nameScope.RegisterName("ContentGrid", c236);
						ContentGrid = c236;
						c236.CreationComplete();
					}),
					(new global::Windows.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "HoverOverlay",
						Opacity = 0
					}).XamlApply(c237 =>
					{
						nameScope.RegisterName("HoverOverlay", c237);
						HoverOverlay = c237;
						// The hover brush is applied from a resource key as a static lookup, since
						// isThemeResourceExtension is false. The pressed overlay below takes its
						// brush in the same way under its own key.
						global::Uno.UI.ResourceResolver.ApplyResource(c237, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
						c237.CreationComplete();
					}),
					(new global::Windows.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "PressedOverlay",
						Opacity = 0
					}).XamlApply(c238 =>
					{
						nameScope.RegisterName("PressedOverlay", c238);
						PressedOverlay = c238;
						global::Uno.UI.ResourceResolver.ApplyResource(c238, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MaterialOnSurfacePressedBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
						c238.CreationComplete();
					})
				}
			}.XamlApply(c239 =>
			{
				nameScope.RegisterName("LayoutRoot", c239);
				LayoutRoot = c239;
				// Background is bound to the templated parent. Selected, PointerOverSelected,
				// PressedSelected and Disabled each set this same property through
				// _LayoutRootSubject, so while one of them is active its brush replaces the bound
				// one.
				c239.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Marks the root as the element the template uses as its focus target.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c239, true);
				// The groups are built inside the root's lambda and attached to the root. States
				// within one group are exclusive, while the three groups combine, for example
				// PointerOverSelected with Disabled and IconCollapsed.
				var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
					(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "PointerStates",
						States =
						{
							(new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no storyboard and no setters. Entering it removes the
								// effects of the previous pointer state, so both overlays return
								// to their local opacity of 0.
								Name = "Normal"
							}).XamlApply(c240 =>
							{
								nameScope.RegisterName("Normal", c240);
								Normal = c240;
							}),
							(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{
											// Only To is set, so the fade starts from the
											// overlay's current opacity, normally 0, and eases in
											// to 1.
											To = 1d,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase{
												EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn
											}
										}.XamlApply(c242 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c242, "HoverOverlay");
											// The animation gets both a target name and the
											// subject, and the subject points it at the Border
											// that the HoverOverlay property stored.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c242, _HoverOverlaySubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c242, "Opacity");
											// Duration comes from a resource key, and the pressed
											// animation uses the same key, so the hover and press
											// fades share one length.
											global::Uno.UI.ResourceResolver.ApplyResource(c242, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
										})
									}
								}
							}).XamlApply(c243 =>
							{
								nameScope.RegisterName("PointerOver", c243);
								PointerOver = c243;
							}),
							(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{
											// This is the same fade aimed at PressedOverlay, which
											// draws above HoverOverlay. Pressed replaces
											// PointerOver in the same group, so the hover fade's
											// effect is removed while this one runs.
											To = 1d,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase{
												EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn
											}
										}.XamlApply(c245 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c245, "PressedOverlay");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c245, _PressedOverlaySubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c245, "Opacity");
											global::Uno.UI.ResourceResolver.ApplyResource(c245, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
										})
									}
								}
							}).XamlApply(c246 =>
							{
								nameScope.RegisterName("Pressed", c246);
								Pressed = c246;
							}),
							(new global::Windows.UI.Xaml.VisualState()
							{
								// The three brushes are resolved by key once, when Build runs, and
								// stored in the setters. A later change to those resource entries
								// does not reach a tree that is already built.
								Name = "Selected",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("NavDrawersSelectedBrush", GlobalStaticResources.__ParseContext_)),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("NavDrawersSelectedTextBrush", GlobalStaticResources.__ParseContext_)),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("NavDrawersSelectedIconBrush", GlobalStaticResources.__ParseContext_))
								}
							}).XamlApply(c247 =>
							{
								nameScope.RegisterName("Selected", c247);
								Selected = c247;
							}),
							(new global::Windows.UI.Xaml.VisualState()
							{
								// Only one state of this group is active at a time, so each
								// selected pointer state repeats the three Selected setters
								// itself. It then adds overlay opacity 1 as a setter, so the
								// overlay appears at once with no fade.
								Name = "PointerOverSelected",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"), "1"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("NavDrawersSelectedBrush", GlobalStaticResources.__ParseContext_)),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("NavDrawersSelectedTextBrush", GlobalStaticResources.__ParseContext_)),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("NavDrawersSelectedIconBrush", GlobalStaticResources.__ParseContext_))
								}
							}).XamlApply(c248 =>
							{
								nameScope.RegisterName("PointerOverSelected", c248);
								PointerOverSelected = c248;
							}),
							(new global::Windows.UI.Xaml.VisualState()
							{
								// This mirrors PointerOverSelected with the pressed overlay.
								// Moving back to Selected drops that overlay to 0 immediately,
								// because no storyboard is involved.
								Name = "PressedSelected",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PressedOverlaySubject, "Opacity"), "1"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("NavDrawersSelectedBrush", GlobalStaticResources.__ParseContext_)),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("NavDrawersSelectedTextBrush", GlobalStaticResources.__ParseContext_)),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("NavDrawersSelectedIconBrush", GlobalStaticResources.__ParseContext_))
								}
							}).XamlApply(c249 =>
							{
								nameScope.RegisterName("PressedSelected", c249);
								PressedSelected = c249;
							})
						}
					}).XamlApply(c250 =>
					{
						nameScope.RegisterName("PointerStates", c250);
						PointerStates = c250;
					}),
					(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// DisabledStates is separate from PointerStates, so disabling the item
						// does not clear its pointer or selection state. Disabled changes only
						// LayoutRoot's Background, the same property the selected states set.
						Name = "DisabledStates",
						States =
						{
							(new global::Windows.UI.Xaml.VisualState()
							{
								// Enabled has no setters, so entering it restores the Background
								// binding to the templated parent unless a selected state is
								// setting it.
								Name = "Enabled"
							}).XamlApply(c251 =>
							{
								nameScope.RegisterName("Enabled", c251);
								Enabled = c251;
							}),
							(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_))
								}
							}).XamlApply(c252 =>
							{
								nameScope.RegisterName("Disabled", c252);
								Disabled = c252;
							})
						}
					}).XamlApply(c253 =>
					{
						nameScope.RegisterName("DisabledStates", c253);
						DisabledStates = c253;
					}),
					(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "IconStates",
						States =
						{
							(new global::Windows.UI.Xaml.VisualState()
							{
								// IconVisible has no setters, so entering it restores the
								// Viewbox's visibility and the Auto column width.
								Name = "IconVisible"
							}).XamlApply(c254 =>
							{
								nameScope.RegisterName("IconVisible", c254);
								IconVisible = c254;
							}),
							(new global::Windows.UI.Xaml.VisualState()
							{
								// Collapsing the Viewbox alone would shrink the Auto column to 0.
								// The second setter fixes the column at 16, so the text keeps a 16
								// px left inset instead of the 56 of the square-icon example.
								Name = "IconCollapsed",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconColumnSubject, "Width"), "16")
								}
							}).XamlApply(c255 =>
							{
								nameScope.RegisterName("IconCollapsed", c255);
								IconCollapsed = c255;
							})
						}
					}).XamlApply(c256 =>
					{
						nameScope.RegisterName("IconStates", c256);
						IconStates = c256;
					})

					};
				// Attaching the groups to the root is the step that makes these states available
				// to the VisualStateManager for this tree.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c239, visualStateGroups);
				c239.CreationComplete();
			});
			// Grid is a DependencyObject, so this branch runs and the scope filled above is
			// attached to the returned root.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}

			return __rootInstance;
		}

		/// <summary>
		/// This write-only property is assigned only inside Build. Assigning the new
		/// ColumnDefinition stores it in _IconColumnSubject for the IconCollapsed setter, and each
		/// property below does the same for its own element and subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ColumnDefinition IconColumn
		{
			set { _IconColumnSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			set { _IconSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			set { _IconBoxSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set { _ContentPresenterSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			set { _ContentGridSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Border HoverOverlay
		{
			set { _HoverOverlaySubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Border PressedOverlay
		{
			set { _PressedOverlaySubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			set { _LayoutRootSubject.ElementInstance = value; }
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

		private global::Windows.UI.Xaml.VisualState Selected
		{
			set { _SelectedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			set { _PointerOverSelectedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			set { _PressedSelectedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualStateGroup PointerStates
		{
			set { _PointerStatesSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Enabled
		{
			set { _EnabledSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set { _DisabledSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			set { _DisabledStatesSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState IconVisible
		{
			set { _IconVisibleSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState IconCollapsed
		{
			set { _IconCollapsedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualStateGroup IconStates
		{
			set { _IconStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Subjects are created with the instance, before Build runs, so setters and storyboards
		/// can hold them as targets while the properties above fill ElementInstance. They belong to
		/// the instance, so a second Build on the same instance points every subject at the second
		/// tree's elements, including subjects already held by the first tree's setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	}
}
