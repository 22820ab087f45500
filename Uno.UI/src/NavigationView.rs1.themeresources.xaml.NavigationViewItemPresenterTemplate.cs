/*
 * Builds a fresh visual tree on each Build call: a root grid holding an overlay rectangle, a
 * two-column grid with a 16 by 16 icon box and a content presenter, and a bottom-aligned selection
 * bar, plus three visual state groups attached to the root. Each object is passed to XamlApply
 * with a handler that registers its name in one shared NameScope and stores it through a private
 * property backed by an ElementNameSubject field. State setters target those subjects. Content,
 * icon and background come from templated-parent bindings, and foregrounds come from theme
 * resources.
 */
#pragma warning disable 114, 108
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
using Uno.Extensions;
using Uno.Logging;
using System.Runtime.CompilerServices;


namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the element references for one instance: the nineteen ElementNameSubject fields are
	/// created with the object, before any tree exists, and Build fills them as each handler runs.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_NavigationView_rs1_themeresourcesRDSC6
	{
		/// <summary>
		/// Returns the LayoutRoot grid as an Android view. The tree is one nested expression, and
		/// children are constructed inside their parent's initializer, so a child's XamlApply call
		/// is evaluated before its parent's own XamlApply call is reached. Calling Build again on
		/// the same instance creates a new tree and a new scope, and the handlers then repoint
		/// every subject to the newest elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope per call, captured by every handler lambda below and attached to the root
			// once the whole tree is built.
			var scope = new NameScope();
			// Starts as null and receives whatever the outer XamlApply call returns for the root
			// grid.
			Android.Views.View renderRoot = default;

			// Each element is created with IsParsing set, and its handler ends with
			// CreationComplete after its name, bindings and resources are applied; visual states
			// and groups get no CreationComplete call. LayoutRoot defines no rows or columns, so
			// its three children share one cell and draw in order: PointerRectangle, then
			// ContentGrid, then SelectionIndicatorGrid on top.
			renderRoot = NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Controls.Grid()
			{IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
					{IsParsing = true,
						Name = "PointerRectangle",
						Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
					}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler8(c93 =>
					{
						// PointerRectangle starts Collapsed with a transparent fill; among the
						// states built here, only IconOnly sets it Visible.
						scope.RegisterName("PointerRectangle", c93);
						// Assigning the property stores the rectangle in _PointerRectangleSubject,
						// which is the object the IconOnly Visibility setter targets.
						this.PointerRectangle = c93;c93.CreationComplete();
					}))
,
					NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Controls.Grid()
					{IsParsing = true,
						Name = "ContentGrid",
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{Width = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)}
,
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{Width = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star)}

						},
						Children =
						{
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox
							{IsParsing = true,
								Name = "IconBox",
								Height = 16.0,
								Width = 16.0,
								Margin = new global::Windows.UI.Xaml.Thickness(16,0,0,0),
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Child = NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter()
								{IsParsing = true,
									Name = "Icon"}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler0(c96 =>
								{
									// Icon sits inside IconBox, a 16 by 16 Viewbox, so its content
									// is scaled to fit that square. With the 16 left margin, the
									// icon spans 16 to 32 within the Auto column, which makes that
									// column 32 wide.
									scope.RegisterName("Icon", c96);
									// The icon content comes from the templated parent's Icon
									// property, so a change to that property updates this
									// presenter without a rebuild.
									this.Icon = c96;c96.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
									{Path = (global::Windows.UI.Xaml.PropertyPath) "Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

									// Starting foreground is the DefaultTextForegroundThemeBrush
									// resource; the Disabled and Focused states override it
									// through _IconSubject while active.
									ResourceResolver.ApplyResource(c96, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DefaultTextForegroundThemeBrush", true, GlobalStaticResources.__ParseContext_);c96.CreationComplete();
								}))
							}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler1(c97 =>
							{
								// IconBox sets no Grid.Column, so it stays in column 0, the Auto
								// column; when ContentOnly collapses it, that column shrinks to
								// zero width.
								scope.RegisterName("IconBox", c97);
								this.IconBox = c97;c97.CreationComplete();
							}))
,
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter()
							{IsParsing = true,
								Name = "ContentPresenter",
								Margin = new global::Windows.UI.Xaml.Thickness(8,0,16,0),
								TextWrapping = Windows.UI.Xaml.TextWrapping.NoWrap,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler0(c98 =>
							{
								scope.RegisterName("ContentPresenter", c98);
								this.ContentPresenter = c98;
								// Column 1 is the Star column, so the content takes all width left
								// after the icon column. Worked example: a 32-wide icon column
								// plus the left margin of 8 puts the text 40 from the left edge,
								// with 16 kept free on the right.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c98, 1);

								// Same starting foreground as the icon; Disabled and Focused each
								// replace it through _ContentPresenterSubject with their own
								// resource keys.
								ResourceResolver.ApplyResource(c98, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DefaultTextForegroundThemeBrush", true, GlobalStaticResources.__ParseContext_);
								// ContentTransitions, ContentTemplate and Content are all taken
								// from the templated parent, so the parent decides what is shown,
								// how it is templated and how it animates in.
								c98.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
								{Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

								c98.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
								{Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

								c98.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
								{Path = (global::Windows.UI.Xaml.PropertyPath) "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

								// Raw keeps this presenter out of the control and content views of
								// the automation tree, so assistive tools see the item itself
								// rather than a second element for its text.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c98, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);c98.CreationComplete();
							}))

						}}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler2(c99 =>
					{
						scope.RegisterName("ContentGrid", c99);
						this.ContentGrid = c99;c99.CreationComplete();
					}))
,
					NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Controls.Grid()
					{IsParsing = true,
						Name = "SelectionIndicatorGrid",
						Margin = new global::Windows.UI.Xaml.Thickness(16,0,16,4),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						Children =
						{
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle()
							{IsParsing = true,
								Name = "SelectionIndicator",
								Height = 2.0,
								Opacity = 0.0}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler8(c100 =>
							{
								scope.RegisterName("SelectionIndicator", c100);
								// The fill is converted to a Brush from a shared static resource
								// entry. With Opacity 0 and Height 2, the bar is laid out but
								// invisible, and none of the visual states built here change its
								// opacity.
								this.SelectionIndicator = c100;c100.Fill = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Media.Brush), GlobalStaticResources.Entry21_40);c100.CreationComplete();
							}))

						}}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler2(c101 =>
					{
						// SelectionIndicatorGrid is bottom-aligned with a 16,0,16,4 margin, so the
						// 2-high bar starts 16 in from each side and sits 4 above the bottom edge.
						scope.RegisterName("SelectionIndicatorGrid", c101);
						this.SelectionIndicatorGrid = c101;c101.CreationComplete();
					}))

				}}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler2(c102 =>
			{
				scope.RegisterName("LayoutRoot", c102);
				// Root background is bound to the templated parent's Background; the Focused state
				// replaces it with a theme resource value while that state is active.
				this.LayoutRoot = c102;c102.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
				{Path = (global::Windows.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				// Marks the root as the template's focus target. The three state groups are built
				// into an array here, and their setters take subject fields as targets; those
				// fields exist from construction, so building a setter does not need its element
				// to be assigned first.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c102, true);global::Windows.UI.Xaml.Controls.Grid __visualStateManager__1 = c102;global::Windows.UI.Xaml.VisualStateGroup[] __visualStateManager__2 = new []{NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
				{Name = "DisabledStates",
					States =
					{
						NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.VisualState()
						{Name = "Enabled"}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(c103 =>
						{
							// Enabled has no setters, so moving to it drops the Foreground values
							// Disabled applied and returns the icon and content to their resource
							// foregrounds.
							scope.RegisterName("Enabled", c103);
							this.Enabled = c103;
						}))
,
						NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.VisualState()
						{Name = "Disabled",
							Setters =
							{
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _IconSubject, (global::Windows.UI.Xaml.PropertyPath) "Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_45)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.__ParseContext_)
,
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath) "Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_45)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.__ParseContext_)

							}}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(c104 =>
						{
							// Disabled sets both the icon and content Foreground to the same
							// resource entry, and each setter is paired with the
							// TopNavigationViewItemForegroundDisabled key through
							// ApplyThemeResourceUpdateValues.
							scope.RegisterName("Disabled", c104);
							this.Disabled = c104;
						}))

					}}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler5(c105 =>
				{
					// This group and FocusStates both set the icon and content Foreground, so an
					// item that is Disabled and Focused at once has two competing setters, and the
					// visual state manager decides between them, not this code.
					scope.RegisterName("DisabledStates", c105);
					this.DisabledStates = c105;
				}))
