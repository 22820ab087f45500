/*
 * Builds the palette's brushes, colours and opacity values on first use, and assembles a shared
 * ResourceDictionary that maps named keys to them. Every member follows one pattern: a getter
 * checks a private flag (or null for the dictionary), builds the value once, stores it in a static
 * backing field and returns that stored value on every later call. Many brushes take their colour
 * and opacity through Uno's ResourceResolver by key, so their final values depend on the
 * dictionaries reachable from the shared parse context. Other entries are fixed ARGB colours and
 * numeric constants, and some entries only point at another entry's object. Reading the dictionary
 * property forces every brush entry it lists to be created, in the order the keys appear.
 */
using System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno.Logging;
using Uno.Collections;
using Uno.Disposables;
using Uno.Extensions.Specialized;

namespace PririDor
{
	public  sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Hover-state brush. Its colour comes from the theme key "MaterialOnSurfaceColor" and its
		/// opacity from the key "MaterialHoverOpacity". The getter creates one SolidColorBrush and
		/// then keeps returning that same object, so anything that changes its properties changes
		/// it for every user.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_43
		{
			get
			{
				// A bool flag marks creation, not a null test on the backing field. The brush is
				// built only on the first read, and later reads skip straight to the return.
				if(!_Entry9_43Initialized)
				{
					// The XamlApply extension receives the freshly built brush and a lambda that
					// sets two properties on it. Color is resolved as a theme resource
					// (isThemeResourceExtension true). Opacity is resolved as a plain, non-theme
					// lookup. Both lookups use the shared __ParseContext_.
					__Entry9_43BackingField = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), c42 =>{global::Uno.UI.ResourceResolver.ApplyResource(c42, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context:__ParseContext_);global::Uno.UI.ResourceResolver.ApplyResource(c42, global::Windows.UI.Xaml.Media.Brush.OpacityProperty, "MaterialHoverOpacity", isThemeResourceExtension: false, context:__ParseContext_);});
					// The flag is set only after the assignment succeeds. If building the brush
					// throws, the flag stays false and the next read tries again.
					_Entry9_43Initialized = true;
				}
				// On every call after the first, this returns the cached instance, not a new
				// brush.
				return __Entry9_43BackingField;
			}
		}
		/// <summary>
		/// Together with the backing field below, this flag holds the lazily created state for
		/// Entry9_43. Both are static, so the state is shared across the whole process.
		/// </summary>
		private static bool _Entry9_43Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_43BackingField;

		/// <summary>
		/// Focused-state brush. It is built the same way as Entry9_43 and uses the same colour key,
		/// but its opacity comes from "MaterialFocusedOpacity".
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_44
		{
			get
			{
				if(!_Entry9_44Initialized)
				{
					__Entry9_44BackingField = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), c43 =>{global::Uno.UI.ResourceResolver.ApplyResource(c43, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context:__ParseContext_);global::Uno.UI.ResourceResolver.ApplyResource(c43, global::Windows.UI.Xaml.Media.Brush.OpacityProperty, "MaterialFocusedOpacity", isThemeResourceExtension: false, context:__ParseContext_);});
					_Entry9_44Initialized = true;
				}
				return __Entry9_44BackingField;
			}
		}
		private static bool _Entry9_44Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_44BackingField;

		/// <summary>
		/// Pressed-state brush. It shares the colour key of Entry9_43 and differs only in the
		/// opacity key "MaterialPressedOpacity".
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_45
		{
			get
			{
				if(!_Entry9_45Initialized)
				{
					__Entry9_45BackingField = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), c44 =>{global::Uno.UI.ResourceResolver.ApplyResource(c44, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context:__ParseContext_);global::Uno.UI.ResourceResolver.ApplyResource(c44, global::Windows.UI.Xaml.Media.Brush.OpacityProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, context:__ParseContext_);});
					_Entry9_45Initialized = true;
				}
				return __Entry9_45BackingField;
			}
		}
		private static bool _Entry9_45Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_45BackingField;

		/// <summary>
		/// Dragged-state brush. The colour key is the same, and the opacity is resolved from
		/// "MaterialDraggedOpacity".
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_46
		{
			get
			{
				if(!_Entry9_46Initialized)
				{
					__Entry9_46BackingField = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), c45 =>{global::Uno.UI.ResourceResolver.ApplyResource(c45, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context:__ParseContext_);global::Uno.UI.ResourceResolver.ApplyResource(c45, global::Windows.UI.Xaml.Media.Brush.OpacityProperty, "MaterialDraggedOpacity", isThemeResourceExtension: false, context:__ParseContext_);});
					_Entry9_46Initialized = true;
				}
				return __Entry9_46BackingField;
			}
		}
		private static bool _Entry9_46Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_46BackingField;

		/// <summary>
		/// Selected-state brush. The colour key is the same, and the opacity is resolved from
		/// "MaterialSelectedOpacity".
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_47
		{
			get
			{
				if(!_Entry9_47Initialized)
				{
					__Entry9_47BackingField = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), c46 =>{global::Uno.UI.ResourceResolver.ApplyResource(c46, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context:__ParseContext_);global::Uno.UI.ResourceResolver.ApplyResource(c46, global::Windows.UI.Xaml.Media.Brush.OpacityProperty, "MaterialSelectedOpacity", isThemeResourceExtension: false, context:__ParseContext_);});
					_Entry9_47Initialized = true;
				}
				return __Entry9_47BackingField;
			}
		}
		private static bool _Entry9_47Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_47BackingField;

		/// <summary>
		/// Brush with a fixed opacity instead of one looked up by key. Only its colour comes
		/// through the resource resolver.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_48
		{
			get
			{
				if(!_Entry9_48Initialized)
				{
					// The object initializer sets Opacity to 0.2 before XamlApply runs, so the
					// lambda only has to resolve Color. Because no opacity key is involved,
					// changing this value means editing the literal here.
					__Entry9_48BackingField = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(){Opacity = 0.2,}, c47 =>{global::Uno.UI.ResourceResolver.ApplyResource(c47, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context:__ParseContext_);});
					_Entry9_48Initialized = true;
				}
				return __Entry9_48BackingField;
			}
		}
		private static bool _Entry9_48Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_48BackingField;

		/// <summary>
		/// This entry stores no new brush of its own. It holds whatever object Entry9_9 returns,
		/// typed as object.
		/// </summary>
		internal static object Entry9_49
		{
			get
			{
				if(!_Entry9_49Initialized)
				{
					// Reading Entry9_9 here creates that entry if it does not exist yet. Since
					// Entry9_9 caches its value, both entries then refer to the same object.
					__Entry9_49BackingField = Entry9_9;
					_Entry9_49Initialized = true;
				}
				return __Entry9_49BackingField;
			}
		}
		private static bool _Entry9_49Initialized = false;
		private static object __Entry9_49BackingField;

		/// <summary>
		/// This entry points at Entry9_41.
		/// </summary>
		internal static object Entry9_50
		{
			get
			{
				if(!_Entry9_50Initialized)
				{
					__Entry9_50BackingField = Entry9_41;
					_Entry9_50Initialized = true;
				}
				return __Entry9_50BackingField;
			}
		}
		private static bool _Entry9_50Initialized = false;
		private static object __Entry9_50BackingField;

		/// <summary>
		/// Entry9_51 also points at Entry9_41, so Entry9_50 and Entry9_51 return the identical
		/// object. In the dictionary, "NavDrawersTextBrush" and "NavDrawersIconBrush" therefore
		/// share one brush.
		/// </summary>
		internal static object Entry9_51
		{
			get
			{
				if(!_Entry9_51Initialized)
				{
					__Entry9_51BackingField = Entry9_41;
					_Entry9_51Initialized = true;
				}
				return __Entry9_51BackingField;
			}
		}
		private static bool _Entry9_51Initialized = false;
		private static object __Entry9_51BackingField;

		/// <summary>
		/// This entry points at Entry9_20, which is the object stored under
		/// "MaterialPrimarySelectedBrush" in the dictionary.
		/// </summary>
		internal static object Entry9_52
		{
			get
			{
				if(!_Entry9_52Initialized)
				{
					__Entry9_52BackingField = Entry9_20;
					_Entry9_52Initialized = true;
				}
				return __Entry9_52BackingField;
			}
		}
		private static bool _Entry9_52Initialized = false;
		private static object __Entry9_52BackingField;

		/// <summary>
		/// This entry points at Entry9_1.
		/// </summary>
		internal static object Entry9_53
		{
			get
			{
				if(!_Entry9_53Initialized)
				{
					__Entry9_53BackingField = Entry9_1;
					_Entry9_53Initialized = true;
				}
				return __Entry9_53BackingField;
			}
		}
		private static bool _Entry9_53Initialized = false;
		private static object __Entry9_53BackingField;

		/// <summary>
		/// Entry9_54 also points at Entry9_1, so the keys "NavDrawersSelectedTextBrush" and
		/// "NavDrawersSelectedIconBrush" resolve to the same object as "MaterialPrimaryBrush".
		/// </summary>
		internal static object Entry9_54
		{
			get
			{
				if(!_Entry9_54Initialized)
				{
					__Entry9_54BackingField = Entry9_1;
					_Entry9_54Initialized = true;
				}
				return __Entry9_54BackingField;
			}
		}
		private static bool _Entry9_54Initialized = false;
		private static object __Entry9_54BackingField;

		/// <summary>
		/// Bottom-navigation background brush. Its colour comes only from the theme key
		/// "MaterialBottomNavBackgroundColor", and no opacity is set, so the brush keeps its
		/// default opacity.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_55
		{
			get
			{
				if(!_Entry9_55Initialized)
				{
					__Entry9_55BackingField = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), c48 =>{global::Uno.UI.ResourceResolver.ApplyResource(c48, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialBottomNavBackgroundColor", isThemeResourceExtension: true, context:__ParseContext_);});
					_Entry9_55Initialized = true;
				}
				return __Entry9_55BackingField;
			}
		}
		private static bool _Entry9_55Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_55BackingField;

		/// <summary>
		/// Bottom-navigation foreground brush. Its colour comes from the theme key
		/// "MaterialBottomNavForegroundColor".
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_56
		{
			get
			{
				if(!_Entry9_56Initialized)
				{
					__Entry9_56BackingField = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), c49 =>{global::Uno.UI.ResourceResolver.ApplyResource(c49, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialBottomNavForegroundColor", isThemeResourceExtension: true, context:__ParseContext_);});
					_Entry9_56Initialized = true;
				}
				return __Entry9_56BackingField;
			}
		}
		private static bool _Entry9_56Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_56BackingField;

		/// <summary>
		/// Unlike the entries above, this brush is neither passed through XamlApply nor resolved by
		/// key. Its colour is a literal, so only editing this line changes it.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_57
		{
			get
			{
				if(!_Entry9_57Initialized)
				{
					// ColorHelper.FromARGB takes its bytes in the order alpha, red, green, blue.
					// An alpha of 255 makes the colour fully opaque.
					__Entry9_57BackingField = new global::Windows.UI.Xaml.Media.SolidColorBrush(){Color = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)207, (byte)102, (byte)121),};
					_Entry9_57Initialized = true;
				}
				return __Entry9_57BackingField;
			}
		}
		private static bool _Entry9_57Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_57BackingField;

		/// <summary>
		/// Another literal-colour brush that skips resource lookup. Its bytes are alpha 255
		/// followed by zero for all three colour channels.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_58
		{
			get
			{
				if(!_Entry9_58Initialized)
				{
					__Entry9_58BackingField = new global::Windows.UI.Xaml.Media.SolidColorBrush(){Color = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0),};
					_Entry9_58Initialized = true;
				}
				return __Entry9_58BackingField;
			}
		}
		private static bool _Entry9_58Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_58BackingField;

		/// <summary>
		/// Brush with a fixed opacity of 0.85 and its colour from the theme key
		/// "MaterialOnSurfaceColor". As with Entry9_48, the initializer sets the opacity before the
		/// lambda resolves the colour.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_59
		{
			get
			{
				if(!_Entry9_59Initialized)
				{
					__Entry9_59BackingField = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(){Opacity = 0.85,}, c52 =>{global::Uno.UI.ResourceResolver.ApplyResource(c52, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context:__ParseContext_);});
					_Entry9_59Initialized = true;
				}
				return __Entry9_59BackingField;
			}
		}
		private static bool _Entry9_59Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_59BackingField;

		/// <summary>
		/// Same construction as Entry9_59, with the same 0.85 opacity, but the colour is resolved
		/// from "MaterialOnPrimaryColor".
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_60
		{
			get
			{
				if(!_Entry9_60Initialized)
				{
					__Entry9_60BackingField = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(){Opacity = 0.85,}, c53 =>{global::Uno.UI.ResourceResolver.ApplyResource(c53, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", isThemeResourceExtension: true, context:__ParseContext_);});
					_Entry9_60Initialized = true;
				}
				return __Entry9_60BackingField;
			}
		}
		private static bool _Entry9_60Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry9_60BackingField;

		/// <summary>
		/// Builds the shared dictionary on first read. It maps 60 string keys to the entries
		/// Entry9_1 through Entry9_60, with each entry used exactly once. Because some entries
		/// point at others, several keys can share one object.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary
		{
			get
			{
				// Here a null test, not a flag, guards creation, because the dictionary itself is
				// the cached value.
				if(_Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary == null)
				{
					// An object initializer runs its assignments in written order. IsParsing is
					// therefore true before any key is added, and each indexer assignment reads
					// its Entry9 getter at that moment. Building the dictionary thus creates every
					// listed brush, with the aliases resolving their targets along the way.
					_Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true,["MaterialPrimaryBrush"] = Entry9_1,["MaterialPrimaryVariantBrush"] = Entry9_2,["MaterialPrimaryVariantDarkBrush"] = Entry9_3,["MaterialPrimaryVariantLightBrush"] = Entry9_4,["MaterialSecondaryBrush"] = Entry9_5,["MaterialSecondaryVariantDarkBrush"] = Entry9_6,["MaterialSecondaryVariantLightBrush"] = Entry9_7,["MaterialBackgroundBrush"] = Entry9_8,["MaterialSurfaceBrush"] = Entry9_9,["MaterialErrorBrush"] = Entry9_10,["MaterialOnErrorBrush"] = Entry9_11,["MaterialOnBackgroundBrush"] = Entry9_12,["MaterialOverlayBrush"] = Entry9_13,["MaterialPrimaryMediumBrush"] = Entry9_14,["MaterialPrimaryLowBrush"] = Entry9_15,["MaterialPrimaryHoverBrush"] = Entry9_16,["MaterialPrimaryFocusedBrush"] = Entry9_17,["MaterialPrimaryPressedBrush"] = Entry9_18,["MaterialPrimaryDraggedBrush"] = Entry9_19,["MaterialPrimarySelectedBrush"] = Entry9_20,["MaterialSecondaryMediumBrush"] = Entry9_21,["MaterialSecondaryLowBrush"] = Entry9_22,["MaterialSecondaryHoverBrush"] = Entry9_23,["MaterialSecondaryFocusedBrush"] = Entry9_24,["MaterialSecondaryPressedBrush"] = Entry9_25,["MaterialSecondaryDraggedBrush"] = Entry9_26,["MaterialSecondarySelectedBrush"] = Entry9_27,["MaterialOnPrimaryBrush"] = Entry9_28,["MaterialOnPrimaryMediumBrush"] = Entry9_29,["MaterialOnPrimaryLowBrush"] = Entry9_30,["MaterialOnPrimaryHoverBrush"] = Entry9_31,["MaterialOnPrimaryFocusedBrush"] = Entry9_32,["MaterialOnPrimaryPressedBrush"] = Entry9_33,["MaterialOnPrimaryDraggedBrush"] = Entry9_34,["MaterialOnPrimarySelectedBrush"] = Entry9_35,["MaterialOnSecondaryBrush"] = Entry9_36,["MaterialOnSecondaryMediumBrush"] = Entry9_37,["MaterialOnSecondaryLowBrush"] = Entry9_38,["MaterialSurfaceLowBrush"] = Entry9_39,["MaterialOnSurfaceBrush"] = Entry9_40,["MaterialOnSurfaceMediumBrush"] = Entry9_41,["MaterialOnSurfaceLowBrush"] = Entry9_42,["MaterialOnSurfaceHoverBrush"] = Entry9_43,["MaterialOnSurfaceFocusedBrush"] = Entry9_44,["MaterialOnSurfacePressedBrush"] = Entry9_45,["MaterialOnSurfaceDraggedBrush"] = Entry9_46,["MaterialOnSurfaceSelectedBrush"] = Entry9_47,["MaterialOnSurfaceLowVariantBrush"] = Entry9_48,["NavDrawersBackgroundBrush"] = Entry9_49,["NavDrawersTextBrush"] = Entry9_50,["NavDrawersIconBrush"] = Entry9_51,["NavDrawersSelectedBrush"] = Entry9_52,["NavDrawersSelectedTextBrush"] = Entry9_53,["NavDrawersSelectedIconBrush"] = Entry9_54,["MaterialBottomNavBackgroundBrush"] = Entry9_55,["MaterialBottomNavForegroundBrush"] = Entry9_56,["MaterialBottomNavNotifBackgroundBrush"] = Entry9_57,["MaterialBottomNavNotifLabelBrush"] = Entry9_58,["ExpandingBottomSheetBackgroundBrush"] = Entry9_59,["ExpandingBottomSheetForegroundBrush"] = Entry9_60,};
					// Source is set after all keys have been added, which ties the dictionary to
					// its XAML location through an ms-resource URI.
					_Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/Colors.xaml");
					// CreationComplete is called last, after both the entries and Source are in
					// place. Only after that is the dictionary stored for all later reads.
					_Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary.CreationComplete();
				}
				return _Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary;
			}
		}
		/// <summary>
		/// This field stays null until the first read of the property above. After that it always
		/// holds the same dictionary instance.
		/// </summary>
		private static global::Windows.UI.Xaml.ResourceDictionary _Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary;

		/// <summary>
		/// Numeric constant created with the same flag-and-field pattern. Because double is a value
		/// type, each read returns a copy of 0.74.
		/// </summary>
		internal static double Entry8_1
		{
			get
			{
				if(!_Entry8_1Initialized)
				{
					__Entry8_1BackingField = 0.74d;
					_Entry8_1Initialized = true;
				}
				return __Entry8_1BackingField;
			}
		}
		private static bool _Entry8_1Initialized = false;
		private static double __Entry8_1BackingField;

		internal static double Entry8_2
		{
			get
			{
				if(!_Entry8_2Initialized)
				{
					__Entry8_2BackingField = 0.04d;
					_Entry8_2Initialized = true;
				}
				return __Entry8_2BackingField;
			}
		}
		private static bool _Entry8_2Initialized = false;
		private static double __Entry8_2BackingField;

		/// <summary>
		/// Constant 0.38. Like the other Entry8 doubles, it is a plain literal and involves no
		/// resource lookup.
		/// </summary>
		internal static double Entry8_3
		{
			get
			{
				if(!_Entry8_3Initialized)
				{
					__Entry8_3BackingField = 0.38d;
					_Entry8_3Initialized = true;
				}
				return __Entry8_3BackingField;
			}
		}
		private static bool _Entry8_3Initialized = false;
		private static double __Entry8_3BackingField;

		/// <summary>
		/// Constant 0.12.
		/// </summary>
		internal static double Entry8_4
		{
			get
			{
				if(!_Entry8_4Initialized)
				{
					__Entry8_4BackingField = 0.12d;
					_Entry8_4Initialized = true;
				}
				return __Entry8_4BackingField;
			}
		}
		private static bool _Entry8_4Initialized = false;
		private static double __Entry8_4BackingField;

		/// <summary>
		/// Constant 0.1.
		/// </summary>
		internal static double Entry8_5
		{
			get
			{
				if(!_Entry8_5Initialized)
				{
					__Entry8_5BackingField = 0.1d;
					_Entry8_5Initialized = true;
				}
				return __Entry8_5BackingField;
			}
		}
		private static bool _Entry8_5Initialized = false;
		private static double __Entry8_5BackingField;

		/// <summary>
		/// Constant 0.08. Entry8_7 holds the same value in its own separate field, so changing one
		/// of them leaves the other unchanged.
		/// </summary>
		internal static double Entry8_6
		{
			get
			{
				if(!_Entry8_6Initialized)
				{
					__Entry8_6BackingField = 0.08d;
					_Entry8_6Initialized = true;
				}
				return __Entry8_6BackingField;
			}
		}
		private static bool _Entry8_6Initialized = false;
		private static double __Entry8_6BackingField;

		internal static double Entry8_7
		{
			get
			{
				if(!_Entry8_7Initialized)
				{
					__Entry8_7BackingField = 0.08d;
					_Entry8_7Initialized = true;
				}
				return __Entry8_7BackingField;
			}
		}
		private static bool _Entry8_7Initialized = false;
		private static double __Entry8_7BackingField;

		/// <summary>
		/// Colour constant. Windows.UI.Color is a struct, so callers get a copy and cannot alter
		/// the cached value through it.
		/// </summary>
		internal static global::Windows.UI.Color Entry8_8
		{
			get
			{
				if(!_Entry8_8Initialized)
				{
					// The arguments are alpha, red, green, blue. Alpha 255 makes the colour fully
					// opaque.
					__Entry8_8BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)91, (byte)76, (byte)245);
					_Entry8_8Initialized = true;
				}
				return __Entry8_8BackingField;
			}
		}
		private static bool _Entry8_8Initialized = false;
		private static global::Windows.UI.Color __Entry8_8BackingField;

		/// <summary>
		/// Entry8_34 and Entry8_36 repeat this exact ARGB value, each stored in its own independent
		/// field.
		/// </summary>
		internal static global::Windows.UI.Color Entry8_9
		{
			get
			{
				if(!_Entry8_9Initialized)
				{
					__Entry8_9BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)53, (byte)63, (byte)229);
					_Entry8_9Initialized = true;
				}
				return __Entry8_9BackingField;
			}
		}
		private static bool _Entry8_9Initialized = false;
		private static global::Windows.UI.Color __Entry8_9BackingField;

		/// <summary>
		/// Entry8_11, Entry8_29 and Entry8_33 repeat this ARGB value. Editing only one of them
		/// makes the four diverge.
		/// </summary>
		internal static global::Windows.UI.Color Entry8_10
		{
			get
			{
				if(!_Entry8_10Initialized)
				{
					__Entry8_10BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)182, (byte)168, (byte)251);
					_Entry8_10Initialized = true;
				}
				return __Entry8_10BackingField;
			}
		}
		private static bool _Entry8_10Initialized = false;
		private static global::Windows.UI.Color __Entry8_10BackingField;

		internal static global::Windows.UI.Color Entry8_11
		{
			get
			{
				if(!_Entry8_11Initialized)
				{
					__Entry8_11BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)182, (byte)168, (byte)251);
					_Entry8_11Initialized = true;
				}
				return __Entry8_11BackingField;
			}
		}
		private static bool _Entry8_11Initialized = false;
		private static global::Windows.UI.Color __Entry8_11BackingField;

		/// <summary>
		/// Opaque colour constant with its own distinct channel values.
		/// </summary>
		internal static global::Windows.UI.Color Entry8_12
		{
			get
			{
				if(!_Entry8_12Initialized)
				{
					__Entry8_12BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)103, (byte)229, (byte)173);
					_Entry8_12Initialized = true;
				}
				return __Entry8_12BackingField;
			}
		}
		private static bool _Entry8_12Initialized = false;
		private static global::Windows.UI.Color __Entry8_12BackingField;

		internal static global::Windows.UI.Color Entry8_13
		{
			get
			{
				if(!_Entry8_13Initialized)
				{
					__Entry8_13BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)43, (byte)178, (byte)126);
					_Entry8_13Initialized = true;
				}
				return __Entry8_13BackingField;
			}
		}
		private static bool _Entry8_13Initialized = false;
		private static global::Windows.UI.Color __Entry8_13BackingField;

		internal static global::Windows.UI.Color Entry8_14
		{
			get
			{
				if(!_Entry8_14Initialized)
				{
					__Entry8_14BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)156, (byte)255, (byte)223);
					_Entry8_14Initialized = true;
				}
				return __Entry8_14BackingField;
			}
		}
		private static bool _Entry8_14Initialized = false;
		private static global::Windows.UI.Color __Entry8_14BackingField;

		/// <summary>
		/// All four channels are 255. Entry8_16, Entry8_18 and Entry8_27 hold the identical value.
		/// </summary>
		internal static global::Windows.UI.Color Entry8_15
		{
			get
			{
				if(!_Entry8_15Initialized)
				{
					__Entry8_15BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)255, (byte)255, (byte)255);
					_Entry8_15Initialized = true;
				}
				return __Entry8_15BackingField;
			}
		}
		private static bool _Entry8_15Initialized = false;
		private static global::Windows.UI.Color __Entry8_15BackingField;

		internal static global::Windows.UI.Color Entry8_16
		{
			get
			{
				if(!_Entry8_16Initialized)
				{
					__Entry8_16BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)255, (byte)255, (byte)255);
					_Entry8_16Initialized = true;
				}
				return __Entry8_16BackingField;
			}
		}
		private static bool _Entry8_16Initialized = false;
		private static global::Windows.UI.Color __Entry8_16BackingField;

		internal static global::Windows.UI.Color Entry8_17
		{
			get
			{
				if(!_Entry8_17Initialized)
				{
					__Entry8_17BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)248, (byte)89, (byte)119);
					_Entry8_17Initialized = true;
				}
				return __Entry8_17BackingField;
			}
		}
		private static bool _Entry8_17Initialized = false;
		private static global::Windows.UI.Color __Entry8_17BackingField;

		/// <summary>
		/// Entry8_31 and Entry8_32 read this colour, so changing it changes the colour of both of
		/// those brushes.
		/// </summary>
		internal static global::Windows.UI.Color Entry8_18
		{
			get
			{
				if(!_Entry8_18Initialized)
				{
					__Entry8_18BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)255, (byte)255, (byte)255);
					_Entry8_18Initialized = true;
				}
				return __Entry8_18BackingField;
			}
		}
		private static bool _Entry8_18Initialized = false;
		private static global::Windows.UI.Color __Entry8_18BackingField;

		/// <summary>
		/// Entry8_20, Entry8_21 and Entry8_22 repeat this ARGB value, with alpha 255 and all colour
		/// channels at zero.
		/// </summary>
		internal static global::Windows.UI.Color Entry8_19
		{
			get
			{
				if(!_Entry8_19Initialized)
				{
					__Entry8_19BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0);
					_Entry8_19Initialized = true;
				}
				return __Entry8_19BackingField;
			}
		}
		private static bool _Entry8_19Initialized = false;
		private static global::Windows.UI.Color __Entry8_19BackingField;

		internal static global::Windows.UI.Color Entry8_20
		{
			get
			{
				if(!_Entry8_20Initialized)
				{
					__Entry8_20BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0);
					_Entry8_20Initialized = true;
				}
				return __Entry8_20BackingField;
			}
		}
		private static bool _Entry8_20Initialized = false;
		private static global::Windows.UI.Color __Entry8_20BackingField;

		internal static global::Windows.UI.Color Entry8_21
		{
			get
			{
				if(!_Entry8_21Initialized)
				{
					__Entry8_21BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0);
					_Entry8_21Initialized = true;
				}
				return __Entry8_21BackingField;
			}
		}
		private static bool _Entry8_21Initialized = false;
		private static global::Windows.UI.Color __Entry8_21BackingField;

		internal static global::Windows.UI.Color Entry8_22
		{
			get
			{
				if(!_Entry8_22Initialized)
				{
					__Entry8_22BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0);
					_Entry8_22Initialized = true;
				}
				return __Entry8_22BackingField;
			}
		}
		private static bool _Entry8_22Initialized = false;
		private static global::Windows.UI.Color __Entry8_22BackingField;

		/// <summary>
		/// This is the only colour here with an alpha below 255. An alpha of 81 gives about 81 /
		/// 255 ≈ 0.32 opacity, so the colour is partly transparent.
		/// </summary>
		internal static global::Windows.UI.Color Entry8_23
		{
			get
			{
				if(!_Entry8_23Initialized)
				{
					__Entry8_23BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)81, (byte)0, (byte)0, (byte)0);
					_Entry8_23Initialized = true;
				}
				return __Entry8_23BackingField;
			}
		}
		private static bool _Entry8_23Initialized = false;
		private static global::Windows.UI.Color __Entry8_23BackingField;

		/// <summary>
		/// Opaque colour constant.
		/// </summary>
		internal static global::Windows.UI.Color Entry8_24
		{
			get
			{
				if(!_Entry8_24Initialized)
				{
					__Entry8_24BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)233, (byte)229, (byte)250);
					_Entry8_24Initialized = true;
				}
				return __Entry8_24BackingField;
			}
		}
		private static bool _Entry8_24Initialized = false;
		private static global::Windows.UI.Color __Entry8_24BackingField;

		/// <summary>
		/// Opaque colour constant with all three colour channels at 247.
		/// </summary>
		internal static global::Windows.UI.Color Entry8_25
		{
			get
			{
				if(!_Entry8_25Initialized)
				{
					__Entry8_25BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)247, (byte)247, (byte)247);
					_Entry8_25Initialized = true;
				}
				return __Entry8_25BackingField;
			}
		}
		private static bool _Entry8_25Initialized = false;
		private static global::Windows.UI.Color __Entry8_25BackingField;

		internal static global::Windows.UI.Color Entry8_26
		{
			get
			{
				if(!_Entry8_26Initialized)
				{
					__Entry8_26BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)91, (byte)76, (byte)245);
					_Entry8_26Initialized = true;
				}
				return __Entry8_26BackingField;
			}
		}
		private static bool _Entry8_26Initialized = false;
		private static global::Windows.UI.Color __Entry8_26BackingField;

		internal static global::Windows.UI.Color Entry8_27
		{
			get
			{
				if(!_Entry8_27Initialized)
				{
					__Entry8_27BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)255, (byte)255, (byte)255);
					_Entry8_27Initialized = true;
				}
				return __Entry8_27BackingField;
			}
		}
		private static bool _Entry8_27Initialized = false;
		private static global::Windows.UI.Color __Entry8_27BackingField;

		internal static global::Windows.UI.Color Entry8_28
		{
			get
			{
				if(!_Entry8_28Initialized)
				{
					__Entry8_28BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)91, (byte)76, (byte)245);
					_Entry8_28Initialized = true;
				}
				return __Entry8_28BackingField;
			}
		}
		private static bool _Entry8_28Initialized = false;
		private static global::Windows.UI.Color __Entry8_28BackingField;

		internal static global::Windows.UI.Color Entry8_29
		{
			get
			{
				if(!_Entry8_29Initialized)
				{
					__Entry8_29BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)182, (byte)168, (byte)251);
					_Entry8_29Initialized = true;
				}
				return __Entry8_29BackingField;
			}
		}
		private static bool _Entry8_29Initialized = false;
		private static global::Windows.UI.Color __Entry8_29BackingField;

		internal static global::Windows.UI.Color Entry8_30
		{
			get
			{
				if(!_Entry8_30Initialized)
				{
					__Entry8_30BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)153, (byte)153, (byte)153);
					_Entry8_30Initialized = true;
				}
				return __Entry8_30BackingField;
			}
		}
		private static bool _Entry8_30Initialized = false;
		private static global::Windows.UI.Color __Entry8_30BackingField;

		/// <summary>
		/// Brush built from the Entry8_18 colour with opacity 0.1. The initializer sets Opacity
		/// first, and the lambda then assigns Color, which creates Entry8_18 if it was never read.
		/// The brush receives a copy of that struct at creation time.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry8_31
		{
			get
			{
				if(!_Entry8_31Initialized)
				{
					__Entry8_31BackingField = global::PririDor.ColorPalette_de12c64144ee330ce08d03915f9de35fXamlApplyExtensions.ColorPalette_de12c64144ee330ce08d03915f9de35f_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(){Opacity = 0.1,}, c0 =>{c0.Color = global::PririDor.GlobalStaticResources.Entry8_18;});
					_Entry8_31Initialized = true;
				}
				return __Entry8_31BackingField;
			}
		}
		private static bool _Entry8_31Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry8_31BackingField;

		/// <summary>
		/// Same construction as Entry8_31 but with opacity 0.6. The two brushes share a colour
		/// source but are separate objects, so changing one does not affect the other.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry8_32
		{
			get
			{
				if(!_Entry8_32Initialized)
				{
					__Entry8_32BackingField = global::PririDor.ColorPalette_de12c64144ee330ce08d03915f9de35fXamlApplyExtensions.ColorPalette_de12c64144ee330ce08d03915f9de35f_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(){Opacity = 0.6,}, c1 =>{c1.Color = global::PririDor.GlobalStaticResources.Entry8_18;});
					_Entry8_32Initialized = true;
				}
				return __Entry8_32BackingField;
			}
		}
		private static bool _Entry8_32Initialized = false;
		private static global::Windows.UI.Xaml.Media.SolidColorBrush __Entry8_32BackingField;

		/// <summary>
		/// Same ARGB value as Entry8_10.
		/// </summary>
		internal static global::Windows.UI.Color Entry8_33
		{
			get
			{
				if(!_Entry8_33Initialized)
				{
					__Entry8_33BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)182, (byte)168, (byte)251);
					_Entry8_33Initialized = true;
				}
				return __Entry8_33BackingField;
			}
		}
		private static bool _Entry8_33Initialized = false;
		private static global::Windows.UI.Color __Entry8_33BackingField;

		internal static global::Windows.UI.Color Entry8_34
		{
			get
			{
				if(!_Entry8_34Initialized)
				{
					__Entry8_34BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)53, (byte)63, (byte)229);
					_Entry8_34Initialized = true;
				}
				return __Entry8_34BackingField;
			}
		}
		private static bool _Entry8_34Initialized = false;
		private static global::Windows.UI.Color __Entry8_34BackingField;

		/// <summary>
		/// Colour constant whose red and green channels are higher than those of Entry8_10 while
		/// its blue channel is close to it.
		/// </summary>
		internal static global::Windows.UI.Color Entry8_35
		{
			get
			{
				if(!_Entry8_35Initialized)
				{
					__Entry8_35BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)212, (byte)203, (byte)252);
					_Entry8_35Initialized = true;
				}
				return __Entry8_35BackingField;
			}
		}
		private static bool _Entry8_35Initialized = false;
		private static global::Windows.UI.Color __Entry8_35BackingField;

		/// <summary>
		/// Same ARGB value as Entry8_9 and Entry8_34. Each is cached separately.
		/// </summary>
		internal static global::Windows.UI.Color Entry8_36
		{
			get
			{
				if(!_Entry8_36Initialized)
				{
					__Entry8_36BackingField = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)53, (byte)63, (byte)229);
					_Entry8_36Initialized = true;
				}
				return __Entry8_36BackingField;
			}
		}
		private static bool _Entry8_36Initialized = false;
		private static global::Windows.UI.Color __Entry8_36BackingField;
	}
}
