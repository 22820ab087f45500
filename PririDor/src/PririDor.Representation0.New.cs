/*
 * Builds and caches the brushes, sizes, fonts, styles and resource dictionaries for the
 * ToggleSwitch, ToggleButton and TimePicker control styles, plus a further group of Entry33
 * values, as static members of the partial GlobalStaticResources class. Each EntryNN_M getter
 * checks its own initialized flag, creates or resolves its value once, stores it in a backing
 * field and returns that cached value on every later read. The three ResourceDictionary getters
 * read the entry getters while they fill their keys, so building a dictionary also creates its
 * brushes and sizes. Styles are instead passed to the dictionaries as ResourceInitializer
 * delegates rather than read directly. Theme-dependent colors and brushes come from Uno's
 * ResourceResolver, using the shared static __ParseContext_.
 */
namespace PririDor
{
	partial class GlobalStaticResources 
	{
		/// <summary>
		/// Brush whose Color follows the MaterialSurfaceVariantLightColor theme resource. It is
		/// built once, and every later reader gets this same instance, including Entry36_5 and the
		/// MaterialSurfaceVariantBrush key.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry36_2
		{
			get
			{
				// A bool flag marks initialization instead of a null check. The same pattern is
				// used for value-typed entries such as Entry35_4, where null is not possible.
				if(!_Entry36_2Initialized)
				{
					// The new brush and a static lambda go to the XamlApply helper. The lambda
					// ties ColorProperty to the named theme resource through ResourceResolver, and
					// whatever the helper returns becomes the cached value.
					__Entry36_2BackingField = ToggleSwitch_075377450a5112e4570cb88abb75ca56XamlApplyExtensions.ToggleSwitch_075377450a5112e4570cb88abb75ca56_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), static c1 =>
					{
						Uno.UI.ResourceResolver.ApplyResource(c1, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSurfaceVariantLightColor", isThemeResourceExtension: true, __ParseContext_);
					});
					// The flag is set only after the field is assigned, so if creating the brush
					// throws, the next read tries again.
					_Entry36_2Initialized = true;
				}
				return __Entry36_2BackingField;
			}
		}
		/// <summary>
		/// Same pattern as Entry36_2, bound to MaterialToggleSwitchButtonColor. The ToggleSwitch
		/// style uses it as Foreground, and the dictionary stores it as the on-button brush.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry36_3
		{
			get
			{
				if(!_Entry36_3Initialized)
				{
					__Entry36_3BackingField = ToggleSwitch_075377450a5112e4570cb88abb75ca56XamlApplyExtensions.ToggleSwitch_075377450a5112e4570cb88abb75ca56_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), static c2 =>
					{
						Uno.UI.ResourceResolver.ApplyResource(c2, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialToggleSwitchButtonColor", isThemeResourceExtension: true, __ParseContext_);
					});
					_Entry36_3Initialized = true;
				}
				return __Entry36_3BackingField;
			}
		}
		/// <summary>
		/// Same pattern, bound to MaterialToggleSwitchBackgroundColor. It serves as the style's
		/// Background and as the on-background brush.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry36_4
		{
			get
			{
				if(!_Entry36_4Initialized)
				{
					__Entry36_4BackingField = ToggleSwitch_075377450a5112e4570cb88abb75ca56XamlApplyExtensions.ToggleSwitch_075377450a5112e4570cb88abb75ca56_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), static c3 =>
					{
						Uno.UI.ResourceResolver.ApplyResource(c3, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialToggleSwitchBackgroundColor", isThemeResourceExtension: true, __ParseContext_);
					});
					_Entry36_4Initialized = true;
				}
				return __Entry36_4BackingField;
			}
		}
		/// <summary>
		/// Alias of Entry36_2. The first read copies that brush reference, so the off-button key
		/// and the surface-variant key hand out one SolidColorBrush object, typed here as object.
		/// </summary>
		internal static object Entry36_5
		{
			get
			{
				if(!_Entry36_5Initialized)
				{
					__Entry36_5BackingField = Entry36_2;
					_Entry36_5Initialized = true;
				}
				return __Entry36_5BackingField;
			}
		}
		/// <summary>
		/// The key is resolved once through ResourceResolver and the result is kept. Later reads
		/// return the cached object and do not look the key up again.
		/// </summary>
		internal static object Entry36_6
		{
			get
			{
				if(!_Entry36_6Initialized)
				{
					__Entry36_6BackingField = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceLowVariantBrush", __ParseContext_);
					_Entry36_6Initialized = true;
				}
				return __Entry36_6BackingField;
			}
		}
		/// <summary>
		/// Fixed color with no theme lookup. FromARGB(255, 250, 250, 250) gives alpha 255, which is
		/// fully opaque, and 250 of 255 on each of red, green and blue.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry36_7
		{
			get
			{
				if(!_Entry36_7Initialized)
				{
					__Entry36_7BackingField = new global::Windows.UI.Xaml.Media.SolidColorBrush
					{
						Color = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)250, (byte)250, (byte)250)
					};
					_Entry36_7Initialized = true;
				}
				return __Entry36_7BackingField;
			}
		}
		/// <summary>
		/// Returns whatever Entry36_1 yields on first read, cached. The dictionary therefore holds
		/// that same value under both MaterialPrimaryVariantLowThumbColorBrush and
		/// MaterialToggleSwitchOnLowButtonBrush.
		/// </summary>
		internal static object Entry36_8
		{
			get
			{
				if(!_Entry36_8Initialized)
				{
					__Entry36_8BackingField = Entry36_1;
					_Entry36_8Initialized = true;
				}
				return __Entry36_8BackingField;
			}
		}
		/// <summary>
		/// Resolved once from MaterialPrimaryDraggedBrush and stored under the on-low background
		/// key.
		/// </summary>
		internal static object Entry36_9
		{
			get
			{
				if(!_Entry36_9Initialized)
				{
					__Entry36_9BackingField = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialPrimaryDraggedBrush", __ParseContext_);
					_Entry36_9Initialized = true;
				}
				return __Entry36_9BackingField;
			}
		}
		/// <summary>
		/// Default ToggleSwitch style. Setters are added to a local instance, and the instance is
		/// only published to the backing field after all of them are in place.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry36_10
		{
			get
			{
				if(!_Entry36_10Initialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch));
					// The value-provider lambdas read Entry36_3 and Entry36_4 only when invoked,
					// not while the style is being built.
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => Entry36_3)));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => Entry36_4)));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 15.000000d));
					// Flags are combined with a bitwise OR, so the control accepts horizontal
					// translation together with the System manipulation mode.
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.ManipulationModeProperty, global::Windows.UI.Xaml.Input.ManipulationModes.System|global::Windows.UI.Xaml.Input.ManipulationModes.TranslateX));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
					// Each time the provider runs, it makes a new ControlTemplate. Its factory
					// builds the visual tree by creating the RDSC0 builder and calling Build.
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._ToggleSwitch_075377450a5112e4570cb88abb75ca56_ToggleSwitchRDSC0().Build()))));
					__Entry36_10BackingField = instance;
					_Entry36_10Initialized = true;
				}
				return __Entry36_10BackingField;
			}
		}
		/// <summary>
		/// Dictionary for the ToggleSwitch styles, created on first read and recognised as built by
		/// a non-null field instead of a flag.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary ToggleSwitch_075377450a5112e4570cb88abb75ca56_ResourceDictionary
		{
			get
			{
				if(_ToggleSwitch_075377450a5112e4570cb88abb75ca56_ResourceDictionary == null)
				{
					// The collection initializer runs in order. It first reads the Colors
					// dictionary for MergedDictionaries, then calls each Entry36 getter as its key
					// is assigned, so all nine brushes exist once this statement finishes.
					_ToggleSwitch_075377450a5112e4570cb88abb75ca56_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
					{
						// IsParsing is switched on before any entries are added. The dictionary is
						// finished later by CreationComplete.
						IsParsing = true,
						MergedDictionaries =
						{
							Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary,
						},
						["MaterialPrimaryVariantLowThumbColorBrush"] = Entry36_1,
						["MaterialSurfaceVariantBrush"] = Entry36_2,
						["MaterialToggleSwitchOnButtonBrush"] = Entry36_3,
						["MaterialToggleSwitchOnBackgroundBrush"] = Entry36_4,
						["MaterialToggleSwitchOffButtonBrush"] = Entry36_5,
						["MaterialToggleSwitchOffBackgroundBrush"] = Entry36_6,
						["AndroidSelectControlToggleOffButtonBrush"] = Entry36_7,
						["MaterialToggleSwitchOnLowButtonBrush"] = Entry36_8,
						["MaterialToggleSwitchOnLowBackgroundBrush"] = Entry36_9,
						["DefaultMaterialToggleSwitchStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry36_10)
					};
					// The Source URI is set after the entries and before CreationComplete, which
					// is called last once the contents and Source are in place.
					_ToggleSwitch_075377450a5112e4570cb88abb75ca56_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ToggleSwitch.xaml");
					_ToggleSwitch_075377450a5112e4570cb88abb75ca56_ResourceDictionary.CreationComplete();
				}
				return _ToggleSwitch_075377450a5112e4570cb88abb75ca56_ResourceDictionary;
			}
		}
		/// <summary>
		/// Brush bound to the MaterialPrimaryColor theme resource. It is used as the ToggleButton
		/// style's Foreground and stored under ToggleButtonTextLabelBrush.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry35_1
		{
			get
			{
				if(!_Entry35_1Initialized)
				{
					__Entry35_1BackingField = ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), static c0 =>
					{
						Uno.UI.ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, __ParseContext_);
					});
					_Entry35_1Initialized = true;
				}
				return __Entry35_1BackingField;
			}
		}
		/// <summary>
		/// Uniform corner radius of 4 on all four corners.
		/// </summary>
		internal static global::Windows.UI.Xaml.CornerRadius Entry35_2
		{
			get
			{
				if(!_Entry35_2Initialized)
				{
					__Entry35_2BackingField = new global::Windows.UI.Xaml.CornerRadius(4d);
					_Entry35_2Initialized = true;
				}
				return __Entry35_2BackingField;
			}
		}
		/// <summary>
		/// Font family for the ToggleButton style, created once and shared by every reader.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.FontFamily Entry35_3
		{
			get
			{
				if(!_Entry35_3Initialized)
				{
					__Entry35_3BackingField = new global::Windows.UI.Xaml.Media.FontFamily("Roboto");
					_Entry35_3Initialized = true;
				}
				return __Entry35_3BackingField;
			}
		}
		/// <summary>
		/// A double cannot be null, which is why a separate flag tracks whether the value has been
		/// set.
		/// </summary>
		internal static double Entry35_4
		{
			get
			{
				if(!_Entry35_4Initialized)
				{
					__Entry35_4BackingField = 14.000000d;
					_Entry35_4Initialized = true;
				}
				return __Entry35_4BackingField;
			}
		}
		/// <summary>
		/// Padding built from the two values 16 and 8. It is stored under ToggleButtonPadding and
		/// read by the style's Padding setter.
		/// </summary>
		internal static global::Windows.UI.Xaml.Thickness Entry35_5
		{
			get
			{
				if(!_Entry35_5Initialized)
				{
					__Entry35_5BackingField = new global::Windows.UI.Xaml.Thickness(16.000000d, 8.000000d);
					_Entry35_5Initialized = true;
				}
				return __Entry35_5BackingField;
			}
		}
		/// <summary>
		/// ToggleButton text style. Its brush, radius, font and padding come from the Entry35
		/// getters above.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry35_6
		{
			get
			{
				if(!_Entry35_6Initialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => Entry35_1)));
					// Background is a transparent brush, and the next setter gives a border
					// thickness of 0 on every side.
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0.000000d)));
					// The setter is linked to the ToggleButtonPadding key through
					// ApplyThemeResourceUpdateValues. In this file's ToggleButton dictionary, that
					// key holds the same Entry35_5 value the provider returns.
					instance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => Entry35_5)), "ToggleButtonPadding", __ParseContext_));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => Entry35_2)));
					// Minimum height of 40, so the control can grow taller but not shorter.
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 40.000000d));
					// FontFamily and FontSize follow the same pattern as Padding. Each is linked
					// to the key that the ToggleButton dictionary maps to Entry35_3 or Entry35_4.
					instance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => Entry35_3)), "ToggleButtonFontFamily", __ParseContext_));
					instance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => Entry35_4)), "ToggleButtonFontSize", __ParseContext_));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
					// Each run of this provider creates a new template, which builds its tree from
					// the RDSC0 ToggleButton builder.
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_ToggleButtonRDSC0().Build()))));
					__Entry35_6BackingField = instance;
					_Entry35_6Initialized = true;
				}
				return __Entry35_6BackingField;
			}
		}
		/// <summary>
		/// Same construction order as the ToggleSwitch dictionary. The five plain values are
		/// created while it is being filled, and the style is added as a ResourceInitializer
		/// delegate.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_ResourceDictionary
		{
			get
			{
				if(_ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_ResourceDictionary == null)
				{
					_ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
					{
						IsParsing = true,
						MergedDictionaries =
						{
							Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary,
						},
						["ToggleButtonTextLabelBrush"] = Entry35_1,
						["ToggleButtonBorderRadius"] = Entry35_2,
						["ToggleButtonFontFamily"] = Entry35_3,
						["ToggleButtonFontSize"] = Entry35_4,
						["ToggleButtonPadding"] = Entry35_5,
						["MaterialTextToggleButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry35_6)
					};
					_ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ToggleButton.xaml");
					_ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_ResourceDictionary.CreationComplete();
				}
				return _ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_ResourceDictionary;
			}
		}
		/// <summary>
		/// Button style whose template comes from the TimePicker RDSC0 builder. It has a
		/// transparent background and zero padding.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry34_1
		{
			get
			{
				if(!_Entry34_1Initialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0.000000d)));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_TimePickerRDSC0().Build()))));
					__Entry34_1BackingField = instance;
					_Entry34_1Initialized = true;
				}
				return __Entry34_1BackingField;
			}
		}
		/// <summary>
		/// TimePicker style. Its brush setters look up resources inside the provider lambdas, so
		/// nothing is cached here, and each run of a provider resolves its key again.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry34_2
		{
			get
			{
				if(!_Entry34_2Initialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TimePicker));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("TextBoxFilledBackgroundColorBrush", __ParseContext_))));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("MaterialPrimaryBrush", __ParseContext_))));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("MaterialPrimaryBrush", __ParseContext_))));
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					// Fixed height of 53, while horizontal alignment stretches to fill the
					// available width.
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 53.000000d));
					// The order is top-left, top-right, bottom-right, bottom-left, so (4, 4, 0, 0)
					// rounds only the two top corners.
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.CornerRadius(4.000000d, 4.000000d, 0.000000d, 0.000000d)));
					// Uses the RDSC1 builder, a different template builder from the flyout button
					// style above.
					instance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_TimePickerRDSC1().Build()))));
					__Entry34_2BackingField = instance;
					_Entry34_2Initialized = true;
				}
				return __Entry34_2BackingField;
			}
		}
		/// <summary>
		/// This dictionary holds only the two styles, both added as ResourceInitializer delegates,
		/// so building it reads neither style getter.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_ResourceDictionary
		{
			get
			{
				if(_TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_ResourceDictionary == null)
				{
					_TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
					{
						IsParsing = true,
						MergedDictionaries =
						{
							Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary,
						},
						["TimePickerFlyoutButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry34_1),
						["MaterialTimePickerStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry34_2)
					};
					_TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TimePicker.xaml");
					_TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_ResourceDictionary.CreationComplete();
				}
				return _TimePicker_dfa0acc0c3ecdb2904186e87bfe918ef_ResourceDictionary;
			}
		}
		/// <summary>
		/// Resolves MaterialOnSurfaceMediumBrush once. Entry33_3, Entry33_6 and Entry33_9 resolve
		/// the same key, but each has its own flag and field and does its own lookup.
		/// </summary>
		internal static object Entry33_1
		{
			get
			{
				if(!_Entry33_1Initialized)
				{
					__Entry33_1BackingField = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceMediumBrush", __ParseContext_);
					_Entry33_1Initialized = true;
				}
				return __Entry33_1BackingField;
			}
		}
		/// <summary>
		/// Resolved once from MaterialPrimaryBrush and cached. Entry33_7 and Entry33_10 repeat this
		/// lookup separately.
		/// </summary>
		internal static object Entry33_2
		{
			get
			{
				if(!_Entry33_2Initialized)
				{
					__Entry33_2BackingField = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialPrimaryBrush", __ParseContext_);
					_Entry33_2Initialized = true;
				}
				return __Entry33_2BackingField;
			}
		}
		internal static object Entry33_3
		{
			get
			{
				if(!_Entry33_3Initialized)
				{
					__Entry33_3BackingField = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceMediumBrush", __ParseContext_);
					_Entry33_3Initialized = true;
				}
				return __Entry33_3BackingField;
			}
		}
		/// <summary>
		/// Plain numeric value 2, stored once. Its flag is needed because a double has no null
		/// state.
		/// </summary>
		internal static double Entry33_4
		{
			get
			{
				if(!_Entry33_4Initialized)
				{
					__Entry33_4BackingField = 2.000000d;
					_Entry33_4Initialized = true;
				}
				return __Entry33_4BackingField;
			}
		}
		/// <summary>
		/// The brush's Opacity of 0.12 is set in the object initializer before XamlApply runs, and
		/// its Color is then bound to MaterialOnSurfaceColor. The resulting brush draws that color
		/// at 12 percent opacity.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry33_5
		{
			get
			{
				if(!_Entry33_5Initialized)
				{
					__Entry33_5BackingField = TextBoxVariables_eb8181f3fd7e070e166b2c9efab60da8XamlApplyExtensions.TextBoxVariables_eb8181f3fd7e070e166b2c9efab60da8_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush
					{
						Opacity = 0.120000d
					}, static c0 =>
					{
						Uno.UI.ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, __ParseContext_);
					});
					_Entry33_5Initialized = true;
				}
				return __Entry33_5BackingField;
			}
		}
		internal static object Entry33_6
		{
			get
			{
				if(!_Entry33_6Initialized)
				{
					__Entry33_6BackingField = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceMediumBrush", __ParseContext_);
					_Entry33_6Initialized = true;
				}
				return __Entry33_6BackingField;
			}
		}
		internal static object Entry33_7
		{
			get
			{
				if(!_Entry33_7Initialized)
				{
					__Entry33_7BackingField = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialPrimaryBrush", __ParseContext_);
					_Entry33_7Initialized = true;
				}
				return __Entry33_7BackingField;
			}
		}
		/// <summary>
		/// Plain numeric value 1, cached the same way as Entry33_4.
		/// </summary>
		internal static double Entry33_8
		{
			get
			{
				if(!_Entry33_8Initialized)
				{
					__Entry33_8BackingField = 1.000000d;
					_Entry33_8Initialized = true;
				}
				return __Entry33_8BackingField;
			}
		}
		internal static object Entry33_9
		{
			get
			{
				if(!_Entry33_9Initialized)
				{
					__Entry33_9BackingField = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceMediumBrush", __ParseContext_);
					_Entry33_9Initialized = true;
				}
				return __Entry33_9BackingField;
			}
		}
		internal static object Entry33_10
		{
			get
			{
				if(!_Entry33_10Initialized)
				{
					__Entry33_10BackingField = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialPrimaryBrush", __ParseContext_);
					_Entry33_10Initialized = true;
				}
				return __Entry33_10BackingField;
			}
		}
		/// <summary>
		/// The single-value Thickness constructor applies 4 to the left, top, right and bottom
		/// sides alike.
		/// </summary>
		internal static global::Windows.UI.Xaml.Thickness Entry33_11
		{
			get
			{
				if(!_Entry33_11Initialized)
				{
					__Entry33_11BackingField = new global::Windows.UI.Xaml.Thickness(4.000000d);
					_Entry33_11Initialized = true;
				}
				return __Entry33_11BackingField;
			}
		}

	}
}