,				NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{Name = "FocusStates",
						States =
						{
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.VisualState()
							{Name = "Focused",
								Setters =
								{
									Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath) "Background"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_49)), "TopNavigationViewItemRevealBackgroundFocused", GlobalStaticResources.__ParseContext_)
,
									Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _IconSubject, (global::Windows.UI.Xaml.PropertyPath) "Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_50)), "TopNavigationViewItemRevealIconForegroundFocused", GlobalStaticResources.__ParseContext_)
,
									Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath) "Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_51)), "TopNavigationViewItemRevealContentForegroundFocused", GlobalStaticResources.__ParseContext_)

								}}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(c106 =>
							{
								// Focused swaps three values at once: the root Background, the
								// icon Foreground and the content Foreground, each from its own
								// resource entry and key.
								scope.RegisterName("Focused", c106);
								this.Focused = c106;
							}))
,
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.VisualState()
							{Name = "Unfocused"}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(c107 =>
							{
								// Unfocused and PointerFocused have no setters, so both keep the
								// bound background and resource foregrounds; focus gained by
								// pointer therefore looks the same as no focus.
								scope.RegisterName("Unfocused", c107);
								this.Unfocused = c107;
							}))
,
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.VisualState()
							{Name = "PointerFocused"}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(c108 =>
							{
								scope.RegisterName("PointerFocused", c108);
								this.PointerFocused = c108;
							}))


						}}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler5(c109 =>
					{
						scope.RegisterName("FocusStates", c109);
						this.FocusStates = c109;
					}))
