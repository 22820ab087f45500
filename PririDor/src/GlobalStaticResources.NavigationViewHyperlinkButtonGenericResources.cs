/*
 * Builds, on first access, the shared styles and resource dictionaries for navigation drawers,
 * hyperlink buttons and a set of custom controls, plus a group of plain number, length and string
 * values. Each Entry property follows one pattern: a flag field records whether its backing field
 * has been filled, the first get creates the value, and every later get returns that same value.
 * The three dictionary properties use a null check instead of a flag and register entries under
 * string or type keys. Most styles are wrapped in ResourceInitializer lambdas, so a style is built
 * only when its key is first looked up. Brushes and other styles are read by key through
 * ResourceResolver inside setter-value lambdas, and derived styles name their base through
 * BasedOn, so reading a derived entry builds its base first.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using System.Collections;
using System.Linq.Expressions;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno;
using Uno.Extensions;
using Uno.UI.Converters;
using Color = Windows.UI.Color;
using Uno.UI;
using Windows.UI.Core;

namespace PririDor
{
    public sealed partial class GlobalStaticResources
    {
		/// <summary>
		/// Font size of 14, shared by two paths. The NavigationView dictionary stores it under
		/// "NavDrawersFontSize", and the FontSize setters of Entry20_5 and Entry20_7 read it back
		/// through a lambda. Changing the literal changes both.
		/// </summary>
		internal static global::System.Double Entry20_1
		{
			get
			{
				// A separate bool flag is needed because a double has no null state. A check
				// against the backing field's default of 0 could not tell an unset field from a
				// real value of 0.
				if(!_Entry20_1Initialized)
				{
					__Entry20_1BackingField = 14D;
					_Entry20_1Initialized = true;
				}
				return __Entry20_1BackingField;
			}
		}

		/// <summary>
		/// An Int32 rather than a Double, unlike the other sizes here. The dictionary stores it
		/// under "NavDrawersElevation" as an int. Any consumer that reads the key must cast to int,
		/// not to double.
		/// </summary>
		internal static global::System.Int32 Entry20_2
		{
			get
			{
				if(!_Entry20_2Initialized)
				{
					__Entry20_2BackingField = 16;
					_Entry20_2Initialized = true;
				}
				return __Entry20_2BackingField;
			}
		}

		/// <summary>
		/// Base NavigationView style. It sets the pane toggle button style, turns off tab stop,
		/// sets a 52-pixel compact pane and assigns a template. Entry20_4 builds on it through
		/// BasedOn, so any setter changed here also reaches that derived style unless the derived
		/// style overrides it.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry20_3
		{
			get
			{
				if(!_Entry20_3Initialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.NavigationView));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								// The lookup runs inside the handler, so "PaneToggleButtonStyle"
								// is resolved when the setter value is requested, not when this
								// Style object is created. The key therefore only has to be
								// reachable at that later point.
								var parentResourceBinding = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Style>("PaneToggleButtonStyle",__ParseContext_);
								return parentResourceBinding;
							})));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, 
							false));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty, 
							52D));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								// The factory lambda is only stored here. The template tree is
								// built through Build when the template is applied to a control,
								// so creating the Style does not create any visual elements.
								return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_NavigationViewRDSC0().Build());
							})));
					// The backing field is filled before the flag is set. After the first get,
					// every caller receives this one Style instance, so changing its Setters later
					// would affect every user of the style.
					__Entry20_3BackingField = instance;
					_Entry20_3Initialized = true;
				}
				return __Entry20_3BackingField;
			}
		}

		/// <summary>
		/// Variant of Entry20_3 with no compact pane. It inherits the pane toggle button style and
		/// IsTabStop=false from the base. It overrides CompactPaneLength to 0, both mode thresholds
		/// and the template.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry20_4
		{
			get
			{
				if(!_Entry20_4Initialized)
				{
					// The thresholds are set so that compact mode is not reached by width. With
					// ExpandedModeThresholdWidth at 600 and CompactModeThresholdWidth at 100000,
					// under the usual NavigationView rule an 800-pixel width reaches Expanded. A
					// 500-pixel width is below both thresholds and gets Minimal. No width can be
					// at least 100000 and also below 600.
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.NavigationView))
					{
						// Reading Entry20_3 here runs its getter, so the base style is built, and
						// cached, before this one if it was not already.
						BasedOn = Entry20_3
					};
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty, 
							0D));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidthProperty, 
							600D));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidthProperty, 
							100000D));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								// A different template builder from the one in Entry20_3, so this
								// style replaces the base template rather than inheriting it.
								return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_NavigationViewRDSC1().Build());
							})));
					__Entry20_4BackingField = instance;
					_Entry20_4Initialized = true;
				}
				return __Entry20_4BackingField;
			}
		}

		/// <summary>
		/// Implicit style for NavigationViewItem, registered under its type key in the dictionary
		/// below. Foreground and background come from keyed brushes, and the font size comes from
		/// Entry20_1. Entry20_7 repeats the same setters with a different template but is a
		/// separate object, not derived from this one.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry20_5
		{
			get
			{
				if(!_Entry20_5Initialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.NavigationViewItem));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								// The brush is resolved each time this handler runs. The key
								// "NavDrawersTextBrush" is looked up at that moment, not when this
								// Style is built.
								var parentResourceBinding = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("NavDrawersTextBrush",__ParseContext_);
								return parentResourceBinding;
							})));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								var parentResourceBinding = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("NavDrawersBackgroundBrush",__ParseContext_);
								return parentResourceBinding;
							})));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, 
							global::Windows.UI.Text.FontWeights.Normal));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								// Reads the cached 14 from Entry20_1. This keeps the setter's font
								// size equal to the "NavDrawersFontSize" dictionary entry without
								// repeating the literal.
								return Entry20_1;
							})));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, 
							true));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, 
							global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								// Template builder for this item style. It differs from the
								// builder used by Entry20_7, and that difference is the only one
								// between the two styles' setter lists.
								return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_NavigationViewRDSC2().Build());
							})));
					__Entry20_5BackingField = instance;
					_Entry20_5Initialized = true;
				}
				return __Entry20_5BackingField;
			}
		}

		/// <summary>
		/// Implicit style for NavigationViewItemHeader. The header is disabled and is not a tab
		/// stop, so it cannot take focus. MinHeight is 0, and AccessibilityView is Raw, which keeps
		/// it out of the control and content views of the automation tree.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry20_6
		{
			get
			{
				if(!_Entry20_6Initialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemHeader));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, 
							false));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, 
							false));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 
							0D));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, 
							global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, 
							global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								// Template for the header. It is built when the template is
								// applied, as with the other styles here.
								return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_NavigationViewRDSC3().Build());
							})));
					__Entry20_6BackingField = instance;
					_Entry20_6Initialized = true;
				}
				return __Entry20_6BackingField;
			}
		}

		/// <summary>
		/// Same setters as Entry20_5 except for the template. It is registered under
		/// "NavigationViewSettingsItemStyleWhenOnTopPane" rather than a type key, so it applies
		/// only where that key is requested.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry20_7
		{
			get
			{
				if(!_Entry20_7Initialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.NavigationViewItem));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								var parentResourceBinding = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("NavDrawersTextBrush",__ParseContext_);
								return parentResourceBinding;
							})));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								var parentResourceBinding = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("NavDrawersBackgroundBrush",__ParseContext_);
								return parentResourceBinding;
							})));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, 
							global::Windows.UI.Text.FontWeights.Normal));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								return Entry20_1;
							})));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, 
							true));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, 
							global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								// A template builder distinct from the one in Entry20_5. Change
								// both builders if both item styles must stay visually in step.
								return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_NavigationViewRDSC4().Build());
							})));
					__Entry20_7BackingField = instance;
					_Entry20_7Initialized = true;
				}
				return __Entry20_7BackingField;
			}
		}

		/// <summary>
		/// Style for NavigationViewItemPresenter, registered under
		/// "NavigationViewItemPresenterStyleWhenOnLeftPane". It uses the same brushes and alignment
		/// as the item styles but sets no FontWeight or FontSize, so those come from elsewhere.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry20_8
		{
			get
			{
				if(!_Entry20_8Initialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								var parentResourceBinding = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("NavDrawersTextBrush",__ParseContext_);
								return parentResourceBinding;
							})));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								var parentResourceBinding = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("NavDrawersBackgroundBrush",__ParseContext_);
								return parentResourceBinding;
							})));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, 
							true));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, 
							global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								// Template for the presenter, deferred until application like the
								// others.
								return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_NavigationViewRDSC5().Build());
							})));
					__Entry20_8BackingField = instance;
					_Entry20_8Initialized = true;
				}
				return __Entry20_8BackingField;
			}
		}

		/// <summary>
		/// Dictionary for the navigation drawer resources. The backing field doubles as the
		/// "already built" marker, so the body runs once and later gets return the cached
		/// dictionary. Getting this property also builds the four merged dictionaries named in the
		/// initializer, since each is read as a property.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_ResourceDictionary
		{
			get
			{
				if(_NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_ResourceDictionary == null)
				{
					var instance = new global::Windows.UI.Xaml.ResourceDictionary()
					{
						// Kept true while the initializer fills entries. CreationComplete is
						// called once Source is assigned, and the initializer never sets IsParsing
						// back to false.
						IsParsing = true,
						MergedDictionaries = { Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary, NavigationView_SplitView_1db326ac4acdac6ad47c62b3486fd9c6_ResourceDictionary, NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_ResourceDictionary, NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_ResourceDictionary },
						["NavDrawersFontSize"] = Entry20_1,
						["NavDrawersElevation"] = Entry20_2,
						["MaterialNavigationViewStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
						{
							// Wrapped in a ResourceInitializer, so Entry20_3 is not built until
							// "MaterialNavigationViewStyle" is looked up. By contrast, Entry20_1
							// and Entry20_2 are read eagerly when this dictionary is created.
							return Entry20_3;
						}),
						["MaterialNoCompactMenuNavigationViewStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
						{
							return Entry20_4;
						}),
						[typeof(global::Windows.UI.Xaml.Controls.NavigationViewItem)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
						{
							// A type key makes this the implicit style for every
							// NavigationViewItem that resolves resources through this dictionary.
							return Entry20_5;
						}),
						[typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemHeader)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
						{
							return Entry20_6;
						}),
						["NavigationViewSettingsItemStyleWhenOnTopPane"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
						{
							return Entry20_7;
						}),
						["NavigationViewItemPresenterStyleWhenOnLeftPane"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
						{
							return Entry20_8;
						}),
					};
					// The static field is assigned before Source is set and CreationComplete runs.
					// A read of this property during those two calls already sees the dictionary
					// and does not start a second build.
					_NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_ResourceDictionary = instance;
					// Source records which resource file this dictionary represents. It is set
					// only after all entries have been added.
					_NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/NavigationView.xaml");
					_NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_ResourceDictionary.CreationComplete();
				}
				return _NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_ResourceDictionary;
			}
		}

		/// <summary>
		/// Base HyperlinkButton style: foreground from the "MaterialPrimaryBrush" key, zero
		/// padding, and its own template. Entry19_2 derives from it.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry19_1
		{
			get
			{
				if(!_Entry19_1Initialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.HyperlinkButton));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								// Resolved when the setter value is requested. The HyperlinkButton
								// dictionary merges the colors dictionary, which supplies keyed
								// brushes to this lookup.
								var parentResourceBinding = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("MaterialPrimaryBrush",__ParseContext_);
								return parentResourceBinding;
							})));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.PaddingProperty, 
							new global::Windows.UI.Xaml.Thickness(0D)));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::PririDor.__Resources._HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_HyperlinkButtonRDSC0().Build());
							})));
					__Entry19_1BackingField = instance;
					_Entry19_1Initialized = true;
				}
				return __Entry19_1BackingField;
			}
		}

		/// <summary>
		/// Derived hyperlink style that only replaces Foreground. Padding 0 and the template come
		/// from Entry19_1 through BasedOn.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry19_2
		{
			get
			{
				if(!_Entry19_2Initialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.HyperlinkButton))
					{
						// Reading Entry19_1 builds the base style first if it is not cached yet.
						BasedOn = Entry19_1
					};
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)instance.Setters).Add(
						new global::Windows.UI.Xaml.Setter(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
							new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
							{
								
								var parentResourceBinding = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Media.Brush>("MaterialSecondaryBrush",__ParseContext_);
								return parentResourceBinding;
							})));
					__Entry19_2BackingField = instance;
					_Entry19_2Initialized = true;
				}
				return __Entry19_2BackingField;
			}
		}

		/// <summary>
		/// Dictionary with the two hyperlink styles under string keys, so neither applies
		/// implicitly. Both are deferred until first lookup, and the colors dictionary is merged
		/// in.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_ResourceDictionary
		{
			get
			{
				if(_HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_ResourceDictionary == null)
				{
					var instance = new global::Windows.UI.Xaml.ResourceDictionary()
					{
						IsParsing = true,
						MergedDictionaries = { Colors_8982e2d894bc83e996d8d87e6842b69c_ResourceDictionary },
						["MaterialHyperlinkButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
						{
							return Entry19_1;
						}),
						["MaterialSecondaryHyperlinkButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
						{
							return Entry19_2;
						}),
					};
					// Assigned before Source and CreationComplete, in the same order as the
					// NavigationView dictionary.
					_HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_ResourceDictionary = instance;
					_HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/HyperlinkButton.xaml");
					_HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_ResourceDictionary.CreationComplete();
				}
				return _HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_ResourceDictionary;
			}
		}

		/// <summary>
		/// Implicit styles for five custom controls. Entries go into an unnamed inner dictionary
		/// added to MergedDictionaries after construction, not onto the outer dictionary itself. No
		/// Entry backing field is used, so nothing in this file caches the Style objects the
		/// initializers return.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary Generic_62aa034df8bd405361e0892042d971f5_ResourceDictionary
		{
			get
			{
				if(_Generic_62aa034df8bd405361e0892042d971f5_ResourceDictionary == null)
				{
					var instance = new global::Windows.UI.Xaml.ResourceDictionary()
					{
						IsParsing = true
					};
					((global::System.Collections.Generic.IList<global::Windows.UI.Xaml.ResourceDictionary>)instance.MergedDictionaries).Add(
						new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// Each initializer creates a new Style for the control type. Its
							// BasedOn is looked up by key only when the initializer runs, so the
							// keyed base style has to be resolvable at that time.
							[typeof(global::PririDor.Controls.Card)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
							{
								return new global::Windows.UI.Xaml.Style(typeof(global::PririDor.Controls.Card))
								{
									// If this key does not resolve to a Style at that point, the
									// derived Card style has no base to inherit setters from.
									BasedOn = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Style>("MaterialOutlinedCardStyle", __ParseContext_)
								};
							}),
							[typeof(global::PririDor.Controls.ExpandingBottomSheet)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
							{
								return new global::Windows.UI.Xaml.Style(typeof(global::PririDor.Controls.ExpandingBottomSheet))
								{
									BasedOn = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Style>("MaterialExpandingBottomSheetStyle", __ParseContext_)
								};
							}),
							[typeof(global::PririDor.Controls.ModalStandardBottomSheet)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
							{
								return new global::Windows.UI.Xaml.Style(typeof(global::PririDor.Controls.ModalStandardBottomSheet))
								{
									BasedOn = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Style>("MaterialModalStandardBottomSheetStyle", __ParseContext_)
								};
							}),
							[typeof(global::PririDor.Controls.SnackBar)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
							{
								return new global::Windows.UI.Xaml.Style(typeof(global::PririDor.Controls.SnackBar))
								{
									BasedOn = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Style>("MaterialSnackBarStyle", __ParseContext_)
								};
							}),
							[typeof(global::PririDor.Controls.StandardBottomSheet)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
							{
								return new global::Windows.UI.Xaml.Style(typeof(global::PririDor.Controls.StandardBottomSheet))
								{
									BasedOn = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Style>("MaterialStandardBottomSheetStyle", __ParseContext_)
								};
							}),
						});
					// Same ordering as the other dictionaries: field first, then Source, then
					// CreationComplete.
					_Generic_62aa034df8bd405361e0892042d971f5_ResourceDictionary = instance;
					_Generic_62aa034df8bd405361e0892042d971f5_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.xaml");
					_Generic_62aa034df8bd405361e0892042d971f5_ResourceDictionary.CreationComplete();
				}
				return _Generic_62aa034df8bd405361e0892042d971f5_ResourceDictionary;
			}
		}

		/// <summary>
		/// Path markup kept as a raw string. It is cached once like the numeric entries and is not
		/// parsed into geometry here.
		/// </summary>
		internal static global::System.String Entry17_1
		{
			get
			{
				if(!_Entry17_1Initialized)
				{
					__Entry17_1BackingField = "M30.561941,0L31.997,1.393004 10.467954,23.597999 0,15.350999 1.2379759,13.780992 10.287961,20.909952z";
					_Entry17_1Initialized = true;
				}
				return __Entry17_1BackingField;
			}
		}

		internal static global::System.String Entry17_2
		{
			get
			{
				if(!_Entry17_2Initialized)
				{
					// A second path markup string, stored and cached the same way as Entry17_1.
					__Entry17_2BackingField = "M0,0L25.194,16 0,32z";
					_Entry17_2Initialized = true;
				}
				return __Entry17_2BackingField;
			}
		}

		internal static global::System.Double Entry17_3
		{
			get
			{
				if(!_Entry17_3Initialized)
				{
					// A plain double of 112, computed once and then returned from the cached
					// field.
					__Entry17_3BackingField = 112D;
					_Entry17_3Initialized = true;
				}
				return __Entry17_3BackingField;
			}
		}

		internal static global::System.Double Entry17_4
		{
			get
			{
				if(!_Entry17_4Initialized)
				{
					// A plain double of 48, cached the same way.
					__Entry17_4BackingField = 48D;
					_Entry17_4Initialized = true;
				}
				return __Entry17_4BackingField;
			}
		}

		internal static global::Windows.UI.Xaml.GridLength Entry17_5
		{
			get
			{
				if(!_Entry17_5Initialized)
				{
					// A fixed pixel length of 38. Because the unit is Pixel, not Star or Auto, it
					// does not stretch with the available space.
					__Entry17_5BackingField = new global::Windows.UI.Xaml.GridLength(38D, global::Windows.UI.Xaml.GridUnitType.Pixel);
					_Entry17_5Initialized = true;
				}
				return __Entry17_5BackingField;
			}
		}

		internal static global::System.Double Entry17_6
		{
			get
			{
				if(!_Entry17_6Initialized)
				{
					// One of several separate entries set to 16. Each has its own flag and field,
					// so changing one literal leaves the others at 16.
					__Entry17_6BackingField = 16D;
					_Entry17_6Initialized = true;
				}
				return __Entry17_6BackingField;
			}
		}

		internal static global::System.Double Entry17_7
		{
			get
			{
				if(!_Entry17_7Initialized)
				{
					// Another independent 16, unaffected by the sibling entries.
					__Entry17_7BackingField = 16D;
					_Entry17_7Initialized = true;
				}
				return __Entry17_7BackingField;
			}
		}

		internal static global::System.Double Entry17_8
		{
			get
			{
				if(!_Entry17_8Initialized)
				{
					// Another independent 16, with its own flag and backing field.
					__Entry17_8BackingField = 16D;
					_Entry17_8Initialized = true;
				}
				return __Entry17_8BackingField;
			}
		}

		internal static global::System.Double Entry17_9
		{
			get
			{
				if(!_Entry17_9Initialized)
				{
					// The last of the independent 16 values.
					__Entry17_9BackingField = 16D;
					_Entry17_9Initialized = true;
				}
				return __Entry17_9BackingField;
			}
		}

		internal static global::System.Double Entry17_10
		{
			get
			{
				if(!_Entry17_10Initialized)
				{
					// A double of 1, cached on first read like every other Entry property in this
					// class.
					__Entry17_10BackingField = 1D;
					_Entry17_10Initialized = true;
				}
				return __Entry17_10BackingField;
			}
		}
    }
}
