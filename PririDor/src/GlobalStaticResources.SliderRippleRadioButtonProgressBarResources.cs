/*
 * Builds the styles, values and resource dictionaries for slider, ripple, radio button and
 * progress bar controls, plus a path string and a button style, on first access, and caches each
 * one in a static field. Every value property follows one pattern: if its initialized flag is set
 * it returns the stored instance; otherwise it constructs the value, stores it, sets the flag and
 * returns it. Each dictionary property tests its cached field for null instead. It fills its keys
 * either with values read at once or with ResourceInitializer delegates that defer a style until
 * lookup, then sets Source and calls CreationComplete. Derived styles read their base style
 * property, so asking for a derived style builds its base first.
 */
using System;
using System.Runtime.CompilerServices;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace PririDor
{
	#pragma warning disable 1591
	#pragma warning disable 1814

	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Slider style registered as MaterialSliderStyle and used as the base of Entry28_8; one
		/// instance is built and then shared by every reader.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry28_7
		{
			get
			{
				// Once the flag is set the cached Style is returned, so the setters below are
				// added only on the first call and never duplicated.
				if(_Entry28_7Initialized)
				{
					return __Entry28_7BackingField;
				}

				// The initializer is empty: the style has only its Slider target type and no
				// BasedOn, so every property it sets comes from the setters added below.
				var entry28_7 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Slider)){
				};

				// The lambda reads Entry28_1 only when the setter's value is requested, so that
				// entry isn't built along with this style; the same value is stored under
				// MaterialSliderTrackBrush in the slider dictionary.
				entry28_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => Entry28_1)));
				// Resource lookups go through ResourceResolver by key with the shared parse
				// context; wrapping them in a handler postpones each lookup until the value is
				// needed. Entry28_8 replaces this foreground with MaterialSecondaryBrush.
				entry28_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>("MaterialPrimaryBrush", __ParseContext_))));
				entry28_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0D)));
				entry28_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.FontFamily>("ContentControlThemeFontFamily", __ParseContext_))));
				entry28_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<double>("ControlContentThemeFontSize", __ParseContext_))));
				// Turns off manipulation processing for the slider element itself.
				entry28_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.ManipulationModeProperty, global::Windows.UI.Xaml.Input.ManipulationModes.None));
				entry28_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<bool>("UseSystemFocusVisuals", __ParseContext_))));
				// Negative left and right margins of 7 extend the focus visual 7 pixels past each
				// side of the slider, with no change at top or bottom.
				entry28_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Windows.UI.Xaml.Thickness(-7D, 0D, -7D, 0D)));
				entry28_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty, true));
				entry28_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.CornerRadius>("ControlCornerRadius", __ParseContext_))));
				// The template's factory lambda creates a new builder and calls Build each time it
				// runs, so each slider that applies the template gets its own visual tree.
				entry28_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._Slider_6d64db1de5aec3b17230e8976a5e6054_SliderRDSC1().Build()))));

				// The instance is stored before the flag is raised; the next call then takes the
				// early return above.
				__Entry28_7BackingField = entry28_7;
				_Entry28_7Initialized = true;

				return __Entry28_7BackingField;
			}
		}

		/// <summary>
		/// Secondary slider style registered as MaterialSecondarySliderStyle; it adds a single
		/// setter on top of Entry28_7.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry28_8
		{
			get
			{
				if(_Entry28_8Initialized)
				{
					return __Entry28_8BackingField;
				}

				var entry28_8 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Slider)){
				// Reading Entry28_7 here builds and caches the base style first if needed; all of
				// its setters apply unless overridden below.
				BasedOn = Entry28_7
				};

				// The only override: the foreground resolves MaterialSecondaryBrush instead of the
				// base's MaterialPrimaryBrush, while background, template and the rest come from
				// the base.
				entry28_8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>("MaterialSecondaryBrush", __ParseContext_))));

				__Entry28_8BackingField = entry28_8;
				_Entry28_8Initialized = true;

				return __Entry28_8BackingField;
			}
		}

		/// <summary>
		/// Slider resource dictionary, cached by a null check on its field rather than by a flag.
		/// </summary>
		internal static Windows.UI.Xaml.ResourceDictionary Slider_6d64db1de5aec3b17230e8976a5e6054_ResourceDictionary
		{
			get
			{
				// A non-null field means the dictionary was already built, so every later call
				// gets that same instance.
				if(_Slider_6d64db1de5aec3b17230e8976a5e6054_ResourceDictionary != null)
				{
					return _Slider_6d64db1de5aec3b17230e8976a5e6054_ResourceDictionary;
				}

				// The Colors dictionary is merged so its keys can be reached through this one.
				// Entry28_1 to Entry28_5 are read right here and built along with the dictionary.
				// The three styles are wrapped in ResourceInitializer delegates, so each is built
				// only when its key is first looked up.
				var resourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary{
				IsParsing = true,

				MergedDictionaries = {
				Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary
				},
				["MaterialSliderTrackBrush"] = Entry28_1,
				["MaterialSliderTickBarFill"] = Entry28_2,
				["MaterialSliderTickBarFillDisabled"] = Entry28_3,
				["MaterialSliderInlineTickBarFill"] = Entry28_4,
				["MaterialSliderThumbBackgroundDisabled"] = Entry28_5,
				["MaterialSliderThumbStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry28_6),
				["MaterialSliderStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry28_7),
				["MaterialSecondarySliderStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry28_8)
				};

				// The cache field is assigned before Source and CreationComplete run, so any read
				// of this property during those calls returns this instance instead of building a
				// second one.
				_Slider_6d64db1de5aec3b17230e8976a5e6054_ResourceDictionary = resourceDictionary;

				// Source records the app resource URI of the slider XAML this dictionary stands
				// for.
				resourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Slider.xaml");
				// CreationComplete runs last, after every key and the Source are in place.
				resourceDictionary.CreationComplete();
				return resourceDictionary;
			}
		}

		/// <summary>
		/// Ripple style stored under the Ripple type in the ripple dictionary, not under a string
		/// key.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry27_1
		{
			get
			{
				if(_Entry27_1Initialized)
				{
					return __Entry27_1BackingField;
				}

				var entry27_1 = new global::Windows.UI.Xaml.Style(typeof(global::PririDor.Controls.Ripple)){
				};

				entry27_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				entry27_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				// The background is a transparent brush, and the stretch alignments above make the
				// ripple fill the space its container gives it.
				entry27_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				// Feedback is a Ripple dependency property; its brush is looked up by
				// MaterialBackgroundBrush when the value is requested.
				entry27_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::PririDor.Controls.Ripple.FeedbackProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>("MaterialBackgroundBrush", __ParseContext_))));
				entry27_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._Ripple_d177ab8a7cf64d5c68dfe601c6d3b917_RippleRDSC0().Build()))));

				__Entry27_1BackingField = entry27_1;
				_Entry27_1Initialized = true;

				return __Entry27_1BackingField;
			}
		}

		/// <summary>
		/// Ripple dictionary with the merged Colors dictionary and a single entry.
		/// </summary>
		internal static Windows.UI.Xaml.ResourceDictionary Ripple_d177ab8a7cf64d5c68dfe601c6d3b917_ResourceDictionary
		{
			get
			{
				if(_Ripple_d177ab8a7cf64d5c68dfe601c6d3b917_ResourceDictionary != null)
				{
					return _Ripple_d177ab8a7cf64d5c68dfe601c6d3b917_ResourceDictionary;
				}

				// Keying by typeof(Ripple) makes Entry27_1 the implicit style for Ripple controls
				// that set no Style, and the initializer delays building it until the first
				// lookup.
				var resourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary{
				IsParsing = true,

				MergedDictionaries = {
				Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary
				},
				[typeof(global::PririDor.Controls.Ripple)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry27_1)
				};

				_Ripple_d177ab8a7cf64d5c68dfe601c6d3b917_ResourceDictionary = resourceDictionary;

				resourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Ripple.xaml");
				resourceDictionary.CreationComplete();
				return resourceDictionary;
			}
		}
		/// <summary>
		/// Fixed 40-pixel GridLength, stored as RadioCheckAreaLength in the radio button
		/// dictionary.
		/// </summary>
		internal static global::Windows.UI.Xaml.GridLength Entry26_1
		{
			get
			{
				if(_Entry26_1Initialized)
				{
					return __Entry26_1BackingField;
				}

				// GridUnitType.Pixel makes 40 an absolute length rather than a star share or an
				// auto size.
				var entry26_1 = new Windows.UI.Xaml.GridLength(40D, Windows.UI.Xaml.GridUnitType.Pixel);

				__Entry26_1BackingField = entry26_1;
				_Entry26_1Initialized = true;
				return __Entry26_1BackingField;
			}
		}
		/// <summary>
		/// Stored as RadioFocusAreaSize; like Entry26_3 (18, RadioCheckAreaSize) and Entry26_4 (2,
		/// RadioBorderThickness), it is a constant double cached behind a flag.
		/// </summary>
		internal static double Entry26_2
		{
			get
			{
				if(_Entry26_2Initialized)
				{
					return __Entry26_2BackingField;
				}

				var entry26_2 = 40D;

				__Entry26_2BackingField = entry26_2;
				_Entry26_2Initialized = true;
				return __Entry26_2BackingField;
			}
		}
		internal static double Entry26_3
		{
			get
			{
				if(_Entry26_3Initialized)
				{
					return __Entry26_3BackingField;
				}

				var entry26_3 = 18D;

				__Entry26_3BackingField = entry26_3;
				_Entry26_3Initialized = true;
				return __Entry26_3BackingField;
			}
		}
		internal static double Entry26_4
		{
			get
			{
				if(_Entry26_4Initialized)
				{
					return __Entry26_4BackingField;
				}

				var entry26_4 = 2D;

				__Entry26_4BackingField = entry26_4;
				_Entry26_4Initialized = true;
				return __Entry26_4BackingField;
			}
		}
		/// <summary>
		/// Typed as object: the resolved resource is stored without a type check and is cast to
		/// Brush only where Entry26_6 uses it.
		/// </summary>
		internal static object Entry26_5
		{
			get
			{
				if(_Entry26_5Initialized)
				{
					return __Entry26_5BackingField;
				}

				// Looked up once on the first read; later reads return the cached object without
				// asking the resolver again.
				object entry26_5 = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceMediumBrush", __ParseContext_);

				__Entry26_5BackingField = entry26_5;
				_Entry26_5Initialized = true;
				return __Entry26_5BackingField;
			}
		}

		/// <summary>
		/// Radio button style registered as MaterialRadioButtonStyle and used as the base of
		/// Entry26_7.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry26_6
		{
			get
			{
				if(_Entry26_6Initialized)
				{
					return __Entry26_6BackingField;
				}

				var entry26_6 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RadioButton)){
				};

				entry26_6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>("MaterialPrimaryBrush", __ParseContext_))));
				entry26_6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>("MaterialOnBackgroundBrush", __ParseContext_))));
				// The cast runs when the setter's value is requested: a resolved object that isn't
				// a Brush throws InvalidCastException, while null passes through as a null brush.
				entry26_6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (Windows.UI.Xaml.Media.Brush)Entry26_5)));
				entry26_6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(8D, 0D, 0D, 0D)));
				entry26_6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
				entry26_6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				entry26_6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
				entry26_6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				// MinWidth is fixed at 120, while MinHeight is resolved by the CheckAreaSize key.
				entry26_6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 120D));
				entry26_6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<double>("CheckAreaSize", __ParseContext_))));
				entry26_6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, false));
				// Same template pattern as the slider: each time the template is applied, a new
				// builder produces a fresh visual tree.
				entry26_6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_RadioButtonRDSC0().Build()))));

				__Entry26_6BackingField = entry26_6;
				_Entry26_6Initialized = true;

				return __Entry26_6BackingField;
			}
		}

		/// <summary>
		/// Secondary radio button style; only its background differs from Entry26_6.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry26_7
		{
			get
			{
				if(_Entry26_7Initialized)
				{
					return __Entry26_7BackingField;
				}

				var entry26_7 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RadioButton)){
				BasedOn = Entry26_6
				};

				// Swaps the background to MaterialSecondaryBrush; foreground, border brush,
				// padding, sizes and template are inherited from Entry26_6.
				entry26_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>("MaterialSecondaryBrush", __ParseContext_))));

				__Entry26_7BackingField = entry26_7;
				_Entry26_7Initialized = true;

				return __Entry26_7BackingField;
			}
		}

		/// <summary>
		/// Radio button dictionary; unlike the slider, ripple and progress bar dictionaries, it
		/// merges no Colors dictionary.
		/// </summary>
		internal static Windows.UI.Xaml.ResourceDictionary RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_ResourceDictionary
		{
			get
			{
				if(_RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_ResourceDictionary != null)
				{
					return _RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_ResourceDictionary;
				}

				// The five values are read immediately, while the two styles stay deferred behind
				// ResourceInitializer delegates.
				var resourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary{
				IsParsing = true,
				["RadioCheckAreaLength"] = Entry26_1,
				["RadioFocusAreaSize"] = Entry26_2,
				["RadioCheckAreaSize"] = Entry26_3,
				["RadioBorderThickness"] = Entry26_4,
				["MaterialRadioButtonBorderBrush"] = Entry26_5,
				["MaterialRadioButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry26_6),
				["MaterialSecondaryRadioButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry26_7)
				};

				_RadioButton_f7a8b1b870be7bf6f13f92eb279e956f_ResourceDictionary = resourceDictionary;

				resourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/RadioButton.xaml");
				resourceDictionary.CreationComplete();
				return resourceDictionary;
			}
		}

		/// <summary>
		/// Progress bar style for the Microsoft.UI.Xaml ProgressBar type, registered as
		/// MaterialProgressBarStyle.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry25_1
		{
			get
			{
				if(_Entry25_1Initialized)
				{
					return __Entry25_1BackingField;
				}

				var entry25_1 = new global::Windows.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar)){
				};

				entry25_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>("MaterialPrimaryBrush", __ParseContext_))));
				entry25_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>("MaterialPrimaryLowBrush", __ParseContext_))));
				// Width is fixed at 250 whatever the container offers; Entry25_2 sets the same
				// value.
				entry25_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 250D));

				__Entry25_1BackingField = entry25_1;
				_Entry25_1Initialized = true;

				return __Entry25_1BackingField;
			}
		}

		/// <summary>
		/// Secondary progress bar style registered as MaterialSecondaryProgressBarStyle. It is not
		/// based on Entry25_1, so it repeats the width and sets its own pair of brushes.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry25_2
		{
			get
			{
				if(_Entry25_2Initialized)
				{
					return __Entry25_2BackingField;
				}

				var entry25_2 = new global::Windows.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar)){
				};

				entry25_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>("MaterialSecondaryBrush", __ParseContext_))));
				entry25_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Media.Brush>("MaterialSecondaryLowBrush", __ParseContext_))));
				entry25_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 250D));

				__Entry25_2BackingField = entry25_2;
				_Entry25_2Initialized = true;

				return __Entry25_2BackingField;
			}
		}

		/// <summary>
		/// Progress bar dictionary holding only the two deferred styles, besides the merged Colors
		/// dictionary.
		/// </summary>
		internal static Windows.UI.Xaml.ResourceDictionary ProgressBar_603775133d7c3e7443efab08c04e7d20_ResourceDictionary
		{
			get
			{
				if(_ProgressBar_603775133d7c3e7443efab08c04e7d20_ResourceDictionary != null)
				{
					return _ProgressBar_603775133d7c3e7443efab08c04e7d20_ResourceDictionary;
				}

				var resourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary{
				IsParsing = true,

				MergedDictionaries = {
				Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary
				},
				["MaterialProgressBarStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry25_1),
				["MaterialSecondaryProgressBarStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry25_2)
				};

				_ProgressBar_603775133d7c3e7443efab08c04e7d20_ResourceDictionary = resourceDictionary;

				resourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ProgressBar.xaml");
				resourceDictionary.CreationComplete();
				return resourceDictionary;
			}
		}
		/// <summary>
		/// Path markup string cached behind a flag like the other entries; it is returned as text
		/// and is not parsed into geometry here.
		/// </summary>
		internal static string Entry24_1
		{
			get
			{
				if(_Entry24_1Initialized)
				{
					return __Entry24_1BackingField;
				}

				var entry24_1 = "M16,5.5999984C17.699951,5.5999984 19.099976,6.9999918 19.099976,8.6999893 19.099976,10.400001 17.699951,11.799994 16,11.799994 14.299988,11.799994 12.899963,10.400001 12.899963,8.6999893 12.899963,6.9999918 14.299988,5.5999984 16,5.5999984z M16,2.1999893C12.399963,2.1999893 9.5,5.0999984 9.5,8.6999893 9.5,12.299994 12.399963,15.199988 16,15.199988 19.599976,15.199988 22.5,12.299994 22.5,8.6999893 22.5,5.0999984 19.599976,2.1999893 16,2.1999893z M16,0C24.799988,5.2249334E-08 32,8.6999893 32,8.6999893 32,8.6999893 24.799988,17.400001 16,17.400001 7.1999512,17.400001 0,8.6999893 0,8.6999893 0,8.6999893 7.1999512,5.2249334E-08 16,0z";

				__Entry24_1BackingField = entry24_1;
				_Entry24_1Initialized = true;
				return __Entry24_1BackingField;
			}
		}

		/// <summary>
		/// Button style whose only setter is Template, so every other Button property keeps its
		/// usual value.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry24_2
		{
			get
			{
				if(_Entry24_2Initialized)
				{
					return __Entry24_2BackingField;
				}

				var entry24_2 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button)){
				};

				// The template builds a fresh visual tree from a new builder each time it is
				// applied.
				entry24_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._PasswordBox_b12fa308567e0921fd3207879d84be57_PasswordBoxRDSC0().Build()))));

				__Entry24_2BackingField = entry24_2;
				_Entry24_2Initialized = true;

				return __Entry24_2BackingField;
			}
		}
	}
}
