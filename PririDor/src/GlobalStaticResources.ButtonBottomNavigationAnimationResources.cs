/*
 * Builds and caches button styles, bottom navigation bar and item styles, their scalar values,
 * shared animation constants, and the resource dictionaries that publish them under string or type
 * keys. Each static getter creates its object on its first read and returns that same instance on
 * later reads, using a boolean flag or a null check. A derived style reads its base style through
 * BasedOn, so the base getter runs first. The dictionary getters store scalar values directly but
 * wrap styles in ResourceInitializer, so a style is built only when its key is looked up.
 * MergedDictionaries chain the button dictionary to the colors dictionary and the navigation item
 * dictionary to the animation constants.
 */
using System;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Media;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Xaml.Controls;
namespace PririDor
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Secondary variant of the contained button style: it inherits every setter of Entry3_9
		/// and overrides only the foreground and background brushes.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry3_10
		{
			get
			{
				// A separate flag, not a null test, records that this entry is built, so a cached
				// value that is a struct or null is not rebuilt on the next read.
				if (!_Entry3_10Initialized)
				{
					// Reading Entry3_9 for BasedOn builds the base style first, so the inheritance
					// chain is fully built before this style is cached.
					var instance = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Button)){BasedOn = Entry3_9};
					// ApplyThemeResourceUpdateValues stores the resource key with the setter, so
					// the brush can be resolved again by key instead of staying fixed at its first
					// value.
					instance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.ForegroundProperty, () => Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>((object)"MaterialOnSecondaryBrush", (object)__ParseContext_)), "MaterialOnSecondaryBrush", (object)__ParseContext_));
					instance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, () => Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>((object)"MaterialSecondaryBrush", (object)__ParseContext_)), "MaterialSecondaryBrush", (object)__ParseContext_));
					__Entry3_10BackingField = instance;
					_Entry3_10Initialized = true;
				}
				return __Entry3_10BackingField;
			}
		}

		/// <summary>
		/// Outlined button style with no BasedOn: it sets every visual property itself and supplies
		/// its own control template.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry3_11
		{
			get
			{
				if (!_Entry3_11Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Button));
					// The lambda defers the brush lookup until the setter's value is requested, so
					// the brush does not need to exist when the style object is built.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.ForegroundProperty, () => Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>((object)"MaterialPrimaryBrush", (object)__ParseContext_)));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, () => Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>((object)"MaterialBackgroundBrush", (object)__ParseContext_)));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderBrushProperty, () => Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>((object)"MaterialPrimaryBrush", (object)__ParseContext_)));
					// A uniform one-unit border on all four sides draws the outline that the
					// border brush above colors.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new Windows.UI.Xaml.Thickness{Bottom = 1, Left = 1, Right = 1, Top = 1}));
					// Padding, corner radius and font family come from the same cached entries
					// that the button dictionary publishes under its MaterialButton keys.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty, () => Entry3_1));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, () => Entry3_2));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)40d));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.FontFamilyProperty, () => Entry3_4));
					// The cast turns Entry3_3 into the double that FontSize requires before the
					// setter hands the value on.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.FontSizeProperty, () => (double)Entry3_3));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (object)true));
					// The outer lambda creates a ControlTemplate only when the template is
					// requested, and the inner factory calls Build each time the template is
					// applied, so every button gets its own visual tree.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, () => new Windows.UI.Xaml.Controls.ControlTemplate(() => new __Resources._Button_0513b5ccee77464f30741a1acbec1124_ButtonRDSC1().Build())));
					__Entry3_11BackingField = instance;
					_Entry3_11Initialized = true;
				}
				return __Entry3_11BackingField;
			}
		}

		/// <summary>
		/// Secondary outlined style: it keeps all of Entry3_11's setters, including its template,
		/// and recolors only the text and border with the secondary brush.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry3_12
		{
			get
			{
				if (!_Entry3_12Initialized)
				{
					// Because BasedOn reads Entry3_11, the first read of this style also builds
					// the outlined base style if it has not been built yet.
					var instance = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Button)){BasedOn = Entry3_11};
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.ForegroundProperty, () => Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>((object)"MaterialSecondaryBrush", (object)__ParseContext_)));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderBrushProperty, () => Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>((object)"MaterialSecondaryBrush", (object)__ParseContext_)));
					__Entry3_12BackingField = instance;
					_Entry3_12Initialized = true;
				}
				return __Entry3_12BackingField;
			}
		}

		/// <summary>
		/// Text button style: foreground only, a transparent background, no border, and its own
		/// template.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry3_13
		{
			get
			{
				if (!_Entry3_13Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Button));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.ForegroundProperty, () => Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>((object)"MaterialPrimaryBrush", (object)__ParseContext_)));
					// This background is a fixed transparent brush, not a resource lookup, so
					// theme changes do not affect it.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object)Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new Windows.UI.Xaml.Thickness{Bottom = 0, Left = 0, Right = 0, Top = 0}));
					// Unlike the outlined style, these setters are tagged with the MaterialButton
					// keys, which the button dictionary maps to Entry3_1, Entry3_4 and Entry3_3,
					// so the tag and the lambda point at the same value.
					instance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty, () => Entry3_1), "MaterialButtonPadding", (object)__ParseContext_));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)40d));
					instance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.FontFamilyProperty, () => Entry3_4), "MaterialButtonFontFamily", (object)__ParseContext_));
					instance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.FontSizeProperty, () => (double)Entry3_3), "MaterialButtonFontSize", (object)__ParseContext_));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (object)true));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, () => new Windows.UI.Xaml.Controls.ControlTemplate(() => new __Resources._Button_0513b5ccee77464f30741a1acbec1124_ButtonRDSC2().Build())));
					__Entry3_13BackingField = instance;
					_Entry3_13Initialized = true;
				}
				return __Entry3_13BackingField;
			}
		}

		/// <summary>
		/// Secondary text style: it inherits everything from Entry3_13 and overrides only the
		/// foreground brush.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry3_14
		{
			get
			{
				if (!_Entry3_14Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Button)){BasedOn = Entry3_13};
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.ForegroundProperty, () => Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>((object)"MaterialSecondaryBrush", (object)__ParseContext_)));
					__Entry3_14BackingField = instance;
					_Entry3_14Initialized = true;
				}
				return __Entry3_14BackingField;
			}
		}

		/// <summary>
		/// This style sets nothing but its template, so every other property keeps the value given
		/// by any other style or default that applies.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry3_15
		{
			get
			{
				if (!_Entry3_15Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Button));
					// As with the other templates, the factory runs Build once for each templated
					// button, not once for the style.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, () => new Windows.UI.Xaml.Controls.ControlTemplate(() => new __Resources._Button_0513b5ccee77464f30741a1acbec1124_ButtonRDSC3().Build())));
					__Entry3_15BackingField = instance;
					_Entry3_15Initialized = true;
				}
				return __Entry3_15BackingField;
			}
		}

		/// <summary>
		/// Publishes the button values and styles under string keys and builds the dictionary once;
		/// later reads return the cached instance.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary Button_0513b5ccee77464f30741a1acbec1124_ResourceDictionary
		{
			get
			{
				// The null check starts the build only on the first read; the field holds the
				// finished dictionary from then on.
				if(_Button_0513b5ccee77464f30741a1acbec1124_ResourceDictionary == null)
				{
					_Button_0513b5ccee77464f30741a1acbec1124_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary{
						// IsParsing is set first, inside the initializer, so the entries below are
						// added while the dictionary is marked as parsing. Scalar entries are read
						// at once, while each ResourceInitializer defers its style getter until
						// that key is looked up.
						IsParsing = true,
						["MaterialButtonPadding"] = Entry3_1,
						["MaterialButtonCornerRadius"] = Entry3_2,
						["MaterialButtonFontSize"] = Entry3_3,
						["MaterialButtonFontFamily"] = Entry3_4,
						["MaterialContainedButtonLowBackgroundBrush"] = Entry3_5,
						["MaterialContainedButtonLowForegroundBrush"] = Entry3_6,
						["MaterialOutlinedButtonLowBrush"] = Entry3_7,
						["MaterialTextButtonLowBrush"] = Entry3_8,
						["MaterialContainedButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry3_9),
						["MaterialContainedSecondaryButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry3_10),
						["MaterialOutlinedButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry3_11),
						["MaterialOutlinedSecondaryButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry3_12),
						["MaterialTextButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry3_13),
						["MaterialTextSecondaryButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry3_14),
						["SeeStyleFlyoutButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry3_15),
						MergedDictionaries = {Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary}
					};
					// Source and CreationComplete run only after every entry and merged dictionary
					// is in place; CreationComplete marks the end of the build.
					_Button_0513b5ccee77464f30741a1acbec1124_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Button.xaml");
					_Button_0513b5ccee77464f30741a1acbec1124_ResourceDictionary.CreationComplete();
				}
				return _Button_0513b5ccee77464f30741a1acbec1124_ResourceDictionary;
			}
		}

		/// <summary>
		/// Cached label font size, published by the navigation item dictionary as
		/// MaterialBottomNavLabelFontSize.
		/// </summary>
		internal static double Entry2_1
		{
			get
			{
				// The first read stores the literal value and sets the flag; later reads skip this
				// block and return the stored double.
				if (!_Entry2_1Initialized)
				{
					__Entry2_1BackingField = 12d;
					_Entry2_1Initialized = true;
				}
				return __Entry2_1BackingField;
			}
		}

		internal static double Entry2_2
		{
			get
			{
				if (!_Entry2_2Initialized)
				{
					// Published as MaterialBottomNavUncheckedOpacity; an opacity value runs from 0
					// to 1.
					__Entry2_2BackingField = 0.8;
					_Entry2_2Initialized = true;
				}
				return __Entry2_2BackingField;
			}
		}

		internal static double Entry2_3
		{
			get
			{
				if (!_Entry2_3Initialized)
				{
					// Published as MaterialBottomNavLabelCheckedOpacity; like the unchecked value,
					// it lies between 0 and 1.
					__Entry2_3BackingField = 0.74;
					_Entry2_3Initialized = true;
				}
				return __Entry2_3BackingField;
			}
		}

		/// <summary>
		/// Named item style that gives BottomNavigationBarItem a zero margin, a transparent
		/// background and its own template.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry2_4
		{
			get
			{
				if (!_Entry2_4Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(PririDor.Controls.BottomNavigationBarItem));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Thickness{Bottom = 0, Left = 0, Right = 0, Top = 0}));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object)Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, () => new Windows.UI.Xaml.Controls.ControlTemplate(() => new __Resources._BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_BottomNavigationBarItemRDSC0().Build())));
					__Entry2_4BackingField = instance;
					_Entry2_4Initialized = true;
				}
				return __Entry2_4BackingField;
			}
		}

		/// <summary>
		/// An empty style based on Entry2_4; it exists so the same setters can also be registered
		/// under the item's type key.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry2_5
		{
			get
			{
				if (!_Entry2_5Initialized)
				{
					__Entry2_5BackingField = new Windows.UI.Xaml.Style(typeof(PririDor.Controls.BottomNavigationBarItem)){BasedOn = Entry2_4};
					_Entry2_5Initialized = true;
				}
				return __Entry2_5BackingField;
			}
		}

		/// <summary>
		/// Item dictionary: it publishes three scalar values, the named item style and an implicit
		/// style keyed by the control type.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_ResourceDictionary
		{
			get
			{
				if(_BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_ResourceDictionary == null)
				{
					_BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary{
						// The typeof key makes Entry2_5 the style for BottomNavigationBarItem
						// controls that set no explicit style. The merged animation dictionary is
						// built when this initializer reads its getter.
						IsParsing = true,
						["MaterialBottomNavLabelFontSize"] = Entry2_1,
						["MaterialBottomNavUncheckedOpacity"] = Entry2_2,
						["MaterialBottomNavLabelCheckedOpacity"] = Entry2_3,
						["MaterialBottomNavigationBarItemStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry2_4),
						[typeof(global::PririDor.Controls.BottomNavigationBarItem)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry2_5),
						MergedDictionaries = {AnimationConstants_1b8d4cb7a38ecf3ec1d4e7d7efdd8373_ResourceDictionary}
					};
					_BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/BottomNavigationBarItem.xaml");
					_BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_ResourceDictionary.CreationComplete();
				}
				return _BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_ResourceDictionary;
			}
		}

		/// <summary>
		/// Bar style: theme brushes are looked up lazily, the height is fixed at 64, the bar is
		/// aligned to the bottom, and it has its own template.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry1_1
		{
			get
			{
				if (!_Entry1_1Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(PririDor.Controls.BottomNavigationBar));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, () => Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>((object)"MaterialBottomNavBackgroundBrush", (object)__ParseContext_)));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.ForegroundProperty, () => Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>((object)"MaterialBottomNavForegroundBrush", (object)__ParseContext_)));
					// A fixed Height overrides the measured height, so the bar stays 64 units tall
					// whatever its content.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, (object)64d));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)Windows.UI.Xaml.VerticalAlignment.Bottom));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, () => new Windows.UI.Xaml.Controls.ControlTemplate(() => new __Resources._BottomNavigationBar_93b68584a5dcee05e1fa2bf6f108f0ea_BottomNavigationBarRDSC0().Build())));
					__Entry1_1BackingField = instance;
					_Entry1_1Initialized = true;
				}
				return __Entry1_1BackingField;
			}
		}

		/// <summary>
		/// An empty style based on Entry1_1, so the implicit type-keyed style and the named style
		/// apply the same setters.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry1_2
		{
			get
			{
				if (!_Entry1_2Initialized)
				{
					__Entry1_2BackingField = new Windows.UI.Xaml.Style(typeof(PririDor.Controls.BottomNavigationBar)){BasedOn = Entry1_1};
					_Entry1_2Initialized = true;
				}
				return __Entry1_2BackingField;
			}
		}

		/// <summary>
		/// Bar dictionary: it holds only the named style and the implicit type-keyed style and
		/// merges no other dictionary.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary BottomNavigationBar_93b68584a5dcee05e1fa2bf6f108f0ea_ResourceDictionary
		{
			get
			{
				if(_BottomNavigationBar_93b68584a5dcee05e1fa2bf6f108f0ea_ResourceDictionary == null)
				{
					_BottomNavigationBar_93b68584a5dcee05e1fa2bf6f108f0ea_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary{
						IsParsing = true,
						["MaterialBottomNavigationBarStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry1_1),
						[typeof(global::PririDor.Controls.BottomNavigationBar)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry1_2)
					};
					_BottomNavigationBar_93b68584a5dcee05e1fa2bf6f108f0ea_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/BottomNavigationBar.xaml");
					_BottomNavigationBar_93b68584a5dcee05e1fa2bf6f108f0ea_ResourceDictionary.CreationComplete();
				}
				return _BottomNavigationBar_93b68584a5dcee05e1fa2bf6f108f0ea_ResourceDictionary;
			}
		}

		/// <summary>
		/// Cached ease curve that eases in and out, published as MaterialEaseInOutFunction and
		/// shared by every animation that looks up that key.
		/// </summary>
		internal static Windows.UI.Xaml.Media.Animation.CubicEase Entry0_1
		{
			get
			{
				if (!_Entry0_1Initialized)
				{
					var instance = new Windows.UI.Xaml.Media.Animation.CubicEase();
					// EaseInOut slows both the start and the end of the animation; Entry0_2 below
					// uses EaseOut, which slows only the end.
					instance.EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseInOut;
					__Entry0_1BackingField = instance;
					_Entry0_1Initialized = true;
				}
				return __Entry0_1BackingField;
			}
		}

		internal static Windows.UI.Xaml.Media.Animation.CubicEase Entry0_2
		{
			get
			{
				if (!_Entry0_2Initialized)
				{
					var instance = new Windows.UI.Xaml.Media.Animation.CubicEase();
					instance.EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut;
					__Entry0_2BackingField = instance;
					_Entry0_2Initialized = true;
				}
				return __Entry0_2BackingField;
			}
		}

		/// <summary>
		/// Each duration entry caches its value behind its own flag, so the three duration keys
		/// keep separate storage.
		/// </summary>
		internal static Windows.UI.Xaml.Duration Entry0_3
		{
			get
			{
				if (!_Entry0_3Initialized)
				{
					var instance = default(Windows.UI.Xaml.Duration);
					__Entry0_3BackingField = instance;
					_Entry0_3Initialized = true;
				}
				return __Entry0_3BackingField;
			}
		}

		internal static Windows.UI.Xaml.Duration Entry0_4
		{
			get
			{
				if (!_Entry0_4Initialized)
				{
					var instance = default(Windows.UI.Xaml.Duration);
					__Entry0_4BackingField = instance;
					_Entry0_4Initialized = true;
				}
				return __Entry0_4BackingField;
			}
		}

		internal static Windows.UI.Xaml.Duration Entry0_5
		{
			get
			{
				if (!_Entry0_5Initialized)
				{
					var instance = default(Windows.UI.Xaml.Duration);
					__Entry0_5BackingField = instance;
					_Entry0_5Initialized = true;
				}
				return __Entry0_5BackingField;
			}
		}

		/// <summary>
		/// The begin-time value is stored as text, not as a Duration or TimeSpan, so whatever reads
		/// MaterialDelayedBeginTime receives a string.
		/// </summary>
		internal static string Entry0_6
		{
			get
			{
				if (!_Entry0_6Initialized)
				{
					__Entry0_6BackingField = "0:0:0.15";
					_Entry0_6Initialized = true;
				}
				return __Entry0_6BackingField;
			}
		}

		/// <summary>
		/// Animation constants dictionary: it holds eased curves, durations and a begin-time
		/// string, with no styles and no merged dictionaries.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary AnimationConstants_1b8d4cb7a38ecf3ec1d4e7d7efdd8373_ResourceDictionary
		{
			get
			{
				if(_AnimationConstants_1b8d4cb7a38ecf3ec1d4e7d7efdd8373_ResourceDictionary == null)
				{
					_AnimationConstants_1b8d4cb7a38ecf3ec1d4e7d7efdd8373_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary{
						// Every entry here is read directly, not through ResourceInitializer, so
						// the first read of this dictionary builds all six cached values at once.
						IsParsing = true,
						["MaterialEaseInOutFunction"] = Entry0_1,
						["MaterialEaseOutFunction"] = Entry0_2,
						["MaterialAnimationDuration"] = Entry0_3,
						["MaterialSnackbarAnimationDuration"] = Entry0_4,
						["MaterialTextBoxAnimationDuration"] = Entry0_5,
						["MaterialDelayedBeginTime"] = Entry0_6
					};
					// The navigation item dictionary merges this one, so reading that dictionary
					// first also creates this one and completes it here.
					_AnimationConstants_1b8d4cb7a38ecf3ec1d4e7d7efdd8373_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/AnimationConstants.xaml");
					_AnimationConstants_1b8d4cb7a38ecf3ec1d4e7d7efdd8373_ResourceDictionary.CreationComplete();
				}
				return _AnimationConstants_1b8d4cb7a38ecf3ec1d4e7d7efdd8373_ResourceDictionary;
			}
		}
	}
}
