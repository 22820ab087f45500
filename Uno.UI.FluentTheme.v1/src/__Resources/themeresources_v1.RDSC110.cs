/*
 * Configures the parts of a ToggleSwitch template, one method per element handed in. Each method
 * works on the shared nameScope and the qjc object. It registers the element under its part name,
 * stores it on a matching qjc member, and places it in the template grid with attached row and
 * column values. It then binds properties to the templated parent and applies resources through
 * ResourceResolverSingleton with this dictionary's parse context. Most methods end with
 * CreationComplete after all other setup, and the header presenter has two paths: a collapsed
 * ElementStub placeholder (qmy) and the real ContentPresenter (qmx).
 */
using Microsoft.UI.Xaml;
using Uno.UI;
#pragma warning disable 139 // A previous catch clause already catches all exceptions
#pragma warning disable 105 // expanding 'ms' alias
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but never used
namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// ToggleSwitch style
	/// </summary>
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
	{
		private sealed partial class ahn
		{
			/// <summary>
			/// Sets up the real header presenter. It goes in grid row 0, above the parts placed in
			/// row 1, its content and template come from the control's Header and HeaderTemplate,
			/// and its foreground and margin come from theme resources.
			/// </summary>
			internal void qmx(global::Microsoft.UI.Xaml.Controls.ContentPresenter c6142)
			{
				nameScope.RegisterName("HeaderContentPresenter", c6142);
				qjc.HeaderContentPresenter = c6142;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c6142, 0);
				// RelativeSource TemplatedParent makes the binding read from the ToggleSwitch this
				// template is applied to, so changing Header on the control updates this
				// presenter.
				c6142.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6142.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// With isThemeResourceExtension true, the key is resolved as a theme resource, so
				// the value can follow theme changes. The context argument names the dictionary
				// the key is looked up in.
				ResourceResolverSingleton.Instance.ApplyResource(c6142, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "ToggleSwitchHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6142, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ToggleSwitchTopHeaderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The Raw accessibility view keeps this presenter out of the control and content
				// views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6142, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Fills slot 0 of the _component_ members; the other parts in this class fill
				// slots 1 through 8.
				qjc._component_0 = c6142;
				// CreationComplete runs last, after the name, bindings and resources are in place,
				// so every property is already set when it runs.
				c6142.CreationComplete();
			}

			/// <summary>
			/// Prepares the ElementStub that stands in for the header presenter. It gets the same
			/// name as the real presenter, is linked to qjc through _HeaderContentPresenterSubject,
			/// and starts collapsed.
			/// </summary>
			internal void qmy(global::Microsoft.UI.Xaml.ElementStub c6143)
			{
				c6143.Name = "HeaderContentPresenter";
				qjc._HeaderContentPresenterSubject.ElementInstance = c6143;
				// A collapsed element takes no layout space, so row 0 stays empty while the stub
				// is in this state.
				c6143.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			/// <summary>
			/// One row definition of the template grid, stored in slot 1. Its height comes from the
			/// ToggleSwitchPreContentMargin theme resource.
			/// </summary>
			internal void qmz(global::Microsoft.UI.Xaml.Controls.RowDefinition c6144)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6144, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "ToggleSwitchPreContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_1 = c6144;
				// Row definitions are not registered by name here, so the shared nameScope is
				// attached directly to the stored instance with SetNameScope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_1, nameScope);
			}

			/// <summary>
			/// Works the same way as qmz, but the height comes from ToggleSwitchPostContentMargin
			/// and the instance goes to slot 2.
			/// </summary>
			internal void qna(global::Microsoft.UI.Xaml.Controls.RowDefinition c6146)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6146, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "ToggleSwitchPostContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_2 = c6146;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_2, nameScope);
			}

			/// <summary>
			/// SwitchAreaGrid spans three rows and three columns, covering the whole area used by
			/// the thumb and the content presenters. Its background comes from
			/// ToggleSwitchContainerBackground.
			/// </summary>
			internal void qnb(global::Microsoft.UI.Xaml.Controls.Grid c6150)
			{
				nameScope.RegisterName("SwitchAreaGrid", c6150);
				qjc.SwitchAreaGrid = c6150;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c6150, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c6150, 3);
				// Marking the grid as the template focus target selects it as the part that shows
				// the control's focus visual.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c6150, true);
				ResourceResolverSingleton.Instance.ApplyResource(c6150, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ToggleSwitchContainerBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_3 = c6150;
				c6150.CreationComplete();
			}

			/// <summary>
			/// Off-state presenter. It spans three rows in column 2, which is the same cell that
			/// qnd gives the on-state presenter, so the two overlap.
			/// </summary>
			internal void qnc(global::Microsoft.UI.Xaml.Controls.ContentPresenter c6151)
			{
				nameScope.RegisterName("OffContentPresenter", c6151);
				qjc.OffContentPresenter = c6151;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c6151, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6151, 2);
				// Foreground, content, content template and both alignments are bound to the
				// templated parent. The control's Foreground, OffContent, OffContentTemplate and
				// content alignment values therefore flow straight through.
				c6151.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6151.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "OffContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6151.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "OffContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6151.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6151.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Like the header presenter, this presenter is kept out of the control and content
				// automation views.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6151, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c6151.CreationComplete();
			}

			/// <summary>
			/// Mirrors qnc for the on state, with the same cell and bindings, but content and
			/// template come from OnContent and OnContentTemplate.
			/// </summary>
			internal void qnd(global::Microsoft.UI.Xaml.Controls.ContentPresenter c6152)
			{
				nameScope.RegisterName("OnContentPresenter", c6152);
				qjc.OnContentPresenter = c6152;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c6152, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6152, 2);
				c6152.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6152.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "OnContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6152.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "OnContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6152.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6152.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6152, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c6152.CreationComplete();
			}

			/// <summary>
			/// OuterBorder sits in row 1 and takes the off-state fill, stroke and stroke thickness,
			/// stored in slot 4.
			/// </summary>
			internal void qne(global::Microsoft.UI.Xaml.Shapes.Rectangle c6153)
			{
				nameScope.RegisterName("OuterBorder", c6153);
				qjc.OuterBorder = c6153;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c6153, 1);
				// Each of the three shape properties is resolved separately from its own theme
				// key, so each can change with the theme independently.
				ResourceResolverSingleton.Instance.ApplyResource(c6153, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ToggleSwitchFillOff", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6153, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ToggleSwitchStrokeOff", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6153, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ToggleSwitchOuterBorderStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_4 = c6153;
				c6153.CreationComplete();
			}

			/// <summary>
			/// SwitchKnobBounds shares row 1 with OuterBorder but takes the on-state fill, stroke
			/// and thickness keys, stored in slot 5.
			/// </summary>
			internal void qnf(global::Microsoft.UI.Xaml.Shapes.Rectangle c6154)
			{
				nameScope.RegisterName("SwitchKnobBounds", c6154);
				qjc.SwitchKnobBounds = c6154;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c6154, 1);
				ResourceResolverSingleton.Instance.ApplyResource(c6154, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ToggleSwitchFillOn", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6154, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ToggleSwitchStrokeOn", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6154, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ToggleSwitchOnStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_5 = c6154;
				c6154.CreationComplete();
			}

			/// <summary>
			/// Only names the transform and stores it on qjc, so it can be found by its name. It
			/// gets no CreationComplete call and no _component_ slot.
			/// </summary>
			internal void qng(global::Microsoft.UI.Xaml.Media.TranslateTransform c6155)
			{
				nameScope.RegisterName("KnobTranslateTransform", c6155);
				qjc.KnobTranslateTransform = c6155;
			}

			/// <summary>
			/// SwitchKnobOn takes its fill from ToggleSwitchKnobFillOn and is stored in slot 6.
			/// </summary>
			internal void qnh(global::Microsoft.UI.Xaml.Shapes.Ellipse c6156)
			{
				nameScope.RegisterName("SwitchKnobOn", c6156);
				qjc.SwitchKnobOn = c6156;
				ResourceResolverSingleton.Instance.ApplyResource(c6156, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ToggleSwitchKnobFillOn", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_6 = c6156;
				c6156.CreationComplete();
			}

			/// <summary>
			/// Matches qnh except for the name, the ToggleSwitchKnobFillOff key and slot 7.
			/// </summary>
			internal void qni(global::Microsoft.UI.Xaml.Shapes.Ellipse c6157)
			{
				nameScope.RegisterName("SwitchKnobOff", c6157);
				qjc.SwitchKnobOff = c6157;
				ResourceResolverSingleton.Instance.ApplyResource(c6157, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ToggleSwitchKnobFillOff", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_7 = c6157;
				c6157.CreationComplete();
			}

			/// <summary>
			/// The SwitchKnob grid sits in row 1 with the two rectangles. It only receives a name,
			/// a qjc member and its row.
			/// </summary>
			internal void qnj(global::Microsoft.UI.Xaml.Controls.Grid c6158)
			{
				nameScope.RegisterName("SwitchKnob", c6158);
				qjc.SwitchKnob = c6158;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c6158, 1);
				c6158.CreationComplete();
			}

			/// <summary>
			/// The thumb spans all three rows and columns, covering the same cells as
			/// SwitchAreaGrid. It is hidden from the control and content automation views.
			/// </summary>
			internal void qnk(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c6159)
			{
				nameScope.RegisterName("SwitchThumb", c6159);
				qjc.SwitchThumb = c6159;
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6159, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c6159, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c6159, 3);
				c6159.CreationComplete();
			}

			/// <summary>
			/// Unnamed grid in row 1, so it is not registered in nameScope and is kept only in slot
			/// 8.
			/// </summary>
			internal void qnl(global::Microsoft.UI.Xaml.Controls.Grid c6160)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c6160, 1);
				// isThemeResourceExtension is false here, unlike every other lookup in this class,
				// so ToggleSwitchThemeMinWidth is not treated as a theme resource.
				ResourceResolverSingleton.Instance.ApplyResource(c6160, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ToggleSwitchThemeMinWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_8 = c6160;
				c6160.CreationComplete();
			}
		}
	}
}
