/*
 * Builds the visual tree for a templated scrolling control. The tree is a Grid that holds a
 * ScrollViewer wrapping an ItemsPresenter, with four small Buttons placed on its left, right, top
 * and bottom edges. Build first stores four button ControlTemplates in the Grid's own Resources as
 * deferred initializers. It then creates each child, names it in a shared NameScope, binds most of
 * its properties to the templated parent and gives each button its Template by resource key.
 * Finally it hooks a Loading handler that refreshes the buttons' resource bindings, and attaches
 * the NameScope to the Grid if the Grid has none yet.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// Each instance holds the parts from its most recent Build call. Every call creates a new tree
	/// and overwrites the part properties below, so after a second call the properties point only
	/// at the newest tree.
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56
	{
		/// <summary>
		/// Backs the _component_0 property at the end of the class, which holds the
		/// PreviousButtonHorizontal button. The holder is constructed with isWeak: true, unlike the
		/// plain auto-properties used for _component_1 to _component_3. The Loading handler reads
		/// the button back through this holder.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// _component_1, _component_2 and _component_3 receive NextButtonHorizontal,
		/// PreviousButtonVertical and NextButtonVertical during Build, in that order. They are a
		/// second reference to the same buttons as the named properties, and are used only by the
		/// Loading handler.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Button _component_1 { get; set; }
		private Microsoft.UI.Xaml.Controls.Button _component_2 { get; set; }
		private Microsoft.UI.Xaml.Controls.Button _component_3 { get; set; }
		/// <summary>
		/// Each named part is set inside its XamlApply block during Build. It is also registered in
		/// the local NameScope under the same string, and that string is assigned to its Name
		/// property.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ScrollViewer ScrollingHost { get; set; }
		private Microsoft.UI.Xaml.Controls.Button PreviousButtonHorizontal { get; set; }
		private Microsoft.UI.Xaml.Controls.Button NextButtonHorizontal { get; set; }
		private Microsoft.UI.Xaml.Controls.Button PreviousButtonVertical { get; set; }
		private Microsoft.UI.Xaml.Controls.Button NextButtonVertical { get; set; }
		/// <summary>
		/// Returns a freshly built root Grid on every call. The argument becomes the owner of the
		/// four WeakResourceInitializer entries. Their lambdas create a ControlTemplate only when
		/// the initializer invokes them. Each template's FrameworkTemplateBuilder then constructs a
		/// new nested builder instance and passes it the owner it receives.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build (
			object __ResourceOwner_1534
		)
		{
			// Collects the five names registered below. It becomes the root's name scope only if
			// the root has none when Build reaches its end.
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			// rootElement is reassigned from the result of the final XamlApply on the Grid.
			// __rootInstance keeps the original Grid reference, which the lambdas and that final
			// call use.
			Microsoft.UI.Xaml.UIElement rootElement = null;
			var __rootInstance = rootElement = new Microsoft.UI.Xaml.Controls.Grid();
			((Microsoft.UI.Xaml.FrameworkElement)rootElement).IsParsing = true;
			((Microsoft.UI.Xaml.FrameworkElement)rootElement).Resources["HorizontalNextTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1534, (object __ResourceOwner_1535) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1535, new Microsoft.UI.Xaml.FrameworkTemplateBuilder( __owner => new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC132().Build(__owner))));
			((Microsoft.UI.Xaml.FrameworkElement)rootElement).Resources["HorizontalPreviousTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1534, (object __ResourceOwner_1536) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1536, new Microsoft.UI.Xaml.FrameworkTemplateBuilder( __owner => new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC133().Build(__owner))));
			((Microsoft.UI.Xaml.FrameworkElement)rootElement).Resources["VerticalNextTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1534, (object __ResourceOwner_1537) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1537, new Microsoft.UI.Xaml.FrameworkTemplateBuilder( __owner => new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC134().Build(__owner))));
			((Microsoft.UI.Xaml.FrameworkElement)rootElement).Resources["VerticalPreviousTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1534, (object __ResourceOwner_1538) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1538, new Microsoft.UI.Xaml.FrameworkTemplateBuilder( __owner => new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC135().Build(__owner))));
			((Microsoft.UI.Xaml.Controls.UIElementCollection)((Microsoft.UI.Xaml.Controls.Panel)rootElement).Children).Add(((Microsoft.UI.Xaml.Controls.ScrollViewer)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Controls.ScrollViewer(), __rootInstance2 => {
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance2).IsParsing = true;
				((Microsoft.UI.Xaml.UIElement)__rootInstance2).Name = "ScrollingHost";
				// Snap behaviour is a fixed MandatorySingle on both axes rather than a binding, so
				// the templated parent cannot change it through this template. The scroll modes,
				// scroll bar visibilities, rails, chaining, deferred scrolling and focus behaviour
				// below are bound to the templated parent by attached-property path.
				__rootInstance2.VerticalSnapPointsType = Microsoft.UI.Xaml.Controls.SnapPointsType.MandatorySingle;
				__rootInstance2.HorizontalSnapPointsType = Microsoft.UI.Xaml.Controls.SnapPointsType.MandatorySingle;
				((Microsoft.UI.Xaml.Controls.Control)__rootInstance2).IsTabStop = false;
				((Microsoft.UI.Xaml.Controls.ContentControl)__rootInstance2).Content = ((Microsoft.UI.Xaml.Controls.ItemsPresenter)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Controls.ItemsPresenter(), __rootInstance3 => {
					((Microsoft.UI.Xaml.FrameworkElement)__rootInstance3).IsParsing = true;
					((Microsoft.UI.Xaml.FrameworkElement)__rootInstance3).CreationComplete();
				}));
				// The same literal appears in Name, in this registration and in the property
				// assignment, so a rename must change all three together. Registration happens
				// inside the XamlApply block, before the ScrollViewer is added to the Grid.
				nameScope.RegisterName("ScrollingHost", __rootInstance2);
				ScrollingHost = __rootInstance2 as Microsoft.UI.Xaml.Controls.ScrollViewer;
				((Microsoft.UI.Xaml.UIElement)__rootInstance2).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.UIElement)__rootInstance2).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.UIElement)__rootInstance2).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.UIElement)__rootInstance2).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.UIElement)__rootInstance2).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.UIElement)__rootInstance2).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.UIElement)__rootInstance2).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ScrollViewer.IsHorizontalScrollChainingEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.UIElement)__rootInstance2).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ScrollViewer.IsVerticalScrollChainingEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.UIElement)__rootInstance2).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.UIElement)__rootInstance2).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.UIElement)__rootInstance2).SetBinding(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// ZoomMode is set as a local Disabled value instead of a binding. A ZoomMode given
				// on the templated parent therefore does not reach this inner ScrollViewer.
				Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(__rootInstance2, Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				((Microsoft.UI.Xaml.UIElement)__rootInstance2).SetBinding(Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "TabNavigation", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Raw accessibility view leaves the inner ScrollViewer out of the control and
				// content views of the UI Automation tree.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__rootInstance2, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance2).CreationComplete();
			})));
			((Microsoft.UI.Xaml.Controls.UIElementCollection)((Microsoft.UI.Xaml.Controls.Panel)rootElement).Children).Add(((Microsoft.UI.Xaml.Controls.Button)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Controls.Button(), __rootInstance4 => {
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance4).IsParsing = true;
				((Microsoft.UI.Xaml.UIElement)__rootInstance4).Name = "PreviousButtonHorizontal";
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance4).Width = (double)20;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance4).Height = (double)36;
				((Microsoft.UI.Xaml.Controls.Control)__rootInstance4).IsTabStop = false;
				((Microsoft.UI.Xaml.Controls.Control)__rootInstance4).UseSystemFocusVisuals = false;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance4).HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Left;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance4).VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center;
				// Both horizontal buttons are 20 wide by 36 tall and vertically centred, pinned to
				// the left or right edge. The vertical pair further down is the same shape
				// rotated, 36 by 20, horizontally centred and pinned top or bottom. None of the
				// four takes a tab stop or draws system focus visuals.
				nameScope.RegisterName("PreviousButtonHorizontal", __rootInstance4);
				// The part property and _component_0 both end up referring to this one button.
				// _component_0 goes through the weak holder, and the part property does not.
				PreviousButtonHorizontal = __rootInstance4 as Microsoft.UI.Xaml.Controls.Button;
				// Takes its Template from the HorizontalPreviousTemplate key, which was added to
				// the Grid's Resources at the start of Build. The CornerRadius binding on the next
				// line feeds the templated parent's CornerRadius through the converter found under
				// RightCornerRadiusFilterConverter.
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance4, Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalPreviousTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				((Microsoft.UI.Xaml.UIElement)__rootInstance4).SetBinding(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("RightCornerRadiusFilterConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)});
				// Writes through the weak holder property defined at the bottom of the class. The
				// Loading handler later reads the button back from here.
				_component_0 = __rootInstance4;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance4).CreationComplete();
			})));
			((Microsoft.UI.Xaml.Controls.UIElementCollection)((Microsoft.UI.Xaml.Controls.Panel)rootElement).Children).Add(((Microsoft.UI.Xaml.Controls.Button)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Controls.Button(), __rootInstance5 => {
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance5).IsParsing = true;
				((Microsoft.UI.Xaml.UIElement)__rootInstance5).Name = "NextButtonHorizontal";
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance5).Width = (double)20;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance5).Height = (double)36;
				((Microsoft.UI.Xaml.Controls.Control)__rootInstance5).IsTabStop = false;
				((Microsoft.UI.Xaml.Controls.Control)__rootInstance5).UseSystemFocusVisuals = false;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance5).HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Right;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance5).VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center;
				// Registered under the same literal used for Name above, so lookups by name in the
				// root's scope find this button.
				nameScope.RegisterName("NextButtonHorizontal", __rootInstance5);
				NextButtonHorizontal = __rootInstance5 as Microsoft.UI.Xaml.Controls.Button;
				// Uses the HorizontalNextTemplate key. Its CornerRadius binding on the next line
				// goes through the converter resolved under LeftCornerRadiusFilterConverter.
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance5, Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalNextTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				((Microsoft.UI.Xaml.UIElement)__rootInstance5).SetBinding(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("LeftCornerRadiusFilterConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)});
				// Plain property assignment with no holder. The Loading handler reads this
				// reference directly.
				_component_1 = __rootInstance5;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance5).CreationComplete();
			})));
			((Microsoft.UI.Xaml.Controls.UIElementCollection)((Microsoft.UI.Xaml.Controls.Panel)rootElement).Children).Add(((Microsoft.UI.Xaml.Controls.Button)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Controls.Button(), __rootInstance6 => {
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance6).IsParsing = true;
				((Microsoft.UI.Xaml.UIElement)__rootInstance6).Name = "PreviousButtonVertical";
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance6).Width = (double)36;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance6).Height = (double)20;
				((Microsoft.UI.Xaml.Controls.Control)__rootInstance6).IsTabStop = false;
				((Microsoft.UI.Xaml.Controls.Control)__rootInstance6).UseSystemFocusVisuals = false;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance6).HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance6).VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Top;
				// Registered under PreviousButtonVertical. It sits on the top edge, centred across
				// the width.
				nameScope.RegisterName("PreviousButtonVertical", __rootInstance6);
				PreviousButtonVertical = __rootInstance6 as Microsoft.UI.Xaml.Controls.Button;
				// Uses the VerticalPreviousTemplate key. Its CornerRadius binding on the next line
				// goes through the converter resolved under BottomCornerRadiusFilterConverter.
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance6, Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalPreviousTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				((Microsoft.UI.Xaml.UIElement)__rootInstance6).SetBinding(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)});
				// Second reference used only by the Loading handler to refresh this button's
				// resource bindings.
				_component_2 = __rootInstance6;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance6).CreationComplete();
			})));
			((Microsoft.UI.Xaml.Controls.UIElementCollection)((Microsoft.UI.Xaml.Controls.Panel)rootElement).Children).Add(((Microsoft.UI.Xaml.Controls.Button)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Controls.Button(), __rootInstance7 => {
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance7).IsParsing = true;
				((Microsoft.UI.Xaml.UIElement)__rootInstance7).Name = "NextButtonVertical";
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance7).Width = (double)36;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance7).Height = (double)20;
				((Microsoft.UI.Xaml.Controls.Control)__rootInstance7).IsTabStop = false;
				((Microsoft.UI.Xaml.Controls.Control)__rootInstance7).UseSystemFocusVisuals = false;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance7).HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance7).VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Bottom;
				// Registered under NextButtonVertical. It sits on the bottom edge, centred across
				// the width.
				nameScope.RegisterName("NextButtonVertical", __rootInstance7);
				NextButtonVertical = __rootInstance7 as Microsoft.UI.Xaml.Controls.Button;
				// Uses the VerticalNextTemplate key. Its CornerRadius binding on the next line
				// goes through the converter resolved under TopCornerRadiusFilterConverter.
				ResourceResolverSingleton.Instance.ApplyResource(__rootInstance7, Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalNextTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				((Microsoft.UI.Xaml.UIElement)__rootInstance7).SetBinding(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)});
				// Last of the four button references the Loading handler refreshes.
				_component_3 = __rootInstance7;
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance7).CreationComplete();
			})));
			// The Grid's own bindings are applied only after all five children have been added.
			// Background, BorderBrush, BorderThickness and CornerRadius come from the templated
			// parent. CreationComplete here ends the parsing state that was set on the Grid at the
			// top of Build.
			rootElement = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rootInstance, __rootInstance8 => {
				((Microsoft.UI.Xaml.UIElement)__rootInstance8).SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.UIElement)__rootInstance8).SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.UIElement)__rootInstance8).SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.UIElement)__rootInstance8).SetBinding(Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((Microsoft.UI.Xaml.FrameworkElement)__rootInstance8).CreationComplete();
			});
			// Only a FrameworkElement root exposes Loading, so the binding refresh is wired only
			// in that case.
			if(rootElement is FrameworkElement rootFrameworkElement)
			{
				// The handler is never removed, so it runs on every Loading of the root, not only
				// the first. It reaches the buttons through the instance members rather than the
				// locals, so it refers to whatever this builder last stored.
				rootFrameworkElement.Loading += (s, e) => {
					// Goes through the weak holder's Instance. The other three calls read the
					// plain properties.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_3);
				};
			}
			// The pattern only gives a typed DependencyObject variable for the name scope and the
			// object reference steps below.
			if(rootElement as Microsoft.UI.Xaml.DependencyObject is Microsoft.UI.Xaml.DependencyObject __rootAsDO)
			{
				// An existing scope on the root is left in place and the local one is not
				// attached. In that case the five names registered above cannot be found through
				// the root's scope.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, nameScope);
					// Owner is set only together with SetNameScope, so the local scope is never
					// owned by an element whose scope was already set.
					nameScope.Owner = __rootAsDO;
				}
				// Links this builder instance to the root through FrameworkElementHelper. The part
				// properties and the Loading handler above both depend on this instance.
				FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
			}
			// The Grid's children are, in order, the ScrollViewer and then the four buttons.
			// Because later Grid children draw above earlier ones, the buttons sit on top of the
			// scrolled content.
			return rootElement;
		}
		/// <summary>
		/// The getter casts the holder's Instance to Button, and the setter stores the value into
		/// the holder. Every use of _component_0 in Build and in the Loading handler goes through
		/// these two accessors.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Button _component_0 { get { return (Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance; } 
			set { _component_0_Holder.Instance = value; } } 
	}
}
