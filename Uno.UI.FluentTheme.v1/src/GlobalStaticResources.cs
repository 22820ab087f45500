/*
 * Builds one theme resource dictionary for the Uno.UI.FluentTheme.v1 assembly and registers it
 * with the resource resolver. The outer static class owns a shared parse context and three
 * run-once flags, and reaches the dictionary through a lazily created nested singleton. The
 * singleton's private Get_ methods each build a new resource when called: two data templates, two
 * text command bar flyouts that differ only in placement, and styles for the menu flyout presenter
 * and menu flyout items. The static constructor sets the parse context before calling Initialize,
 * which forwards to Uno.UI's own global resources. Registration by URI passes lambdas, so the
 * dictionary is only fetched when the resolver asks for it.
 */
using System;
using Uno.UI.Xaml;
using Uno.UI.FluentTheme.v1.__Resources;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Cached singleton. It stays null until the first read of Instance, and later reads
			/// return this same object.
			/// </summary>
			private static ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d _instance;

			private Microsoft.UI.Xaml.ResourceDictionary _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_ResourceDictionary;

			internal static ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d Instance
			{
				get
				{
					// Only the first read finds null and runs the private constructor; every later
					// read skips creation and returns the stored instance.
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d();
					}

					return _instance;
				}
			}

			/// <summary>
			/// Parse context used by every resource lookup in the Get_ methods below, so keys
			/// resolve against the Uno.UI.FluentTheme.v1 assembly.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d()
			{
				// Reading the outer static property runs the outer static constructor first if it
				// has not run yet, so this copy is never taken before the context is set.
				__ParseContext_ = Uno.UI.FluentTheme.v1.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Returns a new DataTemplate tied to the given owner. The builder lambda creates a
			/// fresh RDSC0 content object on each build, so separate expansions share no elements.
			/// </summary>
			private object Get_2(object __ResourceOwner_0)
			{
				Microsoft.UI.Xaml.DataTemplate __returnValue_0;

				__returnValue_0 = new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_0, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC0().Build(__owner)));

				return __returnValue_0;
			}

			/// <summary>
			/// Same shape as Get_2, but the template content is built from RDSC1.
			/// </summary>
			private object Get_3(object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.DataTemplate __returnValue_1;

				__returnValue_1 = new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC1().Build(__owner)));

				return __returnValue_1;
			}

			/// <summary>
			/// Creates a new TextCommandBarFlyout on each call. It opens below its target, aligned
			/// to the left edge.
			/// </summary>
			private object Get_5(object __ResourceOwner_2)
			{
				Microsoft.UI.Xaml.Controls.TextCommandBarFlyout __returnValue_2;

				__returnValue_2 = new Microsoft.UI.Xaml.Controls.TextCommandBarFlyout();
				__returnValue_2.Placement = Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.BottomEdgeAlignedLeft;

				return __returnValue_2;
			}

			/// <summary>
			/// Identical to Get_5 except that the flyout opens above its target, still aligned to
			/// the left edge.
			/// </summary>
			private object Get_6(object __ResourceOwner_3)
			{
				Microsoft.UI.Xaml.Controls.TextCommandBarFlyout __returnValue_3;

				__returnValue_3 = new Microsoft.UI.Xaml.Controls.TextCommandBarFlyout();
				__returnValue_3.Placement = Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.TopEdgeAlignedLeft;

				return __returnValue_3;
			}

			/// <summary>
			/// Builds the MenuFlyoutPresenter style that Get_12 can pick up by key. Each
			/// resource-backed setter names a theme key and a fallback that matches the property's
			/// type: null for brushes, an empty Thickness, 0 for doubles, an empty CornerRadius.
			/// The same key is also passed to ApplyThemeResourceUpdateValues so the setter stays
			/// tied to that theme resource.
			/// </summary>
			private object Get_11(object __ResourceOwner_4)
			{
				Microsoft.UI.Xaml.Style __returnValue_4;

				__returnValue_4 = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter));
				__returnValue_4.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "MenuFlyoutPresenterBackground", __ParseContext_, null).ApplyThemeResourceUpdateValues("MenuFlyoutPresenterBackground", __ParseContext_, true, false));
				__returnValue_4.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "MenuFlyoutPresenterBorderBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("MenuFlyoutPresenterBorderBrush", __ParseContext_, true, false));
				__returnValue_4.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "MenuFlyoutPresenterBorderThemeThickness", __ParseContext_, new Microsoft.UI.Xaml.Thickness()).ApplyThemeResourceUpdateValues("MenuFlyoutPresenterBorderThemeThickness", __ParseContext_, true, false));
				__returnValue_4.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "MenuFlyoutPresenterThemePadding", __ParseContext_, new Microsoft.UI.Xaml.Thickness()).ApplyThemeResourceUpdateValues("MenuFlyoutPresenterThemePadding", __ParseContext_, true, false));
				// These seven setters let the presenter scroll only vertically. Horizontal
				// scrolling and its bar are off, vertical scrolling and its bar are Auto, both
				// rails are off, and zoom is off.
				__returnValue_4.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, Microsoft.UI.Xaml.Controls.ScrollMode.Disabled));
				__returnValue_4.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled));
				__returnValue_4.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, Microsoft.UI.Xaml.Controls.ScrollMode.Auto));
				__returnValue_4.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto));
				__returnValue_4.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, false));
				__returnValue_4.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, false));
				__returnValue_4.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, Microsoft.UI.Xaml.Controls.ZoomMode.Disabled));
				// MaxWidth and MinHeight come from the flyout theme keys, with 0 as the fallback
				// when a key does not resolve.
				__returnValue_4.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "FlyoutThemeMaxWidth", __ParseContext_, 0D).ApplyThemeResourceUpdateValues("FlyoutThemeMaxWidth", __ParseContext_, true, false));
				__returnValue_4.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "MenuFlyoutThemeMinHeight", __ParseContext_, 0D).ApplyThemeResourceUpdateValues("MenuFlyoutThemeMinHeight", __ParseContext_, true, false));
				__returnValue_4.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "OverlayCornerRadius", __ParseContext_, new Microsoft.UI.Xaml.CornerRadius()).ApplyThemeResourceUpdateValues("OverlayCornerRadius", __ParseContext_, true, false));
				// The template is passed as a factory taking an owner rather than as a built
				// object, so the ControlTemplate from RDSC2 is only created when the setter asks
				// for it.
				__returnValue_4.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_4, __ResourceOwner_5 => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_5, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC2().Build(__owner)))));

				return __returnValue_4;
			}

			/// <summary>
			/// Derived presenter style that adds only a Margin from MenuFlyoutScrollerMargin, and
			/// inherits every other setter from its base style.
			/// </summary>
			private object Get_12(object __ResourceOwner_6)
			{
				Microsoft.UI.Xaml.Style __returnValue_6;

				__returnValue_6 = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter));
				// The base style is looked up statically by key when this method runs. The direct
				// cast throws InvalidCastException if the key resolves to a non-Style value; a
				// null result leaves BasedOn null.
				__returnValue_6.BasedOn = (Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultMenuFlyoutPresenterStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);
				__returnValue_6.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MenuFlyoutScrollerMargin", __ParseContext_, new Microsoft.UI.Xaml.Thickness()).ApplyThemeResourceUpdateValues("MenuFlyoutScrollerMargin", __ParseContext_, true, false));

				return __returnValue_6;
			}

			/// <summary>
			/// MenuFlyoutItem style that uses the Reveal keys for background, border brush and
			/// border thickness. Its template comes from RDSC3.
			/// </summary>
			private object Get_13(object __ResourceOwner_7)
			{
				Microsoft.UI.Xaml.Style __returnValue_7;

				__returnValue_7 = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.MenuFlyoutItem));
				__returnValue_7.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "MenuFlyoutItemRevealBackground", __ParseContext_, null).ApplyThemeResourceUpdateValues("MenuFlyoutItemRevealBackground", __ParseContext_, true, false));
				__returnValue_7.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "MenuFlyoutItemRevealBorderBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("MenuFlyoutItemRevealBorderBrush", __ParseContext_, true, false));
				__returnValue_7.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "MenuFlyoutItemRevealBorderThickness", __ParseContext_, new Microsoft.UI.Xaml.Thickness()).ApplyThemeResourceUpdateValues("MenuFlyoutItemRevealBorderThickness", __ParseContext_, true, false));
				__returnValue_7.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "MenuFlyoutItemForeground", __ParseContext_, null).ApplyThemeResourceUpdateValues("MenuFlyoutItemForeground", __ParseContext_, true, false));
				__returnValue_7.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "MenuFlyoutItemThemePadding", __ParseContext_, new Microsoft.UI.Xaml.Thickness()).ApplyThemeResourceUpdateValues("MenuFlyoutItemThemePadding", __ParseContext_, true, false));
				__returnValue_7.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0D).ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", __ParseContext_, true, false));
				__returnValue_7.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
				__returnValue_7.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Center));
				// This setter reads the UseSystemFocusVisuals resource with false as its fallback.
				// Unlike the setters above, it is not chained to ApplyThemeResourceUpdateValues.
				__returnValue_7.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false));
				// Sets the keyboard accelerator placement mode to Hidden for menu items.
				__returnValue_7.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty, Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode.Hidden));
				__returnValue_7.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_7, __ResourceOwner_8 => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_8, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC3().Build(__owner)))));

				return __returnValue_7;
			}

			/// <summary>
			/// Second MenuFlyoutItem style. It uses MenuFlyoutItemBackground instead of the Reveal
			/// keys, sets no border brush or thickness, and builds its template from RDSC4. Its
			/// other setters match Get_13.
			/// </summary>
			private object Get_14(object __ResourceOwner_9)
			{
				Microsoft.UI.Xaml.Style __returnValue_9;

				__returnValue_9 = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.MenuFlyoutItem));
				__returnValue_9.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "MenuFlyoutItemBackground", __ParseContext_, null).ApplyThemeResourceUpdateValues("MenuFlyoutItemBackground", __ParseContext_, true, false));
				__returnValue_9.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "MenuFlyoutItemForeground", __ParseContext_, null).ApplyThemeResourceUpdateValues("MenuFlyoutItemForeground", __ParseContext_, true, false));
				__returnValue_9.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "MenuFlyoutItemThemePadding", __ParseContext_, new Microsoft.UI.Xaml.Thickness()).ApplyThemeResourceUpdateValues("MenuFlyoutItemThemePadding", __ParseContext_, true, false));
				__returnValue_9.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0D).ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", __ParseContext_, true, false));
				__returnValue_9.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
				__returnValue_9.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Center));
				__returnValue_9.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false));
				__returnValue_9.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty, Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode.Hidden));
				__returnValue_9.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_9, __ResourceOwner_10 => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_10, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC4().Build(__owner)))));

				return __returnValue_9;
			}
		}
		/// <summary>
		/// Each of the three flags guards one public method so its body runs once per process. Each
		/// flag is set before the work starts, so a call that re-enters during that work returns at
		/// once.
		/// </summary>
		private static bool _initialized = false;
		private static bool _stylesRegistered = false;
		private static bool _dictionariesRegistered = false;

		/// <summary>
		/// Forwards to the singleton. The first read here also creates the singleton.
		/// </summary>
		internal static Microsoft.UI.Xaml.ResourceDictionary themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_ResourceDictionary => ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_ResourceDictionary;

		/// <summary>
		/// Shared parse context, assigned once in the static constructor. It is read by the
		/// singleton and passed to every registration made by RegisterResourceDictionariesBySource.
		/// </summary>
		internal static Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		/// <summary>
		/// The context must be assigned before Initialize runs, so anything Initialize reaches can
		/// already read it.
		/// </summary>
		static GlobalStaticResources()
		{
			__ParseContext_ = new Uno.UI.Xaml.XamlParseContext() {
				AssemblyName = "Uno.UI.FluentTheme.v1"
			};
			Initialize();
		}

		/// <summary>
		/// Runs Uno.UI's global resource setup in a fixed order: initialize, register its default
		/// styles, then register its dictionaries by source. It does not call this class's own
		/// RegisterDefaultStyles or RegisterResourceDictionariesBySource.
		/// </summary>
		public static void Initialize()
		{
			if(!_initialized)
			{
				_initialized = true;
				Uno.UI.GlobalStaticResources.Initialize();
				Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		/// <summary>
		/// Registers this assembly's default styles once, through the singleton. The first call
		/// also creates the singleton as a side effect.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if(!_stylesRegistered)
			{
				_stylesRegistered = true;
				RegisterDefaultStyles_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d();
			}
		}

		/// <summary>
		/// Registers the dictionary once under its ms-appx URI, together with this assembly's parse
		/// context.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if(!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				// The lambda delays reading the dictionary until the resolver calls it, so
				// registering does not create the singleton.
				ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Microsoft.UI.Xaml/Themes/themeresources_v1.xaml", __ParseContext_, () => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_ResourceDictionary);
			}
		}

		/// <summary>
		/// Maps two more URIs to the same dictionary with a null parse context, so lookups through
		/// any of the three registered sources return one shared dictionary. There is no run-once
		/// flag here, so every call registers again.
		/// </summary>
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			// This call passes one more trailing null than the ms-appx registration below it.
			ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/themeresources_v1.xaml", null, () => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_ResourceDictionary, null);
			ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///themeresources_v1.xaml", null, () => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_ResourceDictionary);
		}

		/// <summary>
		/// Forwards to the singleton method of the same name. Reading Instance here creates the
		/// singleton if it does not exist yet.
		/// </summary>
		private static void RegisterDefaultStyles_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d()
		{
			ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.RegisterDefaultStyles_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d();
		}

		[System.Obsolete("This method is provided for binary backward compatibility. It will always return null.")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static object FindResource(string name)
		{
			// Returns null for any name without doing a lookup.
			return null;
		}
	}
}

#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
