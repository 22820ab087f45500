/*
 * Holds the per-instance state of a resource-dictionary class in the Uno.UI.FluentTheme.v2
 * resources: one NameScope, 102 ComponentHolder objects numbered 0 to 101, and 40
 * ElementNameSubject objects whose names match template parts and visual states such as Root,
 * Content, PointerOver and CommonStates. Every field is private, belongs to the instance and is
 * built by its own initializer, so each new instance gets a fresh set of objects and never shares
 * any of them with another instance. The class declares no methods and no constructor. Its whole
 * content is these fields, and they are all in place as soon as an instance exists.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18
	{
		/// <summary>
		/// This is the only NameScope field, and it is created first because it is declared first.
		/// C# runs instance field initializers in textual order, and before the base-class
		/// constructor, so this scope and every object below already exist before any constructor
		/// body runs. The field is not readonly. A reference to the scope stored somewhere would
		/// keep pointing at the old object if this field were later given a new one.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holders are numbered from 0 with no gaps, so the number in a field name is also its
		/// position in the run. Holder 0 is here and holder 101 is last, 102 in total. Each one is
		/// a separate ComponentHolder, built with identical arguments, so no two holder fields ever
		/// refer to the same object.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		/// <summary>
		/// The named argument isTopLevelRoot is true for this holder and for every other one. None
		/// of the 102 is built with false or with a parameterless constructor, so all of them start
		/// with the same root setting.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		/// <summary>
		/// Holder 10 begins the two-digit numbers. The index is the only thing that tells one
		/// holder from another. A reference that uses the wrong number gets a holder that is just
		/// as valid but belongs to a different slot, and nothing in the declarations would flag it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		/// <summary>
		/// Unlike the subjects further down, holders carry no name beyond their number. Nothing in
		/// these declarations ties a holder to a particular element or state. The number alone
		/// identifies the slot.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		/// <summary>
		/// Every holder is created eagerly, when the instance is constructed, rather than on first
		/// use. The cost of building all 102 is therefore paid in full for each instance, whether
		/// or not a given holder is later touched.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_59_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		/// <summary>
		/// Example of index against position: _component_60_Holder is the 61st holder because
		/// counting starts at 0. Its initializer runs after those of holders 0 to 59 and before
		/// those of 61 to 101.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_60_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_61_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_62_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_63_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_64_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_65_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_66_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_67_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_68_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_69_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_70_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_71_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_72_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_73_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_74_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_75_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_76_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_77_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_78_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_79_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		/// <summary>
		/// Removing or renumbering a holder would open a gap in the 0-to-101 run. Any code that
		/// reaches holders by index arithmetic on these names depends on the run staying
		/// contiguous.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_80_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_81_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_82_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_83_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_84_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_85_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_86_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_87_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_88_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_89_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_90_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_91_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_92_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_93_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_94_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_95_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_96_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_97_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_98_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_99_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		/// <summary>
		/// Holder 100 begins the three-digit names. Textual order still matches numeric order here,
		/// so the order in which holders are initialized stays equal to their index order.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_100_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);
		/// <summary>
		/// Holder 101 closes the run. After it, initialization moves on to the ElementNameSubject
		/// fields, so every holder exists before any subject is created.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_101_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelRoot:true);

		/// <summary>
		/// One ElementNameSubject per name follows. The element names come first, from
		/// CheckedHighlightBackground through Root. The names from FullSize onward match visual
		/// states and their groups. Like the holders, each subject is built with the parameterless
		/// constructor, once per name per instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedHighlightBackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// AccentOverlayBackground has its own subject, separate from CheckedHighlightBackground's.
		/// The two fields never refer to the same object.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AccentOverlayBackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Content and ContentViewbox are distinct names with distinct subjects. A subject is tied
		/// to its field's full name, not to a shared prefix, and the same holds for ContentRoot
		/// further down.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// OverflowTextLabel and KeyboardAcceleratorTextLabel each get a subject of their own,
		/// separate from TextLabel's, even though all three names end in TextLabel.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Root is the last of the eleven element-name subjects. Every field after it matches a
		/// visual state or a state group.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The names from FullSize through ApplicationViewStates form one block: six state names
		/// followed by the name of their group. Every state block in this class uses that layout,
		/// with the group's subject declared right after the subjects of its states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This is the group subject for the six state names above. It is an ElementNameSubject
		/// like they are, and nothing in its declaration links it to them apart from its place in
		/// this list.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This begins the largest block: fourteen state names from Normal to
		/// OverflowCheckedPressed, closed by CommonStates. The first eight cover the plain and
		/// Checked variants. The last six carry an Overflow prefix.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Checked begins the four Checked names, which pair one for one with Normal, PointerOver,
		/// Pressed and Disabled above: Checked with Normal, CheckedPointerOver with PointerOver,
		/// and so on.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// OverflowNormal begins the six Overflow-prefixed state names. Overflow on its own,
		/// declared in the earlier block, is a different name with its own subject, so the two
		/// never share an object.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// CommonStates closes the fourteen-name block, so its subject is created after all
		/// fourteen of its state subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This begins the input-mode block: three state names, InputModeDefault, TouchInputMode
		/// and GameControllerInputMode, followed by their group.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// InputModeStates is the group name closing the three input-mode states, in the same
		/// state-then-group layout as the blocks before it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This begins the last block: two names for collapsed and visible keyboard-accelerator
		/// text, then the group name KeyboardAcceleratorTextVisibility. The element name
		/// KeyboardAcceleratorTextLabel, in the first run, is a separate field from these.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This is the final field. Counting the runs gives 11 element names plus blocks of 7, 15,
		/// 4 and 3 state and group names, 40 subjects in all. They are created after the 102
		/// holders and the NameScope.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
