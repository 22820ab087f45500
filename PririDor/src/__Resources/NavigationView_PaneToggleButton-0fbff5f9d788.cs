/*
 * Builds the visual tree and visual states of a pane toggle button template and returns its root
 * Grid. The root holds a left-aligned column with a 20×20 icon, plus two zero-opacity Border
 * overlays for hover and press feedback. Most sizes, alignments and brushes are bound to the
 * templated parent, so the control hosting the template sets the layout. Each named element is
 * registered in one NameScope and also stored into an ElementNameSubject field through a
 * setter-only property. The visual states in the CommonStates group point at those subjects to
 * reach the overlays and the root.
 */
#pragma warning disable 1591
using Uno.Extensions;

namespace PririDor.__Resources
{
	/// <summary>
	/// Its only entry point is Build. Each call creates a new element tree, but the
	/// ElementNameSubject fields belong to the instance, so calling Build again on the same object
	/// reassigns them to the newer elements.
	/// </summary>
	internal class _NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_NavigationView_PaneToggleButtonRDSC1
	{
		/// <summary>
		/// Children are built bottom-up through object initializers, and each element's Apply
		/// callback then adds names, bindings and resources. The root's Apply runs after all
		/// children exist, so the states created there can target subjects that already hold their
		/// elements.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build()
		{
			// Collects every registered name and is attached to the root at the end, so names such
			// as "PressedOverlay" resolve within this tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Every element sets IsParsing while it is populated, and its Apply callback ends with
			// CreationComplete once its bindings and resources are in place.
			var @this = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					new global::Windows.UI.Xaml.Controls.Grid
					{
						// Its Width is bound to the parent's MinWidth in its Apply. For example,
						// with MinWidth 40 this column is 40 wide and the 20×20 icon sits inside
						// it, aligned by the parent's content alignment.
						IsParsing = true,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Children =
						{
							new global::Windows.UI.Xaml.Controls.Viewbox
							{
								// The Viewbox has a fixed size of 20×20, so the path inside scales
								// to that box whatever the size of its geometry.
								IsParsing = true,
								Name = "IconHost",
								Width = 20d,
								Height = 20d,
								Child = new global::Windows.UI.Xaml.Controls.Grid
								{
									IsParsing = true,
									Children =
									{
										new global::Windows.UI.Xaml.Shapes.Path
										{
											// Uniform stretch keeps the geometry's aspect ratio.
											// With layout rounding turned off, the scaled path
											// keeps fractional positions instead of being rounded
											// to whole pixels.
											IsParsing = true,
											Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
											Height = 20d,
											UseLayoutRounding = false,
										}.Apply(path =>
										{
											// The geometry comes from a shared static resource, so
											// every tree built here uses the same Data object.
											path.Data = (global::Windows.UI.Xaml.Media.Geometry)GlobalStaticResources.Entry21_1;
											// The fill follows the templated parent's Foreground,
											// so changing that property recolors the icon.
											path.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											path.CreationComplete();
										}),
									}
								}.Apply(iconGrid => iconGrid.CreationComplete()),
							}.Apply(iconHost =>
							{
								// Registers the element under its name and also hands it to its
								// subject, through the IconHost property setter.
								nameScope.RegisterName("IconHost", iconHost);
								IconHost = iconHost;
								// The icon's placement inside the column follows the parent's
								// HorizontalContentAlignment and VerticalContentAlignment, not its
								// own alignment settings.
								iconHost.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								iconHost.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// Raw accessibility view keeps the decorative icon out of the
								// control and content views of the automation tree.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(iconHost, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								iconHost.CreationComplete();
							}),
						}
					}.Apply(iconColumn =>
					{
						iconColumn.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						iconColumn.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.Border
					{
						// Hidden by default with Opacity 0. Only the PointerOver and
						// CheckedPointerOver states raise it to 1.
						IsParsing = true,
						Name = "HoverOverlay",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Opacity = 0d,
					}.Apply(hoverOverlay =>
					{
						nameScope.RegisterName("HoverOverlay", hoverOverlay);
						HoverOverlay = hoverOverlay;
						// The hover brush is resolved by resource key against the shared parse
						// context.
						global::Uno.UI.ResourceResolver.ApplyResource(hoverOverlay, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MaterialOnSurfaceHoverBrush", false, GlobalStaticResources.__ParseContext_);
						// Matches the icon column's width, so the highlight covers only the
						// MinWidth-wide column and not any extra width.
						hoverOverlay.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						hoverOverlay.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.Border
					{
						IsParsing = true,
						Name = "PressedOverlay",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Opacity = 0d,
					}.Apply(pressedOverlay =>
					{
						nameScope.RegisterName("PressedOverlay", pressedOverlay);
						PressedOverlay = pressedOverlay;
						// Same layout as HoverOverlay but with the pressed brush. Its opacity is
						// animated, not set, by the Pressed and CheckedPressed states.
						global::Uno.UI.ResourceResolver.ApplyResource(pressedOverlay, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MaterialOnSurfacePressedBrush", false, GlobalStaticResources.__ParseContext_);
						pressedOverlay.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						pressedOverlay.CreationComplete();
					}),
				}
			}.Apply(layoutRoot =>
			{
				nameScope.RegisterName("LayoutRoot", layoutRoot);
				LayoutRoot = layoutRoot;
				// The root is sized from the parent's MinHeight and MinWidth, not from its
				// content.
				layoutRoot.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MinHeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				layoutRoot.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The parent's Padding is applied as the root's outer Margin, so it moves the
				// whole tree rather than spacing the content inside it.
				layoutRoot.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				layoutRoot.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				layoutRoot.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

				// Only one state in this group is active at a time. Moving from PointerOver to
				// Pressed therefore removes the hover setter, and HoverOverlay returns to Opacity
				// 0 while PressedOverlay fades in.
				var commonStates = new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState { Name = "Normal" }.Apply(state =>
						{
							nameScope.RegisterName("Normal", state);
							Normal = state;
						}),
						new global::Windows.UI.Xaml.VisualState
						{
							// The string "1" is the setter's value for the overlay's Opacity. The
							// target is reached through _HoverOverlaySubject, which already holds
							// the Border by this point.
							Name = "PointerOver",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"), "1"),
							}
						}.Apply(state =>
						{
							nameScope.RegisterName("PointerOver", state);
							PointerOver = state;
						}),
						new global::Windows.UI.Xaml.VisualState
						{
							// Instead of an immediate setter, the pressed feedback fades
							// PressedOverlay's Opacity to 1 with an ease-in cubic curve.
							Name = "Pressed",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
							{
								Children =
								{
									new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
									{
										To = 1d,
										EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn },
									}.Apply(animation =>
									{
										// The animation records both the target name and the
										// subject directly, and the subject already refers to the
										// PressedOverlay Border.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PressedOverlay");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PressedOverlaySubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
										// The animation's Duration comes from a resource rather
										// than a fixed value.
										global::Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
									}),
								}
							}
						}.Apply(state =>
						{
							nameScope.RegisterName("Pressed", state);
							Pressed = state;
						}),
						new global::Windows.UI.Xaml.VisualState
						{
							// Replaces the root Background with a statically resolved brush and
							// passes the same key to ApplyThemeResourceUpdateValues with the
							// setter. CheckedDisabled uses the same key, so a disabled button
							// looks the same whether or not it is checked.
							Name = "Disabled",
							Setters =
							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_)), "MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_),
							}
						}.Apply(state =>
						{
							nameScope.RegisterName("Disabled", state);
							Disabled = state;
						}),
						new global::Windows.UI.Xaml.VisualState
						{
							// Checked overrides the root Background that is otherwise bound to the
							// parent's Background.
							Name = "Checked",
							Setters =
							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("ToggleButtonBackgroundChecked", GlobalStaticResources.__ParseContext_)), "ToggleButtonBackgroundChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(), "ToggleButtonForegroundChecked", GlobalStaticResources.__ParseContext_),
							}
						}.Apply(state =>
						{
							nameScope.RegisterName("Checked", state);
							Checked = state;
						}),
						new global::Windows.UI.Xaml.VisualState
						{
							// Combines the checked hover background with the same hover overlay
							// used by PointerOver.
							Name = "CheckedPointerOver",
							Setters =
							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("ToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.__ParseContext_)), "ToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(), "ToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.__ParseContext_),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"), "1"),
							}
						}.Apply(state =>
						{
							nameScope.RegisterName("CheckedPointerOver", state);
							CheckedPointerOver = state;
						}),
						new global::Windows.UI.Xaml.VisualState
						{
							// Has only the press animation and no background setter. While it is
							// active, the root falls back to the parent's Background instead of
							// the checked brush.
							Name = "CheckedPressed",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
							{
								Children =
								{
									new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
									{
										To = 1d,
										EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn },
									}.Apply(animation =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PressedOverlay");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PressedOverlaySubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
										global::Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
									}),
								}
							}
						}.Apply(state =>
						{
							nameScope.RegisterName("CheckedPressed", state);
							CheckedPressed = state;
						}),
						new global::Windows.UI.Xaml.VisualState
						{
							// Uses the same brush key as Disabled.
							Name = "CheckedDisabled",
							Setters =
							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_)), "MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_),
							}
						}.Apply(state =>
						{
							nameScope.RegisterName("CheckedDisabled", state);
							CheckedDisabled = state;
						}),
					}
				}.Apply(group =>
				{
					// The group is registered by name like the states, then attached to the root
					// below.
					nameScope.RegisterName("CommonStates", group);
					CommonStates = group;
				});

				// The state groups are attached to the root Grid, so state changes made on the
				// templated control act on this group.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(layoutRoot, new[] { commonStates });
				layoutRoot.CreationComplete();
			});
			// The root is held as a DependencyObject so that the NameScope can be attached to it
			// before it is returned.
			global::Windows.UI.Xaml.DependencyObject @_currentConstructedInstance = @this;
			if(@_currentConstructedInstance != null)
			{
				// After this call, lookups by name that start from the root find the elements and
				// states registered above.
				global::Windows.UI.Xaml.NameScope.SetNameScope(@this, nameScope);
			}
			return @this;
		}
		/// <summary>
		/// Each of these write-only properties forwards its element to the matching subject. Build
		/// uses them as it constructs each element. They have no getter, so elements are read back
		/// only through the subjects.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Viewbox IconHost { set => _IconHostSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Border HoverOverlay { set => _HoverOverlaySubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Border PressedOverlay { set => _PressedOverlaySubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot { set => _LayoutRootSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Normal { set => _NormalSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState PointerOver { set => _PointerOverSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Pressed { set => _PressedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Disabled { set => _DisabledSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Checked { set => _CheckedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver { set => _CheckedPointerOverSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState CheckedPressed { set => _CheckedPressedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState CheckedDisabled { set => _CheckedDisabledSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { set => _CommonStatesSubject.ElementInstance = value; }
		
			/// <summary>
			/// The subjects are created when the instance is initialized, before Build runs, so
			/// state setters and animations can hold them as targets. Their ElementInstance is set
			/// during Build.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _IconHostSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
