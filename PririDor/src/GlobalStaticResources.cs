/*
 * Declares static storage for XAML resource values of many kinds: brushes, colors, numbers,
 * margins, corner radii, strings, Styles, templates, value converters, easing functions and
 * durations. Nearly every value takes two fields: a bool slot that can record whether the value
 * has been stored, and a typed backing slot. These pairs are grouped into blocks numbered 36 down
 * to 0, and each block is followed by one ResourceDictionary field, with one extra dictionary
 * field standing on its own. No field has an initializer, so every flag starts false, every
 * reference starts null and every struct starts zero-filled until something writes it.
 */
namespace PririDor
{
    public sealed partial class GlobalStaticResources 
    {
        /// <summary>
        /// Class-wide flags, separate from the numbered pairs below. Like every static bool without
        /// an initializer they start false, and because each is its own field, any one of them can
        /// be true while the other two are still false.
        /// </summary>
        static bool _initialized;
        /// <summary>
        /// The flags named for styles and for dictionaries are independent fields. Code that
        /// depends on one of them has to check that one, because a true value in either tells
        /// nothing about the other or about _initialized.
        /// </summary>
        static bool _stylesRegistered;
        static bool _dictionariesRegistered;
        /// <summary>
        /// Each stored value is a pair: this bool slot, then a typed backing slot with the same
        /// block and index, here 36 and 1. The bool carries state the backing slot cannot, because
        /// a backing field starts at its type's default and that default may also be a real stored
        /// value. When entries are added or removed, the flag and backing field must stay matched
        /// by block and index, since nothing else ties them together.
        /// </summary>
        static bool _Entry36_1Initialized;
        /// <summary>
        /// SolidColorBrush is a reference type, so the instance stored here is shared by every
        /// reader, and setting its Color through any reference changes it for all of them. As a
        /// XAML dependency object it is also bound to the thread that created it.
        /// </summary>
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry36_1BackingField;
        static bool _Entry36_2Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry36_2BackingField;
        static bool _Entry36_3Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry36_3BackingField;
        static bool _Entry36_4Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry36_4BackingField;
        static bool _Entry36_5Initialized;
        /// <summary>
        /// Typed as object rather than a concrete type, so the compiler checks nothing about what
        /// is stored and readers must cast. A wrong cast fails only at run time, with
        /// InvalidCastException. Block 36 places four such object slots, at 5, 6, 8 and 9, among
        /// its brushes.
        /// </summary>
        static object __Entry36_5BackingField;
        static bool _Entry36_6Initialized;
        static object __Entry36_6BackingField;
        static bool _Entry36_7Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry36_7BackingField;
        static bool _Entry36_8Initialized;
        static object __Entry36_8BackingField;
        static bool _Entry36_9Initialized;
        static object __Entry36_9BackingField;
        static bool _Entry36_10Initialized;
        /// <summary>
        /// Block 36 ends with its only Style slot, so its ten slots hold five brushes, four objects
        /// and this Style. A XAML Style reports IsSealed once it is in use, and after that its
        /// Setters can no longer be changed, so a Style should be fully built before it is stored
        /// in a slot like this.
        /// </summary>
        static global::Windows.UI.Xaml.Style __Entry36_10BackingField;
        /// <summary>
        /// Dictionary fields have no bool partner, so null is the only sign that one has not been
        /// assigned. The long suffix in each name is part of the identifier, and any code that
        /// refers to the field must spell it exactly.
        /// </summary>
        static global::Windows.UI.Xaml.ResourceDictionary _ToggleSwitch_075377450a5112e4570cb88abb75ca56_ResourceDictionary;
        static bool _Entry35_1Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry35_1BackingField;
        static bool _Entry35_2Initialized;
        /// <summary>
        /// CornerRadius is a struct whose default has all four corners at 0. That is the same as a
        /// stored square-corner radius, so only the flag on the line above tells the two apart.
        /// Reading the field returns a copy, so changing the copy never changes what is stored.
        /// </summary>
        static global::Windows.UI.Xaml.CornerRadius __Entry35_2BackingField;
        static bool _Entry35_3Initialized;
        /// <summary>
        /// FontFamily is a reference type. An unset slot reads null, and only the flag separates a
        /// null that was assigned from a slot that was never written.
        /// </summary>
        static global::Windows.UI.Xaml.Media.FontFamily __Entry35_3BackingField;
        static bool _Entry35_4Initialized;
        /// <summary>
        /// A double slot starts at 0.0. Worked case: if one path stores 0.0 and another never
        /// writes the slot, both read 0.0, and only the flag shows which happened. NaN could not
        /// serve as an "unset" marker either, because NaN == NaN is false, so an equality test
        /// against it never matches.
        /// </summary>
        static double __Entry35_4BackingField;
        static bool _Entry35_5Initialized;
        /// <summary>
        /// Thickness defaults to Left, Top, Right and Bottom all at 0, which is also an ordinary
        /// zero margin, so here too only the flag marks whether a value was stored. Block 35 holds
        /// exactly one slot of each of six types: brush, CornerRadius, FontFamily, double,
        /// Thickness and Style.
        /// </summary>
        static global::Windows.UI.Xaml.Thickness __Entry35_5BackingField;
        static bool _Entry35_6Initialized;
        static global::Windows.UI.Xaml.Style __Entry35_6BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_ResourceDictionary;
        static bool _Entry34_1Initialized;
        /// <summary>
        /// Block 34 holds only two Style slots. They are separate references, so if the same Style
        /// object is stored in both, a change made through one is visible through the other.
        /// </summary>
        static global::Windows.UI.Xaml.Style __Entry34_1BackingField;
        static bool _Entry34_2Initialized;
        static global::Windows.UI.Xaml.Style __Entry34_2BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_ResourceDictionary;
        static bool _Entry33_1Initialized;
        /// <summary>
        /// Block 33 has eleven slots. Seven are typed object (indices 1 to 3, 6, 7, 9 and 10), and
        /// the rest are two doubles at 4 and 8, a brush at 5 and a Thickness at 11. They are
        /// scattered, so the index gives no clue to the type.
        /// </summary>
        static object __Entry33_1BackingField;
        static bool _Entry33_2Initialized;
        static object __Entry33_2BackingField;
        static bool _Entry33_3Initialized;
        static object __Entry33_3BackingField;
        static bool _Entry33_4Initialized;
        static double __Entry33_4BackingField;
        static bool _Entry33_5Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry33_5BackingField;
        static bool _Entry33_6Initialized;
        static object __Entry33_6BackingField;
        static bool _Entry33_7Initialized;
        static object __Entry33_7BackingField;
        static bool _Entry33_8Initialized;
        static double __Entry33_8BackingField;
        static bool _Entry33_9Initialized;
        static object __Entry33_9BackingField;
        static bool _Entry33_10Initialized;
        static object __Entry33_10BackingField;
        static bool _Entry33_11Initialized;
        static global::Windows.UI.Xaml.Thickness __Entry33_11BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _TextBoxVariables_eb8181f3fd7e070e166b2c9efab60da8_ResourceDictionary;
        static bool _Entry32_1Initialized;
        /// <summary>
        /// A string slot starts null, and a stored null would read the same, which is why even a
        /// reference-typed slot like this keeps its own flag. Block 32 pairs this single string
        /// with three Styles.
        /// </summary>
        static string __Entry32_1BackingField;
        static bool _Entry32_2Initialized;
        static global::Windows.UI.Xaml.Style __Entry32_2BackingField;
        static bool _Entry32_3Initialized;
        static global::Windows.UI.Xaml.Style __Entry32_3BackingField;
        static bool _Entry32_4Initialized;
        static global::Windows.UI.Xaml.Style __Entry32_4BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _TextBox_9cdd998a423d7d89ee8d81c6bbf73721_ResourceDictionary;
        static bool _Entry31_1Initialized;
        /// <summary>
        /// Block 31 is the longest run of Style slots in the class, fourteen in a row at indices 1
        /// through 14. Each index has its own flag, so any subset of the fourteen can be set while
        /// the rest stay null.
        /// </summary>
        static global::Windows.UI.Xaml.Style __Entry31_1BackingField;
        static bool _Entry31_2Initialized;
        static global::Windows.UI.Xaml.Style __Entry31_2BackingField;
        static bool _Entry31_3Initialized;
        static global::Windows.UI.Xaml.Style __Entry31_3BackingField;
        static bool _Entry31_4Initialized;
        static global::Windows.UI.Xaml.Style __Entry31_4BackingField;
        static bool _Entry31_5Initialized;
        static global::Windows.UI.Xaml.Style __Entry31_5BackingField;
        static bool _Entry31_6Initialized;
        static global::Windows.UI.Xaml.Style __Entry31_6BackingField;
        static bool _Entry31_7Initialized;
        static global::Windows.UI.Xaml.Style __Entry31_7BackingField;
        static bool _Entry31_8Initialized;
        static global::Windows.UI.Xaml.Style __Entry31_8BackingField;
        static bool _Entry31_9Initialized;
        static global::Windows.UI.Xaml.Style __Entry31_9BackingField;
        static bool _Entry31_10Initialized;
        static global::Windows.UI.Xaml.Style __Entry31_10BackingField;
        static bool _Entry31_11Initialized;
        static global::Windows.UI.Xaml.Style __Entry31_11BackingField;
        static bool _Entry31_12Initialized;
        static global::Windows.UI.Xaml.Style __Entry31_12BackingField;
        static bool _Entry31_13Initialized;
        static global::Windows.UI.Xaml.Style __Entry31_13BackingField;
        static bool _Entry31_14Initialized;
        static global::Windows.UI.Xaml.Style __Entry31_14BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _TextBlock_80479bde2b27fe5f76d58151100eb204_ResourceDictionary;
        static bool _Entry30_1Initialized;
        /// <summary>
        /// Block 30 holds two doubles, Styles at 3 and 5, and a DataTemplate at 4 between them.
        /// </summary>
        static double __Entry30_1BackingField;
        static bool _Entry30_2Initialized;
        static double __Entry30_2BackingField;
        static bool _Entry30_3Initialized;
        static global::Windows.UI.Xaml.Style __Entry30_3BackingField;
        static bool _Entry30_4Initialized;
        /// <summary>
        /// A DataTemplate is a reference object, so every reader of this slot gets the same stored
        /// instance, not a copy.
        /// </summary>
        static global::Windows.UI.Xaml.DataTemplate __Entry30_4BackingField;
        static bool _Entry30_5Initialized;
        static global::Windows.UI.Xaml.Style __Entry30_5BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _StandardBottomSheet_21ff362f9f3d9f0abea95f336fe3b51a_ResourceDictionary;
        static bool _Entry29_1Initialized;
        /// <summary>
        /// Typed to a concrete converter class instead of object, so a reader gets the converter's
        /// members without a cast, and the compiler rejects storing any unrelated type here. Block
        /// 29 also holds three brushes and two Styles.
        /// </summary>
        static global::PririDor.Converters.FromEmptyStringToValueConverter __Entry29_1BackingField;
        static bool _Entry29_2Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry29_2BackingField;
        static bool _Entry29_3Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry29_3BackingField;
        static bool _Entry29_4Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry29_4BackingField;
        static bool _Entry29_5Initialized;
        static global::Windows.UI.Xaml.Style __Entry29_5BackingField;
        static bool _Entry29_6Initialized;
        static global::Windows.UI.Xaml.Style __Entry29_6BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _SnackBar_9cdbd5e52da0972e4f541f103d3fa875_ResourceDictionary;
        static bool _Entry28_1Initialized;
        /// <summary>
        /// Block 28 runs one brush, four object slots (2 to 5) and three Styles (6 to 8). An object
        /// slot holding a double returns it boxed, and it must be unboxed to exactly double.
        /// Unboxing it as int throws InvalidCastException even though a numeric conversion would
        /// exist.
        /// </summary>
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry28_1BackingField;
        static bool _Entry28_2Initialized;
        static object __Entry28_2BackingField;
        static bool _Entry28_3Initialized;
        static object __Entry28_3BackingField;
        static bool _Entry28_4Initialized;
        static object __Entry28_4BackingField;
        static bool _Entry28_5Initialized;
        static object __Entry28_5BackingField;
        static bool _Entry28_6Initialized;
        static global::Windows.UI.Xaml.Style __Entry28_6BackingField;
        static bool _Entry28_7Initialized;
        static global::Windows.UI.Xaml.Style __Entry28_7BackingField;
        static bool _Entry28_8Initialized;
        static global::Windows.UI.Xaml.Style __Entry28_8BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _Slider_6d64db1de5aec3b17230e8976a5e6054_ResourceDictionary;
        static bool _Entry27_1Initialized;
        /// <summary>
        /// Block 27 has a single Style slot, so this flag, the field below it and the dictionary
        /// field after that make up the whole block.
        /// </summary>
        static global::Windows.UI.Xaml.Style __Entry27_1BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _Ripple_d177ab8a7cf64d5c68dfe601c6d3b917_ResourceDictionary;
        static bool _Entry26_1Initialized;
        /// <summary>
        /// GridLength is a struct, and its zero-filled default has a Value of 0, which the flag
        /// separates from a stored length of 0. Block 26 follows it with three doubles, one object
        /// slot and two Styles.
        /// </summary>
        static global::Windows.UI.Xaml.GridLength __Entry26_1BackingField;
        static bool _Entry26_2Initialized;
        static double __Entry26_2BackingField;
        static bool _Entry26_3Initialized;
        static double __Entry26_3BackingField;
        static bool _Entry26_4Initialized;
        static double __Entry26_4BackingField;
        static bool _Entry26_5Initialized;
        static object __Entry26_5BackingField;
        static bool _Entry26_6Initialized;
        static global::Windows.UI.Xaml.Style __Entry26_6BackingField;
        static bool _Entry26_7Initialized;
        static global::Windows.UI.Xaml.Style __Entry26_7BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_ResourceDictionary;
        static bool _Entry25_1Initialized;
        static global::Windows.UI.Xaml.Style __Entry25_1BackingField;
        static bool _Entry25_2Initialized;
        static global::Windows.UI.Xaml.Style __Entry25_2BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _ProgressBar_603775133d7c3e7443efab08c04e7d20_ResourceDictionary;
        static bool _Entry24_1Initialized;
        static string __Entry24_1BackingField;
        static bool _Entry24_2Initialized;
        static global::Windows.UI.Xaml.Style __Entry24_2BackingField;
        static bool _Entry24_3Initialized;
        static global::Windows.UI.Xaml.Style __Entry24_3BackingField;
        static bool _Entry24_4Initialized;
        static global::Windows.UI.Xaml.Style __Entry24_4BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _PasswordBox_b12fa308567e0921fd3207879d84be57_ResourceDictionary;
        static bool _Entry23_1Initialized;
        static global::Windows.UI.Xaml.Style __Entry23_1BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_ResourceDictionary;
        static bool _Entry22_1Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry22_1BackingField;
        static bool _Entry22_2Initialized;
        static global::Windows.UI.Xaml.Style __Entry22_2BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _NavigationView_SplitView_1db326ac4acdac6ad47c62b3486fd9c6_ResourceDictionary;
        static bool _Entry21_1Initialized;
        /// <summary>
        /// Block 21 puts its converter last, at index 4, after a string and two Styles. Converters
        /// therefore do not sit at a fixed index from one block to the next.
        /// </summary>
        static string __Entry21_1BackingField;
        static bool _Entry21_2Initialized;
        static global::Windows.UI.Xaml.Style __Entry21_2BackingField;
        static bool _Entry21_3Initialized;
        static global::Windows.UI.Xaml.Style __Entry21_3BackingField;
        static bool _Entry21_4Initialized;
        /// <summary>
        /// This is the only slot in the class typed to this converter class.
        /// </summary>
        static global::PririDor.Converters.FromOpenToCustomValueConverter __Entry21_4BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_ResourceDictionary;
        static bool _Entry20_1Initialized;
        static double __Entry20_1BackingField;
        static bool _Entry20_2Initialized;
        /// <summary>
        /// The only int slot in the class. Assigning it from a double needs an explicit cast, which
        /// truncates toward zero: 2.9 becomes 2 and -2.9 becomes -2.
        /// </summary>
        static int __Entry20_2BackingField;
        static bool _Entry20_3Initialized;
        /// <summary>
        /// Block 20 continues with six Style slots, indices 3 through 8, after its double and int.
        /// </summary>
        static global::Windows.UI.Xaml.Style __Entry20_3BackingField;
        static bool _Entry20_4Initialized;
        static global::Windows.UI.Xaml.Style __Entry20_4BackingField;
        static bool _Entry20_5Initialized;
        static global::Windows.UI.Xaml.Style __Entry20_5BackingField;
        static bool _Entry20_6Initialized;
        static global::Windows.UI.Xaml.Style __Entry20_6BackingField;
        static bool _Entry20_7Initialized;
        static global::Windows.UI.Xaml.Style __Entry20_7BackingField;
        static bool _Entry20_8Initialized;
        static global::Windows.UI.Xaml.Style __Entry20_8BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_ResourceDictionary;
        static bool _Entry19_1Initialized;
        static global::Windows.UI.Xaml.Style __Entry19_1BackingField;
        static bool _Entry19_2Initialized;
        static global::Windows.UI.Xaml.Style __Entry19_2BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_ResourceDictionary;
        /// <summary>
        /// Unlike every other dictionary field, this one has no flag-and-value pairs directly above
        /// it. It sits right after the dictionary field that closes block 19, so position pairs no
        /// stored value with it.
        /// </summary>
        static global::Windows.UI.Xaml.ResourceDictionary _Generic_62aa034df8bd405361e0892042d971f5_ResourceDictionary;
        static bool _Entry17_1Initialized;
        /// <summary>
        /// Block 17 has sixteen slots: two strings, seven doubles split around a GridLength at
        /// index 5, and six Styles at 11 to 16.
        /// </summary>
        static string __Entry17_1BackingField;
        static bool _Entry17_2Initialized;
        static string __Entry17_2BackingField;
        static bool _Entry17_3Initialized;
        static double __Entry17_3BackingField;
        static bool _Entry17_4Initialized;
        static double __Entry17_4BackingField;
        static bool _Entry17_5Initialized;
        static global::Windows.UI.Xaml.GridLength __Entry17_5BackingField;
        static bool _Entry17_6Initialized;
        static double __Entry17_6BackingField;
        static bool _Entry17_7Initialized;
        static double __Entry17_7BackingField;
        static bool _Entry17_8Initialized;
        static double __Entry17_8BackingField;
        static bool _Entry17_9Initialized;
        static double __Entry17_9BackingField;
        static bool _Entry17_10Initialized;
        static double __Entry17_10BackingField;
        static bool _Entry17_11Initialized;
        static global::Windows.UI.Xaml.Style __Entry17_11BackingField;
        static bool _Entry17_12Initialized;
        static global::Windows.UI.Xaml.Style __Entry17_12BackingField;
        static bool _Entry17_13Initialized;
        static global::Windows.UI.Xaml.Style __Entry17_13BackingField;
        static bool _Entry17_14Initialized;
        static global::Windows.UI.Xaml.Style __Entry17_14BackingField;
        static bool _Entry17_15Initialized;
        static global::Windows.UI.Xaml.Style __Entry17_15BackingField;
        static bool _Entry17_16Initialized;
        static global::Windows.UI.Xaml.Style __Entry17_16BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _Flyout_a842002f08a6a99faa3ec180431e5fa2_ResourceDictionary;
        static bool _Entry16_1Initialized;
        /// <summary>
        /// Block 16 has eighteen slots and the widest mix of types in the class. It holds two
        /// brushes, an object, three doubles, a FontFamily, two CornerRadius and two Thickness
        /// values, five Styles and two Colors, eight distinct types in all.
        /// </summary>
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry16_1BackingField;
        static bool _Entry16_2Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry16_2BackingField;
        static bool _Entry16_3Initialized;
        static object __Entry16_3BackingField;
        static bool _Entry16_4Initialized;
        static double __Entry16_4BackingField;
        static bool _Entry16_5Initialized;
        static global::Windows.UI.Xaml.Media.FontFamily __Entry16_5BackingField;
        static bool _Entry16_6Initialized;
        static global::Windows.UI.Xaml.CornerRadius __Entry16_6BackingField;
        static bool _Entry16_7Initialized;
        static global::Windows.UI.Xaml.Thickness __Entry16_7BackingField;
        static bool _Entry16_8Initialized;
        static global::Windows.UI.Xaml.CornerRadius __Entry16_8BackingField;
        static bool _Entry16_9Initialized;
        static global::Windows.UI.Xaml.Thickness __Entry16_9BackingField;
        static bool _Entry16_10Initialized;
        static double __Entry16_10BackingField;
        static bool _Entry16_11Initialized;
        static double __Entry16_11BackingField;
        static bool _Entry16_12Initialized;
        static global::Windows.UI.Xaml.Style __Entry16_12BackingField;
        static bool _Entry16_13Initialized;
        static global::Windows.UI.Xaml.Style __Entry16_13BackingField;
        static bool _Entry16_14Initialized;
        static global::Windows.UI.Xaml.Style __Entry16_14BackingField;
        static bool _Entry16_15Initialized;
        static global::Windows.UI.Xaml.Style __Entry16_15BackingField;
        static bool _Entry16_16Initialized;
        static global::Windows.UI.Xaml.Style __Entry16_16BackingField;
        static bool _Entry16_17Initialized;
        /// <summary>
        /// Color is a struct of four bytes, A, R, G and B. Its default has all four at 0, and with
        /// A at 0 that is fully transparent. Without the flag, an unset slot and a stored
        /// transparent black would read the same.
        /// </summary>
        static global::Windows.UI.Color __Entry16_17BackingField;
        static bool _Entry16_18Initialized;
        static global::Windows.UI.Color __Entry16_18BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _FloatingActionButton_f84489d46575897017e7f6f8594c15ea_ResourceDictionary;
        static bool _Entry15_1Initialized;
        static double __Entry15_1BackingField;
        static bool _Entry15_2Initialized;
        static double __Entry15_2BackingField;
        static bool _Entry15_3Initialized;
        static global::Windows.UI.Xaml.CornerRadius __Entry15_3BackingField;
        static bool _Entry15_4Initialized;
        static global::Windows.UI.Xaml.Style __Entry15_4BackingField;
        static bool _Entry15_5Initialized;
        static global::Windows.UI.Xaml.DataTemplate __Entry15_5BackingField;
        static bool _Entry15_6Initialized;
        static global::Windows.UI.Xaml.Style __Entry15_6BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ResourceDictionary;
        static bool _Entry14_1Initialized;
        static double __Entry14_1BackingField;
        static bool _Entry14_2Initialized;
        static global::Windows.UI.Xaml.Style __Entry14_2BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _Divider_86ac255d163f7ba506222918065cb694_ResourceDictionary;
        static bool _Entry13_1Initialized;
        static global::Windows.UI.Xaml.Style __Entry13_1BackingField;
        static bool _Entry13_2Initialized;
        static global::Windows.UI.Xaml.Style __Entry13_2BackingField;
        static bool _Entry13_3Initialized;
        static global::Windows.UI.Xaml.Style __Entry13_3BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _DatePicker_cadc2271089daf4332a8212c8b84c1a2_ResourceDictionary;
        static bool _Entry12_1Initialized;
        /// <summary>
        /// Block 12 stores only converter instances, using five classes across eleven slots. There
        /// are two of one class (1, 2), four of another (3 to 6), two each of two more (7, 8 and 9,
        /// 10) and a single one at 11. Slots of the same class are separate fields, so they can
        /// hold distinct instances whose state differs.
        /// </summary>
        static global::PririDor.Converters.FromBoolToValueConverter __Entry12_1BackingField;
        static bool _Entry12_2Initialized;
        static global::PririDor.Converters.FromBoolToValueConverter __Entry12_2BackingField;
        static bool _Entry12_3Initialized;
        static global::PririDor.Converters.FromEmptyStringToValueConverter __Entry12_3BackingField;
        static bool _Entry12_4Initialized;
        static global::PririDor.Converters.FromEmptyStringToValueConverter __Entry12_4BackingField;
        static bool _Entry12_5Initialized;
        static global::PririDor.Converters.FromEmptyStringToValueConverter __Entry12_5BackingField;
        static bool _Entry12_6Initialized;
        static global::PririDor.Converters.FromEmptyStringToValueConverter __Entry12_6BackingField;
        static bool _Entry12_7Initialized;
        static global::PririDor.Converters.FromNullToValueConverter __Entry12_7BackingField;
        static bool _Entry12_8Initialized;
        static global::PririDor.Converters.FromNullToValueConverter __Entry12_8BackingField;
        static bool _Entry12_9Initialized;
        static global::PririDor.Converters.FromEmptyStringOrNullObjectToValueConverter __Entry12_9BackingField;
        static bool _Entry12_10Initialized;
        static global::PririDor.Converters.FromEmptyStringOrNullObjectToValueConverter __Entry12_10BackingField;
        static bool _Entry12_11Initialized;
        /// <summary>
        /// The only slot of this converter class anywhere in the class.
        /// </summary>
        static global::PririDor.Converters.StringFormatConverter __Entry12_11BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _Converters_e44735900db27af6594ed486a8423746_ResourceDictionary;
        static bool _Entry11_1Initialized;
        static double __Entry11_1BackingField;
        static bool _Entry11_2Initialized;
        static double __Entry11_2BackingField;
        static bool _Entry11_3Initialized;
        static global::Windows.UI.Xaml.Style __Entry11_3BackingField;
        static bool _Entry11_4Initialized;
        /// <summary>
        /// The only ControlTemplate slot in the class, placed between Styles in block 11. It is a
        /// reference object, so every reader gets the same stored instance.
        /// </summary>
        static global::Windows.UI.Xaml.Controls.ControlTemplate __Entry11_4BackingField;
        static bool _Entry11_5Initialized;
        static global::Windows.UI.Xaml.Style __Entry11_5BackingField;
        static bool _Entry11_6Initialized;
        static global::Windows.UI.Xaml.Style __Entry11_6BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _CommandBar_3d01715459828f7373060981eaf74adf_ResourceDictionary;
        static bool _Entry10_1Initialized;
        /// <summary>
        /// Block 10 opens with a converter and then eight object slots at 2 to 9, the longest run
        /// of object slots in any block. After them come a brush, a CornerRadius, two strings and
        /// two Styles, fifteen slots in all.
        /// </summary>
        static global::PririDor.Converters.FromNullToValueConverter __Entry10_1BackingField;
        static bool _Entry10_2Initialized;
        static object __Entry10_2BackingField;
        static bool _Entry10_3Initialized;
        static object __Entry10_3BackingField;
        static bool _Entry10_4Initialized;
        static object __Entry10_4BackingField;
        static bool _Entry10_5Initialized;
        static object __Entry10_5BackingField;
        static bool _Entry10_6Initialized;
        static object __Entry10_6BackingField;
        static bool _Entry10_7Initialized;
        static object __Entry10_7BackingField;
        static bool _Entry10_8Initialized;
        static object __Entry10_8BackingField;
        static bool _Entry10_9Initialized;
        static object __Entry10_9BackingField;
        static bool _Entry10_10Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry10_10BackingField;
        static bool _Entry10_11Initialized;
        static global::Windows.UI.Xaml.CornerRadius __Entry10_11BackingField;
        static bool _Entry10_12Initialized;
        static string __Entry10_12BackingField;
        static bool _Entry10_13Initialized;
        static string __Entry10_13BackingField;
        static bool _Entry10_14Initialized;
        static global::Windows.UI.Xaml.Style __Entry10_14BackingField;
        static bool _Entry10_15Initialized;
        static global::Windows.UI.Xaml.Style __Entry10_15BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _ComboBox_871f4542d927f33140a4df0dbfa72ca0_ResourceDictionary;
        static bool _Entry9_1Initialized;
        /// <summary>
        /// Block 9 is the largest group of brushes: sixty slots, fifty-four of them SolidColorBrush
        /// (1 to 48 and 55 to 60) and six typed object (49 to 54). With one flag per slot, this
        /// block alone adds one hundred and twenty fields.
        /// </summary>
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_1BackingField;
        static bool _Entry9_2Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_2BackingField;
        static bool _Entry9_3Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_3BackingField;
        static bool _Entry9_4Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_4BackingField;
        static bool _Entry9_5Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_5BackingField;
        static bool _Entry9_6Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_6BackingField;
        static bool _Entry9_7Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_7BackingField;
        static bool _Entry9_8Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_8BackingField;
        static bool _Entry9_9Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_9BackingField;
        static bool _Entry9_10Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_10BackingField;
        static bool _Entry9_11Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_11BackingField;
        static bool _Entry9_12Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_12BackingField;
        static bool _Entry9_13Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_13BackingField;
        static bool _Entry9_14Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_14BackingField;
        static bool _Entry9_15Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_15BackingField;
        static bool _Entry9_16Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_16BackingField;
        static bool _Entry9_17Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_17BackingField;
        static bool _Entry9_18Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_18BackingField;
        static bool _Entry9_19Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_19BackingField;
        static bool _Entry9_20Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_20BackingField;
        static bool _Entry9_21Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_21BackingField;
        static bool _Entry9_22Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_22BackingField;
        static bool _Entry9_23Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_23BackingField;
        static bool _Entry9_24Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_24BackingField;
        static bool _Entry9_25Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_25BackingField;
        static bool _Entry9_26Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_26BackingField;
        static bool _Entry9_27Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_27BackingField;
        static bool _Entry9_28Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_28BackingField;
        static bool _Entry9_29Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_29BackingField;
        static bool _Entry9_30Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_30BackingField;
        static bool _Entry9_31Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_31BackingField;
        static bool _Entry9_32Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_32BackingField;
        static bool _Entry9_33Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_33BackingField;
        static bool _Entry9_34Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_34BackingField;
        static bool _Entry9_35Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_35BackingField;
        static bool _Entry9_36Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_36BackingField;
        static bool _Entry9_37Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_37BackingField;
        static bool _Entry9_38Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_38BackingField;
        static bool _Entry9_39Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_39BackingField;
        static bool _Entry9_40Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_40BackingField;
        static bool _Entry9_41Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_41BackingField;
        static bool _Entry9_42Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_42BackingField;
        static bool _Entry9_43Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_43BackingField;
        static bool _Entry9_44Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_44BackingField;
        static bool _Entry9_45Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_45BackingField;
        static bool _Entry9_46Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_46BackingField;
        static bool _Entry9_47Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_47BackingField;
        static bool _Entry9_48Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_48BackingField;
        static bool _Entry9_49Initialized;
        /// <summary>
        /// These six object slots break the brush run in block 9. A reader that treats every index
        /// here as a brush would get InvalidCastException from a cast, or null from an as-cast,
        /// whenever what is stored is not a brush.
        /// </summary>
        static object __Entry9_49BackingField;
        static bool _Entry9_50Initialized;
        static object __Entry9_50BackingField;
        static bool _Entry9_51Initialized;
        static object __Entry9_51BackingField;
        static bool _Entry9_52Initialized;
        static object __Entry9_52BackingField;
        static bool _Entry9_53Initialized;
        static object __Entry9_53BackingField;
        static bool _Entry9_54Initialized;
        static object __Entry9_54BackingField;
        static bool _Entry9_55Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_55BackingField;
        static bool _Entry9_56Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_56BackingField;
        static bool _Entry9_57Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_57BackingField;
        static bool _Entry9_58Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_58BackingField;
        static bool _Entry9_59Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_59BackingField;
        static bool _Entry9_60Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_60BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary;
        static bool _Entry8_1Initialized;
        /// <summary>
        /// Block 8 has fifty-seven slots: seven doubles (1 to 7), forty-six Color values in two
        /// runs of twenty-three (8 to 30 and 33 to 55), and four brushes at 31, 32, 56 and 57.
        /// </summary>
        static double __Entry8_1BackingField;
        static bool _Entry8_2Initialized;
        static double __Entry8_2BackingField;
        static bool _Entry8_3Initialized;
        static double __Entry8_3BackingField;
        static bool _Entry8_4Initialized;
        static double __Entry8_4BackingField;
        static bool _Entry8_5Initialized;
        static double __Entry8_5BackingField;
        static bool _Entry8_6Initialized;
        static double __Entry8_6BackingField;
        static bool _Entry8_7Initialized;
        static double __Entry8_7BackingField;
        static bool _Entry8_8Initialized;
        /// <summary>
        /// A Color slot holds its value inline, so each read copies the four bytes and a change to
        /// the copy leaves the field alone. The brush slots in the same block hand out one shared
        /// object instead. Updating a stored Color therefore means assigning the field itself.
        /// </summary>
        static global::Windows.UI.Color __Entry8_8BackingField;
        static bool _Entry8_9Initialized;
        static global::Windows.UI.Color __Entry8_9BackingField;
        static bool _Entry8_10Initialized;
        static global::Windows.UI.Color __Entry8_10BackingField;
        static bool _Entry8_11Initialized;
        static global::Windows.UI.Color __Entry8_11BackingField;
        static bool _Entry8_12Initialized;
        static global::Windows.UI.Color __Entry8_12BackingField;
        static bool _Entry8_13Initialized;
        static global::Windows.UI.Color __Entry8_13BackingField;
        static bool _Entry8_14Initialized;
        static global::Windows.UI.Color __Entry8_14BackingField;
        static bool _Entry8_15Initialized;
        static global::Windows.UI.Color __Entry8_15BackingField;
        static bool _Entry8_16Initialized;
        static global::Windows.UI.Color __Entry8_16BackingField;
        static bool _Entry8_17Initialized;
        static global::Windows.UI.Color __Entry8_17BackingField;
        static bool _Entry8_18Initialized;
        static global::Windows.UI.Color __Entry8_18BackingField;
        static bool _Entry8_19Initialized;
        static global::Windows.UI.Color __Entry8_19BackingField;
        static bool _Entry8_20Initialized;
        static global::Windows.UI.Color __Entry8_20BackingField;
        static bool _Entry8_21Initialized;
        static global::Windows.UI.Color __Entry8_21BackingField;
        static bool _Entry8_22Initialized;
        static global::Windows.UI.Color __Entry8_22BackingField;
        static bool _Entry8_23Initialized;
        static global::Windows.UI.Color __Entry8_23BackingField;
        static bool _Entry8_24Initialized;
        static global::Windows.UI.Color __Entry8_24BackingField;
        static bool _Entry8_25Initialized;
        static global::Windows.UI.Color __Entry8_25BackingField;
        static bool _Entry8_26Initialized;
        static global::Windows.UI.Color __Entry8_26BackingField;
        static bool _Entry8_27Initialized;
        static global::Windows.UI.Color __Entry8_27BackingField;
        static bool _Entry8_28Initialized;
        static global::Windows.UI.Color __Entry8_28BackingField;
        static bool _Entry8_29Initialized;
        static global::Windows.UI.Color __Entry8_29BackingField;
        static bool _Entry8_30Initialized;
        static global::Windows.UI.Color __Entry8_30BackingField;
        static bool _Entry8_31Initialized;
        /// <summary>
        /// Setting a brush's Color from one of the Color slots copies the value. Assigning that
        /// Color slot later does not update the brush.
        /// </summary>
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry8_31BackingField;
        static bool _Entry8_32Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry8_32BackingField;
        static bool _Entry8_33Initialized;
        static global::Windows.UI.Color __Entry8_33BackingField;
        static bool _Entry8_34Initialized;
        static global::Windows.UI.Color __Entry8_34BackingField;
        static bool _Entry8_35Initialized;
        static global::Windows.UI.Color __Entry8_35BackingField;
        static bool _Entry8_36Initialized;
        static global::Windows.UI.Color __Entry8_36BackingField;
        static bool _Entry8_37Initialized;
        static global::Windows.UI.Color __Entry8_37BackingField;
        static bool _Entry8_38Initialized;
        static global::Windows.UI.Color __Entry8_38BackingField;
        static bool _Entry8_39Initialized;
        static global::Windows.UI.Color __Entry8_39BackingField;
        static bool _Entry8_40Initialized;
        static global::Windows.UI.Color __Entry8_40BackingField;
        static bool _Entry8_41Initialized;
        static global::Windows.UI.Color __Entry8_41BackingField;
        static bool _Entry8_42Initialized;
        static global::Windows.UI.Color __Entry8_42BackingField;
        static bool _Entry8_43Initialized;
        static global::Windows.UI.Color __Entry8_43BackingField;
        static bool _Entry8_44Initialized;
        static global::Windows.UI.Color __Entry8_44BackingField;
        static bool _Entry8_45Initialized;
        static global::Windows.UI.Color __Entry8_45BackingField;
        static bool _Entry8_46Initialized;
        static global::Windows.UI.Color __Entry8_46BackingField;
        static bool _Entry8_47Initialized;
        static global::Windows.UI.Color __Entry8_47BackingField;
        static bool _Entry8_48Initialized;
        static global::Windows.UI.Color __Entry8_48BackingField;
        static bool _Entry8_49Initialized;
        static global::Windows.UI.Color __Entry8_49BackingField;
        static bool _Entry8_50Initialized;
        static global::Windows.UI.Color __Entry8_50BackingField;
        static bool _Entry8_51Initialized;
        static global::Windows.UI.Color __Entry8_51BackingField;
        static bool _Entry8_52Initialized;
        static global::Windows.UI.Color __Entry8_52BackingField;
        static bool _Entry8_53Initialized;
        static global::Windows.UI.Color __Entry8_53BackingField;
        static bool _Entry8_54Initialized;
        static global::Windows.UI.Color __Entry8_54BackingField;
        static bool _Entry8_55Initialized;
        static global::Windows.UI.Color __Entry8_55BackingField;
        static bool _Entry8_56Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry8_56BackingField;
        static bool _Entry8_57Initialized;
        static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry8_57BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _ColorPalette_de12c64144ee330ce08d03915f9de35f_ResourceDictionary;
        static bool _Entry7_1Initialized;
        /// <summary>
        /// The only ItemsPanelTemplate slot in the class. Block 7 pairs it with one Style.
        /// </summary>
        static global::Windows.UI.Xaml.Controls.ItemsPanelTemplate __Entry7_1BackingField;
        static bool _Entry7_2Initialized;
        static global::Windows.UI.Xaml.Style __Entry7_2BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _ChipGroup_5009f17df65bdeef061633fbef8c1020_ResourceDictionary;
        static bool _Entry6_1Initialized;
        /// <summary>
        /// Block 6 has thirteen slots: two strings, four doubles at 3, 4, 5 and 7, two CornerRadius
        /// values at 6 and 8, and five Styles at 9 to 13. The doubles and radii interleave, so the
        /// index does not group them by type.
        /// </summary>
        static string __Entry6_1BackingField;
        static bool _Entry6_2Initialized;
        static string __Entry6_2BackingField;
        static bool _Entry6_3Initialized;
        static double __Entry6_3BackingField;
        static bool _Entry6_4Initialized;
        static double __Entry6_4BackingField;
        static bool _Entry6_5Initialized;
        static double __Entry6_5BackingField;
        static bool _Entry6_6Initialized;
        static global::Windows.UI.Xaml.CornerRadius __Entry6_6BackingField;
        static bool _Entry6_7Initialized;
        static double __Entry6_7BackingField;
        static bool _Entry6_8Initialized;
        static global::Windows.UI.Xaml.CornerRadius __Entry6_8BackingField;
        static bool _Entry6_9Initialized;
        static global::Windows.UI.Xaml.Style __Entry6_9BackingField;
        static bool _Entry6_10Initialized;
        static global::Windows.UI.Xaml.Style __Entry6_10BackingField;
        static bool _Entry6_11Initialized;
        static global::Windows.UI.Xaml.Style __Entry6_11BackingField;
        static bool _Entry6_12Initialized;
        static global::Windows.UI.Xaml.Style __Entry6_12BackingField;
        static bool _Entry6_13Initialized;
        static global::Windows.UI.Xaml.Style __Entry6_13BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _Chip_a6036c86e706ae58975a1ab37188875e_ResourceDictionary;
        static bool _Entry5_1Initialized;
        /// <summary>
        /// Block 5 holds nine slots: two strings, a GridLength, two doubles, a CornerRadius, one
        /// object and two Styles.
        /// </summary>
        static string __Entry5_1BackingField;
        static bool _Entry5_2Initialized;
        static string __Entry5_2BackingField;
        static bool _Entry5_3Initialized;
        /// <summary>
        /// One of three GridLength slots in the class, alongside 26_1 and 17_5. Each is a struct
        /// copied on read, so the three never share state.
        /// </summary>
        static global::Windows.UI.Xaml.GridLength __Entry5_3BackingField;
        static bool _Entry5_4Initialized;
        static double __Entry5_4BackingField;
        static bool _Entry5_5Initialized;
        static double __Entry5_5BackingField;
        static bool _Entry5_6Initialized;
        static global::Windows.UI.Xaml.CornerRadius __Entry5_6BackingField;
        static bool _Entry5_7Initialized;
        static object __Entry5_7BackingField;
        static bool _Entry5_8Initialized;
        static global::Windows.UI.Xaml.Style __Entry5_8BackingField;
        static bool _Entry5_9Initialized;
        static global::Windows.UI.Xaml.Style __Entry5_9BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _CheckBox_08eace457ea931a9905c4720c03b24af_ResourceDictionary;
        static bool _Entry4_1Initialized;
        /// <summary>
        /// Block 4 has ten slots: a CornerRadius, two Thickness slots (2 and 4) around a double,
        /// then six Styles. Thickness is a struct, so the two Thickness slots hold independent
        /// values even when assigned from the same source.
        /// </summary>
        static global::Windows.UI.Xaml.CornerRadius __Entry4_1BackingField;
        static bool _Entry4_2Initialized;
        static global::Windows.UI.Xaml.Thickness __Entry4_2BackingField;
        static bool _Entry4_3Initialized;
        static double __Entry4_3BackingField;
        static bool _Entry4_4Initialized;
        static global::Windows.UI.Xaml.Thickness __Entry4_4BackingField;
        static bool _Entry4_5Initialized;
        static global::Windows.UI.Xaml.Style __Entry4_5BackingField;
        static bool _Entry4_6Initialized;
        static global::Windows.UI.Xaml.Style __Entry4_6BackingField;
        static bool _Entry4_7Initialized;
        static global::Windows.UI.Xaml.Style __Entry4_7BackingField;
        static bool _Entry4_8Initialized;
        static global::Windows.UI.Xaml.Style __Entry4_8BackingField;
        static bool _Entry4_9Initialized;
        static global::Windows.UI.Xaml.Style __Entry4_9BackingField;
        static bool _Entry4_10Initialized;
        static global::Windows.UI.Xaml.Style __Entry4_10BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _Card_4654161d47825ac9fd207a2acaf0f195_ResourceDictionary;
        static bool _Entry3_1Initialized;
        /// <summary>
        /// Block 3 holds fifteen slots: a Thickness, a CornerRadius, a double, a FontFamily, four
        /// object slots (5 to 8) and seven Styles (9 to 15). FontFamily appears in only three slots
        /// in the class: here, in block 16 and in block 35.
        /// </summary>
        static global::Windows.UI.Xaml.Thickness __Entry3_1BackingField;
        static bool _Entry3_2Initialized;
        static global::Windows.UI.Xaml.CornerRadius __Entry3_2BackingField;
        static bool _Entry3_3Initialized;
        static double __Entry3_3BackingField;
        static bool _Entry3_4Initialized;
        static global::Windows.UI.Xaml.Media.FontFamily __Entry3_4BackingField;
        static bool _Entry3_5Initialized;
        static object __Entry3_5BackingField;
        static bool _Entry3_6Initialized;
        static object __Entry3_6BackingField;
        static bool _Entry3_7Initialized;
        static object __Entry3_7BackingField;
        static bool _Entry3_8Initialized;
        static object __Entry3_8BackingField;
        static bool _Entry3_9Initialized;
        static global::Windows.UI.Xaml.Style __Entry3_9BackingField;
        static bool _Entry3_10Initialized;
        static global::Windows.UI.Xaml.Style __Entry3_10BackingField;
        static bool _Entry3_11Initialized;
        static global::Windows.UI.Xaml.Style __Entry3_11BackingField;
        static bool _Entry3_12Initialized;
        static global::Windows.UI.Xaml.Style __Entry3_12BackingField;
        static bool _Entry3_13Initialized;
        static global::Windows.UI.Xaml.Style __Entry3_13BackingField;
        static bool _Entry3_14Initialized;
        static global::Windows.UI.Xaml.Style __Entry3_14BackingField;
        static bool _Entry3_15Initialized;
        static global::Windows.UI.Xaml.Style __Entry3_15BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _Button_0513b5ccee77464f30741a1acbec1124_ResourceDictionary;
        static bool _Entry2_1Initialized;
        /// <summary>
        /// Block 2 holds three doubles followed by two Styles. Each double starts at 0.0 until
        /// written, like every double slot.
        /// </summary>
        static double __Entry2_1BackingField;
        static bool _Entry2_2Initialized;
        static double __Entry2_2BackingField;
        static bool _Entry2_3Initialized;
        static double __Entry2_3BackingField;
        static bool _Entry2_4Initialized;
        static global::Windows.UI.Xaml.Style __Entry2_4BackingField;
        static bool _Entry2_5Initialized;
        static global::Windows.UI.Xaml.Style __Entry2_5BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_ResourceDictionary;
        static bool _Entry1_1Initialized;
        static global::Windows.UI.Xaml.Style __Entry1_1BackingField;
        static bool _Entry1_2Initialized;
        static global::Windows.UI.Xaml.Style __Entry1_2BackingField;
        static global::Windows.UI.Xaml.ResourceDictionary _BottomNavigationBar_93b68584a5dcee05e1fa2bf6f108f0ea_ResourceDictionary;
        static bool _Entry0_1Initialized;
        /// <summary>
        /// CubicEase is an easing-function object and a reference type. The two slots may hold the
        /// same instance or two separate ones, and only separate instances can carry different
        /// EasingMode settings. Block 0 is the only block holding easing functions and Duration
        /// values.
        /// </summary>
        static global::Windows.UI.Xaml.Media.Animation.CubicEase __Entry0_1BackingField;
        static bool _Entry0_2Initialized;
        static global::Windows.UI.Xaml.Media.Animation.CubicEase __Entry0_2BackingField;
        static bool _Entry0_3Initialized;
        /// <summary>
        /// Duration is a struct and starts zero-filled. Slots 3, 4 and 5 each keep their own copy,
        /// so assigning one never changes the others.
        /// </summary>
        static global::Windows.UI.Xaml.Duration __Entry0_3BackingField;
        static bool _Entry0_4Initialized;
        static global::Windows.UI.Xaml.Duration __Entry0_4BackingField;
        static bool _Entry0_5Initialized;
        static global::Windows.UI.Xaml.Duration __Entry0_5BackingField;
        static bool _Entry0_6Initialized;
        /// <summary>
        /// Block 0 ends with a string slot. Like every other string slot, it reads null until
        /// written, and its flag tells a stored null apart from an unwritten slot.
        /// </summary>
        static string __Entry0_6BackingField;
        /// <summary>
        /// The last field declared. Like the dictionary fields above it, it has no flag and reads
        /// null until assigned.
        /// </summary>
        static global::Windows.UI.Xaml.ResourceDictionary _AnimationConstants_1b8d4cb7a38ecf3ec1d4e7d7efdd8373_ResourceDictionary;
    }
}
