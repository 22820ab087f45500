/*
 * Builds the visual tree for a navigation item template. The tree is a root grid holding a border
 * and a content area with a selection bar, an icon, the item content and a rotating expand
 * chevron. The root also carries two chevron storyboards and five visual state groups. Build
 * creates each element, registers it in one shared NameScope and stores it through a property
 * backed by an ElementNameSubject or a ComponentHolder, so state setters and storyboards can refer
 * to elements before those elements exist. Most values come from TemplatedParent bindings or from
 * resource keys resolved against one merged dictionary's parse context. After the tree is built, a
 * Loading handler refreshes resource bindings on the seven elements that took resource values, and
 * the root receives the name scope unless it already has one.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds per-build state: each Build call fills the subject and holder fields of this instance,
	/// so one instance maps to one built tree. Calling Build twice on the same instance would point
	/// the shared subjects at the second tree's elements, and the first tree's setters and
	/// storyboards would then see those elements.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC14
	{
		/// <summary>
		/// Returns the root Grid with its children, resources and visual states attached. Nested
		/// objects are constructed inner-first by C# initializer evaluation, and each one is
		/// configured by the handler passed to XamlApply before the parent adds it. As a result,
		/// every named descendant is already registered by the time the root's own handler runs.
		/// </summary>
		public  Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2732)
		{
			// Collects every RegisterName call in this method. It is attached to the returned root
			// only at the end, and only if the root has no scope yet.
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			// Stays null until the root's XamlApply call returns. The null checks near the end
			// cover the case where that call yields null.
			Microsoft.UI.Xaml.UIElement ctrl = default(Microsoft.UI.Xaml.UIElement);
			// The root is created before its resources and children because the storyboards below
			// are stored in its Resources dictionary. IsParsing stays set until the root's handler
			// calls CreationComplete, which is the last step for every element created with
			// IsParsing.
			Microsoft.UI.Xaml.Controls.Grid rootGrid = new Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true};
			// Both end up referring to the same object as ctrl, typed for the Loading event and
			// the NameScope calls that need them.
			Microsoft.UI.Xaml.FrameworkElement __rootInstance = null;
			Microsoft.UI.Xaml.DependencyObject __owner = null;
			// The expanded storyboard turns the chevron's rotation from 0 to 180 degrees over
			// 1,000,000 ticks, which at 100 ns per tick is 0.1 seconds. It is built before the
			// chevron's RotateTransform exists, so its target is given by name and through a
			// subject that is filled later. No visual state in this method starts it; it is
			// reachable by resource key or registered name.
			rootGrid.Resources[(object)"ExpandCollapseRotateExpandedStoryboard"] = 
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.Storyboard()
			{Children = 
			{
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{From = 0D, To = 180D, Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L))}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(__that =>
				{
					// The target is given twice: by name, resolved against a name scope, and
					// directly through the subject. The subject is still empty here and gets its
					// element when the RotateTransform's handler runs further down.
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ExpandCollapseChevronRotateTransform");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__that, _ExpandCollapseChevronRotateTransformSubject);
					// Angle is the RotateTransform property being animated. Renaming the transform
					// or swapping its type would break this path and the ChevronStates setters
					// alike.
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Angle");
				}))
			}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler53(_psp8 =>
			{
				// The storyboard is both a keyed resource on the root and a named entry in the
				// scope, so either kind of lookup finds the same instance.
				nameScope.RegisterName("ExpandCollapseRotateExpandedStoryboard", _psp8);
				this.ExpandCollapseRotateExpandedStoryboard = _psp8;
			}))
			;
			// The collapsed storyboard mirrors the expanded one: 180 back to 0 in the same 0.1
			// seconds, on the same transform and property. Its end angle of 0 matches the
			// ChevronVisibleClosed setter, just as the expanded end angle of 180 matches
			// ChevronVisibleOpen.
			rootGrid.Resources[(object)"ExpandCollapseRotateCollapsedStoryboard"] = 
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.Storyboard()
			{Children = 
			{
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{From = 180D, To = 0D, Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L))}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(__that =>
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ExpandCollapseChevronRotateTransform");
					// This uses the same still-empty subject as the expanded storyboard, so both
					// animations resolve to the one RotateTransform created inside the chevron.
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__that, _ExpandCollapseChevronRotateTransformSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Angle");
				}))
			}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler53(_psp8 =>
			{
				// Registered under its own name. The two storyboards share a target but not a
				// name, so both can live in one scope without a clash.
				nameScope.RegisterName("ExpandCollapseRotateCollapsedStoryboard", _psp8);
				this.ExpandCollapseRotateCollapsedStoryboard = _psp8;
			}))
			;
			// The root's name is set here and also registered in its handler below. LayoutRoot is
			// the target of the Background, Opacity and RevealBrush.State setters in the visual
			// states.
			rootGrid.Name = "LayoutRoot";
			// RevealBorder is added first, so it sits beneath PresenterContentRootGrid in z-order
			// and its border draws behind the content. Brush and thickness follow the templated
			// control; only the pointer, selection and disabled states replace the brush, through
			// _RevealBorderSubject.
			rootGrid.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Border(){IsParsing = true, Name = "RevealBorder"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26(_psp8 =>
			{
				nameScope.RegisterName("RevealBorder", _psp8);
				this.RevealBorder = _psp8;
				// TemplatedParent bindings resolve only once this tree is applied as a control's
				// template. These two forward the control's own border settings unchanged.
				_psp8.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				_psp8.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Ends the parsing phase opened by IsParsing in the initializer, after both
				// bindings are in place.
				_psp8.CreationComplete();
			}
			)));
			// Holds two children in a single cell: an unnamed left-aligned grid with the selection
			// bar, and ContentGrid with the icon, content and chevron. Having no row or column
			// set, the two overlap, and ContentGrid is drawn on top because it is added second.
			rootGrid.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "PresenterContentRootGrid", Children = 
			{
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true, Margin = new Microsoft.UI.Xaml.Thickness(4D, 0D, 0D, 0D), HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center, Children = 
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Name = "SelectionIndicator", Width = 2D, Height = 24D, Opacity = 0D}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(_psp8 =>
					{
						// The selection bar is 2 by 24 with Opacity 0, so it starts invisible, and
						// no visual state in this method changes its opacity. Its parent's left
						// margin of 4 offsets it from the edge, and the parent centers it
						// vertically.
						nameScope.RegisterName("SelectionIndicator", _psp8);
						this.SelectionIndicator = _psp8;
						// The fill comes from a resource key rather than a fixed brush. For that
						// reason this rectangle is kept as component 0, which the Loading handler
						// refreshes.
						ResourceResolverSingleton.Instance.ApplyResource(_psp8, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// RadiusX and RadiusY both bind to the control's CornerRadius but go
						// through different converters, named for the top-left and bottom-right
						// corners. Each converter is resolved once, when this handler runs.
						_psp8.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)});
						_psp8.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)});
						// Stored in the component 0 holder so the Loading handler can reach this
						// rectangle after Build has returned.
						this._component_0 = _psp8;
						_psp8.CreationComplete();
					}
					))
				}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(_psp10 =>
				{
					// The wrapper grid has no name, bindings or resource values, so its handler
					// only closes its parsing phase.
					_psp10.CreationComplete();
				}
				)),
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "ContentGrid", HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch, ColumnDefinitions = 
				{
					new Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new Microsoft.UI.Xaml.GridLength(1D, Microsoft.UI.Xaml.GridUnitType.Auto)}, new Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new Microsoft.UI.Xaml.GridLength(1D, Microsoft.UI.Xaml.GridUnitType.Star)}, new Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new Microsoft.UI.Xaml.GridLength(1D, Microsoft.UI.Xaml.GridUnitType.Auto)}
				}, Children = 
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Border(){IsParsing = true, Name = "IconColumn", Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Viewbox(){IsParsing = true, Name = "IconBox", Height = 16D, Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "Icon"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(_psp10 =>
					{
						// Icon presents whatever the control's Icon property holds. Its Foreground
						// is changed only by the pointer and selection setters, which reach it
						// through _IconSubject.
						nameScope.RegisterName("Icon", _psp10);
						this.Icon = _psp10;
						_psp10.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"Icon", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_psp10.CreationComplete();
					}
					))}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler49(_psp10 =>
					{
						// IconBox is a Viewbox fixed at height 16, so any icon content is scaled
						// to that height. Its margin is a resource value, which is why it becomes
						// component 1. IconCollapsed hides it through _IconBoxSubject.
						nameScope.RegisterName("IconBox", _psp10);
						this.IconBox = _psp10;
						ResourceResolverSingleton.Instance.ApplyResource(_psp10, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemOnLeftIconBoxMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						this._component_1 = _psp10;
						_psp10.CreationComplete();
					}
					))}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26(_psp10 =>
					{
						// IconColumn sets no Grid.Column, so it sits in column 0, an Auto column
						// that sizes to this border's width.
						nameScope.RegisterName("IconColumn", _psp10);
						this.IconColumn = _psp10;
						// The width follows TemplateSettings.IconWidth on the control. While
						// IconCollapsed is active, its setter overrides this with 16 even though
						// the binding stays attached.
						_psp10.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.IconWidth"});
						_psp10.CreationComplete();
					}
					)),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "ContentPresenter"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(_psp8 =>
					{
						// ContentPresenter sits in the Star column and takes whatever width the
						// two Auto columns leave. Example: a 300-wide ContentGrid with a 48-wide
						// icon column and a collapsed chevron gives column 2 a width of 0, so the
						// content gets 252. With the chevron visible at 40 plus margin m, the
						// content gets 212 minus m.
						nameScope.RegisterName("ContentPresenter", _psp8);
						this.ContentPresenter = _psp8;
						// Index 1 is the Star column. Columns 0 and 2 are the Auto columns defined
						// on ContentGrid.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_psp8, 1);
						// The margin starts from this resource key. ClosedCompactAndTopLevelItem
						// swaps it for a compact margin through _ContentPresenterSubject, and
						// leaving that state brings this value back.
						ResourceResolverSingleton.Instance.ApplyResource(_psp8, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemContentPresenterMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// Each presentation property forwards the same-named property of the
						// templated control. The exceptions are the alignments, which take
						// HorizontalContentAlignment and VerticalContentAlignment so the control's
						// content alignment positions the content inside its column.
						_psp8.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_psp8.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_psp8.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_psp8.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_psp8.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_psp8.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						_psp8.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The Raw view keeps this presenter out of the control and content views
						// of the automation tree, so automation clients see the item rather than
						// its inner presenter.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_psp8, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Kept as component 2 because its margin came from ApplyResource.
						this._component_2 = _psp8;
						_psp8.CreationComplete();
					}
					)),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "ExpandCollapseChevron", Visibility = Microsoft.UI.Xaml.Visibility.Collapsed, HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Right, Width = 40D, Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, Children = 
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing = true, RenderTransformOrigin = new Windows.Foundation.Point(0.5D, 0.5D), HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center, IsTextScaleFactorEnabled = false, RenderTransform = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.RotateTransform(){Angle = 0D}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler39(_psp10 =>
						{
							// This RotateTransform is the one object that both storyboards and
							// both chevron setters target. Setting the property fills
							// _ExpandCollapseChevronRotateTransformSubject, which the storyboards
							// received before this transform existed.
							nameScope.RegisterName("ExpandCollapseChevronRotateTransform", _psp10);
							this.ExpandCollapseChevronRotateTransform = _psp10;
						}
						))}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler16(_psp10 =>
						{
							// The glyph's RenderTransformOrigin of 0.5, 0.5 puts the pivot at its
							// center, so a 180-degree turn flips it in place inside its 40-wide
							// cell. Text scaling is off, so the glyph keeps the font size taken
							// from its resource key.
							ResourceResolverSingleton.Instance.ApplyResource(_psp10, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "NavigationViewItemForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(_psp10, Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "NavigationViewItemExpandedGlyphFontSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							// The glyph text and symbol font both come from resource keys, so the
							// chevron's shape depends on whichever dictionary supplies them. These
							// two calls pass false as the first flag, where the foreground and
							// font size calls pass true.
							ResourceResolverSingleton.Instance.ApplyResource(_psp10, Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, "NavigationViewItemExpandedGlyph", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(_psp10, Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							// Like the content presenter, the glyph is kept out of the control and
							// content views of the automation tree.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_psp10, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// Kept as component 3 since four of its properties came from resource
							// keys.
							this._component_3 = _psp10;
							_psp10.CreationComplete();
						}
						))
					}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(_psp10 =>
					{
						// The chevron grid starts Collapsed. Only ChevronVisibleOpen and
						// ChevronVisibleClosed make it Visible, and ChevronHidden has no setters,
						// so returning to it restores Collapsed.
						nameScope.RegisterName("ExpandCollapseChevron", _psp10);
						this.ExpandCollapseChevron = _psp10;
						// Column 2 is the trailing Auto column, which measures 0 while this grid
						// is collapsed. The Transparent background makes the whole 40-wide area
						// hit-testable, not just the glyph's pixels.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_psp10, 2);
						// The margin is a resource value, so this grid becomes component 4 and is
						// refreshed on Loading together with its glyph.
						ResourceResolverSingleton.Instance.ApplyResource(_psp10, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemExpandChevronMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						this._component_4 = _psp10;
						_psp10.CreationComplete();
					}
					))
				}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(_psp10 =>
				{
					// ContentGrid stretches across the root and takes its MinHeight from the same
					// key LayoutRoot uses, so the inner content row and the outer root share one
					// minimum height.
					nameScope.RegisterName("ContentGrid", _psp10);
					this.ContentGrid = _psp10;
					ResourceResolverSingleton.Instance.ApplyResource(_psp10, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_5 = _psp10;
					_psp10.CreationComplete();
				}
				))
			}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(_psp10 =>
			{
				// The middle grid has no resource values or bindings, so it is only registered and
				// named, not kept as a component.
				nameScope.RegisterName("PresenterContentRootGrid", _psp10);
				this.PresenterContentRootGrid = _psp10;
				_psp10.CreationComplete();
			}
			)));
			// The root is passed through XamlApply last, after all children and resources exist.
			// Its handler can therefore register its name and attach visual state groups whose
			// setters refer to descendants through subjects.
			ctrl = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(rootGrid, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(_psp8 =>
			{
				nameScope.RegisterName("LayoutRoot", _psp8);
				this.LayoutRoot = _psp8;
				// MinHeight is resource-driven, which is why the root is component 6. Background
				// follows the control until a pointer or selection state replaces it through
				// _LayoutRootSubject.
				ResourceResolverSingleton.Instance.ApplyResource(_psp8, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				_psp8.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Marks LayoutRoot as the element the control's focus visual is drawn around.
				Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(_psp8, true);
				// The five groups are independent, with at most one active state per group. The
				// root can be, for example, PointerOver, Enabled, IconVisible, ChevronVisibleOpen
				// and NotClosedCompactAndTopLevelItem all at once.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_psp8, new Microsoft.UI.Xaml.VisualStateGroup[]{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup(){Name = "PointerStates", States = 
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "Normal"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						// Normal has no setters. Moving to it removes whatever another pointer
						// state set, so those properties fall back to their bindings and resource
						// values.
						nameScope.RegisterName("Normal", _psp10);
						this.Normal = _psp10;
					}
					)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "PointerOver"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("PointerOver", _psp10);
						this.PointerOver = _psp10;
						// Setters are added inside the lazy callback rather than here, so their
						// resource lookups run when the helper invokes the callback, not during
						// Build. The callback also sets the state's name again before adding
						// setters.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_psp10, ()=>
						{
							_psp10.Name = "PointerOver";
							// Sets the RevealBrush.State attached property on LayoutRoot to the
							// string PointerOver. The path uses the namespace-qualified attached
							// form, so it has to match where that property is registered.
							_psp10.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
							// Each themed setter pairs the value resolved now with its resource
							// key and parse context, so the helper can resolve the same key again
							// later. In this state, background, border brush, icon foreground and
							// content foreground all switch together.
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							// Icon and ContentPresenter use the same foreground key, so icon and
							// text colors stay matched in this state.
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						})
						;
					}
					)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "Pressed"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("Pressed", _psp10);
						this.Pressed = _psp10;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_psp10, ()=>
						{
							_psp10.Name = "Pressed";
							// Pressed follows the PointerOver pattern with its own keys and sets
							// RevealBrush.State to Pressed.
							_psp10.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						})
						;
					}
					)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "Selected"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("Selected", _psp10);
						this.Selected = _psp10;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_psp10, ()=>
						{
							_psp10.Name = "Selected";
							// Selected sets no RevealBrush.State, unlike the other four pointer
							// states, so that attached property keeps its non-state value while
							// the item is only selected.
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBorderBrushSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						})
						;
					}
					)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "PointerOverSelected"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("PointerOverSelected", _psp10);
						this.PointerOverSelected = _psp10;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_psp10, ()=>
						{
							_psp10.Name = "PointerOverSelected";
							// PointerOverSelected reuses the PointerOver value for
							// RevealBrush.State but takes its colors from the
							// selected-pointer-over keys.
							_psp10.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBorderBrushSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						})
						;
					}
					)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "PressedSelected"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("PressedSelected", _psp10);
						this.PressedSelected = _psp10;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_psp10, ()=>
						{
							_psp10.Name = "PressedSelected";
							// PressedSelected likewise pairs the Pressed value with the
							// selected-pressed color keys.
							_psp10.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBorderBrushSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						})
						;
					}
					))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(_psp10 =>
				{
					// Each group's handler runs after its states, because the states are built
					// inside the group's initializer. The other four groups follow the same order.
					nameScope.RegisterName("PointerStates", _psp10);
					this.PointerStates = _psp10;
				}
				)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup(){Name = "DisabledStates", States = 
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "Enabled"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("Enabled", _psp10);
						// Enabled has no setters, so leaving Disabled restores the root's opacity
						// and RevealBorder's brush.
						this.Enabled = _psp10;
					}
					)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "Disabled"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("Disabled", _psp10);
						this.Disabled = _psp10;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_psp10, ()=>
						{
							_psp10.Name = "Disabled";
							// Disabled dims the whole root through its Opacity, using a list-item
							// opacity key, and swaps only the border brush. Foregrounds stay under
							// the pointer states.
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBorderBrushCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Opacity"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemDisabledThemeOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ListViewItemDisabledThemeOpacity", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						})
						;
					}
					))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(_psp10 =>
				{
					nameScope.RegisterName("DisabledStates", _psp10);
					this.DisabledStates = _psp10;
				}
				)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup(){Name = "IconStates", States = 
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "IconVisible"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("IconVisible", _psp10);
						// IconVisible has no setters, so entering it restores the visible IconBox
						// and the bound icon width.
						this.IconVisible = _psp10;
					}
					)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "IconCollapsed"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("IconCollapsed", _psp10);
						this.IconCollapsed = _psp10;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_psp10, ()=>
						{
							_psp10.Name = "IconCollapsed";
							// Collapsing IconBox hides the icon, and the Width setter pins
							// IconColumn to 16 over TemplateSettings.IconWidth. Example: with an
							// icon width of 48, the content shifts 32 to the left while this state
							// is active. Both values are strings that must convert to the target
							// property's type.
							_psp10.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"));
							_psp10.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconColumnSubject, "Width"), "16"));
						})
						;
					}
					))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(_psp10 =>
				{
					nameScope.RegisterName("IconStates", _psp10);
					this.IconStates = _psp10;
				}
				)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup(){Name = "ChevronStates", States = 
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "ChevronHidden"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("ChevronHidden", _psp10);
						// ChevronHidden has no setters, so entering it clears both chevron
						// setters: the grid goes back to Collapsed and the angle to the
						// transform's initial 0.
						this.ChevronHidden = _psp10;
					}
					)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "ChevronVisibleOpen"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("ChevronVisibleOpen", _psp10);
						this.ChevronVisibleOpen = _psp10;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_psp10, ()=>
						{
							_psp10.Name = "ChevronVisibleOpen";
							// Both chevron states make the grid visible and differ only in angle:
							// 180 when open, 0 when closed. These match the end values of the
							// expanded and collapsed storyboards.
							_psp10.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
							_psp10.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"), "180"));
						})
						;
					}
					)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "ChevronVisibleClosed"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("ChevronVisibleClosed", _psp10);
						this.ChevronVisibleClosed = _psp10;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_psp10, ()=>
						{
							_psp10.Name = "ChevronVisibleClosed";
							// The angle is given as the string 0, which converts to the Angle
							// property's double.
							_psp10.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
							_psp10.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"), "0"));
						})
						;
					}
					))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(_psp10 =>
				{
					nameScope.RegisterName("ChevronStates", _psp10);
					this.ChevronStates = _psp10;
				}
				)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup(){Name = "PaneAndTopLevelItemStates", States = 
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "NotClosedCompactAndTopLevelItem"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("NotClosedCompactAndTopLevelItem", _psp10);
						// NotClosedCompactAndTopLevelItem has no setters, so the ContentPresenter
						// margin returns to NavigationViewItemContentPresenterMargin.
						this.NotClosedCompactAndTopLevelItem = _psp10;
					}
					)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState(){Name = "ClosedCompactAndTopLevelItem"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_psp10 =>
					{
						nameScope.RegisterName("ClosedCompactAndTopLevelItem", _psp10);
						this.ClosedCompactAndTopLevelItem = _psp10;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_psp10, ()=>
						{
							_psp10.Name = "ClosedCompactAndTopLevelItem";
							// Only the presenter's margin changes in the compact state. The icon
							// column and chevron stay under their own groups.
							_psp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewCompactItemContentPresenterMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewCompactItemContentPresenterMargin", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						})
						;
					}
					))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(_psp10 =>
				{
					nameScope.RegisterName("PaneAndTopLevelItemStates", _psp10);
					this.PaneAndTopLevelItemStates = _psp10;
				}
				))});
				// Stored as component 6 once its groups are attached. The CreationComplete that
				// follows is the last one in the tree, since the root's handler runs after every
				// child's.
				this._component_6 = _psp8;
				_psp8.CreationComplete();
			}
			));
			// The Loading hook needs a FrameworkElement. If ctrl is null or some other UIElement,
			// no handler is attached and the components are not refreshed on Loading.
			__rootInstance = ctrl as Microsoft.UI.Xaml.FrameworkElement;
			if(__rootInstance is not null)
			{
				// On each Loading of the root, the seven components, which are the elements that
				// took values through ApplyResource, have their resource bindings updated. A new
				// element that uses ApplyResource needs its own holder, property and line here.
				// The lambda reads instance properties, so it captures this builder.
				__rootInstance.Loading += new Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object>((sender, args) => {
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				});
			}
			// The scope is attached only when the root has none. Otherwise the names registered
			// here stay in nameScope alone, and its Owner is never set.
			__owner = ctrl;
			if(__owner is not null)
			{
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(__owner) is null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__owner, nameScope);
					nameScope.Owner = __owner;
				}
				// The builder owns the subjects and holders that the setters, storyboards and
				// Loading handler read, and this call hands the root a reference to it.
				FrameworkElementHelper.AddObjectReference(__owner, this);
			}
			return ctrl;
		}
		/// <summary>
		/// Seven properties are backed by ComponentHolder fields instead of plain fields. Each
		/// holds one element that took ApplyResource values: 0 selection bar, 1 IconBox, 2
		/// ContentPresenter, 3 chevron glyph, 4 chevron grid, 5 ContentGrid, 6 LayoutRoot. The
		/// getter casts Instance back, so a value of the wrong type throws on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 {
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;}
			set { _component_0_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_1 {
			get { return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance;}
			set { _component_1_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2 {
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance;}
			set { _component_2_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3 {
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;}
			set { _component_3_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_4 {
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;}
			set { _component_4_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_5 {
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance;}
			set { _component_5_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_6 {
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;}
			set { _component_6_Holder.Instance = value;}
		}
		/// <summary>
		/// Named element properties read and write their subject's ElementInstance. A subject
		/// exists before its element, and code already holding the subject sees the element as soon
		/// as the setter runs. The getter's cast has the same type rule as the components.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance;}
			set { this._ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance;}
			set { this._ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value;}
		}
		/// <summary>
		/// RevealBorder is reached through its subject by the border-brush setters in every
		/// pointer, selection and disabled state.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border RevealBorder {
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;}
			set { this._RevealBorderSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator {
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;}
			set { this._SelectionIndicatorSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.Controls.ContentPresenter Icon {
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;}
			set { this._IconSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.Controls.Viewbox IconBox {
			get { return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;}
			set { this._IconBoxSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.Controls.Border IconColumn {
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_IconColumnSubject.ElementInstance;}
			set { this._IconColumnSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;}
			set { this._ContentPresenterSubject.ElementInstance = value;}
		}
		/// <summary>
		/// This transform shares its subject with both storyboards' SetTarget calls and with the
		/// two chevron-state Angle setters.
		/// </summary>
		private Microsoft.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform {
			get { return (global::Microsoft.UI.Xaml.Media.RotateTransform)_ExpandCollapseChevronRotateTransformSubject.ElementInstance;}
			set { this._ExpandCollapseChevronRotateTransformSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.Controls.Grid ExpandCollapseChevron {
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance;}
			set { this._ExpandCollapseChevronSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.Controls.Grid ContentGrid {
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;}
			set { this._ContentGridSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.Controls.Grid PresenterContentRootGrid {
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_PresenterContentRootGridSubject.ElementInstance;}
			set { this._PresenterContentRootGridSubject.ElementInstance = value;}
		}
		/// <summary>
		/// LayoutRoot's subject is the one setters use most: Background in five states,
		/// RevealBrush.State in four, and Opacity in Disabled.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot {
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;}
			set { this._LayoutRootSubject.ElementInstance = value;}
		}
		/// <summary>
		/// Each VisualState property is written from that state's handler. The lazy callbacks add
		/// setters through their lambda parameter, not through these properties.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal {
			get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;}
			set { this._NormalSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState PointerOver {
			get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;}
			set { this._PointerOverSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState Pressed {
			get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;}
			set { this._PressedSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState Selected {
			get { return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;}
			set { this._SelectedSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState PointerOverSelected {
			get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;}
			set { this._PointerOverSelectedSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState PressedSelected {
			get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;}
			set { this._PressedSelectedSubject.ElementInstance = value;}
		}
		/// <summary>
		/// Group properties refer to the same instances that were attached to LayoutRoot through
		/// VisualStateManager.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup PointerStates {
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;}
			set { this._PointerStatesSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState Enabled {
			get { return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;}
			set { this._EnabledSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState Disabled {
			get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;}
			set { this._DisabledSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualStateGroup DisabledStates {
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;}
			set { this._DisabledStatesSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState IconVisible {
			get { return (global::Microsoft.UI.Xaml.VisualState)_IconVisibleSubject.ElementInstance;}
			set { this._IconVisibleSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState IconCollapsed {
			get { return (global::Microsoft.UI.Xaml.VisualState)_IconCollapsedSubject.ElementInstance;}
			set { this._IconCollapsedSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualStateGroup IconStates {
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_IconStatesSubject.ElementInstance;}
			set { this._IconStatesSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState ChevronHidden {
			get { return (global::Microsoft.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance;}
			set { this._ChevronHiddenSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState ChevronVisibleOpen {
			get { return (global::Microsoft.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance;}
			set { this._ChevronVisibleOpenSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState ChevronVisibleClosed {
			get { return (global::Microsoft.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance;}
			set { this._ChevronVisibleClosedSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualStateGroup ChevronStates {
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance;}
			set { this._ChevronStatesSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState NotClosedCompactAndTopLevelItem {
			get { return (global::Microsoft.UI.Xaml.VisualState)_NotClosedCompactAndTopLevelItemSubject.ElementInstance;}
			set { this._NotClosedCompactAndTopLevelItemSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualState ClosedCompactAndTopLevelItem {
			get { return (global::Microsoft.UI.Xaml.VisualState)_ClosedCompactAndTopLevelItemSubject.ElementInstance;}
			set { this._ClosedCompactAndTopLevelItemSubject.ElementInstance = value;}
		}
		private Microsoft.UI.Xaml.VisualStateGroup PaneAndTopLevelItemStates {
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_PaneAndTopLevelItemStatesSubject.ElementInstance;}
			set { this._PaneAndTopLevelItemStatesSubject.ElementInstance = value;}
		}
		/// <summary>
		/// There is one holder per component property, each created with the same true argument.
		/// The index in the name is the only link between holder, property and the Loading
		/// handler's list.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One subject per named element, created with the builder so it can be handed to setters
		/// and storyboards before Build creates the element. The subjects for RevealBorder, Icon,
		/// IconBox, IconColumn, ContentPresenter, the chevron, its RotateTransform and LayoutRoot
		/// are also read by setters or storyboards.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconColumnSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Read at two different times: by the storyboards' SetTarget calls while it is still
		/// empty, and by the chevron-state setters, which the lazy callbacks create after the
		/// transform exists.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PresenterContentRootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Read by setters in six states: the five pointer and selection states that change
		/// Background, plus Disabled, which changes Opacity.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NotClosedCompactAndTopLevelItemSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedCompactAndTopLevelItemSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PaneAndTopLevelItemStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
