/*
 * Builds part of a templated text-input control's visual tree. The content ScrollViewer, the
 * placeholder TextBlock and the delete Button sit in grid row 1, with the description presenter in
 * row 2. Each setup method registers its object in nameScope under its template name and stores
 * the same reference on fsa. It then sets grid position, resources and bindings to the templated
 * parent, and calls CreationComplete last. Handlers passed to XamlApply are cached in fields with
 * `??`, so each delegate is built once per jk instance and reused afterwards. ftx attaches the
 * CommonStates and ButtonStates visual state groups to the root grid, and fty handles the Normal
 * state.
 */
#pragma warning disable 1591
#pragma warning disable 1998
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27
	{
		private sealed partial class jk
		{
			/// <summary>
			/// Sets up the ScrollViewer registered as ContentElement. It takes column 0 of row 1,
			/// leaving column 1 of that row to the delete button from ftt. Every scroll, margin,
			/// padding and foreground value comes from the templated parent through TemplatedParent
			/// bindings, so changing them on the control updates this element.
			/// </summary>
			internal void ftr(global::Microsoft.UI.Xaml.Controls.ScrollViewer contentElement)
			{
				// The name registered here, the fsa field set next and the element passed in are
				// all the same object, so lookups by name and through fsa find one instance.
				nameScope.RegisterName("ContentElement", contentElement);
				fsa.ContentElement = contentElement;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(contentElement, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(contentElement, 0);
				// The path "ScrollViewer.HorizontalScrollMode" reads the ScrollViewer attached
				// property set on the templated parent. This lets the outer control set scroll
				// behaviour that it forwards to this inner ScrollViewer. The next six bindings
				// follow the same pattern.
				contentElement.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				contentElement.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				contentElement.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				contentElement.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				contentElement.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				contentElement.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				contentElement.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Margin is bound to the parent's BorderThickness, Thickness to Thickness, so
				// content is inset by the border width. For example, a border of 1,2,1,2 gives a
				// margin of 1,2,1,2, keeping text inside the drawn border.
				contentElement.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				contentElement.SetBinding(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				contentElement.SetBinding(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The Raw accessibility view keeps this inner ScrollViewer out of the control and
				// content views of the automation tree.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentElement, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(contentElement, Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				// Called only after the name, position, bindings and attached values are all set.
				contentElement.CreationComplete();
			}
			/// <summary>
			/// Sets up the placeholder TextBlock. It shares row 1 with the content but spans both
			/// columns, so it also covers the cell that the delete button uses.
			/// </summary>
			internal void fts(global::Microsoft.UI.Xaml.Controls.TextBlock placeholderPresenter)
			{
				nameScope.RegisterName("PlaceholderTextContentPresenter", placeholderPresenter);
				fsa.PlaceholderTextContentPresenter = placeholderPresenter;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(placeholderPresenter, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(placeholderPresenter, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(placeholderPresenter, 2);
				// If PlaceholderForeground on the parent resolves to null, the binding falls back
				// to TargetNullValue. That value is looked up once, when this binding is created,
				// from the TextControlPlaceholderForeground resource through
				// ResolveResourceStatic.
				placeholderPresenter.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "PlaceholderForeground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) });
				// The margin and padding match the ContentElement bindings, so placeholder text
				// starts at the same inset as typed text.
				placeholderPresenter.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				placeholderPresenter.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				placeholderPresenter.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "PlaceholderText", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				placeholderPresenter.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "TextAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				placeholderPresenter.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "TextWrapping", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				placeholderPresenter.CreationComplete();
			}
			/// <summary>
			/// Sets up the delete button in row 1, column 1, next to the content. Its style,
			/// border, corner radius, padding and font size all come from the parent or from
			/// resources.
			/// </summary>
			internal void ftt(global::Microsoft.UI.Xaml.Controls.Button deleteButton)
			{
				nameScope.RegisterName("DeleteButton", deleteButton);
				fsa.DeleteButton = deleteButton;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(deleteButton, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(deleteButton, 1);
				// Applies DeleteButtonStyle as a static resource, since isThemeResourceExtension
				// is false. Local bindings set below take precedence over any style setters for
				// the same properties.
				ResourceResolverSingleton.Instance.ApplyResource(deleteButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				deleteButton.SetBinding(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				deleteButton.SetBinding(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Padding is a theme resource, because isThemeResourceExtension is true. In
				// contrast, the style above is a static lookup.
				ResourceResolverSingleton.Instance.ApplyResource(deleteButton, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "HelperButtonThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(deleteButton, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				deleteButton.SetBinding(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The same button is also stored in _component_2. A change to this element must
				// keep both fsa fields pointing at the same object.
				fsa._component_2 = deleteButton;
				deleteButton.CreationComplete();
			}
			/// <summary>
			/// Creates the DescriptionPresenter when called and returns it as object. IsParsing is
			/// set in the initializer, and the name is assigned before ftv runs, so the name is
			/// already present when XamlApply runs the setup.
			/// </summary>
			internal object ftu()
			{
				var g = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true
				};
				g.Name = "DescriptionPresenter";
				// The handler that wraps ftv is created on the first call and kept in fsc, so
				// later calls reuse the same delegate instead of allocating a new one.
				return g.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fsc ?? (fsc = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33(ftv)));
			}
			/// <summary>
			/// Sets up the description area. It sits in row 2 and spans both columns, below the
			/// content and the delete button. Its Content is bound to the parent's Description.
			/// </summary>
			internal void ftv(global::Microsoft.UI.Xaml.Controls.ContentPresenter descriptionPresenter)
			{
				nameScope.RegisterName("DescriptionPresenter", descriptionPresenter);
				fsa.DescriptionPresenter = descriptionPresenter;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(descriptionPresenter, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(descriptionPresenter, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(descriptionPresenter, 2);
				descriptionPresenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Description", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The foreground comes from the SystemControlDescriptionTextForegroundBrush theme
				// resource, not from a binding to the parent.
				ResourceResolverSingleton.Instance.ApplyResource(descriptionPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(descriptionPresenter, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Stored a second time in _component_3, as ftt does with _component_2.
				fsa._component_3 = descriptionPresenter;
				descriptionPresenter.CreationComplete();
			}
			/// <summary>
			/// Prepares an ElementStub that stands in the tree under the same name that ftu gives
			/// the real presenter, so both share one name.
			/// </summary>
			internal void ftw(global::Microsoft.UI.Xaml.ElementStub stub)
			{
				stub.Name = "DescriptionPresenter";
				// The stub is handed to _DescriptionPresenterSubject through its ElementInstance
				// property.
				fsa._DescriptionPresenterSubject.ElementInstance = stub;
			}
			/// <summary>
			/// Attaches visual state groups to the root grid. CommonStates holds Normal, Disabled,
			/// PointerOver and Focused, and ButtonStates holds ButtonVisible and ButtonCollapsed.
			/// </summary>
			internal void ftx(global::Microsoft.UI.Xaml.Controls.Grid rootGrid)
			{
				global::Microsoft.UI.Xaml.Controls.Grid g = rootGrid;
				// Each state and group runs its own handler through XamlApply: fty, ftz, fuk and
				// fuq for the common states, fvd and fvf for the button states, and fvc and fvg
				// for the two groups. Each handler is cached in its own field, so the same
				// delegate is reused on later calls.
				global::Microsoft.UI.Xaml.VisualStateGroup[] j =
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates", States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fsd ?? (fsd = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(fty))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fso ?? (fso = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ftz))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fsu ?? (fsu = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(fuk))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Focused"
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ftg ?? (ftg = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(fuq)))
						}
					}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fth ?? (fth = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(fvc))),
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "ButtonStates", States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ButtonVisible"
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ftj ?? (ftj = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(fvd))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ButtonCollapsed"
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ftk ?? (ftk = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(fvf)))
						}
					}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ftl ?? (ftl = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(fvg)))
				};
				// g is just rootGrid under a shorter name. The groups are attached only after the
				// array is complete, with every state already named and processed by its handler.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(g, j);
				// As with the child elements, CreationComplete comes after all setup on the grid.
				rootGrid.CreationComplete();
			}
			/// <summary>
			/// Registers the Normal state in nameScope and stores it on fsa. Unlike the element
			/// setup methods, it does not call CreationComplete.
			/// </summary>
			internal void fty(global::Microsoft.UI.Xaml.VisualState normalState)
			{
				nameScope.RegisterName("Normal", normalState);
				fsa.Normal = normalState;
			}
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 1998
