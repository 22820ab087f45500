/*
 * Builds the Material styles and resource dictionaries for chips, check boxes and cards on first
 * read, then returns the same cached instance on later reads. Each value property pairs an
 * initialized flag with a backing field, and its getter fills the field once. Most style setters
 * hold deferred handlers, which resolve named brushes or create templates when the setter's value
 * is needed, not when the style is built. The two dictionary getters collect these entries under
 * string keys: plain values are read at once, while styles are wrapped in initializers. Each
 * dictionary then gets a Source URI and a CreationComplete call. A derived style reads its base
 * style's getter, so the base is always built first.
 */
#pragma warning disable 1591

using System;
using Windows.UI.Xaml;

namespace PririDor
{

	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// A separate flag, not a null test, marks the entry as built. The same pattern serves
		/// value-typed entries such as GridLength and double, which cannot be null.
		/// </summary>
		private static bool _Entry6_13Initialized;
		private static global::Windows.UI.Xaml.Style __Entry6_13BackingField;
		internal static global::Windows.UI.Xaml.Style Entry6_13
		{
			get
			{
				if (!_Entry6_13Initialized)
				{
					// BasedOn reads Entry6_10, so that base style is built before this one.
					// Setters added below take precedence over the base's setters for the same
					// property, and every property not set here falls back to the base.
					var returnValue = new global::Windows.UI.Xaml.Style{BasedOn=Entry6_10, TargetType= typeof(global::PririDor.Controls.Chip)};
					// A SetterValueProviderHandler runs when the setter's value is needed. The
					// brush is therefore looked up by key through __ParseContext_ at that moment,
					// not while this style is being constructed.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>(@"MaterialSurfaceBrush", __ParseContext_))));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>(@"MaterialOnSurfaceMediumBrush", __ParseContext_))));
					// A uniform 1.0 border on all four sides. It is a literal value, so no handler
					// is needed.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,new global::Windows.UI.Xaml.Thickness(1.0)));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>(@"MaterialOnSurfaceLowBrush", __ParseContext_))));
					// The handler wraps a factory in a new ControlTemplate. Each time the template
					// is instantiated, the factory builds a new ChipRDSC4 tree through Build().
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => new PririDor.__Resources._Chip_a6036c86e706ae58975a1ab37188875e_ChipRDSC4().Build()))));
					__Entry6_13BackingField = returnValue;
					_Entry6_13Initialized = true;
				}
				return __Entry6_13BackingField;
			}
		}

		/// <summary>
		/// Null until the first read. The getter below tests for null rather than using a flag,
		/// because a dictionary is a reference type.
		/// </summary>
		private static global::Windows.UI.Xaml.ResourceDictionary _Chip_a6036c86e706ae58975a1ab37188875e_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary Chip_a6036c86e706ae58975a1ab37188875e_ResourceDictionary {
			get
			{
				if(_Chip_a6036c86e706ae58975a1ab37188875e_ResourceDictionary == null)
				{
					var returnValue = new global::Windows.UI.Xaml.ResourceDictionary()
					{
						// The object initializer assigns IsParsing first, then the indexer entries
						// in order. Keys whose values are plain Entry6_1 to Entry6_8 call those
						// getters right away. The five styles sit behind ResourceInitializer
						// delegates and are built only when a delegate runs. For example, reading
						// this dictionary runs Entry6_1 but builds neither Entry6_13 nor its base
						// Entry6_10.
						IsParsing = true,
						["ClearGlyphPathData"] = Entry6_1,
						["CheckGlyphPathStyle"] = Entry6_2,
						["ChipHeight"] = Entry6_3,
						["ChipElevation"] = Entry6_4,
						["CheckGlyphHeight"] = Entry6_5,
						["ChipCornerRadius"] = Entry6_6,
						["ThumbnailSize"] = Entry6_7,
						["ThumbnailCornerRadius"] = Entry6_8,
						["DeleteButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry6_9),
						["MaterialChipStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry6_10),
						["MaterialOutlinedChipStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry6_11),
						["MaterialPrimaryChipStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry6_12),
						["MaterialPrimaryOutlinedChipStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry6_13)
					};
					// The field is assigned before Source and CreationComplete, so it is already
					// non-null at this point, and any later read skips the rebuild.
					_Chip_a6036c86e706ae58975a1ab37188875e_ResourceDictionary = returnValue;
					// Source records the ms-resource location of the XAML the entries belong to.
					// CreationComplete is called last, once every entry and the Source are in
					// place.
					_Chip_a6036c86e706ae58975a1ab37188875e_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Chip.xaml");
					_Chip_a6036c86e706ae58975a1ab37188875e_ResourceDictionary.CreationComplete();
				}
				return _Chip_a6036c86e706ae58975a1ab37188875e_ResourceDictionary;
			}
		}

		private static bool _Entry5_1Initialized;
		private static string __Entry5_1BackingField;
		internal static string Entry5_1
		{
			get
			{
				if (!_Entry5_1Initialized)
				{
					// A path-markup string kept exactly as written. Consumers reach it through the
					// HyphenGlyphPathStyle key of the check box dictionary.
					__Entry5_1BackingField = @"M0,0L32,0 32,5.3 0,5.3z";
					_Entry5_1Initialized = true;
				}
				return __Entry5_1BackingField;
			}
		}

		private static bool _Entry5_2Initialized;
		private static string __Entry5_2BackingField;
		internal static string Entry5_2
		{
			get
			{
				if (!_Entry5_2Initialized)
				{
					// Exposed as CheckGlyphPathStyle in the check box dictionary. The chip
					// dictionary uses the same key name for Entry6_2, but the two dictionaries are
					// separate, so the keys do not collide.
					__Entry5_2BackingField = @"M28.718018,0L32,3.2819897 10.666016,24.616999 0,13.951997 3.2810059,10.670007 10.666016,18.055033z";
					_Entry5_2Initialized = true;
				}
				return __Entry5_2BackingField;
			}
		}

		private static bool _Entry5_3Initialized;
		private static Windows.UI.Xaml.GridLength __Entry5_3BackingField;
		internal static Windows.UI.Xaml.GridLength Entry5_3
		{
			get
			{
				if (!_Entry5_3Initialized)
				{
					// A fixed 40-pixel GridLength, in the form row and column sizes take. Entry5_4
					// holds the same 40 as a plain double for ordinary size properties.
					__Entry5_3BackingField = new Windows.UI.Xaml.GridLength(40.0, Windows.UI.Xaml.GridUnitType.Pixel);
					_Entry5_3Initialized = true;
				}
				return __Entry5_3BackingField;
			}
		}

		private static bool _Entry5_4Initialized;
		private static double __Entry5_4BackingField;
		internal static double Entry5_4
		{
			get
			{
				if (!_Entry5_4Initialized)
				{
					__Entry5_4BackingField = 40.0;
					_Entry5_4Initialized = true;
				}
				return __Entry5_4BackingField;
			}
		}

		private static bool _Entry5_5Initialized;
		private static double __Entry5_5BackingField;
		internal static double Entry5_5
		{
			get
			{
				if (!_Entry5_5Initialized)
				{
					// Read by the check box style's MinHeight setter, which casts it back to
					// double, giving a minimum height of 18.
					__Entry5_5BackingField = 18.0;
					_Entry5_5Initialized = true;
				}
				return __Entry5_5BackingField;
			}
		}

		private static bool _Entry5_6Initialized;
		private static Windows.UI.Xaml.CornerRadius __Entry5_6BackingField;
		internal static Windows.UI.Xaml.CornerRadius Entry5_6
		{
			get
			{
				if (!_Entry5_6Initialized)
				{
					// A uniform 4.0 radius on every corner. Entry4_1 holds an equal but separate
					// value for cards.
					__Entry5_6BackingField = new Windows.UI.Xaml.CornerRadius(4.0);
					_Entry5_6Initialized = true;
				}
				return __Entry5_6BackingField;
			}
		}

		private static bool _Entry5_7Initialized;
		private static object __Entry5_7BackingField;
		internal static object Entry5_7
		{
			get
			{
				if (!_Entry5_7Initialized)
				{
					// Resolved once as object and then cached, unlike the per-application lookups
					// in the style setters, so every later read returns the first resolved value.
					// Entry5_8 casts this value to Brush, and that cast throws if the resource is
					// some other type.
					__Entry5_7BackingField = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialOnSurfaceMediumBrush", __ParseContext_);
					_Entry5_7Initialized = true;
				}
				return __Entry5_7BackingField;
			}
		}

		private static bool _Entry5_8Initialized;
		private static global::Windows.UI.Xaml.Style __Entry5_8BackingField;
		internal static global::Windows.UI.Xaml.Style Entry5_8
		{
			get
			{
				if (!_Entry5_8Initialized)
				{
					// The base check box style. It has no BasedOn, so any property it does not set
					// keeps the control's own value. Entry5_9 builds on this style.
					var returnValue = new global::Windows.UI.Xaml.Style{TargetType= typeof(global::Windows.UI.Xaml.Controls.CheckBox)};
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>(@"MaterialPrimaryBrush", __ParseContext_))));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>(@"MaterialOnPrimaryBrush", __ParseContext_))));
					// Reads the cached Entry5_7 instead of resolving the brush key again each time
					// the setter is applied.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (global::Windows.UI.Xaml.Media.Brush)Entry5_7)));
					// A 2.0 border on every side, twice the thickness of the chip style's border.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,new global::Windows.UI.Xaml.Thickness(2.0)));
					// The four-value Thickness pads the left side only: left 8, top 0, right 0,
					// bottom 0.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty,new global::Windows.UI.Xaml.Thickness(8.0, 0.0, 0.0, 0.0)));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Left));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Left));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Center));
					// Written as 0.0 so the stored value is a double, the type that MinWidth
					// holds.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,0.0));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (double)Entry5_5)));
					// Setting this to false turns off the platform focus visual. Any focus cue
					// must therefore come from the CheckBoxRDSC0 template.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,false));
					// Same deferred template pattern as the chip style, here building a
					// CheckBoxRDSC0 tree for each instantiation.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => new PririDor.__Resources._CheckBox_08eace457ea931a9905c4720c03b24af_CheckBoxRDSC0().Build()))));
					__Entry5_8BackingField = returnValue;
					_Entry5_8Initialized = true;
				}
				return __Entry5_8BackingField;
			}
		}

		private static bool _Entry5_9Initialized;
		private static global::Windows.UI.Xaml.Style __Entry5_9BackingField;
		internal static global::Windows.UI.Xaml.Style Entry5_9
		{
			get
			{
				if (!_Entry5_9Initialized)
				{
					// Only Background and Foreground are overridden here, switching to the
					// secondary brushes. Border, padding, alignment, sizes, focus visuals and
					// template all come from Entry5_8.
					var returnValue = new global::Windows.UI.Xaml.Style{BasedOn=Entry5_8, TargetType= typeof(global::Windows.UI.Xaml.Controls.CheckBox)};
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>(@"MaterialSecondaryBrush", __ParseContext_))));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>(@"MaterialOnSecondaryBrush", __ParseContext_))));
					__Entry5_9BackingField = returnValue;
					_Entry5_9Initialized = true;
				}
				return __Entry5_9BackingField;
			}
		}

		private static global::Windows.UI.Xaml.ResourceDictionary _CheckBox_08eace457ea931a9905c4720c03b24af_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary CheckBox_08eace457ea931a9905c4720c03b24af_ResourceDictionary {
			get
			{
				if(_CheckBox_08eace457ea931a9905c4720c03b24af_ResourceDictionary == null)
				{
					var returnValue = new global::Windows.UI.Xaml.ResourceDictionary()
					{
						// As in the chip dictionary, the first seven keys call their getters now,
						// which includes Entry5_7's resource lookup. Both styles wait behind
						// ResourceInitializer delegates.
						IsParsing = true,
						["HyphenGlyphPathStyle"] = Entry5_1,
						["CheckGlyphPathStyle"] = Entry5_2,
						["CheckAreaLength"] = Entry5_3,
						["FocusAreaSize"] = Entry5_4,
						["CheckAreaSize"] = Entry5_5,
						["CheckAreaCornerRadius"] = Entry5_6,
						["MaterialCheckBoxBorderBrush"] = Entry5_7,
						["MaterialCheckBoxStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry5_8),
						["MaterialSecondaryCheckBoxStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry5_9)
					};
					// Assigned before Source and CreationComplete, which keeps the same order as
					// the chip dictionary.
					_CheckBox_08eace457ea931a9905c4720c03b24af_ResourceDictionary = returnValue;
					_CheckBox_08eace457ea931a9905c4720c03b24af_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/CheckBox.xaml");
					_CheckBox_08eace457ea931a9905c4720c03b24af_ResourceDictionary.CreationComplete();
				}
				return _CheckBox_08eace457ea931a9905c4720c03b24af_ResourceDictionary;
			}
		}

		private static bool _Entry4_1Initialized;
		private static Windows.UI.Xaml.CornerRadius __Entry4_1BackingField;
		internal static Windows.UI.Xaml.CornerRadius Entry4_1
		{
			get
			{
				if (!_Entry4_1Initialized)
				{
					// Shared by the CornerRadius setters of both card styles, Entry4_5 and
					// Entry4_6.
					__Entry4_1BackingField = new Windows.UI.Xaml.CornerRadius(4.0);
					_Entry4_1Initialized = true;
				}
				return __Entry4_1BackingField;
			}
		}

		private static bool _Entry4_2Initialized;
		private static Windows.UI.Xaml.Thickness __Entry4_2BackingField;
		internal static Windows.UI.Xaml.Thickness Entry4_2
		{
			get
			{
				if (!_Entry4_2Initialized)
				{
					// A uniform 1.0 border thickness. Of the two card styles, only Entry4_5 uses
					// it.
					__Entry4_2BackingField = new Windows.UI.Xaml.Thickness(1.0);
					_Entry4_2Initialized = true;
				}
				return __Entry4_2BackingField;
			}
		}

		private static bool _Entry4_3Initialized;
		private static double __Entry4_3BackingField;
		internal static double Entry4_3
		{
			get
			{
				if (!_Entry4_3Initialized)
				{
					// Becomes the Card.ElevationProperty value in Entry4_6. Entry4_5 sets no
					// elevation.
					__Entry4_3BackingField = 6.0;
					_Entry4_3Initialized = true;
				}
				return __Entry4_3BackingField;
			}
		}

		private static bool _Entry4_4Initialized;
		private static Windows.UI.Xaml.Thickness __Entry4_4BackingField;
		internal static Windows.UI.Xaml.Thickness Entry4_4
		{
			get
			{
				if (!_Entry4_4Initialized)
				{
					// A uniform 6.0 margin, used by the Margin setters of both card styles.
					__Entry4_4BackingField = new Windows.UI.Xaml.Thickness(6.0);
					_Entry4_4Initialized = true;
				}
				return __Entry4_4BackingField;
			}
		}

		private static bool _Entry4_5Initialized;
		private static global::Windows.UI.Xaml.Style __Entry4_5BackingField;
		internal static global::Windows.UI.Xaml.Style Entry4_5
		{
			get
			{
				if (!_Entry4_5Initialized)
				{
					// A card style with a border and no elevation setter. It shares height, width,
					// padding, background, corner radius and alignment values with Entry4_6 but
					// uses a different template.
					var returnValue = new global::Windows.UI.Xaml.Style{TargetType= typeof(global::PririDor.Controls.Card)};
					// MinHeight 72 and MaxWidth 344 bound the card's size. Stretch alignment
					// widens it to fill its slot, but never beyond 344.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,72.0));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty,344.0));
					// Margin, border thickness and corner radius come from cached Entry4 values
					// through handlers, so both card styles share one source for each value.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (object)Entry4_4)));
					// The two-value Thickness sets left and right to 16 and top and bottom to 14.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty,new global::Windows.UI.Xaml.Thickness(16.0, 14.0)));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>(@"MaterialSurfaceBrush", __ParseContext_))));
					// The only setter in this class passed through ApplyThemeResourceUpdateValues.
					// That call also receives the same key and parse context that the inner
					// handler resolves.
					returnValue.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>(@"MaterialOnSurfaceMediumBrush", __ParseContext_))), "MaterialOnSurfaceMediumBrush", __ParseContext_));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (object)Entry4_2)));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (object)Entry4_1)));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					// The template is built from CardRDSC0, while Entry4_6 uses CardRDSC1.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => new PririDor.__Resources._Card_4654161d47825ac9fd207a2acaf0f195_CardRDSC0().Build()))));
					__Entry4_5BackingField = returnValue;
					_Entry4_5Initialized = true;
				}
				return __Entry4_5BackingField;
			}
		}

		private static bool _Entry4_6Initialized;
		private static global::Windows.UI.Xaml.Style __Entry4_6BackingField;
		internal static global::Windows.UI.Xaml.Style Entry4_6
		{
			get
			{
				if (!_Entry4_6Initialized)
				{
					// A card style with elevation instead of a border. It has no BorderBrush or
					// BorderThickness setters, so those properties keep whatever value the control
					// otherwise has.
					var returnValue = new global::Windows.UI.Xaml.Style{TargetType= typeof(global::PririDor.Controls.Card)};
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,72.0));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty,344.0));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty,new global::Windows.UI.Xaml.Thickness(16.0, 14.0)));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>(@"MaterialSurfaceBrush", __ParseContext_))));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (object)Entry4_1)));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					// Margin appears later in this list than in Entry4_5. Every setter here
					// targets a different property, so the order does not change the result.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (object)Entry4_4)));
					// Elevation is a dependency property declared on Card itself. It reads
					// Entry4_3 when applied, so the card's elevation is 6.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::PririDor.Controls.Card.ElevationProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (object)Entry4_3)));
					// Uses the CardRDSC1 template, which differs from the CardRDSC0 template that
					// the bordered style uses.
					returnValue.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => new PririDor.__Resources._Card_4654161d47825ac9fd207a2acaf0f195_CardRDSC1().Build()))));
					__Entry4_6BackingField = returnValue;
					_Entry4_6Initialized = true;
				}
				return __Entry4_6BackingField;
			}
		}

	}
}
