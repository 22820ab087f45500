/*
 * Builds and wires the horizontal thumb and increase buttons, the horizontal and vertical panning
 * indicators, and the full vertical bar of a scroll bar template for the bco builder. Each Build
 * method constructs a Grid tree with IsParsing = true and passes every element, paired with a
 * cached handler delegate, to the XamlApply helper. The matching Apply method registers the
 * element's name in the shared nameScope and stores it on smk. It then sets grid placement,
 * resolved resources, bindings and automation options, and calls CreationComplete last. The
 * Init...Stub methods name a stub, store it in a subject on smk and collapse it.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bco
		{
			/// <summary>
			/// Sets up the horizontal thumb's transform. Unlike the other Apply methods, it never
			/// calls CreationComplete; it attaches the name scope at the end instead.
			/// </summary>
			internal void ApplyHorizontalThumbTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform transform)
			{
				nameScope.RegisterName("HorizontalThumbTransform", transform);
				smk.HorizontalThumbTransform = transform;
				// Scale and offset are resolved as theme resources on the Y axis, so they shrink
				// and shift the horizontal thumb vertically; the vertical thumb uses the X axis
				// for the same two keys.
				ResourceResolverSingleton.Instance.ApplyResource(transform, global::Microsoft.UI.Xaml.Media.CompositeTransform.ScaleYProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(transform, global::Microsoft.UI.Xaml.Media.CompositeTransform.TranslateYProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_3 = transform;
				// The transform is set as a RenderTransform rather than added as a child, so it is
				// given the shared name scope explicitly, like the vertical transform.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_3, nameScope);
			}
			/// <summary>
			/// Configures the horizontal thumb. Columns 2, 3 and 4 hold the thumb, the large
			/// increase and the small increase, so the decrease side must sit in columns below 2.
			/// </summary>
			internal void ApplyHorizontalThumb(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb thumb)
			{
				nameScope.RegisterName("HorizontalThumb", thumb);
				smk.HorizontalThumb = thumb;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(thumb, 2);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Templates are resolved with the theme flag false. The brushes and sizes in this
				// file are resolved with the flag true.
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalThumbTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Height and MinWidth both come from ScrollBarSize, so the thumb is a fixed-height
				// strip that can grow wider than that size but never narrower.
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Raw keeps the thumb out of the control and content views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(thumb, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				smk._component_4 = thumb;
				// CreationComplete comes after name registration, smk assignment and all property
				// setup. It pairs with the IsParsing = true flag set when the element was
				// constructed.
				thumb.CreationComplete();
			}
			/// <summary>
			/// The large increase button reuses the plain repeat button template, the same one used
			/// by both vertical large buttons.
			/// </summary>
			internal void ApplyHorizontalLargeIncrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				nameScope.RegisterName("HorizontalLargeIncrease", button);
				smk.HorizontalLargeIncrease = button;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(button, 3);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_5 = button;
				button.CreationComplete();
			}
			/// <summary>
			/// The small increase button's Width and MinHeight both come from ScrollBarSize, giving
			/// a square-sized button at the far end column 4.
			/// </summary>
			internal void ApplyHorizontalSmallIncrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				nameScope.RegisterName("HorizontalSmallIncrease", button);
				smk.HorizontalSmallIncrease = button;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(button, 4);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalIncrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_6 = button;
				button.CreationComplete();
			}
			/// <summary>
			/// Configures an already built horizontal root grid. It is registered by name, stored
			/// on smk, and bound to the scroll bar that owns the template.
			/// </summary>
			internal void ApplyHorizontalRoot(global::Microsoft.UI.Xaml.Controls.Grid root)
			{
				nameScope.RegisterName("HorizontalRoot", root);
				smk.HorizontalRoot = root;
				// Both bindings use TemplatedParent, so the Background and BorderBrush set on the
				// templated control are what the root grid shows; if either changes, the grid
				// follows.
				root.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				root.CreationComplete();
			}
			/// <summary>
			/// Prepares a stub for the horizontal root. The stub gets the root's name, becomes the
			/// subject's current instance and starts collapsed, so nothing of it is shown until the
			/// state changes.
			/// </summary>
			internal void InitHorizontalRootStub(global::Microsoft.UI.Xaml.ElementStub stub)
			{
				stub.Name = "HorizontalRoot";
				smk._HorizontalRootSubject.ElementInstance = stub;
				stub.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			/// <summary>
			/// Builds the horizontal panning indicator: a collapsed, fully transparent grid at
			/// least 24 wide holding one thin border. The XamlApply result is returned as the
			/// Android view.
			/// </summary>
			internal global::Android.Views.View BuildHorizontalPanningRoot()
			{
				// The root handler is cached in smu and the thumb handler in smt, so repeated
				// builds reuse one delegate each instead of allocating new ones.
				return mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "HorizontalPanningRoot",
					MinWidth = 24.0,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					Opacity = 0.0,
					Children = 
					{
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
						{
							// The border is 2 high with 2 of margin above and below, so it needs 6
							// units of height. It hugs the bottom-left corner and is at least 32
							// wide, which exceeds the root's own MinWidth of 24.
							IsParsing = true,
							Name = "HorizontalPanningThumb",
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
							BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0.0),
							Height = 2.0,
							MinWidth = 32.0,
							Margin = new global::Microsoft.UI.Xaml.Thickness(0.0, 2.0, 0.0, 2.0)
						}, smt ?? (smt = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler26(ApplyHorizontalPanningThumb)))
					}
				}, smu ?? (smu = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(ApplyHorizontalPanningRoot)));
			}
			/// <summary>
			/// Gives the horizontal panning border the same theme background key as both full
			/// thumbs, then stores it in smk slot _component_7.
			/// </summary>
			internal void ApplyHorizontalPanningThumb(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				nameScope.RegisterName("HorizontalPanningThumb", border);
				smk.HorizontalPanningThumb = border;
				ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_7 = border;
				border.CreationComplete();
			}
			/// <summary>
			/// Only registers and stores the panning root. It sets no bindings, so the root shows
			/// no background or border from the templated control.
			/// </summary>
			internal void ApplyHorizontalPanningRoot(global::Microsoft.UI.Xaml.Controls.Grid root)
			{
				nameScope.RegisterName("HorizontalPanningRoot", root);
				smk.HorizontalPanningRoot = root;
				root.CreationComplete();
			}
			/// <summary>
			/// Prepares the horizontal panning stub the same way as the horizontal root stub, under
			/// the panning root's name and subject.
			/// </summary>
			internal void InitHorizontalPanningRootStub(global::Microsoft.UI.Xaml.ElementStub stub)
			{
				stub.Name = "HorizontalPanningRoot";
				smk._HorizontalPanningRootSubject.ElementInstance = stub;
				stub.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			/// <summary>
			/// Builds the vertical bar as a five-row grid. The rows hold, in order, the small
			/// decrease, large decrease, thumb, large increase and small increase, with a track
			/// rectangle spanning all of them. The grid starts collapsed and ignores hit testing.
			/// </summary>
			internal global::Android.Views.View BuildVerticalRoot()
			{
				global::Microsoft.UI.Xaml.Controls.Grid grid = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "VerticalRoot",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					IsHitTestVisible = false
				};
				// Rows 0, 1, 2 and 4 are Auto and row 3 is Star. Row 3 takes whatever height the
				// others leave: for example, in a 100-high grid with 12-high small buttons, a
				// 0-high large decrease and a 30-high thumb, the large increase gets 100 - 12 - 0
				// - 30 - 12 = 46.
				grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				});
				grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				});
				grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				});
				grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
				});
				grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				});
				// The track rectangle is added first, so it sits beneath every button and the
				// thumb in drawing order.
				grid.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle
				{
					IsParsing = true,
					Name = "VerticalTrackRect",
					Opacity = 0.0,
					Margin = new global::Microsoft.UI.Xaml.Thickness(0.0)
				}, smv ?? (smv = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30(ApplyVerticalTrackRect))));
				// Each repeat button follows the same pattern: construct it, reuse its cached
				// handler (smw, smx, sna or snb) or create and cache one, then add the applied
				// button to the children.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.UIElement> children = grid.Children;
				// Interval is the repeat delay in milliseconds, so holding the button repeats
				// every 50 ms. IsTabStop false keeps it out of keyboard tab order.
				global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton smallDecrease = new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
				{
					IsParsing = true,
					Name = "VerticalSmallDecrease",
					Opacity = 0.0,
					IsTabStop = false,
					Interval = 50,
					Margin = new global::Microsoft.UI.Xaml.Thickness(0.0),
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
				};
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62 handler = smw;
				if (handler == null)
				{
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62 created = (smw = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(ApplyVerticalSmallDecrease));
					handler = created;
				}
				children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(smallDecrease, handler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.UIElement> children2 = grid.Children;
				// The large decrease button has an explicit Height of 0 in an Auto row. Row 1
				// therefore stays empty, and the thumb's position comes from a height set on this
				// button, not from the star row.
				global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton largeDecrease = new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
				{
					IsParsing = true,
					Name = "VerticalLargeDecrease",
					Opacity = 0.0,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					Height = 0.0,
					IsTabStop = false,
					Interval = 50,
					AllowFocusOnInteraction = false
				};
				handler = smx;
				if (handler == null)
				{
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62 created2 = (smx = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(ApplyVerticalLargeDecrease));
					handler = created2;
				}
				children2.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(largeDecrease, handler));
				// The thumb is added between the two large buttons and carries its own transform,
				// each with its own cached handler in smy and smz.
				grid.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb
				{
					IsParsing = true,
					Name = "VerticalThumb",
					Opacity = 0.0,
					RenderTransformOrigin = new global::Windows.Foundation.Point(1.0, 0.5),
					RenderTransform = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform
					{
						ScaleY = 1.0,
						TranslateY = 0.0
					}, smy ?? (smy = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler94(ApplyVerticalThumbTransform)))
				}, smz ?? (smz = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler39(ApplyVerticalThumb))));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.UIElement> children3 = grid.Children;
				// The large increase button has no fixed Height and stretches inside the Star row
				// 3, filling the space below the thumb.
				global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton largeIncrease = new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
				{
					IsParsing = true,
					Name = "VerticalLargeIncrease",
					Opacity = 0.0,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					IsTabStop = false,
					Interval = 50,
					AllowFocusOnInteraction = false
				};
				handler = sna;
				if (handler == null)
				{
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62 created3 = (sna = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(ApplyVerticalLargeIncrease));
					handler = created3;
				}
				children3.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(largeIncrease, handler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.UIElement> children4 = grid.Children;
				global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton smallIncrease = new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
				{
					IsParsing = true,
					Name = "VerticalSmallIncrease",
					Opacity = 0.0,
					IsTabStop = false,
					Interval = 50,
					Margin = new global::Microsoft.UI.Xaml.Thickness(0.0),
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
				};
				handler = snb;
				if (handler == null)
				{
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62 created4 = (snb = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(ApplyVerticalSmallIncrease));
					handler = created4;
				}
				children4.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(smallIncrease, handler));
				// The grid itself is applied last, after all children have been added and applied,
				// using the handler cached in snc.
				return mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(grid, snc ?? (snc = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(ApplyVerticalRoot)));
			}
			/// <summary>
			/// Places the track under the whole vertical bar. RowSpan 5 covers every row, and its
			/// stroke thickness, fill and stroke come from theme resources.
			/// </summary>
			internal void ApplyVerticalTrackRect(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				nameScope.RegisterName("VerticalTrackRect", rectangle);
				smk.VerticalTrackRect = rectangle;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(rectangle, 5);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ScrollBarTrackFill", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ScrollBarTrackStroke", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_8 = rectangle;
				rectangle.CreationComplete();
			}
			/// <summary>
			/// Configures the top button. Its Height and MinWidth come from ScrollBarSize, and it
			/// takes row 0 with the vertical decrement template.
			/// </summary>
			internal void ApplyVerticalSmallDecrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				nameScope.RegisterName("VerticalSmallDecrease", button);
				smk.VerticalSmallDecrease = button;
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The row is set here rather than at construction. The button is still added to
				// the grid before this runs, and the grid reads the row at layout time.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(button, 0);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalDecrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_9 = button;
				button.CreationComplete();
			}
			/// <summary>
			/// Places the large decrease in the collapsed Auto row 1 and gives it the plain repeat
			/// button template shared by the other large buttons.
			/// </summary>
			internal void ApplyVerticalLargeDecrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				nameScope.RegisterName("VerticalLargeDecrease", button);
				smk.VerticalLargeDecrease = button;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(button, 1);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_10 = button;
				button.CreationComplete();
			}
			/// <summary>
			/// Mirrors the horizontal transform setup on the X axis: the scale and offset keys
			/// shrink and shift the vertical thumb sideways around the origin set in
			/// BuildVerticalRoot.
			/// </summary>
			internal void ApplyVerticalThumbTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform transform)
			{
				nameScope.RegisterName("VerticalThumbTransform", transform);
				smk.VerticalThumbTransform = transform;
				ResourceResolverSingleton.Instance.ApplyResource(transform, global::Microsoft.UI.Xaml.Media.CompositeTransform.ScaleXProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(transform, global::Microsoft.UI.Xaml.Media.CompositeTransform.TranslateXProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_11 = transform;
				// Attaches the shared name scope to the transform, because it is reachable only
				// through the thumb's RenderTransform.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_11, nameScope);
			}
			/// <summary>
			/// Configures the vertical thumb in row 2. Its Width and MinHeight come from
			/// ScrollBarSize, so it has a fixed width and can grow taller but never shorter than
			/// that size.
			/// </summary>
			internal void ApplyVerticalThumb(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb thumb)
			{
				nameScope.RegisterName("VerticalThumb", thumb);
				smk.VerticalThumb = thumb;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(thumb, 2);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalThumbTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(thumb, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				smk._component_12 = thumb;
				thumb.CreationComplete();
			}
			/// <summary>
			/// Row 3 is the only Star row, so this button absorbs the remaining track length.
			/// </summary>
			internal void ApplyVerticalLargeIncrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				nameScope.RegisterName("VerticalLargeIncrease", button);
				smk.VerticalLargeIncrease = button;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(button, 3);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_13 = button;
				button.CreationComplete();
			}
			/// <summary>
			/// The bottom button mirrors the top one, with the same size keys. It takes the last
			/// row, 4, with the vertical increment template.
			/// </summary>
			internal void ApplyVerticalSmallIncrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				nameScope.RegisterName("VerticalSmallIncrease", button);
				smk.VerticalSmallIncrease = button;
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(button, 4);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalIncrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_14 = button;
				button.CreationComplete();
			}
			/// <summary>
			/// Binds the vertical root's Background and BorderBrush to the templated control's
			/// values, exactly as the horizontal root does.
			/// </summary>
			internal void ApplyVerticalRoot(global::Microsoft.UI.Xaml.Controls.Grid root)
			{
				nameScope.RegisterName("VerticalRoot", root);
				smk.VerticalRoot = root;
				root.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				root.CreationComplete();
			}
			/// <summary>
			/// Prepares the vertical root stub, named and collapsed like the built VerticalRoot
			/// grid, and stores it as the vertical subject's instance.
			/// </summary>
			internal void InitVerticalRootStub(global::Microsoft.UI.Xaml.ElementStub stub)
			{
				stub.Name = "VerticalRoot";
				smk._VerticalRootSubject.ElementInstance = stub;
				stub.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			/// <summary>
			/// Builds the vertical panning indicator, the horizontal one turned on its side: a
			/// collapsed, transparent grid at least 24 high holding one 2-wide border. The handlers
			/// are cached in sne and snf.
			/// </summary>
			internal global::Android.Views.View BuildVerticalPanningRoot()
			{
				return mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "VerticalPanningRoot",
					MinHeight = 24.0,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					Opacity = 0.0,
					Children = 
					{
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
						{
							// The border is 2 wide with 2 of margin left and right, so it needs 6
							// units of width. It hugs the top-right corner and is at least 32
							// high.
							IsParsing = true,
							Name = "VerticalPanningThumb",
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
							BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0.0),
							Width = 2.0,
							MinHeight = 32.0,
							Margin = new global::Microsoft.UI.Xaml.Thickness(2.0, 0.0, 2.0, 0.0)
						}, sne ?? (sne = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler26(ApplyVerticalPanningThumb)))
					}
				}, snf ?? (snf = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(ApplyVerticalPanningRoot)));
			}
			/// <summary>
			/// Uses the same panning background key as the horizontal panning border and stores the
			/// border in smk slot _component_15.
			/// </summary>
			internal void ApplyVerticalPanningThumb(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				nameScope.RegisterName("VerticalPanningThumb", border);
				smk.VerticalPanningThumb = border;
				ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_15 = border;
				border.CreationComplete();
			}
			/// <summary>
			/// Registers and stores the vertical panning root without bindings or resources,
			/// matching ApplyHorizontalPanningRoot.
			/// </summary>
			internal void ApplyVerticalPanningRoot(global::Microsoft.UI.Xaml.Controls.Grid root)
			{
				nameScope.RegisterName("VerticalPanningRoot", root);
				smk.VerticalPanningRoot = root;
				root.CreationComplete();
			}
			/// <summary>
			/// Prepares the vertical panning stub under the same name as the built panning root,
			/// collapsed until the state changes.
			/// </summary>
			internal void InitVerticalPanningRootStub(global::Microsoft.UI.Xaml.ElementStub stub)
			{
				stub.Name = "VerticalPanningRoot";
				smk._VerticalPanningRootSubject.ElementInstance = stub;
				stub.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
		}
	}
}
