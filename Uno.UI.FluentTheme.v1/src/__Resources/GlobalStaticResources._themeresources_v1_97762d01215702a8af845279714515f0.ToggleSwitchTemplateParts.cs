/*
 * Configures the elements of the ToggleSwitch control template once each has been created: two row
 * heights, the switch area grid, the off and on content presenters, the outer and knob-bounds
 * rectangles, the knob transform, the two knob ellipses, the knob grid, the thumb and an inner
 * grid. Each method records its element in a field on __that. Named elements are registered in the
 * shared rkl.__nameScope so they can be found by name. Each method then sets grid placement,
 * TemplatedParent bindings or resource lookups against the same parse context. Every method that
 * calls CreationComplete makes it its last step, so any new setting belongs above that call.
 */
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Uno.Disposables;
using Windows.UI.Xaml.Controls;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	using res = Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC112;

	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC112
	{
		private sealed partial class ajq
		{
			/// <summary>
			/// Sets the first row's height from the ToggleSwitchPreContentMargin resource. The row
			/// is not registered by name; it only gets the shared scope through SetNameScope.
			/// Because the lookup is made as a theme resource, the height follows the resource when
			/// the theme changes.
			/// </summary>
			internal void roi(Windows.UI.Xaml.Controls.RowDefinition c6491)
			{
				__that._component_1 = c6491;
				Windows.UI.Xaml.NameScope.SetNameScope(__that._component_1, rkl.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c6491, RowDefinition.HeightProperty, "ToggleSwitchPreContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			}

			/// <summary>
			/// Sets the second row's height from ToggleSwitchPostContentMargin. The steps mirror
			/// roi but store the row in _component_2 instead of _component_1.
			/// </summary>
			internal void roj(Windows.UI.Xaml.Controls.RowDefinition c6493)
			{
				__that._component_2 = c6493;
				Windows.UI.Xaml.NameScope.SetNameScope(__that._component_2, rkl.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c6493, RowDefinition.HeightProperty, "ToggleSwitchPostContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			}

			/// <summary>
			/// Sets up the full-size background grid, which spans 3 rows and 3 columns, with its
			/// background taken from ToggleSwitchContainerBackground.
			/// </summary>
			internal void rok(Windows.UI.Xaml.Controls.Grid c6497)
			{
				__that._component_3 = c6497;
				rkl.__nameScope.RegisterName("SwitchAreaGrid", c6497);
				__that.SwitchAreaGrid = c6497;
				Grid.SetRowSpan(c6497, 3);
				Grid.SetColumnSpan(c6497, 3);
				// Marks this grid as the element that draws the control's focus visual, rather
				// than the control's own bounds.
				Control.SetIsTemplateFocusTarget(c6497, true);
				ResourceResolverSingleton.Instance.ApplyResource(c6497, FrameworkElement.BackgroundProperty, "ToggleSwitchContainerBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c6497, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c6497.CreationComplete();
			}

			/// <summary>
			/// Wires up the presenter for the off-state content. Every binding here uses the
			/// TemplatedParent relative source, so values come from the ToggleSwitch that uses the
			/// template, not from a DataContext.
			/// </summary>
			internal void rol(Windows.UI.Xaml.Controls.ContentPresenter c6498)
			{
				rkl.__nameScope.RegisterName("OffContentPresenter", c6498);
				__that.OffContentPresenter = c6498;
				// Places the presenter in column 2 across all three rows, the same cell that rom
				// uses for the on-state presenter.
				Grid.SetRowSpan(c6498, 3);
				Grid.SetColumn(c6498, 2);
				c6498.SetBinding(ContentPresenter.ForegroundProperty, (BindingBase)new Binding
				{
					Path = "Foreground",
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				// Content and ContentTemplate come from OffContent and OffContentTemplate, while
				// the alignments come from the control's content alignment properties.
				c6498.SetBinding(ContentPresenter.ContentProperty, (BindingBase)new Binding
				{
					Path = "OffContent",
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				c6498.SetBinding(ContentPresenter.ContentTemplateProperty, (BindingBase)new Binding
				{
					Path = "OffContentTemplate",
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				c6498.SetBinding(FrameworkElement.HorizontalAlignmentProperty, (BindingBase)new Binding
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				c6498.SetBinding(FrameworkElement.VerticalAlignmentProperty, (BindingBase)new Binding
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				// A Raw accessibility view leaves the presenter out of the control and content
				// views of the automation tree.
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6498, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c6498, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c6498.CreationComplete();
			}

			/// <summary>
			/// Same setup as rol, but bound to OnContent and OnContentTemplate and stored in
			/// OnContentPresenter.
			/// </summary>
			internal void rom(Windows.UI.Xaml.Controls.ContentPresenter c6499)
			{
				rkl.__nameScope.RegisterName("OnContentPresenter", c6499);
				__that.OnContentPresenter = c6499;
				Grid.SetRowSpan(c6499, 3);
				Grid.SetColumn(c6499, 2);
				c6499.SetBinding(ContentPresenter.ForegroundProperty, (BindingBase)new Binding
				{
					Path = "Foreground",
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				c6499.SetBinding(ContentPresenter.ContentProperty, (BindingBase)new Binding
				{
					Path = "OnContent",
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				c6499.SetBinding(ContentPresenter.ContentTemplateProperty, (BindingBase)new Binding
				{
					Path = "OnContentTemplate",
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				c6499.SetBinding(FrameworkElement.HorizontalAlignmentProperty, (BindingBase)new Binding
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				c6499.SetBinding(FrameworkElement.VerticalAlignmentProperty, (BindingBase)new Binding
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6499, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c6499, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c6499.CreationComplete();
			}

			/// <summary>
			/// Sets up the off-state track rectangle in row 1. Its fill, stroke and stroke
			/// thickness all come from theme resources with Off keys.
			/// </summary>
			internal void ron(Windows.UI.Xaml.Shapes.Rectangle c6500)
			{
				__that._component_4 = c6500;
				rkl.__nameScope.RegisterName("OuterBorder", c6500);
				__that.OuterBorder = c6500;
				Grid.SetRow(c6500, 1);
				ResourceResolverSingleton.Instance.ApplyResource(c6500, Shape.FillProperty, "ToggleSwitchFillOff", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6500, Shape.StrokeProperty, "ToggleSwitchStrokeOff", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// The thickness key here is ToggleSwitchOuterBorderStrokeThickness, not an
				// Off-named key like the fill and stroke above.
				ResourceResolverSingleton.Instance.ApplyResource(c6500, Shape.StrokeThicknessProperty, "ToggleSwitchOuterBorderStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c6500, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c6500.CreationComplete();
			}

			/// <summary>
			/// Sets up the on-state rectangle in row 1, the same row as OuterBorder, so the two
			/// overlap. Its fill and stroke use On keys, and its thickness uses
			/// ToggleSwitchOnStrokeThickness.
			/// </summary>
			internal void roo(Windows.UI.Xaml.Shapes.Rectangle c6501)
			{
				__that._component_5 = c6501;
				rkl.__nameScope.RegisterName("SwitchKnobBounds", c6501);
				__that.SwitchKnobBounds = c6501;
				Grid.SetRow(c6501, 1);
				ResourceResolverSingleton.Instance.ApplyResource(c6501, Shape.FillProperty, "ToggleSwitchFillOn", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6501, Shape.StrokeProperty, "ToggleSwitchStrokeOn", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6501, Shape.StrokeThicknessProperty, "ToggleSwitchOnStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c6501, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c6501.CreationComplete();
			}

			/// <summary>
			/// A TranslateTransform is not a FrameworkElement, so this method only registers the
			/// name and stores the field. It has no base URI and no CreationComplete step.
			/// </summary>
			internal void rop(Windows.UI.Xaml.Media.TranslateTransform c6502)
			{
				rkl.__nameScope.RegisterName("KnobTranslateTransform", c6502);
				__that.KnobTranslateTransform = c6502;
			}

			/// <summary>
			/// Stores the on-state knob ellipse and fills it from ToggleSwitchKnobFillOn. No grid
			/// placement is set here, so its Row and Column keep their default values.
			/// </summary>
			internal void roq(Windows.UI.Xaml.Shapes.Ellipse c6503)
			{
				__that._component_6 = c6503;
				rkl.__nameScope.RegisterName("SwitchKnobOn", c6503);
				__that.SwitchKnobOn = c6503;
				ResourceResolverSingleton.Instance.ApplyResource(c6503, Shape.FillProperty, "ToggleSwitchKnobFillOn", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c6503, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c6503.CreationComplete();
			}

			/// <summary>
			/// The off-state counterpart of roq. It fills the ellipse from ToggleSwitchKnobFillOff
			/// and stores it in _component_7 and SwitchKnobOff.
			/// </summary>
			internal void ror(Windows.UI.Xaml.Shapes.Ellipse c6504)
			{
				__that._component_7 = c6504;
				rkl.__nameScope.RegisterName("SwitchKnobOff", c6504);
				__that.SwitchKnobOff = c6504;
				ResourceResolverSingleton.Instance.ApplyResource(c6504, Shape.FillProperty, "ToggleSwitchKnobFillOff", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c6504, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c6504.CreationComplete();
			}

			/// <summary>
			/// Registers the knob grid and places it in row 1. No resources or bindings are applied
			/// to it.
			/// </summary>
			internal void ros(Windows.UI.Xaml.Controls.Grid c6505)
			{
				rkl.__nameScope.RegisterName("SwitchKnob", c6505);
				__that.SwitchKnob = c6505;
				Grid.SetRow(c6505, 1);
				FrameworkElementHelper.SetBaseUri(c6505, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c6505.CreationComplete();
			}

			/// <summary>
			/// Sets up the thumb over the same 3-by-3 area as SwitchAreaGrid. Like the content
			/// presenters, it has a Raw accessibility view, so it does not appear as its own
			/// automation element.
			/// </summary>
			internal void rot(Windows.UI.Xaml.Controls.Primitives.Thumb c6506)
			{
				rkl.__nameScope.RegisterName("SwitchThumb", c6506);
				__that.SwitchThumb = c6506;
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6506, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				Grid.SetRowSpan(c6506, 3);
				Grid.SetColumnSpan(c6506, 3);
				FrameworkElementHelper.SetBaseUri(c6506, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c6506.CreationComplete();
			}

			/// <summary>
			/// Sets up an unnamed grid in row 1; it is reachable only through _component_8.
			/// </summary>
			internal void rou(Windows.UI.Xaml.Controls.Grid c6507)
			{
				__that._component_8 = c6507;
				Grid.SetRow(c6507, 1);
				// MinWidth is resolved with isThemeResourceExtension false. This is the only
				// lookup in this class made that way, so unlike the other values it is not applied
				// as a theme resource.
				ResourceResolverSingleton.Instance.ApplyResource(c6507, FrameworkElement.MinWidthProperty, "ToggleSwitchThemeMinWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c6507, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c6507.CreationComplete();
			}
		}
	}
}
