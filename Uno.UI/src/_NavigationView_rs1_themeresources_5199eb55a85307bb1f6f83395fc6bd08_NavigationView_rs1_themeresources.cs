/*
 * Builds the visual tree for one navigation item template: a root Grid holding a hidden pointer
 * rectangle, an icon-and-content row, and a bottom selection indicator. It also builds three
 * visual state groups that change colors and layout. Build creates every element inside nested
 * object initializers. Each element is paired with a delegate that registers its name in one
 * shared NameScope and stores the element in a private property. Those properties write into
 * ElementNameSubject fields, and the lazily built state setters target elements through the same
 * subjects. A state setter therefore reaches the element Build stored, whenever its setters are
 * finally created.
 */
using Uno;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.Disposables;
using Windows.UI.Xaml;
using Microsoft.Extensions.Logging;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each call to Build yields a fresh tree, but the tree writes its named elements back into
	/// this instance's subject fields. Calling Build twice on one instance would leave the subjects
	/// pointing at the second tree only.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_NavigationView_rs1_themeresourcesRDSC6
	{
		/// <summary>
		/// Returns the root Grid. The child elements sit inside the root Grid's object initializer,
		/// so C# evaluates their XamlApply calls before the root's own call. That puts inner
		/// elements first in the name scope and in the subjects.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1174)
		{
			// Every registration delegate below closes over this one scope, so it must exist
			// before the first element is built. It is attached to the root only at the end of
			// Build.
			var nameScope = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.UIElement returnValue = null;
			returnValue = NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle()
					{
						IsParsing = true,
						Name = "PointerRectangle",
						Fill = Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
						Visibility = Windows.UI.Xaml.Visibility.Collapsed
					}, delegate(Windows.UI.Xaml.Shapes.Rectangle c)
					{
						// Registering the name lets lookups by name inside the template find the
						// element. Assigning the property fills _PointerRectangleSubject, which
						// the IconOnly state's Visibility setter targets. CreationComplete ends
						// the parsing phase that IsParsing = true opened, so it comes last in the
						// delegate.
						nameScope.RegisterName("PointerRectangle", c);
						PointerRectangle = c;
						c.CreationComplete();
					}),
					NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "ContentGrid",
						ColumnDefinitions =
						{
							new Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// For an Auto column the 1 is not a size. The column fits IconBox,
								// the only child without a Grid.SetColumn call, so it takes column
								// 0 by default: 16 left margin + 16 width = 32. The Star column
								// gets the remaining width.
								Width = new Windows.UI.Xaml.GridLength(1D , Windows.UI.Xaml.GridUnitType.Auto)
							},
							new Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new Windows.UI.Xaml.GridLength(1D , Windows.UI.Xaml.GridUnitType.Star)
							}
						},
						Children =
						{
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.Controls.Viewbox()
							{
								IsParsing = true,
								Name = "IconBox",
								Height = 16D,
								Width = 16D,
								Margin = new Windows.UI.Xaml.Thickness(16D , 0D , 0D , 0D),
								VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
								Child = NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true,
									Name = "Icon"
								}, delegate(Windows.UI.Xaml.Controls.ContentPresenter c)
								{
									// The Icon presenter sits inside the 16×16 Viewbox, so any
									// icon content is scaled to fit that box. It is stored in
									// _IconSubject, which the Disabled and Focused states use to
									// recolor its Foreground.
									nameScope.RegisterName("Icon", c);
									Icon = c;
									// Content is taken from the templated parent's Icon property,
									// so the icon comes from the control using this template and
									// not from this tree.
									c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding
									{
										Path = (Windows.UI.Xaml.PropertyPath)"Icon",
										RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									// Applies the theme brush as a theme resource, resolved
									// against the parse context of the shared resource dictionary.
									// The Disabled and Focused setters later override this same
									// Foreground.
									ResourceResolverSingleton.Instance.ApplyResource(c, Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DefaultTextForegroundThemeBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_);
									// On every Loading event, resource bindings on the element are
									// updated. That lets the theme brush applied above be resolved
									// again when the element enters a tree.
									c.Loading += delegate(object obj, Windows.UI.Xaml.RoutedEventArgs args)
									{
										Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
									};
									// CreationComplete runs only after the binding, resource and
									// handler are set, so all of them are in place when parsing
									// ends for this element.
									c.CreationComplete();
								})
							}, delegate(Windows.UI.Xaml.Controls.Viewbox c)
							{
								// IconBox must be stored because the ContentOnly state collapses
								// it through _IconBoxSubject.
								nameScope.RegisterName("IconBox", c);
								IconBox = c;
								c.CreationComplete();
							}),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "ContentPresenter",
								Margin = new Windows.UI.Xaml.Thickness(8D , 0D , 16D , 0D),
								TextWrapping = Windows.UI.Xaml.TextWrapping.NoWrap,
								VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center
							}, delegate(Windows.UI.Xaml.Controls.ContentPresenter c)
							{
								// Three states target this presenter through
								// _ContentPresenterSubject. Disabled and Focused change its
								// Foreground, and IconOnly and ContentOnly change its Visibility
								// or Margin.
								nameScope.RegisterName("ContentPresenter", c);
								ContentPresenter = c;
								// Column 1 is the Star column, so the text takes whatever width is
								// left after the icon column. Its base margin of 8,0,16,0 spaces
								// it 8 from the icon and 16 from the right edge.
								Windows.UI.Xaml.Controls.Grid.SetColumn(c, 1);
								// Same theme brush as the icon, so in the base state icon and text
								// share one foreground color.
								ResourceResolverSingleton.Instance.ApplyResource(c, Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DefaultTextForegroundThemeBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_);
								// ContentTransitions, ContentTemplate and Content are all
								// forwarded from the templated parent. The presenter shows the
								// parent's content with the parent's template and transitions.
								c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding
								{
									Path = (Windows.UI.Xaml.PropertyPath)"ContentTransitions",
									RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding
								{
									Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplate",
									RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding
								{
									Path = (Windows.UI.Xaml.PropertyPath)"Content",
									RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								// Raw accessibility view leaves this presenter out of the control
								// and content automation views. This keeps it from appearing as a
								// separate element inside the item.
								Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((Windows.UI.Xaml.UIElement)c, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Refreshes the Foreground theme binding on load, in the same way
								// as the Icon presenter.
								c.Loading += delegate(object obj, Windows.UI.Xaml.RoutedEventArgs args)
								{
									Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
								};
								c.CreationComplete();
							})
						}
					}, delegate(Windows.UI.Xaml.Controls.Grid c)
					{
						// No state setter targets ContentGrid. Its subject is filled only so the
						// ContentGrid property can read it back.
						nameScope.RegisterName("ContentGrid", c);
						ContentGrid = c;
						c.CreationComplete();
					}),
					NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "SelectionIndicatorGrid",
						Margin = new Windows.UI.Xaml.Thickness(16D , 0D , 16D , 4D),
						VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom,
						Children =
						{
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Name = "SelectionIndicator",
								Height = 2D,
								Opacity = 0D
							}, delegate(Windows.UI.Xaml.Shapes.Rectangle c)
							{
								// The indicator is 2 high with Opacity 0, so it takes layout space
								// at the bottom of its grid but is not visible. None of the visual
								// states built in this method change its Opacity.
								nameScope.RegisterName("SelectionIndicator", c);
								SelectionIndicator = c;
								// Fill comes from a theme resource, not a binding, so the
								// indicator color follows the theme rather than the templated
								// parent.
								ResourceResolverSingleton.Instance.ApplyResource(c, Windows.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_);
								c.Loading += delegate(object obj, Windows.UI.Xaml.RoutedEventArgs args)
								{
									Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
								};
								c.CreationComplete();
							})
						}
					}, delegate(Windows.UI.Xaml.Controls.Grid c)
					{
						// IconOnly and ContentOnly replace this grid's 16,0,16,4 margin through
						// _SelectionIndicatorGridSubject. Both replacements also drop the 4 bottom
						// margin, because a two-value margin sets top and bottom to 0.
						nameScope.RegisterName("SelectionIndicatorGrid", c);
						SelectionIndicatorGrid = c;
						c.CreationComplete();
					})
				}
			}, delegate(Windows.UI.Xaml.Controls.Grid c)
			{
				// This delegate runs for the root, after all children above were built and
				// registered.
				nameScope.RegisterName("LayoutRoot", c);
				LayoutRoot = c;
				// The root Background follows the templated parent's Background. The Focused
				// state's Background setter overrides it while that state is active.
				c.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding
				{
					Path = (Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Marks the root as the template's focus target, so focus visuals for the
				// templated control are drawn around this Grid.
				Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget((Windows.UI.Xaml.DependencyObject)c, true);
				// Three independent groups are attached to the root: enabled/disabled, focus, and
				// icon position. One state from each group can be active at once, and their
				// setters target different properties or are combined per element.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((Windows.UI.Xaml.FrameworkElement)c, new Windows.UI.Xaml.VisualStateGroup[]
				{
					NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "DisabledStates",
						States =
						{
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "Enabled"
							}, delegate(Windows.UI.Xaml.VisualState c)
							{
								// Enabled has no setters. Moving from Disabled to Enabled removes
								// Disabled's setters, so the base theme brushes and bindings apply
								// again.
								nameScope.RegisterName("Enabled", c);
								Enabled = c;
							}),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}, delegate(Windows.UI.Xaml.VisualState c)
							{
								nameScope.RegisterName("Disabled", c);
								Disabled = c;
								// The setters are not added here. They are supplied in a delegate
								// to SetVisualStateLazy, so the resource lookups inside run only
								// when that delegate does.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, delegate()
								{
									// The name is set again on the state inside the delegate,
									// before its setters are added.
									c.Name = "Disabled";
									// ResolveResourceStatic returns true and fills the out value
									// when the key is found. The setter then gets that value, or
									// null when the key is not found.
									// ApplyThemeResourceUpdateValues then attaches the same key
									// and parse context to the setter, so the setter stays tied to
									// the theme resource key rather than only to the value read
									// now.
									c.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out object resourceResolverResourceStatic0, context: GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? resourceResolverResourceStatic0 ?? null : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", context : GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
									// The text uses the same disabled key as the icon, so both dim
									// to one color.
									c.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out object resourceResolverResourceStatic1, context: GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? resourceResolverResourceStatic1 ?? null : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", context : GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
								});
							})
						}
					}, delegate(Windows.UI.Xaml.VisualStateGroup c)
					{
						// The group is registered in the same scope as the elements, so state and
						// element names share one namespace and must not collide.
						nameScope.RegisterName("DisabledStates", c);
						DisabledStates = c;
					}),
					NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "FocusStates",
						States =
						{
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "Focused"
							}, delegate(Windows.UI.Xaml.VisualState c)
							{
								nameScope.RegisterName("Focused", c);
								Focused = c;
								// Focused is the only state in this group with setters. Unfocused
								// and PointerFocused leave the base values in place.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, delegate()
								{
									c.Name = "Focused";
									// Replaces the bound Background on LayoutRoot while focused.
									// Leaving the state restores the templated parent's Background
									// binding.
									c.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealBackgroundFocused", out object resourceResolverResourceStatic2, context: GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? resourceResolverResourceStatic2 ?? null : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemRevealBackgroundFocused", context : GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
									// Icon and text take separate resource keys, so in this state
									// their colors can differ.
									c.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealIconForegroundFocused", out object resourceResolverResourceStatic3, context: GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? resourceResolverResourceStatic3 ?? null : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemRevealIconForegroundFocused", context : GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
									c.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealContentForegroundFocused", out object resourceResolverResourceStatic4, context: GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? resourceResolverResourceStatic4 ?? null : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemRevealContentForegroundFocused", context : GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
								});
							}),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "Unfocused"
							}, delegate(Windows.UI.Xaml.VisualState c)
							{
								// Unfocused has no setters, so entering it only removes the
								// Focused setters.
								nameScope.RegisterName("Unfocused", c);
								Unfocused = c;
							}),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "PointerFocused"
							}, delegate(Windows.UI.Xaml.VisualState c)
							{
								// PointerFocused also has no setters. Focus gained by pointer
								// shows none of the Focused colors.
								nameScope.RegisterName("PointerFocused", c);
								PointerFocused = c;
							})
						}
					}, delegate(Windows.UI.Xaml.VisualStateGroup c)
					{
						nameScope.RegisterName("FocusStates", c);
						FocusStates = c;
					}),
					NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "NavigationViewIconPositionStates",
						States =
						{
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "IconOnLeft"
							}, delegate(Windows.UI.Xaml.VisualState c)
							{
								// IconOnLeft keeps the base layout: icon in column 0 and text in
								// column 1.
								nameScope.RegisterName("IconOnLeft", c);
								IconOnLeft = c;
							}),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "IconOnly"
							}, delegate(Windows.UI.Xaml.VisualState c)
							{
								nameScope.RegisterName("IconOnly", c);
								IconOnly = c;
								// IconOnly collapses the item to its icon. The values below are
								// strings that are converted to the target property types when
								// applied.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, delegate()
								{
									c.Name = "IconOnly";
									// PointerRectangle starts Collapsed with a Transparent fill,
									// and this state makes it Visible. It is shown only in
									// icon-only layout.
									c.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Visible"));
									// A width of 48 fits the icon column exactly: 16 left margin +
									// 16 icon + 16 space on the right = 48.
									c.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (Windows.UI.Xaml.PropertyPath)"Width"), (object)"48"));
									// Collapsing the text leaves only the Auto icon column holding
									// visible content.
									c.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
									// "4,0" is a two-value margin: left and right 4, top and
									// bottom 0. So 16,0,16,4 becomes 4,0,4,0, widening the
									// indicator to fit under the narrow item.
									c.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, (Windows.UI.Xaml.PropertyPath)"Margin"), (object)"4,0"));
								});
							}),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "ContentOnly"
							}, delegate(Windows.UI.Xaml.VisualState c)
							{
								nameScope.RegisterName("ContentOnly", c);
								ContentOnly = c;
								// ContentOnly hides the icon and recenters the text and indicator
								// with equal side margins.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, delegate()
								{
									c.Name = "ContentOnly";
									c.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, (Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
									// "12,0" gives 12,0,12,0, replacing the base 8,0,16,0. With
									// IconBox collapsed, the Auto column shrinks to 0 and the text
									// starts 12 from the left.
									c.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Margin"), (object)"12,0"));
									// The indicator gets the same 12 side margins as the text, so
									// it spans the text's width.
									c.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, (Windows.UI.Xaml.PropertyPath)"Margin"), (object)"12,0"));
								});
							})
						}
					}, delegate(Windows.UI.Xaml.VisualStateGroup c)
					{
						// This group has three states, and two of them change layout. Switching
						// between them swaps setter sets on the same four subjects.
						nameScope.RegisterName("NavigationViewIconPositionStates", c);
						NavigationViewIconPositionStates = c;
					})
				});
				c.CreationComplete();
			});
			// The name scope and the object reference are attached only when the result is a
			// DependencyObject.
			Windows.UI.Xaml.DependencyObject dependencyObject = returnValue as Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				// Attaching the scope to the root makes all names registered during Build
				// resolvable from the root.
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				// Ties this builder instance to the root, so its subject fields, which the state
				// setters read from, stay reachable as long as the tree is.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return returnValue;
		}

		/// <summary>
		/// Each wrapper property keeps its element in an ElementNameSubject rather than a plain
		/// field. Setters created with TargetPropertyPath on that subject then reach the instance
		/// assigned during Build.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				// The getter casts ElementInstance back to the element type. Only the typed setter
				// writes it, so the cast matches what was stored.
				return (Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set
			{
				_IconBoxSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set
			{
				_ContentGridSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid SelectionIndicatorGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_SelectionIndicatorGridSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorGridSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Enabled is stored like the other states even though no setter targets it.
		/// </summary>
		private Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState IconOnLeft
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			}
			set
			{
				_IconOnLeftSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState IconOnly
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			}
			set
			{
				_IconOnlySubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState ContentOnly
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			}
			set
			{
				_ContentOnlySubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			}
			set
			{
				_NavigationViewIconPositionStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// One subject per named element or state. Only the subjects for PointerRectangle, Icon,
		/// IconBox, ContentPresenter, SelectionIndicatorGrid and LayoutRoot are used by setters in
		/// Build. The rest are filled but read only through their properties.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _LayoutRootSubject is targeted by two states: Focused sets Background and IconOnly sets
		/// Width.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This subject holds the icon position group object itself, not any of its states.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
