/*
 * Sets up the application-wide XAML resources of the PririDor assembly. The static constructor
 * builds a shared parse context, clears the lazy-creation flags of the resource entries and then
 * runs Initialize, which brings up the Uno.UI and Uno.UI.Toolkit resource sets in three phases.
 * Two more methods register this assembly's own default control styles and map its ms-appx
 * dictionary paths to properties that build those dictionaries on demand. Entries such as
 * Entry36_1 are static properties that build their object on first read, cache it and set a
 * matching flag, so later reads share one instance. Initialize and both registration methods guard
 * themselves with a flag, so a repeated call does nothing.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace PririDor
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Shared by every dictionary registered below, so resources resolved from them are
		/// attributed to the PririDor assembly.
		/// </summary>
		internal static Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		/// <summary>
		/// The runtime runs this once, before the first access to any static member of the class,
		/// so the parse context and the flags below are in place before any entry getter or
		/// registration method can read them. The work happens in three steps: create the context,
		/// clear the flags, then call Initialize. The context must come first because entry getters
		/// such as Entry36_1 pass it to the resolver, and the registration calls capture it.
		/// </summary>
		static GlobalStaticResources()
		{
			// Every dictionary registration and resource lookup in this class reuses this one
			// instance instead of creating its own. So the AssemblyName set here is what the
			// resolver sees for every path registered from the PririDor assembly.
			__ParseContext_ = new Uno.UI.Xaml.XamlParseContext() { AssemblyName = "PririDor" };
			// Each flag pairs with one lazily built entry; false means the entry has not been
			// created yet. default(bool) is false, which matches the value a static field already
			// holds. These assignments therefore only make the starting state explicit and do not
			// change behaviour. Every assignment is independent of the others, so their order does
			// not matter. An entry whose flag is false builds its object on the next read of its
			// property. Entry36_1 below shows that pattern.
			_Entry36_1Initialized = default(bool);
			_Entry36_2Initialized = default(bool);
			_Entry36_3Initialized = default(bool);
			_Entry36_4Initialized = default(bool);
			_Entry36_5Initialized = default(bool);
			_Entry36_6Initialized = default(bool);
			_Entry36_7Initialized = default(bool);
			_Entry36_8Initialized = default(bool);
			_Entry36_9Initialized = default(bool);
			_Entry36_10Initialized = default(bool);
			_Entry35_1Initialized = default(bool);
			_Entry35_2Initialized = default(bool);
			_Entry35_3Initialized = default(bool);
			_Entry35_4Initialized = default(bool);
			_Entry35_5Initialized = default(bool);
			_Entry35_6Initialized = default(bool);
			_Entry34_1Initialized = default(bool);
			_Entry34_2Initialized = default(bool);
			_Entry33_1Initialized = default(bool);
			_Entry33_2Initialized = default(bool);
			_Entry33_3Initialized = default(bool);
			_Entry33_4Initialized = default(bool);
			_Entry33_5Initialized = default(bool);
			_Entry33_6Initialized = default(bool);
			_Entry33_7Initialized = default(bool);
			_Entry33_8Initialized = default(bool);
			_Entry33_9Initialized = default(bool);
			_Entry33_10Initialized = default(bool);
			_Entry33_11Initialized = default(bool);
			_Entry32_1Initialized = default(bool);
			_Entry32_2Initialized = default(bool);
			_Entry32_3Initialized = default(bool);
			_Entry32_4Initialized = default(bool);
			_Entry31_1Initialized = default(bool);
			_Entry31_2Initialized = default(bool);
			_Entry31_3Initialized = default(bool);
			_Entry31_4Initialized = default(bool);
			_Entry31_5Initialized = default(bool);
			_Entry31_6Initialized = default(bool);
			_Entry31_7Initialized = default(bool);
			_Entry31_8Initialized = default(bool);
			_Entry31_9Initialized = default(bool);
			_Entry31_10Initialized = default(bool);
			_Entry31_11Initialized = default(bool);
			_Entry31_12Initialized = default(bool);
			_Entry31_13Initialized = default(bool);
			_Entry31_14Initialized = default(bool);
			_Entry30_1Initialized = default(bool);
			_Entry30_2Initialized = default(bool);
			_Entry30_3Initialized = default(bool);
			_Entry30_4Initialized = default(bool);
			_Entry30_5Initialized = default(bool);
			_Entry29_1Initialized = default(bool);
			_Entry29_2Initialized = default(bool);
			_Entry29_3Initialized = default(bool);
			_Entry29_4Initialized = default(bool);
			_Entry29_5Initialized = default(bool);
			_Entry29_6Initialized = default(bool);
			_Entry28_1Initialized = default(bool);
			_Entry28_2Initialized = default(bool);
			_Entry28_3Initialized = default(bool);
			_Entry28_4Initialized = default(bool);
			_Entry28_5Initialized = default(bool);
			_Entry28_6Initialized = default(bool);
			_Entry28_7Initialized = default(bool);
			_Entry28_8Initialized = default(bool);
			_Entry27_1Initialized = default(bool);
			_Entry26_1Initialized = default(bool);
			_Entry26_2Initialized = default(bool);
			_Entry26_3Initialized = default(bool);
			_Entry26_4Initialized = default(bool);
			_Entry26_5Initialized = default(bool);
			_Entry26_6Initialized = default(bool);
			_Entry26_7Initialized = default(bool);
			_Entry25_1Initialized = default(bool);
			_Entry25_2Initialized = default(bool);
			_Entry24_1Initialized = default(bool);
			_Entry24_2Initialized = default(bool);
			_Entry24_3Initialized = default(bool);
			_Entry24_4Initialized = default(bool);
			_Entry23_1Initialized = default(bool);
			_Entry22_1Initialized = default(bool);
			_Entry22_2Initialized = default(bool);
			_Entry21_1Initialized = default(bool);
			_Entry21_2Initialized = default(bool);
			_Entry21_3Initialized = default(bool);
			_Entry21_4Initialized = default(bool);
			_Entry20_1Initialized = default(bool);
			_Entry20_2Initialized = default(bool);
			_Entry20_3Initialized = default(bool);
			_Entry20_4Initialized = default(bool);
			_Entry20_5Initialized = default(bool);
			_Entry20_6Initialized = default(bool);
			_Entry20_7Initialized = default(bool);
			_Entry20_8Initialized = default(bool);
			_Entry19_1Initialized = default(bool);
			_Entry19_2Initialized = default(bool);
			_Entry17_1Initialized = default(bool);
			_Entry17_2Initialized = default(bool);
			_Entry17_3Initialized = default(bool);
			_Entry17_4Initialized = default(bool);
			_Entry17_5Initialized = default(bool);
			_Entry17_6Initialized = default(bool);
			_Entry17_7Initialized = default(bool);
			_Entry17_8Initialized = default(bool);
			_Entry17_9Initialized = default(bool);
			_Entry17_10Initialized = default(bool);
			_Entry17_11Initialized = default(bool);
			_Entry17_12Initialized = default(bool);
			_Entry17_13Initialized = default(bool);
			_Entry17_14Initialized = default(bool);
			_Entry17_15Initialized = default(bool);
			_Entry17_16Initialized = default(bool);
			_Entry16_1Initialized = default(bool);
			_Entry16_2Initialized = default(bool);
			_Entry16_3Initialized = default(bool);
			_Entry16_4Initialized = default(bool);
			_Entry16_5Initialized = default(bool);
			_Entry16_6Initialized = default(bool);
			_Entry16_7Initialized = default(bool);
			_Entry16_8Initialized = default(bool);
			_Entry16_9Initialized = default(bool);
			_Entry16_10Initialized = default(bool);
			_Entry16_11Initialized = default(bool);
			_Entry16_12Initialized = default(bool);
			_Entry16_13Initialized = default(bool);
			_Entry16_14Initialized = default(bool);
			_Entry16_15Initialized = default(bool);
			_Entry16_16Initialized = default(bool);
			_Entry16_17Initialized = default(bool);
			_Entry16_18Initialized = default(bool);
			_Entry15_1Initialized = default(bool);
			_Entry15_2Initialized = default(bool);
			_Entry15_3Initialized = default(bool);
			_Entry15_4Initialized = default(bool);
			_Entry15_5Initialized = default(bool);
			_Entry15_6Initialized = default(bool);
			_Entry14_1Initialized = default(bool);
			_Entry14_2Initialized = default(bool);
			_Entry13_1Initialized = default(bool);
			_Entry13_2Initialized = default(bool);
			_Entry13_3Initialized = default(bool);
			_Entry12_1Initialized = default(bool);
			_Entry12_2Initialized = default(bool);
			_Entry12_3Initialized = default(bool);
			_Entry12_4Initialized = default(bool);
			_Entry12_5Initialized = default(bool);
			_Entry12_6Initialized = default(bool);
			_Entry12_7Initialized = default(bool);
			_Entry12_8Initialized = default(bool);
			_Entry12_9Initialized = default(bool);
			_Entry12_10Initialized = default(bool);
			_Entry12_11Initialized = default(bool);
			_Entry11_1Initialized = default(bool);
			_Entry11_2Initialized = default(bool);
			_Entry11_3Initialized = default(bool);
			_Entry11_4Initialized = default(bool);
			_Entry11_5Initialized = default(bool);
			_Entry11_6Initialized = default(bool);
			_Entry10_1Initialized = default(bool);
			_Entry10_2Initialized = default(bool);
			_Entry10_3Initialized = default(bool);
			_Entry10_4Initialized = default(bool);
			_Entry10_5Initialized = default(bool);
			_Entry10_6Initialized = default(bool);
			_Entry10_7Initialized = default(bool);
			_Entry10_8Initialized = default(bool);
			_Entry10_9Initialized = default(bool);
			_Entry10_10Initialized = default(bool);
			_Entry10_11Initialized = default(bool);
			_Entry10_12Initialized = default(bool);
			_Entry10_13Initialized = default(bool);
			_Entry10_14Initialized = default(bool);
			_Entry10_15Initialized = default(bool);
			// The Entry9 group is the largest set of flags here, running from 1 to 60. The numbers
			// in a flag's name only have to match the entry property and backing field that use
			// it. Any entry added to a group needs a matching flag, reset here, before its getter
			// can be used.
			_Entry9_1Initialized = default(bool);
			_Entry9_2Initialized = default(bool);
			_Entry9_3Initialized = default(bool);
			_Entry9_4Initialized = default(bool);
			_Entry9_5Initialized = default(bool);
			_Entry9_6Initialized = default(bool);
			_Entry9_7Initialized = default(bool);
			_Entry9_8Initialized = default(bool);
			_Entry9_9Initialized = default(bool);
			_Entry9_10Initialized = default(bool);
			_Entry9_11Initialized = default(bool);
			_Entry9_12Initialized = default(bool);
			_Entry9_13Initialized = default(bool);
			_Entry9_14Initialized = default(bool);
			_Entry9_15Initialized = default(bool);
			_Entry9_16Initialized = default(bool);
			_Entry9_17Initialized = default(bool);
			_Entry9_18Initialized = default(bool);
			_Entry9_19Initialized = default(bool);
			_Entry9_20Initialized = default(bool);
			_Entry9_21Initialized = default(bool);
			_Entry9_22Initialized = default(bool);
			_Entry9_23Initialized = default(bool);
			_Entry9_24Initialized = default(bool);
			_Entry9_25Initialized = default(bool);
			_Entry9_26Initialized = default(bool);
			_Entry9_27Initialized = default(bool);
			_Entry9_28Initialized = default(bool);
			_Entry9_29Initialized = default(bool);
			_Entry9_30Initialized = default(bool);
			_Entry9_31Initialized = default(bool);
			_Entry9_32Initialized = default(bool);
			_Entry9_33Initialized = default(bool);
			_Entry9_34Initialized = default(bool);
			_Entry9_35Initialized = default(bool);
			_Entry9_36Initialized = default(bool);
			_Entry9_37Initialized = default(bool);
			_Entry9_38Initialized = default(bool);
			_Entry9_39Initialized = default(bool);
			_Entry9_40Initialized = default(bool);
			_Entry9_41Initialized = default(bool);
			_Entry9_42Initialized = default(bool);
			_Entry9_43Initialized = default(bool);
			_Entry9_44Initialized = default(bool);
			_Entry9_45Initialized = default(bool);
			_Entry9_46Initialized = default(bool);
			_Entry9_47Initialized = default(bool);
			_Entry9_48Initialized = default(bool);
			_Entry9_49Initialized = default(bool);
			_Entry9_50Initialized = default(bool);
			_Entry9_51Initialized = default(bool);
			_Entry9_52Initialized = default(bool);
			_Entry9_53Initialized = default(bool);
			_Entry9_54Initialized = default(bool);
			_Entry9_55Initialized = default(bool);
			_Entry9_56Initialized = default(bool);
			_Entry9_57Initialized = default(bool);
			_Entry9_58Initialized = default(bool);
			_Entry9_59Initialized = default(bool);
			_Entry9_60Initialized = default(bool);
			// The Entry8 flags follow the same rule, running from 1 to 57. Reading an entry's
			// property is the only thing that turns its flag to true, so right after this
			// constructor no entry has been built yet.
			_Entry8_1Initialized = default(bool);
			_Entry8_2Initialized = default(bool);
			_Entry8_3Initialized = default(bool);
			_Entry8_4Initialized = default(bool);
			_Entry8_5Initialized = default(bool);
			_Entry8_6Initialized = default(bool);
			_Entry8_7Initialized = default(bool);
			_Entry8_8Initialized = default(bool);
			_Entry8_9Initialized = default(bool);
			_Entry8_10Initialized = default(bool);
			_Entry8_11Initialized = default(bool);
			_Entry8_12Initialized = default(bool);
			_Entry8_13Initialized = default(bool);
			_Entry8_14Initialized = default(bool);
			_Entry8_15Initialized = default(bool);
			_Entry8_16Initialized = default(bool);
			_Entry8_17Initialized = default(bool);
			_Entry8_18Initialized = default(bool);
			_Entry8_19Initialized = default(bool);
			_Entry8_20Initialized = default(bool);
			_Entry8_21Initialized = default(bool);
			_Entry8_22Initialized = default(bool);
			_Entry8_23Initialized = default(bool);
			_Entry8_24Initialized = default(bool);
			_Entry8_25Initialized = default(bool);
			_Entry8_26Initialized = default(bool);
			_Entry8_27Initialized = default(bool);
			_Entry8_28Initialized = default(bool);
			_Entry8_29Initialized = default(bool);
			_Entry8_30Initialized = default(bool);
			_Entry8_31Initialized = default(bool);
			_Entry8_32Initialized = default(bool);
			_Entry8_33Initialized = default(bool);
			_Entry8_34Initialized = default(bool);
			_Entry8_35Initialized = default(bool);
			_Entry8_36Initialized = default(bool);
			_Entry8_37Initialized = default(bool);
			_Entry8_38Initialized = default(bool);
			_Entry8_39Initialized = default(bool);
			_Entry8_40Initialized = default(bool);
			_Entry8_41Initialized = default(bool);
			_Entry8_42Initialized = default(bool);
			_Entry8_43Initialized = default(bool);
			_Entry8_44Initialized = default(bool);
			_Entry8_45Initialized = default(bool);
			_Entry8_46Initialized = default(bool);
			_Entry8_47Initialized = default(bool);
			_Entry8_48Initialized = default(bool);
			_Entry8_49Initialized = default(bool);
			_Entry8_50Initialized = default(bool);
			_Entry8_51Initialized = default(bool);
			_Entry8_52Initialized = default(bool);
			_Entry8_53Initialized = default(bool);
			_Entry8_54Initialized = default(bool);
			_Entry8_55Initialized = default(bool);
			_Entry8_56Initialized = default(bool);
			_Entry8_57Initialized = default(bool);
			_Entry7_1Initialized = default(bool);
			_Entry7_2Initialized = default(bool);
			_Entry6_1Initialized = default(bool);
			_Entry6_2Initialized = default(bool);
			_Entry6_3Initialized = default(bool);
			_Entry6_4Initialized = default(bool);
			_Entry6_5Initialized = default(bool);
			_Entry6_6Initialized = default(bool);
			_Entry6_7Initialized = default(bool);
			_Entry6_8Initialized = default(bool);
			_Entry6_9Initialized = default(bool);
			_Entry6_10Initialized = default(bool);
			_Entry6_11Initialized = default(bool);
			_Entry6_12Initialized = default(bool);
			_Entry6_13Initialized = default(bool);
			_Entry5_1Initialized = default(bool);
			_Entry5_2Initialized = default(bool);
			_Entry5_3Initialized = default(bool);
			_Entry5_4Initialized = default(bool);
			_Entry5_5Initialized = default(bool);
			_Entry5_6Initialized = default(bool);
			_Entry5_7Initialized = default(bool);
			_Entry5_8Initialized = default(bool);
			_Entry5_9Initialized = default(bool);
			_Entry4_1Initialized = default(bool);
			_Entry4_2Initialized = default(bool);
			_Entry4_3Initialized = default(bool);
			_Entry4_4Initialized = default(bool);
			_Entry4_5Initialized = default(bool);
			_Entry4_6Initialized = default(bool);
			_Entry4_7Initialized = default(bool);
			_Entry4_8Initialized = default(bool);
			_Entry4_9Initialized = default(bool);
			_Entry4_10Initialized = default(bool);
			_Entry3_1Initialized = default(bool);
			_Entry3_2Initialized = default(bool);
			_Entry3_3Initialized = default(bool);
			_Entry3_4Initialized = default(bool);
			_Entry3_5Initialized = default(bool);
			_Entry3_6Initialized = default(bool);
			_Entry3_7Initialized = default(bool);
			_Entry3_8Initialized = default(bool);
			_Entry3_9Initialized = default(bool);
			_Entry3_10Initialized = default(bool);
			_Entry3_11Initialized = default(bool);
			_Entry3_12Initialized = default(bool);
			_Entry3_13Initialized = default(bool);
			_Entry3_14Initialized = default(bool);
			_Entry3_15Initialized = default(bool);
			_Entry2_1Initialized = default(bool);
			_Entry2_2Initialized = default(bool);
			_Entry2_3Initialized = default(bool);
			_Entry2_4Initialized = default(bool);
			_Entry2_5Initialized = default(bool);
			_Entry1_1Initialized = default(bool);
			_Entry1_2Initialized = default(bool);
			// The Entry0 flags are the last ones cleared. After this point every flag listed above
			// is false, so each of those entries builds its object on first read.
			_Entry0_1Initialized = default(bool);
			_Entry0_2Initialized = default(bool);
			_Entry0_3Initialized = default(bool);
			_Entry0_4Initialized = default(bool);
			_Entry0_5Initialized = default(bool);
			_Entry0_6Initialized = default(bool);
			// Initialize is called only after the parse context and flags are ready, so anything
			// it triggers that reads back into this class sees a complete starting state. Because
			// it runs here, the first touch of any static member of this class also brings up the
			// two referenced resource sets.
			Initialize();
		}

		/// <summary>
		/// This does nothing after its first run. The first run works in three phases, and each
		/// phase handles Uno.UI before Uno.UI.Toolkit. Phase one initializes both libraries, phase
		/// two registers their default styles, and phase three registers their dictionaries by
		/// source. Keeping this order means no library's styles or dictionaries are registered
		/// before both libraries have been initialized. It does not call this class's own
		/// RegisterDefaultStyles or RegisterResourceDictionariesBySource.
		/// </summary>
		public static void Initialize()
		{
			if(!_initialized)
			{
				// The flag is set before any of the calls below, not after them. If one of those
				// calls leads back into this method, the guard stops it from running the sequence
				// a second time. It also means that if one of the calls throws, a later call to
				// Initialize will not retry the steps that were skipped.
				_initialized = true;
				// Phase one: each library's own Initialize runs before the style and dictionary
				// registration of either library.
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				// Phase two registers the default styles of both libraries, once both have been
				// initialized.
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				// Phase three registers the dictionaries that can be found by their source path.
				// It runs last, after both libraries' default styles are registered.
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}
		/// <summary>
		/// Register the default style for assigned for the UWP types.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			// Like Initialize, this is guarded so that a second call registers nothing and creates
			// no duplicate registrations.
			if(!_stylesRegistered)
			{
				// The flag is set before the helpers run, so a call that comes back into this
				// method while they are running returns at once.
				_stylesRegistered = true;
				// Each helper handles a different control type, so their order does not matter.
				// Three of the seven helpers are empty (NavigationView, NavigationView_SplitView
				// and NavigationViewItemSeparator). As a result, only BottomNavigationBar,
				// BottomNavigationBarItem, Ripple and SnackBar get a default style from this
				// method.
				RegisterDefaultStyles_BottomNavigationBar_93b68584a5dcee05e1fa2bf6f108f0ea();
				RegisterDefaultStyles_BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6();
				RegisterDefaultStyles_NavigationView_1a3bc6bd2002b282621cd7dcfc21e713();
				RegisterDefaultStyles_NavigationView_SplitView_1db326ac4acdac6ad47c62b3486fd9c6();
				RegisterDefaultStyles_NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29();
				RegisterDefaultStyles_Ripple_d177ab8a7cf64d5c68dfe601c6d3b917();
				RegisterDefaultStyles_SnackBar_9cdbd5e52da0972e4f541f103d3fa875();
			}
		}
		/// <summary>
		/// Links 37 ms-appx paths to dictionary properties, passing each path together with the
		/// shared parse context. It is guarded the same way as the methods above, so the paths are
		/// registered only once.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if(!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				// Each third argument is a lambda, so the dictionary property is not read at
				// registration time. The dictionary is built only when the resolver calls the
				// lambda for that path. Adding a dictionary means adding one line that pairs its
				// path with the property that returns it.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Application/AnimationConstants.xaml", __ParseContext_, () => AnimationConstants_1b8d4cb7a38ecf3ec1d4e7d7efdd8373_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/BottomNavigationBar.xaml", __ParseContext_, () => BottomNavigationBar_93b68584a5dcee05e1fa2bf6f108f0ea_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/BottomNavigationBarItem.xaml", __ParseContext_, () => BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/Button.xaml", __ParseContext_, () => Button_0513b5ccee77464f30741a1acbec1124_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/Card.xaml", __ParseContext_, () => Card_4654161d47825ac9fd207a2acaf0f195_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/CheckBox.xaml", __ParseContext_, () => CheckBox_08eace457ea931a9905c4720c03b24af_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/Chip.xaml", __ParseContext_, () => Chip_a6036c86e706ae58975a1ab37188875e_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/ChipGroup.xaml", __ParseContext_, () => ChipGroup_5009f17df65bdeef061633fbef8c1020_ResourceDictionary);
				// Paths under Styles/Application hold shared values such as colours, the palette,
				// converters and animation constants. Paths under Styles/Controls hold per-control
				// styles, and both kinds are registered the same way.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Application/ColorPalette.xaml", __ParseContext_, () => ColorPalette_de12c64144ee330ce08d03915f9de35f_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Application/Colors.xaml", __ParseContext_, () => Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/ComboBox.xaml", __ParseContext_, () => ComboBox_871f4542d927f33140a4df0dbfa72ca0_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/CommandBar.xaml", __ParseContext_, () => CommandBar_3d01715459828f7373060981eaf74adf_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Application/Converters.xaml", __ParseContext_, () => Converters_e44735900db27af6594ed486a8423746_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/DatePicker.xaml", __ParseContext_, () => DatePicker_cadc2271089daf4332a8212c8b84c1a2_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/Divider.xaml", __ParseContext_, () => Divider_86ac255d163f7ba506222918065cb694_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/ExpandingBottomSheet.xaml", __ParseContext_, () => ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/FloatingActionButton.xaml", __ParseContext_, () => FloatingActionButton_f84489d46575897017e7f6f8594c15ea_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/Flyout.xaml", __ParseContext_, () => Flyout_a842002f08a6a99faa3ec180431e5fa2_ResourceDictionary);
				// This is the one path under Themes rather than Styles. It is registered exactly
				// like the others, through a lambda that reads its property.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Themes/Generic.xaml", __ParseContext_, () => Generic_62aa034df8bd405361e0892042d971f5_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/HyperlinkButton.xaml", __ParseContext_, () => HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/NavigationView.xaml", __ParseContext_, () => NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/NavigationView_PaneToggleButton.xaml", __ParseContext_, () => NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/NavigationView_SplitView.xaml", __ParseContext_, () => NavigationView_SplitView_1db326ac4acdac6ad47c62b3486fd9c6_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/NavigationViewItemSeparator.xaml", __ParseContext_, () => NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/PasswordBox.xaml", __ParseContext_, () => PasswordBox_b12fa308567e0921fd3207879d84be57_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/ProgressBar.xaml", __ParseContext_, () => ProgressBar_603775133d7c3e7443efab08c04e7d20_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/RadioButton.xaml", __ParseContext_, () => RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/Ripple.xaml", __ParseContext_, () => Ripple_d177ab8a7cf64d5c68dfe601c6d3b917_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/Slider.xaml", __ParseContext_, () => Slider_6d64db1de5aec3b17230e8976a5e6054_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/SnackBar.xaml", __ParseContext_, () => SnackBar_9cdbd5e52da0972e4f541f103d3fa875_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/StandardBottomSheet.xaml", __ParseContext_, () => StandardBottomSheet_21ff362f9f3d9f0abea95f336fe3b51a_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/TextBlock.xaml", __ParseContext_, () => TextBlock_80479bde2b27fe5f76d58151100eb204_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/TextBox.xaml", __ParseContext_, () => TextBox_9cdd998a423d7d89ee8d81c6bbf73721_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Application/TextBoxVariables.xaml", __ParseContext_, () => TextBoxVariables_eb8181f3fd7e070e166b2c9efab60da8_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/TimePicker.xaml", __ParseContext_, () => TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/ToggleButton.xaml", __ParseContext_, () => ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PririDor/Styles/Controls/ToggleSwitch.xaml", __ParseContext_, () => ToggleSwitch_075377450a5112e4570cb88abb75ca56_ResourceDictionary);
			}
		}
		/// <summary>
		/// Registers the style for BottomNavigationBar through a provider lambda. Entry1_2 is only
		/// read when the provider is called, so this call builds no style. The third argument is
		/// false here, as it is in each of the four non-empty helpers.
		/// </summary>
		private static void RegisterDefaultStyles_BottomNavigationBar_93b68584a5dcee05e1fa2bf6f108f0ea()
		{
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::PririDor.Controls.BottomNavigationBar), (new global::Windows.UI.Xaml.Style.StyleProviderHandler(() => Entry1_2)), false);
		}
		/// <summary>
		/// Gives BottomNavigationBarItem the style held in Entry2_5. The lambda defers reading the
		/// entry in the same way as the helper above.
		/// </summary>
		private static void RegisterDefaultStyles_BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6()
		{
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::PririDor.Controls.BottomNavigationBarItem), (new global::Windows.UI.Xaml.Style.StyleProviderHandler(() => Entry2_5)), false);
		}
		/// <summary>
		/// This helper is empty, so the call from RegisterDefaultStyles registers no default style
		/// for NavigationView.
		/// </summary>
		private static void RegisterDefaultStyles_NavigationView_1a3bc6bd2002b282621cd7dcfc21e713()
		{
		}
		/// <summary>
		/// Empty as well: NavigationView_SplitView gets no default style from this class.
		/// </summary>
		private static void RegisterDefaultStyles_NavigationView_SplitView_1db326ac4acdac6ad47c62b3486fd9c6()
		{
		}
		/// <summary>
		/// Empty, so no default style is registered for NavigationViewItemSeparator.
		/// </summary>
		private static void RegisterDefaultStyles_NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29()
		{
		}
		/// <summary>
		/// Gives Ripple the style held in Entry27_1. That entry is built on first use, not when
		/// this registration runs.
		/// </summary>
		private static void RegisterDefaultStyles_Ripple_d177ab8a7cf64d5c68dfe601c6d3b917()
		{
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::PririDor.Controls.Ripple), (new global::Windows.UI.Xaml.Style.StyleProviderHandler(() => Entry27_1)), false);
		}
		/// <summary>
		/// Gives SnackBar the style held in Entry29_6, through the same deferred provider.
		/// </summary>
		private static void RegisterDefaultStyles_SnackBar_9cdbd5e52da0972e4f541f103d3fa875()
		{
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::PririDor.Controls.SnackBar), (new global::Windows.UI.Xaml.Style.StyleProviderHandler(() => Entry29_6)), false);
		}
		#pragma warning disable 169 // The field * is never used
		#pragma warning disable 649 // A field is not assigned
		#pragma warning disable 67 // Event is never used
		#pragma warning disable 108 // new keyword required
		#pragma warning disable 168 // Local variable declared, but not used
		/// <summary>
		/// A brush built on first read and cached. On the first get the flag is false, so a new
		/// SolidColorBrush is created and passed through the ToggleSwitch XamlApply extension,
		/// which binds its Color to a resource. The brush is then stored and the flag set. Every
		/// later get skips the build and returns that same brush, so everything that uses this
		/// entry shares one object.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry36_1 
		{ 
			get 
			{
				// The cache check tests the flag, not the backing field for null. So the build
				// runs at most once per successful creation, whatever value it produced.
				if(!_Entry36_1Initialized)
				{
					// XamlApply receives the new brush and a callback. Inside the callback, c0 is
					// that same brush, so the resource is applied to the object being cached.
					__Entry36_1BackingField = ToggleSwitch_075377450a5112e4570cb88abb75ca56XamlApplyExtensions.ToggleSwitch_075377450a5112e4570cb88abb75ca56_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), c0 => {
						// Sets the brush's ColorProperty from the key
						// MaterialPrimaryVariantLowThumbColor, using the shared parse context.
						// Because isThemeResourceExtension is true, the key is treated as a
						// ThemeResource reference, not a StaticResource one.
						global::Uno.UI.ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryVariantLowThumbColor", isThemeResourceExtension: true, __ParseContext_);
					});
					// The flag is set only after the backing field has been assigned. If creating
					// or applying the brush throws, the flag stays false and the next read tries
					// the whole build again.
					_Entry36_1Initialized = true;
				}
				// Returns the cached brush, the same instance on every call after the first
				// successful one.
				return __Entry36_1BackingField;
			}
		}
	} 
}
