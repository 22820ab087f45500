/*
 * Builds the visual tree of a slider template. The tree is a root grid holding a header presenter
 * that is created lazily, plus a container with horizontal and vertical layouts of track
 * rectangles and thumbs, and visual states for pressed, disabled, pointer-over and focus
 * engagement. Build creates each element in an object initializer, then runs a callback that
 * registers its name in a per-instance NameScope, stores it in a ComponentHolder or
 * ElementNameSubject field, applies bindings and theme resources, sets the base URI and finally
 * calls CreationComplete. Visual state setters reach their targets through those subjects rather
 * than through direct references. A nested builder supplies the Border template for the thumb
 * style declared in the root's resources, and both builders refresh their resource bindings when
 * their root raises Loading.
 */
using System;
using Windows.UI.Xaml; 

namespace Uno.UI.__Resources
{
	using Uno.Extensions;
	using Uno.Foundation.Logging;
	using Windows.UI.Xaml.Shapes;

	/// <summary>
	/// Each instance is meant for a single Build call, because every name scope, holder and subject
	/// field below belongs to the instance and is filled during that call. The callbacks and state
	/// lambdas keep referring to these fields after Build returns.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC3
	{
		/// <summary>
		/// The base URI constants are hidden from editor completion. Only the full file URI below
		/// is used in this class; each element's callback passes it to
		/// FrameworkElementHelper.SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// This full URI is the base against which relative URIs in the built elements resolve. The
		/// nested builder has its own copy of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement c = default(global::Windows.UI.Xaml.UIElement);
			// The element callbacks and visual state lambdas write this instance's fields through
			// __that. Those lambdas may run after Build has returned, for example when the header
			// stub materialises or a state is first used.
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC3 __that = this;
global::Windows.UI.Xaml.Controls.Grid h = new global::Windows.UI.Xaml.Controls.Grid(){
IsParsing = true,
Resources = 
{
[__LinkerHints.Is_Windows_UI_Xaml_Controls_Primitives_Thumb_Available ? "SliderThumbStyle" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_Primitives_Thumb_Available ?new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1,(__ResourceOwner_2) => (new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.Thumb)){
// The thumb style sets BorderThickness to 0 and takes Background from the theme key
// ColorPickerSliderThumbBackground. Its Template is a ControlTemplate whose
// FrameworkTemplateBuilder creates a new instance of the nested builder for every templated thumb
// and calls Build on it. That Border binds BorderThickness and Background to the templated parent,
// so these two setters are what the Border ends up showing.
Setters = 
{
new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0d))
,
global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ColorPickerSliderThumbBackground" ,GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, null),
"ColorPickerSliderThumbBackground" ,
GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
true,
false)
,
new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
__ResourceOwner_2,
(__ResourceOwner_3) => (new global::Windows.UI.Xaml.Controls.ControlTemplate(
__ResourceOwner_3,
new global::Windows.UI.Xaml.FrameworkTemplateBuilder(
(__owner) => new _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC3._mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC3mergedstylesRDSC170().Build(__owner)
)
)))
}
})) : null,
}


,
RowDefinitions = 
{
new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)}
,
new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)}
,
}


