/*
 * Gives the class typed access to sixteen named XAML objects: a FontIcon, a ContentPresenter, a
 * Grid, twelve VisualState objects and one VisualStateGroup. None of these properties has storage
 * of its own. Each reads and writes the ElementInstance of its own ElementNameSubject field and
 * casts the value on the way out, so code that sets the property and code that reads the subject
 * see the same object. Every subject and ComponentHolder is created by an instance field
 * initializer, so it exists before any constructor body of the class runs, and each instance of
 * the class gets its own set rather than sharing one.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Imaging;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		/// <summary>
		/// Typed view over _CheckGlyphSubject. The subject holds the reference, so assigning
		/// _CheckGlyphSubject.ElementInstance directly changes what this getter returns, just as
		/// this setter does.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			get
			{
				// This is an explicit reference cast. If ElementInstance is null, it returns null
				// without throwing. If the subject holds an object that is neither a FontIcon nor
				// derived from one, this getter throws InvalidCastException.
				return (Microsoft.UI.Xaml.Controls.FontIcon)_CheckGlyphSubject.ElementInstance;
			}
			set
			{
				// Nothing is checked here beyond the compile-time FontIcon type. A null value goes
				// to the subject unchanged.
				_CheckGlyphSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Same pattern as CheckGlyph, backed by _ContentPresenterSubject. A ContentPresenter
		/// subclass stored in the subject passes the cast and comes back typed as the base class.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// Throws InvalidCastException if the subject holds a non-ContentPresenter object.
				// Returns null if the subject's instance is null.
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Grid accessor backed by _RootGridSubject. As with the others, the getter does no lookup
		/// or caching, so every read reflects the subject's current instance.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				// The cast runs on each read. A different object assigned to the subject between
				// two reads makes those reads return different Grids.
				return (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// First of twelve VisualState accessors. Their names combine three prefixes (Unchecked,
		/// Checked, Indeterminate) with four suffixes (Normal, PointerOver, Pressed, Disabled). All
		/// twelve share the VisualState type, so pairing a property with the wrong subject field
		/// would compile and run without error and silently return another state's object.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState UncheckedNormal
		{
			get
			{
				// The cast only confirms that the object is a VisualState. It cannot tell whether
				// it is the intended one.
				return (Microsoft.UI.Xaml.VisualState)_UncheckedNormalSubject.ElementInstance;
			}
			set
			{
				// Assigning here replaces the subject's instance, so earlier reads keep the old
				// object while later reads see the new one.
				_UncheckedNormalSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Backed by _UncheckedPointerOverSubject. It follows the same read-cast, write-through
		/// pattern as UncheckedNormal.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState UncheckedPointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UncheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_UncheckedPointerOverSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Backed by _UncheckedPressedSubject. Like the others, it returns null until the subject
		/// holds an instance.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState UncheckedPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UncheckedPressedSubject.ElementInstance;
			}
			set
			{
				_UncheckedPressedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Last of the Unchecked accessors, backed by _UncheckedDisabledSubject.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState UncheckedDisabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UncheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_UncheckedDisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Start of the four Checked accessors. Each is tied one-to-one to the subject field whose
		/// name matches the property name.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CheckedNormal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedNormalSubject.ElementInstance;
			}
			set
			{
				_CheckedNormalSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Backed by _CheckedPointerOverSubject. It reads and writes only that subject.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Backed by _CheckedPressedSubject.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Last of the Checked accessors, backed by _CheckedDisabledSubject.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Start of the four Indeterminate accessors. They follow the same layout as the Unchecked
		/// and Checked ones.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState IndeterminateNormal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_IndeterminateNormalSubject.ElementInstance;
			}
			set
			{
				_IndeterminateNormalSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Backed by _IndeterminatePointerOverSubject.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePointerOverSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Backed by _IndeterminatePressedSubject.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState IndeterminatePressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePressedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Last VisualState accessor, backed by _IndeterminateDisabledSubject.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState IndeterminateDisabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			}
			set
			{
				_IndeterminateDisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// This is the only accessor typed as VisualStateGroup rather than VisualState. Storing a
		/// VisualState in _CombinedStatesSubject would compile, but reading this property would
		/// then throw InvalidCastException.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CombinedStates
		{
			get
			{
				// Cast to VisualStateGroup. Returns null when the subject's instance is null.
				return (Microsoft.UI.Xaml.VisualStateGroup)_CombinedStatesSubject.ElementInstance;
			}
			set
			{
				_CombinedStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Seventy-five holders, numbered 0 through 74, all built with shouldBeAlive set to true.
		/// They differ only by the number in their names, so renumbering them changes which holder
		/// any code that uses a given number receives.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_59_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_60_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_61_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_62_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_63_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_64_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_65_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_66_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_67_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_68_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_69_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_70_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_71_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_72_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_73_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		/// <summary>
		/// Last holder, number 74. Together with number 0 it marks the full range of this numbered
		/// series.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_74_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBeAlive: true);
		/// <summary>
		/// Seventeen ElementNameSubject fields follow, each created empty for its own instance of
		/// the class. Unlike the sixteen after it, this subject has no typed property above, so
		/// code using it reads ElementInstance directly and must do its own cast.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// From here on, each subject backs exactly one property above, in the same order the
		/// properties are declared. Adding a property means adding its subject here as well.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Start of the twelve VisualState subjects. Each holds only the object of the property
		/// with the matching name.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Backs CombinedStates. It is the only subject read back as a VisualStateGroup rather than
		/// a VisualState.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
