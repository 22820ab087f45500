#pragma warning disable 1591
#pragma warning disable 1998
#pragma warning disable 1734
#pragma warning disable 1573
#pragma warning disable CS0114

#nullable enable

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC35
	{
		#region Control Fields

		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState UncheckedNormal
		{
			get => (global::Windows.UI.Xaml.VisualState)_UncheckedNormalSubject.ElementInstance;
			set => _UncheckedNormalSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState UncheckedPointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_UncheckedPointerOverSubject.ElementInstance;
			set => _UncheckedPointerOverSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState UncheckedPressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_UncheckedPressedSubject.ElementInstance;
			set => _UncheckedPressedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState UncheckedDisabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_UncheckedDisabledSubject.ElementInstance;
			set => _UncheckedDisabledSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState CheckedNormal
		{
			get => (global::Windows.UI.Xaml.VisualState)_CheckedNormalSubject.ElementInstance;
			set => _CheckedNormalSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			set => _CheckedPointerOverSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			set => _CheckedPressedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			set => _CheckedDisabledSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState IndeterminateNormal
		{
			get => (global::Windows.UI.Xaml.VisualState)_IndeterminateNormalSubject.ElementInstance;
			set => _IndeterminateNormalSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			set => _IndeterminatePointerOverSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState IndeterminatePressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			set => _IndeterminatePressedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState IndeterminateDisabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			set => _IndeterminateDisabledSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup CombinedStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CombinedStatesSubject.ElementInstance;
			set => _CombinedStatesSubject.ElementInstance = value;
		}

		#endregion

		global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_59_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_60_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_61_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_62_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_63_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_64_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_65_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_66_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_67_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_68_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_69_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_70_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_71_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_72_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_73_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Markup.ComponentHolder _component_74_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new();

		global::Windows.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new();
	}
}