,
Children = 
{
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new ElementStub(() => global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
new global::Windows.UI.Xaml.Controls.ContentPresenter(){
IsParsing = true,
Name = "HeaderContentPresenter",
TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
},
(c871) =>
{
__that._component_0 = c871;
__nameScope.RegisterName("HeaderContentPresenter",c871);
__that.HeaderContentPresenter = c871;
// ContentTemplate and Content come from the templated parent's HeaderTemplate and Header, so
// changes to those parent properties flow into the presenter.
c871.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// This is the second of the two templated-parent bindings. Its path is Header, read from the same
// RelativeSource mode as ContentTemplate above.
c871.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Foreground, FontWeight and Margin are resolved by key through ResourceResolverSingleton. It uses
// the parse context of the merged-styles dictionary singleton, the same context every lookup in
// this class uses.
ResourceResolverSingleton.Instance.ApplyResource(c871, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SliderHeaderForeground"
, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
// FontWeight uses the same resolver call and flags as Foreground above; only the property and the
// key SliderHeaderThemeFontWeight differ.
ResourceResolverSingleton.Instance.ApplyResource(c871, global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "SliderHeaderThemeFontWeight"
, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
// Margin resolves SliderHeaderThemeMargin with the same flags. All three header resources are
// refreshed together through _component_0 on Loading.
ResourceResolverSingleton.Instance.ApplyResource(c871, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "SliderHeaderThemeMargin"
, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
// Every element that is not a state or a definition gets the same base URI before
// CreationComplete. A relative URI resolved in any of them then points into the same file.
FrameworkElementHelper.SetBaseUri(c871, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
// CreationComplete is the last step of every element callback in this class. It runs after the
// bindings, resources and base URI are set; moving it earlier would run it before those values
// exist.
c871.CreationComplete();
})),
(c872) =>
{
c872.Name = "HeaderContentPresenter";
// Writing the subject directly rather than through the HeaderContentPresenter property avoids the
// ContentPresenter cast in that property's getter path. The stub is not a ContentPresenter.
_HeaderContentPresenterSubject.ElementInstance = c872;
// The header stays Collapsed from the start. Nothing in this class changes that visibility.
c872.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
}),
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Controls.Grid(){
// SliderContainer holds both orientation grids in one cell. Neither grid sets Grid.Row or
// Grid.Column, so they overlap, and this class sets no visibility on either of them. The
// transparent brush gives the container a non-null Background.
IsParsing = true,
Name = "SliderContainer",
Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
Children = 
{
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Controls.Grid(){
// The horizontal layout has rows of 18 px, Auto and 18 px; the two fixed rows take 36 of the 44 px
// MinHeight. Its columns are Auto, Auto and a default Star column. The decrease rectangle uses
// column 0, the thumb column 1, and column 2 takes the remaining width.
IsParsing = true,
Name = "HorizontalTemplate",
MinHeight = 44d,
ColumnDefinitions = 
{
new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)}
,
new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)}
,
new global::Windows.UI.Xaml.Controls.ColumnDefinition()
,
}


,
RowDefinitions = 
{
new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(18d, global::Windows.UI.Xaml.GridUnitType.Pixel)}
,
new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)}
,
new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(18d, global::Windows.UI.Xaml.GridUnitType.Pixel)}
,
}


