/*
 * Defines lazily built static resources for a combo box style set and for a palette of theme
 * colour brushes. Each EntryN_M getter builds its value on the first read, stores it in a backing
 * field, then sets a flag, and returns the stored value on every later read. The two Style entries
 * defer their brushes, item style, items panel and template through setter value providers, so
 * those parts are created when the setters' values are requested rather than when the Style is
 * built. The combo box dictionary gathers the Entry10 values under string keys. Most are read
 * while the dictionary is built, and the two styles are built on first lookup.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;

namespace PririDor
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Placeholder text brush. Its colour follows the MaterialOnBackgroundColor theme resource,
		/// but the opacity is a fixed 0.74 rather than a resource. Changing the theme recolours it
		/// while the 0.74 transparency stays.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry10_10
		{
			// Values are created only through this getter, and the backing field stays unset until
			// the first read, so an app that never reads the placeholder brush never creates it.
			get
			{
				// Each entry is built on its first read and cached behind its flag. Every later
				// read returns the same instance, so a change made to the returned object is seen
				// by every user of it.
				if(!_Entry10_10Initialized)
				{
					// The opacity is set in the object initializer before the colour is resolved,
					// so it does not depend on the colour lookup succeeding.
					var c = ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush() { Opacity = 0.74d }, __c => { Uno.UI.ResourceResolver.ApplyResource(__c, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnBackgroundColor", isThemeResourceExtension: true, context: __ParseContext_); });
					// The value is stored before the flag is raised, so a read that finds the flag
					// set always finds the brush in place. If building throws, neither field is
					// written and the next read tries again.
					__Entry10_10BackingField = c;
					_Entry10_10Initialized = true;
				}
				return __Entry10_10BackingField;
			}
		}
		/// <summary>
		/// Uniform radius of 4 on all four corners.
		/// </summary>
		internal static global::Windows.UI.Xaml.CornerRadius Entry10_11
		{
			// CornerRadius is a value type, so every read hands out a copy, and changing a
			// caller's copy does not alter the cached radius. This differs from the shared brush
			// above.
			get
			{
				// The flag, not the field, tells whether the radius has been built, because a
				// struct field has no null state to test.
				if(!_Entry10_11Initialized)
				{
					// The single argument fills all four corners, so TopLeft, TopRight,
					// BottomRight and BottomLeft all read 4.
					var c = new global::Windows.UI.Xaml.CornerRadius(4d);
					__Entry10_11BackingField = c;
					_Entry10_11Initialized = true;
				}
				return __Entry10_11BackingField;
			}
		}
		/// <summary>
		/// Path data for the up arrow, stored as a string under the key UpArrowPathData.
		/// </summary>
		internal static global::System.String Entry10_12
		{
			get
			{
				if(!_Entry10_12Initialized)
				{
					// The getter does no parsing. The text goes into the dictionary as a string
					// and is returned unchanged on every read.
					var c = "M15.995972,0L32,21.478999 0,21.478999z";
					__Entry10_12BackingField = c;
					_Entry10_12Initialized = true;
				}
				return __Entry10_12BackingField;
			}
		}
		/// <summary>
		/// Path data for the down arrow, stored under DownArrowPathData.
		/// </summary>
		internal static global::System.String Entry10_13
		{
			get
			{
				if(!_Entry10_13Initialized)
				{
					// Strings are immutable, so every reader can share the one cached instance
					// without a copy, just as with the up arrow.
					var c = "M0,0L32,0 16,19.745z";
					__Entry10_13BackingField = c;
					_Entry10_13Initialized = true;
				}
				return __Entry10_13BackingField;
			}
		}
		/// <summary>
		/// Item container style. The fixed Height of 43 equals the MinHeight of 43 set on the combo
		/// box in Entry10_15. Change both values together if the item and the closed box should
		/// stay the same height.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry10_14
		{
			// Built once and shared, so every combo box whose item container style comes from this
			// entry receives this same Style object.
			get
			{
				if(!_Entry10_14Initialized)
				{
					// The style's target type is ComboBoxItem, so its setters apply to item
					// containers. The combo box style hands it to them through ItemContainerStyle.
					var c = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem))
					{
						// The transparent background and zero padding leave the item's colours and
						// spacing to the template built below, and the stretched horizontal
						// content alignment lets content span the item's full width.
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
								global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
								global::Windows.UI.Xaml.VerticalAlignment.Center
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
								global::Windows.UI.Xaml.HorizontalAlignment.Stretch
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
								new global::Windows.UI.Xaml.Thickness(0d)
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
								43d
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
								new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
									{
										// The value provider runs when the Template setter's value
										// is requested. The factory in the returned template runs
										// again for each item that applies it.
										return new global::Windows.UI.Xaml.Controls.ControlTemplate((global::System.Func<global::Windows.UI.Xaml.UIElement>)(() =>
										{
											// Each call creates a new builder, so no two items
											// share elements produced by Build.
											return
												new global::PririDor.__Resources._ComboBox_871f4542d927f33140a4df0dbfa72ca0_ComboBoxRDSC0().Build()
											;
										}));
									}
								)
							)
						}
					};
					__Entry10_14BackingField = c;
					_Entry10_14Initialized = true;
				}
				return __Entry10_14BackingField;
			}
		}
		/// <summary>
		/// Combo box style. The Foreground and Background setters go through
		/// ApplyThemeResourceUpdateValues with their dictionary keys, so they are looked up again
		/// when the theme changes. The other setters are fixed values.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry10_15
		{
			// Creating this Style does not create its deferred parts. The foreground, background,
			// item style, panel and template each come into being only when their setter provider
			// is asked for a value.
			get
			{
				if(!_Entry10_15Initialized)
				{
					var c = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBox))
					{
						// The ScrollViewer attached setters allow only vertical scrolling. The
						// horizontal bar and mode are Disabled, and the vertical ones are Auto, so
						// the drop-down list scrolls up and down but not sideways.
						Setters =
						{
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( 
								new global::Windows.UI.Xaml.Setter(
									global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
									new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
										{
											// Entry10_9 is read inside the provider, so its own
											// lazy build runs only when this setter's value is
											// first needed, not when the Style object is created.
											return
												(global::Windows.UI.Xaml.Media.Brush)Entry10_9
											;
										}
									)
								),
								"ComboBoxForegroundThemeBrush", context: __ParseContext_),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( 
								new global::Windows.UI.Xaml.Setter(
									global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
									new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
										{
											// The background is whatever Entry10_2 returns, which
											// is also the value the dictionary stores under
											// ComboBoxBackgroundColorBrush.
											return
												(global::Windows.UI.Xaml.Media.Brush)Entry10_2
											;
										}
									)
								),
								"ComboBoxBackgroundColorBrush", context: __ParseContext_),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
								new global::Windows.UI.Xaml.Thickness(0d)
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
								new global::Windows.UI.Xaml.Thickness(0d)
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,
								43d
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty,
								global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
								global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
								global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
								global::Windows.UI.Xaml.Controls.ScrollMode.Disabled
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
								global::Windows.UI.Xaml.Controls.ScrollMode.Auto
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
								true
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
								false
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty,
								true
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
								global::Windows.UI.Xaml.HorizontalAlignment.Stretch
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
								global::Windows.UI.Xaml.HorizontalAlignment.Stretch
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
								new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
									{
										// This returns the cached item style, so every combo box
										// using this style shares one ComboBoxItem style and its
										// fixed Height of 43. MinHeight on the box is only a lower
										// bound, so a closed box can grow taller than its items.
										return
											Entry10_14
										;
									}
								)
							),
							new global::Windows.UI.Xaml.Setter(
								global::Uno.UI.Xaml.Controls.ComboBox.DropDownPreferredPlacementProperty,
								global::Uno.UI.Xaml.Controls.DropDownPlacement.Centered
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
								new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
									{
										// The items panel factory builds a fresh panel from the
										// RDSC1 builder each time a combo box needs one. The panel
										// type is decided by that builder.
										return new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate((global::System.Func<global::Windows.UI.Xaml.UIElement>)(() =>
										{
											return
												new global::PririDor.__Resources._ComboBox_871f4542d927f33140a4df0dbfa72ca0_ComboBoxRDSC1().Build()
											;
										}));
									}
								)
							),
							new global::Windows.UI.Xaml.Setter(
								global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
								new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
									{
										// The control template follows the same pattern with the
										// RDSC2 builder, giving one new tree per templated combo
										// box.
										return new global::Windows.UI.Xaml.Controls.ControlTemplate((global::System.Func<global::Windows.UI.Xaml.UIElement>)(() =>
										{
											return
												new global::PririDor.__Resources._ComboBox_871f4542d927f33140a4df0dbfa72ca0_ComboBoxRDSC2().Build()
											;
										}));
									}
								)
							)
						}
					};
					__Entry10_15BackingField = c;
					_Entry10_15Initialized = true;
				}
				return __Entry10_15BackingField;
			}
		}
		/// <summary>
		/// Builds the combo box resource dictionary once and caches it. Unlike the entries, this
		/// getter uses a null check on the dictionary itself rather than a separate flag. It is
		/// assigned to the field before Source and CreationComplete run, so a re-entrant read
		/// during those calls gets this same instance instead of starting a second build.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary ComboBox_871f4542d927f33140a4df0dbfa72ca0_ResourceDictionary
		{
			get
			{
				// Unlike the Entry flags, null marks the unbuilt state here, so any null in this
				// field leads to a new build on the next read.
				if(_ComboBox_871f4542d927f33140a4df0dbfa72ca0_ResourceDictionary==null)
				{
					// Reading Entry10_1 through Entry10_13 in this initializer runs their getters
					// at once, building every brush, radius and string. The two styles sit behind
					// ResourceInitializer delegates, so Entry10_14 and Entry10_15 are built only
					// when their keys are first looked up.
					var c = new global::Windows.UI.Xaml.ResourceDictionary
					{
						// IsParsing stays true while the keyed entries are added and is closed by
						// CreationComplete below. Adding entries after CreationComplete would run
						// outside that parsing window.
						IsParsing = true,
						["NullToVisible"] = Entry10_1,
						["ComboBoxBackgroundColorBrush"] = Entry10_2,
						["ComboBoxSelectedBackgroundThemeBrush"] = Entry10_3,
						["ComboBoxSelectedPointerOverBackgroundThemeBrush"] = Entry10_4,
						["ComboBoxPressedHighlightThemeBrush"] = Entry10_5,
						["ComboBoxPressedBackgroundThemeBrush"] = Entry10_6,
						["ComboBoxBorderBrush"] = Entry10_7,
						["ComboBoxArrowForegroundThemeBrush"] = Entry10_8,
						["ComboBoxForegroundThemeBrush"] = Entry10_9,
						["ComboBoxPlaceholderTextColor"] = Entry10_10,
						["MaterialComboBoxCornerRadius"] = Entry10_11,
						["UpArrowPathData"] = Entry10_12,
						["DownArrowPathData"] = Entry10_13,
						["MaterialComboBoxItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry10_14),
						["MaterialComboBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry10_15)
					};
					_ComboBox_871f4542d927f33140a4df0dbfa72ca0_ResourceDictionary=c;
					// Source is set before CreationComplete, so the dictionary already reports its
					// origin when creation is marked complete.
					_ComboBox_871f4542d927f33140a4df0dbfa72ca0_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ComboBox.xaml");
					_ComboBox_871f4542d927f33140a4df0dbfa72ca0_ResourceDictionary.CreationComplete();
				}
				// Once created, the same dictionary is returned on every later read. Nothing in
				// this getter resets the field.
				return _ComboBox_871f4542d927f33140a4df0dbfa72ca0_ResourceDictionary;
			}
		}
		/// <summary>
		/// Theme colour brushes. Each one binds Color to a theme resource, so the brush follows
		/// light and dark theme switches. The lambda parameters c0 to c15 are only local names.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_1
		{
			get
			{
				if(!_Entry9_1Initialized)
				{
					// No opacity is set here, so the brush draws the theme colour at that colour's
					// own alpha. The last three brushes in this file differ in that respect.
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c0 => { Uno.UI.ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, context: __ParseContext_); });
					__Entry9_1BackingField = c;
					_Entry9_1Initialized = true;
				}
				return __Entry9_1BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_2
		{
			get
			{
				if(!_Entry9_2Initialized)
				{
					// Each key gets its own brush instance, so editing one brush never affects
					// another, even when both resolve the same theme colour.
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c1 => { Uno.UI.ResourceResolver.ApplyResource(c1, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryVariantColor", isThemeResourceExtension: true, context: __ParseContext_); });
					__Entry9_2BackingField = c;
					_Entry9_2Initialized = true;
				}
				return __Entry9_2BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_3
		{
			get
			{
				if(!_Entry9_3Initialized)
				{
					// The dark and light variants resolve separate keys, so each one follows its
					// own theme value.
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c2 => { Uno.UI.ResourceResolver.ApplyResource(c2, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryVariantDarkColor", isThemeResourceExtension: true, context: __ParseContext_); });
					__Entry9_3BackingField = c;
					_Entry9_3Initialized = true;
				}
				return __Entry9_3BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_4
		{
			get
			{
				if(!_Entry9_4Initialized)
				{
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c3 => { Uno.UI.ResourceResolver.ApplyResource(c3, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryVariantLightColor", isThemeResourceExtension: true, context: __ParseContext_); });
					__Entry9_4BackingField = c;
					_Entry9_4Initialized = true;
				}
				return __Entry9_4BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_5
		{
			get
			{
				if(!_Entry9_5Initialized)
				{
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c4 => { Uno.UI.ResourceResolver.ApplyResource(c4, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSecondaryColor", isThemeResourceExtension: true, context: __ParseContext_); });
					__Entry9_5BackingField = c;
					_Entry9_5Initialized = true;
				}
				return __Entry9_5BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_6
		{
			get
			{
				if(!_Entry9_6Initialized)
				{
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c5 => { Uno.UI.ResourceResolver.ApplyResource(c5, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSecondaryVariantDarkColor", isThemeResourceExtension: true, context: __ParseContext_); });
					__Entry9_6BackingField = c;
					_Entry9_6Initialized = true;
				}
				return __Entry9_6BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_7
		{
			get
			{
				if(!_Entry9_7Initialized)
				{
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c6 => { Uno.UI.ResourceResolver.ApplyResource(c6, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSecondaryVariantLightColor", isThemeResourceExtension: true, context: __ParseContext_); });
					__Entry9_7BackingField = c;
					_Entry9_7Initialized = true;
				}
				return __Entry9_7BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_8
		{
			get
			{
				if(!_Entry9_8Initialized)
				{
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c7 => { Uno.UI.ResourceResolver.ApplyResource(c7, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialBackgroundColor", isThemeResourceExtension: true, context: __ParseContext_); });
					__Entry9_8BackingField = c;
					_Entry9_8Initialized = true;
				}
				return __Entry9_8BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_9
		{
			get
			{
				if(!_Entry9_9Initialized)
				{
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c8 => { Uno.UI.ResourceResolver.ApplyResource(c8, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSurfaceColor", isThemeResourceExtension: true, context: __ParseContext_); });
					__Entry9_9BackingField = c;
					_Entry9_9Initialized = true;
				}
				return __Entry9_9BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_10
		{
			get
			{
				if(!_Entry9_10Initialized)
				{
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c9 => { Uno.UI.ResourceResolver.ApplyResource(c9, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialErrorColor", isThemeResourceExtension: true, context: __ParseContext_); });
					__Entry9_10BackingField = c;
					_Entry9_10Initialized = true;
				}
				return __Entry9_10BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_11
		{
			get
			{
				if(!_Entry9_11Initialized)
				{
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c10 => { Uno.UI.ResourceResolver.ApplyResource(c10, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnErrorColor", isThemeResourceExtension: true, context: __ParseContext_); });
					__Entry9_11BackingField = c;
					_Entry9_11Initialized = true;
				}
				return __Entry9_11BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_12
		{
			get
			{
				if(!_Entry9_12Initialized)
				{
					// Entry9_12 resolves the same key as Entry10_10 but is a separate brush
					// without the 0.74 opacity. The two paint the same colour at different
					// strengths.
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c11 => { Uno.UI.ResourceResolver.ApplyResource(c11, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnBackgroundColor", isThemeResourceExtension: true, context: __ParseContext_); });
					__Entry9_12BackingField = c;
					_Entry9_12Initialized = true;
				}
				return __Entry9_12BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_13
		{
			get
			{
				if(!_Entry9_13Initialized)
				{
					// The overlay colour is bound with no opacity, so any translucency must come
					// from the colour value itself.
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c12 => { Uno.UI.ResourceResolver.ApplyResource(c12, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOverlayColor", isThemeResourceExtension: true, context: __ParseContext_); });
					__Entry9_13BackingField = c;
					_Entry9_13Initialized = true;
				}
				return __Entry9_13BackingField;
			}
		}
		/// <summary>
		/// The colour is a theme resource that follows theme changes. The opacity comes from
		/// MaterialMediumOpacity with isThemeResourceExtension set to false, so it is resolved as a
		/// static resource and is not refreshed on theme change.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_14
		{
			get
			{
				if(!_Entry9_14Initialized)
				{
					// The colour is applied before the opacity. Both calls act on the same brush,
					// so their order only matters if either lookup throws.
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c13 => { Uno.UI.ResourceResolver.ApplyResource(c13, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, context: __ParseContext_); Uno.UI.ResourceResolver.ApplyResource(c13, global::Windows.UI.Xaml.Media.Brush.OpacityProperty, "MaterialMediumOpacity", isThemeResourceExtension: false, context: __ParseContext_); });
					__Entry9_14BackingField = c;
					_Entry9_14Initialized = true;
				}
				return __Entry9_14BackingField;
			}
		}
		/// <summary>
		/// Same primary colour as Entry9_14, at MaterialLowOpacity, which is also resolved as a
		/// static resource.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_15
		{
			get
			{
				if(!_Entry9_15Initialized)
				{
					// The opacity is read once, so a later change to MaterialLowOpacity does not
					// reach a brush that is already built. Only the colour follows theme changes.
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c14 => { Uno.UI.ResourceResolver.ApplyResource(c14, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, context: __ParseContext_); Uno.UI.ResourceResolver.ApplyResource(c14, global::Windows.UI.Xaml.Media.Brush.OpacityProperty, "MaterialLowOpacity", isThemeResourceExtension: false, context: __ParseContext_); });
					__Entry9_15BackingField = c;
					_Entry9_15Initialized = true;
				}
				return __Entry9_15BackingField;
			}
		}
		/// <summary>
		/// Same primary colour as Entry9_14, at MaterialHoverOpacity, which is resolved as a static
		/// resource like the other opacity entries.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_16
		{
			get
			{
				if(!_Entry9_16Initialized)
				{
					// Entry9_14, Entry9_15 and Entry9_16 each own their brush, so their three
					// opacities coexist on one primary colour without overwriting one another.
					var c = global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply( new global::Windows.UI.Xaml.Media.SolidColorBrush(), c15 => { Uno.UI.ResourceResolver.ApplyResource(c15, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, context: __ParseContext_); Uno.UI.ResourceResolver.ApplyResource(c15, global::Windows.UI.Xaml.Media.Brush.OpacityProperty, "MaterialHoverOpacity", isThemeResourceExtension: false, context: __ParseContext_); });
					__Entry9_16BackingField = c;
					_Entry9_16Initialized = true;
				}
				// Returns the same brush on every read after the first, as every Entry getter in
				// this file does.
				return __Entry9_16BackingField;
			}
		}
	}
}
