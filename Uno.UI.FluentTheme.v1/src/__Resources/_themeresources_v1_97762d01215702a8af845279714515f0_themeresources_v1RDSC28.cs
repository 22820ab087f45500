/*
 * Sets up the named parts of a control template as each one is created. Each method in the nested
 * class `il` takes one newly built element and stores it on an instance of the outer class. It
 * then registers the element's name in that instance's NameScope and sets its values, either from
 * theme-resource keys or from bindings to the templated parent. Last, it calls CreationComplete.
 * The outer class holds the state these methods write into: a NameScope, twelve ComponentHolder
 * fields and a set of ElementNameSubject fields. `il` reaches that state through two references,
 * `ews` and `__that`, so both must be assigned before any of its methods runs.
 */
using System.IO;
using Uno.UI.Xaml;

#pragma warning disable

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC28
	{
		/// <summary>
		/// Name registry for this template instance. Every `il` method registers its element here
		/// through `ews`, so a lookup by a string such as "TextLabel" can return the element.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Twelve holders, numbered 0 to 11, each built with isWeak set to true. The methods below
		/// assign `_component_0` through `_component_7` on `__that`.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// Created eagerly with the instance, before any element exists. The first ten names match
		/// the strings passed to RegisterName below, from CheckedHighlightBackground through
		/// ContentRoot. The rest match other part and visual-state names such as Root, Normal,
		/// Pressed and KeyboardAcceleratorTextVisible.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedHighlightBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AccentOverlayBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AppBarToggleButtonInnerBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowCheckGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextLabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CompactSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowCheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Empty on purpose: every field is set by its initializer, so a new instance already owns
		/// its NameScope, holders and subjects.
		/// </summary>
		public _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC28()
		{
		}
		private sealed partial class il
		{
			/// <summary>
			/// Two references to the outer type with separate jobs. `ews` supplies the NameScope
			/// for RegisterName, while `__that` receives the element properties and `_component_`
			/// slots. If either is null when a method runs, that method throws
			/// NullReferenceException.
			/// </summary>
			public _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC28 __that;
			public _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC28 ews;
			/// <summary>
			/// Delegate fields whose types come from the XamlApplyHandler family (19 through 24).
			/// No method shown here reads them.
			/// </summary>
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 ewt;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 ewu;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 ewv;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 eww;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 ewx;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 ewy;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 ewz;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 exa;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 exb;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 exc;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 exd;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 exe;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 exf;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 exg;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 exh;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 exi;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 exj;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 exk;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 exl;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 exm;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 exn;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 exo;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 exp;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 exq;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 exr;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 exs;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 ext;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 exu;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler20 exv;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 exw;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler20 exx;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 exy;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler21 exz;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 eya;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler20 eyb;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 eyc;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler20 eyd;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 eye;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler21 eyf;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 eyg;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 eyh;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 eyi;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 eyj;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 eyk;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 eyl;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 eym;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 eyn;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 eyo;
			/// <summary>
			/// Sets up the CheckedHighlightBackground rectangle. It fills the shape from the
			/// "AppBarToggleButtonBackgroundChecked" key. Because isThemeResourceExtension is true,
			/// the fill is tied to the key as a theme resource rather than set once as a fixed
			/// value. The element goes into `_component_0` before it is registered, so the slot
			/// holds it even if a later step throws.
			/// </summary>
			internal void eyp(global::Windows.UI.Xaml.Shapes.Rectangle c1964)
			{
				__that._component_0 = c1964;
				ews.__nameScope.RegisterName("CheckedHighlightBackground", c1964);
				__that.CheckedHighlightBackground = c1964;
				// The lookup uses the shared resource dictionary's parse context, so the key
				// resolves against that dictionary's theme resources and not against one local to
				// this method.
				ResourceResolverSingleton.Instance.ApplyResource(c1964, global::Windows.UI.Xaml.Shapes.Rectangle.FillProperty, "AppBarToggleButtonBackgroundChecked", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// Gives the element the same base URI as every other element here, so any relative
				// URI it resolves has a common starting point.
				FrameworkElementHelper.SetBaseUri(c1964, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				// Called only after the name, the fill and the base URI are set, so the element is
				// complete when it reports creation finished. Every method below ends the same
				// way.
				c1964.CreationComplete();
			}
			/// <summary>
			/// Same pattern as eyp, but for the AccentOverlayBackground rectangle, which takes its
			/// fill from "AppBarToggleButtonBackgroundHighLightOverlay" and is stored in
			/// `_component_1`.
			/// </summary>
			internal void eyq(global::Windows.UI.Xaml.Shapes.Rectangle c1965)
			{
				__that._component_1 = c1965;
				ews.__nameScope.RegisterName("AccentOverlayBackground", c1965);
				__that.AccentOverlayBackground = c1965;
				ResourceResolverSingleton.Instance.ApplyResource(c1965, global::Windows.UI.Xaml.Shapes.Rectangle.FillProperty, "AppBarToggleButtonBackgroundHighLightOverlay", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c1965, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c1965.CreationComplete();
			}
			/// <summary>
			/// Sets up the AppBarToggleButtonInnerBorder rectangle. Unlike eyp and eyq, it applies
			/// no theme resource and stores nothing in a `_component_` slot. In the methods shown,
			/// only those that call ApplyResource also fill a slot.
			/// </summary>
			internal void eyr(global::Windows.UI.Xaml.Shapes.Rectangle c1966)
			{
				ews.__nameScope.RegisterName("AppBarToggleButtonInnerBorder", c1966);
				__that.AppBarToggleButtonInnerBorder = c1966;
				// The stroke follows the templated parent's BorderBrush through a binding, so
				// changing the control's BorderBrush restyles this border with no extra code.
				c1966.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.StrokeProperty, new global::Windows.UI.Xaml.Data.Binding {Path="BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				FrameworkElementHelper.SetBaseUri(c1966, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c1966.CreationComplete();
			}
			/// <summary>
			/// Sets up the OverflowCheckGlyph text block from three theme keys: foreground, symbol
			/// font family and margin. Those three values mean the glyph's look is set entirely by
			/// theme resources. Its text is not set in this method.
			/// </summary>
			internal void eys(global::Windows.UI.Xaml.Controls.TextBlock c1971)
			{
				__that._component_2 = c1971;
				ews.__nameScope.RegisterName("OverflowCheckGlyph", c1971);
				__that.OverflowCheckGlyph = c1971;
				ResourceResolverSingleton.Instance.ApplyResource(c1971, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "AppBarToggleButtonCheckGlyphForeground", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1971, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1971, global::Windows.UI.Xaml.Controls.TextBlock.MarginProperty, "AppBarToggleButtonOverflowCheckMargin", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// AccessibilityView.Raw keeps the glyph out of the Control and Content views of
				// the UI Automation tree, so assistive tools do not list it as separate content.
				// The text blocks and viewbox below use the same setting.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1971, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c1971, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c1971.CreationComplete();
			}
			/// <summary>
			/// Sets up the Content presenter, which shows the templated parent's Icon and inherits
			/// its Foreground. Both values come from bindings with no theme lookup, so, as with
			/// eyr, no `_component_` slot is filled.
			/// </summary>
			internal void eyt(global::Windows.UI.Xaml.Controls.ContentPresenter c1972)
			{
				ews.__nameScope.RegisterName("Content", c1972);
				__that.Content = c1972;
				// Binding ContentProperty to the parent's Icon lets any icon object set on the
				// control appear here. The presenter itself holds no icon value.
				c1972.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {Path="Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c1972.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path="Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				FrameworkElementHelper.SetBaseUri(c1972, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c1972.CreationComplete();
			}
			/// <summary>
			/// Sets up the ContentViewbox. Its height comes from "AppBarButtonContentHeight" and
			/// its margin from "AppBarButtonContentViewboxCollapsedMargin", and it is stored in
			/// `_component_3`. These are starting values; any change from visual states would be
			/// made outside this method.
			/// </summary>
			internal void eyu(global::Windows.UI.Xaml.Controls.Viewbox c1973)
			{
				__that._component_3 = c1973;
				ews.__nameScope.RegisterName("ContentViewbox", c1973);
				__that.ContentViewbox = c1973;
				ResourceResolverSingleton.Instance.ApplyResource(c1973, global::Windows.UI.Xaml.Controls.Viewbox.HeightProperty, "AppBarButtonContentHeight", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1973, global::Windows.UI.Xaml.Controls.Viewbox.MarginProperty, "AppBarButtonContentViewboxCollapsedMargin", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1973, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c1973, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c1973.CreationComplete();
			}
			/// <summary>
			/// Sets up the TextLabel text block. It shows the parent's Label in the parent's
			/// Foreground and FontFamily, takes its margin from a theme key, and is stored in
			/// `_component_4`.
			/// </summary>
			internal void eyv(global::Windows.UI.Xaml.Controls.TextBlock c1974)
			{
				__that._component_4 = c1974;
				ews.__nameScope.RegisterName("TextLabel", c1974);
				__that.TextLabel = c1974;
				// Row index 1 is zero-based, so the label sits in the second row of its parent
				// Grid, below whatever occupies row 0.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c1974,1);
				c1974.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {Path="Label", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c1974.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path="Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c1974.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding {Path="FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				ResourceResolverSingleton.Instance.ApplyResource(c1974, global::Windows.UI.Xaml.Controls.TextBlock.MarginProperty, "AppBarToggleButtonTextLabelMargin", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1974, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c1974, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c1974.CreationComplete();
			}
			/// <summary>
			/// Sets up the OverflowTextLabel. It binds to the same Label, Foreground and FontFamily
			/// as TextLabel, but takes its font size and padding from theme keys and gets no row
			/// index. It is stored in `_component_5`.
			/// </summary>
			internal void eyw(global::Windows.UI.Xaml.Controls.TextBlock c1975)
			{
				__that._component_5 = c1975;
				ews.__nameScope.RegisterName("OverflowTextLabel", c1975);
				__that.OverflowTextLabel = c1975;
				c1975.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {Path="Label", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c1975.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path="Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// Font size is set from "ControlContentThemeFontSize" rather than bound, so it
				// follows the theme, not the control's own FontSize.
				ResourceResolverSingleton.Instance.ApplyResource(c1975, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, "ControlContentThemeFontSize", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				c1975.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding {Path="FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				ResourceResolverSingleton.Instance.ApplyResource(c1975, global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, "AppBarToggleButtonOverflowTextLabelPadding", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1975, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c1975, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c1975.CreationComplete();
			}
			/// <summary>
			/// Sets up the KeyboardAcceleratorTextLabel and stores it in `_component_6`. It shows
			/// the parent's KeyboardAcceleratorTextOverride in the caption style, with a foreground
			/// set from its own theme key.
			/// </summary>
			internal void eyx(global::Windows.UI.Xaml.Controls.TextBlock c1976)
			{
				__that._component_6 = c1976;
				ews.__nameScope.RegisterName("KeyboardAcceleratorTextLabel", c1976);
				__that.KeyboardAcceleratorTextLabel = c1976;
				// Column index 1 places the accelerator text in the second column of its parent
				// Grid, beside the content in column 0.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1976,1);
				// The style is applied before the foreground key below. Any foreground the style
				// sets is then replaced by the later local value.
				ResourceResolverSingleton.Instance.ApplyResource(c1976, global::Windows.UI.Xaml.Controls.TextBlock.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				c1976.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {Path="KeyboardAcceleratorTextOverride", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// The dotted path reads KeyboardAcceleratorTextMinWidth from the parent's
				// TemplateSettings object. If TemplateSettings is null, the path does not resolve
				// and MinWidth keeps its default.
				c1976.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.MinWidthProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, Path = "TemplateSettings.KeyboardAcceleratorTextMinWidth", });
				ResourceResolverSingleton.Instance.ApplyResource(c1976, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "AppBarToggleButtonKeyboardAcceleratorTextForeground", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1976, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c1976, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c1976.CreationComplete();
			}
			/// <summary>
			/// Sets up the ContentRoot grid. It applies the single theme key "AppBarThemeMinHeight"
			/// as its MinHeight and stores the grid in `_component_7`, the highest slot filled
			/// here. Its children are not added in this method.
			/// </summary>
			internal void eyy(global::Windows.UI.Xaml.Controls.Grid c1977)
			{
				__that._component_7 = c1977;
				ews.__nameScope.RegisterName("ContentRoot", c1977);
				__that.ContentRoot = c1977;
				// MinHeight keeps the root at least as tall as the theme value even when its
				// content is smaller.
				ResourceResolverSingleton.Instance.ApplyResource(c1977, global::Windows.UI.Xaml.Controls.Grid.MinHeightProperty, "AppBarThemeMinHeight", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c1977, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c1977.CreationComplete();
			}
		}
	}
}
