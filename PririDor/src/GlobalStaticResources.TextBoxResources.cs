/*
 * Builds, on first access, the resource dictionaries and styles for text input and text display,
 * and caches each object so later reads return the same instance. The TextBox dictionary merges a
 * colors dictionary and the TextBoxVariables dictionary. It then registers a glyph path string
 * plus three styles: a Button style and two TextBox styles, filled and outlined. Their brush,
 * corner radius and template setters are delegates, so keys such as
 * "TextBoxLabelDefaultColorBrush" are looked up only when the setter value is needed, not when the
 * Style is created. A separate family of TextBlock styles shares one base style for trimming and
 * wrapping and adds font size and weight on top.
 */
using global::System;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Shapes;
using global::Windows.UI.Xaml.Documents;
using PlatformUIElement = global::Windows.UI.Xaml.UIElement;

namespace PririDor
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Lazily builds the dictionary of TextBox variables and caches it in its backing field, so
		/// the Colors dictionary is merged and the Entry33 values are read only once, on the first
		/// access.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary TextBoxVariables_eb8181f3fd7e070e166b2c9efab60da8_ResourceDictionary
		{
			get
			{
				// The null check is the only guard, so once the field holds a dictionary every
				// later read skips construction and returns that same object.
				if(_TextBoxVariables_eb8181f3fd7e070e166b2c9efab60da8_ResourceDictionary == null)
				{
					_TextBoxVariables_eb8181f3fd7e070e166b2c9efab60da8_ResourceDictionary =
						new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// IsParsing stays true while the merged dictionary and the eleven
							// keyed entries are added by the initializer, and CreationComplete
							// below ends that phase.
							IsParsing = true,
							MergedDictionaries =
							{
								Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary
							},
							["TextBoxLabelDefaultColorBrush"] = Entry33_1,
							["TextBoxLabelFocusColorBrush"] = Entry33_2,
							["TextBoxIconColorBrush"] = Entry33_3,
							["TextBoxFocusStrokeWidth"] = Entry33_4,
							["TextBoxFilledBackgroundColorBrush"] = Entry33_5,
							["TextBoxFilledIndicatorColorBrush"] = Entry33_6,
							["TextBoxFilledFocusIndicatorColorBrush"] = Entry33_7,
							["TextBoxOutlinedStrokeWidth"] = Entry33_8,
							["TextBoxOutlinedStrokeColorBrush"] = Entry33_9,
							["TextBoxOutlinedFocusStrokeColorBrush"] = Entry33_10,
							["TextBoxOutlinedCorderRadius"] = Entry33_11
						};
					// Source is assigned only after all entries exist, and before
					// CreationComplete, so the dictionary is fully populated by the time it is
					// marked complete.
					_TextBoxVariables_eb8181f3fd7e070e166b2c9efab60da8_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/TextBoxVariables.xaml");
					_TextBoxVariables_eb8181f3fd7e070e166b2c9efab60da8_ResourceDictionary.CreationComplete();
				}
				return _TextBoxVariables_eb8181f3fd7e070e166b2c9efab60da8_ResourceDictionary;
			}
		}

		/// <summary>
		/// Holds the path data stored under "ClearGlyphPathData"; the string is assigned once, and
		/// the flag set afterward stops later reads from assigning it again.
		/// </summary>
		internal static string Entry32_1
		{
			get
			{
				if (!_Entry32_1Initialized)
				{
					// The literal is kept verbatim; editing it changes the glyph geometry that
					// anything reading the "ClearGlyphPathData" key receives.
					__Entry32_1BackingField = "M10.661012,7.5689991L7.5990001,10.650999 12.939089,15.997999 7.5990001,21.336999 10.661012,24.405 16.007082,19.065 21.369997,24.405 24.430058,21.336999 24.429081,21.336 19.088991,15.998999 24.429081,10.662001 21.345095,7.5819996 16.007082,12.919001z M15.997072,0C24.828983,0 31.994999,7.1770013 31.994999,15.999998 31.994999,24.826997 24.828007,31.999999 15.997072,31.999999 7.1569835,31.999999 1.5270052E-07,24.826997 0,15.999998 1.5270052E-07,7.1799997 7.1569835,0 15.997072,0z";
					_Entry32_1Initialized = true;
				}
				return __Entry32_1BackingField;
			}
		}

		/// <summary>
		/// Style for Button registered as "DeleteButtonStyle"; its only setter is the control
		/// template, so every other Button property keeps its default unless set elsewhere.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry32_2
		{
			get
			{
				if (!_Entry32_2Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
					// The ControlTemplate gets a factory lambda, so each time the template is
					// applied it creates a new TextBoxRDSC0 builder and calls Build, rather than
					// sharing one visual tree between buttons.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._TextBox_9cdd998a423d7d89ee8d81c6bbf73721_TextBoxRDSC0().Build()); })));
					// The Style is stored before the flag is set, so a read that sees the flag as
					// true also finds the stored Style.
					__Entry32_2BackingField = s;
					_Entry32_2Initialized = true;
				}
				return __Entry32_2BackingField;
			}
		}

		/// <summary>
		/// Filled TextBox style, registered as "MaterialFilledTextBoxStyle"; it differs from the
		/// outlined style by using a filled background brush and by setting no border thickness or
		/// corner radius.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry32_3
		{
			get
			{
				if (!_Entry32_3Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBox));
					// Foreground and placeholder text both resolve the same
					// "TextBoxLabelDefaultColorBrush" key, so changing that one resource recolors
					// both.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("TextBoxLabelDefaultColorBrush", __ParseContext_); })));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("TextBoxLabelDefaultColorBrush", __ParseContext_); })));
					// Background and border brush come from the two "TextBoxFilled..." keys, which
					// are defined in the TextBoxVariables dictionary that the TextBox dictionary
					// merges.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("TextBoxFilledBackgroundColorBrush", __ParseContext_); })));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("TextBoxFilledIndicatorColorBrush", __ParseContext_); })));
					// Content alignment, padding and minimum height are constant values rather
					// than resource lookups, and the outlined style repeats the same four values.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					// Padding uses the two-value Thickness (12, 16), and MinHeight is 50, matching
					// the outlined style exactly.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(12d, 16d)));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 50d));
					// Uses the TextBoxRDSC1 builder, separate from the RDSC0 builder of the delete
					// button and the RDSC2 builder of the outlined style, so each style has its
					// own visual tree.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._TextBox_9cdd998a423d7d89ee8d81c6bbf73721_TextBoxRDSC1().Build()); })));
					__Entry32_3BackingField = s;
					_Entry32_3Initialized = true;
				}
				return __Entry32_3BackingField;
			}
		}

		/// <summary>
		/// Outlined TextBox style, registered as "MaterialOutlinedTextBoxStyle"; it adds a 1-unit
		/// border and a resolved corner radius on top of the settings it shares with the filled
		/// style.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry32_4
		{
			get
			{
				if (!_Entry32_4Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBox));
					// Background is a fixed transparent brush instead of a resource lookup, so it
					// does not follow "TextBoxFilledBackgroundColorBrush".
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("TextBoxLabelDefaultColorBrush", __ParseContext_); })));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("TextBoxLabelDefaultColorBrush", __ParseContext_); })));
					// A uniform Thickness of 1 draws the border at the same width on all four
					// sides.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(1d)));
					// The border brush resolves "TextBoxFilledIndicatorColorBrush", the same key
					// the filled style uses for its border brush.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("TextBoxFilledIndicatorColorBrush", __ParseContext_); })));
					// The corner radius resolves the "TextBoxOutlinedCorderRadius" key exactly as
					// spelled, and it must match the key registered in the variables dictionary
					// for the lookup to find it.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.CornerRadius>("TextBoxOutlinedCorderRadius", __ParseContext_); })));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(12d, 16d)));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 50d));
					// Its template comes from the TextBoxRDSC2 builder, with one new builder
					// instance each time the template is applied.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._TextBox_9cdd998a423d7d89ee8d81c6bbf73721_TextBoxRDSC2().Build()); })));
					__Entry32_4BackingField = s;
					_Entry32_4Initialized = true;
				}
				return __Entry32_4BackingField;
			}
		}

		/// <summary>
		/// Lazily builds the TextBox dictionary; reading it first forces the Colors and
		/// TextBoxVariables dictionaries to exist, because both are merged here.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary TextBox_9cdd998a423d7d89ee8d81c6bbf73721_ResourceDictionary
		{
			get
			{
				if(_TextBox_9cdd998a423d7d89ee8d81c6bbf73721_ResourceDictionary == null)
				{
					_TextBox_9cdd998a423d7d89ee8d81c6bbf73721_ResourceDictionary =
						new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// The Colors dictionary is merged both here and inside
							// TextBoxVariables; both references come from the same cached
							// property, so one dictionary object is used in both places.
							IsParsing = true,
							MergedDictionaries =
							{
								GlobalStaticResources.Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary,
								GlobalStaticResources.TextBoxVariables_eb8181f3fd7e070e166b2c9efab60da8_ResourceDictionary
							},
							["ClearGlyphPathData"] = Entry32_1,
							["DeleteButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => { return Entry32_2; }),
							["MaterialFilledTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => { return Entry32_3; }),
							["MaterialOutlinedTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => { return Entry32_4; })
						};
					// Source is set after the entries, then CreationComplete runs last, following
					// the same order as the variables dictionary.
					_TextBox_9cdd998a423d7d89ee8d81c6bbf73721_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TextBox.xaml");
					_TextBox_9cdd998a423d7d89ee8d81c6bbf73721_ResourceDictionary.CreationComplete();
				}
				return _TextBox_9cdd998a423d7d89ee8d81c6bbf73721_ResourceDictionary;
			}
		}

		/// <summary>
		/// Base TextBlock style that every other Entry31 style uses as BasedOn; it trims
		/// overflowing text with a character ellipsis and turns off wrapping.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_1
		{
			get
			{
				if (!_Entry31_1Initialized)
				{
					// Only trimming and wrapping are set here, so font size and weight come from
					// the derived styles or from defaults.
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap));
					__Entry31_1BackingField = s;
					_Entry31_1Initialized = true;
				}
				return __Entry31_1BackingField;
			}
		}

		/// <summary>
		/// Largest derived style: 96 with a Light weight, and it inherits trimming and no-wrap from
		/// Entry31_1.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_2
		{
			get
			{
				if (!_Entry31_2Initialized)
				{
					// Reading Entry31_1 in the BasedOn initializer builds the base style first if
					// it does not exist yet, so the derived styles need no separate setup call.
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = Entry31_1 };
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 96d));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
					__Entry31_2BackingField = s;
					_Entry31_2Initialized = true;
				}
				return __Entry31_2BackingField;
			}
		}

		/// <summary>
		/// Size 60, also with a Light weight; of the Entry31 styles, only this one and the size 96
		/// style set Light.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_3
		{
			get
			{
				if (!_Entry31_3Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = Entry31_1 };
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 60d));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
					__Entry31_3BackingField = s;
					_Entry31_3Initialized = true;
				}
				return __Entry31_3BackingField;
			}
		}

		/// <summary>
		/// Size 48 with no FontWeight setter, so the weight stays whatever applies to the TextBlock
		/// without this style.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_4
		{
			get
			{
				if (!_Entry31_4Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = Entry31_1 };
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 48d));
					__Entry31_4BackingField = s;
					_Entry31_4Initialized = true;
				}
				return __Entry31_4BackingField;
			}
		}

		/// <summary>
		/// Size 34, with no weight setter, and trimming and wrapping inherited from the base style.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_5
		{
			get
			{
				if (!_Entry31_5Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = Entry31_1 };
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 34d));
					__Entry31_5BackingField = s;
					_Entry31_5Initialized = true;
				}
				return __Entry31_5BackingField;
			}
		}

		/// <summary>
		/// Size 24, with no weight setter.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_6
		{
			get
			{
				if (!_Entry31_6Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = Entry31_1 };
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 24d));
					__Entry31_6BackingField = s;
					_Entry31_6Initialized = true;
				}
				return __Entry31_6BackingField;
			}
		}

		/// <summary>
		/// Size 20 with a Medium weight, the largest style in this file that sets Medium.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_7
		{
			get
			{
				if (!_Entry31_7Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = Entry31_1 };
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 20d));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
					__Entry31_7BackingField = s;
					_Entry31_7Initialized = true;
				}
				return __Entry31_7BackingField;
			}
		}

		/// <summary>
		/// Size 16 with no weight setter; Entry31_10 sets exactly the same size and nothing more,
		/// so the two styles produce the same result.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_8
		{
			get
			{
				if (!_Entry31_8Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = Entry31_1 };
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 16d));
					__Entry31_8BackingField = s;
					_Entry31_8Initialized = true;
				}
				return __Entry31_8BackingField;
			}
		}

		/// <summary>
		/// Size 14 with a Medium weight; Entry31_12 adds the same two setters on the same base, so
		/// they match.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_9
		{
			get
			{
				if (!_Entry31_9Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = Entry31_1 };
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 14d));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
					__Entry31_9BackingField = s;
					_Entry31_9Initialized = true;
				}
				return __Entry31_9BackingField;
			}
		}

		/// <summary>
		/// Size 16 with no weight setter, the same setters as Entry31_8.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_10
		{
			get
			{
				if (!_Entry31_10Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = Entry31_1 };
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 16d));
					__Entry31_10BackingField = s;
					_Entry31_10Initialized = true;
				}
				return __Entry31_10BackingField;
			}
		}

		/// <summary>
		/// Size 14 with no weight setter, which makes it differ from Entry31_9 and Entry31_12 only
		/// by leaving the weight alone.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_11
		{
			get
			{
				if (!_Entry31_11Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = Entry31_1 };
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 14d));
					__Entry31_11BackingField = s;
					_Entry31_11Initialized = true;
				}
				return __Entry31_11BackingField;
			}
		}

		/// <summary>
		/// Size 14 with a Medium weight, the same setters as Entry31_9.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_12
		{
			get
			{
				if (!_Entry31_12Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = Entry31_1 };
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 14d));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
					__Entry31_12BackingField = s;
					_Entry31_12Initialized = true;
				}
				return __Entry31_12BackingField;
			}
		}

		/// <summary>
		/// Size 12 with no weight setter.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_13
		{
			get
			{
				if (!_Entry31_13Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = Entry31_1 };
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12d));
					__Entry31_13BackingField = s;
					_Entry31_13Initialized = true;
				}
				return __Entry31_13BackingField;
			}
		}

		/// <summary>
		/// Smallest style at size 10, with no weight setter; like every Entry31 style it is built
		/// on first read and cached by its flag.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry31_14
		{
			get
			{
				if (!_Entry31_14Initialized)
				{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = Entry31_1 };
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 10d));
					__Entry31_14BackingField = s;
					_Entry31_14Initialized = true;
				}
				return __Entry31_14BackingField;
			}
		}
	}
}
