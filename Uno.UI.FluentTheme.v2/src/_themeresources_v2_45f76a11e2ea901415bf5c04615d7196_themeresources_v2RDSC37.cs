/*
 * Keeps per-instance storage for XAML objects: eighty ComponentHolder slots numbered 0 to 79 and
 * eighteen ElementNameSubject slots. Each slot is created in its field initializer, so every slot
 * exists as soon as an instance is constructed. Holders 76 to 79 and every subject have a private
 * property in front of them. The getter casts the stored object to a concrete type: a keyframe,
 * shape, icon, presenter, grid, visual state or state group. The setter hands the object back to
 * the slot as object. Properties keep no copy of their own, so each read and write goes straight
 * to the slot.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		/// <summary>
		/// First of the holders. Indices 0 to 75 are declared with no typed accessor, and 76 to 79
		/// each get one. Each holder is constructed eagerly with the argument true. The field is
		/// not readonly, so reassigning it would point later reads of a typed property at the new
		/// holder, not the one that stored the earlier object.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Like every holder here, this one is its own object, so setting Instance on one slot
		/// leaves every other slot's Instance as it was.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// The numbers in the holder names run without gaps from 0 to 79. The name is the only
		/// thing that ties a field to its slot number.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Holders are instance fields, not static ones, so each object of this class gets its own
		/// eighty holders. Two instances never see each other's stored objects.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_59_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_60_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_61_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_62_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_63_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_64_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_65_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_66_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_67_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_68_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_69_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_70_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_71_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_72_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_73_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_74_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Last holder without a typed property. ComponentHolder exposes Instance as object, so
		/// code that reads this slot must cast the value itself, as the accessors below do.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_75_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		#region _component_76 keyframe
		/// <summary>
		/// Holder behind the _component_76 property. Because it is created in its field
		/// initializer, the property never reaches a null holder field, even if it is read before
		/// anything is assigned.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_76_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Typed view of the slot as a DiscreteObjectKeyFrame. It has no backing field of its own,
		/// so the holder stays the single place the keyframe lives.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_76
		{
			get
			{
				// Explicit cast of the stored object. If Instance is null, this returns null. If
				// Instance is a non-null object of another type, for example a Rectangle written
				// through the holder directly, this throws InvalidCastException on the next read.
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_76_Holder.Instance;
			}
			set
			{
				// Converting to object is a reference conversion only. The same keyframe object is
				// passed to Instance, and a null value is passed through as null.
				_component_76_Holder.Instance = (object)value;
			}
		}
		#endregion //_component_76

		#region _component_77 keyframe
		/// <summary>
		/// Second keyframe slot. It has its own holder, so writing this keyframe does not change
		/// the object stored in slots 76, 78 or 79.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_77_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_77
		{
			get
			{
				// A cast failure would show up here on read, not when a wrong-typed object was
				// stored.
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_77_Holder.Instance;
			}
			set
			{
				_component_77_Holder.Instance = (object)value;
			}
		}
		#endregion //_component_77

		#region _component_78 keyframe
		/// <summary>
		/// Third keyframe holder, created eagerly like the rest.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_78_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_78
		{
			get
			{
				// Returns the holder's current Instance each time. An assignment made through the
				// holder directly is therefore visible here at once.
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_78_Holder.Instance;
			}
			set
			{
				_component_78_Holder.Instance = (object)value;
			}
		}
		#endregion //_component_78

		#region _component_79 keyframe
		/// <summary>
		/// Fourth and last holder with a typed keyframe property. The typed slots run from 76 to 79
		/// inclusive, four in all.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_79_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_79
		{
			get
			{
				// The cast is the only type check on this slot.
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_79_Holder.Instance;
			}
			set
			{
				_component_79_Holder.Instance = (object)value;
			}
		}
		#endregion //_component_79

		/// <summary>
		/// Subject for the element exposed as NormalRectangle. It is created once per instance, and
		/// the setter below writes into it instead of replacing it. Anything that took this subject
		/// before the element was assigned therefore sees the Rectangle afterwards.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			get
			{
				// ElementInstance is typed as object, so this cast decides the result. A null
				// ElementInstance gives null, and an object that is not a Rectangle throws
				// InvalidCastException.
				return (Microsoft.UI.Xaml.Shapes.Rectangle)_NormalRectangleSubject.ElementInstance;
			}
			set
			{
				// Stores the reference itself in the subject. No copy of the Rectangle is made.
				_NormalRectangleSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Subject behind DownLevelCheckGlyph. It follows the same one-subject-per-name rule as the
		/// others.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DownLevelCheckGlyphSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.FontIconSource DownLevelCheckGlyph
		{
			get
			{
				// The subject stores object, so nothing stops a wrong-typed value being put into
				// it directly. That mistake only shows up here, when the value is cast to
				// FontIconSource on read.
				return (Microsoft.UI.Xaml.Controls.FontIconSource)_DownLevelCheckGlyphSubject.ElementInstance;
			}
			set
			{
				_DownLevelCheckGlyphSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Subject for the AnimatedIcon slot. It is independent of the DownLevelCheckGlyph subject,
		/// so filling one slot leaves the other empty until it is set on its own.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.AnimatedIcon CheckGlyph
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.AnimatedIcon)_CheckGlyphSubject.ElementInstance;
			}
			set
			{
				_CheckGlyphSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Because this property has the same name as its type, the type is always spelled fully
		/// qualified. Inside this class, a bare ContentPresenter in expression context resolves to
		/// the property.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// The cast targets the fully qualified type, not the same-named property.
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Subject for the Grid slot named RootGrid.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				// Replaces only the subject's ElementInstance. The subject object stays the same,
				// so any earlier holder of the subject follows the change.
				_RootGridSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// First of twelve VisualState slots. Their names pair Unchecked, Checked or Indeterminate
		/// with Normal, PointerOver, Pressed or Disabled. Each slot has its own subject, so the
		/// twelve can be filled in any order, one at a time.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState UncheckedNormal
		{
			get
			{
				// Casts to VisualState. A VisualStateGroup stored here by mistake would throw,
				// since the two are different types.
				return (Microsoft.UI.Xaml.VisualState)_UncheckedNormalSubject.ElementInstance;
			}
			set
			{
				_UncheckedNormalSubject.ElementInstance = (object)value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState UncheckedPointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UncheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_UncheckedPointerOverSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Pressed slot for the Unchecked row.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState UncheckedPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UncheckedPressedSubject.ElementInstance;
			}
			set
			{
				_UncheckedPressedSubject.ElementInstance = (object)value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState UncheckedDisabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UncheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_UncheckedDisabledSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// First of the four Checked slots. Its subject is separate from the Unchecked subjects, so
		/// setting one row never fills another.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState CheckedNormal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedNormalSubject.ElementInstance;
			}
			set
			{
				_CheckedNormalSubject.ElementInstance = (object)value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Pressed slot for the Checked row.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = (object)value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// First of the four Indeterminate slots, declared in the same Normal, PointerOver,
		/// Pressed, Disabled order as the other two rows.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState IndeterminateNormal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_IndeterminateNormalSubject.ElementInstance;
			}
			set
			{
				_IndeterminateNormalSubject.ElementInstance = (object)value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePointerOverSubject.ElementInstance = (object)value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState IndeterminatePressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePressedSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Last of the twelve VisualState subjects.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState IndeterminateDisabled
		{
			get
			{
				// Like every accessor here, this keeps no cache of its own. A later assignment to
				// the subject is seen on the next read.
				return (Microsoft.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			}
			set
			{
				_IndeterminateDisabledSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Subject for the group-typed slot. Nothing in this class links it to the twelve state
		/// subjects, so filling the group leaves those subjects untouched, and filling them leaves
		/// the group untouched.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Typed view as VisualStateGroup. It is kept separate from the VisualState properties
		/// because the two types differ, and each property's cast accepts only its own type.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CombinedStates
		{
			get
			{
				// Reading before anything is assigned returns null if the subject's
				// ElementInstance is still null.
				return (Microsoft.UI.Xaml.VisualStateGroup)_CombinedStatesSubject.ElementInstance;
			}
			set
			{
				// Last setter in the class. Like the others, it stores the reference as object and
				// leaves the subject object in place.
				_CombinedStatesSubject.ElementInstance = (object)value;
			}
		}

	}
}
