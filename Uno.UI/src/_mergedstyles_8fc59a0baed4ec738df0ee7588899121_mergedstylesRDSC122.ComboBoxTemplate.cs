/*
 * Builds the visual tree for a combo box template: a three-row, two-column Grid holding a header
 * presenter, two stacked background borders, a content presenter showing a placeholder text block,
 * a drop-down glyph, a description presenter, and a Popup whose border wraps a ScrollViewer around
 * an ItemsPresenter. Build creates the whole tree in one nested expression and hands each control
 * to a callback that registers its name in the shared __nameScope, publishes it to a subject or
 * holder field, binds templated-parent properties and applies theme resources. The Grid's own
 * callback then attaches three visual state groups whose storyboards are built lazily and reach
 * their elements through the ElementNameSubject fields. Finally, the root adopts the name scope if
 * it has none, and a Loading handler refreshes the theme-resource bindings of each object kept in
 * a _component_N holder.
 */
using System;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Markup;
using Windows.UI.Xaml.Data;
using System.ComponentModel;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the per-instance state that one Build call relies on: one name scope, 25 component
	/// holders and 24 element-name subjects. Lambdas created inside Build keep reading and writing
	/// these fields after Build has returned. A second Build on the same instance would overwrite
	/// the same fields, so they describe only the most recently built tree.
	/// </summary>
	class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC122
	{
		/// <summary>
		/// Prefix of the full base URI declared next; EditorBrowsableState.Never hides both
		/// constants from IntelliSense member listings without changing how the compiled code uses
		/// them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Full base URI passed to FrameworkElementHelper.SetBaseUri for each control built in
		/// Build; the two ElementStub placeholders and the visual states never receive it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Returns the root Grid of a new template tree. C# evaluates nested arguments before the
		/// call that receives them, so inner elements are configured before their parents: the
		/// ItemsPresenter before the ScrollViewer, the ScrollViewer before PopupBorder, PopupBorder
		/// before Popup, and the Grid's own callback, which attaches the visual states, runs after
		/// every child.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			
			// Starts null and takes the value of the root XamlApply call; if that call returned
			// null, both type checks below would fail and Build would return null.
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// __that and this refer to the same instance; the callbacks and lazy storyboard
			// lambdas below use both names to reach the holder and subject fields, which stay in
			// use after Build returns.
			var __that = this;
			// Outermost XamlApply: it receives the Grid with all rows, columns and children
			// already built, plus the callback that attaches the visual state groups, and its
			// return value becomes the root.
			__rootInstance = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid() { 
					// Each control's initializer sets IsParsing first and each control's callback
					// ends with CreationComplete, so names, bindings, theme resources and the base
					// URI are all applied between those two calls.
					IsParsing = true
					, RowDefinitions ={
						new global::Windows.UI.Xaml.Controls.RowDefinition() { 
							// Rows 0 and 2 are Auto and row 1 is Star. In a 100-high grid with a
							// 20-high header in row 0 and a 16-high description in row 2, row 1
							// receives 100 - 20 - 16 = 64.
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
						}
						, new global::Windows.UI.Xaml.Controls.RowDefinition() { 
							// The Star row holds both background borders, the content presenter
							// and the glyph; it takes whatever height the two Auto rows leave
							// over.
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
						}
						, new global::Windows.UI.Xaml.Controls.RowDefinition() { 
							// Auto row used only by the description presenter; while that
							// presenter contributes no height, the row takes none.
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
						}
					}
					, ColumnDefinitions ={
						new global::Windows.UI.Xaml.Controls.ColumnDefinition() { 
							// Column 0 takes the remaining width and column 1 is Auto. The glyph
							// is the only child placed in column 1 alone, so it sizes that column:
							// if the glyph needs 12 wide plus its 10 right margin in a 200-wide
							// grid, column 1 gets 22 and column 0 gets 178.
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
						}
						, new global::Windows.UI.Xaml.Controls.ColumnDefinition() { 
							// Background, HighlightBackground and the description presenter span
							// both columns, so they cover the glyph's column too without deciding
							// its width.
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
						}
					}
					, Children ={
						global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.ElementStub(() =>
							{
								// Factory handed to the ElementStub: the header ContentPresenter,
								// its bindings and its theme resources are created only when this
								// lambda is invoked, not while Build runs.
								return global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Controls.ContentPresenter() { 
										IsParsing = true
										, Name = "HeaderContentPresenter"
										, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
									}, 
									__owner =>
									{
										// Holder slot 0 receives the real header presenter for the
										// Loading refresh; the slot stays empty until this factory
										// runs.
										__that._component_0 = __owner;
										// Registers the real presenter in the shared name scope
										// under the same name the stub was given, so a lookup by
										// name reaches the real element once it exists.
										__nameScope.RegisterName("HeaderContentPresenter", __owner);
										// Writing the property replaces the stub in
										// _HeaderContentPresenterSubject with the real presenter,
										// so the Disabled storyboard's Foreground animation, which
										// targets that subject, now reaches this element.
										__that.HeaderContentPresenter = __owner;
										// Theme resources are resolved against the merged
										// dictionary's parse context; every ApplyResource call in
										// this class passes that same context.
										global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxHeaderThemeMargin", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										// FlowDirection follows the templated combo box, so a
										// right-to-left parent lays out its header the same way.
										__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FlowDirection", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
										global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "ComboBoxHeaderThemeFontWeight", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										// Content and ContentTemplate come from the templated
										// parent's Header and HeaderTemplate; nothing in this
										// class changes the Collapsed visibility the presenter was
										// created with.
										__owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
										__owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HeaderTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
										global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										__owner.CreationComplete();
									}
								);
							}), 
							__owner =>
							{
								// This outer callback runs on the stub itself, not on the
								// presenter: it gives the stub the name and Collapsed visibility
								// that the real element will also carry.
								__owner.Name = "HeaderContentPresenter";
								// Until the factory runs, the header subject holds the stub, so
								// any storyboard targeting the header sees the stub first and the
								// real presenter only afterwards.
								__that._HeaderContentPresenterSubject.ElementInstance = __owner;
								__owner.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
							}
						)
						, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.Border() { 
								IsParsing = true
								, Name = "Background"
							}, 
							__owner =>
							{
								// The Background border is registered by name but has no holder
								// slot and receives no theme resource; its look comes from
								// templated-parent bindings and the CommonStates storyboards.
								__nameScope.RegisterName("Background", __owner);
								// Publishes the border to _BackgroundSubject, the target of the
								// PointerOver, Pressed and Disabled animations on Background and
								// BorderBrush.
								__that.Background = __owner;
								// Row 1 with ColumnSpan 2 stretches the border under both the
								// content presenter and the glyph.
								global::Windows.UI.Xaml.Controls.Grid.SetRow(__owner, 1);
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__owner, 2);
								// Background, BorderBrush, BorderThickness and CornerRadius all
								// follow the templated combo box; while a CommonStates storyboard
								// runs, its keyframe values take precedence over the bound
								// Background and BorderBrush.
								__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
								__owner.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
								__owner.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
								__owner.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
								global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								__owner.CreationComplete();
							}
						)
						, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.Border() { 
								IsParsing = true
								, Name = "HighlightBackground"
								, Opacity = 0.0
							}, 
							__owner =>
							{
								// Holder slot 1 keeps this border so the Loading handler can
								// refresh its Background and BorderBrush theme resources.
								__that._component_1 = __owner;
								__nameScope.RegisterName("HighlightBackground", __owner);
								__that.HighlightBackground = __owner;
								// Same cell and span as the Background border and declared after
								// it in Children, so it draws on top of it.
								global::Windows.UI.Xaml.Controls.Grid.SetRow(__owner, 1);
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__owner, 2);
								// Unlike the Background border, the highlight takes Background and
								// BorderBrush from theme resources; only BorderThickness and
								// CornerRadius are bound, so both borders share one outline shape.
								global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								__owner.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
								__owner.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
								global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								__owner.CreationComplete();
							}
						)
						, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter() { 
								IsParsing = true
								, Name = "ContentPresenter"
								, Content = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Controls.TextBlock() { 
										IsParsing = true
										, Name = "PlaceholderTextBlock"
									}, 
									__owner =>
									{
										// Holder slot 2; the Loading handler refreshes this text
										// block's Foreground theme resource.
										__that._component_2 = __owner;
										__nameScope.RegisterName("PlaceholderTextBlock", __owner);
										__that.PlaceholderTextBlock = __owner;
										// Text follows the templated parent's PlaceholderText;
										// Disabled, Focused and FocusedPressed recolor it through
										// _PlaceholderTextBlockSubject.
										__owner.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "PlaceholderText", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
										global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										__owner.CreationComplete();
									}
								)
							}, 
							__owner =>
							{
								// The content presenter gets no theme resource and so has no
								// holder slot; storyboards reach it through
								// _ContentPresenterSubject.
								__nameScope.RegisterName("ContentPresenter", __owner);
								__that.ContentPresenter = __owner;
								// Row 1 and, by Grid default, column 0, so it never overlaps the
								// glyph in column 1.
								global::Windows.UI.Xaml.Controls.Grid.SetRow(__owner, 1);
								// The templated parent's Padding becomes this presenter's Margin,
								// insetting the content inside the borders; a Padding of
								// (12,5,0,7) leaves 12 units on the left, 5 on top and 7 at the
								// bottom.
								__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
								// Placement within the cell follows the templated parent's
								// HorizontalContentAlignment and VerticalContentAlignment rather
								// than its own alignment properties.
								__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
								__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
								global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								__owner.CreationComplete();
							}
						)
						, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.FontIcon() { 
								IsParsing = true
								, Name = "DropDownGlyph"
								, IsHitTestVisible = false
								, Margin = new global::Windows.UI.Xaml.Thickness(0.0, 10.0, 10.0, 10.0)
								, FontSize = 12.0
								, Glyph = "\uE0E5"
								, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right
								, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
							}, 
							__owner =>
							{
								// Holder slot 3; the glyph's Foreground and FontFamily are theme
								// resources refreshed on Loading.
								__that._component_3 = __owner;
								__nameScope.RegisterName("DropDownGlyph", __owner);
								__that.DropDownGlyph = __owner;
								global::Windows.UI.Xaml.Controls.Grid.SetRow(__owner, 1);
								// Row 1, column 1: the only child placed in that column alone, so
								// it sets the Auto column's width.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(__owner, 1);
								global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								// AccessibilityView Raw keeps the glyph out of the control and
								// content views of the automation tree; the popup's ScrollViewer
								// is given the same setting.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								__owner.CreationComplete();
							}
						)
						, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.ElementStub(() =>
							{
								// The description presenter also sits behind an ElementStub; it
								// and its bindings exist only once this factory is invoked.
								return global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Controls.ContentPresenter() { 
										IsParsing = true
										, Name = "DescriptionPresenter"
									}, 
									__owner =>
									{
										// Holder slot 4, filled only when the stub factory runs,
										// like slot 0 for the header.
										__that._component_4 = __owner;
										__nameScope.RegisterName("DescriptionPresenter", __owner);
										__that.DescriptionPresenter = __owner;
										// Row 2 across both columns, so the description spans the
										// full width beneath the field.
										global::Windows.UI.Xaml.Controls.Grid.SetRow(__owner, 2);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(__owner, 0);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__owner, 2);
										global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										// Content comes from the templated parent's Description;
										// its Foreground is a theme resource rather than a
										// binding.
										__owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Description", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
										global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										__owner.CreationComplete();
									}
								);
							}), 
							__owner =>
							{
								// This stub gets only its name and the subject entry; unlike the
								// header stub, no Visibility is set on the stub or on the real
								// presenter.
								__owner.Name = "DescriptionPresenter";
								// No storyboard in this class targets DescriptionPresenter, but
								// its subject still holds the stub first and the real presenter
								// once the factory runs.
								__that._DescriptionPresenterSubject.ElementInstance = __owner;
							}
						)
						, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.Primitives.Popup() { 
								// The Popup gets no row or column settings, so by Grid defaults it
								// sits in row 0, column 0.
								IsParsing = true
								, Name = "Popup"
								, Child = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Controls.Border() { 
										IsParsing = true
										, Name = "PopupBorder"
										, Margin = new global::Windows.UI.Xaml.Thickness(0.0, -1.0, 0.0, -1.0)
										, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
										, Child = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Controls.ScrollViewer() { 
												IsParsing = true
												, Name = "ScrollViewer"
												, VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.OptionalSingle
												, VerticalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near
												, Content = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
													new global::Windows.UI.Xaml.Controls.ItemsPresenter() { 
														// The ItemsPresenter is the only unnamed control
														// holding a slot; its Margin is a theme resource, so
														// it is kept in slot 5 for the Loading refresh.
														IsParsing = true
													}, 
													__owner =>
													{
														__that._component_5 = __owner;
														global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxDropdownContentMargin", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
														__owner.CreationComplete();
													}
												)
											}, 
											__owner =>
											{
												// Holder slot 6; the ScrollViewer is both held and
												// named, because it needs the Loading refresh for
												// its Foreground and a named subject.
												__that._component_6 = __owner;
												__nameScope.RegisterName("ScrollViewer", __owner);
												__that.ScrollViewer = __owner;
												global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												// Parenthesized paths bind to attached ScrollViewer
												// properties of the templated parent, so setting
												// ScrollViewer.VerticalScrollMode on the combo box
												// itself configures this inner viewer.
												__owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
												__owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
												__owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
												__owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
												// Rail, deferred-scrolling and bring-into-view
												// settings follow the same attached-property
												// pattern; eight ScrollViewer properties in all come
												// from the templated parent.
												__owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
												__owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
												__owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
												__owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
												// ZoomMode is set locally to Disabled rather than
												// bound, so an attached ZoomMode on the combo box
												// does not reach this viewer.
												global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(__owner, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
												global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
												global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
												__owner.CreationComplete();
											}
										)
									}, 
									__owner =>
									{
										// Holder slot 7 for the popup border's theme-resource
										// background, brush and thickness.
										__that._component_7 = __owner;
										__nameScope.RegisterName("PopupBorder", __owner);
										__that.PopupBorder = __owner;
										// All three appearance values of the drop-down border come
										// from theme resources and none from the templated parent,
										// so the combo box's own Background and BorderBrush leave
										// the drop-down unchanged.
										global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundChromeHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										__owner.CreationComplete();
									}
								)
							}, 
							__owner =>
							{
								// The Popup has no holder slot and no theme resources; only its
								// name, subject, base URI and CreationComplete are applied.
								__nameScope.RegisterName("Popup", __owner);
								__that.Popup = __owner;
								global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								__owner.CreationComplete();
							}
						)
					}
				}, 
				__owner =>
				{
					// Runs after all children are configured and attaches three groups in order:
					// CommonStates, FocusStates and DropDownStates. Each group and state registers
					// its name and fills its subject; states with animations hand their storyboard
					// construction to SetVisualStateLazy.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						__owner, 
						new []{
							global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup() { 
									// States in one group are mutually exclusive; CommonStates
									// holds four: Normal, PointerOver, Pressed and Disabled.
									Name = "CommonStates"
									, States ={
										global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { 
												Name = "Normal"
											}, 
											__owner =>
											{
												// Normal has no storyboard, so while it applies each
												// element shows its bound or theme-resource values.
												__nameScope.RegisterName("Normal", __owner);
												__that.Normal = __owner;
											}
										)
										, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { 
												Name = "PointerOver"
											}, 
											__owner =>
											{
												__nameScope.RegisterName("PointerOver", __owner);
												__that.PointerOver = __owner;
												// SetVisualStateLazy receives a lambda that builds
												// this state's storyboard; nothing inside it,
												// including the keyframes stored in holder slots,
												// exists until the lambda runs.
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>{
													__owner.Name = "PointerOver";
													// PointerOver holds two animations, both on the
													// Background border: one for its Background and one
													// for its BorderBrush.
													__owner.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
														Children ={
															global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				// A KeyTime of zero ticks applies the value the
																				// moment the storyboard starts; every keyframe in
																				// this template uses zero, so no state change is
																				// animated over time.
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				// Holder slot 8 keeps PointerOver's Background
																				// keyframe so its theme value can be refreshed on
																				// Loading.
																				__that._component_8 = __owner;
																				// The keyframe is given the template's shared name
																				// scope before its theme value is applied; each
																				// theme-resource keyframe in this class does the
																				// same.
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_8, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlPageBackgroundAltMediumBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	// Element and property share the name Background
																	// here: the target is the Border registered as
																	// Background, the property its Background brush.
																	// SetTarget points at the subject, so the animation
																	// reaches whichever element the subject holds when
																	// it runs.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Background");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._BackgroundSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Background");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				// Holder slot 9: PointerOver's BorderBrush value for
																				// the same Background border.
																				__that._component_9 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_9, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Background");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._BackgroundSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "BorderBrush");
																}
															)
														}
													};
													return;
												});
											}
										)
										, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { 
												Name = "Pressed"
											}, 
											__owner =>
											{
												__nameScope.RegisterName("Pressed", __owner);
												__that.Pressed = __owner;
												// Pressed builds the same two animations as
												// PointerOver on the same border, with different
												// theme keys.
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>{
													__owner.Name = "Pressed";
													__owner.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
														Children ={
															global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				// Holder slot 10 holds Pressed's Background value;
																				// slot 11 holds its BorderBrush value.
																				__that._component_10 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_10, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlBackgroundListMediumBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Background");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._BackgroundSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Background");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				__that._component_11 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_11, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Background");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._BackgroundSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "BorderBrush");
																}
															)
														}
													};
													return;
												});
											}
										)
										, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { 
												Name = "Disabled"
											}, 
											__owner =>
											{
												__nameScope.RegisterName("Disabled", __owner);
												__that.Disabled = __owner;
												// Disabled builds six animations: Background and
												// BorderBrush on the Background border, then
												// Foreground on the header, content presenter,
												// placeholder and glyph.
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>{
													__owner.Name = "Disabled";
													__owner.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
														Children ={
															global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				// Holder slot 12: Disabled's Background value for
																				// the Background border.
																				__that._component_12 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_12, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Background");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._BackgroundSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Background");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				// Holder slot 13: Disabled's BorderBrush value for
																				// the Background border.
																				__that._component_13 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_13, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Background");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._BackgroundSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "BorderBrush");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				// Holder slots 14 to 17 all use the same theme key,
																				// one keyframe for each Foreground target.
																				__that._component_14 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_14, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	// The header target goes through
																	// _HeaderContentPresenterSubject, which holds the
																	// stub until the header factory runs and the real
																	// presenter afterwards.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "HeaderContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._HeaderContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				__that._component_15 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_15, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	// Foreground is animated on the presenter itself,
																	// not on the content object it displays.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				__that._component_16 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_16, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	// Recolors the placeholder text directly,
																	// independent of the presenter that hosts it.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "PlaceholderTextBlock");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._PlaceholderTextBlockSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				__that._component_17 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_17, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	// Recolors the glyph through its subject, with the
																	// same theme key as the other three Foreground
																	// targets.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "DropDownGlyph");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._DropDownGlyphSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
																}
															)
														}
													};
													return;
												});
											}
										)
									}
								}, 
								__owner =>
								{
									// The group's callback runs only after its States initializer
									// has built all four states, so the group is registered after
									// them.
									__nameScope.RegisterName("CommonStates", __owner);
									__that.CommonStates = __owner;
								}
							)
							, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup() { 
									// FocusStates holds five states: Focused, FocusedPressed and
									// FocusedDropDown have storyboards, Unfocused and
									// PointerFocused do not.
									Name = "FocusStates"
									, States ={
										global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { 
												Name = "Focused"
											}, 
											__owner =>
											{
												__nameScope.RegisterName("Focused", __owner);
												__that.Focused = __owner;
												// Focused builds five animations: the highlight
												// border's BorderBrush and Opacity, then Foreground
												// on the content presenter, placeholder and glyph.
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>{
													__owner.Name = "Focused";
													__owner.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
														Children ={
															global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				// Holder slot 18: the highlight border's BorderBrush
																				// while focused.
																				__that._component_18 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_18, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "HighlightBackground");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._HighlightBackgroundSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "BorderBrush");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { 
																	To = 1.0, 
																	Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "HighlightBackground");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._HighlightBackgroundSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Opacity");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				// Holder slots 19 and 20 share one theme key for the
																				// content presenter and the placeholder; slot 21
																				// uses a different key for the glyph.
																				__that._component_19 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_19, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				__that._component_20 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_20, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "PlaceholderTextBlock");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._PlaceholderTextBlockSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				__that._component_21 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_21, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseMediumHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "DropDownGlyph");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._DropDownGlyphSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
																}
															)
														}
													};
													return;
												});
											}
										)
										, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { 
												Name = "FocusedPressed"
											}, 
											__owner =>
											{
												__nameScope.RegisterName("FocusedPressed", __owner);
												__that.FocusedPressed = __owner;
												// FocusedPressed repeats Focused without the
												// highlight BorderBrush change: Opacity to 1.0, and
												// three Foreground animations using the same keys as
												// Focused.
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>{
													__owner.Name = "FocusedPressed";
													__owner.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
														Children ={
															global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { 
																	To = 1.0, 
																	Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "HighlightBackground");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._HighlightBackgroundSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Opacity");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				// Holder slots 22 to 24 mirror slots 19 to 21:
																				// content, placeholder, then glyph.
																				__that._component_22 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_22, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				__that._component_23 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_23, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "PlaceholderTextBlock");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._PlaceholderTextBlockSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
																}
															)
															, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			}, 
																			__owner =>
																			{
																				__that._component_24 = __owner;
																				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_24, this.__nameScope);
																				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseMediumHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																			}
																		)
																	}
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "DropDownGlyph");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._DropDownGlyphSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
																}
															)
														}
													};
													return;
												});
											}
										)
										, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { 
												Name = "Unfocused"
											}, 
											__owner =>
											{
												// Unfocused has no storyboard, so the highlight
												// keeps its initial Opacity of 0.0 and the
												// foregrounds keep their own values.
												__nameScope.RegisterName("Unfocused", __owner);
												__that.Unfocused = __owner;
											}
										)
										, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { 
												Name = "PointerFocused"
											}, 
											__owner =>
											{
												// PointerFocused likewise has no storyboard;
												// entering it only ends whichever focus storyboard
												// was running.
												__nameScope.RegisterName("PointerFocused", __owner);
												__that.PointerFocused = __owner;
											}
										)
										, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { 
												Name = "FocusedDropDown"
											}, 
											__owner =>
											{
												__nameScope.RegisterName("FocusedDropDown", __owner);
												__that.FocusedDropDown = __owner;
												// FocusedDropDown sets PopupBorder's Visibility to
												// Visible at zero time; this keyframe has a fixed
												// value rather than a theme resource, so it has no
												// holder slot.
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>{
													__owner.Name = "FocusedDropDown";
													__owner.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
														Children ={
															global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { 
																	KeyFrames ={
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { 
																			// Both the KeyTime and the animation's Duration are
																			// zero, so the change is immediate.
																			KeyTime = global::System.TimeSpan.FromTicks(0), 
																			Value = global::Windows.UI.Xaml.Visibility.Visible
																		}
																	}, 
																	Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
																}, 
																__owner =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "PopupBorder");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._PopupBorderSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Visibility");
																}
															)
														}
													};
													return;
												});
											}
										)
									}
								}, 
								__owner =>
								{
									__nameScope.RegisterName("FocusStates", __owner);
									__that.FocusStates = __owner;
								}
							)
							, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup() { 
									// Opened and Closed both receive empty storyboards, so
									// entering either one changes no property in this template.
									Name = "DropDownStates"
									, States ={
										global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { 
												Name = "Opened"
											}, 
											__owner =>
											{
												__nameScope.RegisterName("Opened", __owner);
												__that.Opened = __owner;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>{
													__owner.Name = "Opened";
													__owner.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
													return;
												});
											}
										)
										, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { 
												Name = "Closed"
											}, 
											__owner =>
											{
												__nameScope.RegisterName("Closed", __owner);
												__that.Closed = __owner;
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>{
													__owner.Name = "Closed";
													__owner.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
													return;
												});
											}
										)
									}
								}, 
								__owner =>
								{
									// Last group registered; after it, the Grid gets its base URI
									// and CreationComplete ends its parsing phase.
									__nameScope.RegisterName("DropDownStates", __owner);
									__that.DropDownStates = __owner;
								}
							)
					});
					global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					__owner.CreationComplete();
				}
			);
			// Only a FrameworkElement root receives the Loading handler that refreshes
			// theme-resource bindings.
			if(__rootInstance is global::Windows.UI.Xaml.FrameworkElement __rootInstanceAsFe)
			{
				// On Loading, UpdateResourceBindings is called on all 25 holder slots in index
				// order, first the eight controls, then the seventeen keyframes; these are exactly
				// the objects given a theme resource through ApplyResource.
				__rootInstanceAsFe.Loading += (s, e) => 
				{
					__that._component_0.UpdateResourceBindings();
					__that._component_1.UpdateResourceBindings();
					__that._component_2.UpdateResourceBindings();
					__that._component_3.UpdateResourceBindings();
					__that._component_4.UpdateResourceBindings();
					__that._component_5.UpdateResourceBindings();
					__that._component_6.UpdateResourceBindings();
					__that._component_7.UpdateResourceBindings();
					__that._component_8.UpdateResourceBindings();
					__that._component_9.UpdateResourceBindings();
					__that._component_10.UpdateResourceBindings();
					__that._component_11.UpdateResourceBindings();
					__that._component_12.UpdateResourceBindings();
					__that._component_13.UpdateResourceBindings();
					__that._component_14.UpdateResourceBindings();
					__that._component_15.UpdateResourceBindings();
					__that._component_16.UpdateResourceBindings();
					__that._component_17.UpdateResourceBindings();
					__that._component_18.UpdateResourceBindings();
					__that._component_19.UpdateResourceBindings();
					__that._component_20.UpdateResourceBindings();
					__that._component_21.UpdateResourceBindings();
					__that._component_22.UpdateResourceBindings();
					__that._component_23.UpdateResourceBindings();
					__that._component_24.UpdateResourceBindings();
				};
			}
			// Name-scope wiring and the builder reference apply to any DependencyObject root.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootInstanceAsDo)
			{
				// A root that already carries a name scope keeps it; only a root without one
				// adopts __nameScope, which holds every name registered above, and becomes its
				// Owner.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDo) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDo, __nameScope);
					__nameScope.Owner = __rootInstanceAsDo;
				}
				// The root is given a reference to this builder through AddObjectReference; the
				// Loading handler and the lazy storyboards go on reading this instance's fields
				// after Build returns.
				global::Windows.UI.Xaml.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDo, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Slot 0 only ever receives the real header presenter, never its stub; the holder stays
		/// empty until the stub factory runs.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				// Casts whatever the holder returns; the only setter call in this class stores a
				// ContentPresenter here, so the cast holds for any value set by Build.
				return (Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 1: the HighlightBackground border.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border _component_1
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 2: the placeholder TextBlock hosted by the content presenter.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 3: the drop-down glyph.
		/// </summary>
		private Windows.UI.Xaml.Controls.FontIcon _component_3
		{
			get
			{
				return (Windows.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 4: the real description presenter, filled by its stub factory.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter _component_4
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 5: the unnamed ItemsPresenter inside the popup's ScrollViewer.
		/// </summary>
		private Windows.UI.Xaml.Controls.ItemsPresenter _component_5
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ItemsPresenter)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 6: the popup ScrollViewer; the same instance is also reachable through the
		/// ScrollViewer subject.
		/// </summary>
		private Windows.UI.Xaml.Controls.ScrollViewer _component_6
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ScrollViewer)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 7: the PopupBorder wrapping the ScrollViewer.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border _component_7
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slots 8 and 9 are PointerOver's keyframes for Background and BorderBrush of the
		/// Background border.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slots 10 and 11 are Pressed's keyframes, with the same two targets as PointerOver.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slots 12 through 17 are the six Disabled keyframes, in the order their animations are
		/// declared.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slots 18 through 21 are Focused's keyframes: highlight BorderBrush, then content,
		/// placeholder and glyph Foreground.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slots 22 through 24 are FocusedPressed's keyframes, with the same targets and keys as
		/// slots 19 to 21.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}
		// HeaderContentPresenter
		private Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			// Reads through the subject, so it returns whatever was last published: the stub
			// first, then the real presenter once the factory runs; the cast expects the real
			// presenter.
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		// Background
		private Windows.UI.Xaml.Controls.Border Background
		{
			// Reads the subject that the PointerOver, Pressed and Disabled animations target; the
			// Background border's callback is its only writer.
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance;
			}
			set
			{
				_BackgroundSubject.ElementInstance = value;
			}
		}
		// HighlightBackground
		private Windows.UI.Xaml.Controls.Border HighlightBackground
		{
			// Subject for the highlight border, targeted by the Opacity and BorderBrush animations
			// of the focus states.
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_HighlightBackgroundSubject.ElementInstance;
			}
			set
			{
				_HighlightBackgroundSubject.ElementInstance = value;
			}
		}
		// PlaceholderTextBlock
		private Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			// Subject for the placeholder text block, recolored by Disabled, Focused and
			// FocusedPressed.
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextBlockSubject.ElementInstance = value;
			}
		}
		// ContentPresenter
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			// Subject for the main content presenter, recolored by the same three states as the
			// placeholder.
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		// DropDownGlyph
		private Windows.UI.Xaml.Controls.FontIcon DropDownGlyph
		{
			// Subject for the glyph, the fourth Foreground target of those states.
			get
			{
				return (Windows.UI.Xaml.Controls.FontIcon)_DropDownGlyphSubject.ElementInstance;
			}
			set
			{
				_DropDownGlyphSubject.ElementInstance = value;
			}
		}
		// DescriptionPresenter
		private Windows.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			// Like the header, this subject first holds the stub and then the real presenter.
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance;
			}
			set
			{
				_DescriptionPresenterSubject.ElementInstance = value;
			}
		}
		// ScrollViewer
		private Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			// Subject for the popup ScrollViewer; no storyboard in this class targets it.
			get
			{
				return (Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		// PopupBorder
		private Windows.UI.Xaml.Controls.Border PopupBorder
		{
			// FocusedDropDown's Visibility animation targets this subject.
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_PopupBorderSubject.ElementInstance;
			}
			set
			{
				_PopupBorderSubject.ElementInstance = value;
			}
		}
		// Popup
		private Windows.UI.Xaml.Controls.Primitives.Popup Popup
		{
			// Subject for the Popup; no storyboard in this class targets it.
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.Popup)_PopupSubject.ElementInstance;
			}
			set
			{
				_PopupSubject.ElementInstance = value;
			}
		}
		// Normal
		private Windows.UI.Xaml.VisualState Normal
		{
			// The visual-state and group properties follow the same pattern; their subjects are
			// filled as each state is created, but no storyboard in this class targets a state or
			// group.
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		// PointerOver
		private Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		// Pressed
		private Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		// Disabled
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
		// CommonStates
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		// Focused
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
		// FocusedPressed
		private Windows.UI.Xaml.VisualState FocusedPressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_FocusedPressedSubject.ElementInstance;
			}
			set
			{
				_FocusedPressedSubject.ElementInstance = value;
			}
		}
		// Unfocused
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
		// PointerFocused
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
		// FocusedDropDown
		private Windows.UI.Xaml.VisualState FocusedDropDown
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_FocusedDropDownSubject.ElementInstance;
			}
			set
			{
				_FocusedDropDownSubject.ElementInstance = value;
			}
		}
		// FocusStates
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
		// Opened
		private Windows.UI.Xaml.VisualState Opened
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_OpenedSubject.ElementInstance;
			}
			set
			{
				_OpenedSubject.ElementInstance = value;
			}
		}
		// Closed
		private Windows.UI.Xaml.VisualState Closed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_ClosedSubject.ElementInstance;
			}
			set
			{
				_ClosedSubject.ElementInstance = value;
			}
		}
		// DropDownStates
		private Windows.UI.Xaml.VisualStateGroup DropDownStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_DropDownStatesSubject.ElementInstance;
			}
			set
			{
				_DropDownStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// One name scope per builder instance; every RegisterName in Build and every keyframe's
		/// SetNameScope call uses it.
		/// </summary>
		private Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Twenty-five holders, one behind each _component_N property, each created with
		/// suspendable set to true.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suspendable: true);
		/// <summary>
		/// One subject for each named element, state and group, 24 in total; each subject exists
		/// before its element, so storyboards can point at it while the element is unbuilt or still
		/// stubbed.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HighlightBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _PopupBorderSubject is filled while the popup subtree is built, which happens before the
		/// Grid's state callback creates FocusedDropDown.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PopupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedDropDownSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