,
Children = 
{
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Shapes.Rectangle(){
// The horizontal track is transparent with Opacity 0. It spans all three columns of the middle
// row, and its height comes from a theme key.
IsParsing = true,
Name = "HorizontalTrackRect",
Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
Opacity = 0d,
},
(c878) =>
{
// _component_1 is one of the seven holders whose resource bindings the Loading handler refreshes.
__that._component_1 = c878;
// Registered so the name resolves within this template's scope. The property write on the next
// line also fills the subject that the Disabled state's Fill setter targets.
__nameScope.RegisterName("HorizontalTrackRect",c878);
__that.HorizontalTrackRect = c878;
// A span of 3 covers the Auto, Auto and Star columns, so the track runs the full width while the
// decrease rectangle and thumb sit in single columns above it.
global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c878, 3);
ResourceResolverSingleton.Instance.ApplyResource(c878, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight"
, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
// Row 1 is the Auto row between the two 18 px rows, so the track is centred vertically within the
// thumb's three-row span.
global::Windows.UI.Xaml.Controls.Grid.SetRow(c878, 1);
// Both corner radii bind to the templated parent's CornerRadius. The two different converters pick
// different corners: RadiusX uses TopLeftCornerRadiusDoubleValueConverter. Each converter instance
// is resolved once, here, by ResolveResourceStatic, not looked up again later.
c878.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)});
// RadiusY converts the same CornerRadius with BottomRightCornerRadiusDoubleValueConverter, so the
// X and Y radii can come from different corners of the parent's value.
c878.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)});
// Same base URI as every other element in this tree.
FrameworkElementHelper.SetBaseUri(c878, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
// The track's bindings and resources are all in place before creation completes.
c878.CreationComplete();
}),
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Shapes.Rectangle(){
// The horizontal decrease rectangle sits in column 0, the first Auto column, of row 1. It has no
// resource lookups, so it gets no component holder and is not part of the Loading refresh. The
// Disabled state still reaches it through its subject.
IsParsing = true,
Name = "HorizontalDecreaseRect",
Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
Opacity = 0d,
},
(c879) =>
{
// Only the name and the subject are stored. There is no _component_N assignment because nothing
// here depends on a resource key.
__nameScope.RegisterName("HorizontalDecreaseRect",c879);
__that.HorizontalDecreaseRect = c879;
// Grid.Column is left at its default of 0, so only the row is set.
global::Windows.UI.Xaml.Controls.Grid.SetRow(c879, 1);
// Base URI as for the other elements.
FrameworkElementHelper.SetBaseUri(c879, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
// Finishes the rectangle once the name scope, subject, row and base URI are set.
c879.CreationComplete();
}),
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Controls.Primitives.Thumb(){
// The horizontal thumb sits in column 1 between the decrease rectangle and the Star column. It
// spans all three rows, so its height can exceed the track's.
IsParsing = true,
Name = "HorizontalThumb",
},
(c880) =>
{
// _component_2 lets Loading refresh the thumb's size and style resources.
__that._component_2 = c880;
// Fills _HorizontalThumbSubject. The Pressed, Disabled and PointerOver Background setters and the
// FocusEngagedHorizontal setter all target this thumb through that subject.
__nameScope.RegisterName("HorizontalThumb",c880);
// The property setter stores the thumb in its subject; the visual states read the same subject.
__that.HorizontalThumb = c880;
// AccessibilityView.Raw keeps the thumb out of the control and content views of the automation
// tree.
global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c880, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
// Column 1 is the second Auto column, so the thumb's own width decides that column's width.
global::Windows.UI.Xaml.Controls.Grid.SetColumn(c880, 1);
// The thumb's DataContext follows the templated parent's Value. This binding is set by property
// name, as a string, not through a DependencyProperty field.
c880.SetBinding("DataContext", new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Value", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
ResourceResolverSingleton.Instance.ApplyResource(c880, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderHorizontalThumbHeight"
, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
// Starting at row 0 with a span of 3 covers 18 + Auto + 18 px, so the thumb is centred on the
// track's row.
global::Windows.UI.Xaml.Controls.Grid.SetRow(c880, 0);
global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c880, 3);
// SliderThumbStyle is the same key the root grid's Resources may hold. This lookup passes false as
// the first flag, where the size lookups pass true.
ResourceResolverSingleton.Instance.ApplyResource(c880, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle"
, false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
// The width joins the height above in the set of resources that Loading refreshes through
// _component_2.
ResourceResolverSingleton.Instance.ApplyResource(c880, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderHorizontalThumbWidth"
, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
// The tooltip is created right away, not through a stub. Its callback runs inside this call,
// before the thumb's own CreationComplete.
global::Windows.UI.Xaml.Controls.ToolTipService.SetToolTip(c880, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Controls.ToolTip(){
// VerticalOffset 20 moves the tooltip 20 px vertically relative to its placement target.
IsParsing = true,
Name = "ToolTip",
VerticalOffset = 20d,
},
(c881) =>
{
// The tooltip is registered as "ToolTip" in the same scope as the other parts.
__nameScope.RegisterName("ToolTip",c881);
// Fills _ToolTipSubject. No visual state in this class targets it.
__that.ToolTip = c881;
// The tooltip gets the same base URI as the tree it belongs to.
FrameworkElementHelper.SetBaseUri(c881, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
// The tooltip completes before SetToolTip receives it, since XamlApply runs the callback first.
c881.CreationComplete();
}));
// The thumb's base URI is set after its tooltip is attached.
FrameworkElementHelper.SetBaseUri(c880, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
// Completes the thumb after its style, sizes, tooltip and bindings.
c880.CreationComplete();
}),
},
}, (c882) =>
{
// The horizontal grid itself registers last, after its children have run their callbacks inside
// the initializer.
__nameScope.RegisterName("HorizontalTemplate",c882);
// Fills _HorizontalTemplateSubject, which no state setter here targets.
__that.HorizontalTemplate = c882;
// Base URI for the horizontal grid.
FrameworkElementHelper.SetBaseUri(c882, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
// Completes the horizontal grid once its children are done.
c882.CreationComplete();
}),
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Controls.Grid(){
// The vertical layout has rows Star, Auto and Auto, with a MinHeight of 38. Its columns are a
// pre-margin width, Auto and a post-margin width. The thumb uses row 1 and the decrease rectangle
// row 2, so the decrease part sits below the thumb while the Star row fills above.
IsParsing = true,
Name = "VerticalTemplate",
MinHeight = 38d,
RowDefinitions = 
{
new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)}
,
new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)}
,
new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)}
,
}


