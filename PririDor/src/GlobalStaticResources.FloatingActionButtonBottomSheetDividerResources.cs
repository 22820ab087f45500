/*
 * Builds the static resources that style a floating action button, an expanding bottom sheet and a
 * divider: numbers, colors, corner radii, styles and templates. Each resource sits behind a getter
 * that creates it on first read and returns the cached instance after that. Three dictionary
 * getters place these resources under string keys and give each dictionary a source URI. Styles
 * are registered through initializer delegates, so a style's getter runs only when its key is
 * looked up. Plain values are read straight into the dictionary as it is built. Inside a style,
 * most brushes and fonts are looked up by key through the shared parse context rather than read
 * from these dictionaries directly.
 */
using System;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Text;
namespace PririDor
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Small-button style with no base style: primary-brush background, on-primary foreground,
		/// semibold centered content, and the small corner radius and padding. Later reads return
		/// the same Style instance, so changes to its setters affect every user.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry16_13
		{
			get
			{
				// A boolean flag guards the cache. The flag is set only after the backing field is
				// assigned, so if building the style throws, the flag stays false and the next
				// read tries again.
				if(!_Entry16_13Initialized)
				{
					var localStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
					// The brush lookup sits inside a delegate and is not run while the style is
					// built, so "MaterialPrimaryBrush" must be resolvable through the parse
					// context by the time the setter value is requested.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>((object)"MaterialPrimaryBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>((object)"MaterialOnPrimaryBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.FontFamily>((object)"MaterialButtonFontFamily", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })));
					// Reads the same double that the dictionary stores under
					// "MaterialFabFontSize", so changing that value changes this font size too.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return (double)Entry16_4; })));
					// Weight and the two content alignments are fixed values rather than resource
					// lookups, so no theme or dictionary change can alter them.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					// The corner radius and padding come from the same getters as the
					// "MaterialFabSmallCorderRadius" and "MaterialFabSmallPadding" entries, which
					// ties this style to the small sizing.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return (object)Entry16_8; })));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return (object)Entry16_9; })));
					// The template delegate creates a new ControlTemplate whose factory builds a
					// fresh visual tree every time the template is applied, so buttons never share
					// elements.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._FloatingActionButton_f84489d46575897017e7f6f8594c15ea_FloatingActionButtonRDSC1().Build()); })));
					// The local is stored before the flag is set, which matches the
					// retry-on-failure order used by every cached getter in this class.
					__Entry16_13BackingField = localStyle;
					_Entry16_13Initialized = true;
				}
				return __Entry16_13BackingField;
			}
		}
		/// <summary>
		/// Secondary-color variant. BasedOn makes it inherit every setter of Entry16_12 and change
		/// only background and foreground.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry16_14
		{
			get
			{
				if(!_Entry16_14Initialized)
				{
					// Reading Entry16_12 here builds that base style first if it has not been
					// built yet.
					var localStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button)){BasedOn = Entry16_12};
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>((object)"MaterialSecondaryBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>((object)"MaterialOnSecondaryBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })));
					__Entry16_14BackingField = localStyle;
					_Entry16_14Initialized = true;
				}
				return __Entry16_14BackingField;
			}
		}
		/// <summary>
		/// Inverted primary variant: it swaps the two brushes of Entry16_13, with on-primary as
		/// background and primary as foreground, on top of the Entry16_12 base.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry16_15
		{
			get
			{
				if(!_Entry16_15Initialized)
				{
					var localStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button)){BasedOn = Entry16_12};
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>((object)"MaterialOnPrimaryBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>((object)"MaterialPrimaryBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })));
					__Entry16_15BackingField = localStyle;
					_Entry16_15Initialized = true;
				}
				return __Entry16_15BackingField;
			}
		}
		/// <summary>
		/// Inverted secondary variant: page-background brush behind secondary-colored content,
		/// again inheriting everything else from Entry16_12.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry16_16
		{
			get
			{
				if(!_Entry16_16Initialized)
				{
					var localStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button)){BasedOn = Entry16_12};
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>((object)"MaterialBackgroundBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>((object)"MaterialSecondaryBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })));
					__Entry16_16BackingField = localStyle;
					_Entry16_16Initialized = true;
				}
				return __Entry16_16BackingField;
			}
		}
		/// <summary>
		/// Light-theme value of "ButtonFabLowFabBackgroundColor". Alpha 255 makes it fully opaque,
		/// and equal red, green and blue channels make it a gray.
		/// </summary>
		internal static global::Windows.UI.Color Entry16_17
		{
			get
			{
				if(!_Entry16_17Initialized)
				{
					__Entry16_17BackingField = global::Windows.UI.ColorHelper.FromARGB(((byte)(255)),((byte)(159)),((byte)(159)),((byte)(159)));
					_Entry16_17Initialized = true;
				}
				return __Entry16_17BackingField;
			}
		}
		/// <summary>
		/// Dark-theme value of the same key. It is also opaque gray, with channels of 96 instead of
		/// 159, so it is the darker of the two.
		/// </summary>
		internal static global::Windows.UI.Color Entry16_18
		{
			get
			{
				if(!_Entry16_18Initialized)
				{
					__Entry16_18BackingField = global::Windows.UI.ColorHelper.FromARGB(((byte)(255)),((byte)(96)),((byte)(96)),((byte)(96)));
					_Entry16_18Initialized = true;
				}
				return __Entry16_18BackingField;
			}
		}
		/// <summary>
		/// Dictionary for the floating action button resources, keyed by the null check on its
		/// field rather than a separate flag.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary FloatingActionButton_f84489d46575897017e7f6f8594c15ea_ResourceDictionary
		{
			get
			{
				if(_FloatingActionButton_f84489d46575897017e7f6f8594c15ea_ResourceDictionary == null)
				{
					var dictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{
						// IsParsing is set first, before any key is added, and it stays set until
						// CreationComplete is called at the end of the getter.
						IsParsing = true,
						MergedDictionaries = {
							global::PririDor.GlobalStaticResources.Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary
						},
						ThemeDictionaries = {
							["Light"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => { return new global::Windows.UI.Xaml.ResourceDictionary() {
							// Each theme entry is a delegate that builds its own small dictionary,
							// so the color getter for a theme runs only when that theme's
							// dictionary is created. Both themes use the same key, and a lookup
							// gets the value for whichever theme is in use.
							["ButtonFabLowFabBackgroundColor"] = Entry16_17, }; }),
							["Dark"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => { return new global::Windows.UI.Xaml.ResourceDictionary() {
							["ButtonFabLowFabBackgroundColor"] = Entry16_18, }; }),
						},
						["ButtonFabFocusOverlayBackgroundColor"] = Entry16_1,
						["ButtonFabLowFabBackgroundColorBrush"] = Entry16_2,
						["ButtonFabFocusOverlayBorderColor"] = Entry16_3,
						["MaterialFabFontSize"] = Entry16_4,
						["MaterialFabFontFamily"] = Entry16_5,
						["MaterialFabLargeCorderRadius"] = Entry16_6,
						["MaterialFabLargePadding"] = Entry16_7,
						["MaterialFabSmallCorderRadius"] = Entry16_8,
						["MaterialFabSmallPadding"] = Entry16_9,
						["MaterialFabContentWidthOrHeight"] = Entry16_10,
						["MaterialFabIconTextPadding"] = Entry16_11,
						["MaterialFabStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => { return Entry16_12; }),
						["MaterialSmallFabStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => { return Entry16_13; }),
						["MaterialSecondaryFabStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => { return Entry16_14; }),
						["MaterialPrimaryInvertedFabStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => { return Entry16_15; }),
						["MaterialSecondaryInvertedFabStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => { return Entry16_16; }),
					};
					// The field is assigned before Source and CreationComplete. Those two calls
					// therefore act on the cached instance, and if either throws, later reads
					// still return the stored dictionary and do not rebuild it.
					_FloatingActionButton_f84489d46575897017e7f6f8594c15ea_ResourceDictionary = dictionary;
					// The Source URI records which styles file these entries stand for. Nothing is
					// loaded from it here.
					_FloatingActionButton_f84489d46575897017e7f6f8594c15ea_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/FloatingActionButton.xaml");
					_FloatingActionButton_f84489d46575897017e7f6f8594c15ea_ResourceDictionary.CreationComplete();
				}
				return _FloatingActionButton_f84489d46575897017e7f6f8594c15ea_ResourceDictionary;
			}
		}
		/// <summary>
		/// Value stored under "MaterialExpandingBottomSheetWideScreenContentSize": 400 as a double.
		/// </summary>
		internal static double Entry15_1
		{
			get
			{
				if(!_Entry15_1Initialized)
				{
					// Written with the d suffix so the dictionary holds a double, not an int. A
					// lookup typed as double would not match an int.
					__Entry15_1BackingField = 400d;
					_Entry15_1Initialized = true;
				}
				return __Entry15_1BackingField;
			}
		}
		internal static double Entry15_2
		{
			get
			{
				if(!_Entry15_2Initialized)
				{
					// Value of "MaterialExpandingBottomSheetElevation": 8.
					__Entry15_2BackingField = 8d;
					_Entry15_2Initialized = true;
				}
				return __Entry15_2BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.CornerRadius Entry15_3
		{
			get
			{
				if(!_Entry15_3Initialized)
				{
					// The CornerRadius arguments run top-left, top-right, bottom-right,
					// bottom-left, so only the top-left corner is rounded, by 22, and the other
					// three stay square.
					__Entry15_3BackingField = new global::Windows.UI.Xaml.CornerRadius(22d, 0d, 0d, 0d);
					_Entry15_3Initialized = true;
				}
				return __Entry15_3BackingField;
			}
		}
		/// <summary>
		/// Style for ExpandingBottomSheet. It stretches the control and its content in both
		/// directions, so the sheet fills whatever space its parent gives it.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry15_4
		{
			get
			{
				if(!_Entry15_4Initialized)
				{
					var localStyle = new global::Windows.UI.Xaml.Style(typeof(global::PririDor.Controls.ExpandingBottomSheet));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					// The header template setter returns the same DataTemplate instance that the
					// dictionary holds under "ExpandedHeaderTemplate".
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::PririDor.Controls.ExpandingBottomSheet.ExpandedHeaderContentTemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return Entry15_5; })));
					// As with the button style, every templated sheet gets a newly built visual
					// tree from its own factory call.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ExpandingBottomSheetRDSC0().Build()); })));
					__Entry15_4BackingField = localStyle;
					_Entry15_4Initialized = true;
				}
				return __Entry15_4BackingField;
			}
		}
		/// <summary>
		/// The DataTemplate keeps only a factory. Each time the template is instantiated, the
		/// factory builds a new header tree.
		/// </summary>
		internal static global::Windows.UI.Xaml.DataTemplate Entry15_5
		{
			get
			{
				if(!_Entry15_5Initialized)
				{
					// The template object itself is created once and cached. The trees it produces
					// are not cached.
					__Entry15_5BackingField = new global::Windows.UI.Xaml.DataTemplate(() => new global::PririDor.__Resources._ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ExpandingBottomSheetRDSC1().Build());
					_Entry15_5Initialized = true;
				}
				return __Entry15_5BackingField;
			}
		}
		/// <summary>
		/// ToggleButton style used for the bottom sheet's toggle. Brushes, padding and fonts are
		/// looked up by key, while border, minimum height and focus visuals are fixed.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry15_6
		{
			get
			{
				if(!_Entry15_6Initialized)
				{
					var localStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
					// Unlike the button styles above, each keyed setter here also passes its key
					// to ApplyThemeResourceUpdateValues, along with the same parse context used
					// for the lookup.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>((object)"ExpandingBottomSheetForegroundBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })).ApplyThemeResourceUpdateValues("ExpandingBottomSheetForegroundBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>((object)"ExpandingBottomSheetBackgroundBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })).ApplyThemeResourceUpdateValues("ExpandingBottomSheetBackgroundBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_));
					// A zero Thickness removes the border on all four sides.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0d)));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return (object)global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Thickness>((object)"ToggleButtonPadding", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })).ApplyThemeResourceUpdateValues("ToggleButtonPadding", (object)global::PririDor.GlobalStaticResources.__ParseContext_));
					// Uses the same top-left-only radius as the
					// "MaterialExpandingBottomSheetToggleButtonBorderRadius" entry.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return (object)Entry15_3; })));
					// A MinHeight of 40 keeps the toggle at least 40 units tall even when its
					// content is shorter.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 40d));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.FontFamily>((object)"ToggleButtonFontFamily", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })).ApplyThemeResourceUpdateValues("ToggleButtonFontFamily", (object)global::PririDor.GlobalStaticResources.__ParseContext_));
					// The resolved double is boxed to object because the setter delegate returns
					// object.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return (object)(double)global::Uno.UI.ResourceResolver.ResolveResourceStatic<double>((object)"ToggleButtonFontSize", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })).ApplyThemeResourceUpdateValues("ToggleButtonFontSize", (object)global::PririDor.GlobalStaticResources.__ParseContext_));
					// Turns on system focus visuals, so keyboard focus is drawn by the framework
					// rather than by the template.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ExpandingBottomSheetRDSC2().Build()); })));
					__Entry15_6BackingField = localStyle;
					_Entry15_6Initialized = true;
				}
				return __Entry15_6BackingField;
			}
		}
		/// <summary>
		/// Dictionary for the expanding bottom sheet resources. It follows the same build, store,
		/// set-source, complete order as the floating action button dictionary.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ResourceDictionary
		{
			get
			{
				if(_ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ResourceDictionary == null)
				{
					var dictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{
						// It merges the same Colors dictionary as the floating action button
						// dictionary. It has no theme dictionaries, so none of its values change
						// with the theme.
						IsParsing = true,
						MergedDictionaries = {
							global::PririDor.GlobalStaticResources.Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary
						},
						["MaterialExpandingBottomSheetWideScreenContentSize"] = Entry15_1,
						["MaterialExpandingBottomSheetElevation"] = Entry15_2,
						["MaterialExpandingBottomSheetToggleButtonBorderRadius"] = Entry15_3,
						["MaterialExpandingBottomSheetStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => { return Entry15_4; }),
						["ExpandedHeaderTemplate"] = Entry15_5,
						["MaterialExpandingBottomSheetToggleButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => { return Entry15_6; }),
					};
					// The dictionary is cached before Source and CreationComplete run, so any read
					// after this line returns this instance.
					_ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ResourceDictionary = dictionary;
					_ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ExpandingBottomSheet.xaml");
					_ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ResourceDictionary.CreationComplete();
				}
				return _ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ResourceDictionary;
			}
		}
		/// <summary>
		/// Value of "MaterialDividerHeight": a height of 1.
		/// </summary>
		internal static double Entry14_1
		{
			get
			{
				if(!_Entry14_1Initialized)
				{
					// Stored as a double, 1d, so a lookup typed as double finds a matching value
					// type.
					__Entry14_1BackingField = 1d;
					_Entry14_1Initialized = true;
				}
				return __Entry14_1BackingField;
			}
		}
		/// <summary>
		/// Divider style: it sets the main foreground and the sub-header foreground to two separate
		/// surface brushes, plus a control template.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry14_2
		{
			get
			{
				if(!_Entry14_2Initialized)
				{
					var localStyle = new global::Windows.UI.Xaml.Style(typeof(global::PririDor.Controls.Divider));
					// The brush is resolved by key through the parse context, not from the Divider
					// dictionary. The Divider dictionary merges no other dictionary, so the brush
					// key must resolve elsewhere.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>((object)"MaterialOnSurfaceFocusedBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })));
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::PririDor.Controls.Divider.SubHeaderForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>((object)"MaterialOnSurfaceLowBrush", (object)global::PririDor.GlobalStaticResources.__ParseContext_); })));
					// Each Divider that uses this style gets its own visual tree from a new
					// factory call.
					localStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._Divider_86ac255d163f7ba506222918065cb694_DividerRDSC0().Build()); })));
					__Entry14_2BackingField = localStyle;
					_Entry14_2Initialized = true;
				}
				return __Entry14_2BackingField;
			}
		}
		/// <summary>
		/// Smallest of the three dictionaries. It holds two keys and has no merged or theme
		/// dictionaries.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary Divider_86ac255d163f7ba506222918065cb694_ResourceDictionary
		{
			get
			{
				if(_Divider_86ac255d163f7ba506222918065cb694_ResourceDictionary == null)
				{
					var dictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{
						// The height entry is read straight from its getter, while the style is
						// wrapped in a delegate, so the style is not built until
						// "MaterialDividerStyle" is looked up.
						IsParsing = true,
						["MaterialDividerHeight"] = Entry14_1,
						["MaterialDividerStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => { return Entry14_2; }),
					};
					// Same order as the other dictionaries: cache first, then set Source, then
					// call CreationComplete to finish the parsing phase that IsParsing started.
					_Divider_86ac255d163f7ba506222918065cb694_ResourceDictionary = dictionary;
					_Divider_86ac255d163f7ba506222918065cb694_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Divider.xaml");
					_Divider_86ac255d163f7ba506222918065cb694_ResourceDictionary.CreationComplete();
				}
				return _Divider_86ac255d163f7ba506222918065cb694_ResourceDictionary;
			}
		}
	}
}
