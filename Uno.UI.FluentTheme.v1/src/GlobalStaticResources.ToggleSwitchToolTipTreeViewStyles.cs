/*
 * Creates, for each call, a style, template or transition collection for toggle buttons, toggle
 * switches, tooltips, tree views and tree-view items, with one private method per resource that
 * takes an owner object and returns the new object typed as object. Three patterns recur. Thin
 * styles only set BasedOn to another style fetched by key through ResourceResolverSingleton. Full
 * styles add setters whose values are looked up by key with the shared __ParseContext_. Deferred
 * values use a lambda that builds the ControlTemplate, DataTemplate or TransitionCollection only
 * when the setter's provider runs. The owner parameter is passed on into each deferred value's
 * constructor or setter.
 */
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Text;
using Uno.UI.FluentTheme.v1;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI.Converters;
namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
{
	/// <summary>
	/// Builds a ToggleButton style with no BasedOn, so every property it sets comes from its own
	/// setter list. Setters made through ApplyThemeResourceUpdateValues repeat the resource key and
	/// pass isThemeResource: true. ButtonPadding and UseSystemFocusVisuals go through
	/// GetPropertySetterWithResourceValue alone, so they carry no theme-resource marking, and a new
	/// property should follow one form or the other on purpose.
	/// </summary>
	private object Get_316(object __ResourceOwner_273)
	{
		Microsoft.UI.Xaml.Style __Style_316 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton));
		// Each GetPropertySetterWithResourceValue call supplies, alongside the key, a value of the
		// target property's own type: null for brushes and fonts, an empty Thickness or
		// CornerRadius, 0.0 for sizes and false for flags.
		__Style_316.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.BackgroundProperty, "ToggleButtonBackground", __ParseContext_, null), "ToggleButtonBackground", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		// OuterBorderEdge lets the background paint under the border out to its outer edge instead
		// of stopping at the inner edge of the border.
		__Style_316.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.BackgroundSizingProperty, global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge));
		__Style_316.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.ForegroundProperty, "ToggleButtonForeground", __ParseContext_, null), "ToggleButtonForeground", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_316.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.BorderBrushProperty, "ToggleButtonBorderBrush", __ParseContext_, null), "ToggleButtonBorderBrush", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_316.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.BorderThicknessProperty, "ToggleButtonBorderThemeThickness", __ParseContext_, new Microsoft.UI.Xaml.Thickness()), "ToggleButtonBorderThemeThickness", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_316.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.PaddingProperty, "ButtonPadding", __ParseContext_, new Microsoft.UI.Xaml.Thickness()));
		__Style_316.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
		__Style_316.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center));
		__Style_316.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null), "ContentControlThemeFontFamily", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_316.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.Normal));
		__Style_316.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0.0), "ControlContentThemeFontSize", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_316.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false));
		// A negative margin pushes the focus rectangle outward, so with -3 on every side a 100 by
		// 32 button gets a focus visual of about 106 by 38.
		__Style_316.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.FocusVisualMarginProperty, new Microsoft.UI.Xaml.Thickness(-3)));
		__Style_316.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, new Microsoft.UI.Xaml.CornerRadius()), "ControlCornerRadius", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		// The template is not built here. The setter holds a provider lambda that, when invoked
		// with an owner, creates a ControlTemplate whose builder lambda creates a new instance of
		// the themeresources_v1RDSC109 class on every call and runs Build(__owner) to produce the
		// visual tree.
		__Style_316.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.TemplateProperty, __ResourceOwner_273, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_274 => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_274, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109().Build(__owner))))));
		return __Style_316;
	}
	/// <summary>
	/// Returns a ToggleSwitch style whose only content is BasedOn, so it takes everything from the
	/// style stored under DefaultToggleSwitchStyle. Get_322 builds a separate full style for the
	/// same target type.
	/// </summary>
	private object Get_321(object __ResourceOwner_275)
	{
		Microsoft.UI.Xaml.Style __Style_321 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ToggleSwitch));
		// ResolveResourceStatic is asked for a Style by key, and the result is cast explicitly. A
		// null result leaves BasedOn null, while an object of another type makes this cast throw
		// InvalidCastException.
		__Style_321.BasedOn = (Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultToggleSwitchStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);
		return __Style_321;
	}
	/// <summary>
	/// Builds a full ToggleSwitch style from setters and a deferred template, with no BasedOn.
	/// </summary>
	private object Get_322(object __ResourceOwner_276)
	{
		Microsoft.UI.Xaml.Style __Style_322 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ToggleSwitch));
		__Style_322.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.ToggleSwitch.ForegroundProperty, "ToggleSwitchContentForeground", __ParseContext_, null), "ToggleSwitchContentForeground", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_322.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
		__Style_322.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center));
		__Style_322.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
		__Style_322.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.ToggleSwitch.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null), "ContentControlThemeFontFamily", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_322.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.ToggleSwitch.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0.0), "ControlContentThemeFontSize", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		// System and TranslateX are flags combined with bitwise OR, so the control keeps system
		// manipulation handling and also opts into horizontal translation manipulations. Vertical
		// translation is not requested.
		__Style_322.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.ManipulationModeProperty, global::Microsoft.UI.Xaml.Input.ManipulationModes.System | global::Microsoft.UI.Xaml.Input.ManipulationModes.TranslateX));
		__Style_322.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.ToggleSwitch.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false));
		// The margin is asymmetric: the focus rectangle extends 7 units past the left and right
		// edges and 3 past the top and bottom. A 40 by 20 control therefore gets a focus visual of
		// about 54 by 26.
		__Style_322.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.FocusVisualMarginProperty, new Microsoft.UI.Xaml.Thickness(-7, -3, -7, -3)));
		// Uses the same deferred pattern as the ToggleButton template. The provider's owner here
		// is __ResourceOwner_277, and the builder class is themeresources_v1RDSC110.
		__Style_322.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.TemplateProperty, __ResourceOwner_276, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_277 => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_277, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110().Build(__owner))))));
		return __Style_322;
	}
	/// <summary>
	/// Thin ToolTip style that inherits everything from DefaultToolTipStyle. The same cast rules as
	/// the ToggleSwitch lookup apply.
	/// </summary>
	private object Get_323(object __ResourceOwner_278)
	{
		Microsoft.UI.Xaml.Style __Style_323 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ToolTip));
		__Style_323.BasedOn = (Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultToolTipStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);
		return __Style_323;
	}
	/// <summary>
	/// In this full ToolTip style every keyed setter is theme-marked, including padding. The
	/// ToggleButton style above, by contrast, uses a plain lookup for padding.
	/// </summary>
	private object Get_324(object __ResourceOwner_279)
	{
		Microsoft.UI.Xaml.Style __Style_324 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ToolTip));
		__Style_324.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.ToolTip.ForegroundProperty, "ToolTipForeground", __ParseContext_, null), "ToolTipForeground", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_324.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.ToolTip.BackgroundProperty, "ToolTipBackground", __ParseContext_, null), "ToolTipBackground", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_324.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.ToolTip.BorderBrushProperty, "ToolTipBorderBrush", __ParseContext_, null), "ToolTipBorderBrush", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_324.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.ToolTip.BorderThicknessProperty, "ToolTipBorderThemeThickness", __ParseContext_, new Microsoft.UI.Xaml.Thickness()), "ToolTipBorderThemeThickness", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_324.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.ToolTip.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null), "ContentControlThemeFontFamily", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		// Font size reads ToolTipContentThemeFontSize instead of the ControlContentThemeFontSize
		// key used by the toggle controls above.
		__Style_324.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.ToolTip.FontSizeProperty, "ToolTipContentThemeFontSize", __ParseContext_, 0.0), "ToolTipContentThemeFontSize", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_324.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.ToolTip.PaddingProperty, "ToolTipBorderThemePadding", __ParseContext_, new Microsoft.UI.Xaml.Thickness()), "ToolTipBorderThemePadding", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		// Corner radius reads OverlayCornerRadius instead of ControlCornerRadius, so tooltip
		// rounding is keyed apart from the ToggleButton's.
		__Style_324.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.ToolTip.CornerRadiusProperty, "OverlayCornerRadius", __ParseContext_, new Microsoft.UI.Xaml.CornerRadius()), "OverlayCornerRadius", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_324.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ToolTip.TemplateProperty, __ResourceOwner_279, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_280 => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_280, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC111().Build(__owner))))));
		return __Style_324;
	}
	/// <summary>
	/// Returns a DataTemplate rather than a Style, with no setters. The owner goes straight to the
	/// DataTemplate constructor, and the builder lambda creates a new themeresources_v1RDSC112
	/// instance and builds the content on each call.
	/// </summary>
	private object Get_325(object __ResourceOwner_281)
	{
		return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_281, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC112().Build(__owner)));
	}
	/// <summary>
	/// Thin TreeView style that only inherits from DefaultTreeViewStyle, with the same null and
	/// cast behaviour as the other BasedOn lookups.
	/// </summary>
	private object Get_326(object __ResourceOwner_282)
	{
		Microsoft.UI.Xaml.Style __Style_326 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TreeView));
		__Style_326.BasedOn = (Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTreeViewStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);
		return __Style_326;
	}
	/// <summary>
	/// In this full TreeView style, IsTabStop false keeps the TreeView itself out of the tab order.
	/// The three following setters switch on item dragging, item reordering and dropping together.
	/// </summary>
	private object Get_327(object __ResourceOwner_283)
	{
		Microsoft.UI.Xaml.Style __Style_327 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TreeView));
		__Style_327.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TreeView.IsTabStopProperty, false));
		__Style_327.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TreeView.CanDragItemsProperty, true));
		__Style_327.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TreeView.CanReorderItemsProperty, true));
		__Style_327.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TreeView.AllowDropProperty, true));
		// ItemContainerTransitions is also deferred. Each time the lambda runs it builds a new
		// TransitionCollection, so instances are not reused between runs.
		__Style_327.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TreeView.ItemContainerTransitionsProperty, __ResourceOwner_283, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_284 => 
		{
			Microsoft.UI.Xaml.Media.Animation.TransitionCollection __Collection_284 = new global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection();
			// Transitions are added in order: content changes, item reorders, then item entrance.
			__Collection_284.Add(new global::Microsoft.UI.Xaml.Media.Animation.ContentThemeTransition());
			__Collection_284.Add(new global::Microsoft.UI.Xaml.Media.Animation.ReorderThemeTransition());
			// With IsStaggeringEnabled false, entering items animate together instead of one after
			// another. The collection is returned right after this add.
			__Collection_284.Add(new global::Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition() { IsStaggeringEnabled = false });return __Collection_284;
		}
)));
		// The template follows the same deferred ControlTemplate pattern, built by the
		// themeresources_v1RDSC113 class.
		__Style_327.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TreeView.TemplateProperty, __ResourceOwner_283, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_285 => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_285, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC113().Build(__owner))))));
		return __Style_327;
	}
	/// <summary>
	/// TreeViewItem style that only inherits from MUX_TreeViewItemStyle. Get_329 is a second
	/// TreeViewItem style based on a different key, ListViewItemRevealStyle.
	/// </summary>
	private object Get_328(object __ResourceOwner_286)
	{
		Microsoft.UI.Xaml.Style __Style_328 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewItem));
		__Style_328.BasedOn = (Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("MUX_TreeViewItemStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);
		return __Style_328;
	}
	private object Get_329(object __ResourceOwner_287)
	{
		Microsoft.UI.Xaml.Style __Style_329 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewItem));
		// This style combines BasedOn with setters. The setters below override any value the base
		// style gives the same properties, and properties they leave out keep the base style's
		// values.
		__Style_329.BasedOn = (Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemRevealStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);
		// Padding is set directly to an all-zero Thickness rather than looked up by key, so it
		// overrides whatever padding the base style supplies.
		__Style_329.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TreeViewItem.PaddingProperty, new Microsoft.UI.Xaml.Thickness()));
		__Style_329.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.TreeViewItem.BackgroundProperty, "TreeViewItemBackground", __ParseContext_, null), "TreeViewItemBackground", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_329.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.TreeViewItem.BorderBrushProperty, "TreeViewItemBorderBrush", __ParseContext_, null), "TreeViewItemBorderBrush", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		__Style_329.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.TreeViewItem.BorderThicknessProperty, "TreeViewItemBorderThemeThickness", __ParseContext_, new Microsoft.UI.Xaml.Thickness()), "TreeViewItemBorderThemeThickness", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		// The TreeViewItemForeground resource goes to GlyphBrush; this style sets no Foreground.
		__Style_329.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphBrushProperty, "TreeViewItemForeground", __ParseContext_, null), "TreeViewItemForeground", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		// MinHeight takes 0.0 as its typed value because the property is a double.
		__Style_329.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.TreeViewItem.MinHeightProperty, "TreeViewItemMinHeight", __ParseContext_, 0.0), "TreeViewItemMinHeight", __ParseContext_, isThemeResource: true, shouldUpdateSetterType: false));
		// The template is deferred again and built by a new themeresources_v1RDSC114 instance each
		// time the builder lambda runs.
		__Style_329.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TreeViewItem.TemplateProperty, __ResourceOwner_287, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_288 => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_288, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC114().Build(__owner))))));
		return __Style_329;
	}
}
	}
}