,
ColumnDefinitions = 
{
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Controls.ColumnDefinition(),
(c886) =>
{
// _component_3 puts this column definition into the Loading refresh, since its width comes from
// SliderPreContentMargin.
__that._component_3 = c886;
// A ColumnDefinition is not a child element, so it is given this builder's name scope directly.
// Names it looks up then resolve in the same scope as the template's elements.
global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_3,__nameScope);
// The first column's width is SliderPreContentMargin, which pads the left of the vertical track
// column.
ResourceResolverSingleton.Instance.ApplyResource(c886, global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "SliderPreContentMargin"
, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
}),
new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)}
,
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Controls.ColumnDefinition(),
(c888) =>
{
// _component_4 holds the third column for the same Loading refresh.
__that._component_4 = c888;
// Same scope attachment as for the first column definition, for the same reason.
global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_4,__nameScope);
// The third column's width is SliderPostContentMargin, which pads the right side.
ResourceResolverSingleton.Instance.ApplyResource(c888, global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "SliderPostContentMargin"
, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
}),
}


,
Children = 
{
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Shapes.Rectangle(){
// The vertical track is transparent with Opacity 0. It spans all three rows of the middle column.
IsParsing = true,
Name = "VerticalTrackRect",
Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
Opacity = 0d,
},
(c889) =>
{
// _component_5 puts this rectangle into the Loading refresh.
__that._component_5 = c889;
// Fills _VerticalTrackRectSubject. No visual state in this class targets it.
__nameScope.RegisterName("VerticalTrackRect",c889);
// The property setter stores the rectangle in its subject.
__that.VerticalTrackRect = c889;
// A span of 3 covers the Star row and both Auto rows, so the track runs the full height.
global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c889, 3);
// Width uses SliderTrackThemeHeight, the key that sets the horizontal track's height, so both
// orientations get the same track thickness.
ResourceResolverSingleton.Instance.ApplyResource(c889, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight"
, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
// Column 1 is the Auto column between the two margin columns.
global::Windows.UI.Xaml.Controls.Grid.SetColumn(c889, 1);
c889.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)});
// RadiusY converts CornerRadius with the bottom-right converter, as in the horizontal track.
c889.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)});
// Base URI for the vertical track.
FrameworkElementHelper.SetBaseUri(c889, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
// Completes the vertical track after its bindings.
c889.CreationComplete();
}),
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Shapes.Rectangle(){
// The vertical decrease rectangle sits in column 1, row 2, the bottom Auto row. It has no
// resources and no component holder.
IsParsing = true,
Name = "VerticalDecreaseRect",
Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
Opacity = 0d,
},
(c890) =>
{
// Registers the name in this builder's scope.
__nameScope.RegisterName("VerticalDecreaseRect",c890);
// Fills _VerticalDecreaseRectSubject. No visual state in this class targets it.
__that.VerticalDecreaseRect = c890;
// Column 1 lines the rectangle up with the vertical track.
global::Windows.UI.Xaml.Controls.Grid.SetColumn(c890, 1);
// Row 2 is the last Auto row, below the thumb's row 1.
global::Windows.UI.Xaml.Controls.Grid.SetRow(c890, 2);
// Base URI for the vertical decrease rectangle.
FrameworkElementHelper.SetBaseUri(c890, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
// Completes the rectangle once its name, subject and grid placement are set.
c890.CreationComplete();
}),
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Controls.Primitives.Thumb(){
// The vertical thumb sits in row 1 and spans all three columns, so it crosses the track and both
// margin columns.
IsParsing = true,
Name = "VerticalThumb",
},
(c891) =>
{
// _component_6 puts the vertical thumb's size and style lookups into the Loading refresh.
__that._component_6 = c891;
__nameScope.RegisterName("VerticalThumb",c891);
// The property setter stores the thumb in its subject.
__that.VerticalThumb = c891;
// As for the horizontal thumb, Raw keeps it out of the control and content views of the automation
// tree.
global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c891, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
// Row 1 is the first Auto row, directly below the Star row.
global::Windows.UI.Xaml.Controls.Grid.SetRow(c891, 1);
// Column 0 with the span of 3 set next covers pre-margin, track and post-margin.
global::Windows.UI.Xaml.Controls.Grid.SetColumn(c891, 0);
global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c891, 3);
// Same DataContext binding to the templated parent's Value as the horizontal thumb.
c891.SetBinding("DataContext", new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Value", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// The vertical thumb resolves the same SliderHorizontalThumbHeight and SliderHorizontalThumbWidth
// keys as the horizontal one, so both thumbs share one size.
ResourceResolverSingleton.Instance.ApplyResource(c891, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderHorizontalThumbHeight"
, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(c891, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle"
, false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(c891, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderHorizontalThumbWidth"
, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
// The vertical thumb gets its own tooltip, registered under a separate name.
global::Windows.UI.Xaml.Controls.ToolTipService.SetToolTip(c891, global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Controls.ToolTip(){
// Same 20 px vertical offset as the horizontal tooltip.
IsParsing = true,
Name = "VerticalToolTip",
VerticalOffset = 20d,
},
(c892) =>
{
// Registers under "VerticalToolTip", so it does not collide with the horizontal "ToolTip".
__nameScope.RegisterName("VerticalToolTip",c892);
// Fills _VerticalToolTipSubject.
__that.VerticalToolTip = c892;
// Base URI for the vertical tooltip.
FrameworkElementHelper.SetBaseUri(c892, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
// The tooltip completes before it is attached to the thumb.
c892.CreationComplete();
}));
// Base URI for the vertical thumb.
FrameworkElementHelper.SetBaseUri(c891, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
// Completes the vertical thumb.
c891.CreationComplete();
}),
},
}, (c893) =>
{
// Registers the vertical grid after its children have been built.
__nameScope.RegisterName("VerticalTemplate",c893);
// Fills _VerticalTemplateSubject, which no state setter here targets.
__that.VerticalTemplate = c893;
// Base URI for the vertical grid.
FrameworkElementHelper.SetBaseUri(c893, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
// Completes the vertical grid.
c893.CreationComplete();
}),
},
}, (c894) =>
{
// Registers the container after both orientation grids exist.
__nameScope.RegisterName("SliderContainer",c894);
// Fills _SliderContainerSubject, the subject that both FocusEngaged states switch off.
__that.SliderContainer = c894;
// The container starts as the template focus target. FocusEngagedHorizontal and
// FocusEngagedVertical set it to False and give the flag to a thumb.
global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c894, true);
// Row 1 is the root grid's Star row, below the header.
global::Windows.UI.Xaml.Controls.Grid.SetRow(c894, 1);
// Base URI for the container.
FrameworkElementHelper.SetBaseUri(c894, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
// Completes the container.
c894.CreationComplete();
}),
},
};
// The root's callback attaches the visual state groups and only then completes the root. It runs
// after all children exist, so every subject the states use has already been filled once, except
// that the header subject still holds its stub.
c = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
h,
(c895) =>
{
// Two groups are attached. CommonStates holds Normal, Pressed, Disabled and PointerOver;
// FocusEngagementStates holds FocusDisengaged and the two engaged states. A state with no setters,
// such as Normal or FocusDisengaged, removes the setters of the state it replaces.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c895, new global::Windows.UI.Xaml.VisualStateGroup[] {
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.VisualStateGroup(){
Name = "CommonStates",
States = 
{
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.VisualState(){
// Normal has no setters. Going to it puts back the values the other CommonStates had changed.
Name = "Normal",
},
(c896) =>
{
// Each state is registered by name in the same scope as the elements, so lookups by state name
// resolve in this template.
__nameScope.RegisterName("Normal",c896);
// Fills _NormalSubject.
__that.Normal = c896;
}),
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.VisualState(){
// Pressed changes only the horizontal thumb's Background.
Name = "Pressed",
},
(c897) =>
{
// Registers the Pressed state by name.
__nameScope.RegisterName("Pressed",c897);
// Fills _PressedSubject.
__that.Pressed = c897;
// SetVisualStateLazy defers building the setters until this lambda runs, so a state that is never
// used never resolves its resource keys. The lambda also sets the state's Name again before adding
// the setters.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c897, () => {
				c897.Name = "Pressed";
				// The setter targets the thumb through _HorizontalThumbSubject rather than a
				// direct reference. Its value is resolved when the lambda runs, and
				// ApplyThemeResourceUpdateValues receives the same key together with the parse
				// context.
				c897.Setters.Add(
global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject  ,(global::Windows.UI.Xaml.PropertyPath)"Background"),
ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorPickerSliderThumbBackgroundPressed" ,typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
"ColorPickerSliderThumbBackgroundPressed" ,
GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
true,
false));
});
}),
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.VisualState(){
// Disabled has four setters: the header Foreground, the horizontal thumb Background, and the Fill
// of both horizontal rectangles.
Name = "Disabled",
},
(c898) =>
{
// Registers the Disabled state by name.
__nameScope.RegisterName("Disabled",c898);
// Fills _DisabledSubject.
__that.Disabled = c898;
// As with Pressed, the setters are built only when the lambda runs.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c898, () => {
				c898.Name = "Disabled";
				// The header Foreground is set through its subject, which may still hold the stub
				// if the presenter has not materialised.
				c898.Setters.Add(
global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HeaderContentPresenterSubject  ,(global::Windows.UI.Xaml.PropertyPath)"Foreground"),
ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush" ,typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
"SystemControlDisabledBaseMediumLowBrush" ,
GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
true,
false));
// The thumb Background uses ColorPickerSliderThumbBackgroundDisabled.
c898.Setters.Add(
global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject  ,(global::Windows.UI.Xaml.PropertyPath)"Background"),
ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorPickerSliderThumbBackgroundDisabled" ,typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
"ColorPickerSliderThumbBackgroundDisabled" ,
GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
true,
false));
// The track and the decrease rectangle both resolve ColorPickerSliderTrackFillDisabled. Each
// setter resolves the key itself.
c898.Setters.Add(
global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject  ,(global::Windows.UI.Xaml.PropertyPath)"Fill"),
ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorPickerSliderTrackFillDisabled" ,typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
"ColorPickerSliderTrackFillDisabled" ,
GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
true,
false));
// The second Fill setter repeats the key and flags of the one above, changing only the target
// subject.
c898.Setters.Add(
global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalDecreaseRectSubject  ,(global::Windows.UI.Xaml.PropertyPath)"Fill"),
ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorPickerSliderTrackFillDisabled" ,typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
"ColorPickerSliderTrackFillDisabled" ,
GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
true,
false));
});
}),
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.VisualState(){
// PointerOver changes only the horizontal thumb's Background.
Name = "PointerOver",
},
(c899) =>
{
// Registers the PointerOver state by name.
__nameScope.RegisterName("PointerOver",c899);
// Fills _PointerOverSubject.
__that.PointerOver = c899;
// The setter is built lazily, like the other CommonStates.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c899, () => {
				c899.Name = "PointerOver";
				// The thumb Background uses ColorPickerSliderThumbBackgroundPointerOver.
				c899.Setters.Add(
global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject  ,(global::Windows.UI.Xaml.PropertyPath)"Background"),
ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorPickerSliderThumbBackgroundPointerOver" ,typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
"ColorPickerSliderThumbBackgroundPointerOver" ,
GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
true,
false));
});
}),
},
}


