/*
 * Builds, on first request, the styles, brushes, path data string and value converter behind four
 * XAML resource files (password box, navigation view item separator, split view and navigation
 * pane toggle button), and caches each one in a static backing field. Each file's
 * ResourceDictionary getter assembles its keys. The styles shown go in as ResourceInitializer
 * delegates, so they are not built while the dictionary is built, while plain values and the
 * converter are read at once. Styles take colours, fonts and sizes by key through
 * ResourceResolver.ResolveResourceStatic, mostly inside SetterValueProviderHandler lambdas, and
 * their templates come from builder classes under the __Resources namespace. Merged dictionaries
 * are reached through other getters, so reading a dictionary first builds the ones it merges.
 */
#pragma warning disable 1591

namespace PririDor
{
	public sealed partial class GlobalStaticResources
	{ 
		/// <summary>
		/// PasswordBox
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry24_3
		{
			// Filled password box style, stored under MaterialFilledPasswordBoxStyle. The first
			// get builds it and sets the flag, and every later get returns that same Style
			// instance, so a change made to it is seen everywhere the key is used.
			get
			{
				// The flag is set only after the backing field is assigned, so if building the
				// style throws, the flag stays false and the next get tries again.
				if (_Entry24_3Initialized == false)
				{
					// Targets PasswordBox. Unlike the outlined variant in Entry24_4, it sets no
					// BorderThickness or CornerRadius, and it takes its background from
					// TextBoxFilledBackgroundColorBrush.
					__Entry24_3BackingField = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.PasswordBox))
					{
						 // Brush setters hold a lambda rather than a brush, so the key is looked
						 // up with __ParseContext_ only when the setter's value is asked for, not
						 // when the style is built. Constant setters take their value at once.
						 // Padding Thickness(12, 4, 8, 4) is left 12, top 4, right 8 and bottom 4,
						 // and 50d makes MinHeight a double. Each time the template factory runs,
						 // it builds its tree from a new RDSC1 builder.
						 Setters = {new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>( "TextBoxLabelDefaultColorBrush", __ParseContext_))),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>( "TextBoxFilledBackgroundColorBrush", __ParseContext_))),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>( "TextBoxFilledIndicatorColorBrush", __ParseContext_))),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(12, 4, 8, 4)),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 50d),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._PasswordBox_b12fa308567e0921fd3207879d84be57_PasswordBoxRDSC1().Build())))
						}
					};

					_Entry24_3Initialized = true;
				}
				return __Entry24_3BackingField;
			}
		}

		/// <summary>
		/// Outlined password box style, stored under MaterialOutlinedPasswordBoxStyle, built and
		/// cached the same way as Entry24_3.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry24_4
		{
			get
			{
				if (_Entry24_4Initialized == false)
				{
					__Entry24_4BackingField = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.PasswordBox))
					{
						 // Background is a fixed transparent brush rather than a lookup. A uniform
						 // border thickness of 1 and a corner radius of 4 outline the box in
						 // TextBoxFilledIndicatorColorBrush. Padding, alignment and minimum height
						 // match Entry24_3, and the template comes from the RDSC2 builder instead
						 // of RDSC1.
						 Setters = {new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>( "TextBoxLabelDefaultColorBrush", __ParseContext_))),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>( "TextBoxFilledIndicatorColorBrush", __ParseContext_))),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(1)),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.CornerRadius(4)),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(12, 4, 8, 4)),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 50d),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._PasswordBox_b12fa308567e0921fd3207879d84be57_PasswordBoxRDSC2().Build())))
						}
					};

					_Entry24_4Initialized = true;
				}
				return __Entry24_4BackingField;
			}
		}

		/// <summary>
		/// Dictionary for the PasswordBox resource file, built once and cached. The null check on
		/// the cached field is its only guard, and there is no separate flag.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary PasswordBox_b12fa308567e0921fd3207879d84be57_ResourceDictionary
		{
			get
			{
				if (_PasswordBox_b12fa308567e0921fd3207879d84be57_ResourceDictionary == null)
				{
					// Reading the Colors and TextBoxVariables getters here builds those
					// dictionaries, if needed, before this one. Entry24_1 is read at once and
					// stored as a value. The three styles are stored as delegates, so Entry24_4,
					// for example, is not built while this dictionary is built.
					_PasswordBox_b12fa308567e0921fd3207879d84be57_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
					{
						// Object initializer assignments run in order, so IsParsing is set before
						// the merged dictionaries and keyed entries are added.
						IsParsing = true,
						MergedDictionaries =
						{
							Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary, TextBoxVariables_eb8181f3fd7e070e166b2c9efab60da8_ResourceDictionary
						},
						["RevealGlyphPathData"] = Entry24_1,
						["RevealButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry24_2),
						["MaterialFilledPasswordBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry24_3),
						["MaterialOutlinedPasswordBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry24_4)
					};

					// The field is assigned before Source is set and before CreationComplete runs.
					// If either step throws, later gets find the field non-null and return it
					// without running those steps again.
					_PasswordBox_b12fa308567e0921fd3207879d84be57_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/PasswordBox.xaml");
					// Called last, after the entries, merged dictionaries and Source are all in
					// place.
					_PasswordBox_b12fa308567e0921fd3207879d84be57_ResourceDictionary.CreationComplete();
				}
				return _PasswordBox_b12fa308567e0921fd3207879d84be57_ResourceDictionary;
			}
		}
		/// <summary>
		/// NavigationViewItemSeparator
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry23_1
		{
			// Style for NavigationViewItemSeparator, built and cached on first get like the
			// password box styles. Its template comes from the RDSC0 builder.
			get
			{
				if (_Entry23_1Initialized == false)
				{
					__Entry23_1BackingField = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator))
					{
						 // The separator is disabled, left out of tab navigation and given
						 // MinHeight 0, so no minimum height is forced. AccessibilityView Raw
						 // keeps it out of the control and content views of the UI Automation
						 // tree.
						 Setters = {new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, false),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 0d),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_NavigationViewItemSeparatorRDSC0().Build())))
						}
					};

					_Entry23_1Initialized = true;
				}
				return __Entry23_1BackingField;
			}
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_ResourceDictionary
		{
			get
			{
				if (_NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_ResourceDictionary == null)
				{
					// Only the Colors dictionary is merged here. The entry is keyed by
					// typeof(NavigationViewItemSeparator) rather than by a string, which makes
					// Entry23_1 the implicit style for that type within this dictionary's scope.
					_NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
					{
						IsParsing = true,
						MergedDictionaries =
						{
							Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary
						},

						[typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry23_1),
					};

					_NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/NavigationViewItemSeparator.xaml");
					_NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_ResourceDictionary.CreationComplete();
				}
				return _NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_ResourceDictionary;
			}
		}
		/// <summary>
		/// SplitView
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry22_1
		{
			// Brush stored under SplitViewDismissBackgroundBrush: black at half opacity.
			get
			{
				if (_Entry22_1Initialized == false)
				{
					var instance = new global::Windows.UI.Xaml.Media.SolidColorBrush
					{
						Color = global::Windows.UI.Colors.Black
					};
					// Opacity is set after the initializer, on the same instance. With Color black
					// and Opacity 0.5, whatever lies behind the brush shows through at half
					// strength.
					instance.Opacity = 0.500000d;
					// Only the finished brush, with its opacity already applied, goes into the
					// backing field.
					__Entry22_1BackingField = instance;

					_Entry22_1Initialized = true;
				}
				return __Entry22_1BackingField;
			}
		}

		internal static global::Windows.UI.Xaml.Style Entry22_2
		{
			get
			{
				if (_Entry22_2Initialized == false)
				{
					// Implicit SplitView style with no setters of its own. All of its values come
					// from the style it is based on.
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.SplitView));
					// BasedOn is resolved right away on the first get, not through a deferred
					// setter handler. DefaultSplitViewStyle is therefore looked up with
					// __ParseContext_ at the moment this style is built.
					instance.BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Style>( "DefaultSplitViewStyle", __ParseContext_);
					__Entry22_2BackingField = instance;

					_Entry22_2Initialized = true;
				}
				return __Entry22_2BackingField;
			}
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary NavigationView_SplitView_1db326ac4acdac6ad47c62b3486fd9c6_ResourceDictionary
		{
			get
			{
				if (_NavigationView_SplitView_1db326ac4acdac6ad47c62b3486fd9c6_ResourceDictionary == null)
				{
					// No dictionary is merged here. Entry22_1 is read at once, so getting this
					// dictionary builds the brush, while the SplitView style under its type key is
					// stored as a delegate.
					_NavigationView_SplitView_1db326ac4acdac6ad47c62b3486fd9c6_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
					{
						IsParsing = true,
						["SplitViewDismissBackgroundBrush"] = Entry22_1,
						[typeof(global::Windows.UI.Xaml.Controls.SplitView)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry22_2)
					};

					_NavigationView_SplitView_1db326ac4acdac6ad47c62b3486fd9c6_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/NavigationView_SplitView.xaml");
					_NavigationView_SplitView_1db326ac4acdac6ad47c62b3486fd9c6_ResourceDictionary.CreationComplete();
				}
				return _NavigationView_SplitView_1db326ac4acdac6ad47c62b3486fd9c6_ResourceDictionary;
			}
		}
		/// <summary>
		/// NavigationView_PaneToggleButton
		/// </summary>
		internal static string Entry21_1
		{
			get
			{
				if (_Entry21_1Initialized == false)
				{
					// Path data stored under BackArrowPathData. It is assigned once behind the
					// flag, like the other entries.
					__Entry21_1BackingField = @"M8,0 L9.4,1.4 L3.8,7 L16,7 L16,9 L3.8,9 L9.4,14.6 L8,16 L0,8 z";
					_Entry21_1Initialized = true;
				}
				return __Entry21_1BackingField;
			}
		}

		internal static global::Windows.UI.Xaml.Style Entry21_2
		{
			get
			{
				if (_Entry21_2Initialized == false)
				{
					// Button style stored under MaterialPaneToggleButtonStyle, which Entry21_4
					// uses as its ValueIfClosed. Setters are added one at a time, in the same
					// order as in Entry21_3.
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 16d));
					// The font family is looked up by key only when the setter's value is
					// requested.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.FontFamily>( "SymbolThemeFontFamily", __ParseContext_))));
					// PaneToggleButtonHeight is resolved as a double and boxed as object, so the
					// setter carries a double for MinHeight.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, new SetterValueProviderHandler(() => (object)(double)Uno.UI.ResourceResolver.ResolveResourceStatic<double>( "PaneToggleButtonHeight", __ParseContext_))));
					// MinWidth is a fixed 52, while MinHeight comes from a resource, so the two
					// values can differ.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 52d));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(2)));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>( "NavDrawersBackgroundBrush", __ParseContext_))));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>( "NavDrawersTextBrush", __ParseContext_))));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, "\uE700"));
					// The template comes from the RDSC0 builder, while Entry21_3 uses RDSC1.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_NavigationView_PaneToggleButtonRDSC0().Build()))));
					__Entry21_2BackingField = instance;

					_Entry21_2Initialized = true;
				}
				return __Entry21_2BackingField;
			}
		}

		internal static global::Windows.UI.Xaml.Style Entry21_3
		{
			get
			{
				if (_Entry21_3Initialized == false)
				{
					// Stored under MaterialPaneBackArrowToggleButtonStyle, and used by Entry21_4
					// as its ValueIfOpen. It has the same font, size, alignment and brush setters
					// as Entry21_2, but no Content setter.
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 16d));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.FontFamily>( "SymbolThemeFontFamily", __ParseContext_))));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, new SetterValueProviderHandler(() => (object)(double)Uno.UI.ResourceResolver.ResolveResourceStatic<double>( "PaneToggleButtonHeight", __ParseContext_))));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 52d));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(2)));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>( "NavDrawersBackgroundBrush", __ParseContext_))));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>( "NavDrawersTextBrush", __ParseContext_))));
					// This template comes from the RDSC1 builder, which is the only template
					// difference from Entry21_2.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_NavigationView_PaneToggleButtonRDSC1().Build()))));
					__Entry21_3BackingField = instance;

					_Entry21_3Initialized = true;
				}
				return __Entry21_3BackingField;
			}
		}

		/// <summary>
		/// Converter stored under OpenToPaneButtonStyle. It holds the two pane toggle button
		/// styles, one for the open state and one for the closed state.
		/// </summary>
		internal static global::PririDor.Converters.FromOpenToCustomValueConverter Entry21_4
		{
			get
			{
				if (_Entry21_4Initialized == false)
				{
					var instance = new global::PririDor.Converters.FromOpenToCustomValueConverter();
					// The value returned by XamlApply for the new converter is what gets cached.
					// Reading Entry21_3 and Entry21_2 inside the lambda builds both styles if they
					// do not exist yet.
					__Entry21_4BackingField = NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(instance, c0 =>
					{
						// ValueIfOpen gets the style without Content and ValueIfClosed gets the
						// style with Content. Each state therefore maps to one of the two cached
						// Style instances, not to copies.
						c0.ValueIfOpen = Entry21_3;
						c0.ValueIfClosed = Entry21_2;
					});

					_Entry21_4Initialized = true;
				}
				return __Entry21_4BackingField;
			}
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_ResourceDictionary
		{
			get
			{
				if (_NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_ResourceDictionary == null)
				{
					// Entry21_4 is stored as a value, not as a ResourceInitializer. Getting this
					// dictionary therefore builds the converter and, through it, both styles, even
					// though their own keys are deferred. For example, the first lookup of
					// MaterialPaneToggleButtonStyle afterwards returns the Entry21_2 instance
					// already built for the converter.
					_NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
					{
						IsParsing = true,
						MergedDictionaries =
						{
							Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary
						},
						["BackArrowPathData"] = Entry21_1,
						["MaterialPaneToggleButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry21_2),
						["MaterialPaneBackArrowToggleButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry21_3),
						["OpenToPaneButtonStyle"] = Entry21_4
					};

					// As in the other dictionaries, the cached field is set before Source and
					// CreationComplete, and CreationComplete comes last.
					_NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/NavigationView_PaneToggleButton.xaml");
					_NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_ResourceDictionary.CreationComplete();
				}
				return _NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_ResourceDictionary;
			}
		}
	}
}
