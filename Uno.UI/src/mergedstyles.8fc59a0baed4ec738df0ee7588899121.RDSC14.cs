/*
 * Builds, in code, the visual tree of a templated item row. The tree has a root Grid holding a
 * border, a hidden selection bar, an icon, a content presenter and a rotatable chevron glyph, plus
 * two rotation storyboards kept as resources and five visual state groups. Each object is created
 * with an object initializer and then passed, with a typed callback, to a shared XamlApply helper.
 * The callback registers the object's name in one NameScope, stores the object in an
 * ElementNameSubject-backed property, and attaches TemplatedParent bindings, theme resources and
 * the base URI. Storyboards and state setters refer to those subjects rather than to the elements,
 * so they can be wired before the elements exist. When the root loads, the eight elements that
 * received theme resources are refreshed, and the root takes ownership of the shared NameScope if
 * it had none.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace Uno.UI.__Resources
{
	/// <summary>
	/// All state for one built tree lives in this instance: the subject properties, the component
	/// holders and the NameScope are instance fields. Each Build call therefore fills the fields of
	/// the instance it runs on, and the storyboards, setters and Loading handler it creates read
	/// those same fields.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC14
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		/// <summary>
		/// Each FrameworkElement in the tree receives this URI through SetBaseUri just before its
		/// CreationComplete call. That covers the root, border, grids, viewbox, presenters and
		/// glyph. Storyboards, the transform, column definitions and visual states never receive
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Builds the tree in a fixed order: the two storyboard resources, the root name, the
		/// border, the presenter subtree, the root's own callback with its state groups, the
		/// Loading hook, and finally the name scope and object reference. The root Grid is the
		/// value returned.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// The callbacks assign through __that, so every handler writes into the subject and
			// component properties of this instance.
			var __that=this;
			global::Windows.UI.Xaml.Controls.Grid __rootInstance_ =
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// Every FrameworkElement built here starts with IsParsing = true in its
					// initializer and ends its callback with CreationComplete(), after its names,
					// bindings, resources and base URI are set. For the root, that call comes only
					// at the very end of its callback, after the state groups are attached. A new
					// element added to the tree should follow the same order.
					IsParsing = true,
				};

			// The storyboards are built before any visual element. At this point
			// ExpandCollapseChevronRotateTransform has not been assigned yet, which is why the
			// animation below targets its subject object and not the transform itself. The
			// storyboard is stored under this key in the root's Resources, and its callback also
			// registers it by name.
			__rootInstance_.Resources["ExpandCollapseRotateExpandedStoryboard"] =
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									// Rotates from 0 to 180 degrees over 100 ms, about 1.8 degrees
									// per millisecond. The end angle of 180 is the same value that
									// the ChevronVisibleOpen state sets directly, so the animation
									// and the state agree on where the chevron finishes.
									From = 0d,
									To = 180d,
									Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(100)),
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c1087) =>
								{
									// The target is given both by name and as the
									// ElementNameSubject. The subject already exists as a field,
									// while its ElementInstance is filled only later, when the
									// RotateTransform's callback runs. Passing the
									// ExpandCollapseChevronRotateTransform property here would
									// pass null, because that property is still unset.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1087, "ExpandCollapseChevronRotateTransform");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1087, _ExpandCollapseChevronRotateTransformSubject);
									// Animates RotateTransform.Angle, the same property the
									// ChevronVisibleOpen and ChevronVisibleClosed setters write.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1087, "Angle");
								})),
						}
					},
					new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler51((global::Windows.UI.Xaml.Media.Animation.Storyboard c1088) =>
					{
						// The storyboard is reachable in two ways: by its resource key on the
						// root, and by the same name in the shared NameScope through its subject
						// property.
						__nameScope.RegisterName("ExpandCollapseRotateExpandedStoryboard", c1088);
						__that.ExpandCollapseRotateExpandedStoryboard = c1088;
					}));

			__rootInstance_.Resources["ExpandCollapseRotateCollapsedStoryboard"] =
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									// This is the mirror of the expanded storyboard: 180 back to 0
									// degrees in 100 ms. It ends at 0, the angle
									// ChevronVisibleClosed sets.
									From = 180d,
									To = 0d,
									Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(100)),
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c1089) =>
								{
									// It targets the same RotateTransform subject as the expanded
									// storyboard, so both storyboards drive a single Angle value.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1089, "ExpandCollapseChevronRotateTransform");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1089, _ExpandCollapseChevronRotateTransformSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1089, "Angle");
								})),
						}
					},
					new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler51((global::Windows.UI.Xaml.Media.Animation.Storyboard c1090) =>
					{
						__nameScope.RegisterName("ExpandCollapseRotateCollapsedStoryboard", c1090);
						__that.ExpandCollapseRotateCollapsedStoryboard = c1090;
					}));

			__rootInstance_.Name = "LayoutRoot";

			// RevealBorder is added first and PresenterContentRootGrid second. Both sit in the
			// root's single cell, and Grid draws later children on top, so the border paints
			// beneath the content.
			__rootInstance_.Children.Add(
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "RevealBorder",
					},
					new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler26((global::Windows.UI.Xaml.Controls.Border c1091) =>
					{
						__nameScope.RegisterName("RevealBorder", c1091);
						__that.RevealBorder = c1091;
						// BorderBrush and BorderThickness follow the templated control's own
						// properties, so the border changes whenever the control's values change.
						c1091.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c1091.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1091, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c1091.CreationComplete();
					})));

			// This grid stacks two children in one cell: a small left-aligned grid for the
			// selection bar and ContentGrid for the icon, text and chevron. The bar therefore
			// overlaps the start of the content.
			__rootInstance_.Children.Add(
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "PresenterContentRootGrid",
						Children =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Controls.Grid()
								{
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(4d, 0d, 0d, 0d),
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
									Children =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Shapes.Rectangle()
											{
												// The bar is 2 by 24 and starts fully transparent.
												// None of the visual states built here change its
												// Opacity.
												IsParsing = true,
												Name = "SelectionIndicator",
												Width = 2d,
												Height = 24d,
												Opacity = 0d,
											},
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler31((global::Windows.UI.Xaml.Shapes.Rectangle c1092) =>
											{
												// The bar is stored as component 0 before its name
												// is registered, so the Loading handler can refresh
												// the Fill resource applied just below.
												__that._component_0 = c1092;
												__nameScope.RegisterName("SelectionIndicator", c1092);
												__that.SelectionIndicator = c1092;
												ResourceResolverSingleton.Instance.ApplyResource(c1092, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												// RadiusX and RadiusY both read the templated
												// parent's CornerRadius, each through a different
												// converter. Each converter is fetched once, at
												// build time, with ResolveResourceStatic and cast to
												// IValueConverter.
												c1092.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)});
												c1092.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)});
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1092, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
												c1092.CreationComplete();
											})),
									}
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Controls.Grid c1093) =>
								{
									// This unnamed wrapper grid gets only the base URI and
									// CreationComplete; nothing else refers to it.
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1093, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
									c1093.CreationComplete();
								})),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Controls.Grid()
								{
									// ContentGrid has three columns. Column 0 is IconColumn,
									// column 1 is star-sized, and column 2 is Auto, sized to the
									// chevron. Column 2 is zero wide while the chevron is
									// Collapsed and at least 40 wide once a chevron state makes it
									// Visible.
									IsParsing = true,
									Name = "ContentGrid",
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
									ColumnDefinitions =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Controls.ColumnDefinition(),
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler14((global::Windows.UI.Xaml.Controls.ColumnDefinition c1094) =>
											{
												// IconColumn is a ColumnDefinition rather than a
												// child element. It is the only object in this
												// method that is handed the shared NameScope
												// directly, before its name is registered in it.
												__that._component_1 = c1094;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScope);
												__nameScope.RegisterName("IconColumn", c1094);
												__that.IconColumn = c1094;
												// The icon column width comes from a theme resource.
												// The IconCollapsed state replaces it with 16, and
												// leaving that state restores the resource value.
												ResourceResolverSingleton.Instance.ApplyResource(c1094, global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "NavigationViewCompactPaneLength", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											})),
										new global::Windows.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star),
										},
										new global::Windows.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto),
										},
									},
									Children =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Controls.Viewbox()
											{
												// The Viewbox is 16 high and scales the icon content
												// to fit that height. It sets no Grid.Column, so it
												// stays in column 0, IconColumn.
												IsParsing = true,
												Name = "IconBox",
												Height = 16d,
												Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
													new global::Windows.UI.Xaml.Controls.ContentPresenter()
													{
														IsParsing = true,
														Name = "Icon",
													},
													new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15((global::Windows.UI.Xaml.Controls.ContentPresenter c1097) =>
													{
														__nameScope.RegisterName("Icon", c1097);
														__that.Icon = c1097;
														c1097.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
														// The icon's content and foreground both come from
														// the templated parent. The Focused state overrides
														// Foreground through a setter on the Icon subject.
														c1097.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1097, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
														c1097.CreationComplete();
													})),
											},
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler44((global::Windows.UI.Xaml.Controls.Viewbox c1098) =>
											{
												// Stored as component 2 so the Margin resource
												// applied below is refreshed on Loading.
												__that._component_2 = c1098;
												__nameScope.RegisterName("IconBox", c1098);
												__that.IconBox = c1098;
												ResourceResolverSingleton.Instance.ApplyResource(c1098, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemOnLeftIconBoxMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1098, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
												c1098.CreationComplete();
											})),
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Controls.ContentPresenter()
											{
												IsParsing = true,
												Name = "ContentPresenter",
											},
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15((global::Windows.UI.Xaml.Controls.ContentPresenter c1099) =>
											{
												__that._component_3 = c1099;
												__nameScope.RegisterName("ContentPresenter", c1099);
												__that.ContentPresenter = c1099;
												// Placed in column 1, the star column between the
												// icon and the chevron.
												c1099.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 1);
												// These bindings pass the templated parent's
												// content, template, selector, transitions,
												// alignments, padding and foreground straight to the
												// presenter. Changing any of those on the control
												// changes this presenter.
												c1099.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
												c1099.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
												c1099.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
												c1099.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
												c1099.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
												c1099.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
												c1099.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
												// The margin comes from a resource. The
												// ClosedCompactAndTopLevelItem state swaps it for
												// the compact margin resource, and the other state
												// in that group brings this one back.
												ResourceResolverSingleton.Instance.ApplyResource(c1099, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemContentPresenterMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												c1099.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
												// Raw view removes the presenter from the control
												// and content views of UI Automation, so it is not
												// reported as a separate element in those views.
												global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1099, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1099, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
												c1099.CreationComplete();
											})),
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Controls.Grid()
											{
												// The chevron starts Collapsed and becomes Visible
												// only in ChevronVisibleOpen and
												// ChevronVisibleClosed. It is 40 wide and
												// right-aligned. Its background is a Transparent
												// brush rather than none, so the whole 40-wide area
												// takes part in hit testing, not only the glyph
												// strokes.
												IsParsing = true,
												Name = "ExpandCollapseChevron",
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
												HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
												Width = 40d,
												Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
												Children =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
														new global::Windows.UI.Xaml.Controls.TextBlock()
														{
															IsParsing = true,
															RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
															HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
															VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
															IsTextScaleFactorEnabled = false,
															RenderTransform = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.RotateTransform(),
																new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler39((global::Windows.UI.Xaml.Media.RotateTransform c1100) =>
																{
																	// Registering the transform fills the subject that
																	// both storyboards and the two chevron state setters
																	// already hold. From then on, all of them resolve to
																	// this instance.
																	__nameScope.RegisterName("ExpandCollapseChevronRotateTransform", c1100);
																	__that.ExpandCollapseChevronRotateTransform = c1100;
																})),
														},
														new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler16((global::Windows.UI.Xaml.Controls.TextBlock c1101) =>
														{
															// The glyph TextBlock has no name, yet it is stored
															// as component 4 because four resource values are
															// applied to it.
															__that._component_4 = c1101;
															ResourceResolverSingleton.Instance.ApplyResource(c1101, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "NavigationViewItemForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															ResourceResolverSingleton.Instance.ApplyResource(c1101, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, "NavigationViewItemExpandedGlyphFontSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															// The character shown is whatever
															// NavigationViewItemExpandedGlyph resolves to, drawn
															// in SymbolThemeFontFamily. Both lookups pass false
															// as their fourth argument, while the Foreground and
															// FontSize lookups pass true.
															ResourceResolverSingleton.Instance.ApplyResource(c1101, global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "NavigationViewItemExpandedGlyph", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															ResourceResolverSingleton.Instance.ApplyResource(c1101, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1101, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
															global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1101, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
															c1101.CreationComplete();
														})),
												}
											},
											new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Controls.Grid c1102) =>
											{
												__that._component_5 = c1102;
												__nameScope.RegisterName("ExpandCollapseChevron", c1102);
												__that.ExpandCollapseChevron = c1102;
												// Placed in column 2, the Auto column, so the column
												// takes its size from the chevron.
												c1102.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 2);
												ResourceResolverSingleton.Instance.ApplyResource(c1102, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemExpandChevronMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1102, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
												c1102.CreationComplete();
											})),
									}
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Controls.Grid c1103) =>
								{
									__that._component_6 = c1103;
									__nameScope.RegisterName("ContentGrid", c1103);
									__that.ContentGrid = c1103;
									// ContentGrid and LayoutRoot both take MinHeight from the same
									// resource key, so the inner and outer rows share one minimum
									// height.
									ResourceResolverSingleton.Instance.ApplyResource(c1103, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1103, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
									c1103.CreationComplete();
								})),
						}
					},
					new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Controls.Grid c1104) =>
					{
						__nameScope.RegisterName("PresenterContentRootGrid", c1104);
						__that.PresenterContentRootGrid = c1104;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1104, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c1104.CreationComplete();
					})));

			// This callback runs after every child callback has already run, because each child
			// was fully built before it was added. Every name the state setters refer to is
			// therefore registered by the time the root is set up.
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				__rootInstance_,
				new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Controls.Grid c1105) =>
				{
					__that._component_7 = c1105;
					__nameScope.RegisterName("LayoutRoot", c1105);
					__that.LayoutRoot = c1105;
					// The minimum height comes from the same resource key used by ContentGrid.
					ResourceResolverSingleton.Instance.ApplyResource(c1105, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					// The root's background follows the templated parent. The Focused state
					// overrides it with an accent brush, and leaving that state returns it to the
					// bound value.
					c1105.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Marks LayoutRoot as the element the templated control uses as its focus
					// target.
					global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1105, true);
					// Five groups are attached to the root: DisabledStates, FocusStates,
					// IconStates, ChevronStates and PaneAndTopLevelItemStates. Within a group,
					// only one state is in effect at a time. States with no setters, such as
					// Enabled, Unfocused, IconVisible, ChevronHidden and
					// NotClosedCompactAndTopLevelItem, leave their targets at the values set
					// earlier in this method. For example, entering ChevronHidden leaves the
					// chevron Collapsed, as in its initializer.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1105, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = "DisabledStates",
								States =
								{
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Enabled",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1106) =>
										{
											__nameScope.RegisterName("Enabled", c1106);
											__that.Enabled = c1106;
										})),
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Disabled",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1107) =>
										{
											__nameScope.RegisterName("Disabled", c1107);
											__that.Disabled = c1107;
											// The setters are added inside the lambda passed to
											// SetVisualStateLazy, not in this callback. The
											// resource lookups inside the lambda therefore happen
											// whenever that helper invokes it. The lambda also
											// assigns the same Name again.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1107, () =>
											{
												c1107.Name = "Disabled";
												// Disabled lowers LayoutRoot's Opacity to the
												// ListViewItemDisabledThemeOpacity resource.
												// ApplyThemeResourceUpdateValues receives the
												// resolved value together with the key and the parse
												// context.
												c1107.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemDisabledThemeOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ListViewItemDisabledThemeOpacity", (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											});
										})),
								}
							},
							new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21((global::Windows.UI.Xaml.VisualStateGroup c1108) =>
							{
								__nameScope.RegisterName("DisabledStates", c1108);
								__that.DisabledStates = c1108;
							})),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = "FocusStates",
								States =
								{
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Focused",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1109) =>
										{
											__nameScope.RegisterName("Focused", c1109);
											__that.Focused = c1109;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1109, () =>
											{
												c1109.Name = "Focused";
												// Focused changes three things: the root Background
												// becomes an accent brush, and both the Icon and
												// ContentPresenter foregrounds become the same
												// chrome-white brush. Both foreground lookups use
												// one key but resolve separately, once per setter.
												c1109.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAccentBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "SystemControlHighlightAccentBrush", (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
												c1109.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_IconSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltChromeWhiteBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "SystemControlHighlightAltChromeWhiteBrush", (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
												c1109.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltChromeWhiteBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "SystemControlHighlightAltChromeWhiteBrush", (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											});
										})),
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Unfocused",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1110) =>
										{
											__nameScope.RegisterName("Unfocused", c1110);
											__that.Unfocused = c1110;
										})),
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "PointerFocused",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1111) =>
										{
											__nameScope.RegisterName("PointerFocused", c1111);
											__that.PointerFocused = c1111;
										})),
								}
							},
							new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21((global::Windows.UI.Xaml.VisualStateGroup c1112) =>
							{
								__nameScope.RegisterName("FocusStates", c1112);
								__that.FocusStates = c1112;
							})),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = "IconStates",
								States =
								{
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "IconVisible",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1113) =>
										{
											__nameScope.RegisterName("IconVisible", c1113);
											__that.IconVisible = c1113;
										})),
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "IconCollapsed",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1114) =>
										{
											__nameScope.RegisterName("IconCollapsed", c1114);
											__that.IconCollapsed = c1114;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1114, () =>
											{
												c1114.Name = "IconCollapsed";
												// IconCollapsed hides IconBox and narrows IconColumn
												// to 16. The values are given as the strings
												// "Collapsed" and "16", not as typed Visibility and
												// GridLength values. Leaving the state returns the
												// column to the NavigationViewCompactPaneLength
												// width.
												c1114.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_IconBoxSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), (object)"Collapsed"));
												c1114.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_IconColumnSubject, new global::Windows.UI.Xaml.PropertyPath("Width")), (object)"16"));
											});
										})),
								}
							},
							new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21((global::Windows.UI.Xaml.VisualStateGroup c1115) =>
							{
								__nameScope.RegisterName("IconStates", c1115);
								__that.IconStates = c1115;
							})),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = "ChevronStates",
								States =
								{
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "ChevronHidden",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1116) =>
										{
											__nameScope.RegisterName("ChevronHidden", c1116);
											__that.ChevronHidden = c1116;
										})),
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "ChevronVisibleOpen",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1117) =>
										{
											__nameScope.RegisterName("ChevronVisibleOpen", c1117);
											__that.ChevronVisibleOpen = c1117;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1117, () =>
											{
												c1117.Name = "ChevronVisibleOpen";
												// ChevronVisibleOpen shows the chevron at 180
												// degrees, the end value of the expanded storyboard.
												// The paired ChevronVisibleClosed state below uses
												// 0, the end of the collapsed storyboard. A direct
												// state change and an animation therefore leave the
												// glyph at the same angle.
												c1117.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_ExpandCollapseChevronSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), (object)"Visible"));
												c1117.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_ExpandCollapseChevronRotateTransformSubject, new global::Windows.UI.Xaml.PropertyPath("Angle")), (object)"180"));
											});
										})),
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "ChevronVisibleClosed",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1118) =>
										{
											__nameScope.RegisterName("ChevronVisibleClosed", c1118);
											__that.ChevronVisibleClosed = c1118;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1118, () =>
											{
												c1118.Name = "ChevronVisibleClosed";
												// This is the same Visibility setter as in the open
												// state; only the Angle differs, "0" against "180".
												c1118.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_ExpandCollapseChevronSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), (object)"Visible"));
												c1118.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_ExpandCollapseChevronRotateTransformSubject, new global::Windows.UI.Xaml.PropertyPath("Angle")), (object)"0"));
											});
										})),
								}
							},
							new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21((global::Windows.UI.Xaml.VisualStateGroup c1119) =>
							{
								__nameScope.RegisterName("ChevronStates", c1119);
								__that.ChevronStates = c1119;
							})),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = "PaneAndTopLevelItemStates",
								States =
								{
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "NotClosedCompactAndTopLevelItem",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1120) =>
										{
											__nameScope.RegisterName("NotClosedCompactAndTopLevelItem", c1120);
											__that.NotClosedCompactAndTopLevelItem = c1120;
										})),
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "ClosedCompactAndTopLevelItem",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1121) =>
										{
											__nameScope.RegisterName("ClosedCompactAndTopLevelItem", c1121);
											__that.ClosedCompactAndTopLevelItem = c1121;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1121, () =>
											{
												c1121.Name = "ClosedCompactAndTopLevelItem";
												// In the ClosedCompactAndTopLevelItem state, the
												// content presenter's Margin becomes the
												// compact-margin resource, replacing
												// NavigationViewItemContentPresenterMargin.
												c1121.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Margin")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewCompactItemContentPresenterMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewCompactItemContentPresenterMargin", (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											});
										})),
								}
							},
							new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21((global::Windows.UI.Xaml.VisualStateGroup c1122) =>
							{
								__nameScope.RegisterName("PaneAndTopLevelItemStates", c1122);
								__that.PaneAndTopLevelItemStates = c1122;
							})),
					});
					// The base URI and CreationComplete come last for the root, after its
					// bindings, focus flag and state groups are in place.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1105, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					c1105.CreationComplete();
				}));

			// Refreshes resource bindings each time the root raises Loading. The handler reads the
			// component properties of this instance, so it keeps the instance reachable for as
			// long as the handler stays attached.
			if(__rootInstance is global::Windows.UI.Xaml.FrameworkElement __rootInstanceFE)
			{
				__rootInstanceFE.Loading += (s, e) =>
				{
					// Components 0 to 7 are exactly the elements that received ApplyResource
					// above: the bar, the icon column, the icon box, the content presenter, the
					// glyph, the chevron grid, ContentGrid and LayoutRoot. An element given
					// ApplyResource without a slot and a line here is not refreshed by this
					// handler.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				};
			}
			if (__rootInstance != null)
			{
				// The shared NameScope is attached, and its Owner set, only if the root has no
				// scope yet. An existing scope is left in place.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}

				// Links this builder instance to the root through the helper, alongside the
				// references held by the Loading handler.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Each holder keeps one element that received theme resources, for the Loading refresh.
		/// Holders are created with the argument true. The typed properties cast on read, so a slot
		/// may only be set to its declared element type.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.ColumnDefinition _component_1
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Viewbox _component_2
		{
			get { return (global::Windows.UI.Xaml.Controls.Viewbox)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_3
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_4
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Grid _component_5
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Grid _component_6
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Grid _component_7
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}
		/// <summary>
		/// Each named object has an ElementNameSubject that exists from construction. The property
		/// setters fill ElementInstance when the object's callback runs. Storyboard targets and
		/// state setters capture the subject itself, so they can be created before the object is
		/// assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance; }
			set{ _ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance; }
			set{ _ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get{ return (global::Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance; }
			set{ _RevealBorderSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get{ return (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance; }
			set{ _SelectionIndicatorSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ColumnDefinition IconColumn
		{
			get{ return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_IconColumnSubject.ElementInstance; }
			set{ _IconColumnSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get{ return (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; }
			set{ _IconSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get{ return (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; }
			set{ _IconBoxSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get{ return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set{ _ContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform
		{
			get{ return (global::Windows.UI.Xaml.Media.RotateTransform)_ExpandCollapseChevronRotateTransformSubject.ElementInstance; }
			set{ _ExpandCollapseChevronRotateTransformSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ExpandCollapseChevron
		{
			get{ return (global::Windows.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance; }
			set{ _ExpandCollapseChevronSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get{ return (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; }
			set{ _ContentGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PresenterContentRootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid PresenterContentRootGrid
		{
			get{ return (global::Windows.UI.Xaml.Controls.Grid)_PresenterContentRootGridSubject.ElementInstance; }
			set{ _PresenterContentRootGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get{ return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; }
			set{ _LayoutRootSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; }
			set{ _EnabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set{ _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get{ return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; }
			set{ _DisabledStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
			set{ _FocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; }
			set{ _UnfocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; }
			set{ _PointerFocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get{ return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; }
			set{ _FocusStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconVisible
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_IconVisibleSubject.ElementInstance; }
			set{ _IconVisibleSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconCollapsed
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_IconCollapsedSubject.ElementInstance; }
			set{ _IconCollapsedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup IconStates
		{
			get{ return (global::Windows.UI.Xaml.VisualStateGroup)_IconStatesSubject.ElementInstance; }
			set{ _IconStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ChevronHidden
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance; }
			set{ _ChevronHiddenSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ChevronVisibleOpen
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance; }
			set{ _ChevronVisibleOpenSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ChevronVisibleClosed
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance; }
			set{ _ChevronVisibleClosedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ChevronStates
		{
			get{ return (global::Windows.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance; }
			set{ _ChevronStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotClosedCompactAndTopLevelItemSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState NotClosedCompactAndTopLevelItem
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_NotClosedCompactAndTopLevelItemSubject.ElementInstance; }
			set{ _NotClosedCompactAndTopLevelItemSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactAndTopLevelItemSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ClosedCompactAndTopLevelItem
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_ClosedCompactAndTopLevelItemSubject.ElementInstance; }
			set{ _ClosedCompactAndTopLevelItemSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PaneAndTopLevelItemStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup PaneAndTopLevelItemStates
		{
			get{ return (global::Windows.UI.Xaml.VisualStateGroup)_PaneAndTopLevelItemStatesSubject.ElementInstance; }
			set{ _PaneAndTopLevelItemStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// One scope serves the whole tree. Every name registered here is distinct, and the root
		/// takes this scope as its own at the end of Build if it had none.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
	}
}