,				NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{Name = "NavigationViewIconPositionStates",
							States =
							{
								NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.VisualState()
								{Name = "IconOnLeft"}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(c110 =>
								{
									// IconOnLeft has no setters, so it keeps the layout built
									// above: the icon in column 0 and the content beside it in
									// column 1.
									scope.RegisterName("IconOnLeft", c110);
									this.IconOnLeft = c110;
								}))
,
								NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.VisualState()
								{Name = "IconOnly",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath) "Visibility"), (object) "Visible"),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath) "Width"), (object) "48"),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath) "Visibility"), (object) "Collapsed"),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _SelectionIndicatorGridSubject, (global::Windows.UI.Xaml.PropertyPath) "Margin"), (object) "4,0")

									}}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(c111 =>
								{
									// IconOnly shows PointerRectangle, fixes the root width at 48,
									// collapses the content and narrows the bar margin. Worked
									// example: the 16 margin plus the 16 icon leaves 16 free on
									// the right of 48. As a XAML thickness, 4,0 means 4 left and
									// right and 0 top and bottom, so the bar becomes 40 wide and
									// loses its 4 bottom gap.
									scope.RegisterName("IconOnly", c111);
									this.IconOnly = c111;
								}))

,								NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.VisualState()
									{Name = "ContentOnly",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _IconBoxSubject, (global::Windows.UI.Xaml.PropertyPath) "Visibility"), (object) "Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath) "Margin"), (object) "12,0"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _SelectionIndicatorGridSubject, (global::Windows.UI.Xaml.PropertyPath) "Margin"), (object) "12,0")

										}}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(c112 =>
									{
										// ContentOnly collapses IconBox, so the Auto column
										// shrinks to zero and the content starts at its new left
										// margin of 12 instead of 40. The 12,0 margin on the bar
										// matches that inset on both sides.
										scope.RegisterName("ContentOnly", c112);
										this.ContentOnly = c112;
									}))



							}}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler5(c113 =>
						{
							// VisualStateManager.GoToState selects states by these Name strings,
							// so they must stay unchanged for callers to reach them.
							scope.RegisterName("NavigationViewIconPositionStates", c113);
							this.NavigationViewIconPositionStates = c113;
						}))

				};

				// Attaches all three groups to the root grid once every state has been built, then
				// completes the root as the last step of its handler.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__visualStateManager__1, __visualStateManager__2);c102.CreationComplete();
			}));

			// A scope can only be attached to a DependencyObject, so the root is checked before it
			// receives the names registered during Build.
			if (renderRoot is DependencyObject renderRootObject)
			{
				NameScope.SetNameScope(renderRootObject, scope);
			}
			// The caller receives only the root; the inner elements stay reachable through the
			// scope and through the private properties.
			return renderRoot;
		}

		/// <summary>
		/// Each property is a typed view over one subject: the setter, called from a handler in
		/// Build, fills ElementInstance, and the getter casts it back to the element type.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			set => _PointerRectangleSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			set => _IconSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get => (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			set => _IconBoxSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			set => _ContentGridSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			set => _SelectionIndicatorSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid SelectionIndicatorGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_SelectionIndicatorGridSubject.ElementInstance;
			set => _SelectionIndicatorGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// LayoutRoot's subject is also the target of the Focused Background setter and the
		/// IconOnly Width setter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			set => _EnabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			set => _DisabledStatesSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get => (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get => (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			set => _UnfocusedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			set => _PointerFocusedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			set => _FocusStatesSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState IconOnLeft
		{
			get => (global::Windows.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			set => _IconOnLeftSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState IconOnly
		{
			get => (global::Windows.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			set => _IconOnlySubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState ContentOnly
		{
			get => (global::Windows.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			set => _ContentOnlySubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			set => _NavigationViewIconPositionStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// One subject per named object, created together with the instance. The state setters in
		/// Build take these subjects as their targets instead of the elements themselves.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted by both the IconOnly and the ContentOnly Margin setters, so the two states
		/// change the bar inset in different ways.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}

}
