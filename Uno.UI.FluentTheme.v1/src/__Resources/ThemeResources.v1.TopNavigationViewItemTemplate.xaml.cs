/*
 * Builds the visual tree for a top navigation item and returns its root grid. The root holds two
 * chevron rotation storyboards as resources and has three children: a transparent pointer
 * rectangle, a three-column grid (icon, content, expand chevron), and a bottom selection bar. Four
 * visual state groups are then attached to the root. Each named element is registered in a local
 * NameScope and stored through a property backed by an ElementNameSubject field, so storyboards
 * and state setters can refer to elements that are created later in the same call. The scope is
 * attached to the root at the end, but only if the root has none yet.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// Instance state is the set of subject and holder fields declared at the bottom. A Build call
	/// writes the elements it creates into them, and the setters and animations made in that call
	/// target them through those fields.
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC74
	{
		/// <summary>
		/// Creation order matters here: the storyboards reference the rotate transform's subject
		/// before the transform exists, and the state setters reference subjects filled earlier in
		/// the same callback. The result is rootDO, which is assigned inside the outer apply
		/// callback.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1567)
		{
			// Every RegisterName call below goes into this one scope. Names must therefore be
			// unique across the whole tree, including storyboards, visual states and groups, not
			// only visual elements.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Starts as null and is assigned only inside the root grid's final apply callback. The
			// null check after construction guards the scope and reference setup.
			global::Microsoft.UI.Xaml.UIElement rootDO = null;
			global::Microsoft.UI.Xaml.Controls.Grid rootInstance;
			rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Each element created with IsParsing = true has CreationComplete called at the
				// end of its apply callback, after its children, bindings and attached properties
				// are set. Keep that pairing when adding elements.
				IsParsing = true
			}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that) =>
			{
				// Rotates the chevron from 0 to 180 degrees in 100 ms. It is stored only as a
				// resource on the root; the chevron visual states below set Angle directly instead
				// of running it.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard NameRefStoryboardExpression_ExpandCollapseRotateExpandedStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				NameRefStoryboardExpression_ExpandCollapseRotateExpandedStoryboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					From = 0,
					To = 180,
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(100))
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
									// The target is given both by name and by subject. At this
									// point the subject has no element, because the
									// RotateTransform is only created further down. The subject
									// lets the target be resolved once
									// ExpandCollapseChevronRotateTransform is assigned.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@that_____, "ExpandCollapseChevronRotateTransform"); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@that_____, _ExpandCollapseChevronRotateTransformSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@that_____, @"Angle"); 
}));
				// The storyboard is stored under its key in the root's Resources and also
				// registered in the name scope. The property setter puts it into its subject.
				that.Resources["ExpandCollapseRotateExpandedStoryboard"] = NameRefStoryboardExpression_ExpandCollapseRotateExpandedStoryboard.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
				nameScope.RegisterName("ExpandCollapseRotateExpandedStoryboard", @that_____);
				ExpandCollapseRotateExpandedStoryboard = @that_____;
			});
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard NameRefStoryboardExpression_ExpandCollapseRotateCollapsedStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Mirror of the expanded storyboard: 180 back to 0 degrees in the same 100 ms,
				// targeting the same transform and Angle property.
				NameRefStoryboardExpression_ExpandCollapseRotateCollapsedStoryboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					From = 180,
					To = 0,
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(100))
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@that_____, "ExpandCollapseChevronRotateTransform"); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@that_____, _ExpandCollapseChevronRotateTransformSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@that_____, @"Angle"); 
}));
				that.Resources["ExpandCollapseRotateCollapsedStoryboard"] = NameRefStoryboardExpression_ExpandCollapseRotateCollapsedStoryboard.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
				nameScope.RegisterName("ExpandCollapseRotateCollapsedStoryboard", @that_____);
				ExpandCollapseRotateCollapsedStoryboard = @that_____;
			});
				// The name is set here, but the grid is registered in the scope only in the last
				// apply callback below, after all children have been added.
				that.Name = @"LayoutRoot";
				// Collapsed by default and only made Visible by the IconOnly state. With a
				// Transparent fill it paints nothing, but unlike a null fill it can still receive
				// pointer input once visible.
				that.Children.Add(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					Name = "PointerRectangle",
					Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
									nameScope.RegisterName("PointerRectangle", @that_____); 
				PointerRectangle = @that_____; 
				@that_____.CreationComplete(); 
}));
				// Columns are Auto, Star, Auto. Example: with a 200-wide item, a 32-wide icon
				// column (16 width plus 16 left margin) and a 40-wide chevron with zero margin,
				// the content column gets 200 - 32 - 40 = 128. When the chevron is collapsed, its
				// Auto column shrinks to 0.
				that.Children.Add(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "ContentGrid",
					ColumnDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						},
					}
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
				// The Viewbox has no Grid.SetColumn call, so it sits in column 0. It scales
				// whatever icon the templated parent supplies into a 16 by 16 box, 16 from the
				// left edge. ContentOnly collapses it.
				@that_____.Children.Add(new global::Microsoft.UI.Xaml.Controls.Viewbox()
				{
					IsParsing = true,
					Name = "IconBox",
					Height = 16.0,
					Width = 16.0,
					Margin = new global::Microsoft.UI.Xaml.Thickness(16.000000,0.000000,0.000000,0.000000),
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "Icon"
					}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that______) => {
						// Content and Foreground come from the templated parent's Icon and
						// Foreground. The Disabled and Focused states set the Foreground of this
						// element through _IconSubject.
						nameScope.RegisterName("Icon", @that______);
						Icon = @that______;
						@that______.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						@that______.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						@that______.CreationComplete();
					})
					
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that______) => {
				nameScope.RegisterName("IconBox", @that______);
				IconBox = @that______;
				@that______.CreationComplete();
			}));
				// Shows the item's content text or template in the Star column. NoWrap keeps the
				// label on one line, and vertical centering aligns it with the 16-high icon box.
				@that_____.Children.Add(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "ContentPresenter",
					TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that______) => {
									nameScope.RegisterName("ContentPresenter", @that______); 
				ContentPresenter = @that______; 
				// Column 1 is the Star column, so the content takes whatever width the icon and
				// chevron columns leave.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(@that______, 1); 
				// The margin is looked up by key in this dictionary's parse context, as a theme
				// resource. The ContentOnly state replaces it with a different margin resource.
				ResourceResolverSingleton.Instance.ApplyResource(@that______, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, @"TopNavigationViewItemContentPresenterMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				@that______.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}); 
				@that______.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}); 
				@that______.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}); 
				// Content is bound last, after ContentTemplate and ContentTransitions, so the
				// template and transitions are in place by the time the content is set.
				@that______.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}); 
				// A Raw accessibility view keeps this presenter out of the control and content
				// views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(@that______, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw); 
				// Keeps this presenter in a holder so a Loading handler on the root, added after
				// construction, can call UpdateResourceBindings on it each time the root loads.
				_component_0 = @that______; 
				@that______.CreationComplete(); 
}));
				// Collapsed by default and 40 wide, on the right of column 2. The two
				// ChevronVisible states make it Visible, and the Transparent background lets the
				// whole 40-wide area take pointer input.
				@that_____.Children.Add(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "ExpandCollapseChevron",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
					Width = 40.0,
					Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							// A render origin of 0.5, 0.5 makes the rotation pivot around the
							// glyph's center, so 180 degrees flips it in place. With text scaling
							// off, the glyph size does not follow the system text scale factor.
							IsParsing = true,
							RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							IsTextScaleFactorEnabled = false,
							RenderTransform = new global::Microsoft.UI.Xaml.Media.RotateTransform()
							{
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_______) => {
								nameScope.RegisterName("ExpandCollapseChevronRotateTransform", @that_______);
								ExpandCollapseChevronRotateTransform = @that_______;
							})
							
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_______) => {
							// Foreground and font size are applied as theme resources
							// (isThemeResourceExtension true). Text and font family are applied as
							// plain static resources (false).
							ResourceResolverSingleton.Instance.ApplyResource(@that_______, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"NavigationViewItemForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(@that_______, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, @"NavigationViewItemExpandedGlyphFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(@that_______, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, @"NavigationViewItemExpandedGlyph", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(@that_______, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"SymbolThemeFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							// Raw keeps the decorative chevron glyph out of the control and
							// content automation views, like the content presenter.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(@that_______, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// Held for the same Loading-time UpdateResourceBindings call as
							// _component_0.
							_component_1 = @that_______;
							@that_______.CreationComplete();
						})
					}
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_______) => {
									nameScope.RegisterName("ExpandCollapseChevron", @that_______); 
				ExpandCollapseChevron = @that_______; 
				// Column 2 is the trailing Auto column, so its width follows the chevron's 40 plus
				// its margin while visible.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(@that_______, 2); 
				// The default margin comes from a theme resource. Both IconOnly and ContentOnly
				// replace it with their own margin resources.
				ResourceResolverSingleton.Instance.ApplyResource(@that_______, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, @"NavigationViewItemExpandChevronMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_); 
				_component_2 = @that_______; 
				@that_______.CreationComplete(); 
}));
}).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
				nameScope.RegisterName("ContentGrid", @that_____);
				ContentGrid = @that_____;
				@that_____.CreationComplete();
			}));
				// Sits directly in the root grid, not in ContentGrid, bottom-aligned with margin
				// 16,0,16,4. IconOnly sets "4,0" and ContentOnly "12,0". A two-value thickness
				// means left/right and top/bottom, so for example 16,0,16,4 becomes 4,0,4,0,
				// dropping the bottom gap as well.
				that.Children.Add(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "SelectionIndicatorGrid",
					Margin = new global::Microsoft.UI.Xaml.Thickness(16.000000,0.000000,16.000000,4.000000),
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					Children =
					{
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							// A 2-high bar that starts fully transparent (Opacity 0). None of the
							// visual states built here change its opacity.
							IsParsing = true,
							Name = "SelectionIndicator",
							Height = 2.0,
							Opacity = 0.0
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
							nameScope.RegisterName("SelectionIndicator", @that_____);
							SelectionIndicator = @that_____;
							// The bar's color comes from a theme resource, applied after the
							// element is registered.
							ResourceResolverSingleton.Instance.ApplyResource(@that_____, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"NavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							// Both radii are bound to the templated parent's CornerRadius. RadiusX
							// goes through the top-left converter and RadiusY through the
							// bottom-right converter, and both converters are resolved once here,
							// when the binding is built.
							@that_____.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "CornerRadius",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopLeftCornerRadiusDoubleValueConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)
							});
							@that_____.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "CornerRadius",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomRightCornerRadiusDoubleValueConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)
							});
							// Held for the Loading-time UpdateResourceBindings call, which
							// refreshes the resource-based bindings above.
							_component_3 = @that_____;
							@that_____.CreationComplete();
						})
					}
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
				nameScope.RegisterName("SelectionIndicatorGrid", @that_____);
				SelectionIndicatorGrid = @that_____;
				@that_____.CreationComplete();
			}));
				// rootDO is assigned the root only after its own final apply callback has run.
				// That callback registers the root, binds its Background, marks it as the focus
				// target and attaches all state groups.
				rootDO = that
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
					nameScope.RegisterName("LayoutRoot", @that_____);
					LayoutRoot = @that_____;
					// Background is bound to the templated parent. The Focused state assigns a
					// setter value to this same property through _LayoutRootSubject.
					@that_____.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Marks LayoutRoot as the element that focus visuals of the templated control
					// are drawn around.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(@that_____, true);
					// Four independent groups are attached: disabled, focus, icon position and
					// chevron. At most one state per group is active at a time, so the setters of
					// states in different groups combine on the same elements.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(@that_____, new global::Microsoft.UI.Xaml.VisualStateGroup[] { new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "DisabledStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Has no setters, so going to Enabled leaves the properties that
								// Disabled sets to revert to their non-state values.
								Name = "Enabled"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
								nameScope.RegisterName("Enabled", @that_____);
								Enabled = @that_____;
							})
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
								nameScope.RegisterName("Disabled", @that_____);
								Disabled = @that_____;
								// The setters are built inside a callback passed to
								// SetVisualStateLazy, not at construction. The callback sets the
								// state's name again before adding them.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@that_____, () => {
									@that_____.Name = "Disabled";
									// The disabled foreground is applied to both the icon and the
									// content presenter through their subjects.
									// ApplyThemeResourceUpdateValues passes the resource key with
									// each setter, along with the parse context.
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, @"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundDisabled", typeof (object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundDisabled", typeof (object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
								});
							})
						}
					}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
						nameScope.RegisterName("DisabledStates", @that_____);
						DisabledStates = @that_____;
					})
					, new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "FocusStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Focused"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
								nameScope.RegisterName("Focused", @that_____);
								Focused = @that_____;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@that_____, () => {
									@that_____.Name = "Focused";
									// Focused changes three things: the root background, the icon
									// foreground and the content foreground, each from its own
									// resource key.
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, @"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemRevealBackgroundFocused", typeof (object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemRevealBackgroundFocused", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, @"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemRevealIconForegroundFocused", typeof (object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemRevealIconForegroundFocused", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemRevealContentForegroundFocused", typeof (object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemRevealContentForegroundFocused", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
								});
							})
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								// Unfocused and PointerFocused have no setters, so they show the
								// non-state values.
								Name = "Unfocused"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
								nameScope.RegisterName("Unfocused", @that_____);
								Unfocused = @that_____;
							})
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerFocused"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
								nameScope.RegisterName("PointerFocused", @that_____);
								PointerFocused = @that_____;
							})
						}
					}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
						nameScope.RegisterName("FocusStates", @that_____);
						FocusStates = @that_____;
					})
					, new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "NavigationViewIconPositionStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// IconOnLeft has no setters, so it is the layout defined by the
								// element properties above.
								Name = "IconOnLeft"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
								nameScope.RegisterName("IconOnLeft", @that_____);
								IconOnLeft = @that_____;
							})
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "IconOnly"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
								nameScope.RegisterName("IconOnly", @that_____);
								IconOnly = @that_____;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@that_____, () => {
									@that_____.Name = "IconOnly";
									// IconOnly shows the pointer rectangle, gives the root a
									// minimum width of 48, hides the content and narrows the
									// selection bar margin. The string values are converted to
									// each target property's type.
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, @"Visibility"), "Visible"));
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, @"MinWidth"), "48"));
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"Visibility"), "Collapsed"));
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, @"Margin"), "4,0"));
									// The chevron gets an icon-only margin resource in place of
									// its default margin resource.
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, @"Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemIconOnlyExpandChevronMargin", typeof (object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemIconOnlyExpandChevronMargin", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
								});
							})
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ContentOnly"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
								nameScope.RegisterName("ContentOnly", @that_____);
								ContentOnly = @that_____;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@that_____, () => {
									@that_____.Name = "ContentOnly";
									// ContentOnly hides the icon box, which empties the Auto
									// column 0, and swaps the content and chevron margins for
									// content-only resources.
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, @"Visibility"), "Collapsed"));
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemContentOnlyContentPresenterMargin", typeof (object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemContentOnlyContentPresenterMargin", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
									// Sets a 12,0 margin for the selection bar, wider than
									// IconOnly's 4,0 but with the same zero bottom gap.
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, @"Margin"), "12,0"));
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, @"Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemContentOnlyExpandChevronMargin", typeof (object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemContentOnlyExpandChevronMargin", global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
								});
							})
						}
					}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
						nameScope.RegisterName("NavigationViewIconPositionStates", @that_____);
						NavigationViewIconPositionStates = @that_____;
					})
					, new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "ChevronStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// ChevronHidden has no setters, so the chevron grid stays
								// Collapsed as created.
								Name = "ChevronHidden"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
								nameScope.RegisterName("ChevronHidden", @that_____);
								ChevronHidden = @that_____;
							})
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ChevronVisibleOpen"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
								nameScope.RegisterName("ChevronVisibleOpen", @that_____);
								ChevronVisibleOpen = @that_____;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@that_____, () => {
									@that_____.Name = "ChevronVisibleOpen";
									// The open state shows the chevron and sets Angle to 180
									// directly, the same end value as the expanded storyboard.
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, @"Visibility"), "Visible"));
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, @"Angle"), "180"));
								});
							})
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ChevronVisibleClosed"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
								nameScope.RegisterName("ChevronVisibleClosed", @that_____);
								ChevronVisibleClosed = @that_____;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@that_____, () => {
									@that_____.Name = "ChevronVisibleClosed";
									// The closed state shows the chevron and sets Angle to 0,
									// matching the transform's default and the collapsed
									// storyboard's end value.
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, @"Visibility"), "Visible"));
									@that_____.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, @"Angle"), "0"));
								});
							})
						}
					}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((@that_____) => {
						nameScope.RegisterName("ChevronStates", @that_____);
						ChevronStates = @that_____;
					})
					});
					// Called only after the state groups are attached, completing the root the
					// same way each child was completed.
					@that_____.CreationComplete();
				});
			});
			/* Binding Initialization _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC74 */
			((global::Microsoft.UI.Xaml.FrameworkElement)rootDO).Loading += (@as, o) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			((global::Microsoft.UI.Xaml.FrameworkElement)rootDO).Loading += (@as, o) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			((global::Microsoft.UI.Xaml.FrameworkElement)rootDO).Loading += (@as, o) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			((global::Microsoft.UI.Xaml.FrameworkElement)rootDO).Loading += (@as, o) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			/* END Binding Initialization _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC74 */
			global::Microsoft.UI.Xaml.DependencyObject rootDO_as_DP = rootDO;
			// Before this check, four Loading handlers were added to the root, one per component
			// holder.
			if (rootDO_as_DP != null)
			{
				// An existing scope on the root is left in place. Only a root without one receives
				// this builder's scope and becomes its owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootDO_as_DP) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootDO_as_DP, nameScope);
					nameScope.Owner = rootDO_as_DP;
				}
				// Adds a reference from the root to this builder object, whose subject and holder
				// fields the storyboards and state setters point into.
				FrameworkElementHelper.AddObjectReference(rootDO_as_DP, this);
			}
			// Returns the LayoutRoot grid, or null if the outer callback never assigned rootDO.
			return rootDO;
		}
		/// <summary>
		/// Reads and writes go through _component_0_Holder. The getter casts Instance back to
		/// ContentPresenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				 _component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holder-backed TextBlock for the chevron glyph, read by its Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set
			{
				 _component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holder-backed chevron grid, read by its Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
			}
			set
			{
				 _component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holder-backed selection bar, read by its Loading handler for its CornerRadius bindings.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_3_Holder.Instance;
			}
			set
			{
				 _component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Like the other named-element properties below, this one stores its value in an
		/// ElementNameSubject. Setters and animations given that subject see the element once this
		/// setter has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance;
			}
			set
			{
				 _ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed collapsed storyboard, assigned when its resource is registered.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance;
			}
			set
			{
				 _ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed pointer rectangle, targeted by the IconOnly Visibility setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				 _PointerRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed icon presenter, targeted by the Disabled and Focused Foreground setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				 _IconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed icon box, collapsed by the ContentOnly state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set
			{
				 _IconBoxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed content presenter, targeted by the Disabled, Focused, IconOnly and
		/// ContentOnly setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				 _ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed rotate transform. Both storyboards and both ChevronVisible states target
		/// its Angle through the subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.RotateTransform)_ExpandCollapseChevronRotateTransformSubject.ElementInstance;
			}
			set
			{
				 _ExpandCollapseChevronRotateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed chevron grid, whose Visibility and Margin are set by the chevron and
		/// icon-position states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ExpandCollapseChevron
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance;
			}
			set
			{
				 _ExpandCollapseChevronSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed content grid. No state setter targets it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set
			{
				 _ContentGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed selection bar.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			}
			set
			{
				 _SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed selection bar container, whose Margin is set by IconOnly and ContentOnly.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid SelectionIndicatorGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_SelectionIndicatorGridSubject.ElementInstance;
			}
			set
			{
				 _SelectionIndicatorGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed root, targeted by the Focused Background setter and the IconOnly MinWidth
		/// setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				 _LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed Enabled state of the DisabledStates group.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				 _EnabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed Disabled state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				 _DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed group holding Enabled and Disabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				 _DisabledStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed Focused state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				 _FocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed Unfocused state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				 _UnfocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed PointerFocused state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				 _PointerFocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed group holding the three focus states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				 _FocusStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed IconOnLeft state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState IconOnLeft
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			}
			set
			{
				 _IconOnLeftSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed IconOnly state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState IconOnly
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			}
			set
			{
				 _IconOnlySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed ContentOnly state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState ContentOnly
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			}
			set
			{
				 _ContentOnlySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed group holding the three icon-position states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			}
			set
			{
				 _NavigationViewIconPositionStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed ChevronHidden state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState ChevronHidden
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance;
			}
			set
			{
				 _ChevronHiddenSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed ChevronVisibleOpen state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState ChevronVisibleOpen
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance;
			}
			set
			{
				 _ChevronVisibleOpenSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed ChevronVisibleClosed state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState ChevronVisibleClosed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance;
			}
			set
			{
				 _ChevronVisibleClosedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject-backed group holding the three chevron states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ChevronStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance;
			}
			set
			{
				 _ChevronStatesSubject.ElementInstance = value;
			}
		}
/// <summary>
/// The four holders are created with isWeak: true and hold the elements whose resource bindings are
/// refreshed on Loading.
/// </summary>
private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
/// <summary>
/// The subjects are created when this object is constructed, before Build runs. That allows them to
/// be passed to SetTarget and TargetPropertyPath before their element exists.
/// </summary>
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
