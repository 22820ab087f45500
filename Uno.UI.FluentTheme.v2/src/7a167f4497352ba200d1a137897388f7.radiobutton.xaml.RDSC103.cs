using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
#if XAMARIN || UNO
using Color=Windows.UI.Color;
using ColorHelper=Windows.UI.ColorHelper;
using SolidColorBrush=Microsoft.UI.Xaml.Media.SolidColorBrush;
#else
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
#endif
using System;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Disposables;
using Microsoft.UI.Xaml.Markup;
using __themeresources_v2_50f32f2e6363bfb659944a5be6882cf5;
using GlobalStaticResources = global::__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GlobalStaticResources;
using _ResourceScopeOwner = System.Object;

namespace Uno.UI.FluentTheme.v2.__Resources {
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC103
	{
		NameScope __nameScope = new NameScope();

		ComponentHolder _component_0_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_1_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_2_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_3_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_4_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_5_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_6_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_7_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_8_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_9_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_10_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_11_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_12_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_13_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_14_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_15_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_16_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_17_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_18_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_19_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_20_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_21_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_22_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_23_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_24_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_25_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_26_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_27_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_28_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_29_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_30_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_31_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_32_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_33_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_34_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_35_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_36_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_37_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_38_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_39_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_40_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_41_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_42_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_43_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_44_Holder = new ComponentHolder(refCounted: true);
		ComponentHolder _component_45_Holder = new ComponentHolder(refCounted: true);
		private ElementNameSubject _OuterEllipseSubject =new ElementNameSubject();
		private ElementNameSubject _CheckOuterEllipseSubject =new ElementNameSubject();
		private ElementNameSubject _CheckGlyphSubject =new ElementNameSubject();
		private ElementNameSubject _PressedCheckGlyphSubject =new ElementNameSubject();
		private ElementNameSubject _ContentPresenterSubject =new ElementNameSubject();
		private ElementNameSubject _RootGridSubject =new ElementNameSubject();
		private ElementNameSubject _NormalSubject =new ElementNameSubject();
		private ElementNameSubject _PointerOverSubject =new ElementNameSubject();
		private ElementNameSubject _PressedSubject =new ElementNameSubject();
		private ElementNameSubject _DisabledSubject =new ElementNameSubject();
		private ElementNameSubject _CommonStatesSubject =new ElementNameSubject();
		private ElementNameSubject _CheckedSubject =new ElementNameSubject();
		private ElementNameSubject _UncheckedSubject =new ElementNameSubject();
		private ElementNameSubject _IndeterminateSubject =new ElementNameSubject();
		private ElementNameSubject _CheckStatesSubject =new ElementNameSubject();

		public _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC103()
		{
		}

		private sealed partial class TemplateBuildScope
		{
			public _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC103 __that;
			public _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC103 nameScopeOwner;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler1;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler2;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler3;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler4;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler5;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler6;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler7;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler8;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler9;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler10;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler11;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler12;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler13;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler14;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler15;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler16;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler17;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler18;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler19;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 applyHandler20;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 applyHandler21;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 applyHandler22;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 applyHandler23;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler24;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler25;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler26;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler27;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler28;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler29;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler30;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler31;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 applyHandler32;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 applyHandler33;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 applyHandler34;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 applyHandler35;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler36;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler37;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler38;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler39;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler40;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler41;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler42;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 applyHandler43;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 applyHandler44;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 applyHandler45;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 applyHandler46;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler47;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler48;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler49;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler50;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler51;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler52;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler53;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler54;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 applyHandler55;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 applyHandler56;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 applyHandler57;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 applyHandler58;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 applyHandler59;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 applyHandler60;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 applyHandler61;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 applyHandler62;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 applyHandler63;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler64;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler65;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler66;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler67;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler68;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler69;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler70;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 applyHandler71;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 applyHandler72;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 applyHandler73;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 applyHandler74;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 applyHandler75;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 applyHandler76;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 applyHandler77;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 applyHandler78;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler79;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler80;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler81;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler82;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 applyHandler83;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 applyHandler84;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 applyHandler85;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 applyHandler86;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler87;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31 applyHandler88;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler20 applyHandler89;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler20 applyHandler90;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler20 applyHandler91;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler20 applyHandler92;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler93;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler94;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler95;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler96;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler97;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31 applyHandler98;

			/// <summary>
			/// OuterEllipse <see cref="global::Microsoft.UI.Xaml.Shapes.Ellipse"/>
			/// </summary>
			internal void Build_OuterEllipse(global::Microsoft.UI.Xaml.Shapes.Ellipse c6431)
			{
				__that._component_0 = c6431;

				nameScopeOwner.__nameScope.RegisterName(name: "OuterEllipse", value: c6431);
				__that.OuterEllipse = c6431;
				ResourceResolverSingleton.Instance.ApplyResource(c6431, global::Microsoft.UI.Xaml.Shapes.Ellipse.StrokeProperty, "RadioButtonOuterEllipseStroke", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c6431, global::Microsoft.UI.Xaml.Shapes.Ellipse.FillProperty, "RadioButtonOuterEllipseFill", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c6431, global::Microsoft.UI.Xaml.Shapes.Ellipse.StrokeThicknessProperty, "RadioButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());

				FrameworkElementHelper.SetBaseUri(c6431, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c6431.CreationComplete();

			}
			/// <summary>
			/// CheckOuterEllipse <see cref="global::Microsoft.UI.Xaml.Shapes.Ellipse"/>
			/// </summary>
			internal void Build_CheckOuterEllipse(global::Microsoft.UI.Xaml.Shapes.Ellipse c6432)
			{
				__that._component_1 = c6432;

				nameScopeOwner.__nameScope.RegisterName(name: "CheckOuterEllipse", value: c6432);
				__that.CheckOuterEllipse = c6432;
				ResourceResolverSingleton.Instance.ApplyResource(c6432, global::Microsoft.UI.Xaml.Shapes.Ellipse.StrokeProperty, "RadioButtonOuterEllipseCheckedStroke", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c6432, global::Microsoft.UI.Xaml.Shapes.Ellipse.FillProperty, "RadioButtonOuterEllipseCheckedFill", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c6432, global::Microsoft.UI.Xaml.Shapes.Ellipse.StrokeThicknessProperty, "RadioButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());

				FrameworkElementHelper.SetBaseUri(c6432, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c6432.CreationComplete();

			}
			/// <summary>
			/// CheckGlyph <see cref="global::Microsoft.UI.Xaml.Shapes.Ellipse"/>
			/// </summary>
			internal void Build_CheckGlyph(global::Microsoft.UI.Xaml.Shapes.Ellipse c6433)
			{
				__that._component_2 = c6433;

				nameScopeOwner.__nameScope.RegisterName(name: "CheckGlyph", value: c6433);
				__that.CheckGlyph = c6433;
				ResourceResolverSingleton.Instance.ApplyResource(c6433, global::Microsoft.UI.Xaml.Shapes.Ellipse.WidthProperty, "RadioButtonCheckGlyphSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c6433, global::Microsoft.UI.Xaml.Shapes.Ellipse.HeightProperty, "RadioButtonCheckGlyphSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c6433, global::Microsoft.UI.Xaml.Shapes.Ellipse.FillProperty, "RadioButtonCheckGlyphFill", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c6433, global::Microsoft.UI.Xaml.Shapes.Ellipse.StrokeProperty, "RadioButtonCheckGlyphStroke", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());

				FrameworkElementHelper.SetBaseUri(c6433, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c6433.CreationComplete();

			}
			/// <summary>
			/// PressedCheckGlyph <see cref="global::Microsoft.UI.Xaml.Controls.Border"/>
			/// </summary>
			internal void Build_PressedCheckGlyph(global::Microsoft.UI.Xaml.Controls.Border c6434)
			{
				__that._component_3 = c6434;

				nameScopeOwner.__nameScope.RegisterName(name: "PressedCheckGlyph", value: c6434);
				__that.PressedCheckGlyph = c6434;
				ResourceResolverSingleton.Instance.ApplyResource(c6434, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "RadioButtonCheckGlyphFill", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c6434, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "RadioButtonCheckGlyphStroke", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());

				FrameworkElementHelper.SetBaseUri(c6434, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c6434.CreationComplete();

			}
		}
	}
}