,(c900) =>
{
// The group registers after its states have run their callbacks.
__nameScope.RegisterName("CommonStates",c900);
// Fills _CommonStatesSubject.
__that.CommonStates = c900;
}),
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.VisualStateGroup(){
// The focus states move IsTemplateFocusTarget between the container and one thumb.
Name = "FocusEngagementStates",
States = 
{
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.VisualState(){
Name = "FocusDisengaged",
},
(c901) =>
{
// Registers FocusDisengaged by name.
__nameScope.RegisterName("FocusDisengaged",c901);
// Fills _FocusDisengagedSubject.
__that.FocusDisengaged = c901;
}),
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.VisualState(){
// FocusEngagedHorizontal moves the focus target from the container to the horizontal thumb.
Name = "FocusEngagedHorizontal",
},
(c902) =>
{
// Registers the state by name.
__nameScope.RegisterName("FocusEngagedHorizontal",c902);
// Fills _FocusEngagedHorizontalSubject.
__that.FocusEngagedHorizontal = c902;
// These setters use plain values, not theme resources, but are still created lazily.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c902, () => {
				// The attached property is addressed by a qualified path string, and its Boolean
				// values are given as "False" and "True", which the setter must convert.
				c902.Name = "FocusEngagedHorizontal";
				// Clearing the flag on the container first means only the thumb carries it while
				// this state is active.
				c902.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SliderContainerSubject  ,(global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"),"False"));
				// The horizontal thumb becomes the template focus target through
				// _HorizontalThumbSubject.
				c902.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject  ,(global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"),"True"));
});
}),
global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.VisualState(){
// FocusEngagedVertical does the same as the horizontal state, but targets the vertical thumb.
Name = "FocusEngagedVertical",
},
(c903) =>
{
// Registers the state by name.
__nameScope.RegisterName("FocusEngagedVertical",c903);
// Fills _FocusEngagedVerticalSubject.
__that.FocusEngagedVertical = c903;
// Created lazily, like its horizontal counterpart.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c903, () => {
				// The Name is set again before the setters are added.
				c903.Name = "FocusEngagedVertical";
				// Clears the flag on the container.
				c903.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SliderContainerSubject  ,(global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"),"False"));
				// Sets the flag on the vertical thumb through _VerticalThumbSubject.
				c903.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject  ,(global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"),"True"));
});
}),
},
}


