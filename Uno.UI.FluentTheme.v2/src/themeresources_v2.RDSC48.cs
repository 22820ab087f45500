/*
 * Sets up four named parts of an overflow-capable app bar button template: an inner border, a
 * check glyph, an icon presenter and the viewbox around it. Each ApplyTemplate method is handed an
 * element that already exists, registers it under a fixed name in the shared name scope and stores
 * it in a field of the same name. It then applies resource values by key, binds properties to the
 * templated parent, and finally sets the base URI and calls CreationComplete. The methods share
 * only the name scope and the fields, so each one can run on its own element.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Core;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Uno.Disposables;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC48
	{
		/// <summary>
		/// One name scope is shared by every ApplyTemplate method, so all four registered names
		/// ("AppBarButtonInnerBorder", "OverflowCheckGlyph", "Content", "ContentViewbox") end up in
		/// the same lookup table for this template instance.
		/// </summary>
		private NameScope __nameScope = new NameScope();
		/// <summary>
		/// Forty holders, numbered 0 through 39, are all created eagerly with isWeak set to true,
		/// before any ApplyTemplate method runs.
		/// </summary>
		private readonly ComponentHolder _component_0_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_1_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_2_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_3_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_4_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_5_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_6_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_7_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_8_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_9_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_10_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_11_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_12_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_13_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_14_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_15_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_16_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_17_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_18_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_19_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_20_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_21_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_22_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_23_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_24_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_25_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_26_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_27_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_28_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_29_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_30_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_31_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_32_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_33_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_34_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_35_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_36_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_37_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_38_Holder = new ComponentHolder(isWeak: true);
		private readonly ComponentHolder _component_39_Holder = new ComponentHolder(isWeak: true);
		/// <summary>
		/// One subject is declared for each element name and each visual-state or state-group name
		/// in the template, such as Normal, PointerOver, Overflow and CommonStates. All of them are
		/// allocated when the instance is constructed.
		/// </summary>
		private readonly ElementNameSubject _AppBarButtonInnerBorderSubject = new ElementNameSubject();
		private readonly ElementNameSubject _OverflowCheckGlyphSubject = new ElementNameSubject();
		private readonly ElementNameSubject _ContentSubject = new ElementNameSubject();
		private readonly ElementNameSubject _ContentViewboxSubject = new ElementNameSubject();
		private readonly ElementNameSubject _OverflowTextLabelSubject = new ElementNameSubject();
		private readonly ElementNameSubject _KeyboardAcceleratorTextLabelSubject = new ElementNameSubject();
		private readonly ElementNameSubject _ContentRootSubject = new ElementNameSubject();
		private readonly ElementNameSubject _RootSubject = new ElementNameSubject();
		private readonly ElementNameSubject _FullSizeSubject = new ElementNameSubject();
		private readonly ElementNameSubject _CompactSubject = new ElementNameSubject();
		private readonly ElementNameSubject _LabelOnRightSubject = new ElementNameSubject();
		private readonly ElementNameSubject _LabelCollapsedSubject = new ElementNameSubject();
		private readonly ElementNameSubject _OverflowSubject = new ElementNameSubject();
		private readonly ElementNameSubject _OverflowWithMenuIconsSubject = new ElementNameSubject();
		private readonly ElementNameSubject _ApplicationViewStatesSubject = new ElementNameSubject();
		private readonly ElementNameSubject _NormalSubject = new ElementNameSubject();
		private readonly ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		private readonly ElementNameSubject _PressedSubject = new ElementNameSubject();
		private readonly ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private readonly ElementNameSubject _CheckedSubject = new ElementNameSubject();
		private readonly ElementNameSubject _CheckedPointerOverSubject = new ElementNameSubject();
		private readonly ElementNameSubject _CheckedPressedSubject = new ElementNameSubject();
		private readonly ElementNameSubject _CheckedDisabledSubject = new ElementNameSubject();
		private readonly ElementNameSubject _OverflowNormalSubject = new ElementNameSubject();
		private readonly ElementNameSubject _OverflowPointerOverSubject = new ElementNameSubject();
		private readonly ElementNameSubject _OverflowPressedSubject = new ElementNameSubject();
		private readonly ElementNameSubject _OverflowCheckedSubject = new ElementNameSubject();
		private readonly ElementNameSubject _OverflowCheckedPointerOverSubject = new ElementNameSubject();
		private readonly ElementNameSubject _OverflowCheckedPressedSubject = new ElementNameSubject();
		private readonly ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		private readonly ElementNameSubject _InputModeDefaultSubject = new ElementNameSubject();
		private readonly ElementNameSubject _TouchInputModeSubject = new ElementNameSubject();
		private readonly ElementNameSubject _GameControllerInputModeSubject = new ElementNameSubject();
		private readonly ElementNameSubject _InputModeStatesSubject = new ElementNameSubject();
		private readonly ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new ElementNameSubject();
		private readonly ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new ElementNameSubject();
		private readonly ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new ElementNameSubject();
		/// <summary>
		/// The constructor has no body, because every field is fully built by its initializer
		/// before this runs.
		/// </summary>
		public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC48()
		{
		}

		/// <summary>
		/// Configures the inner border. Its background, brush, thickness, corner radius and
		/// background sizing all follow the templated parent. The border is also marked as the
		/// control's focus target.
		/// </summary>
		void ApplyTemplate_39_1_0_Controls_Border(Microsoft.UI.Xaml.Controls.Border c6547)
		{
			// The border is stored in _component_0 as well as in the AppBarButtonInnerBorder
			// field.
			this._component_0 = c6547;
			// The name is registered before any resource or binding is applied, so the element can
			// already be found by name while it is still being configured.
			this.__nameScope.RegisterName("AppBarButtonInnerBorder", c6547);
			this.AppBarButtonInnerBorder = c6547;
			// The margin is looked up by key with isThemeResourceExtension set to false. The
			// foreground and font family of the check glyph pass true instead.
			ResourceResolverSingleton.Instance.ApplyResource(c6547, FrameworkElement.MarginProperty, "CommandBarFlyoutAppBarButtonInnerBorderMargin", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			// Each binding uses the TemplatedParent relative source and a path with the same name
			// as the target property. For example, setting Background on the control paints this
			// border, and later changes to the control's Background are applied here too.
			c6547.SetBinding(FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding { Path = ((global::Microsoft.UI.Xaml.PropertyPath) "Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c6547.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding { Path = ((global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c6547.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding { Path = ((global::Microsoft.UI.Xaml.PropertyPath) "BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c6547.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding { Path = ((global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c6547.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundSizingProperty, new Microsoft.UI.Xaml.Data.Binding { Path = ((global::Microsoft.UI.Xaml.PropertyPath) "BackgroundSizing"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Marks this border, not the whole control, as the element around which focus visuals
			// are drawn.
			Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c6547, true);
			// CreationComplete comes after the base URI and after every property and binding, so
			// it runs only once the element's setup in this method is done.
			FrameworkElementHelper.SetBaseUri(c6547, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");	((global::Microsoft.UI.Xaml.FrameworkElement)c6547).CreationComplete();

		}
		/// <summary>
		/// Configures the check glyph used in overflow mode. Its foreground brush and symbol font
		/// come from resource keys rather than bindings.
		/// </summary>
		void ApplyTemplate_39_1_1_Controls_TextBlock(Microsoft.UI.Xaml.Controls.TextBlock c6550)
		{
			// The glyph is kept in _component_1 as well as in the OverflowCheckGlyph field.
			this._component_1 = c6550;
			this.__nameScope.RegisterName("OverflowCheckGlyph", c6550);
			this.OverflowCheckGlyph = c6550;
			// Because isThemeResourceExtension is true, the foreground is applied as a theme
			// resource rather than a plain static value.
			ResourceResolverSingleton.Instance.ApplyResource(c6550, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "CommandBarFlyoutAppBarButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			ResourceResolverSingleton.Instance.ApplyResource(c6550, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			// AccessibilityView.Raw keeps the glyph out of the control and content views of the UI
			// Automation tree, so assistive tools do not report the check symbol as separate
			// content.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6550, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			FrameworkElementHelper.SetBaseUri(c6550, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");	((global::Microsoft.UI.Xaml.FrameworkElement)c6550).CreationComplete();

		}
		/// <summary>
		/// Configures the presenter that shows the button's icon. Unlike the border and glyph, it
		/// is not stored in a numbered component field.
		/// </summary>
		void ApplyTemplate_39_1_2_Controls_ContentPresenter(Microsoft.UI.Xaml.Controls.ContentPresenter c6551)
		{
			this.__nameScope.RegisterName("Content", c6551);
			this.Content = c6551;
			// The presenter's Content is bound to the parent's Icon property, not to its Content.
			// So whatever icon is set on the control is what appears here.
			c6551.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = ((global::Microsoft.UI.Xaml.PropertyPath) "Icon"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Binding Foreground to the parent's Foreground lets the icon take on the same color
			// as the control, including when that color changes.
			c6551.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding { Path = ((global::Microsoft.UI.Xaml.PropertyPath) "Foreground"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			FrameworkElementHelper.SetBaseUri(c6551, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");	((global::Microsoft.UI.Xaml.FrameworkElement)c6551).CreationComplete();

		}
		/// <summary>
		/// Configures the viewbox that scales the icon presenter. It sets only a name, an
		/// accessibility view and the base URI.
		/// </summary>
		void ApplyTemplate_39_1_3_Controls_Viewbox(Microsoft.UI.Xaml.Controls.Viewbox c6552)
		{
			this.__nameScope.RegisterName("ContentViewbox", c6552);
			this.ContentViewbox = c6552;
			// Like the check glyph, the viewbox is set to AccessibilityView.Raw, so only the
			// control itself, not this layout wrapper, is exposed to assistive tools.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6552, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// This is the same closing sequence as in the other three methods: set the base URI,
			// then call CreationComplete last.
			FrameworkElementHelper.SetBaseUri(c6552, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");	((global::Microsoft.UI.Xaml.FrameworkElement)c6552).CreationComplete();

		}
	}
}
