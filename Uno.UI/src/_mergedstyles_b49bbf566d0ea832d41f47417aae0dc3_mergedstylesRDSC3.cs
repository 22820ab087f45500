/*
 * Builds the visual tree for a slider whose thumb uses ColorPicker slider resources. The root is a
 * two-row Grid: a header presenter that is created only on demand, and a SliderContainer holding a
 * horizontal and a vertical layout, each made of a track rectangle, a decrease rectangle and a
 * Thumb with a tooltip. Build creates each element with IsParsing set, binds it to the templated
 * parent, applies theme resources through ResourceResolverSingleton, and registers each named
 * element in one NameScope and in an ElementNameSubject. Visual-state setters target those
 * subjects rather than the elements, so they act on whatever instance a subject holds when the
 * state applies. Elements that read resources are also kept in weak ComponentHolder slots that the
 * root's Loading event refreshes, and the nested class builds the Border used as the thumb's
 * template.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the state of one built tree: the component slots and element-name subjects below are
	/// instance fields. A second Build call on the same instance would overwrite them with the
	/// second tree's elements, so each tree needs its own instance.
	/// </summary>
	class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC3 
	{
		/// <summary>
		/// Takes the resource owner that the thumb style's initializer receives, and returns the
		/// root Grid with its visual state groups attached. Resources, row definitions and children
		/// are built before the visual states and the Loading hook. By the time a state's setters
		/// or the Loading handler run, the subjects and component slots therefore already hold this
		/// tree's elements.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2716)
		{
			// A single scope collects every name registered below. It is attached to the root at
			// the end, and also directly to the two ColumnDefinitions of the vertical layout.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays null until the root Grid has passed through XamlApply near the end. The null
			// check before returning guards the name-scope step and the reference step.
			global::Microsoft.UI.Xaml.UIElement _rootInstance = null;
			// IsParsing is set while the Grid is filled, and its handler calls CreationComplete
			// only after the visual state groups are attached. Every element below follows the
			// same pairing: IsParsing in the initializer, CreationComplete last in its handler.
			global::Microsoft.UI.Xaml.Controls.Grid g = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
			// The key is the string only when __LinkerHints flags the Thumb type as available.
			// Otherwise both the key and the value of the next resource entry are null.
			var __Resources_SliderThumbStyle =  __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_Thumb_Available ? "SliderThumbStyle" : null;
			// Stores a local Thumb style in the root Grid's resources. The Style is not built
			// here: WeakResourceInitializer receives the owner and a factory, and the Style with
			// its setters and template is created only when that factory runs, which passes the
			// owner on as __ResourceOwner_2717.
			g.Resources[__Resources_SliderThumbStyle]= (__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_Thumb_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_2716, (__ResourceOwner_2717)=>
				new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb))
				{
					// Three setters: BorderThickness of zero, Background from the
					// ColorPickerSliderThumbBackground theme resource with theme updates enabled,
					// and a Template. For each templated Thumb, the Template's builder creates a
					// fresh instance of the nested class and calls its Build.
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, (global::Microsoft.UI.Xaml.Thickness)new global::Microsoft.UI.Xaml.Thickness(0D)), global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ColorPickerSliderThumbBackground", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_), "ColorPickerSliderThumbBackground", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true), new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_2717, (__ResourceOwner_2718)=>
							 new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2718, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
								(__owner) => 
								new _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC3._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC3mergedstylesRDSC170().Build(__owner))
								))
					}
				}
			) : null);
			// Row 0 is Auto and holds the header, which is added without a row and so defaults to
			// 0. Row 1 takes the remaining space and holds SliderContainer. While the header stays
			// Collapsed, row 0 measures to zero height.
			g.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			g.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			// Children
			g.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(() =>
			{
				// The header ContentPresenter is wrapped in an ElementStub, so this factory runs
				// only when the stub is materialized. Until then the outer handler, which is
				// applied to the stub, stores the stub itself in _HeaderContentPresenterSubject
				// and keeps it Collapsed, so the Disabled state's Foreground setter targets the
				// stub. When the factory runs, the assignment below replaces the subject's
				// instance with the real presenter.
				return mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "HeaderContentPresenter", TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed }, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(_ => {                    nameScope.RegisterName("HeaderContentPresenter", _);
                    // Assigning this property writes to _HeaderContentPresenterSubject, which
                    // moves the state setters from the stub to the newly created presenter.
                    HeaderContentPresenter = _;
					// The content and its template both follow the templated parent's Header and
					// HeaderTemplate properties, so a null Header leaves the presenter with no
					// content.
					_.SetBinding( 
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					); 

					_.SetBinding( 
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					); 
					
					// Foreground, FontWeight and Margin all come from theme resources, which is
					// why this presenter is kept in a component slot for the Loading refresh. The
					// Disabled state overrides Foreground later through the subject.
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SliderHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
					); 
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "SliderHeaderThemeFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
					); 
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "SliderHeaderThemeMargin", isThemeResourceExtension: true, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
					); 

					// The presenter is stored in slot 0 before CreationComplete ends its parsing
					// phase.
					_component_0 = _; _.CreationComplete();
}));
 
            }), new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler19(_ => { _.Name = "HeaderContentPresenter"; _HeaderContentPresenterSubject.ElementInstance = _; _.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed; })));
			// SliderContainer fills row 1 of the root with a Transparent background, so its whole
			// area takes pointer input even where the tracks are invisible. HorizontalTemplate and
			// VerticalTemplate are both placed in its single cell.
			g.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "SliderContainer", Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
				, Children =
				{
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "HorizontalTemplate", MinHeight = 44
							, ColumnDefinitions =
							{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() }
					, RowDefinitions =
							{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(18, global::Microsoft.UI.Xaml.GridUnitType.Pixel)}, new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(18, global::Microsoft.UI.Xaml.GridUnitType.Pixel)}}
				, Children =
				{
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "HorizontalTrackRect", Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, Opacity = 0D }, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(_ => { 						nameScope.RegisterName("HorizontalTrackRect", _);
                    // HorizontalTemplate has columns Auto, Auto and Star, and rows of 18 px, Auto
                    // and 18 px. The two fixed rows use 36 of its 44-pixel MinHeight. The track
                    // rectangle registered here spans all three columns in the middle row.
                    HorizontalTrackRect = _; 
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(_, 3); 
					// Height comes from SliderTrackThemeHeight. The vertical track uses the same
					// key for its Width, so one resource sets the track thickness in both
					// orientations.
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
					); 
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_, 1); 
					// RadiusX and RadiusY both bind to the templated parent's CornerRadius, each
					// through a converter that ResolveResourceStatic looks up once, at build time.
					// RadiusX uses the top-left converter and RadiusY the bottom-right one.
					_.SetBinding( 
						global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)}
					); 

					_.SetBinding( 
						global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)}
					); 
					 // Slot 1 is needed because this rectangle's Height comes from a theme
					 // resource.
					 _component_1 = _; _.CreationComplete();						}))
																
					, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "HorizontalDecreaseRect", Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, Opacity = 0D }, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(_ => { 						nameScope.RegisterName("HorizontalDecreaseRect", _);
                    // The decrease rectangle sits in row 1 and, with no column set, in column 0.
                    // That column is Auto, so its width comes from the rectangle rather than from
                    // the grid. It reads no resources, so it gets no component slot.
                    HorizontalDecreaseRect = _; 
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_, 1);					 _.CreationComplete();						}))
																
					, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb() { IsParsing = true, Name = "HorizontalThumb"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler40(_ => { 						nameScope.RegisterName("HorizontalThumb", _);
                    // The horizontal thumb sits in column 1 (Auto) and spans all three rows from
                    // row 0. Its cell therefore covers the 18-pixel rows above and below the track
                    // as well as the track row itself.
                    HorizontalThumb = _; 
					// The Raw accessibility view keeps the thumb out of the control and content
					// views of the automation tree.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw); 
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 1); 
					// DataContext is bound by property name rather than through a
					// DependencyProperty field, and it follows the templated parent's Value
					// whenever that changes.
					_.SetBinding( 
						"DataContext", 
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Value", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					); 
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderHorizontalThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
					); 
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_, 0); 
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(_, 3); 
					// Style comes from SliderThumbStyle with isThemeResourceExtension set to
					// false. The size keys around it are resolved as theme resources instead.
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
					); 
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderHorizontalThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
					); 
					// The tooltip is attached through ToolTipService with a VerticalOffset of 20
					// and registered under the name ToolTip. It is not placed in the grid, so it
					// has no row or column. The thumb goes into slot 2 only after its tooltip is
					// attached, and its CreationComplete runs last.
					global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(_, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ToolTip() { IsParsing = true, Name = "ToolTip", VerticalOffset = 20.0 }, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler41(_ => { 						nameScope.RegisterName("ToolTip", _);
                    ToolTip = _;					 _.CreationComplete();						}))); 					 _component_2 = _; _.CreationComplete();						}))
																
					}}, 
					new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(_ => { 						nameScope.RegisterName("HorizontalTemplate", _);
                    // VerticalTemplate is the horizontal layout turned on its side, with a
                    // MinHeight of 38. Its rows are Star, Auto and Auto. Its two outer columns
                    // take their widths from SliderPreContentMargin and SliderPostContentMargin,
                    // with an Auto column between them.
                    HorizontalTemplate = _;					 _.CreationComplete();						})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "VerticalTemplate", MinHeight = 38
							, RowDefinitions =
							{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}, new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}}
					, ColumnDefinitions =
							{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { }, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler14(_ => {
					// A ColumnDefinition gets no CreationComplete call here. Instead it is stored
					// in slot 3 and given the shared name scope directly, and the Loading handler
					// refreshes its Width resource like those of the elements.
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "SliderPreContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
					); _component_3 = _; global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);						})), new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { }, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler14(_ => {
					// Same steps for the trailing column, which is stored in slot 4.
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "SliderPostContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
					); _component_4 = _; global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);						}))
					}
							, Children =
					{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "VerticalTrackRect", Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, Opacity = 0D }, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(_ => { 						nameScope.RegisterName("VerticalTrackRect", _);
                    // The vertical track occupies column 1 and spans all three rows.
                    VerticalTrackRect = _; 
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(_, 3); 
					// Here SliderTrackThemeHeight sets Width rather than Height, because this
					// track runs vertically.
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
					); 
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 1); 
					_.SetBinding( 
						global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)}
					); 

					_.SetBinding( 
						global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)}
					); 
					 // Slot 5 keeps this rectangle for the Loading refresh of its Width resource.
					 _component_5 = _; _.CreationComplete();						}))
																
					, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "VerticalDecreaseRect", Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, Opacity = 0D }, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(_ => { 						nameScope.RegisterName("VerticalDecreaseRect", _);
                    // The vertical decrease rectangle sits in column 1, row 2, the bottom Auto
                    // row. Like the horizontal one, it reads no resources and has no slot.
                    VerticalDecreaseRect = _; 
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 1); 
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_, 2);					 _.CreationComplete();						}))
																
					, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb() { IsParsing = true, Name = "VerticalThumb"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler40(_ => { 						nameScope.RegisterName("VerticalThumb", _);
                    // The vertical thumb sits in the middle row and spans all three columns from
                    // column 0. This mirrors the horizontal thumb's placement across all three
                    // rows.
                    VerticalThumb = _; 
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw); 
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_, 1); 
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 0); 
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(_, 3); 
					_.SetBinding( 
						"DataContext", 
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Value", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					); 
					// Height and Width use the SliderHorizontalThumbHeight and
					// SliderHorizontalThumbWidth keys, the same keys as the horizontal thumb.
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderHorizontalThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
					); 
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
					); 
					ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderHorizontalThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
					); 
					// This tooltip is registered as VerticalToolTip, so each tooltip has its own
					// entry in the shared name scope. The thumb is stored in slot 6 after the
					// tooltip is attached.
					global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(_, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ToolTip() { IsParsing = true, Name = "VerticalToolTip", VerticalOffset = 20.0 }, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler41(_ => { 						nameScope.RegisterName("VerticalToolTip", _);
                    VerticalToolTip = _;					 _.CreationComplete();						}))); 					 _component_6 = _; _.CreationComplete();						}))
																
					}}, 
					new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(_ => { 						nameScope.RegisterName("VerticalTemplate", _);
                    VerticalTemplate = _;					 _.CreationComplete();						}))}}
								, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(_ => { 						nameScope.RegisterName("SliderContainer", _);
                    // SliderContainer is the template's focus target until a FocusEngaged state
                    // sets its flag to False and gives the flag to one of the thumbs.
                    SliderContainer = _; 
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(_, true); 
					// Row 1 of the root is the Star row, so the container takes all the height
					// below the header.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_, 1);					 _.CreationComplete();						}))); 
			// The root handler runs last. It attaches the visual state groups and then ends the
			// Grid's parsing phase.
			_rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(g, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(_ => { 
					// There are two groups. CommonStates holds Normal, Pressed, Disabled and
					// PointerOver; FocusEngagementStates holds FocusDisengaged,
					// FocusEngagedHorizontal and FocusEngagedVertical. Normal and FocusDisengaged
					// add no setters, so entering one of them leaves only the values set at
					// construction.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States =
							{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_ => { 						nameScope.RegisterName("Normal", _);
                    Normal = _; })), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_ => { 						nameScope.RegisterName("Pressed", _);
                    // Pressed changes only the horizontal thumb's Background. No CommonStates
                    // setter targets the vertical thumb.
                    Pressed = _;
// SetVisualStateLazy defers the body below, so the setters are added to the state when the helper
// runs that body, not during Build.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
		instance: _, 
		() => { 
			_.Name = "Pressed";
			// The setter addresses the thumb through _HorizontalThumbSubject and a property path,
			// not through the element itself. Its value is resolved with ResolveResourceStatic,
			// and ApplyThemeResourceUpdateValues also receives the resource key and the parse
			// context.
			_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Microsoft.UI.Xaml.Setter( 
						new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), 
						ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"ColorPickerSliderThumbBackgroundPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ColorPickerSliderThumbBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true) 
				); 		
		}); 
						})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_ => { 						nameScope.RegisterName("Disabled", _);
                    // Disabled changes four values: the header's Foreground, through a subject
                    // that may still hold the stub; the horizontal thumb's Background; and the
                    // Fill of both horizontal rectangles.
                    Disabled = _;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
		instance: _, 
		() => { 
			_.Name = "Disabled";
			_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Microsoft.UI.Xaml.Setter( 
						new global::Microsoft.UI.Xaml.TargetPropertyPath(_HeaderContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), 
						ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"SystemControlDisabledBaseMediumLowBrush", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true) 
				); 		
			_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Microsoft.UI.Xaml.Setter( 
						new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), 
						ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"ColorPickerSliderThumbBackgroundDisabled", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ColorPickerSliderThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true) 
				); 		
			// Both horizontal rectangles get the same ColorPickerSliderTrackFillDisabled fill.
			// This state does not change the Opacity of 0 they were given at construction.
			_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Microsoft.UI.Xaml.Setter( 
						new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Fill"), 
						ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"ColorPickerSliderTrackFillDisabled", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ColorPickerSliderTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true) 
				); 		
			_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Microsoft.UI.Xaml.Setter( 
						new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalDecreaseRectSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Fill"), 
						ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"ColorPickerSliderTrackFillDisabled", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ColorPickerSliderTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true) 
				); 		
		}); 
						})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_ => { 						nameScope.RegisterName("PointerOver", _);
                    // PointerOver changes only the horizontal thumb's Background, to
                    // ColorPickerSliderThumbBackgroundPointerOver.
                    PointerOver = _;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
		instance: _, 
		() => { 
			_.Name = "PointerOver";
			_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Microsoft.UI.Xaml.Setter( 
						new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), 
						ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"ColorPickerSliderThumbBackgroundPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ColorPickerSliderThumbBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true) 
				); 		
		}); 
						}))} }, 
					new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(_ => { 						nameScope.RegisterName("CommonStates", _);
                    // FocusEngagementStates is a separate group, so a focus state can be active at
                    // the same time as any CommonStates state.
                    CommonStates = _; })), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "FocusEngagementStates", States =
							{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "FocusDisengaged"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_ => { 						nameScope.RegisterName("FocusDisengaged", _);
                    FocusDisengaged = _; })), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "FocusEngagedHorizontal"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_ => { 						nameScope.RegisterName("FocusEngagedHorizontal", _);
                    FocusEngagedHorizontal = _;
// This state moves the focus-target flag from SliderContainer to HorizontalThumb by setting the
// attached IsTemplateFocusTarget property through its qualified path. The values are given as the
// strings False and True. Leaving the state restores the container's flag, which was set at
// construction.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
		instance: _, 
		() => { 
			_.Name = "FocusEngagedHorizontal";
			_.Setters.Add(new global::Microsoft.UI.Xaml.Setter( 
					new global::Microsoft.UI.Xaml.TargetPropertyPath(_SliderContainerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), 
					value: "False")); 
			_.Setters.Add(new global::Microsoft.UI.Xaml.Setter( 
					new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), 
					value: "True")); 
		}); 
						})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "FocusEngagedVertical"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_ => { 						nameScope.RegisterName("FocusEngagedVertical", _);
                    FocusEngagedVertical = _;
// Same swap for the vertical layout, with VerticalThumb taking the focus-target flag.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
		instance: _, 
		() => { 
			_.Name = "FocusEngagedVertical";
			_.Setters.Add(new global::Microsoft.UI.Xaml.Setter( 
					new global::Microsoft.UI.Xaml.TargetPropertyPath(_SliderContainerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), 
					value: "False")); 
			_.Setters.Add(new global::Microsoft.UI.Xaml.Setter( 
					new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), 
					value: "True")); 
		}); 
						}))} }, 
					new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(_ => { 						nameScope.RegisterName("FocusEngagementStates", _);
                    // Registering the group's name completes the second group. The array of both
                    // groups is then passed to SetVisualStateGroups before CreationComplete runs.
                    FocusEngagementStates = _; }))}
					); _.CreationComplete();						}))
										 ;
			// Refreshes resource-backed values each time the root raises Loading. The seven slots
			// cover exactly the elements that call ApplyResource: the header, both tracks, both
			// thumbs and the two vertical ColumnDefinitions. The decrease rectangles and the
			// tooltips read no resources and are left out.
			if(_rootInstance is global::Microsoft.UI.Xaml.FrameworkElement d)
			{
				// The lambda captures this builder, so it reads the slots when Loading fires, not
				// when the handler is attached.
				d.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				};
			}
			var __rootInstance = _rootInstance;
			if(__rootInstance != null)
			{
				// If the root already has a scope, that scope is kept. The names registered above
				// are then reachable only through this nameScope, which remains attached to the
				// two ColumnDefinitions.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					// Owner points the scope back at the root that carries it.
					nameScope.Owner = __rootInstance;
				}
				// Links this builder to the root through
				// FrameworkElementHelper.AddObjectReference. The subjects and component slots that
				// the state setters and the Loading handler use are fields of this builder.
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			// The caller gets the root Grid with its resources, children and state groups in
			// place. The header may still be an unmaterialized ElementStub at this point.
			return _rootInstance;
		}

		/// <summary>
		/// A typed view over slot 0: the getter casts whatever the holder returns, and the setter
		/// stores the value in the holder. Slots 1 to 6 follow the same pattern with their own
		/// element types.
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

		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Each of the seven holders is created with isWeak set to true. The component properties
		/// above read and write only through these holders.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// A view of a named element over its ElementNameSubject. Setting the property publishes
		/// the element to the subject, and the subject is what the state setters'
		/// TargetPropertyPath objects hold. Every named property below follows the same pattern.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalTrackRectSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalDecreaseRectSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ToolTip ToolTip
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ToolTip)_ToolTipSubject.ElementInstance;
			}
			set
			{
				_ToolTipSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid HorizontalTemplate
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalTemplateSubject.ElementInstance;
			}
			set
			{
				_HorizontalTemplateSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			}
			set
			{
				_VerticalTrackRectSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalDecreaseRectSubject.ElementInstance;
			}
			set
			{
				_VerticalDecreaseRectSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ToolTip VerticalToolTip
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ToolTip)_VerticalToolTipSubject.ElementInstance;
			}
			set
			{
				_VerticalToolTipSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid VerticalTemplate
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalTemplateSubject.ElementInstance;
			}
			set
			{
				_VerticalTemplateSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid SliderContainer
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance;
			}
			set
			{
				_SliderContainerSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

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

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState FocusDisengaged
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusDisengagedSubject.ElementInstance;
			}
			set
			{
				_FocusDisengagedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState FocusEngagedHorizontal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusEngagedHorizontalSubject.ElementInstance;
			}
			set
			{
				_FocusEngagedHorizontalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState FocusEngagedVertical
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusEngagedVerticalSubject.ElementInstance;
			}
			set
			{
				_FocusEngagedVerticalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup FocusEngagementStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusEngagementStatesSubject.ElementInstance;
			}
			set
			{
				_FocusEngagementStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subjects exist as soon as the builder is constructed, before any element is built.
		/// Setters created in Build can therefore refer to a subject whose element is assigned or
		/// replaced later, as happens with the header stub.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToolTipSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalToolTipSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Builds the Border used as the control template of Thumbs that take the local
		/// SliderThumbStyle. Each template instantiation creates a new instance of this class and
		/// calls Build with the template's owner.
		/// </summary>
		private class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC3mergedstylesRDSC170
		{
			/// <summary>
			/// Returns a Border bound to the Thumb's BorderBrush, BorderThickness and Background,
			/// with a CornerRadius from SliderThumbCornerRadius. The NameScope, Loading refresh and
			/// reference steps then follow as in the outer Build, but with a single slot.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2719)
			{
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.UIElement _rootInstance = null;
				// Binding Background to the templated parent is what makes the style's Background
				// setter, and the Pressed, Disabled and PointerOver setters on the Thumb, show up
				// on this Border.
				_rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26(_ => { 					_.SetBinding( 
							global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
						); 

						_.SetBinding( 
							global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
						); 

						_.SetBinding( 
							global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
						); 
						// CornerRadius is a theme resource, so the Border is kept in slot 0 for
						// the Loading refresh. No names are registered here, so the scope attached
						// below stays empty.
						ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "SliderThumbCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false		, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
						); 					 _component_0 = _; _.CreationComplete();						}))
											 ;
				if(_rootInstance is global::Microsoft.UI.Xaml.FrameworkElement d)
				{
					// Only one element here reads resources, so only one slot is refreshed.
					d.Loading += (s, e) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
				}
				var __rootInstance = _rootInstance;
				if(__rootInstance != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
						nameScope.Owner = __rootInstance;
					}
					// Links this template builder to its Border in the same way as the outer Build
					// does.
					FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return _rootInstance;
			}

			/// <summary>
			/// A typed view over the single weak holder, cast to Border on read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		}
	}
}
