/*
 * Builds the element tree of a control template for an item that shows an icon, a content area and
 * a rotating expand chevron, together with two rotation storyboards and four visual state groups.
 * Build creates every element. Each element's handler registers it in one local NameScope and
 * stores it through a private property into an ElementNameSubject field. Storyboards and state
 * setters point at those subject fields rather than at elements, so they can be wired before the
 * element they target exists. Build ends by attaching the NameScope to the root Grid and returning
 * that Grid.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named part: 27 names and 27 subject fields. Build writes
	/// every subject. The visual state setters and the storyboards capture the subjects, so they
	/// read from whichever element Build last stored there.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_NavigationView_rs1_themeresources_v1RDSC7
	{
		/// <summary>
		/// Builds the whole tree as one nested expression per root child. Each nested XamlApply
		/// call is an argument inside an object initializer, so C# evaluates the innermost call
		/// before the call that encloses it. The root's own XamlApply, which installs the visual
		/// states, comes after every Children.Add call. The name scope is attached to the root
		/// last.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1297)
		{
			// Local scope captured by every handler lambda below. Each of the 27 names is
			// registered into it exactly once, and it is attached to the root only after the
			// root's XamlApply call.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Stays null until the root's XamlApply call near the end assigns it.
			global::Windows.UI.Xaml.UIElement rootInstance = null;
			// The root Grid is created before anything else, so its Resources can take the
			// storyboards before any child exists. IsParsing is set on this Grid and on every
			// child element. Each of those elements calls CreationComplete as the last step of its
			// handler.
			global::Windows.UI.Xaml.Controls.Grid nameScopeOwner = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true };
			// Expanded storyboard: one DoubleAnimation that turns the chevron's rotation from 0 to
			// 180 degrees. FromTicks(1000000) is 1,000,000 × 100 ns = 0.1 s, so the turn takes 100
			// ms. The storyboard is stored in the root's Resources under its key and is not
			// attached to any visual state built here.
			nameScopeOwner.Resources["ExpandCollapseRotateExpandedStoryboard"] = NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { 
			NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { From = 0.0, 
			To = 180.0, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L)) }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler11((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance1295) => 
			{
				// The storyboard gets both a target name and a target object. The object is the
				// subject field, not the RotateTransform itself, because the transform is only
				// created later in this method, as the chevron TextBlock's RenderTransform.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance1295, "ExpandCollapseChevronRotateTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance1295, _ExpandCollapseChevronRotateTransformSubject);
				// Angle is the RotateTransform property, in degrees. The two ChevronVisible states
				// below set this same property to fixed values.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance1295, "Angle");
				return;
			}
			)) }
			}, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler12((global::Windows.UI.Xaml.Media.Animation.Storyboard instance1294) => 
			{
				// Registers the storyboard under the same string as its resource key, then stores
				// it through the private property into its ElementNameSubject.
				nameScope.RegisterName("ExpandCollapseRotateExpandedStoryboard", instance1294);
				this.ExpandCollapseRotateExpandedStoryboard = instance1294;
				return;
			}
			));
			// Collapsed storyboard, the mirror of the expanded one: 180 back to 0 degrees over the
			// same 100 ms. Its animation is aimed at the same subject, so both storyboards drive
			// one transform.
			nameScopeOwner.Resources["ExpandCollapseRotateCollapsedStoryboard"] = NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { 
			NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { From = 180.0, 
			To = 0.0, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L)) }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler11((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance1300) => 
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance1300, "ExpandCollapseChevronRotateTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance1300, _ExpandCollapseChevronRotateTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance1300, "Angle");
				return;
			}
			)) }
			}, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler12((global::Windows.UI.Xaml.Media.Animation.Storyboard instance1299) => 
			{
				// Same pattern as the expanded storyboard: the name in the scope matches the
				// resource key.
				nameScope.RegisterName("ExpandCollapseRotateCollapsedStoryboard", instance1299);
				this.ExpandCollapseRotateCollapsedStoryboard = instance1299;
				return;
			}
			));
			// The root's Name is set after the resources are added and before any child is added.
			// The root's handler further down registers this same name in the scope.
			nameScopeOwner.Name = "LayoutRoot";
			// PointerRectangle is the first child of a Grid with no row or column definitions, so
			// it shares the single cell and is drawn beneath ContentGrid and
			// SelectionIndicatorGrid. It starts Collapsed with a transparent fill. Only the
			// IconOnly state makes it Visible.
			nameScopeOwner.Children.Add(NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "PointerRectangle", Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.Shapes.Rectangle instance1298) => 
			{
				nameScope.RegisterName("PointerRectangle", instance1298);
				this.PointerRectangle = instance1298;
				// CreationComplete comes after registration and property setup, keeping it the
				// final step that ends the IsParsing phase begun in the initializer.
				instance1298.CreationComplete();
				return;
			}
			)));
			// ContentGrid has three columns: Auto, Star, Auto. IconBox has no Grid.SetColumn call,
			// so it sits in column 0; the ContentPresenter goes to column 1 and the chevron to
			// column 2. Example, in a 200-wide row with the chevron visible: column 0 takes 16 +
			// 16 left margin = 32, column 2 takes the chevron's 40 plus its resource margin, and
			// the content gets what remains. While the chevron is Collapsed, column 2 shrinks to
			// zero.
			nameScopeOwner.Children.Add(NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "ContentGrid", 
			ColumnDefinitions = { new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) }, new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) }, new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) }
			}, Children = { NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox() { IsParsing = true, Name = "IconBox", Height = 16.0, Width = 16.0, Margin = new global::Windows.UI.Xaml.Thickness(16, 0, 0, 0), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, 
			Child = NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "Icon" }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Controls.ContentPresenter instance1303) => 
			{
				// Icon is a ContentPresenter inside a 16 × 16 Viewbox, so whatever the bound icon
				// is gets scaled to fit that box. The Viewbox is centred and has a 16 left margin.
				nameScope.RegisterName("Icon", instance1303);
				this.Icon = instance1303;
				// Content comes from the templated parent's Icon property, not its Content. The
				// Disabled and Focused states set Foreground on this element through _IconSubject,
				// over this binding.
				instance1303.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance1303.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Called after both bindings are in place.
				instance1303.CreationComplete();
				return;
			}
			))
			}, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Controls.Viewbox instance1302) => 
			{
				// IconBox's XamlApply call is evaluated after the Icon's call, since the Icon is
				// an argument in IconBox's initializer.
				nameScope.RegisterName("IconBox", instance1302);
				this.IconBox = instance1302;
				instance1302.CreationComplete();
				return;
			}
			)), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter", TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Controls.ContentPresenter instance1304) => 
			{
				// The main content presenter. Its text does not wrap and it is centred vertically
				// within the row.
				nameScope.RegisterName("ContentPresenter", instance1304);
				this.ContentPresenter = instance1304;
				// Column 1 is the Star column, so this presenter gets all the width the icon and
				// chevron columns leave over.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance1304, 1);
				// The margin is a theme resource, resolved against the parse context of
				// ResourceDictionarySingleton__38 like every resource lookup here. The ContentOnly
				// state replaces it with a different resource.
				ResourceResolverSingleton.Instance.ApplyResource(instance1304, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "TopNavigationViewItemContentPresenterMargin", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
				// These four TemplatedParent bindings pass Foreground, ContentTransitions,
				// ContentTemplate and Content through from the templated control. Changing those
				// properties on the control changes what this presenter shows and how.
				instance1304.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance1304.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance1304.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance1304.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Raw accessibility view keeps this presenter out of the control and content views
				// of the automation tree. The chevron glyph gets the same setting.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance1304, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// On Loading, the resource bindings on the element are refreshed through
				// BindingHelper.UpdateResourceBindings. Every element in this tree that receives a
				// value through ApplyResource has such a handler, and no other element does.
				instance1304.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => 
				{
					// The sender is cast straight to DependencyObject; the handler is only
					// attached to elements built in this method.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
					return;
				}
				;
				instance1304.CreationComplete();
				return;
			}
			)), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "ExpandCollapseChevron", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right, Width = 40.0, Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent, Children = { 
			NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, IsTextScaleFactorEnabled = false, 
			RenderTransform = NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Media.RotateTransform(), new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler13((global::Windows.UI.Xaml.Media.RotateTransform instance1307) => 
			{
				// This RotateTransform is the chevron TextBlock's RenderTransform. Storing it
				// fills _ExpandCollapseChevronRotateTransformSubject, which both storyboards and
				// both ChevronVisible states target. With RenderTransformOrigin 0.5,0.5 the glyph
				// turns about its centre, so 180 degrees flips it in place.
				nameScope.RegisterName("ExpandCollapseChevronRotateTransform", instance1307);
				this.ExpandCollapseChevronRotateTransform = instance1307;
				return;
			}
			))
			}, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.TextBlock instance1306) => 
			{
				// Foreground and FontSize are applied as theme resources (isThemeResourceExtension
				// true). The glyph text and SymbolThemeFontFamily are applied with false. The
				// glyph is itself a resource value, not a literal in this method.
				ResourceResolverSingleton.Instance.ApplyResource(instance1306, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "NavigationViewItemForeground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(instance1306, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, "NavigationViewItemExpandedGlyphFontSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(instance1306, global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "NavigationViewItemExpandedGlyph", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(instance1306, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
				// Raw view, as on the content presenter. IsTextScaleFactorEnabled false in the
				// initializer also keeps the glyph size independent of the system text scale.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance1306, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				instance1306.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => 
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
					return;
				}
				;
				// The TextBlock is unnamed, so it gets no scope entry and no subject. It is
				// reachable only through its parent Grid.
				instance1306.CreationComplete();
				return;
			}
			)) }
			}, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Controls.Grid instance1305) => 
			{
				// The chevron Grid starts Collapsed, is 40 wide and right aligned, and has a
				// Transparent background, so its whole area is hit-testable rather than only the
				// glyph. The ChevronVisibleOpen and ChevronVisibleClosed states are the only
				// places here that make it Visible.
				nameScope.RegisterName("ExpandCollapseChevron", instance1305);
				this.ExpandCollapseChevron = instance1305;
				// Column 2 is Auto, so while the chevron is Collapsed it adds no width and the
				// content column grows to fill the space.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance1305, 2);
				// The base margin comes from a theme resource. The IconOnly and ContentOnly states
				// each swap in their own margin resource.
				ResourceResolverSingleton.Instance.ApplyResource(instance1305, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemExpandChevronMargin", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
				instance1305.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => 
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
					return;
				}
				;
				instance1305.CreationComplete();
				return;
			}
			)) }
			}, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Controls.Grid instance1301) => 
			{
				// ContentGrid's XamlApply call is evaluated after the calls for all three of its
				// children.
				nameScope.RegisterName("ContentGrid", instance1301);
				this.ContentGrid = instance1301;
				instance1301.CreationComplete();
				return;
			}
			)));
			// SelectionIndicatorGrid is the last child, so it is drawn above the others. Its
			// margin 16,0,16,4 keeps the bar 16 in from each side and 4 above the bottom edge. The
			// 2-high rectangle inside starts at Opacity 0, and no setter in this tree changes that
			// opacity.
			nameScopeOwner.Children.Add(NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "SelectionIndicatorGrid", Margin = new global::Windows.UI.Xaml.Thickness(16, 0, 16, 4), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom, Children = { NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "SelectionIndicator", Height = 2, Opacity = 0.0 }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.Shapes.Rectangle instance1309) => 
			{
				nameScope.RegisterName("SelectionIndicator", instance1309);
				this.SelectionIndicator = instance1309;
				object resourceResultKey;
				// The Fill is a theme resource, applied before the radius bindings.
				ResourceResolverSingleton.Instance.ApplyResource(instance1309, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
				// RadiusX and RadiusY both bind to the templated parent's CornerRadius, each
				// through a converter looked up by key. If ResolveResourceStatic fails, or returns
				// something that is not an IValueConverter, the binding gets a null Converter.
				instance1309.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", out resourceResultKey, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) && (resourceResultKey is global::Windows.UI.Xaml.Data.IValueConverter reference__resourceResultKey0) ? reference__resourceResultKey0 : null
				});
				// The second lookup reuses resourceResultKey as its out target. The RadiusX
				// converter was already captured in its own pattern variable, so this overwrite
				// does not change the first binding.
				instance1309.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", out resourceResultKey, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) && (resourceResultKey is global::Windows.UI.Xaml.Data.IValueConverter reference__resourceResultKey1) ? reference__resourceResultKey1 : null
				});
				// Loading refresh, as on the other elements that take ApplyResource values.
				instance1309.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => 
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
					return;
				}
				;
				instance1309.CreationComplete();
				return;
			}
			)) }
			}, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Controls.Grid instance1308) => 
			{
				// The outer grid registers after its rectangle, matching the inner-first order of
				// the nested calls.
				nameScope.RegisterName("SelectionIndicatorGrid", instance1308);
				this.SelectionIndicatorGrid = instance1308;
				instance1308.CreationComplete();
				return;
			}
			)));
			// The root's handler is passed in the XamlApply call that follows all three
			// Children.Add calls. The state setters it creates only capture subject fields, which
			// exist from construction, so building them does not depend on which element handlers
			// have already run.
			rootInstance = NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(nameScopeOwner, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Controls.Grid instance1296) => 
			{
				nameScope.RegisterName("LayoutRoot", instance1296);
				this.LayoutRoot = instance1296;
				// Background follows the templated parent. The Focused state sets it through
				// _LayoutRootSubject, over this binding.
				instance1296.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Marks LayoutRoot as the template's focus target.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(instance1296, true);
				// Four groups, in this order: DisabledStates, FocusStates,
				// NavigationViewIconPositionStates and ChevronStates. One state is active per
				// group, so an item can be, for example, Disabled, Focused, IconOnly and
				// ChevronVisibleOpen at once. Entering a state with no setters removes the
				// previous state's setters in that group and returns those properties to their
				// base values.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance1296, new global::Windows.UI.Xaml.VisualStateGroup[] { NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "DisabledStates", States = { NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Enabled" }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualState instance1311) => 
				{
					nameScope.RegisterName("Enabled", instance1311);
					this.Enabled = instance1311;
					return;
				}
				)), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualState instance1312) => 
				{
					// Disabled is the only state in its group with setters. Enabled has none, so
					// it restores the base foregrounds.
					nameScope.RegisterName("Disabled", instance1312);
					this.Disabled = instance1312;
					// Setters are added inside the delegate given to
					// MarkupHelper.SetVisualStateLazy rather than directly. Each such delegate
					// also sets the state's Name again, to the same string as in its initializer.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance1312, () => 
					{
						instance1312.Name = (System.String)"Disabled";
						// Each resource-backed setter resolves its value once by key and gets null
						// if ResolveResourceStatic fails. ApplyThemeResourceUpdateValues also
						// receives the key and the parse context. The icon and content foregrounds
						// use the same key here but are resolved separately.
						instance1312.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out object resourceResultKey, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? resourceResultKey : null), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						instance1312.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out object resourceResultKey1, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? resourceResultKey1 : null), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						return;
					});
					return;
				}
				)) }
				}, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler8((global::Windows.UI.Xaml.VisualStateGroup instance1310) => 
				{
					nameScope.RegisterName("DisabledStates", instance1310);
					this.DisabledStates = instance1310;
					return;
				}
				)), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "FocusStates", States = { NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Focused" }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualState instance1314) => 
				{
					// Focused changes three targets, each from its own resource key: root
					// background, icon foreground and content foreground. Unfocused and
					// PointerFocused carry no setters, so both leave these properties at their
					// base values.
					nameScope.RegisterName("Focused", instance1314);
					this.Focused = instance1314;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance1314, () => 
					{
						instance1314.Name = (System.String)"Focused";
						instance1314.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealBackgroundFocused", out object resourceResultKey, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? resourceResultKey : null), "TopNavigationViewItemRevealBackgroundFocused", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						instance1314.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealIconForegroundFocused", out object resourceResultKey1, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? resourceResultKey1 : null), "TopNavigationViewItemRevealIconForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						instance1314.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemRevealContentForegroundFocused", out object resourceResultKey2, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? resourceResultKey2 : null), "TopNavigationViewItemRevealContentForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						return;
					});
					return;
				}
				)), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Unfocused" }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualState instance1315) => 
				{
					nameScope.RegisterName("Unfocused", instance1315);
					this.Unfocused = instance1315;
					return;
				}
				)), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerFocused" }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualState instance1316) => 
				{
					nameScope.RegisterName("PointerFocused", instance1316);
					this.PointerFocused = instance1316;
					return;
				}
				)) }
				}, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler8((global::Windows.UI.Xaml.VisualStateGroup instance1313) => 
				{
					nameScope.RegisterName("FocusStates", instance1313);
					this.FocusStates = instance1313;
					return;
				}
				)), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "NavigationViewIconPositionStates", States = { NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "IconOnLeft" }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualState instance1318) => 
				{
					// IconOnLeft has no setters, so it stands for the base layout built above:
					// icon, content and chevron side by side.
					nameScope.RegisterName("IconOnLeft", instance1318);
					this.IconOnLeft = instance1318;
					return;
				}
				)), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "IconOnly" }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualState instance1319) => 
				{
					// IconOnly hides the text, shows PointerRectangle, sets MinWidth 48 on the
					// root and narrows the selection bar.
					nameScope.RegisterName("IconOnly", instance1319);
					this.IconOnly = instance1319;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance1319, () => 
					{
						instance1319.Name = (System.String)"IconOnly";
						// Literal values are given as strings ('Visible', '48', 'Collapsed',
						// '4,0') and are not wrapped by ApplyThemeResourceUpdateValues. Only the
						// chevron margin in this state comes from a resource.
						instance1319.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Visibility"), "Visible"));
						instance1319.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "MinWidth"), "48"));
						instance1319.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Visibility"), "Collapsed"));
						// '4,0' is a two-value Thickness: 4 left and right, 0 top and bottom,
						// which also drops the base bottom gap of 4. In a 48-wide item the bar is
						// 48 − 4 − 4 = 40 wide.
						instance1319.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, "Margin"), "4,0"));
						instance1319.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemIconOnlyExpandChevronMargin", out object resourceResultKey, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? resourceResultKey : null), "TopNavigationViewItemIconOnlyExpandChevronMargin", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						return;
					});
					return;
				}
				)), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ContentOnly" }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualState instance1320) => 
				{
					// ContentOnly collapses IconBox. Column 0 is Auto, so it shrinks to zero and
					// the content moves left into the freed space.
					nameScope.RegisterName("ContentOnly", instance1320);
					this.ContentOnly = instance1320;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance1320, () => 
					{
						instance1320.Name = (System.String)"ContentOnly";
						instance1320.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"));
						// The content margin is swapped for a ContentOnly-specific resource,
						// replacing the base margin applied in the presenter's handler.
						instance1320.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemContentOnlyContentPresenterMargin", out object resourceResultKey, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? resourceResultKey : null), "TopNavigationViewItemContentOnlyContentPresenterMargin", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						// '12,0' gives 12 on the left and right and 0 on the top and bottom, so
						// the bar sits on the bottom edge.
						instance1320.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, "Margin"), "12,0"));
						instance1320.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemContentOnlyExpandChevronMargin", out object resourceResultKey1, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? resourceResultKey1 : null), "TopNavigationViewItemContentOnlyExpandChevronMargin", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						return;
					});
					return;
				}
				)) }
				}, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler8((global::Windows.UI.Xaml.VisualStateGroup instance1317) => 
				{
					nameScope.RegisterName("NavigationViewIconPositionStates", instance1317);
					this.NavigationViewIconPositionStates = instance1317;
					return;
				}
				)), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "ChevronStates", States = { NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ChevronHidden" }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualState instance1322) => 
				{
					// ChevronHidden has no setters, so the chevron falls back to its Collapsed
					// base value.
					nameScope.RegisterName("ChevronHidden", instance1322);
					this.ChevronHidden = instance1322;
					return;
				}
				)), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ChevronVisibleOpen" }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualState instance1323) => 
				{
					// ChevronVisibleOpen and ChevronVisibleClosed both make the chevron Visible.
					// They differ only in the Angle they set at once on the transform the
					// storyboards animate: 180 or 0.
					nameScope.RegisterName("ChevronVisibleOpen", instance1323);
					this.ChevronVisibleOpen = instance1323;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance1323, () => 
					{
						instance1323.Name = (System.String)"ChevronVisibleOpen";
						instance1323.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
						// '180' degrees matches the expanded storyboard's end value.
						instance1323.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"), "180"));
						return;
					}
					);
					return;
				}
				)), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ChevronVisibleClosed" }, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualState instance1324) => 
				{
					nameScope.RegisterName("ChevronVisibleClosed", instance1324);
					this.ChevronVisibleClosed = instance1324;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance1324, () => 
					{
						instance1324.Name = (System.String)"ChevronVisibleClosed";
						instance1324.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
						// '0' matches the collapsed storyboard's end value.
						instance1324.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"), "0"));
						return;
					}
					);
					return;
				}
				)) }
				}, new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler8((global::Windows.UI.Xaml.VisualStateGroup instance1321) => 
				{
					nameScope.RegisterName("ChevronStates", instance1321);
					this.ChevronStates = instance1321;
					return;
				}
				)) }
				);
				instance1296.CreationComplete();
				return;
			}
			));
			// The as-cast yields null if the root is null. In that case no scope is attached, and
			// null is returned.
			var nameScopeMember16 = rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(nameScopeMember16 != null)
			{
				// Makes the root the owner of the scope that every handler above registered its
				// name in.
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeMember16, nameScope);
				// Passes this instance, whose subject fields the setters and storyboards point
				// into, to the root.
				FrameworkElementHelper.AddObjectReference(nameScopeMember16, this);
			}
			// The root Grid, typed as UIElement for the caller.
			return rootInstance;
		}
		/// <summary>
		/// Each private property here forwards to its ElementNameSubject: the setter stores into
		/// ElementInstance and the getter casts it back. The getter returns null while nothing is
		/// stored, and throws InvalidCastException if the subject holds another type.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.Storyboard)this._ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance;
			}
			set
			{
				this._ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.Storyboard)this._ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance;
			}
			set
			{
				this._ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)this._PointerRectangleSubject.ElementInstance;
			}
			set
			{
				this._PointerRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the ContentPresenter inside IconBox, not the icon object itself. That object is
		/// the presenter's bound Content.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._IconSubject.ElementInstance;
			}
			set
			{
				this._IconSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Viewbox)this._IconBoxSubject.ElementInstance;
			}
			set
			{
				this._IconBoxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same name as its type. Inside the class, the name refers to this property.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Assigning this fills the target shared by both storyboards and both ChevronVisible
		/// states.
		/// </summary>
		private global::Windows.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.RotateTransform)this._ExpandCollapseChevronRotateTransformSubject.ElementInstance;
			}
			set
			{
				this._ExpandCollapseChevronRotateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the 40-wide Grid around the glyph, which the chevron state and margin setters
		/// target.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ExpandCollapseChevron
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._ExpandCollapseChevronSubject.ElementInstance;
			}
			set
			{
				this._ExpandCollapseChevronSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._ContentGridSubject.ElementInstance;
			}
			set
			{
				this._ContentGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the 2-high bar, not its grid. The margin setters target the grid instead.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)this._SelectionIndicatorSubject.ElementInstance;
			}
			set
			{
				this._SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid SelectionIndicatorGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._SelectionIndicatorGridSubject.ElementInstance;
			}
			set
			{
				this._SelectionIndicatorGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// LayoutRoot's subject is the target of the Focused background setter and the IconOnly
		/// MinWidth setter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance;
			}
			set
			{
				this._LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._EnabledSubject.ElementInstance;
			}
			set
			{
				this._EnabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._DisabledStatesSubject.ElementInstance;
			}
			set
			{
				this._DisabledStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance;
			}
			set
			{
				this._FocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._UnfocusedSubject.ElementInstance;
			}
			set
			{
				this._UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PointerFocusedSubject.ElementInstance;
			}
			set
			{
				this._PointerFocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._FocusStatesSubject.ElementInstance;
			}
			set
			{
				this._FocusStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IconOnLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._IconOnLeftSubject.ElementInstance;
			}
			set
			{
				this._IconOnLeftSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IconOnly
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._IconOnlySubject.ElementInstance;
			}
			set
			{
				this._IconOnlySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ContentOnly
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._ContentOnlySubject.ElementInstance;
			}
			set
			{
				this._ContentOnlySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._NavigationViewIconPositionStatesSubject.ElementInstance;
			}
			set
			{
				this._NavigationViewIconPositionStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ChevronHidden
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._ChevronHiddenSubject.ElementInstance;
			}
			set
			{
				this._ChevronHiddenSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ChevronVisibleOpen
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._ChevronVisibleOpenSubject.ElementInstance;
			}
			set
			{
				this._ChevronVisibleOpenSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ChevronVisibleClosed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._ChevronVisibleClosedSubject.ElementInstance;
			}
			set
			{
				this._ChevronVisibleClosedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ChevronStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._ChevronStatesSubject.ElementInstance;
			}
			set
			{
				this._ChevronStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subjects are created with the instance, before Build runs. That lets storyboards and
		/// setters capture them while the elements they will hold do not yet exist. Each subject
		/// stays empty until the matching handler assigns its element.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Shared by both storyboards and both ChevronVisible states. A transform stored here is
		/// what all four of them act on.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted by the ChevronVisible Visibility setters and by the IconOnly and ContentOnly
		/// margin setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted by the IconOnly and ContentOnly margin setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted by the Focused background setter and the IconOnly MinWidth setter.
		/// </summary>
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
	}
}
