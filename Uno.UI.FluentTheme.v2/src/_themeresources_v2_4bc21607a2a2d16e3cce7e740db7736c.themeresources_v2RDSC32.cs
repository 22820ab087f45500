using Uno.UI;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Uno.UI.Xaml;
using Windows.Storage;
using Windows.UI;
using Windows.UI.Input;
using Windows.UI.Core;
using Windows.UI.Composition;
using Windows.Foundation;
using Windows.Devices.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using Windows.Graphics;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.UI.ViewManagement;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Windows.Graphics.Printing3D;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Markup;
using Uno.UI.Xaml.Input;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	#if !UNO_HAS_MANAGED_XAML_RESOURCES_LOADING
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC32
	{
		/// <summary>
		/// Creates the component (ControlTemplate) defined at themeresources_v2.xaml
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC32themeresources_v2RDSC140
		{
			/// <summary>
			/// Creates the instance of the component (ControlTemplate) defined at themeresources_v2.xaml
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				var __that = this;
				global::Microsoft.UI.Xaml.UIElement nestedInstance = null;
				global::Microsoft.UI.Xaml.Controls.Grid __Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
				__Grid_1.IsParsing = true;
				__Grid_1.Name = @"ButtonLayoutGrid";
				global::Microsoft.UI.Xaml.Controls.UIElementCollection children = __Grid_1.Children;
				global::Microsoft.UI.Xaml.Controls.TextBlock __TextBlock_1 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock_1.IsParsing = true;
				__TextBlock_1.Name = @"GlyphElement";
				__TextBlock_1.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				__TextBlock_1.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				__TextBlock_1.FontStyle = global::Windows.UI.Text.FontStyle.Normal;
				__TextBlock_1.Text = (string)("\uE894");
				children.Add((global::Microsoft.UI.Xaml.UIElement)(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__TextBlock_1,_ =>{
__that._component_0 = _;
__nameScope.RegisterName("GlyphElement", _);
__that.GlyphElement = _;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "AutoSuggestBoxIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
_.CreationComplete();
})));
				nestedInstance = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__Grid_1,_ =>{
__that._component_1 = _;
__nameScope.RegisterName("ButtonLayoutGrid", _);
__that.ButtonLayoutGrid = _;
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
_.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
{
Path = (global::Microsoft.UI.Xaml.PropertyPath)@"BorderThickness",
RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
});
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AutoSuggestBoxDeleteButtonMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
global::Microsoft.UI.Xaml.VisualStateGroup __Object_1 = new global::Microsoft.UI.Xaml.VisualStateGroup {Name = @"CommonStates"};
__Object_1.States.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState {Name = @"Normal"},__Object_2 =>
{
__nameScope.RegisterName("Normal", __Object_2);
__that.Normal = __Object_2;
}));
__Object_1.States.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState {Name = @"PointerOver"}, ApplyPointerOverState));
__Object_1.States.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState {Name = @"Pressed"}, ApplyPressedState));
__Object_1.States.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState {Name = @"Disabled"}, ApplyDisabledState));
global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_,new global::Microsoft.UI.Xaml.VisualStateGroup[]
{
themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__Object_1, ApplyCommonStatesGroup),
});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
_.CreationComplete();
});
				if (nestedInstance is global::Microsoft.UI.Xaml.FrameworkElement __frameworkElement)
				{
					__frameworkElement.Loading += OnButtonLayoutGridLoading;
				}
				if (nestedInstance != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nestedInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(nestedInstance, __nameScope);
						__nameScope.Owner = nestedInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(nestedInstance, this);
				}
				return nestedInstance;
			}
private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
{
get
{
return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
}
set
{
_component_0_Holder.Instance = value;
}
}
private global::Microsoft.UI.Xaml.Controls.Grid _component_1
{
get
{
return (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
}
set
{
_component_1_Holder.Instance = value;
}
}
private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
{
get
{
return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
}
set
{
_component_2_Holder.Instance = value;
}
}
private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
{
get
{
return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
}
set
{
_component_3_Holder.Instance = value;
}
}
private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
{
get
{
return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
}
set
{
_component_4_Holder.Instance = value;
}
}
private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
{
get
{
return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
}
set
{
_component_5_Holder.Instance = value;
}
}
private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
{
get
{
return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
}
set
{
_component_6_Holder.Instance = value;
}
}
private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
{
get
{
return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
}
set
{
_component_7_Holder.Instance = value;
}
}
private TextBlock GlyphElement
{
set
{
_GlyphElementSubject.ElementInstance = value;
}
}
private Grid ButtonLayoutGrid
{
set
{
_ButtonLayoutGridSubject.ElementInstance = value;
}
}
private VisualState Normal
{
set
{
_NormalSubject.ElementInstance = value;
}
}
private VisualState PointerOver
{
set
{
_PointerOverSubject.ElementInstance = value;
}
}
private VisualState Pressed
{
set
{
_PressedSubject.ElementInstance = value;
}
}
private VisualState Disabled
{
set
{
_DisabledSubject.ElementInstance = value;
}
}
private VisualStateGroup CommonStates
{
set
{
_CommonStatesSubject.ElementInstance = value;
}
}
// Fields
private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakReference: true);
private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakReference: true);
private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakReference: true);
private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakReference: true);
private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakReference: true);
private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakReference: true);
private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakReference: true);
private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakReference: true);
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
	#endif
}
