/*
 * Holds per-instance state for an internal class: 104 numbered ComponentHolder fields, each built
 * with isWeak: true, followed by one ElementNameSubject for each element or visual state name,
 * from HorizontalTrackRect and VerticalPanningRoot through CommonStates, ScrollingIndicatorStates
 * and ConsciousStates. No code in this file reads or writes these fields. They come into being
 * through field initializers, which C# runs in declaration order each time an instance is created,
 * before any constructor body. None of the fields is static, so every instance gets its own
 * holders and subjects and no two instances share one. Each type is written with a global::
 * qualified name, so the declarations resolve the same way whatever the using directives import
 * and whatever types the Uno.UI.__Resources namespace holds. Warnings 108 and 114, which C# raises
 * when a member hides an inherited member without new or override, are turned off for the rest of
 * the file.
 */
namespace Uno.UI.__Resources
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.ObjectModel;
	using global::System.Collections.Specialized;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Windows.Input;
	using global::Windows.Foundation;
	using global::Windows.Storage;
	using global::Windows.Globalization;
	using global::Windows.Globalization.DateTimeFormatting;
	using global::Windows.Globalization.NumberFormatting;
	using global::Windows.System;
	using global::Windows.UI.Core;
	using global::Windows.UI.Input;
	using global::Windows.UI.Input.Inking;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Automation;
	using global::Windows.UI.Xaml.Automation.Text;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Controls.Primitives;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Documents;
	using global::Windows.UI.Xaml.Input;
	using global::Windows.UI.Xaml.Interop;
	using global::Windows.UI.Xaml.Markup;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Media.Animation;
	using global::Uno;
	using global::Uno.Disposables;
	using global::Uno.Foundation.Logging;
	using global::Uno.UI;
	using global::Uno.UI.Xaml;
	using global::Uno.UI.Xaml.Controls;
	using global::Uno.UI.Xaml.Core;

	#pragma warning disable 114
	#pragma warning disable 108

	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
	{
		/// <summary>
		/// Index 0 of the holder sequence. The holders run from _component_0_Holder to
		/// _component_103_Holder with no gap. Each one is created on its own line with isWeak:
		/// true, so changing that argument here affects only this holder and leaves the other 103
		/// as they are.
		/// </summary>
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Like every holder field in this class, this one is private and not readonly. Only code
		/// of this class can reach it. Assigning to it later would replace the holder for that one
		/// instance only, while anything that already took the old object would keep it.
		/// </summary>
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The index appears only in the field name. Nothing in this file maps a number to a
		/// holder, so code that needs one must name the exact field, for example
		/// _component_29_Holder; renumbering a field means updating every place that names it.
		/// </summary>
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Building one instance allocates all 104 holder objects in these initializers, plus the
		/// ElementNameSubject objects declared further down. All of this happens before the
		/// constructor body runs, so each field added to either list adds one more allocation to
		/// every instance created.
		/// </summary>
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_59_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_60_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_61_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_62_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_63_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_64_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_65_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_66_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_67_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_68_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_69_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_70_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_71_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_72_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_73_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The initializer is an ordinary object creation with a constant argument, so it does not
		/// depend on any other field. Moving a line within this list changes only the order in
		/// which the holders are created, not which object ends up in which field.
		/// </summary>
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_74_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_75_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_76_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_77_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_78_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_79_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_80_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_81_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_82_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_83_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_84_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_85_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_86_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_87_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_88_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_89_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_90_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_91_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_92_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_93_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_94_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_95_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_96_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_97_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_98_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_99_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_100_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_101_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_102_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Last holder, index 103. It is also the last holder initialized before the
		/// ElementNameSubject fields, because initializers run top to bottom: it is created after
		/// _component_102_Holder and before _HorizontalTrackRectSubject.
		/// </summary>
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_103_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// HorizontalTrackRect element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// HorizontalSmallDecrease element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// HorizontalLargeDecrease element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// HorizontalThumbTransform element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// HorizontalThumb element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// HorizontalLargeIncrease element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// HorizontalSmallIncrease element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// HorizontalRoot element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// HorizontalPanningThumb element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// HorizontalPanningRoot element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// VerticalTrackRect element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// VerticalSmallDecrease element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// VerticalLargeDecrease element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// VerticalThumbTransform element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// VerticalThumb element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// VerticalLargeIncrease element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// VerticalSmallIncrease element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// VerticalRoot element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// VerticalPanningThumb element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// VerticalPanningRoot element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Root element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Normal element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Vertical_Normal element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Horizontal_Normal element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Disabled element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Vertical_Disabled element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Horizontal_Disabled element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// CommonStates element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// TouchIndicator element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TouchIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Vertical_TouchIndicator element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_TouchIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Horizontal_TouchIndicator element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_TouchIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// MouseIndicator element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MouseIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Vertical_MouseIndicator element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_MouseIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Horizontal_MouseIndicator element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_MouseIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// NoIndicator element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// ScrollingIndicatorStates element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollingIndicatorStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Collapsed element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Vertical_Collapsed element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Horizontal_Collapsed element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Expanded element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// ExpandedWithoutAnimation element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// CollapsedWithoutAnimation element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CollapsedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// ConsciousStates element name subject
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ConsciousStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
