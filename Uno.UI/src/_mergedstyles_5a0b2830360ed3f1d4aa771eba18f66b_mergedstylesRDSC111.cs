/*
 * Builds, for Android, the template tree of a scroll bar that holds both a horizontal and a
 * vertical layout: a root Grid with four deferred Grids (two button-and-thumb bars and two thin
 * panning indicators) and three visual state groups whose setters switch between them. Build
 * creates every element through nested XamlApply calls. Their handlers register names in one
 * shared NameScope, store the element in a subject-backed property and apply theme or static
 * resources. Sixteen _component_ properties keep the resource-bearing parts so the root's Loading
 * handler can refresh their resource bindings. Visual state setters reach parts only through the
 * ElementNameSubject fields, so every named property writes through its subject.
 */
#pragma warning disable 105

namespace Uno.UI.__Resources
{
	/// <summary>
	/// The class holds no state besides the accessors and the holder and subject fields declared
	/// after Build. A Build call fills all of them, so one instance corresponds to one built tree.
	/// Calling Build a second time on the same instance overwrites every subject and holder with
	/// the second tree's elements, while the first tree's Loading handler and lazy state setters
	/// still read those same fields.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC111
	{
		#pragma warning disable 105
		/// <summary>
		/// Returns the root Grid named Root. Construction runs inside out. C# evaluates each
		/// child's XamlApply call while it builds the parent's object initializer, so every child's
		/// XamlApply is called before the parent's own XamlApply. The Root handler, which attaches
		/// the visual state groups, is the last one created. The four bar Grids are built inside
		/// lambdas handed to ElementStub, so their handlers run only when those lambdas are
		/// invoked, not in Build's sequence.
		/// </summary>
		public Android.Views.View Build(System.Object __ResourceOwner_10119)
		{
			// A single NameScope is captured by every handler below, including those inside the
			// deferred stub lambdas. Names registered when a stub is built after Build returns
			// therefore land in this same scope. It is attached to the root near the end of Build
			// only if the root has no scope of its own. Creating a second scope for a deferred
			// grid would split the names between two scopes.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Typed as Android.Views.View because that is what Build returns. The Grid produced
			// below is assigned into it, and the checks after construction pattern-match it back
			// to FrameworkElement and DependencyObject. Initialising it to default lets it be
			// declared before the long construction expression that assigns it.
			Android.Views.View element = default;
			// Root's Children initializer holds exactly four ElementStub entries, in order:
			// HorizontalRoot, HorizontalPanningRoot, VerticalRoot, VerticalPanningRoot. It has no
			// other direct children. Root declares no rows or columns, so all four occupy the same
			// single cell and overlap. Their visibility, opacity and hit testing are switched by
			// the state setters, not by layout. Each stub gets its own small handler, which runs
			// during Build, unlike the handlers inside the stub lambdas.
			element = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true,Name="Root",Children={mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(()=>
			{
				// The HorizontalRoot Grid is built only when this lambda is invoked. Its five
				// columns are Auto, Auto, Auto, Star, Auto. The handlers place the children with
				// Grid.SetColumn: small decrease in 0, large decrease in 1, thumb in 2, large
				// increase in 3, small increase in 4. For example, with a 200-wide bar, 12-wide
				// small buttons, a zero-width large decrease and a 40-wide thumb, the Star column
				// gets 200 − 12 − 0 − 40 − 12 = 136. IsHitTestVisible starts false.
				return mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true,Name="HorizontalRoot",Visibility= global::Microsoft.UI.Xaml.Visibility.Collapsed,IsHitTestVisible= false,ColumnDefinitions={new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width= new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width= new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width= new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width= new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width= new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),},},Children={mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle(){IsParsing=true,Name="HorizontalTrackRect",Opacity= 0.0,Margin=new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0 ,0.0 ,0.0),}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30(c4503=>
						{
							// The name registered here matches the Name set in the initializer.
							// The visual state setters do not look the rectangle up by name,
							// however. They go through _HorizontalTrackRectSubject, which the next
							// line fills. Both routes must stay in step if the part is renamed.
							nameScope.RegisterName("HorizontalTrackRect", c4503);
							// Assigning the property writes the rectangle into
							// _HorizontalTrackRectSubject. The Disabled, Expanded and collapse
							// setters target that subject's Stroke, Fill and Opacity, so without
							// this write they would have no rectangle to change.
							HorizontalTrackRect = c4503;
							// Spanning all five columns puts the track under the buttons and
							// thumb. It is the first child of the grid, so it is drawn before, and
							// beneath, the parts that follow it.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4503, 5);
							// StrokeThickness, Fill and Stroke come from theme resources
							// (isThemeResourceExtension: true), all resolved with the same parse
							// context. The Disabled and pointer-over states later replace Fill and
							// Stroke through setters; they do not repeat these calls.
							ResourceResolverSingleton.Instance.ApplyResource(c4503, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4503, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ScrollBarTrackFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4503, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ScrollBarTrackStroke", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							// Stored as component 0 so the root's Loading handler refreshes its
							// resource bindings. The assignment sits inside the deferred lambda,
							// so _component_0 stays unassigned until the HorizontalRoot grid has
							// actually been built.
							_component_0 = c4503;
							// CreationComplete comes last, after the element was created with
							// IsParsing=true. Every attached property and resource above is
							// therefore applied while the element is still flagged as parsing.
							// Every element handler in Build that calls CreationComplete calls it
							// as its final step, and a step moved below it would run outside that
							// window.
							c4503.CreationComplete();
						})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing=true,Name="HorizontalSmallDecrease",Opacity= 0.0,IsTabStop= false,Interval= 50,Margin=new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0 ,0.0 ,0.0),AllowFocusOnInteraction= false,VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Center,}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(c4504=>
						{
							// The button was created with Interval 50, Opacity 0, IsTabStop false
							// and AllowFocusOnInteraction false. It stays invisible until an
							// Expanded-family state sets its Opacity to 1, and it never takes
							// focus. Interval is the pause between repeats in milliseconds, so one
							// second of continuous repeating raises about 20 Click events.
							nameScope.RegisterName("HorizontalSmallDecrease", c4504);
							HorizontalSmallDecrease = c4504;
							// Column 0 is Auto, so this button's Width, applied from ScrollBarSize
							// two lines down, decides the column width. MinHeight uses the same
							// key, so the button is at least as tall as the bar is thick. For
							// example, a size of 12 makes column 0 twelve wide.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4504, 0);
							ResourceResolverSingleton.Instance.ApplyResource(c4504, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							// The template is applied as a static resource
							// (isThemeResourceExtension: false), while the size keys are theme
							// resources. Every RepeatButton in both bars applies its template with
							// isThemeResourceExtension false.
							ResourceResolverSingleton.Instance.ApplyResource(c4504, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalDecrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4504, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							// Component 1. The component numbers follow creation order within the
							// horizontal bar: track, small decrease, large decrease, transform,
							// thumb, large increase, small increase, panning thumb.
							_component_1 = c4504;
							c4504.CreationComplete();
						})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing=true,Name="HorizontalLargeDecrease",Opacity= 0.0,HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,IsTabStop= false,Interval= 50,Width= 0.0,AllowFocusOnInteraction= false,}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(c4505=>
						{
							// HorizontalLargeDecrease was created with Width 0.0 and Stretch
							// alignment in an Auto column. Column 1 therefore starts zero wide,
							// and the thumb in column 2 sits directly after the small-decrease
							// button. Build itself never changes that width.
							nameScope.RegisterName("HorizontalLargeDecrease", c4505);
							HorizontalLargeDecrease = c4505;
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4505, 1);
							// Both large buttons in each bar share
							// XamlDefaultScrollBar_RepeatButtonTemplate. Each small button gets
							// its own orientation-specific increment or decrement template.
							ResourceResolverSingleton.Instance.ApplyResource(c4505, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							_component_2 = c4505;
							c4505.CreationComplete();
						})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb(){IsParsing=true,Name="HorizontalThumb",Opacity= 0.0,VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,RenderTransformOrigin= new global::Windows.Foundation.Point(0.5, 1),RenderTransform= mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(){ScaleX= 1.0,TranslateX= 0.0,}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler94(c4506=>
						{
							// This handler belongs to the CompositeTransform set as
							// HorizontalThumb's RenderTransform. The transform's XamlApply is
							// evaluated inside the Thumb's initializer, so the transform is
							// registered and stored before the Thumb's own handler runs.
							nameScope.RegisterName("HorizontalThumbTransform", c4506);
							HorizontalThumbTransform = c4506;
							// ScaleY and TranslateY come from SmallScrollThumbScale and
							// SmallScrollThumbOffset, on top of the ScaleX 1.0 and TranslateX 0.0
							// set in the initializer. With RenderTransformOrigin (0.5, 1) the
							// scaling pivots on the bottom edge. For example, a 12-high thumb
							// scaled by 0.5 renders 6 high and stays flush with the bottom,
							// matching its Bottom alignment.
							ResourceResolverSingleton.Instance.ApplyResource(c4506, global::Microsoft.UI.Xaml.Media.CompositeTransform.ScaleYProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4506, global::Microsoft.UI.Xaml.Media.CompositeTransform.TranslateYProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							// The transform is component 3 so the Loading handler refreshes its
							// two theme-resource values. It is the horizontal part that gets no
							// CreationComplete call.
							_component_3 = c4506;
							// The shared nameScope is attached directly to the transform, as it is
							// for the vertical transform (component 11). A transform is not placed
							// in the Children tree the way the other parts are.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
						})),}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler39(c4507=>
						{
							// Handler of the horizontal Thumb. It runs after its transform's
							// handler and before the large-increase button is even created.
							nameScope.RegisterName("HorizontalThumb", c4507);
							HorizontalThumb = c4507;
							// Column 2 is Auto, so the thumb's own size decides the column width.
							// Height and MinWidth both come from ScrollBarSize, so the thumb is at
							// least as wide as the bar is thick. For example, a size of 12 gives a
							// 12-high thumb at least 12 wide.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4507, 2);
							// Background starts as ScrollBarPanningThumbBackground. Later,
							// NoIndicator and the collapse states set Background.Color to
							// ScrollBarPanningThumbBackgroundColor, and the expanded states set it
							// to ScrollBarThumbBackgroundColor. Those setters change the Color of
							// whatever brush Background holds, so the brush this key supplies must
							// have a Color property.
							ResourceResolverSingleton.Instance.ApplyResource(c4507, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4507, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalThumbTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4507, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4507, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							// AccessibilityView Raw is set on the two Thumb controls only. None of
							// the buttons, tracks or panning borders gets it.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4507, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							_component_4 = c4507;
							c4507.CreationComplete();
						})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing=true,Name="HorizontalLargeIncrease",Opacity= 0.0,HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,IsTabStop= false,Interval= 50,AllowFocusOnInteraction= false,}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(c4508=>
						{
							nameScope.RegisterName("HorizontalLargeIncrease", c4508);
							HorizontalLargeIncrease = c4508;
							// Column 3 is the only Star column, so this button takes all the width
							// left after the four Auto columns. The split is worked through in the
							// comment on the HorizontalRoot grid.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4508, 3);
							// The template comes from the same static key as the large-decrease
							// button, so both large buttons render alike. Only their columns and
							// their initial Width differ.
							ResourceResolverSingleton.Instance.ApplyResource(c4508, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							_component_5 = c4508;
							c4508.CreationComplete();
						})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing=true,Name="HorizontalSmallIncrease",Opacity= 0.0,IsTabStop= false,Interval= 50,Margin=new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0 ,0.0 ,0.0),AllowFocusOnInteraction= false,VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Center,}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(c4509=>
						{
							nameScope.RegisterName("HorizontalSmallIncrease", c4509);
							HorizontalSmallIncrease = c4509;
							// The last column mirrors column 0. Width and MinHeight come from
							// ScrollBarSize, and the button has its own increment template. With a
							// size of 12, columns 0 and 4 together take 24 of the bar's width.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4509, 4);
							ResourceResolverSingleton.Instance.ApplyResource(c4509, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4509, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalIncrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4509, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							// Component 6 is the last RepeatButton of the horizontal bar.
							_component_6 = c4509;
							c4509.CreationComplete();
						})),}}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c4510=>
						{
							// Handler for the built HorizontalRoot Grid, which runs after all its
							// children's handlers. Assigning HorizontalRoot replaces, in
							// _HorizontalRootSubject, the ElementStub that the stub handler stored
							// there. From then on, setters targeting that subject reach this Grid.
							nameScope.RegisterName("HorizontalRoot", c4510);
							HorizontalRoot = c4510;
							// Background and BorderBrush are bound to the templated parent, so the
							// scroll bar control's own Background and BorderBrush show on this
							// grid. The Disabled and Expanded setters change Root's Background and
							// BorderBrush, not this grid's.
							c4510.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"Background",RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
							c4510.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
							// CreationComplete for the bar grid comes after its children have
							// already completed theirs.
							c4510.CreationComplete();
						}));
			}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler19(c4511=>
			{
				// The stub handler runs during Build, long before the real Grid exists. It gives
				// the stub the deferred grid's name and puts the stub itself into
				// _HorizontalRootSubject. Setters targeting HorizontalRoot thus have an object to
				// act on before the grid is built.
				c4511.Name="HorizontalRoot";_HorizontalRootSubject.ElementInstance = c4511;
				// The stub is collapsed, matching the Visibility Collapsed in the deferred Grid's
				// initializer, so both start hidden.
				c4511.Visibility=Microsoft.UI.Xaml.Visibility.Collapsed;
			})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(()=>
			{
				// The thin horizontal indicator grid has MinWidth 24 and starts Collapsed with
				// Opacity 0. Its only child, the Border HorizontalPanningThumb, is 2 high with
				// MinWidth 32. It is aligned bottom-left with margins of 2 above and below, so it
				// sits in a 6-high strip along the bottom edge. The grid has no columns, so
				// alignment and margin alone place the border.
				return mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true,Name="HorizontalPanningRoot",MinWidth=24.0,Visibility= global::Microsoft.UI.Xaml.Visibility.Collapsed,Opacity= 0.0,Children={mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing=true,Name="HorizontalPanningThumb",VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Left,BorderThickness=new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0 ,0.0 ,0.0),Height= 2.0,MinWidth=32.0,Margin=new global::Microsoft.UI.Xaml.Thickness(0.0, 2.0 ,0.0 ,2.0),}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler26(c4512=>
						{
							// The panning thumb is a Border, not a Thumb control, so it cannot be
							// dragged. Only its Background comes from a resource, and the two
							// Disabled states that include the horizontal bar replace it with
							// ScrollBarPanningThumbBackgroundDisabled.
							nameScope.RegisterName("HorizontalPanningThumb", c4512);
							HorizontalPanningThumb = c4512;
							ResourceResolverSingleton.Instance.ApplyResource(c4512, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							// Component 7 is the last horizontal component. Numbering continues at
							// 8 with the vertical track, in the same part order.
							_component_7 = c4512;
							c4512.CreationComplete();
						})),}}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c4513=>
						{
							// The panning root has no bindings and no resources of its own. Its
							// Opacity and Visibility are driven entirely by the touch, mouse and
							// no-indicator setters, through _HorizontalPanningRootSubject.
							nameScope.RegisterName("HorizontalPanningRoot", c4513);
							HorizontalPanningRoot = c4513;
							c4513.CreationComplete();
						}));
			}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler19(c4514=>
			{
				// Same pattern as the HorizontalRoot stub. The stub takes the name
				// HorizontalPanningRoot and occupies _HorizontalPanningRootSubject until the real
				// grid's handler assigns HorizontalPanningRoot.
				c4514.Name="HorizontalPanningRoot";_HorizontalPanningRootSubject.ElementInstance = c4514;
				c4514.Visibility=Microsoft.UI.Xaml.Visibility.Collapsed;
			})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(()=>
			{
				// VerticalRoot mirrors HorizontalRoot with rows instead of columns: Auto, Auto,
				// Auto, Star, Auto. Small decrease goes in row 0, large decrease in row 1, thumb
				// in row 2, large increase in row 3 and small increase in row 4. Width and height
				// roles swap: the small buttons take Height and MinWidth from ScrollBarSize and
				// are centred horizontally, and VerticalLargeDecrease starts with Height 0.
				return mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true,Name="VerticalRoot",Visibility= global::Microsoft.UI.Xaml.Visibility.Collapsed,IsHitTestVisible= false,RowDefinitions={new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height= new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),},new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height= new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),},new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height= new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),},new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height= new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),},new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height= new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),},},Children={mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle(){IsParsing=true,Name="VerticalTrackRect",Opacity= 0.0,Margin=new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0 ,0.0 ,0.0),}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30(c4520=>
						{
							nameScope.RegisterName("VerticalTrackRect", c4520);
							VerticalTrackRect = c4520;
							// Spanning all five rows lays the vertical track beneath every
							// vertical part. As the first child it is drawn first.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c4520, 5);
							ResourceResolverSingleton.Instance.ApplyResource(c4520, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4520, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ScrollBarTrackFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4520, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ScrollBarTrackStroke", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							// Component 8 opens the vertical half; 8 to 15 follow the same part
							// order as 0 to 7.
							_component_8 = c4520;
							c4520.CreationComplete();
						})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing=true,Name="VerticalSmallDecrease",Opacity= 0.0,IsTabStop= false,Interval= 50,Margin=new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0 ,0.0 ,0.0),HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Center,}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(c4521=>
						{
							nameScope.RegisterName("VerticalSmallDecrease", c4521);
							VerticalSmallDecrease = c4521;
							// Height and MinWidth come from ScrollBarSize, so the Auto row 0 is
							// exactly one bar thickness tall. For example, with a size of 12, rows
							// 0 and 4 each take 12, and the Star row gets the height minus 24,
							// minus the thumb and row 1.
							ResourceResolverSingleton.Instance.ApplyResource(c4521, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4521, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4521, 0);
							ResourceResolverSingleton.Instance.ApplyResource(c4521, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalDecrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							_component_9 = c4521;
							c4521.CreationComplete();
						})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing=true,Name="VerticalLargeDecrease",Opacity= 0.0,HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,Height= 0.0,IsTabStop= false,Interval= 50,AllowFocusOnInteraction= false,}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(c4522=>
						{
							nameScope.RegisterName("VerticalLargeDecrease", c4522);
							VerticalLargeDecrease = c4522;
							// Row 1 starts zero high because the button was created with Height
							// 0.0. The vertical thumb therefore begins directly below the
							// small-decrease button.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4522, 1);
							ResourceResolverSingleton.Instance.ApplyResource(c4522, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							_component_10 = c4522;
							c4522.CreationComplete();
						})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb(){IsParsing=true,Name="VerticalThumb",Opacity= 0.0,RenderTransformOrigin= new global::Windows.Foundation.Point(1, 0.5),RenderTransform= mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(){ScaleY= 1.0,TranslateY= 0.0,}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler94(c4523=>
						{
							// The vertical transform pivots on RenderTransformOrigin (1, 0.5), the
							// right edge. A reduced ScaleX narrows the thumb toward the right
							// side, the vertical counterpart of the horizontal thumb's bottom-edge
							// scaling.
							nameScope.RegisterName("VerticalThumbTransform", c4523);
							VerticalThumbTransform = c4523;
							// ScaleX and TranslateX take the same two keys that the horizontal
							// transform applies to its Y axis, so both thumbs shrink by the same
							// factor across the bar's thickness.
							ResourceResolverSingleton.Instance.ApplyResource(c4523, global::Microsoft.UI.Xaml.Media.CompositeTransform.ScaleXProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4523, global::Microsoft.UI.Xaml.Media.CompositeTransform.TranslateXProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							_component_11 = c4523;
							// As with component 3, the shared nameScope is attached to the
							// transform itself, and there is no CreationComplete call.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_11, nameScope);
						})),}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler39(c4524=>
						{
							nameScope.RegisterName("VerticalThumb", c4524);
							VerticalThumb = c4524;
							// Row 2 is Auto, so the thumb's height decides the row. Width and
							// MinHeight come from ScrollBarSize, the transposed pair of the
							// horizontal thumb's Height and MinWidth.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4524, 2);
							ResourceResolverSingleton.Instance.ApplyResource(c4524, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4524, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalThumbTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4524, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4524, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4524, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							_component_12 = c4524;
							c4524.CreationComplete();
						})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing=true,Name="VerticalLargeIncrease",Opacity= 0.0,HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,IsTabStop= false,Interval= 50,AllowFocusOnInteraction= false,}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(c4525=>
						{
							nameScope.RegisterName("VerticalLargeIncrease", c4525);
							VerticalLargeIncrease = c4525;
							// Row 3 is the only Star row and takes the remaining height, as column
							// 3 does for the horizontal bar.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4525, 3);
							ResourceResolverSingleton.Instance.ApplyResource(c4525, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							_component_13 = c4525;
							c4525.CreationComplete();
						})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton(){IsParsing=true,Name="VerticalSmallIncrease",Opacity= 0.0,IsTabStop= false,Interval= 50,Margin=new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0 ,0.0 ,0.0),HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Center,}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(c4526=>
						{
							nameScope.RegisterName("VerticalSmallIncrease", c4526);
							VerticalSmallIncrease = c4526;
							ResourceResolverSingleton.Instance.ApplyResource(c4526, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4526, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							// Row 4 is the last row. The button is the vertical mirror of the
							// small decrease, with its own increment template.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4526, 4);
							ResourceResolverSingleton.Instance.ApplyResource(c4526, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalIncrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							_component_14 = c4526;
							c4526.CreationComplete();
						})),}}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c4527=>
						{
							// As with HorizontalRoot, this write puts the real Grid into
							// _VerticalRootSubject in place of the stub.
							nameScope.RegisterName("VerticalRoot", c4527);
							VerticalRoot = c4527;
							// Background and BorderBrush follow the templated parent here too, so
							// both bar grids show the control's own brushes.
							c4527.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"Background",RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
							c4527.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path=(global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
							c4527.CreationComplete();
						}));
			}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler19(c4528=>
			{
				// The stub takes the name VerticalRoot and sits in _VerticalRootSubject,
				// collapsed, until the deferred grid is built.
				c4528.Name="VerticalRoot";_VerticalRootSubject.ElementInstance = c4528;
				c4528.Visibility=Microsoft.UI.Xaml.Visibility.Collapsed;
			})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(()=>
			{
				// The vertical indicator grid has MinHeight 24. Its Border is 2 wide with
				// MinHeight 32 and is aligned top-right with margins of 2 left and right. That
				// gives a 6-wide strip on the right edge, the transposed form of the horizontal
				// indicator's bottom strip.
				return mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true,Name="VerticalPanningRoot",MinHeight=24.0,Visibility= global::Microsoft.UI.Xaml.Visibility.Collapsed,Opacity= 0.0,Children={mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing=true,Name="VerticalPanningThumb",VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Top,HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Right,BorderThickness=new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0 ,0.0 ,0.0),Width= 2.0,MinHeight=32.0,Margin=new global::Microsoft.UI.Xaml.Thickness(2.0, 0.0 ,2.0 ,0.0),}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler26(c4529=>
						{
							nameScope.RegisterName("VerticalPanningThumb", c4529);
							VerticalPanningThumb = c4529;
							// Component 15's Background is the key the vertical Disabled setters
							// replace with ScrollBarPanningThumbBackgroundDisabled.
							ResourceResolverSingleton.Instance.ApplyResource(c4529, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							_component_15 = c4529;
							c4529.CreationComplete();
						})),}}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c4530=>
						{
							// Like its horizontal twin, the vertical panning root takes its
							// Opacity and Visibility only from setters.
							nameScope.RegisterName("VerticalPanningRoot", c4530);
							VerticalPanningRoot = c4530;
							c4530.CreationComplete();
						}));
			}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler19(c4531=>
			{
				// Last stub handler. Once it has run, all four subjects for the deferred grids
				// hold their stubs.
				c4531.Name="VerticalPanningRoot";_VerticalPanningRootSubject.ElementInstance = c4531;
				c4531.Visibility=Microsoft.UI.Xaml.Visibility.Collapsed;
			})),}}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c4532=>
			{
				// This handler is created after everything else in Build's tree. It registers Root
				// and stores the grid in _RootSubject, which the Disabled and Expanded setters use
				// for Root's Background, BorderBrush and Opacity.
				nameScope.RegisterName("Root", c4532);
				Root = c4532;
				// rootGrid is the same object as c4532 under a second name. It is used only when
				// the visual state groups are attached.
				global::Microsoft.UI.Xaml.Controls.Grid rootGrid = c4532;
				// Three groups are built, in order: CommonStates with 6 states,
				// ScrollingIndicatorStates with 9 and ConsciousStates with 12. Each group pairs an
				// orientation-neutral state, which touches both bars, with Vertical_ and
				// Horizontal_ variants that touch Root plus their own bar's parts only.
				global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[] {mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){Name="CommonStates",States={mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Normal"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4533=>
						{
							// Normal and its two variants carry no setters. Entering them removes
							// the setters of the state being left and adds nothing of its own.
							nameScope.RegisterName("Normal", c4533);
							Normal = c4533;
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Vertical_Normal"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4534=>
						{
							nameScope.RegisterName("Vertical_Normal", c4534);
							// Vertical_Normal is likewise empty; registering it still makes the
							// name resolvable in the shared scope.
							Vertical_Normal = c4534;
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Horizontal_Normal"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4535=>
						{
							nameScope.RegisterName("Horizontal_Normal", c4535);
							// Horizontal_Normal has no setters either.
							Horizontal_Normal = c4535;
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Disabled"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4536=>
						{
							nameScope.RegisterName("Disabled", c4536);
							Disabled = c4536;
							// The setter list is filled inside the lambda given to
							// SetVisualStateLazy, so Build creates no Setter and resolves no
							// Disabled resource. The lambda assigns Name again and then adds nine
							// setters. They set Root's Background, BorderBrush and Opacity "0.5",
							// both tracks' Stroke and Fill, and both panning thumbs' Background.
							// Opacities multiply down the tree, so a child at 0.8 under Root at
							// 0.5 renders at 0.4.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4536, () =>
							{c4536.Name="Disabled";c4536.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4536.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4536.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Opacity"), "0.5"));c4536.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4536.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4536.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4536.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4536.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4536.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Vertical_Disabled"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4537=>
						{
							nameScope.RegisterName("Vertical_Disabled", c4537);
							Vertical_Disabled = c4537;
							// Vertical_Disabled sets the same three Root values as Disabled. On
							// top of that it changes only the vertical track's Stroke and Fill and
							// VerticalPanningThumb's Background, six setters in all. Horizontal
							// parts are not touched.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4537, () =>
							{c4537.Name="Vertical_Disabled";c4537.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4537.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4537.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Opacity"), "0.5"));c4537.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4537.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4537.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Horizontal_Disabled"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4538=>
						{
							nameScope.RegisterName("Horizontal_Disabled", c4538);
							Horizontal_Disabled = c4538;
							// Horizontal_Disabled mirrors Vertical_Disabled. It sets the three
							// Root values, the horizontal track's Stroke and Fill, and
							// HorizontalPanningThumb's Background.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4538, () =>
							{c4538.Name="Horizontal_Disabled";c4538.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4538.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4538.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Opacity"), "0.5"));c4538.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4538.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4538.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));});
						}))}}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(c4539=>
						{
							// A group's handler runs after all its states' handlers, because the
							// States initializer is evaluated before the group's XamlApply is
							// called.
							nameScope.RegisterName("CommonStates", c4539);
							CommonStates = c4539;
						}))
				, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){Name="ScrollingIndicatorStates",States={mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="TouchIndicator"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4540=>
						{
							nameScope.RegisterName("TouchIndicator", c4540);
							TouchIndicator = c4540;
							// TouchIndicator sets both bar grids' Visibility to "Collapsed" and
							// both panning roots' Opacity to "1", through their subjects. Before a
							// deferred grid is built, its subject holds the stub, so the setter's
							// target is the stub at that time.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4540, () =>
							{c4540.Name="TouchIndicator";c4540.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "Visibility"), "Collapsed"));c4540.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "Visibility"), "Collapsed"));c4540.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Opacity"), "1"));c4540.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Opacity"), "1"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Vertical_TouchIndicator"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4541=>
						{
							nameScope.RegisterName("Vertical_TouchIndicator", c4541);
							Vertical_TouchIndicator = c4541;
							// Vertical_TouchIndicator sets only the vertical pair: VerticalRoot
							// collapsed and VerticalPanningRoot at Opacity 1. The horizontal
							// indicator keeps its values.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4541, () =>
							{c4541.Name="Vertical_TouchIndicator";c4541.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "Visibility"), "Collapsed"));c4541.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Opacity"), "1"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Horizontal_TouchIndicator"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4542=>
						{
							nameScope.RegisterName("Horizontal_TouchIndicator", c4542);
							Horizontal_TouchIndicator = c4542;
							// Horizontal_TouchIndicator sets only the horizontal pair:
							// HorizontalRoot collapsed and HorizontalPanningRoot at Opacity 1.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4542, () =>
							{c4542.Name="Horizontal_TouchIndicator";c4542.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "Visibility"), "Collapsed"));c4542.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Opacity"), "1"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="MouseIndicator"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4543=>
						{
							nameScope.RegisterName("MouseIndicator", c4543);
							MouseIndicator = c4543;
							// MouseIndicator collapses both panning roots, sets both bar grids'
							// IsHitTestVisible to "True" and raises both thumbs' Opacity to 1. The
							// bar grids were created with IsHitTestVisible false, so without these
							// setters their buttons and thumbs receive no pointer input.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4543, () =>
							{c4543.Name="MouseIndicator";c4543.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Visibility"), "Collapsed"));c4543.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Visibility"), "Collapsed"));c4543.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "IsHitTestVisible"), "True"));c4543.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "IsHitTestVisible"), "True"));c4543.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Opacity"), "1"));c4543.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Opacity"), "1"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Vertical_MouseIndicator"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4544=>
						{
							nameScope.RegisterName("Vertical_MouseIndicator", c4544);
							Vertical_MouseIndicator = c4544;
							// Vertical_MouseIndicator sets three values: VerticalPanningRoot
							// collapsed, VerticalRoot hit-testable and VerticalThumb at Opacity 1.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4544, () =>
							{c4544.Name="Vertical_MouseIndicator";c4544.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Visibility"), "Collapsed"));c4544.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "IsHitTestVisible"), "True"));c4544.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Opacity"), "1"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Horizontal_MouseIndicator"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4545=>
						{
							nameScope.RegisterName("Horizontal_MouseIndicator", c4545);
							Horizontal_MouseIndicator = c4545;
							// Horizontal_MouseIndicator sets the same three values on the
							// horizontal parts.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4545, () =>
							{c4545.Name="Horizontal_MouseIndicator";c4545.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Visibility"), "Collapsed"));c4545.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "IsHitTestVisible"), "True"));c4545.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Opacity"), "1"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="NoIndicator"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4546=>
						{
							nameScope.RegisterName("NoIndicator", c4546);
							NoIndicator = c4546;
							// NoIndicator hides everything with 24 setters. It sets both thumbs'
							// Background.Color to the panning colour and both transforms back to
							// SmallScrollThumbScale and SmallScrollThumbOffset. It sets Opacity
							// "0" on all twelve buttons, thumbs and tracks, collapses both bar
							// grids, and sets both panning roots to Opacity 0 and Collapsed.
							// Values such as "0" and "Collapsed" are strings.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4546, () =>
							{c4546.Name="NoIndicator";c4546.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4546.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4546.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4546.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4546.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4546.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "Visibility"), "Collapsed"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "Visibility"), "Collapsed"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Opacity"), "0"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Visibility"), "Collapsed"));c4546.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Visibility"), "Collapsed"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Vertical_NoIndicator"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4547=>
						{
							nameScope.RegisterName("Vertical_NoIndicator", c4547);
							Vertical_NoIndicator = c4547;
							// Vertical_NoIndicator applies the vertical half of NoIndicator only,
							// 12 setters in all. Horizontal parts keep whatever other states gave
							// them.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4547, () =>
							{c4547.Name="Vertical_NoIndicator";c4547.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4547.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4547.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4547.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "0"));c4547.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "0"));c4547.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "0"));c4547.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Opacity"), "0"));c4547.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "0"));c4547.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "0"));c4547.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "Visibility"), "Collapsed"));c4547.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Opacity"), "0"));c4547.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Visibility"), "Collapsed"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Horizontal_NoIndicator"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4548=>
						{
							nameScope.RegisterName("Horizontal_NoIndicator", c4548);
							Horizontal_NoIndicator = c4548;
							// Horizontal_NoIndicator applies the horizontal half of NoIndicator,
							// again 12 setters.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4548, () =>
							{c4548.Name="Horizontal_NoIndicator";c4548.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4548.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4548.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4548.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "0"));c4548.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "0"));c4548.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "0"));c4548.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Opacity"), "0"));c4548.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "0"));c4548.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "0"));c4548.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "Visibility"), "Collapsed"));c4548.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Opacity"), "0"));c4548.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Visibility"), "Collapsed"));});
						}))}}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(c4549=>
						{
							// Registers the group in the same shared scope as its nine states.
							nameScope.RegisterName("ScrollingIndicatorStates", c4549);
							ScrollingIndicatorStates = c4549;
						}))
				, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){Name="ConsciousStates",States={mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Collapsed"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4550=>
						{
							// Collapsed and its two variants have no setters. Going from Expanded
							// to Collapsed therefore only removes Expanded's setters, returning
							// the parts to their construction values, such as Opacity 0 on the
							// buttons.
							nameScope.RegisterName("Collapsed", c4550);
							Collapsed = c4550;
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Vertical_Collapsed"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4551=>
						{
							nameScope.RegisterName("Vertical_Collapsed", c4551);
							// Vertical_Collapsed carries no setters.
							Vertical_Collapsed = c4551;
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Horizontal_Collapsed"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4552=>
						{
							nameScope.RegisterName("Horizontal_Collapsed", c4552);
							// Horizontal_Collapsed carries no setters.
							Horizontal_Collapsed = c4552;
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Expanded"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4553=>
						{
							nameScope.RegisterName("Expanded", c4553);
							Expanded = c4553;
							// Expanded shows both full bars with 22 setters. Root's Background and
							// BorderBrush, and the tracks' Stroke and Fill, take PointerOver keys,
							// and the thumbs' Background.Color becomes
							// ScrollBarThumbBackgroundColor. The transforms return to scale "1.0"
							// and offset "0", so with a SmallScrollThumbScale of 0.5 a 12-thick
							// thumb grows from 6 back to 12. Buttons and tracks get Opacity 1, but
							// thumb Opacity is not set.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4553, () =>
							{c4553.Name="Expanded";c4553.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4553.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4553.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4553.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4553.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4553.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4553.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4553.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), "1.0"));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), "0"));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), "1.0"));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), "0"));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "1"));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "1"));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "1"));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "1"));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "1"));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "1"));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "1"));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "1"));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "1"));c4553.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "1"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Vertical_Expanded"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4554=>
						{
							nameScope.RegisterName("Vertical_Expanded", c4554);
							Vertical_Expanded = c4554;
							// Vertical_Expanded applies only the Root keys and the vertical parts
							// of Expanded, 12 setters. ScaleX returns to 1.0 and TranslateX to 0.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4554, () =>
							{c4554.Name="Vertical_Expanded";c4554.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4554.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4554.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4554.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4554.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4554.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), "1.0"));c4554.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), "0"));c4554.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "1"));c4554.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "1"));c4554.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "1"));c4554.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "1"));c4554.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "1"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Horizontal_Expanded"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4555=>
						{
							nameScope.RegisterName("Horizontal_Expanded", c4555);
							Horizontal_Expanded = c4555;
							// Horizontal_Expanded applies the Root keys and the horizontal parts:
							// track, thumb colour, ScaleY and TranslateY reset, and four buttons
							// at Opacity 1.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4555, () =>
							{c4555.Name="Horizontal_Expanded";c4555.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4555.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4555.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4555.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4555.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4555.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), "1.0"));c4555.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), "0"));c4555.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "1"));c4555.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "1"));c4555.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "1"));c4555.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "1"));c4555.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "1"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="ExpandedWithoutAnimation"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4556=>
						{
							nameScope.RegisterName("ExpandedWithoutAnimation", c4556);
							ExpandedWithoutAnimation = c4556;
							// ExpandedWithoutAnimation has the same 22 setters as Expanded, in the
							// same order and with the same values. Build attaches no Storyboard to
							// either state.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4556, () =>
							{c4556.Name="ExpandedWithoutAnimation";c4556.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4556.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4556.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4556.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4556.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4556.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4556.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4556.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), "1.0"));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), "0"));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), "1.0"));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), "0"));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "1"));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "1"));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "1"));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "1"));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "1"));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "1"));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "1"));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "1"));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "1"));c4556.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "1"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Vertical_ExpandedWithoutAnimation"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4557=>
						{
							nameScope.RegisterName("Vertical_ExpandedWithoutAnimation", c4557);
							Vertical_ExpandedWithoutAnimation = c4557;
							// Vertical_ExpandedWithoutAnimation matches Vertical_Expanded setter
							// for setter.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4557, () =>
							{c4557.Name="Vertical_ExpandedWithoutAnimation";c4557.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4557.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4557.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4557.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4557.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4557.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), "1.0"));c4557.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), "0"));c4557.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "1"));c4557.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "1"));c4557.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "1"));c4557.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "1"));c4557.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "1"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Horizontal_ExpandedWithoutAnimation"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4558=>
						{
							nameScope.RegisterName("Horizontal_ExpandedWithoutAnimation", c4558);
							Horizontal_ExpandedWithoutAnimation = c4558;
							// Horizontal_ExpandedWithoutAnimation matches Horizontal_Expanded
							// setter for setter.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4558, () =>
							{c4558.Name="Horizontal_ExpandedWithoutAnimation";c4558.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4558.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4558.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4558.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4558.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4558.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), "1.0"));c4558.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), "0"));c4558.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "1"));c4558.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "1"));c4558.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "1"));c4558.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "1"));c4558.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "1"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="CollapsedWithoutAnimation"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4559=>
						{
							nameScope.RegisterName("CollapsedWithoutAnimation", c4559);
							CollapsedWithoutAnimation = c4559;
							// CollapsedWithoutAnimation reverses the expanded look with 16
							// setters. Thumb colours go back to the panning colour, the transforms
							// to SmallScrollThumbScale and Offset, and buttons and tracks to
							// Opacity 0. Unlike NoIndicator, it leaves thumb Opacity and the
							// Visibility of the bar and panning grids unchanged.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4559, () =>
							{c4559.Name="CollapsedWithoutAnimation";c4559.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4559.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4559.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4559.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4559.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4559.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4559.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "0"));c4559.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "0"));c4559.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "0"));c4559.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "0"));c4559.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "0"));c4559.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "0"));c4559.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "0"));c4559.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "0"));c4559.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "0"));c4559.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "0"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Vertical_CollapsedWithoutAnimation"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4560=>
						{
							nameScope.RegisterName("Vertical_CollapsedWithoutAnimation", c4560);
							Vertical_CollapsedWithoutAnimation = c4560;
							// Vertical_CollapsedWithoutAnimation applies only the vertical half:
							// thumb colour, ScaleX and TranslateX keys, and Opacity 0 on four
							// buttons and the track.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4560, () =>
							{c4560.Name="Vertical_CollapsedWithoutAnimation";c4560.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4560.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4560.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4560.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "0"));c4560.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "0"));c4560.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "0"));c4560.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "0"));c4560.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "0"));});
						}))
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Horizontal_CollapsedWithoutAnimation"}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c4561=>
						{
							nameScope.RegisterName("Horizontal_CollapsedWithoutAnimation", c4561);
							Horizontal_CollapsedWithoutAnimation = c4561;
							// Horizontal_CollapsedWithoutAnimation applies the same reset to the
							// horizontal thumb, its ScaleY and TranslateY, four buttons and the
							// track.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4561, () =>
							{c4561.Name="Horizontal_CollapsedWithoutAnimation";c4561.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4561.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4561.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", type: typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));c4561.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "0"));c4561.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "0"));c4561.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "0"));c4561.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "0"));c4561.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "0"));});
						}))}}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(c4562=>
						{
							// Registers the last group. Every state and group name in Build is now
							// in the shared scope.
							nameScope.RegisterName("ConsciousStates", c4562);
							ConsciousStates = c4562;
						}))};
				// Attaching the array to the root grid through
				// VisualStateManager.SetVisualStateGroups is what ties the three groups to Root.
				// It happens before Root's CreationComplete on the next line.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, visualStateGroups);
				// Root's CreationComplete comes after its state groups are attached.
				c4532.CreationComplete();
			}));
			// Root is a Grid, so this test matches the value built above. The pattern still guards
			// the Loading subscription by type.
			if (element is global::Microsoft.UI.Xaml.FrameworkElement elementAsFrameworkElement)
			{
				// The subscription is made once per Build. Each Loading raised on the root
				// refreshes the resource bindings of all sixteen stored components, in component
				// order.
				elementAsFrameworkElement.Loading += (sender, args) =>
				{
					// The handler reads the _component_ properties when Loading fires. Components
					// that live inside a stub whose lambda has not yet run have not been assigned
					// at that moment.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					// Component 3 is the horizontal CompositeTransform, whose ScaleY and
					// TranslateY came from theme resources.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					// Component 5 is the horizontal large-increase button. Only its template came
					// through ApplyResource.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					// Component 7 is the horizontal panning Border, refreshed for its theme
					// Background.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					// Vertical components start here at 8, in the same part order as 0 to 7.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					// Component 11 is the vertical CompositeTransform, with theme-resourced ScaleX
					// and TranslateX.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
					// Component 15, the vertical panning Border, is the last one refreshed.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
				};
			}
			// Root is a Grid, which is a DependencyObject, so this test also matches the value
			// built above.
			if (element is global::Microsoft.UI.Xaml.DependencyObject elementAsDependencyObject)
			{
				// The shared scope is attached only to a root without one. If a scope is already
				// set, every name registered during Build stays in a scope that the root does not
				// carry.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(elementAsDependencyObject) == null)
				{
					// The scope is set on the root, and Owner is set on the next line in the same
					// branch, so root and scope refer to each other.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(elementAsDependencyObject, nameScope);
					nameScope.Owner = elementAsDependencyObject;
				}
				// Hands the root and this builder instance to AddObjectReference. This happens
				// whether or not the name scope was attached.
				FrameworkElementHelper.AddObjectReference(elementAsDependencyObject, this);
			}
			// Returns the root Grid. Its four children are the ElementStubs created above.
			return element;
		}
		#pragma warning restore 105
		#region Ordered components
		/// <summary>
		/// Each _component_N property stores its element in _component_N_Holder and casts it back
		/// on read. An unset holder yields null, because casting null to a reference type succeeds.
		/// Anything of another type stored there makes the getter throw InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 
		{			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Component 1, the horizontal small-decrease button.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_1 
		{			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_2 
		{			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		/// <summary>
		/// Typed CompositeTransform because the horizontal thumb's transform handler assigns it.
		/// Components 3 and 11 are the only transforms among the sixteen.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform _component_3 
		{			get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		/// <summary>
		/// Component 4, the horizontal Thumb.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_4 
		{			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_5 
		{			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_6 
		{			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		/// <summary>
		/// Components 7 and 15 are Borders, the two panning thumbs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_7 
		{			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		/// <summary>
		/// Component 8 begins the vertical set with the vertical track rectangle.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_8 
		{			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_9 
		{			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_10 
		{			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		/// <summary>
		/// Component 11, the vertical thumb transform.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform _component_11 
		{			get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_12 
		{			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_13 
		{			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_14 
		{			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		/// <summary>
		/// Component 15, the last accessor of the component set.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_15 
		{			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		/// <summary>
		/// The named-part accessors read and write through their ElementNameSubject. The state
		/// setters, built with TargetPropertyPath on the same subject, see every assignment made
		/// here. A wrong type is accepted on write and fails only when this getter casts.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			set => _HorizontalTrackRectSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallDecreaseSubject.ElementInstance;
			set => _HorizontalSmallDecreaseSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeDecreaseSubject.ElementInstance;
			set => _HorizontalLargeDecreaseSubject.ElementInstance = value;
		}
		/// <summary>
		/// The transform accessors store a CompositeTransform, so setters with paths such as ScaleY
		/// address the transform directly rather than the Thumb.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HorizontalThumbTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)_HorizontalThumbTransformSubject.ElementInstance;
			set => _HorizontalThumbTransformSubject.ElementInstance = value;
		}
		/// <summary>
		/// The Thumb accessors back the Background.Color and Opacity setters of the indicator and
		/// expand states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			set => _HorizontalThumbSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeIncreaseSubject.ElementInstance;
			set => _HorizontalLargeIncreaseSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallIncreaseSubject.ElementInstance;
			set => _HorizontalSmallIncreaseSubject.ElementInstance = value;
		}
		/// <summary>
		/// Until the real grid's handler runs, _HorizontalRootSubject holds the ElementStub rather
		/// than a Grid. This getter casts to Grid, so it should not be read before the grid is
		/// built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid HorizontalRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalRootSubject.ElementInstance;
			set => _HorizontalRootSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Border HorizontalPanningThumb
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_HorizontalPanningThumbSubject.ElementInstance;
			set => _HorizontalPanningThumbSubject.ElementInstance = value;
		}
		/// <summary>
		/// The same holds for HorizontalPanningRoot: the subject holds its stub until the deferred
		/// grid's handler writes here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid HorizontalPanningRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalPanningRootSubject.ElementInstance;
			set => _HorizontalPanningRootSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			set => _VerticalTrackRectSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallDecreaseSubject.ElementInstance;
			set => _VerticalSmallDecreaseSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeDecreaseSubject.ElementInstance;
			set => _VerticalLargeDecreaseSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Media.CompositeTransform VerticalThumbTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)_VerticalThumbTransformSubject.ElementInstance;
			set => _VerticalThumbTransformSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			set => _VerticalThumbSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeIncreaseSubject.ElementInstance;
			set => _VerticalLargeIncreaseSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallIncreaseSubject.ElementInstance;
			set => _VerticalSmallIncreaseSubject.ElementInstance = value;
		}
		/// <summary>
		/// VerticalRoot's subject likewise holds the stub first and the Grid once the lambda has
		/// run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid VerticalRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalRootSubject.ElementInstance;
			set => _VerticalRootSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Border VerticalPanningThumb
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_VerticalPanningThumbSubject.ElementInstance;
			set => _VerticalPanningThumbSubject.ElementInstance = value;
		}
		/// <summary>
		/// VerticalPanningRoot follows the same order: stub first, then the Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid VerticalPanningRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalPanningRootSubject.ElementInstance;
			set => _VerticalPanningRootSubject.ElementInstance = value;
		}
		/// <summary>
		/// Root is written only by the last handler in Build. The Disabled and Expanded families
		/// target _RootSubject for Root's Background, BorderBrush and Opacity.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// The state accessors let each VisualState be stored in its subject as it is registered.
		/// Each is written exactly once per Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Vertical_Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_NormalSubject.ElementInstance;
			set => _Vertical_NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_NormalSubject.ElementInstance;
			set => _Horizontal_NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Vertical_Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_DisabledSubject.ElementInstance;
			set => _Vertical_DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_DisabledSubject.ElementInstance;
			set => _Horizontal_DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// Group accessors store the three VisualStateGroup objects. Their subjects are written
		/// after all the group's states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState TouchIndicator
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_TouchIndicatorSubject.ElementInstance;
			set => _TouchIndicatorSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Vertical_TouchIndicator
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_TouchIndicatorSubject.ElementInstance;
			set => _Vertical_TouchIndicatorSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_TouchIndicator
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_TouchIndicatorSubject.ElementInstance;
			set => _Horizontal_TouchIndicatorSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState MouseIndicator
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_MouseIndicatorSubject.ElementInstance;
			set => _MouseIndicatorSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Vertical_MouseIndicator
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_MouseIndicatorSubject.ElementInstance;
			set => _Vertical_MouseIndicatorSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_MouseIndicator
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_MouseIndicatorSubject.ElementInstance;
			set => _Horizontal_MouseIndicatorSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState NoIndicator
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NoIndicatorSubject.ElementInstance;
			set => _NoIndicatorSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Vertical_NoIndicator
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_NoIndicatorSubject.ElementInstance;
			set => _Vertical_NoIndicatorSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_NoIndicator
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_NoIndicatorSubject.ElementInstance;
			set => _Horizontal_NoIndicatorSubject.ElementInstance = value;
		}
		/// <summary>
		/// ScrollingIndicatorStates holds the nine touch, mouse and no-indicator states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ScrollingIndicatorStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ScrollingIndicatorStatesSubject.ElementInstance;
			set => _ScrollingIndicatorStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Collapsed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
			set => _CollapsedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Vertical_Collapsed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_CollapsedSubject.ElementInstance;
			set => _Vertical_CollapsedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_Collapsed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_CollapsedSubject.ElementInstance;
			set => _Horizontal_CollapsedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Expanded
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ExpandedSubject.ElementInstance;
			set => _ExpandedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Vertical_Expanded
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_ExpandedSubject.ElementInstance;
			set => _Vertical_ExpandedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_Expanded
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_ExpandedSubject.ElementInstance;
			set => _Horizontal_ExpandedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState ExpandedWithoutAnimation
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ExpandedWithoutAnimationSubject.ElementInstance;
			set => _ExpandedWithoutAnimationSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Vertical_ExpandedWithoutAnimation
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_ExpandedWithoutAnimationSubject.ElementInstance;
			set => _Vertical_ExpandedWithoutAnimationSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_ExpandedWithoutAnimation
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_ExpandedWithoutAnimationSubject.ElementInstance;
			set => _Horizontal_ExpandedWithoutAnimationSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState CollapsedWithoutAnimation
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CollapsedWithoutAnimationSubject.ElementInstance;
			set => _CollapsedWithoutAnimationSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Vertical_CollapsedWithoutAnimation
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Vertical_CollapsedWithoutAnimationSubject.ElementInstance;
			set => _Vertical_CollapsedWithoutAnimationSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_CollapsedWithoutAnimation
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_Horizontal_CollapsedWithoutAnimationSubject.ElementInstance;
			set => _Horizontal_CollapsedWithoutAnimationSubject.ElementInstance = value;
		}
		/// <summary>
		/// ConsciousStates holds the twelve collapse and expand states, the last group in the array
		/// given to SetVisualStateGroups.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ConsciousStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ConsciousStatesSubject.ElementInstance;
			set => _ConsciousStatesSubject.ElementInstance = value;
		}
		#region Ordered components holders
		/// <summary>
		/// Sixteen holders, one per _component_ property, all created with the same true argument
		/// when the instance is constructed. They exist before Build runs, so the accessors never
		/// dereference a null holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The last holder, backing _component_15.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		#endregion
		/// <summary>
		/// One ElementNameSubject for each named part, state and group, created when the instance
		/// is constructed. The accessors and the lazy setter lambdas, which read these fields when
		/// they run, share the same subject objects for the life of the instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the HorizontalRoot stub from Build onward, and the built Grid once the stub's
		/// lambda has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalPanningThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalPanningRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the VerticalRoot stub and later the VerticalRoot Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalPanningThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the VerticalPanningRoot stub and later its Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalPanningRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subject targeted by Root's Background, BorderBrush and Opacity setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state subjects start here. They are written by the state handlers, not targeted by
		/// any setter in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The CommonStates group subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_TouchIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_TouchIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MouseIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_MouseIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_MouseIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_NoIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_NoIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The ScrollingIndicatorStates group subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollingIndicatorStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_ExpandedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_ExpandedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedWithoutAnimationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_ExpandedWithoutAnimationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_ExpandedWithoutAnimationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedWithoutAnimationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedWithoutAnimationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedWithoutAnimationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The last subject, for ConsciousStates, written by the final group handler in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ConsciousStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#endregion
	}
}
