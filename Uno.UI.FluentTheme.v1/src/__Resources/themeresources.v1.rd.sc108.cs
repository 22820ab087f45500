/*
 * Builds, in code, the pieces of a control template from a theme resource dictionary. agu produces
 * a Button style whose Template setter uses a value provider, so a ControlTemplate is made only
 * when the setter's value is resolved; that template's builder hands off to a separate builder
 * type. agv holds one NameScope and one owner object (pzi) and has one method per template part.
 * Each method registers its part by name, stores it on pzi, sets grid placement, resolves theme
 * resources by key and binds properties to the templated parent, then calls CreationComplete.
 * nameScope and pzi must both be assigned before any agv method runs, since every part method
 * reads them.
 */
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108
	{
		private sealed partial class agu
		{
			/// <summary>
			/// Returns a new Style on every call, so callers never share one Style instance. The
			/// owner argument is passed only to the Template setter, which ties the deferred
			/// template value to that owner.
			/// </summary>
			internal object pzf(object __ResourceOwner_1626)
			{
				// The style's target type is Button, so it can be applied only to Button or to a
				// type derived from it.
				var style_outer = new Style(typeof(Button));

				// Turns off system focus visuals for the styled button. The next setter limits
				// element sounds to focus, so no sound plays when the button is invoked.
				style_outer.Setters.Add(new Setter(Control.UseSystemFocusVisualsProperty, false));
				style_outer.Setters.Add(new Setter(Control.ElementSoundModeProperty, ElementSoundMode.FocusOnly));
				// The template is supplied through a SetterValueProviderHandlerWithOwner rather
				// than as a ready value, so no ControlTemplate is built until the setter is
				// evaluated. The provider gets its own owner argument, and that owner is the one
				// given to the ControlTemplate.
				style_outer.Setters.Add(new Setter(
					Control.TemplateProperty,
					__ResourceOwner_1626,
					new SetterValueProviderHandlerWithOwner((object __ResourceOwner_1627) =>
					{
						// The FrameworkTemplateBuilder lambda creates a new builder object on each
						// call and returns what its Build produces for the given owner, so each
						// materialization of the template starts from a fresh builder.
						var controlTemplate_outer = new ControlTemplate(
							__ResourceOwner_1627,
							new FrameworkTemplateBuilder((object __owner) => new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108themeresources_v1RDSC145().Build(__owner)));

						// Returned to the setter as the value for Control.TemplateProperty.
						return controlTemplate_outer;
					})));
				return style_outer;
			}
		}

		private sealed partial class agv
		{
			/// <summary>
			/// Registry for every named part handled below. Each method calls RegisterName on it
			/// first, so it must be set before any part method is called.
			/// </summary>
			public NameScope nameScope;
			/// <summary>
			/// Owner that receives each part in a field named after the part, and most parts also
			/// in a numbered _component_ slot (0 to 6 in the order set up here). The methods here
			/// only write to it.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108 pzi;
			/// <summary>
			/// Delegate fields typed with the XamlApply handler types. In qaj, XamlApplyHandler20
			/// is the type used for VisualState callbacks and XamlApplyHandler23 the type used for
			/// VisualStateGroup callbacks.
			/// </summary>
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 pzj;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pzk;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pzl;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pzm;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pzn;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pzo;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pzp;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 pzq;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 pzr;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 pzs;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 pzt;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 pzu;

			/// <summary>
			/// Header presenter, placed in grid row 0 above the flyout button in row 1. Its content
			/// and content template follow the templated parent's Header and HeaderTemplate through
			/// bindings, so changing those on the parent updates the header.
			/// </summary>
			internal void pzv(ContentPresenter c5989)
			{
				nameScope.RegisterName("HeaderContentPresenter", c5989);
				pzi.HeaderContentPresenter = c5989;
				Grid.SetRow(c5989, 0);
				c5989.SetBinding(ContentPresenter.ContentProperty, new Binding() { Path = "Header", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c5989.SetBinding(ContentPresenter.ContentTemplateProperty, new Binding() { Path = "HeaderTemplate", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Margin, MaxWidth and Foreground come from theme resource keys rather than fixed
				// values. TimePickerThemeMaxWidth is also applied to the flyout button, so the
				// header and the button share one width cap.
				ResourceResolverSingleton.Instance.ApplyResource(c5989, FrameworkElement.MarginProperty, "TimePickerTopHeaderMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c5989, FrameworkElement.MaxWidthProperty, "TimePickerThemeMaxWidth", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c5989, ContentPresenter.ForegroundProperty, "TimePickerHeaderForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The Raw accessibility view keeps this presenter out of the control and content
				// views of the automation tree.
				AutomationProperties.SetAccessibilityView(c5989, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				pzi._component_0 = c5989;
				// Called only after every property, binding and resource above is set, and the
				// same holds for each part method.
				c5989.CreationComplete();
			}
			/// <summary>
			/// Column definitions are only registered and stored here. No width is set on them in
			/// this code.
			/// </summary>
			internal void pzw(ColumnDefinition c5990)
			{
				nameScope.RegisterName("FirstTextBlockColumn", c5990);
				pzi.FirstTextBlockColumn = c5990;
			}
			internal void pzx(ColumnDefinition c5992)
			{
				nameScope.RegisterName("SecondTextBlockColumn", c5992);
				pzi.SecondTextBlockColumn = c5992;
			}
			internal void pzy(ColumnDefinition c5994)
			{
				nameScope.RegisterName("ThirdTextBlockColumn", c5994);
				pzi.ThirdTextBlockColumn = c5994;
			}
			/// <summary>
			/// Hour text block. Padding comes from TimePickerHostPadding, and font family, weight
			/// and size are bound to the templated parent. This method, qac and qaf repeat the same
			/// setup, so a font change on the parent reaches all three text blocks alike.
			/// </summary>
			internal void pzz(global::Microsoft.UI.Xaml.Controls.TextBlock c5995)
			{
				nameScope.RegisterName("HourTextBlock", c5995);
				pzi.HourTextBlock = c5995;
				ResourceResolverSingleton.Instance.ApplyResource(c5995, global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, "TimePickerHostPadding", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				c5995.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5995.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5995.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Raw view keeps the text block out of the control and content automation views,
				// as with the header.
				AutomationProperties.SetAccessibilityView(c5995, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				pzi._component_1 = c5995;
				c5995.CreationComplete();
			}
			/// <summary>
			/// The first host takes column 0. Hosts and dividers alternate across five columns:
			/// host 0, divider 1, host 2, divider 3, host 4. Changing one index without the others
			/// would overlap two parts in one cell.
			/// </summary>
			internal void qaa(global::Microsoft.UI.Xaml.Controls.Border c5996)
			{
				nameScope.RegisterName("FirstPickerHost", c5996);
				pzi.FirstPickerHost = c5996;
				Grid.SetColumn(c5996, 0);
				c5996.CreationComplete();
			}
			/// <summary>
			/// First divider. Its fill and width come from the same two keys as the second divider
			/// in qae, so the two stay the same size and colour.
			/// </summary>
			internal void qab(Rectangle c5997)
			{
				nameScope.RegisterName("FirstColumnDivider", c5997);
				pzi.FirstColumnDivider = c5997;
				ResourceResolverSingleton.Instance.ApplyResource(c5997, Shape.FillProperty, "TimePickerSpacerFill", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c5997, FrameworkElement.WidthProperty, "TimePickerSpacerThemeWidth", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				Grid.SetColumn(c5997, 1);
				pzi._component_2 = c5997;
				c5997.CreationComplete();
			}
			/// <summary>
			/// Minute text block, set up the same way as the hour block: shared padding key and
			/// font properties bound to the templated parent.
			/// </summary>
			internal void qac(global::Microsoft.UI.Xaml.Controls.TextBlock c5998)
			{
				nameScope.RegisterName("MinuteTextBlock", c5998);
				pzi.MinuteTextBlock = c5998;
				ResourceResolverSingleton.Instance.ApplyResource(c5998, global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, "TimePickerHostPadding", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				c5998.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5998.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5998.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				AutomationProperties.SetAccessibilityView(c5998, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				pzi._component_3 = c5998;
				c5998.CreationComplete();
			}
			/// <summary>
			/// The second host takes column 2, between the two dividers.
			/// </summary>
			internal void qad(global::Microsoft.UI.Xaml.Controls.Border c5999)
			{
				nameScope.RegisterName("SecondPickerHost", c5999);
				pzi.SecondPickerHost = c5999;
				Grid.SetColumn(c5999, 2);
				c5999.CreationComplete();
			}
			/// <summary>
			/// Second divider in column 3, using the same fill and width keys as the first.
			/// </summary>
			internal void qae(Rectangle c6000)
			{
				nameScope.RegisterName("SecondColumnDivider", c6000);
				pzi.SecondColumnDivider = c6000;
				ResourceResolverSingleton.Instance.ApplyResource(c6000, Shape.FillProperty, "TimePickerSpacerFill", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6000, FrameworkElement.WidthProperty, "TimePickerSpacerThemeWidth", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				Grid.SetColumn(c6000, 3);
				pzi._component_4 = c6000;
				c6000.CreationComplete();
			}
			/// <summary>
			/// Period text block, with the same padding key, font bindings and Raw accessibility
			/// view as the hour and minute blocks.
			/// </summary>
			internal void qaf(global::Microsoft.UI.Xaml.Controls.TextBlock c6001)
			{
				nameScope.RegisterName("PeriodTextBlock", c6001);
				pzi.PeriodTextBlock = c6001;
				ResourceResolverSingleton.Instance.ApplyResource(c6001, global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, "TimePickerHostPadding", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				c6001.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6001.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6001.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				AutomationProperties.SetAccessibilityView(c6001, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				pzi._component_5 = c6001;
				c6001.CreationComplete();
			}
			/// <summary>
			/// The third host takes the last column, index 4.
			/// </summary>
			internal void qag(global::Microsoft.UI.Xaml.Controls.Border c6002)
			{
				nameScope.RegisterName("ThirdPickerHost", c6002);
				pzi.ThirdPickerHost = c6002;
				Grid.SetColumn(c6002, 4);
				c6002.CreationComplete();
			}
			/// <summary>
			/// Content grid of the flyout button. Only its name and owner field are set here.
			/// </summary>
			internal void qah(global::Microsoft.UI.Xaml.Controls.Grid c6003)
			{
				nameScope.RegisterName("FlyoutButtonContentGrid", c6003);
				pzi.FlyoutButtonContentGrid = c6003;
				c6003.CreationComplete();
			}
			/// <summary>
			/// Flyout button in row 1, below the header. Its style comes from the
			/// TimePickerFlyoutButtonStyle key. Foreground, Background, IsEnabled,
			/// UseSystemFocusVisuals and CornerRadius follow the templated parent, so disabling the
			/// parent also disables this button.
			/// </summary>
			internal void qai(global::Microsoft.UI.Xaml.Controls.Button c6004)
			{
				nameScope.RegisterName("FlyoutButton", c6004);
				pzi.FlyoutButton = c6004;
				Grid.SetRow(c6004, 1);
				ResourceResolverSingleton.Instance.ApplyResource(c6004, FrameworkElement.StyleProperty, "TimePickerFlyoutButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				c6004.SetBinding(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6004.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6004.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "IsEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Min and max width come from theme keys. The max-width key is the same one the
				// header uses.
				ResourceResolverSingleton.Instance.ApplyResource(c6004, FrameworkElement.MinWidthProperty, "TimePickerThemeMinWidth", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6004, FrameworkElement.MaxWidthProperty, "TimePickerThemeMaxWidth", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				c6004.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "UseSystemFocusVisuals", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6004.SetBinding(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				pzi._component_6 = c6004;
				c6004.CreationComplete();
			}
			/// <summary>
			/// Layout root. Its Margin is bound to the templated parent's Padding, so the parent's
			/// padding becomes the root's outer inset.
			/// </summary>
			internal void qaj(Grid c6005)
			{
				nameScope.RegisterName("LayoutRoot", c6005);
				pzi.LayoutRoot = c6005;
				c6005.SetBinding(FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Attaches two state groups: CommonStates with Normal and Disabled, and
				// HasTimeStates with HasTime and HasNoTime. Each state and group is passed to the
				// XamlApply extension together with a handler method of agv: qak, qal, qat and qau
				// for the states, and qas and qav for the groups.
				VisualStateManager.SetVisualStateGroups(c6005, new VisualStateGroup[] { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new VisualStateGroup()
				{
					Name = "CommonStates",
					States = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new VisualState()
					{
						Name = "Normal"
					}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(qak)), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new VisualState()
					{
						Name = "Disabled"
					}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(qal)) }
				}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(qas)), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new VisualStateGroup()
				{
					Name = "HasTimeStates",
					States = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new VisualState()
					{
						Name = "HasTime"
					}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(qat)), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new VisualState()
					{
						Name = "HasNoTime"
					}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(qau)) }
				}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(qav)) });
				// Completion is signalled only after the visual state groups are attached, so they
				// are in place before the root is finished.
				c6005.CreationComplete();
			}
			/// <summary>
			/// Handler for the Normal state. It registers the state under its name and stores it on
			/// pzi. Unlike the element parts, no CreationComplete call is made for it here.
			/// </summary>
			internal void qak(VisualState c6006)
			{
				nameScope.RegisterName("Normal", c6006);
				pzi.Normal = c6006;
			}
		}
	}
}
