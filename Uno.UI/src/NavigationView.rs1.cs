/*
 * Builds, for Android, the visual tree of a 40-pixel-high navigation item: a root Grid holding a
 * hidden selection bar and a two-column grid with an icon box and a content presenter. Build
 * creates each element with its fixed property values, then hands it to XamlApply together with a
 * delegate that registers the element's name, stores it in a matching property and applies
 * bindings or theme resources. Named elements are kept in ElementNameSubject or ComponentHolder
 * fields on this instance. The visual state setters, which are built lazily, and the Loading
 * handler reach the elements through these fields. Finally the name scope is attached to the
 * returned root, and this builder instance is recorded against it.
 */
using Android.Widget;
using Android.Runtime;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Routed;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Shapes;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one Build method and the per-instance fields it fills. Each call to Build overwrites
	/// the named-element properties, so an instance tracks the elements of the tree it built most
	/// recently.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_NavigationView_rs1_themeresourcesRDSC3
	{
		/// <summary>
		/// Returns the root Grid as an Android view. Fixed values are set in each object
		/// initializer, and the delegate passed beside it does the work that needs the finished
		/// element: naming, bindings and resources. Every element whose initializer sets IsParsing
		/// = true ends its delegate with CreationComplete; ColumnDefinitions, visual states and
		/// groups do neither.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_6675)
		{
			// One scope collects every name registered below. It is attached to the root at the
			// end, so all these names become resolvable from the returned root.
			var nameScope = new NameScope();
			Android.Views.View rootInstance = default;
			// The root fixes the item height at 40. It declares no rows or columns, so both of its
			// children share its single cell, and ContentGrid, added second, is layered over the
			// indicator grid.
			rootInstance = NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "LayoutRoot",
				Height = 40.0,
				Children =
				{
					NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						// This unnamed grid only wraps the selection bar. It is left-aligned with
						// a 4-pixel left margin and centred vertically, so in the 40-high root the
						// 24-high bar leaves (40 - 24) / 2 = 8 pixels above and below.
						IsParsing = true,
						Margin = new global::Windows.UI.Xaml.Thickness(4.0,0.0,0.0,0.0),
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Children =
						{
							NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								// Opacity starts at 0, so the 2 by 24 bar is invisible, and none
								// of the visual states defined here changes it.
								IsParsing = true,
								Name = "SelectionIndicator",
								Width = 2.0,
								Height = 24.0,
								Opacity = 0.0,
							}
							, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler8(delegate (global::Windows.UI.Xaml.Shapes.Rectangle c31)
							{
								nameScope.RegisterName("SelectionIndicator", c31);
								SelectionIndicator = c31;
								// Fill comes from the NavigationViewSelectionIndicatorForeground
								// theme resource. The element is also stored in _component_0 so
								// the Loading handler can refresh that resource binding.
								ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, isDeferred: false, context:GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
								_component_0 = c31; 
								c31.CreationComplete();
							}
							))
						}
					}
					, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler2(delegate (global::Windows.UI.Xaml.Controls.Grid c32)
					{
						// This wrapper grid has no name, so its delegate only completes creation.
						c32.CreationComplete();
					}
					))
					,
					NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "ContentGrid",
						Height = 40.0,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						ColumnDefinitions =
						{
							NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// The icon column is 48 pixels wide and the second column takes
								// the remaining width. IconCollapsed later narrows this column to
								// 16, so content then starts 16 pixels from ContentGrid's left
								// edge instead of 48.
								Width = new global::Windows.UI.Xaml.GridLength(48.0, global::Windows.UI.Xaml.GridUnitType.Pixel),
							}
							, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler9(delegate (global::Windows.UI.Xaml.Controls.ColumnDefinition c33)
							{
								// The first column is named so that the IconCollapsed setter can
								// reach it through _IconColumnSubject. The unnamed star column
								// gets no delegate.
								nameScope.RegisterName("IconColumn", c33);
								IconColumn = c33;
							}
							))
							,
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
							}
							
						},
						Children =
						{
							NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox()
							{
								// The Viewbox declares no Grid.Column, so it stays in column 0,
								// the 48-pixel icon column, and it scales the Icon presenter it
								// contains.
								IsParsing = true,
								Name = "IconBox",
								Child = NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true,
									Name = "Icon",
								}
								, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler0(delegate (global::Windows.UI.Xaml.Controls.ContentPresenter c35)
								{
									nameScope.RegisterName("Icon", c35);
									Icon = c35;
									// Icon takes its Foreground and its Content from the templated
									// parent's Foreground and Icon properties, so both the glyph
									// and its colour come from the control that uses this
									// template.
									c35.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
									); 
									c35.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = new global::Windows.UI.Xaml.PropertyPath("Icon"),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
									); 
									c35.CreationComplete();
								}
								))}
								, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler1(delegate (global::Windows.UI.Xaml.Controls.Viewbox c36)
								{
									nameScope.RegisterName("IconBox", c36);
									IconBox = c36;
									// Margin comes from the NavigationViewItemIconBoxMargin theme
									// resource. Like the indicator's Fill, it is refreshed on
									// Loading through _component_1.
									ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemIconBoxMargin", isThemeResourceExtension: true, isDeferred: false, context:GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
									_component_1 = c36; 
									c36.CreationComplete();
								}
								))
							,
							NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "ContentPresenter",
							}
							, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler0(delegate (global::Windows.UI.Xaml.Controls.ContentPresenter c38)
							{
								nameScope.RegisterName("ContentPresenter", c38);
								ContentPresenter = c38;
								// Column 1 is the star column, so the content fills whatever width
								// the icon column leaves: the full width minus 48 pixels normally,
								// or minus 16 pixels when the icon is collapsed.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c38, 1);
								// Foreground, ContentTransitions, ContentTemplate, Content and
								// ContentTemplateSelector pass through from the templated parent
								// under the same names.
								c38.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"),
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
								); 
								c38.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = new global::Windows.UI.Xaml.PropertyPath("ContentTransitions"),
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
								); 
								c38.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = new global::Windows.UI.Xaml.PropertyPath("ContentTemplate"),
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
								); 
								
								c38.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = new global::Windows.UI.Xaml.PropertyPath("Content"),
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
								); 
								// Alignment binds to the parent's HorizontalContentAlignment and
								// VerticalContentAlignment rather than to its own alignment, so
								// the parent's content alignment positions this presenter inside
								// column 1.
								c38.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"),
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
								); 
								
								c38.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"),
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
								); 
								c38.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = new global::Windows.UI.Xaml.PropertyPath("ContentTemplateSelector"),
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
								); 
								
								// The parent's Padding becomes this presenter's Margin. For
								// example, a Padding of 12,0,12,0 insets the content 12 pixels on
								// each side within column 1.
								c38.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = new global::Windows.UI.Xaml.PropertyPath("Padding"),
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
								); 
								
								// Setting the accessibility view to Raw keeps this inner presenter
								// out of the control and content views of the automation tree.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c38, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								c38.CreationComplete();
							}
							))
						}
					}
					, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler2(delegate (global::Windows.UI.Xaml.Controls.Grid c39)
					{
						// The inner elements are created inside ContentGrid's initializer, so
						// their delegates are built before this one is handed over.
						nameScope.RegisterName("ContentGrid", c39);
						ContentGrid = c39;
						c39.CreationComplete();
					}
					))
				}
			}
			, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler2(delegate (global::Windows.UI.Xaml.Controls.Grid c40)
			{
				nameScope.RegisterName("LayoutRoot", c40);
				LayoutRoot = c40;
				// The root's Background is bound to the parent's Background. The Focused state
				// replaces this value through _LayoutRootSubject while that state is active.
				c40.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Background"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				); 
				// This marks the root grid as the element that displays focus for the templated
				// control.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c40, true);
				global::Windows.UI.Xaml.Controls.Grid c41 = c40;
				// Three groups are built here: DisabledStates, FocusStates and IconStates. The
				// control selects one state in each group, and each group changes that selection
				// independently of the other two.
				global::Windows.UI.Xaml.VisualStateGroup[] c42 = new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "DisabledStates",
						States =
						{
							NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Enabled has no setters, so entering it removes the Disabled
								// opacity and leaves the base values in place.
								Name = "Enabled",
							}
							, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(delegate (global::Windows.UI.Xaml.VisualState c43)
							{
								nameScope.RegisterName("Enabled", c43);
								Enabled = c43;
							}
							))
							,
							NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled",
							}
							, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(delegate (global::Windows.UI.Xaml.VisualState c44)
							{
								nameScope.RegisterName("Disabled", c44);
								Disabled = c44;
								// Setters for Disabled are added only when the lazy callback runs.
								// Its single change is the root's Opacity, taken from
								// ListViewItemDisabledThemeOpacity, so the icon and the content
								// fade together.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c44, () =>
								{
									c44.Name = "Disabled";
									// ResolveResourceStatic supplies the starting value.
									// ApplyThemeResourceUpdateValues receives the same key with
									// isThemeResourceExtension set, which keeps the setter tied to
									// that key.
									c44.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Opacity"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemDisabledThemeOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)), "ListViewItemDisabledThemeOpacity", context:GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, isThemeResourceExtension: true, isDeferred: false));
								}
								);
							}
							))
						}
					}
					, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler5(delegate (global::Windows.UI.Xaml.VisualStateGroup c45)
					{
						nameScope.RegisterName("DisabledStates", c45);
						DisabledStates = c45;
					}
					))
					,
					NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "FocusStates",
						States =
						{
							NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Focused",
							}
							, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(delegate (global::Windows.UI.Xaml.VisualState c46)
							{
								nameScope.RegisterName("Focused", c46);
								Focused = c46;
								// Focused changes three values. The root Background becomes
								// SystemControlHighlightAccentBrush, and both Icon and
								// ContentPresenter take SystemControlHighlightAltChromeWhiteBrush
								// as Foreground in place of the Foreground they bind from the
								// parent.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c46, () =>
								{
									c46.Name = "Focused";
									c46.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAccentBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)), "SystemControlHighlightAccentBrush", context:GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, isThemeResourceExtension: true, isDeferred: false));
									c46.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltChromeWhiteBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)), "SystemControlHighlightAltChromeWhiteBrush", context:GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, isThemeResourceExtension: true, isDeferred: false));
									c46.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltChromeWhiteBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)), "SystemControlHighlightAltChromeWhiteBrush", context:GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, isThemeResourceExtension: true, isDeferred: false));
								}
								);
							}
							))
							,
							NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Unfocused and PointerFocused carry no setters, so both show the
								// base look without the Focused highlight.
								Name = "Unfocused",
							}
							, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(delegate (global::Windows.UI.Xaml.VisualState c47)
							{
								nameScope.RegisterName("Unfocused", c47);
								Unfocused = c47;
							}
							))
							,
							NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerFocused",
							}
							, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(delegate (global::Windows.UI.Xaml.VisualState c48)
							{
								nameScope.RegisterName("PointerFocused", c48);
								PointerFocused = c48;
							}
							))
						}
					}
					, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler5(delegate (global::Windows.UI.Xaml.VisualStateGroup c49)
					{
						nameScope.RegisterName("FocusStates", c49);
						FocusStates = c49;
					}
					))
					,
					NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "IconStates",
						States =
						{
							NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// IconVisible has no setters. Entering it drops the IconCollapsed
								// values, which brings back the 48-pixel column and a visible
								// Viewbox.
								Name = "IconVisible",
							}
							, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(delegate (global::Windows.UI.Xaml.VisualState c50)
							{
								nameScope.RegisterName("IconVisible", c50);
								IconVisible = c50;
							}
							))
							,
							NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "IconCollapsed",
							}
							, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(delegate (global::Windows.UI.Xaml.VisualState c51)
							{
								nameScope.RegisterName("IconCollapsed", c51);
								IconCollapsed = c51;
								// IconCollapsed hides the Viewbox and sets the icon column's width
								// to 16. Both values are passed to the Setter as strings.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c51, () =>
								{
									c51.Name = "IconCollapsed";
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconColumnSubject, "Width"), "16"));
								}
								);
							}
							))
						}
					}
					, new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler5(delegate (global::Windows.UI.Xaml.VisualStateGroup c52)
					{
						nameScope.RegisterName("IconStates", c52);
						IconStates = c52;
					}
					))
				}
				;
				// The groups are attached only after all three are built. c41 refers to the same
				// root grid as c40.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c41, c42);
				c40.CreationComplete();
			}
			));
			// The Loading handler updates the resource bindings of the only two elements that
			// received ApplyResource calls: the indicator's Fill and the icon box's Margin.
			if (rootInstance is global::Windows.UI.Xaml.FrameworkElement rootFrameworkElement)
			{
				rootFrameworkElement.Loading += delegate
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0 );global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1 );

				}
				;
			}
			// The name scope and its owner are set on the returned root, and this builder instance
			// is recorded against that root. The lazy state callbacks read this instance's subject
			// fields.
			if (rootInstance as global::Windows.UI.Xaml.DependencyObject is { } rootAsDO)
			{
				NameScope.SetNameScope(rootAsDO, nameScope);
				nameScope.Owner = rootAsDO;
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootAsDO, this);
			}
			return rootInstance;
		}
		/// <summary>
		/// _component_0 and _component_1 store their elements in ComponentHolder objects created
		/// with isWeak: true and cast them back on read. Both are written during Build and read by
		/// the Loading handler.
		/// </summary>
		Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		Windows.UI.Xaml.Controls.Viewbox _component_1
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Each named element has an ElementNameSubject field and a private property that reads and
		/// writes it. The delegate in Build writes the property, and visual state setters are built
		/// against the subject object itself rather than against the element.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// IconColumn is the only ColumnDefinition with a subject, and IconCollapsed targets its
		/// Width.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ColumnDefinition IconColumn
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_IconColumnSubject.ElementInstance;
			}
			set
			{
				_IconColumnSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Focused state's Foreground setter targets Icon through this subject.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// <summary>
		/// IconCollapsed sets this element's Visibility through this subject.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// ContentPresenter's subject receives a Focused Foreground setter, with the same brush key
		/// as Icon.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// <summary>
		/// LayoutRoot's subject is the target of both the Disabled Opacity setter and the Focused
		/// Background setter.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// Subjects for visual states and groups are filled the same way during Build, but no
		/// setter in this template targets them.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IconVisibleSubject.ElementInstance;
			}
			set
			{
				_IconVisibleSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconCollapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IconCollapsedSubject.ElementInstance;
			}
			set
			{
				_IconCollapsedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// IconStates is the last group registered. Its subject is set before the groups are
		/// attached to the root.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup IconStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_IconStatesSubject.ElementInstance;
			}
			set
			{
				_IconStatesSubject.ElementInstance = value;
			}
		}
	}
}