,(c904) =>
{
// Registers the focus group after its states.
__nameScope.RegisterName("FocusEngagementStates",c904);
// Fills _FocusEngagementStatesSubject.
__that.FocusEngagementStates = c904;
}),
}

);
// Base URI for the root grid.
FrameworkElementHelper.SetBaseUri(c895, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
// The root completes only after its visual state groups are attached.
c895.CreationComplete();
});
			// Only a FrameworkElement raises Loading. The root here is a Grid, so this cast
			// succeeds.
			global::Windows.UI.Xaml.FrameworkElement d = c as global::Windows.UI.Xaml.FrameworkElement;
			// The null check also covers a null root.
			if (d != null)
			{
				// g is assigned here; the handler below reads the fields directly.
				_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC3 g = this;
				// Each time the root raises Loading, the seven holders are refreshed. They are
				// exactly the elements whose callbacks applied a resource key or resolved a
				// converter. Elements without lookups, such as the decrease rectangles and
				// tooltips, are left out.
				d.Loading += (a, b) =>
				{
					// Re-evaluates the header presenter's resource bindings. Before the stub
					// materialises, this holder has not been assigned yet.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					// Horizontal track: its height resource and the converters on its radius
					// bindings.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					// Horizontal thumb: its size and style resources.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					// First vertical column definition, whose width comes from
					// SliderPreContentMargin.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					// Third vertical column definition, whose width comes from
					// SliderPostContentMargin.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					// Vertical track: its width resource and the converters on its radius
					// bindings.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					// Vertical thumb: its size and style resources.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				};
			}
			// DependencyObject is the type the NameScope and AddObjectReference calls below take.
			global::Windows.UI.Xaml.DependencyObject e = c;
			if (e != null)
			{
				// The builder's scope is attached only if the root has none yet, so a scope
				// already set on the root is not replaced.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(e) == null)
				{
					// This scope already holds every name registered during Build. Attaching it
					// makes those names reachable from the root.
					global::Windows.UI.Xaml.NameScope.SetNameScope(e, __nameScope);
					// Owner records which element the scope belongs to.
					__nameScope.Owner = e;
				}
				// Associates this builder instance with the root. The Loading handler, holders and
				// subjects all live on this instance.
				FrameworkElementHelper.AddObjectReference(e, this);
			}
			// Returns the root grid, or null if nothing was built.
			return c;
		}
		/// <summary>
		/// Each _component_N property reads and writes its ComponentHolder's Instance, casting to
		/// the element type it was assigned from. The getter's cast needs the holder to contain
		/// that type or null.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0 { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_1 { get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb _component_2 { get => (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Controls.ColumnDefinition _component_3 { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Controls.ColumnDefinition _component_4 { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_5 { get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb _component_6 { get => (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		/// <summary>
		/// Each named-element property stores into an ElementNameSubject. Visual state setters use
		/// those subjects as their targets. A getter casts ElementInstance to the element type, so
		/// it needs the subject to hold that type or null.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalTrackRect { get => (global::Windows.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance; set => _HorizontalTrackRectSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect { get => (global::Windows.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance; set => _HorizontalDecreaseRectSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb { get => (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance; set => _HorizontalThumbSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Controls.ToolTip ToolTip { get => (global::Windows.UI.Xaml.Controls.ToolTip)_ToolTipSubject.ElementInstance; set => _ToolTipSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Controls.Grid HorizontalTemplate { get => (global::Windows.UI.Xaml.Controls.Grid)_HorizontalTemplateSubject.ElementInstance; set => _HorizontalTemplateSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Shapes.Rectangle VerticalTrackRect { get => (global::Windows.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance; set => _VerticalTrackRectSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect { get => (global::Windows.UI.Xaml.Shapes.Rectangle)_VerticalDecreaseRectSubject.ElementInstance; set => _VerticalDecreaseRectSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb VerticalThumb { get => (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance; set => _VerticalThumbSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Controls.ToolTip VerticalToolTip { get => (global::Windows.UI.Xaml.Controls.ToolTip)_VerticalToolTipSubject.ElementInstance; set => _VerticalToolTipSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Controls.Grid VerticalTemplate { get => (global::Windows.UI.Xaml.Controls.Grid)_VerticalTemplateSubject.ElementInstance; set => _VerticalTemplateSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Controls.Grid SliderContainer { get => (global::Windows.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance; set => _SliderContainerSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState Normal { get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState Pressed { get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState Disabled { get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState PointerOver { get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState FocusDisengaged { get => (global::Windows.UI.Xaml.VisualState)_FocusDisengagedSubject.ElementInstance; set => _FocusDisengagedSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState FocusEngagedHorizontal { get => (global::Windows.UI.Xaml.VisualState)_FocusEngagedHorizontalSubject.ElementInstance; set => _FocusEngagedHorizontalSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState FocusEngagedVertical { get => (global::Windows.UI.Xaml.VisualState)_FocusEngagedVerticalSubject.ElementInstance; set => _FocusEngagedVerticalSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualStateGroup FocusEngagementStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_FocusEngagementStatesSubject.ElementInstance; set => _FocusEngagementStatesSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// There is one holder per refreshed element, used only through the _component_N properties
		/// above.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ToolTipSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalToolTipSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Builds one thumb's template: a Border whose BorderBrush, BorderThickness and Background
		/// come from the templated Thumb, and whose CornerRadius comes from the
		/// SliderThumbCornerRadius key. The style's template builder creates a new instance of this
		/// class for each thumb, so each thumb gets its own name scope and holder.
		/// </summary>
		private class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC3mergedstylesRDSC170
		{
			/// <summary>
			/// The prefix constant repeats the outer class's value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
			/// <summary>
			/// The full URI repeats the outer class's value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
			/// <summary>
			/// Follows the same pattern as the outer Build: create the element, run the callback,
			/// add the Loading refresh, attach the name scope. __ResourceOwner_1 receives the
			/// template owner, but nothing in the tree here uses it.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.UIElement c = default(global::Windows.UI.Xaml.UIElement);
				// __that lets the callback store the Border in this instance's holder.
				_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC3.
_mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC3mergedstylesRDSC170 __that = this;
// The template's only element is one Border, which the callback configures.
c = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply (
new global::Windows.UI.Xaml.Controls.Border(){
IsParsing = true,
},
(c905) =>
{
// _component_0 puts the Border into this builder's Loading refresh.
__that._component_0 = c905;
c905.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// The BorderThickness binding follows the templated Thumb, which receives 0 from the style setter.
c905.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Background follows the thumb's Background, which the Pressed, Disabled and PointerOver states
// change on the horizontal thumb.
c905.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// CornerRadius comes from a theme key, not from the thumb, so it is the one value here that
// Loading refreshes.
ResourceResolverSingleton.Instance.ApplyResource(c905, global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, "SliderThumbCornerRadius"
, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
// The base URI is written out as a string, with the same value as __baseUri_mergedstyles above.
FrameworkElementHelper.SetBaseUri(c905, "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml");
// Completes the Border after its bindings, resource and base URI.
c905.CreationComplete();
});
				// The cast to FrameworkElement succeeds for the Border and gives access to
				// Loading.
				global::Windows.UI.Xaml.FrameworkElement d = c as global::Windows.UI.Xaml.FrameworkElement;
				// Skips the Loading hook if no element was built.
				if (d != null)
				{
					// f is assigned here; the handler below reads the field directly.
					_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC3.
_mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC3mergedstylesRDSC170 f = this;
					// Each Loading of the Border refreshes its CornerRadius resource binding.
					d.Loading += (a, b) =>
					{
						// Re-evaluates the resource binding on the Border held in _component_0.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
				}
				// Scope attachment as in the outer builder, applied to the Border.
				global::Windows.UI.Xaml.DependencyObject e = c;
				// Skips the scope work when no element was built.
				if (e != null)
				{
					// Nothing registers a name in this builder, so the scope it attaches is empty.
					// It still marks the Border as a scope root when the Border had none.
					if (global::Windows.UI.Xaml.NameScope.GetNameScope(e) == null)
					{
						// Attaches this builder's own empty scope to the Border.
						global::Windows.UI.Xaml.NameScope.SetNameScope(e, __nameScope);
						// Records the Border as the scope's owner.
						__nameScope.Owner = e;
					}
					// Associates this builder with the Border, since the Loading handler reads
					// this instance's holder.
					FrameworkElementHelper.AddObjectReference(e, this);
				}
				// Returns the Border as the template's root.
				return c;
			}
			/// <summary>
			/// Casts the holder's Instance to Border, the only type assigned to it.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Border _component_0 { get => (global::Windows.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// A separate scope per template instance, distinct from the outer builder's scope.
			/// </summary>
			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			/// <summary>
			/// The holder behind _component_0.
			/// </summary>
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		}
	}
}
