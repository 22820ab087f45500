/*
 * Builds shared XAML resources on first access: text styles, standard and modal bottom sheets, the
 * snack bar, and some slider brushes and a thumb style. Each dictionary property creates its
 * ResourceDictionary once with IsParsing set. It then adds direct values or ResourceInitializer
 * callbacks that read the EntryNN properties, points Source at the matching XAML file and calls
 * CreationComplete. Each EntryNN property keeps its object in a backing field guarded by a bool
 * flag, so repeated reads return the same instance. Brushes take their Color from keyed theme
 * resources through ResourceResolver with the shared parse context, and styles supply their
 * templates through builder factories.
 */
using System;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Input;
using Windows.UI.Core;
using Path = System.IO.Path;
using Uri = System.Uri;
namespace PririDor
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Returns the text-style dictionary, creating it only while the cached field is null. Each
		/// of its fourteen keys holds a ResourceInitializer that reads an Entry31_N property, so a
		/// style object is not built until its key is looked up.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary TextBlock_80479bde2b27fe5f76d58151100eb204_ResourceDictionary
		{
			get
			{
				if( _TextBlock_80479bde2b27fe5f76d58151100eb204_ResourceDictionary == null )
				{
					// The dictionary is created with IsParsing set before any entry is added.
					// Source and CreationComplete are applied only after every key is in place.
					_TextBlock_80479bde2b27fe5f76d58151100eb204_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true,
						[@"MaterialBaseTextBlockStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_1),
						[@"MaterialHeadline1"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_2),
						[@"MaterialHeadline2"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_3),
						[@"MaterialHeadline3"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_4),
						[@"MaterialHeadline4"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_5),
						[@"MaterialHeadline5"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_6),
						[@"MaterialHeadline6"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_7),
						[@"MaterialSubtitle1"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_8),
						[@"MaterialSubtitle2"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_9),
						[@"MaterialBody1"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_10),
						[@"MaterialBody2"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_11),
						[@"MaterialButtonText"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_12),
						[@"MaterialCaption"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_13),
						[@"MaterialOverline"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry31_14)};
					// Source records the XAML file this dictionary stands for, as an ms-resource
					// URI under Files/Styles/Controls.
					_TextBlock_80479bde2b27fe5f76d58151100eb204_ResourceDictionary.Source = new Uri(@"ms-resource:///Files/Styles/Controls/TextBlock.xaml");
					_TextBlock_80479bde2b27fe5f76d58151100eb204_ResourceDictionary.CreationComplete();
				}
				// Every later call skips the block above and returns the same dictionary instance,
				// so all users share one set of entries.
				return _TextBlock_80479bde2b27fe5f76d58151100eb204_ResourceDictionary;
			}
		}
		/// <summary>
		/// Holds the number 720 as a double. The bottom-sheet dictionary stores it directly under
		/// MaterialStandardBottomSheetWideScreenContentSize.
		/// </summary>
		internal static double Entry30_1
		{
			get
			{
				// A separate flag marks initialization because a double can never be null, so a
				// null check cannot tell an unset field from a stored value.
				if(!_Entry30_1Initialized)
				{
					__Entry30_1BackingField = 720;
					_Entry30_1Initialized = true;
				}
				return __Entry30_1BackingField;
			}
		}
		/// <summary>
		/// Holds the number 8 as a double. The bottom-sheet dictionary stores it directly under
		/// MaterialStandarfBottomSheetElevation.
		/// </summary>
		internal static double Entry30_2
		{
			get
			{
				if(!_Entry30_2Initialized)
				{
					__Entry30_2BackingField = 8;
					_Entry30_2Initialized = true;
				}
				return __Entry30_2BackingField;
			}
		}
		/// <summary>
		/// Style for StandardBottomSheet: both the control and its content stretch horizontally and
		/// vertically, and system focus visuals, focus engagement and tab stop are all turned off.
		/// The header template and control template come through SetterValueProviderHandler
		/// callbacks, so they are read when the setter value is requested rather than when the
		/// style is built.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry30_3
		{
			get
			{
				if(!_Entry30_3Initialized)
				{
					__Entry30_3BackingField = new global::Windows.UI.Xaml.Style(typeof(global::PririDor.Controls.StandardBottomSheet)){
						// The FullScreenHeaderContentTemplate setter reads Entry30_4 through a
						// provider. This style and the modal style therefore share one cached
						// DataTemplate instance.
						Setters = {
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, false),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty, false),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false),
							new Windows.UI.Xaml.Setter(PririDor.Controls.StandardBottomSheet.FullScreenHeaderContentTemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => Entry30_4)),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate( () => new PririDor.__Resources._StandardBottomSheet_21ff362f9f3d9f0abea95f336fe3b51a_StandardBottomSheetRDSC0().Build())))
						}
					};
					// The flag is set only after the Style is fully constructed. If construction
					// throws, the flag stays false and the next read tries again.
					_Entry30_3Initialized = true;
				}
				return __Entry30_3BackingField;
			}
		}
		/// <summary>
		/// The DataTemplate object is cached once, but its factory runs the RDSC1 builder each time
		/// the template is loaded. Each loaded header therefore gets its own visual tree. The same
		/// instance is also stored under FullScreenHeaderTemplate.
		/// </summary>
		internal static global::Windows.UI.Xaml.DataTemplate Entry30_4
		{
			get
			{
				if(!_Entry30_4Initialized)
				{
					// The lambda defers the Build call, so no header elements exist until the
					// template is actually loaded.
					__Entry30_4BackingField = new global::Windows.UI.Xaml.DataTemplate(() => new PririDor.__Resources._StandardBottomSheet_21ff362f9f3d9f0abea95f336fe3b51a_StandardBottomSheetRDSC1().Build());
					_Entry30_4Initialized = true;
				}
				return __Entry30_4BackingField;
			}
		}
		/// <summary>
		/// Style for ModalStandardBottomSheet. It repeats the four stretch setters of Entry30_3 but
		/// not the focus and tab-stop setters, and its template is built by the RDSC2 builder
		/// instead of RDSC0.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry30_5
		{
			get
			{
				if(!_Entry30_5Initialized)
				{
					__Entry30_5BackingField = new global::Windows.UI.Xaml.Style(typeof(global::PririDor.Controls.ModalStandardBottomSheet)){
						// The header setter targets FullScreenHeaderContentTemplateProperty as
						// declared on StandardBottomSheet, even though this style's target type is
						// ModalStandardBottomSheet.
						Setters = {
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
							new Windows.UI.Xaml.Setter(PririDor.Controls.StandardBottomSheet.FullScreenHeaderContentTemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => Entry30_4)),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate( () => new PririDor.__Resources._StandardBottomSheet_21ff362f9f3d9f0abea95f336fe3b51a_StandardBottomSheetRDSC2().Build())))
						}
					};
					_Entry30_5Initialized = true;
				}
				return __Entry30_5BackingField;
			}
		}
		/// <summary>
		/// Bottom-sheet dictionary. The two numbers and the header template are stored as values,
		/// so reading this dictionary the first time builds Entry30_1, Entry30_2 and Entry30_4 at
		/// once. The two styles wait behind ResourceInitializer callbacks.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary StandardBottomSheet_21ff362f9f3d9f0abea95f336fe3b51a_ResourceDictionary
		{
			get
			{
				if( _StandardBottomSheet_21ff362f9f3d9f0abea95f336fe3b51a_ResourceDictionary == null )
				{
					// Reading the merged Colors and FloatingActionButton dictionary properties
					// here builds them too, if they do not exist yet. Keys not found in this
					// dictionary are then looked up in those merged ones.
					_StandardBottomSheet_21ff362f9f3d9f0abea95f336fe3b51a_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true,
						MergedDictionaries = {
							Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary,
							FloatingActionButton_f84489d46575897017e7f6f8594c15ea_ResourceDictionary
						}
						,
						[@"MaterialStandardBottomSheetWideScreenContentSize"] = Entry30_1,
						[@"MaterialStandarfBottomSheetElevation"] = Entry30_2,
						[@"MaterialStandardBottomSheetStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry30_3),
						["FullScreenHeaderTemplate"] = Entry30_4,
						[@"MaterialModalStandardBottomSheetStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry30_5)};
					_StandardBottomSheet_21ff362f9f3d9f0abea95f336fe3b51a_ResourceDictionary.Source = new Uri(@"ms-resource:///Files/Styles/Controls/StandardBottomSheet.xaml");
					_StandardBottomSheet_21ff362f9f3d9f0abea95f336fe3b51a_ResourceDictionary.CreationComplete();
				}
				return _StandardBottomSheet_21ff362f9f3d9f0abea95f336fe3b51a_ResourceDictionary;
			}
		}
		/// <summary>
		/// Value converter set up with the strings "Visible" and "Collapsed" for its two value
		/// properties, stored under EmptyToCollapsed. It passes through XamlApply with a callback
		/// that sets nothing more.
		/// </summary>
		internal static global::PririDor.Converters.FromEmptyStringToValueConverter Entry29_1
		{
			get
			{
				if(!_Entry29_1Initialized)
				{
					__Entry29_1BackingField = SnackBar_9cdbd5e52da0972e4f541f103d3fa875XamlApplyExtensions.SnackBar_9cdbd5e52da0972e4f541f103d3fa875_XamlApply(new global::PririDor.Converters.FromEmptyStringToValueConverter(){NotNullOrEmptyValue = @"Visible",
						NullOrEmptyValue = @"Collapsed"}, (global::PririDor.Converters.FromEmptyStringToValueConverter c0) =>
						{
						}
						);
					_Entry29_1Initialized = true;
				}
				return __Entry29_1BackingField;
			}
		}
		/// <summary>
		/// Snack bar background brush at 0.85 opacity. Its Color is bound to the
		/// MaterialOnSurfaceColor key through ResourceResolver with isThemeResourceExtension set,
		/// so the color comes from a theme resource rather than a fixed value.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry29_2
		{
			get
			{
				if(!_Entry29_2Initialized)
				{
					__Entry29_2BackingField = SnackBar_9cdbd5e52da0972e4f541f103d3fa875XamlApplyExtensions.SnackBar_9cdbd5e52da0972e4f541f103d3fa875_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(){Opacity = 0.85}, (global::Windows.UI.Xaml.Media.SolidColorBrush c1) =>
					{
						// The resource is applied inside the XamlApply callback, after the brush
						// and its Opacity exist, and uses the shared parse context for the lookup.
						Uno.UI.ResourceResolver.ApplyResource(c1, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context: __ParseContext_);
					}
					);
					_Entry29_2Initialized = true;
				}
				return __Entry29_2BackingField;
			}
		}
		/// <summary>
		/// Snack bar text brush, also at 0.85 opacity, with its Color bound to the
		/// MaterialOnPrimaryColor theme resource. The snack bar style uses it as Foreground.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry29_3
		{
			get
			{
				if(!_Entry29_3Initialized)
				{
					__Entry29_3BackingField = SnackBar_9cdbd5e52da0972e4f541f103d3fa875XamlApplyExtensions.SnackBar_9cdbd5e52da0972e4f541f103d3fa875_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(){Opacity = 0.85}, (global::Windows.UI.Xaml.Media.SolidColorBrush c2) =>
					{
						Uno.UI.ResourceResolver.ApplyResource(c2, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", isThemeResourceExtension: true, context: __ParseContext_);
					}
					);
					_Entry29_3Initialized = true;
				}
				return __Entry29_3BackingField;
			}
		}
		/// <summary>
		/// Snack bar button brush at default opacity, with its Color bound to
		/// MaterialPrimaryVariantColor. It is stored under SnackBarButtonForegroundBrush and not
		/// set by the style below.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry29_4
		{
			get
			{
				if(!_Entry29_4Initialized)
				{
					__Entry29_4BackingField = SnackBar_9cdbd5e52da0972e4f541f103d3fa875XamlApplyExtensions.SnackBar_9cdbd5e52da0972e4f541f103d3fa875_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c3) =>
					{
						Uno.UI.ResourceResolver.ApplyResource(c3, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryVariantColor", isThemeResourceExtension: true, context: __ParseContext_);
					}
					);
					_Entry29_4Initialized = true;
				}
				return __Entry29_4BackingField;
			}
		}
		/// <summary>
		/// Keyed snack bar style. It places the bar at the bottom centre with a margin of 12,
		/// padding of 16, corner radius of 4 and no border. Background and Foreground come from
		/// Entry29_2 and Entry29_3 through providers, so reading the style does not build those
		/// brushes.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry29_5
		{
			get
			{
				if(!_Entry29_5Initialized)
				{
					// Each template load runs the RDSC0 builder for SnackBar, giving each SnackBar
					// instance its own element tree.
					__Entry29_5BackingField = new global::Windows.UI.Xaml.Style(typeof(global::PririDor.Controls.SnackBar)){
						Setters = {
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => Entry29_2)),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.ForegroundProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => Entry29_3)),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0)),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.CornerRadius(4)),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(12)),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(16)),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate( () => new PririDor.__Resources._SnackBar_9cdbd5e52da0972e4f541f103d3fa875_SnackBarRDSC0().Build())))
						}
					};
					_Entry29_5Initialized = true;
				}
				return __Entry29_5BackingField;
			}
		}
		/// <summary>
		/// Implicit style with no setters of its own. It inherits everything from Entry29_5 through
		/// BasedOn, so reading it also builds Entry29_5.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry29_6
		{
			get
			{
				if(!_Entry29_6Initialized)
				{
					// Because it is keyed by the SnackBar type, any SnackBar without an explicit
					// Style gets these setters.
					__Entry29_6BackingField = new global::Windows.UI.Xaml.Style(typeof(global::PririDor.Controls.SnackBar)){BasedOn = Entry29_5};
					_Entry29_6Initialized = true;
				}
				return __Entry29_6BackingField;
			}
		}
		/// <summary>
		/// Snack bar dictionary, merging only Colors. The converter and the three brushes are
		/// stored as values and built together with the dictionary. The keyed and implicit styles
		/// are deferred behind initializers.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary SnackBar_9cdbd5e52da0972e4f541f103d3fa875_ResourceDictionary
		{
			get
			{
				if( _SnackBar_9cdbd5e52da0972e4f541f103d3fa875_ResourceDictionary == null )
				{
					// The type-keyed entry is what makes Entry29_6 the implicit style.
					// MaterialSnackBarStyle lets callers reference the same setters by name.
					_SnackBar_9cdbd5e52da0972e4f541f103d3fa875_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true,
						MergedDictionaries = {
							Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary
						}
						,
						[@"EmptyToCollapsed"] = Entry29_1,
						[@"SnackBarBackgroundBrush"] = Entry29_2,
						[@"SnackBarTextForegroundBrush"] = Entry29_3,
						[@"SnackBarButtonForegroundBrush"] = Entry29_4,
						[@"MaterialSnackBarStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry29_5),
						[typeof(global::PririDor.Controls.SnackBar)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry29_6)};
					_SnackBar_9cdbd5e52da0972e4f541f103d3fa875_ResourceDictionary.Source = new Uri(@"ms-resource:///Files/Styles/Controls/SnackBar.xaml");
					_SnackBar_9cdbd5e52da0972e4f541f103d3fa875_ResourceDictionary.CreationComplete();
				}
				return _SnackBar_9cdbd5e52da0972e4f541f103d3fa875_ResourceDictionary;
			}
		}
		/// <summary>
		/// Slider track brush at default opacity, with its Color bound to the
		/// MaterialSliderTrackColor theme resource.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry28_1
		{
			get
			{
				if(!_Entry28_1Initialized)
				{
					__Entry28_1BackingField = Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c0) =>
					{
						Uno.UI.ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSliderTrackColor", isThemeResourceExtension: true, context: __ParseContext_);
					}
					);
					_Entry28_1Initialized = true;
				}
				return __Entry28_1BackingField;
			}
		}
		/// <summary>
		/// Resolves MaterialOnSecondaryLowBrush by key through ResourceResolver with the parse
		/// context. The result is cached as a plain object, whatever the lookup returns, and is not
		/// resolved again on later reads.
		/// </summary>
		internal static object Entry28_2
		{
			get
			{
				if(!_Entry28_2Initialized)
				{
					__Entry28_2BackingField = Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialOnSecondaryLowBrush", __ParseContext_);
					_Entry28_2Initialized = true;
				}
				return __Entry28_2BackingField;
			}
		}
		/// <summary>
		/// Same pattern as Entry28_2: resolves SystemControlDisabledBaseMediumLowBrush once and
		/// caches the result as an object.
		/// </summary>
		internal static object Entry28_3
		{
			get
			{
				if(!_Entry28_3Initialized)
				{
					__Entry28_3BackingField = Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"SystemControlDisabledBaseMediumLowBrush", __ParseContext_);
					_Entry28_3Initialized = true;
				}
				return __Entry28_3BackingField;
			}
		}
		/// <summary>
		/// Resolves SystemControlBackgroundAltHighBrush once and keeps the result for every later
		/// read.
		/// </summary>
		internal static object Entry28_4
		{
			get
			{
				if(!_Entry28_4Initialized)
				{
					__Entry28_4BackingField = Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"SystemControlBackgroundAltHighBrush", __ParseContext_);
					_Entry28_4Initialized = true;
				}
				return __Entry28_4BackingField;
			}
		}
		/// <summary>
		/// Resolves SystemControlDisabledChromeDisabledHighBrush once. As with the other object
		/// entries, the flag keeps it from being resolved again.
		/// </summary>
		internal static object Entry28_5
		{
			get
			{
				if(!_Entry28_5Initialized)
				{
					__Entry28_5BackingField = Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"SystemControlDisabledChromeDisabledHighBrush", __ParseContext_);
					_Entry28_5Initialized = true;
				}
				return __Entry28_5BackingField;
			}
		}
		/// <summary>
		/// Style for Thumb with no border. Its template is built by the Slider RDSC0 builder each
		/// time it is loaded, and that builder is requested through a provider so nothing is built
		/// until a Thumb applies it.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry28_6
		{
			get
			{
				if(!_Entry28_6Initialized)
				{
					__Entry28_6BackingField = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.Thumb)){
						Setters = {
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0)),
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate( () => new PririDor.__Resources._Slider_6d64db1de5aec3b17230e8976a5e6054_SliderRDSC0().Build())))
						}
					};
					_Entry28_6Initialized = true;
				}
				return __Entry28_6BackingField;
			}
		}
	}
}
