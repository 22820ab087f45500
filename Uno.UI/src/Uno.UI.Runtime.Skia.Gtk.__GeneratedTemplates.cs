/*
 * Builds the visual tree for a navigation item's template: a root Grid holding a pointer
 * rectangle, a three-column content grid (icon, content, expand chevron) and a bottom selection
 * indicator, plus two chevron-rotation storyboards and four visual state groups. Build creates
 * each object with IsParsing set, then hands it to the XamlApply helper with a callback. That
 * callback registers the object's name in the shared __nameScope, stores it in a property backed
 * by an ElementNameSubject, and applies bindings and theme resources. Storyboards and state
 * setters reach their targets through those subjects, so they work even when the target is built
 * later in Build. On Loading, resource bindings on four tracked elements are refreshed, and the
 * root gets the name scope if it has none.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds everything one built tree needs after Build returns: the name scope, the component
	/// holders read by the Loading handler, and one ElementNameSubject per named object.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC17
	{
		/// <summary>
		/// Hidden from editor completion lists; the constants are only read inside this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Returns the root Grid named LayoutRoot. Children are created bottom-up inside object
		/// initializers, but each callback runs as its object is finished. Each callback stores its
		/// object through a property that writes into an instance field, so the subjects and
		/// holders on this instance describe the most recently built tree.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(
			object __ResourceOwner_1
		)
		{
			global::Windows.UI.Xaml.UIElement rootInstance = null;
			// Captured by every callback below to write each named object into its Subject-backed
			// property.
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC17 __that = this;
			// The root is created first so resources and children can be attached to it. Its own
			// XamlApply callback (name registration, bindings, visual states) only runs at the
			// end, once the whole subtree exists.
			global::Windows.UI.Xaml.Controls.Grid nestedInstance_1 = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
			};
			// Both locals are filled from rootInstance after the tree is complete and are used
			// only for the Loading hookup and name scope setup.
			global::Windows.UI.Xaml.FrameworkElement fe0;
			global::Windows.UI.Xaml.DependencyObject element0;
			// Rotates the chevron's RotateTransform from 0 to 180 degrees. The duration is
			// FromTicks(100 * 10000) = 1,000,000 ticks; at 100 ns per tick that is 100 ms.
			nestedInstance_1.Resources["ExpandCollapseRotateExpandedStoryboard"] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
						{
							From = 0.0,
							To = 180.0,
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(100 * 10000)),
						}
						, c1180 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1180, "ExpandCollapseChevronRotateTransform");
							// The subject is passed instead of the transform because the
							// RotateTransform is only created further down. Its callback stores it
							// into this same subject, so the target is resolvable by the time the
							// storyboard runs.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1180, _ExpandCollapseChevronRotateTransformSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1180, "Angle");;
						})
					},
				},
				c1181 =>
				{
					// Resources are registered in the same name scope as the visual elements, so
					// both can be looked up by name from the root.
					__nameScope.RegisterName("ExpandCollapseRotateExpandedStoryboard", c1181);
					__that.ExpandCollapseRotateExpandedStoryboard = c1181;;
				});
			// Mirror of the storyboard above: it animates Angle from 180 back to 0 over the same
			// 100 ms. Together the two storyboards match the Angle values set by
			// ChevronVisibleOpen (180) and ChevronVisibleClosed (0).
			nestedInstance_1.Resources["ExpandCollapseRotateCollapsedStoryboard"] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
						{
							From = 180.0,
							To = 0.0,
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(100 * 10000)),
						}
						, c1182 =>
						{
							// Same late-bound target as the expanded storyboard: the transform
							// does not exist yet at this point.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1182, "ExpandCollapseChevronRotateTransform");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1182, _ExpandCollapseChevronRotateTransformSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1182, "Angle");;
						})
					},
				},
				c1183 =>
				{
					__nameScope.RegisterName("ExpandCollapseRotateCollapsedStoryboard", c1183);
					__that.ExpandCollapseRotateCollapsedStoryboard = c1183;;
				});
			// Only the Name property is set here; the name is registered in the scope in the
			// root's callback.
			nestedInstance_1.Name = "LayoutRoot";
			// First child, so it sits beneath the content grid in z-order. It stays Collapsed
			// until the IconOnly state makes it Visible.
			nestedInstance_1.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				Name = "PointerRectangle",
				Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
			}
			, c1184 =>
			{
				__nameScope.RegisterName("PointerRectangle", c1184);
				__that.PointerRectangle = c1184;
				FrameworkElementHelper.SetBaseUri(c1184, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				// CreationComplete comes last in every element callback here, after naming,
				// bindings, resources and base URI are applied.
				c1184.CreationComplete();;
			}));
			// The columns are Auto, Star, Auto. The icon box stays in column 0 by default, the
			// content goes to column 1 and the chevron to column 2. Example: in a 200-wide item,
			// the icon takes 16 plus a 16 left margin (32) and the chevron takes 40 plus its
			// resource margin. With a zero chevron margin, the content column gets 200 - 32 - 40 =
			// 128.
			nestedInstance_1.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "ContentGrid",
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
					}
				},
				Children =
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox
					{
						// The 16×16 Viewbox scales whatever icon content it receives into a fixed
						// square, so icons of any size occupy the same slot.
						IsParsing = true,
						Name = "IconBox",
						Height = 16.0,
						Width = 16.0,
						Margin = new global::Windows.UI.Xaml.Thickness(16, 0, 0, 0),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
						{
							IsParsing = true,
							Name = "Icon",
						}
						, c1188 =>
						{
							__nameScope.RegisterName("Icon", c1188);
							__that.Icon = c1188;
							// Content and Foreground both come from the templated parent, so
							// changing the item's Icon or Foreground updates this presenter
							// without rebuilding the tree.
							c1188.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "Icon",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							c1188.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "Foreground",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							FrameworkElementHelper.SetBaseUri(c1188, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							c1188.CreationComplete();;
						}),
					}
					, c1189 =>
					{
						__nameScope.RegisterName("IconBox", c1189);
						__that.IconBox = c1189;
						FrameworkElementHelper.SetBaseUri(c1189, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c1189.CreationComplete();;
					}),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
					{
						// NoWrap keeps the label on one line, and the Star column limits its
						// width.
						IsParsing = true,
						Name = "ContentPresenter",
						TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					}
					, c1190 =>
					{
						// Stored as component 0 because this element receives an ApplyResource
						// call below. The Loading handler refreshes resource bindings on exactly
						// the four elements stored this way.
						__that._component_0 = c1190;
						__nameScope.RegisterName("ContentPresenter", c1190);
						__that.ContentPresenter = c1190;
						// Column 1 is the Star column, so the content takes whatever width the
						// icon and chevron leave.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1190,1);
						// Margin comes from a theme resource resolved in this dictionary's parse
						// context, not from a literal. The ContentOnly state later overrides it
						// with a different resource.
						ResourceResolverSingleton.Instance.ApplyResource(c1190, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "TopNavigationViewItemContentPresenterMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						c1190.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "Foreground",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c1190.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "ContentTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c1190.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "ContentTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c1190.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "Content",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						// Raw view keeps this presenter out of the control and content views of
						// the automation tree.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1190, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						FrameworkElementHelper.SetBaseUri(c1190, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c1190.CreationComplete();;
					}),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
					{
						// Collapsed by default, so column 2 (Auto) has zero width unless a
						// ChevronVisible state sets Visibility to Visible.
						IsParsing = true,
						Name = "ExpandCollapseChevron",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
						Width = 40.0,
						Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
						Children =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
							{
								// The origin (0.5, 0.5) makes the rotation pivot around the
								// glyph's center. At Angle 180 the glyph flips in place instead of
								// swinging around its top-left corner.
								IsParsing = true,
								RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								IsTextScaleFactorEnabled = false,
								RenderTransform = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.RotateTransform()
								, c1191 =>
								{
									// A RotateTransform is not a FrameworkElement, so its callback
									// only registers and stores it, with no base URI or
									// CreationComplete.
									__nameScope.RegisterName("ExpandCollapseChevronRotateTransform", c1191);
									__that.ExpandCollapseChevronRotateTransform = c1191;;
								}),
							}
							, c1192 =>
							{
								// Component 1: the TextBlock's four ApplyResource calls below make
								// it one of the four elements the Loading handler refreshes.
								__that._component_1 = c1192;
								ResourceResolverSingleton.Instance.ApplyResource(c1192, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "NavigationViewItemForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c1192, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, "NavigationViewItemExpandedGlyphFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								// Text and FontFamily are applied with isThemeResourceExtension
								// false, unlike Foreground and FontSize above, which are applied
								// as theme resources.
								ResourceResolverSingleton.Instance.ApplyResource(c1192, global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "NavigationViewItemExpandedGlyph", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c1192, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1192, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								FrameworkElementHelper.SetBaseUri(c1192, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								c1192.CreationComplete();;
							}),
						},
					}
					, c1193 =>
					{
						__that._component_2 = c1193;
						__nameScope.RegisterName("ExpandCollapseChevron", c1193);
						__that.ExpandCollapseChevron = c1193;
						// Column 2 is the trailing Auto column.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1193,2);
						// Margin comes from a theme resource; the IconOnly and ContentOnly states
						// swap it for other resource keys.
						ResourceResolverSingleton.Instance.ApplyResource(c1193, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemExpandChevronMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						FrameworkElementHelper.SetBaseUri(c1193, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c1193.CreationComplete();;
					}),
				},
			}
			, c1194 =>
			{
				__nameScope.RegisterName("ContentGrid", c1194);
				__that.ContentGrid = c1194;
				FrameworkElementHelper.SetBaseUri(c1194, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c1194.CreationComplete();;
			}));
			nestedInstance_1.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				// Bottom-aligned, with margins of 16 left, 16 right and 4 bottom. IconOnly
				// replaces this with "4,0" and ContentOnly with "12,0". A two-value thickness sets
				// left/right and top/bottom, so both states also drop the 4-pixel bottom gap.
				IsParsing = true,
				Name = "SelectionIndicatorGrid",
				Margin = new global::Windows.UI.Xaml.Thickness(16, 0, 16, 4),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
				Children =
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
					{
						// Two pixels high and fully transparent; none of the visual states defined
						// here change its Opacity.
						IsParsing = true,
						Name = "SelectionIndicator",
						Height = 2.0,
						Opacity = 0.0,
					}
					, c1195 =>
					{
						__that._component_3 = c1195;
						__nameScope.RegisterName("SelectionIndicator", c1195);
						__that.SelectionIndicator = c1195;
						// Fill is a theme resource, which is why this rectangle is tracked as
						// component 3.
						ResourceResolverSingleton.Instance.ApplyResource(c1195, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						// Both radii bind to the templated parent's CornerRadius, each through its
						// own converter. The converters are resolved once here with
						// ResolveResourceStatic and cast to IValueConverter.
						c1195.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "CornerRadius",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter",typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)
						});
						// RadiusY uses a different converter key from RadiusX, so the two radii
						// can take different values from the same CornerRadius.
						c1195.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "CornerRadius",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter",typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)
						});
						FrameworkElementHelper.SetBaseUri(c1195, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c1195.CreationComplete();;
					}),
				},
			}
			, c1196 =>
			{
				__nameScope.RegisterName("SelectionIndicatorGrid", c1196);
				__that.SelectionIndicatorGrid = c1196;
				FrameworkElementHelper.SetBaseUri(c1196, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c1196.CreationComplete();;
			}));
			// The root callback runs only after all three children have been added. This makes it
			// the last named object registered, and the only place where visual states that
			// reference elements across the tree are attached.
			rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(nestedInstance_1, c1197 =>
			{
				__nameScope.RegisterName("LayoutRoot", c1197);
				__that.LayoutRoot = c1197;
				// The item's background follows the templated parent; the Focused state overrides
				// it through a setter.
				c1197.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// Marks the root as the template's focus target, so focus visuals are drawn around
				// the whole item rather than an inner part.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1197, true);
				// Four independent groups: one state from each group can be active at the same
				// time, for example Disabled with IconOnly and ChevronVisibleOpen.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1197, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "DisabledStates",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// A state with no setters leaves the template's own values in
								// place, so Enabled is the baseline look.
								Name = "Enabled",
							}
							, c1198 =>
							{
								__nameScope.RegisterName("Enabled", c1198);
								__that.Enabled = c1198;;
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "Disabled",
							}
							, c1199 =>
							{
								__nameScope.RegisterName("Disabled", c1199);
								__that.Disabled = c1199;
								// The setters are added inside a delegate handed to
								// MarkupHelper.SetVisualStateLazy rather than here. Their resource
								// lookups therefore run only when that delegate is invoked, not
								// during Build.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1199, delegate
								{
									c1199.Name = "Disabled";
									// Each theme-backed setter gets the value resolved now, plus
									// the resource key and parse context, from
									// ApplyThemeResourceUpdateValues. Icon and ContentPresenter
									// are addressed through their subjects, which were filled
									// earlier in Build.
									c1199.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
									c1199.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
								});;
							}),
						},
					}
					, c1200 =>
					{
						__nameScope.RegisterName("DisabledStates", c1200);
						__that.DisabledStates = c1200;;
					}),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
					{
						// Only Focused has setters. Unfocused and PointerFocused leave the bound
						// Background and the presenters' bound Foreground unchanged.
						Name = "FocusStates",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "Focused",
							}
							, c1201 =>
							{
								__nameScope.RegisterName("Focused", c1201);
								__that.Focused = c1201;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1201, delegate
								{
									c1201.Name = "Focused";
									// This overrides the TemplatedParent Background binding on
									// LayoutRoot while the state is active.
									c1201.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealBackgroundFocused",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemRevealBackgroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
									c1201.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealIconForegroundFocused",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemRevealIconForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
									c1201.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealContentForegroundFocused",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemRevealContentForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
								});;
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "Unfocused",
							}
							, c1202 =>
							{
								__nameScope.RegisterName("Unfocused", c1202);
								__that.Unfocused = c1202;;
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "PointerFocused",
							}
							, c1203 =>
							{
								__nameScope.RegisterName("PointerFocused", c1203);
								__that.PointerFocused = c1203;;
							}),
						},
					}
					, c1204 =>
					{
						__nameScope.RegisterName("FocusStates", c1204);
						__that.FocusStates = c1204;;
					}),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
					{
						// IconOnLeft is the baseline with no setters; IconOnly and ContentOnly
						// each reshape the three-column layout.
						Name = "NavigationViewIconPositionStates",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "IconOnLeft",
							}
							, c1205 =>
							{
								__nameScope.RegisterName("IconOnLeft", c1205);
								__that.IconOnLeft = c1205;;
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "IconOnly",
							}
							, c1206 =>
							{
								__nameScope.RegisterName("IconOnly", c1206);
								__that.IconOnly = c1206;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1206, delegate
								{
									c1206.Name = "IconOnly";
									// Values are given as strings, as in markup. IconOnly shows
									// the pointer rectangle, forces a MinWidth of 48, collapses
									// the content presenter and narrows the indicator margin.
									c1206.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Visibility"), "Visible"));
									c1206.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "MinWidth"), "48"));
									c1206.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Visibility"), "Collapsed"));
									c1206.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, "Margin"), "4,0"));
									c1206.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemIconOnlyExpandChevronMargin",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemIconOnlyExpandChevronMargin", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
								});;
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "ContentOnly",
							}
							, c1207 =>
							{
								__nameScope.RegisterName("ContentOnly", c1207);
								__that.ContentOnly = c1207;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1207, delegate
								{
									c1207.Name = "ContentOnly";
									// Collapsing the IconBox shrinks column 0 (Auto) to zero
									// width, including its 16 left margin. The content then starts
									// at the item's left edge plus its own resource margin.
									c1207.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"));
									c1207.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemContentOnlyContentPresenterMargin",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemContentOnlyContentPresenterMargin", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
									c1207.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, "Margin"), "12,0"));
									c1207.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemContentOnlyExpandChevronMargin",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemContentOnlyExpandChevronMargin", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
								});;
							}),
						},
					}
					, c1208 =>
					{
						__nameScope.RegisterName("NavigationViewIconPositionStates", c1208);
						__that.NavigationViewIconPositionStates = c1208;;
					}),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
					{
						// ChevronHidden has no setters, so the chevron grid stays Collapsed. The
						// two visible states also set the rotation angle directly, with the same
						// end values the storyboards animate to.
						Name = "ChevronStates",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "ChevronHidden",
							}
							, c1209 =>
							{
								__nameScope.RegisterName("ChevronHidden", c1209);
								__that.ChevronHidden = c1209;;
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "ChevronVisibleOpen",
							}
							, c1210 =>
							{
								__nameScope.RegisterName("ChevronVisibleOpen", c1210);
								__that.ChevronVisibleOpen = c1210;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1210, delegate
								{
									c1210.Name = "ChevronVisibleOpen";
									c1210.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
									// Angle 180 matches the end value of the expanded storyboard,
									// so the state and the animation agree on the final pose.
									c1210.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"), "180"));
								});;
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "ChevronVisibleClosed",
							}
							, c1211 =>
							{
								__nameScope.RegisterName("ChevronVisibleClosed", c1211);
								__that.ChevronVisibleClosed = c1211;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1211, delegate
								{
									c1211.Name = "ChevronVisibleClosed";
									c1211.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
									// Angle 0 matches the end value of the collapsed storyboard.
									c1211.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"), "0"));
								});;
							}),
						},
					}
					, c1212 =>
					{
						__nameScope.RegisterName("ChevronStates", c1212);
						__that.ChevronStates = c1212;;
					}),
				});
				FrameworkElementHelper.SetBaseUri(c1197, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c1197.CreationComplete();;
			});
			// The Loading subscription is made only when the root is a FrameworkElement.
			fe0 = rootInstance as global::Windows.UI.Xaml.FrameworkElement;
			if (fe0 != null)
			{
				global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC17 h = this;
				// Runs on every Loading of this root and refreshes resource bindings on the four
				// elements that received ApplyResource calls. The getters read them back from
				// their component holders.
				fe0.Loading += (global::Windows.UI.Xaml.FrameworkElement snd, object evt) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);;
				};
			}
			element0 = rootInstance;
			if (element0 != null)
			{
				// The builder's scope is attached only when the root has no scope of its own. In
				// that case the scope's Owner becomes the root, and every name registered during
				// Build becomes resolvable from it.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(element0) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(element0, __nameScope);
					__nameScope.Owner = element0;
				}
				// Records this builder on the root element through
				// FrameworkElementHelper.AddObjectReference after the name scope is settled.
				FrameworkElementHelper.AddObjectReference(element0, this);
			}
			return rootInstance;
		}
		/// <summary>
		/// The four _component_ properties keep their element in a ComponentHolder instead of a
		/// plain field. Each getter casts back to the concrete type, so storing a different type
		/// would throw InvalidCastException on read.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The named properties below all store into and read from an ElementNameSubject. Writing
		/// one fills the subject that storyboards and state setters already reference.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Read by the Disabled and Focused setters through _IconSubject to change the icon's
		/// Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set
			{
				_IconBoxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of Foreground setters in Disabled and Focused, Visibility in IconOnly, and Margin
		/// in ContentOnly.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Shared by both storyboards and both ChevronVisible setters; all four write its Angle.
		/// </summary>
		private global::Windows.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.RotateTransform)_ExpandCollapseChevronRotateTransformSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseChevronRotateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Its Visibility and Margin are driven by the ChevronStates and
		/// NavigationViewIconPositionStates groups.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ExpandCollapseChevron
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseChevronSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set
			{
				_ContentGridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Its Margin is replaced by the IconOnly and ContentOnly states.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid SelectionIndicatorGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_SelectionIndicatorGridSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of the Focused background setter and the IconOnly MinWidth setter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// States without setters are still registered and stored, so they can be found by name
		/// like the others.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IconOnLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			}
			set
			{
				_IconOnLeftSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the state whose deferred setters reach five different elements, the widest reach
		/// of any state here.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState IconOnly
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			}
			set
			{
				_IconOnlySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ContentOnly
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			}
			set
			{
				_ContentOnlySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			}
			set
			{
				_NavigationViewIconPositionStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ChevronHidden
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance;
			}
			set
			{
				_ChevronHiddenSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Its subject is filled when the state is registered in Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState ChevronVisibleOpen
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance;
			}
			set
			{
				_ChevronVisibleOpenSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ChevronVisibleClosed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance;
			}
			set
			{
				_ChevronVisibleClosedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ChevronStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance;
			}
			set
			{
				_ChevronStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Every RegisterName call in Build writes to this one scope, and it is attached to the
		/// root only when the root has none.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Created at construction so the Build callbacks can store components as soon as they run.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Subjects are created by field initializers, before any constructor body runs. They are
		/// therefore never null when Build passes them to SetTarget or TargetPropertyPath, even
		/// though they are filled later.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Does nothing beyond the field initializers; the holders and subjects stay empty until
		/// Build fills them.
		/// </summary>
		public _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC17()
		{
		}
	}
}
