/*
 * Builds the visual tree for a radio button template: a two-column grid whose first column holds a
 * focus ring, a press ring and a fixed-size grid of three stacked ellipses forming the circle and
 * its dot, and whose second column holds the content presenter. Colours, content, padding and
 * alignment are bound to the templated control, while sizes come from resource keys and static
 * resource entries. Each named element is registered in one name scope and handed to a write-only
 * property that stores it in a matching ElementNameSubject field. The visual state setters built
 * last target those subjects rather than the elements themselves, so the checked, disabled and
 * focus states change the opacity of elements created earlier in Build. The name scope is attached
 * to the root grid, which Build returns.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
namespace PririDor.__Resources
{
    class _RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_RadioButtonRDSC0
	{
		/// <summary>
		/// Creates a fresh element tree on each call but reuses this instance's subject fields, so
		/// every setter in the states ends up targeting the elements assigned most recently; each
		/// instance should therefore back one built tree.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build() 
		{
			// Every named element below is registered here, and the scope is attached to the
			// returned root at the end so that lookups by name such as "CheckEllipse" resolve
			// against this tree.
			var __owner = new Windows.UI.Xaml.NameScope();
			var nameScope = __owner;
			// Each element is created with IsParsing set and is closed with CreationComplete only
			// after its handler has applied names, resources and bindings; keep that pairing when
			// adding elements.
			var __that = new Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			__that.Name = "RootGrid";
			// A transparent brush, unlike a null background, makes the whole grid hit-testable, so
			// pointer input over the gaps between the circle and the text still reaches the
			// control.
			__that.Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent;
			// The first column width is read from a static resource entry and sets the space
			// reserved for the rings and circle; the second column takes all remaining width for
			// the content.
			__that.ColumnDefinitions.Add(RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.Controls.ColumnDefinition(), new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler0(c0 =>
			{
				c0.Width = ((global::Windows.UI.Xaml.GridLength)GlobalStaticResources.Entry26_1);
			})));
			__that.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star)
			});
			var __that_0 = __that.Children;
			// The focus ring starts fully transparent and ignores hit testing; only the Focused
			// and PointerFocused states raise its opacity, so it never steals input from the
			// control.
			var __focusRing = new Windows.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "FocusRing",
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
				Stretch = Windows.UI.Xaml.Media.Stretch.Uniform,
				IsHitTestVisible = false,
				StrokeThickness = 0.0,
				Opacity = 0.0
			};
			// The ring sits in column 0 by default and is centred, so it overlaps the circle grid
			// added later in the same cell.
			__that_0.Add(RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(__focusRing, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler1(c2 =>
			{
				nameScope.RegisterName("FocusRing", c2);
				FocusRing = c2;
				// Width and height share the same resource key, and Stretch is Uniform, so the
				// ring stays circular and lines up exactly with the press ring, which reads the
				// same key.
				Uno.UI.ResourceResolver.ApplyResource(c2, Windows.UI.Xaml.FrameworkElement.WidthProperty, "FocusAreaSize", false, GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolver.ApplyResource(c2, Windows.UI.Xaml.FrameworkElement.HeightProperty, "FocusAreaSize", false, GlobalStaticResources.__ParseContext_);
				// The fill follows the templated control's Background, the same brush used by the
				// checked outline and the dot, so changing that one property recolours all three.
				c2.SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c2.CreationComplete();
			})));
			// The press ring stays at opacity 0 because no state in this template sets its
			// opacity; to show it on press, a setter must be added to a state through its subject.
			var __pressRing = new Windows.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "PressRing",
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
				Stretch = Windows.UI.Xaml.Media.Stretch.Uniform,
				IsHitTestVisible = false,
				Opacity = 0.0
			};
			__that_0.Add(RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(__pressRing, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler1(c3 =>
			{
				nameScope.RegisterName("PressRing", c3);
				PressRing = c3;
				Uno.UI.ResourceResolver.ApplyResource(c3, Windows.UI.Xaml.FrameworkElement.WidthProperty, "FocusAreaSize", false, GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolver.ApplyResource(c3, Windows.UI.Xaml.FrameworkElement.HeightProperty, "FocusAreaSize", false, GlobalStaticResources.__ParseContext_);
				// Unlike the focus ring, this fill comes from a named brush resource instead of a
				// binding, so it does not follow the control's Background.
				Uno.UI.ResourceResolver.ApplyResource(c3, Windows.UI.Xaml.Shapes.Shape.FillProperty, "MaterialOnSurfaceLowBrush", false, GlobalStaticResources.__ParseContext_);
				c3.CreationComplete();
			})));
			// This inner grid stacks the two outlines and the dot in one cell; its height and
			// width are both set from the same static entry, which keeps the circle square.
			var __that_1 = new Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			var __that_2 = __that_1.Children;
			// The checked outline starts hidden and is swapped in by the Checked state, which sets
			// this opacity to 1 and the unchecked outline's opacity to 0.
			var __outerEllipseChecked = new Windows.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "OuterEllipse_Checked",
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Stretch,
				Stretch = Windows.UI.Xaml.Media.Stretch.Uniform,
				UseLayoutRounding = false,
				Opacity = 0.0
			};
			__that_2.Add(RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(__outerEllipseChecked, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler1(c4 =>
			{
				nameScope.RegisterName("OuterEllipse_Checked", c4);
				OuterEllipse_Checked = c4;
				// Stroke uses the control's Background, so the outline of a checked button takes
				// the accent colour of the dot instead of the border colour.
				c4.SetBinding(Windows.UI.Xaml.Shapes.Shape.StrokeProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Both outlines read the same thickness entry, so they swap without any visible
				// change in ring width.
				c4.StrokeThickness = (double)(GlobalStaticResources.Entry26_4);
				c4.CreationComplete();
			})));
			// No opacity is set here, so this outline shows by default; this is what the Unchecked
			// and Indeterminate states display, since they have no setters.
			var __outerEllipseUnchecked = new Windows.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "OuterEllipse_Unchecked",
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Stretch,
				Stretch = Windows.UI.Xaml.Media.Stretch.Uniform,
				UseLayoutRounding = false
			};
			__that_2.Add(RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(__outerEllipseUnchecked, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler1(c5 =>
			{
				nameScope.RegisterName("OuterEllipse_Unchecked", c5);
				OuterEllipse_Unchecked = c5;
				// The unchecked outline follows BorderBrush, so an unchecked and a checked button
				// can be told apart by colour.
				c5.SetBinding(Windows.UI.Xaml.Shapes.Shape.StrokeProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "BorderBrush",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c5.StrokeThickness = (double)(GlobalStaticResources.Entry26_4);
				c5.CreationComplete();
			})));
			// The 5-pixel margin on every side shrinks the dot inside the outline: with a
			// hypothetical 20-pixel grid, the dot is 20 - 5 - 5 = 10 pixels across.
			var __checkEllipse = new Windows.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "CheckEllipse",
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Stretch,
				Stretch = Windows.UI.Xaml.Media.Stretch.Uniform,
				UseLayoutRounding = false,
				Opacity = 0.0,
				StrokeThickness = 0.0,
				Margin = new Windows.UI.Xaml.Thickness(5.0)
			};
			__that_2.Add(RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(__checkEllipse, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler1(c6 =>
			{
				nameScope.RegisterName("CheckEllipse", c6);
				CheckEllipse = c6;
				// Fill follows Background; the dot appears only when the Checked state sets its
				// opacity to 1 and disappears again when that state is left.
				c6.SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c6.CreationComplete();
			})));
			// The inner grid is added after both rings, so it draws on top of them; child order in
			// this collection sets the drawing order.
			__that_0.Add(RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(__that_1, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler2(c7 =>
			{
				c7.Height = (double)(GlobalStaticResources.Entry26_3);
				c7.Width = (double)(GlobalStaticResources.Entry26_3);
				c7.CreationComplete();
			})));
			// Wrapping is turned off, so long content stays on one line instead of growing the
			// control's height.
			var __contentPresenter = new Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter",
				TextWrapping = Windows.UI.Xaml.TextWrapping.NoWrap
			};
			__that_0.Add(RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(__contentPresenter, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler3(c8 =>
			{
				nameScope.RegisterName("ContentPresenter", c8);
				ContentPresenter = c8;
				// The presenter takes its template, transitions and content from the templated
				// control, so the content set on the radio button appears here.
				c8.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "ContentTemplate",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c8.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "ContentTransitions",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c8.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "Content",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The control's Padding is applied as the presenter's Margin, which sets the gap
				// between the circle column and the content.
				c8.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "Padding",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c8.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c8.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The Raw view hides the presenter from the automation tree's content and control
				// views, so assistive tools see the radio button itself rather than this inner
				// part.
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c8, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Column 1 is the star-sized column; all other children default to column 0.
				Windows.UI.Xaml.Controls.Grid.SetColumn(c8, 1);
				c8.CreationComplete();
			})));
			// The root grid's handler runs last, after all children are built and their subjects
			// assigned; the states it builds are attached to this grid.
			var __that__ = RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(__that, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler2(c9 =>
			{
				nameScope.RegisterName("RootGrid", c9);
				RootGrid = c9;
				// The visual state groups are attached to the root grid, which is the element the
				// state manager inspects when the control changes state.
				var visualStateGroup = (c9);
				// Three independent groups are built, so one state from each group, for example
				// PointerOver, Checked and Focused, can apply at once; their setters target
				// separate elements or properties.
				var visualStateGroups = new Windows.UI.Xaml.VisualStateGroup[]{
					RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates",
						Transitions = 
						{
							new Windows.UI.Xaml.VisualTransition
							{
								// Both transitions into Pressed use empty storyboards, so entering
								// Pressed from Normal or PointerOver animates nothing and is
								// applied at once.
								From = "Normal",
								To = "Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							},
							new Windows.UI.Xaml.VisualTransition
							{
								From = "PointerOver",
								To = "Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							}
						},
						States = 
						{
							RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.VisualState
							{
								Name = "Normal",
							}, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler5(c12 => 
							{
								nameScope.RegisterName("Normal", c12);
								Normal = c12;
							})),
							RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.VisualState
							{
								Name = "PointerOver",
							}, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler5(c13 => 
							{
								nameScope.RegisterName("PointerOver", c13);
								PointerOver = c13;
							})),
							RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.VisualState
							{
								Name = "Pressed",
							}, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler5(c14 => 
							{
								nameScope.RegisterName("Pressed", c14);
								Pressed = c14;
							})),
							RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.VisualState
							{
								Name = "Disabled",
								Setters = 
								{
									new Windows.UI.Xaml.Setter(new TargetPropertyPath(_RootGridSubject, new PropertyPath("Opacity")), Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialMediumOpacity", GlobalStaticResources.__ParseContext_))
								}
							}, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler5(c15 => 
							{
								// Disabled is the only CommonStates state with a setter: it sets
								// the root grid's opacity to a value looked up from the
								// "MaterialMediumOpacity" resource when these states are built,
								// which dims the whole control.
								nameScope.RegisterName("Disabled", c15);
								Disabled = c15;
							}))
						}
					}, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler6(c16 => 
					{
						nameScope.RegisterName("CommonStates", c16);
						CommonStates = c16;
					})),
					RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.VisualStateGroup
					{
						Name = "CheckStates",
						States = 
						{
							RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.VisualState
							{
								Name = "Checked",
								Setters = 
								{
									new Windows.UI.Xaml.Setter(new TargetPropertyPath(_CheckEllipseSubject, new PropertyPath("Opacity")),"1"),
									new Windows.UI.Xaml.Setter(new TargetPropertyPath(_OuterEllipse_CheckedSubject, new PropertyPath("Opacity")),"1"),
									new Windows.UI.Xaml.Setter(new TargetPropertyPath(_OuterEllipse_UncheckedSubject, new PropertyPath("Opacity")),"0")
								}
							}, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler5(c17 => 
							{
								// Checked shows the dot and the checked outline and hides the
								// unchecked outline; leaving the state reverts those three
								// opacities to the base values set above.
								nameScope.RegisterName("Checked", c17);
								Checked = c17;
							})),
							RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.VisualState
							{
								Name = "Unchecked",
							}, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler5(c18 => 
							{
								// Unchecked has no setters, so it falls back to the base values:
								// the unchecked outline visible, the checked outline and the dot
								// hidden.
								nameScope.RegisterName("Unchecked", c18);
								Unchecked = c18;
							})),
							RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.VisualState
							{
								Name = "Indeterminate",
							}, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler5(c19 => 
							{
								// Indeterminate has no setters, so it looks the same as Unchecked.
								nameScope.RegisterName("Indeterminate", c19);
								Indeterminate = c19;
							}))
						}
					}, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler6(c20 => 
					{
						nameScope.RegisterName("CheckStates", c20);
						CheckStates = c20;
					})),
					RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.VisualStateGroup
					{
						Name = "FocusStates",
						States = 
						{
							RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.VisualState
							{
							 	Name = "Focused",
								Setters = 
								{
									new Windows.UI.Xaml.Setter(new TargetPropertyPath(_FocusRingSubject, new PropertyPath("Opacity")), Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialFocusedOpacity", GlobalStaticResources.__ParseContext_))
								}
							}, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler5(c21 => 
							{
								// Focused and PointerFocused both raise the focus ring's opacity
								// to the same resource value, so keyboard and pointer focus look
								// alike; Unfocused leaves it at 0.
								nameScope.RegisterName("Focused", c21);
								Focused = c21;
							})),
							RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.VisualState
							{
								Name = "PointerFocused",
								Setters = 
								{
									new Windows.UI.Xaml.Setter(new TargetPropertyPath(_FocusRingSubject, new PropertyPath("Opacity")), Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialFocusedOpacity", GlobalStaticResources.__ParseContext_))
								}
							}, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler5(c22 => 
							{
								nameScope.RegisterName("PointerFocused", c22);
								PointerFocused = c22;
							})),
							RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_XamlApply(new Windows.UI.Xaml.VisualState
							{
							 	Name = "Unfocused",
							}, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler5(c23 => 
							{
								nameScope.RegisterName("Unfocused", c23);
								Unfocused = c23;
							})),
						}
					}, new RadioButton_f7a8b1b870be7bf6f13f92eb279e956fXamlApplyExtensions.XamlApplyHandler6(c24 => 
					{
						nameScope.RegisterName("FocusStates", c24);
						FocusStates = c24;
					})),
				};
				// Attaching the groups here makes state names such as "Checked" usable by the
				// control once the tree is in place.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(visualStateGroup, visualStateGroups);
				c9.CreationComplete();
			}));
			// The grid is cast back to DependencyObject so the name scope can be attached to it;
			// the check skips attachment if the cast yields null.
			var nameScopeOwner = (__that__ as Windows.UI.Xaml.DependencyObject);
			if (nameScopeOwner != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
			}

			// The returned root owns the name scope and the state groups; its children are the
			// rings, the circle grid and the content presenter.
			return __that__;
		}
		#pragma warning disable 437
		/// <summary>
		/// These setter-only properties are the only way the handlers in Build pass elements to the
		/// subjects; they cannot be read back.
		/// </summary>
		Windows.UI.Xaml.Shapes.Ellipse FocusRing
		{
			set => _FocusRingSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.Shapes.Ellipse PressRing
		{
			set => _PressRingSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.Shapes.Ellipse OuterEllipse_Checked
		{
			set => _OuterEllipse_CheckedSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.Shapes.Ellipse OuterEllipse_Unchecked
		{
			set => _OuterEllipse_UncheckedSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.Shapes.Ellipse CheckEllipse
		{
			set => _CheckEllipseSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set => _ContentPresenterSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.Controls.Grid RootGrid
		{
			set => _RootGridSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.VisualState Normal
		{
			set => _NormalSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.VisualState PointerOver
		{
			set => _PointerOverSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.VisualState Pressed
		{
			set => _PressedSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.VisualState Disabled
		{
			set => _DisabledSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set => _CommonStatesSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.VisualState Checked
		{
			set => _CheckedSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.VisualState Unchecked
		{
			set => _UncheckedSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.VisualState Indeterminate
		{
			set => _IndeterminateSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.VisualStateGroup CheckStates
		{
			set => _CheckStatesSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.VisualState Focused
		{
			set => _FocusedSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.VisualState PointerFocused
		{
			set => _PointerFocusedSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.VisualState Unfocused
		{
			set => _UnfocusedSubject.ElementInstance = value; 
		}
		Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			set => _FocusStatesSubject.ElementInstance = value; 
		}
		/// <summary>
		/// Each subject is created with the instance, before Build runs, so setters can refer to it
		/// while building; the element itself arrives later through the matching property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusRingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressRingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OuterEllipse_CheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OuterEllipse_UncheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckEllipseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 437
	}
}
