/*
 * Supplies lazily built, cached XAML resources as static properties of GlobalStaticResources:
 * button, date picker, app bar button and command bar styles, a command bar template, value
 * converters, two numbers and several brushes looked up by key. Each property tests its own
 * initialized flag (or a null field), builds its object on first read, stores it and returns the
 * stored instance on later reads. Three ResourceDictionary properties gather these under string
 * keys and set a ms-resource Source on each. Entries wrapped in a ResourceInitializer are built
 * only when their key is looked up, while entries stored directly are built together with the
 * dictionary. A style that uses BasedOn reads its base style's property, so the base is built
 * first.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace PririDor
{
    public sealed partial class GlobalStaticResources
    {
    /// <summary>
    /// Button style, stored under DatePickerFlyoutButtonStyle. Its values are fixed except the
    /// template: a transparent background, zero padding, and a template whose visual tree comes
    /// from the DatePickerRDSC0 builder.
    /// </summary>
    internal static global::Windows.UI.Xaml.Style Entry13_1
		{
			get 
			{
				// The backing field is assigned before the flag is set, so once the flag is true
				// the getter returns the finished style.
				if(!_Entry13_1Initialized)
				{

					var entry13_1 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button)) ;
					entry13_1.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent)
					 );
					entry13_1.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0))
					 );
					// The template setter holds a SetterValueProviderHandler, not a template, so
					// the ControlTemplate is only constructed when the handler runs, and Build is
					// called later still, through the factory lambda given to that template.
					entry13_1.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(
								() => new PririDor.__Resources._DatePicker_cadc2271089daf4332a8212c8b84c1a2_DatePickerRDSC0().Build()  
							))
						)
					 );
					__Entry13_1BackingField = entry13_1;
					_Entry13_1Initialized = true;
				}

				return __Entry13_1BackingField;
			}
		}
    /// <summary>
    /// Primary date picker style (key MaterialDatePickerStyle), which Entry13_3 uses as its base.
    /// Its brushes are found by key through ResourceResolver with __ParseContext_ inside deferred
    /// handlers, so each lookup happens when a handler runs rather than when the style is built.
    /// </summary>
    internal static global::Windows.UI.Xaml.Style Entry13_2
		{
			get 
			{
				if(!_Entry13_2Initialized)
				{

					var entry13_2 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.DatePicker)) ;
					entry13_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("TextBoxFilledBackgroundColorBrush", __ParseContext_))
						)
					 );
					// Foreground and BorderBrush both use the MaterialPrimaryBrush key, and these
					// are the two setters that Entry13_3 replaces.
					entry13_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("MaterialPrimaryBrush", __ParseContext_))
						)
					 );
					entry13_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("MaterialPrimaryBrush", __ParseContext_))
						)
					 );
					entry13_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
					 );
					// The cast makes the setter value a double, the type HeightProperty holds; a
					// bare 53 would be boxed as an int.
					entry13_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)53)
					 );
					// CornerRadius arguments run top-left, top-right, bottom-right, bottom-left,
					// so (4, 4, 0, 0) rounds only the two top corners, by 4 each.
					entry13_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.CornerRadius(4, 4, 0, 0))
					 );
					entry13_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(
								() => new PririDor.__Resources._DatePicker_cadc2271089daf4332a8212c8b84c1a2_DatePickerRDSC1().Build()  
							))
						)
					 );
					__Entry13_2BackingField = entry13_2;
					_Entry13_2Initialized = true;
				}

				return __Entry13_2BackingField;
			}
		}
    internal static global::Windows.UI.Xaml.Style Entry13_3
		{
			get 
			{
				if(!_Entry13_3Initialized)
				{

					// Reading Entry13_2 here builds the base style if nothing has read it yet. The
					// derived style inherits background, stretch, height 53, corner radius and
					// template from that base and adds only the two setters below.
					var entry13_3 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.DatePicker)) ; entry13_3.BasedOn = Entry13_2;
					// Foreground and BorderBrush switch from MaterialPrimaryBrush to
					// MaterialSecondaryBrush, overriding the same two properties set in the base
					// style.
					entry13_3.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("MaterialSecondaryBrush", __ParseContext_))
						)
					 );
					entry13_3.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("MaterialSecondaryBrush", __ParseContext_))
						)
					 );
					__Entry13_3BackingField = entry13_3;
					_Entry13_3Initialized = true;
				}

				return __Entry13_3BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.ResourceDictionary DatePicker_cadc2271089daf4332a8212c8b84c1a2_ResourceDictionary
		{
			get
			{
				// This getter checks the field for null instead of using a flag, so the dictionary
				// is built once and that same instance is returned afterwards.
				if(_DatePicker_cadc2271089daf4332a8212c8b84c1a2_ResourceDictionary == null)
				{
					// Each style sits behind a ResourceInitializer whose lambda reads the matching
					// Entry13_x property, so creating the dictionary builds no style; a style is
					// first built when its key's initializer runs. IsParsing is set inside the
					// initializer, so it is already in force while the three keys are added.
					_DatePicker_cadc2271089daf4332a8212c8b84c1a2_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary { IsParsing = true, ["DatePickerFlyoutButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry13_1), ["MaterialDatePickerStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry13_2), ["MaterialSecondaryDatePickerStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry13_3)};
					// Source is set to the dictionary's ms-resource path after the entries are
					// added, and CreationComplete is called last, once keys and Source are in
					// place.
					_DatePicker_cadc2271089daf4332a8212c8b84c1a2_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/DatePicker.xaml");
					_DatePicker_cadc2271089daf4332a8212c8b84c1a2_ResourceDictionary.CreationComplete();
				}

				return _DatePicker_cadc2271089daf4332a8212c8b84c1a2_ResourceDictionary;
			}
		}
    /// <summary>
    /// Converter under MaterialTrueToVisible: true gives "Visible", while false and null both give
    /// "Collapsed", so a missing value is shown the same way as false.
    /// </summary>
    internal static global::PririDor.Converters.FromBoolToValueConverter Entry12_1
		{
			get 
			{
				if(!_Entry12_1Initialized)
				{

					// The new converter goes through the Converters_..._XamlApply helper together
					// with a handler whose body is empty; what the helper returns is what gets
					// cached and returned.
					__Entry12_1BackingField = Converters_e44735900db27af6594ed486a8423746XamlApplyExtensions.Converters_e44735900db27af6594ed486a8423746_XamlApply(
						new global::PririDor.Converters.FromBoolToValueConverter(){
							TrueValue = "Visible",
							FalseValue = "Collapsed",
							NullValue = "Collapsed"
						}
					 , new Converters_e44735900db27af6594ed486a8423746XamlApplyExtensions.XamlApplyHandler0(c0 => 
						{
						})
					);
					_Entry12_1Initialized = true;
				}

				return __Entry12_1BackingField;
			}
		}
    /// <summary>
    /// The reverse of Entry12_1 (MaterialTrueToCollapsed): true gives "Collapsed", and false and
    /// null both give "Visible".
    /// </summary>
    internal static global::PririDor.Converters.FromBoolToValueConverter Entry12_2
		{
			get 
			{
				if(!_Entry12_2Initialized)
				{

					__Entry12_2BackingField = Converters_e44735900db27af6594ed486a8423746XamlApplyExtensions.Converters_e44735900db27af6594ed486a8423746_XamlApply(
						new global::PririDor.Converters.FromBoolToValueConverter(){
							TrueValue = "Collapsed",
							FalseValue = "Visible",
							NullValue = "Visible"
						}
					 , new Converters_e44735900db27af6594ed486a8423746XamlApplyExtensions.XamlApplyHandler0(c1 => 
						{
						})
					);
					_Entry12_2Initialized = true;
				}

				return __Entry12_2BackingField;
			}
		}
    /// <summary>
    /// MaterialEmptyToFalse: a string that is neither null nor empty maps to "True", and null or ""
    /// maps to "False". Unlike the two bool converters, it is created directly, without the
    /// XamlApply helper.
    /// </summary>
    internal static global::PririDor.Converters.FromEmptyStringToValueConverter Entry12_3
		{
			get 
			{
				if(!_Entry12_3Initialized)
				{

					__Entry12_3BackingField = new global::PririDor.Converters.FromEmptyStringToValueConverter(){
						NotNullOrEmptyValue = "True",
						NullOrEmptyValue = "False"
					};
					_Entry12_3Initialized = true;
				}

				return __Entry12_3BackingField;
			}
		}
    /// <summary>
    /// MaterialEmptyToTrue, the reverse of Entry12_3: null or "" gives "True", and any other string
    /// gives "False".
    /// </summary>
    internal static global::PririDor.Converters.FromEmptyStringToValueConverter Entry12_4
		{
			get 
			{
				if(!_Entry12_4Initialized)
				{

					__Entry12_4BackingField = new global::PririDor.Converters.FromEmptyStringToValueConverter(){
						NotNullOrEmptyValue = "False",
						NullOrEmptyValue = "True"
					};
					_Entry12_4Initialized = true;
				}

				return __Entry12_4BackingField;
			}
		}
    /// <summary>
    /// MaterialEmptyToVisible: null or "" gives "Visible", and a non-empty string gives
    /// "Collapsed".
    /// </summary>
    internal static global::PririDor.Converters.FromEmptyStringToValueConverter Entry12_5
		{
			get 
			{
				if(!_Entry12_5Initialized)
				{

					__Entry12_5BackingField = new global::PririDor.Converters.FromEmptyStringToValueConverter(){
						NotNullOrEmptyValue = "Collapsed",
						NullOrEmptyValue = "Visible"
					};
					_Entry12_5Initialized = true;
				}

				return __Entry12_5BackingField;
			}
		}
    /// <summary>
    /// MaterialEmptyToCollapsed, the reverse of Entry12_5: a non-empty string gives "Visible", and
    /// null or "" gives "Collapsed".
    /// </summary>
    internal static global::PririDor.Converters.FromEmptyStringToValueConverter Entry12_6
		{
			get 
			{
				if(!_Entry12_6Initialized)
				{

					__Entry12_6BackingField = new global::PririDor.Converters.FromEmptyStringToValueConverter(){
						NotNullOrEmptyValue = "Visible",
						NullOrEmptyValue = "Collapsed"
					};
					_Entry12_6Initialized = true;
				}

				return __Entry12_6BackingField;
			}
		}
    /// <summary>
    /// MaterialNullToCollapsedConverter: null gives "Collapsed", and any non-null value gives
    /// "Visible".
    /// </summary>
    internal static global::PririDor.Converters.FromNullToValueConverter Entry12_7
		{
			get 
			{
				if(!_Entry12_7Initialized)
				{

					__Entry12_7BackingField = new global::PririDor.Converters.FromNullToValueConverter(){
						NotNullValue = "Visible",
						NullValue = "Collapsed"
					};
					_Entry12_7Initialized = true;
				}

				return __Entry12_7BackingField;
			}
		}
    /// <summary>
    /// MaterialNullToVisibleConverter, the reverse of Entry12_7: null gives "Visible", and non-null
    /// gives "Collapsed".
    /// </summary>
    internal static global::PririDor.Converters.FromNullToValueConverter Entry12_8
		{
			get 
			{
				if(!_Entry12_8Initialized)
				{

					__Entry12_8BackingField = new global::PririDor.Converters.FromNullToValueConverter(){
						NotNullValue = "Collapsed",
						NullValue = "Visible"
					};
					_Entry12_8Initialized = true;
				}

				return __Entry12_8BackingField;
			}
		}
    /// <summary>
    /// MaterialEmptyOrNullToVisible: the empty-or-null case maps to "Visible" and every other value
    /// to "Collapsed".
    /// </summary>
    internal static global::PririDor.Converters.FromEmptyStringOrNullObjectToValueConverter Entry12_9
		{
			get 
			{
				if(!_Entry12_9Initialized)
				{

					__Entry12_9BackingField = new global::PririDor.Converters.FromEmptyStringOrNullObjectToValueConverter(){
						NotEmptyOrNullValue = "Collapsed",
						EmptyOrNullValue = "Visible"
					};
					_Entry12_9Initialized = true;
				}

				return __Entry12_9BackingField;
			}
		}
    /// <summary>
    /// MaterialEmptyOrNullToCollapsed, the reverse of Entry12_9: empty or null gives "Collapsed",
    /// and anything else gives "Visible".
    /// </summary>
    internal static global::PririDor.Converters.FromEmptyStringOrNullObjectToValueConverter Entry12_10
		{
			get 
			{
				if(!_Entry12_10Initialized)
				{

					__Entry12_10BackingField = new global::PririDor.Converters.FromEmptyStringOrNullObjectToValueConverter(){
						NotEmptyOrNullValue = "Visible",
						EmptyOrNullValue = "Collapsed"
					};
					_Entry12_10Initialized = true;
				}

				return __Entry12_10BackingField;
			}
		}
    /// <summary>
    /// Created with no properties set, so whatever this converter does comes from the
    /// StringFormatConverter class itself.
    /// </summary>
    internal static global::PririDor.Converters.StringFormatConverter Entry12_11
		{
			get 
			{
				if(!_Entry12_11Initialized)
				{

					__Entry12_11BackingField = new global::PririDor.Converters.StringFormatConverter();
					_Entry12_11Initialized = true;
				}

				return __Entry12_11BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.ResourceDictionary Converters_e44735900db27af6594ed486a8423746_ResourceDictionary
		{
			get
			{
				if(_Converters_e44735900db27af6594ed486a8423746_ResourceDictionary == null)
				{
					// Unlike the two style dictionaries, these entries are the converter objects
					// themselves, not ResourceInitializers, so the first read of this dictionary
					// builds all eleven converters at once.
					_Converters_e44735900db27af6594ed486a8423746_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary { IsParsing = true,["MaterialTrueToVisible"] = Entry12_1,["MaterialTrueToCollapsed"] = Entry12_2,["MaterialEmptyToFalse"] = Entry12_3,["MaterialEmptyToTrue"] = Entry12_4,["MaterialEmptyToVisible"] = Entry12_5,["MaterialEmptyToCollapsed"] = Entry12_6,["MaterialNullToCollapsedConverter"] = Entry12_7,["MaterialNullToVisibleConverter"] = Entry12_8,["MaterialEmptyOrNullToVisible"] = Entry12_9,["MaterialEmptyOrNullToCollapsed"] = Entry12_10,["StringFormatConverter"] = Entry12_11,};
					_Converters_e44735900db27af6594ed486a8423746_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/Converters.xaml");
					_Converters_e44735900db27af6594ed486a8423746_ResourceDictionary.CreationComplete();
				}

				return _Converters_e44735900db27af6594ed486a8423746_ResourceDictionary;
			}
		}
    /// <summary>
    /// MaterialCommandBarElevation: the number 4 as a double, cached like the other entries.
    /// </summary>
    internal static double Entry11_1
		{
			get 
			{
				if(!_Entry11_1Initialized)
				{

					__Entry11_1BackingField = 4;
					_Entry11_1Initialized = true;
				}

				return __Entry11_1BackingField;
			}
		}
    /// <summary>
    /// MaterialCommandBarHeight: 48 as a double. The app bar button style uses it for both height
    /// and width and the command bar style uses it for height, so changing it resizes all three.
    /// </summary>
    internal static double Entry11_2
		{
			get 
			{
				if(!_Entry11_2Initialized)
				{

					__Entry11_2BackingField = 48;
					_Entry11_2Initialized = true;
				}

				return __Entry11_2BackingField;
			}
		}
    /// <summary>
    /// MaterialAppBarButton style for AppBarButton. Height and Width both read Entry11_2 through
    /// deferred handlers, which gives a 48 by 48 button; IsCompact is true, and the template comes
    /// from the CommandBarRDSC0 builder.
    /// </summary>
    internal static global::Windows.UI.Xaml.Style Entry11_3
		{
			get 
			{
				if(!_Entry11_3Initialized)
				{

					var entry11_1 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton)) ;
					entry11_1.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => Entry11_2)
						)
					 );
					entry11_1.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => Entry11_2)
						)
					 );
					entry11_1.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent)
					 );
					// Foreground uses MaterialOnPrimaryBrush, the key the command bar style also
					// uses for its foreground on its MaterialPrimaryBrush background.
					entry11_1.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("MaterialOnPrimaryBrush", __ParseContext_))
						)
					 );
					entry11_1.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center)
					 );
					entry11_1.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
					 );
					entry11_1.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.AppBarButton.IsCompactProperty, true)
					 );
					entry11_1.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(
								() => new PririDor.__Resources._CommandBar_3d01715459828f7373060981eaf74adf_CommandBarRDSC0().Build()  
							))
						)
					 );
					__Entry11_3BackingField = entry11_1;
					_Entry11_3Initialized = true;
				}

				return __Entry11_3BackingField;
			}
		}
    /// <summary>
    /// XamlMaterialCommandBarTemplate: a single ControlTemplate, cached and handed its
    /// CommandBarRDSC1 builder, which this code passes along without calling. Entry11_5 reuses this
    /// one instance instead of creating a template in its setter.
    /// </summary>
    internal static global::Windows.UI.Xaml.Controls.ControlTemplate Entry11_4
		{
			get 
			{
				if(!_Entry11_4Initialized)
				{

					__Entry11_4BackingField = new Windows.UI.Xaml.Controls.ControlTemplate(
						() => new PririDor.__Resources._CommandBar_3d01715459828f7373060981eaf74adf_CommandBarRDSC1().Build()  
					);
					_Entry11_4Initialized = true;
				}

				return __Entry11_4BackingField;
			}
		}
    /// <summary>
    /// BaseMaterialCommandBarStyle: MaterialPrimaryBrush background, MaterialOnPrimaryBrush
    /// foreground and height from Entry11_2. The bar stretches across the top of its container,
    /// with content aligned left and centred vertically.
    /// </summary>
    internal static global::Windows.UI.Xaml.Style Entry11_5
		{
			get 
			{
				if(!_Entry11_5Initialized)
				{

					var entry11_2 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CommandBar)) ;
					// Content is an empty string and ContentTemplate is a DataTemplate from the
					// CommandBarRDSC2 builder, so the bar shows that template applied to "" unless
					// something replaces the content.
					entry11_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, "")
					 );
					entry11_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.DataTemplate(
								() => new PririDor.__Resources._CommandBar_3d01715459828f7373060981eaf74adf_CommandBarRDSC2().Build()  
							))
						)
					 );
					entry11_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("MaterialPrimaryBrush", __ParseContext_))
						)
					 );
					entry11_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("MaterialOnPrimaryBrush", __ParseContext_))
						)
					 );
					entry11_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => Entry11_2)
						)
					 );
					entry11_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
					 );
					entry11_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top)
					 );
					entry11_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left)
					 );
					entry11_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
					 );
					// The overflow button is collapsed and dynamic overflow is turned off, so
					// commands are not moved into an overflow menu when the width shrinks.
					entry11_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.CommandBar.OverflowButtonVisibilityProperty, global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility.Collapsed)
					 );
					entry11_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.CommandBar.IsDynamicOverflowEnabledProperty, false)
					 );
					// The handler reads Entry11_4, so every control using this style receives the
					// same cached ControlTemplate.
					entry11_2.Setters.Add( 
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
							new Windows.UI.Xaml.SetterValueProviderHandler(() => Entry11_4)
						)
					 );
					__Entry11_5BackingField = entry11_2;
					_Entry11_5Initialized = true;
				}

				return __Entry11_5BackingField;
			}
		}
    /// <summary>
    /// MaterialCommandBarStyle: a CommandBar style whose BasedOn is Entry11_5 and which adds no
    /// setters, so it applies exactly the base settings under a second key. Reading Entry11_5
    /// builds the base first if needed.
    /// </summary>
    internal static global::Windows.UI.Xaml.Style Entry11_6
		{
			get 
			{
				if(!_Entry11_6Initialized)
				{

					__Entry11_6BackingField = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CommandBar)) ; __Entry11_6BackingField.BasedOn = Entry11_5;
					_Entry11_6Initialized = true;
				}

				return __Entry11_6BackingField;
			}
		}
		internal static global::Windows.UI.Xaml.ResourceDictionary CommandBar_3d01715459828f7373060981eaf74adf_ResourceDictionary
		{
			get
			{
				if(_CommandBar_3d01715459828f7373060981eaf74adf_ResourceDictionary == null)
				{
					// The entries are mixed. Entry11_1, Entry11_2 and Entry11_4 are read while the
					// dictionary is built, so the two numbers and the template object exist from
					// then on. The three styles sit behind ResourceInitializers and are built on
					// their first lookup.
					_CommandBar_3d01715459828f7373060981eaf74adf_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary { IsParsing = true,["MaterialCommandBarElevation"] = Entry11_1,["MaterialCommandBarHeight"] = Entry11_2,["MaterialAppBarButton"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry11_3),["XamlMaterialCommandBarTemplate"] = Entry11_4,["BaseMaterialCommandBarStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry11_5),["MaterialCommandBarStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry11_6)};
					_CommandBar_3d01715459828f7373060981eaf74adf_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/CommandBar.xaml");
					_CommandBar_3d01715459828f7373060981eaf74adf_ResourceDictionary.CreationComplete();
				}

				return _CommandBar_3d01715459828f7373060981eaf74adf_ResourceDictionary;
			}
		}
    /// <summary>
    /// Null-to-value converter: null gives "Visible" and non-null gives "Collapsed". It goes
    /// through the ComboBox_..._XamlApply helper with an empty handler, and the helper's result is
    /// what gets cached.
    /// </summary>
    internal static global::PririDor.Converters.FromNullToValueConverter Entry10_1
		{
			get 
			{
				if(!_Entry10_1Initialized)
				{

					__Entry10_1BackingField = ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(
						new global::PririDor.Converters.FromNullToValueConverter(){
							NotNullValue = "Collapsed",
							NullValue = "Visible"
						}
					 , new ComboBox_871f4542d927f33140a4df0dbfa72ca0XamlApplyExtensions.XamlApplyHandler0(c0 => 
						{
						})
					);
					_Entry10_1Initialized = true;
				}

				return __Entry10_1BackingField;
			}
		}
    /// <summary>
    /// Entry10_2 to Entry10_9 each resolve a brush key as object through ResourceResolver once, on
    /// first read, and cache the result; later reads do not repeat the lookup.
    /// </summary>
    internal static object Entry10_2
		{
			get 
			{
				if(!_Entry10_2Initialized)
				{

					__Entry10_2BackingField = Uno.UI.ResourceResolver.ResolveResourceStatic<object>(
						"MaterialSurfaceBrush", __ParseContext_
					);
					_Entry10_2Initialized = true;
				}

				return __Entry10_2BackingField;
			}
		}
    /// <summary>
    /// Entry10_3 through Entry10_6 all look up MaterialOnSurfaceHoverBrush, and each keeps its own
    /// cached result.
    /// </summary>
    internal static object Entry10_3
		{
			get 
			{
				if(!_Entry10_3Initialized)
				{

					__Entry10_3BackingField = Uno.UI.ResourceResolver.ResolveResourceStatic<object>(
						"MaterialOnSurfaceHoverBrush", __ParseContext_
					);
					_Entry10_3Initialized = true;
				}

				return __Entry10_3BackingField;
			}
		}
    internal static object Entry10_4
		{
			get 
			{
				if(!_Entry10_4Initialized)
				{

					__Entry10_4BackingField = Uno.UI.ResourceResolver.ResolveResourceStatic<object>(
						"MaterialOnSurfaceHoverBrush", __ParseContext_
					);
					_Entry10_4Initialized = true;
				}

				return __Entry10_4BackingField;
			}
		}
    internal static object Entry10_5
		{
			get 
			{
				if(!_Entry10_5Initialized)
				{

					__Entry10_5BackingField = Uno.UI.ResourceResolver.ResolveResourceStatic<object>(
						"MaterialOnSurfaceHoverBrush", __ParseContext_
					);
					_Entry10_5Initialized = true;
				}

				return __Entry10_5BackingField;
			}
		}
    internal static object Entry10_6
		{
			get 
			{
				if(!_Entry10_6Initialized)
				{

					__Entry10_6BackingField = Uno.UI.ResourceResolver.ResolveResourceStatic<object>(
						"MaterialOnSurfaceHoverBrush", __ParseContext_
					);
					_Entry10_6Initialized = true;
				}

				return __Entry10_6BackingField;
			}
		}
    /// <summary>
    /// Looks up MaterialOnSurfaceFocusedBrush, the only focused-state key among these brush
    /// entries.
    /// </summary>
    internal static object Entry10_7
		{
			get 
			{
				if(!_Entry10_7Initialized)
				{

					__Entry10_7BackingField = Uno.UI.ResourceResolver.ResolveResourceStatic<object>(
						"MaterialOnSurfaceFocusedBrush", __ParseContext_
					);
					_Entry10_7Initialized = true;
				}

				return __Entry10_7BackingField;
			}
		}
    /// <summary>
    /// Entry10_8 and Entry10_9 both resolve MaterialOnBackgroundBrush, and each caches its own copy
    /// of the lookup result.
    /// </summary>
    internal static object Entry10_8
		{
			get 
			{
				if(!_Entry10_8Initialized)
				{

					__Entry10_8BackingField = Uno.UI.ResourceResolver.ResolveResourceStatic<object>(
						"MaterialOnBackgroundBrush", __ParseContext_
					);
					_Entry10_8Initialized = true;
				}

				return __Entry10_8BackingField;
			}
		}
    internal static object Entry10_9
		{
			get 
			{
				if(!_Entry10_9Initialized)
				{

					__Entry10_9BackingField = Uno.UI.ResourceResolver.ResolveResourceStatic<object>(
						"MaterialOnBackgroundBrush", __ParseContext_
					);
					_Entry10_9Initialized = true;
				}

				return __Entry10_9BackingField;
			}
		}
    }
}
