/*
 * Holds private per-instance state for a styled visual tree: one name scope, seventy-seven
 * component holders and seventeen element-name subjects. Four private properties expose some of
 * those subjects as typed visual-state objects. Reading or writing one of these properties goes
 * straight to the subject's ElementInstance, because the properties have no backing fields. Every
 * field is created in its initializer, so each holder and subject exists before any constructor
 * body runs and is never null when first reached.
 */
using System.Collections.Immutable;

#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0649
#pragma warning disable CS8305

namespace Uno.UI.__Resources
{
	partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130
	{
		/// <summary>
		/// Has no backing field. The value lives in _IndeterminatePointerOverSubject, so this
		/// property and any code holding that subject always see the same instance.
		/// </summary>
		private Windows.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get
			{
				// The explicit cast throws InvalidCastException if the subject holds an object
				// that is not a VisualState. A null ElementInstance passes through as null, so
				// callers must allow for a null state.
				return (Windows.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			}
			set
			{
				// Assigning replaces the subject's ElementInstance, not a field of this class, so
				// the new state is visible at once to every reader of
				// _IndeterminatePointerOverSubject.
				_IndeterminatePointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Follows the same pattern as IndeterminatePointerOver, but reads and writes through
		/// _IndeterminatePressedSubject. Renaming or replacing that subject field changes where
		/// this state is stored.
		/// </summary>
		private Windows.UI.Xaml.VisualState IndeterminatePressed
		{
			get
			{
				// Returns null when the subject's instance is null. It throws InvalidCastException
				// when the subject holds any type other than VisualState.
				return (Windows.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			}
			set
			{
				// Writing here and writing _IndeterminatePressedSubject.ElementInstance directly
				// have the same effect. Either route updates the single stored instance.
				_IndeterminatePressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Routes the disabled indeterminate state through _IndeterminateDisabledSubject, like the
		/// two properties above it. The property adds a type cast on read and nothing else.
		/// </summary>
		private Windows.UI.Xaml.VisualState IndeterminateDisabled
		{
			get
			{
				// As with the other getters, null passes through and a mismatched type throws, so
				// the cast is the only check on what the subject contains.
				return (Windows.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			}
			set
			{
				// Storing a value here does not validate it beyond the VisualState parameter type.
				// A null assignment is accepted and later reads will return null.
				_IndeterminateDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Unlike the three properties above, this one is typed as VisualStateGroup. The cast in
		/// its getter therefore expects a group, not a single state.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CombinedStates
		{
			get
			{
				// If the subject holds a VisualState instead of a VisualStateGroup, this cast
				// throws. The compiler cannot catch that case because ElementInstance is read as
				// an untyped value.
				return (Windows.UI.Xaml.VisualStateGroup)_CombinedStatesSubject.ElementInstance;
			}
			set
			{
				// Only a VisualStateGroup, or null, can be assigned through this setter. Other
				// objects would have to be stored on _CombinedStatesSubject directly, and then
				// this getter would throw.
				_CombinedStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each instance of the class creates its own NameScope in the field initializer, so
		/// instances never share one scope object.
		/// </summary>
		private Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Holders _component_0_Holder through _component_76_Holder, seventy-seven in all, are
		/// created identically with isWeak: true. Each field gets a distinct holder, so no two
		/// numbered components share one. The number in each name is the only thing that tells them
		/// apart, and changing the isWeak flag on one holder affects only that holder.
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
		private Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Holder 17 is built the same way as all the others. Nothing in its declaration singles it
		/// out.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_59_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_60_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_61_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_62_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_63_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_64_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_65_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_66_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_67_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_68_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_69_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_70_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_71_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_72_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_73_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_74_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_75_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_76_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Seventeen ElementNameSubject fields follow, each created empty in its initializer and
		/// never shared between instances. Four of them back the typed properties above. The
		/// remaining thirteen are reached only through the fields themselves.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Twelve subjects, from here through _IndeterminateDisabledSubject, form a grid of three
		/// check states (Unchecked, Checked, Indeterminate) crossed with four conditions (Normal,
		/// PointerOver, Pressed, Disabled). For example, Checked with Pressed maps to
		/// _CheckedPressedSubject.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Of the four Indeterminate subjects, only the Normal one has no typed property. It is
		/// reached solely through this field.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Backs the IndeterminatePointerOver property. Replacing this field object would detach
		/// the property from any instance stored in the old subject.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Backs the IndeterminatePressed property. The property's getter and setter depend on this
		/// field and on nothing else.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Backs the IndeterminateDisabled property. It is declared last of the twelve state
		/// subjects, but field order has no effect on how the property reads it.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Backs the CombinedStates property, the only subject here read as a VisualStateGroup.
		/// Whatever is stored in it must be a group, or null, for that getter to succeed.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
