#pragma warning disable
using System;
#if !HAS_UNO_WINUI
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
#else
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
#endif
using Windows.UI;
namespace Uno.UI.FluentTheme.v2.__Resources
{
    partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31
    {
        sealed partial class kp
        {
            internal void itz(global::Microsoft.UI.Xaml.VisualState visualState)
            {
                ily.__nameScope.RegisterName("CheckedDisabled",(object)visualState);
                __that.CheckedDisabled = visualState;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState,() =>
                {
                    visualState .Name = "CheckedDisabled";
                    #pragma warning disable CS0618
                    global::Microsoft.UI.Xaml.SetterBaseCollection
 backgroundSetters = visualState.Setters;
                    global::Microsoft.UI.Xaml.Setter
 backgroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions
 .ApplyThemeResourceUpdateValues(
                            new global::Microsoft.UI.Xaml.Setter
 
                            {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(( global::System.Object
 )ily._AppBarToggleButtonInnerBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background")}, "AppBarToggleButtonBackgroundCheckedDisabled", (global::System.Object)
 GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
                    ios= ios ?? new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter
 other) =>
                    {
                        __that._component_56 = other;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_56, ily.__nameScope);
                        other.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                    });
                    backgroundSetters .Add((global::Microsoft.UI.Xaml.SetterBase
 )Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(backgroundSetter, ios));

                    global::Microsoft.UI.Xaml.SetterBaseCollection
 borderBrushSetters = visualState.Setters;
                    global::Microsoft.UI.Xaml.Setter
 borderBrushSetter = Uno.UI.Helpers.Xaml.SetterExtensions
 .ApplyThemeResourceUpdateValues(
                            new global::Microsoft.UI.Xaml.Setter
 
                            {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(( global::System.Object
 )ily._AppBarToggleButtonInnerBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush")}, "AppBarToggleButtonBorderBrushCheckedDisabled", (global::System.Object)
 GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
                    iot= iot ?? new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter
 other) =>
                    {
                        __that._component_57 = other;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_57, ily.__nameScope);
                        other.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushCheckedDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                    });
                    borderBrushSetters .Add((global::Microsoft.UI.Xaml.SetterBase
 )Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(borderBrushSetter, iot));

                    visualState.Setters.Add((global::Microsoft.UI.Xaml.SetterBase
 )new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)ily._AppBarToggleButtonInnerBorderSubject
                        , (global::Microsoft.UI.Xaml.PropertyPath)"BackgroundSizing"), Value = (global::System.Object)"OuterBorderEdge" });

                    global::Microsoft.UI.Xaml.SetterBaseCollection
 contentForegroundSetters = visualState.Setters;
                    global::Microsoft.UI.Xaml.Setter
 contentForegroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions
 .ApplyThemeResourceUpdateValues(
                            new global::Microsoft.UI.Xaml.Setter
 
                            {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(( global::System.Object
 )ily._ContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")}, "AppBarToggleButtonForegroundCheckedDisabled", (global::System.Object)
 GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
                    iou= iou ?? new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter
 other) =>
                    {
                        __that._component_58 = other;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_58, ily.__nameScope);
                        other.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                    });
                    contentForegroundSetters .Add((global::Microsoft.UI.Xaml.SetterBase
 )Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(contentForegroundSetter, iou));

                    global::Microsoft.UI.Xaml.SetterBaseCollection
 textLabelForegroundSetters = visualState.Setters;
                    global::Microsoft.UI.Xaml.Setter
 textLabelForegroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions
 .ApplyThemeResourceUpdateValues(
                            new global::Microsoft.UI.Xaml.Setter
 
                            {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(( global::System.Object
 )ily._TextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")}, "AppBarToggleButtonForegroundCheckedDisabled", (global::System.Object)
 GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
                    iov= iov ?? new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter
 other) =>
                    {
                        __that._component_59 = other;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_59, ily.__nameScope);
                        other.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                    });
                    textLabelForegroundSetters .Add((global::Microsoft.UI.Xaml.SetterBase
 )Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(textLabelForegroundSetter, iov));

                    global::Microsoft.UI.Xaml.SetterBaseCollection
 overflowGlyphForegroundSetters = visualState.Setters;
                    global::Microsoft.UI.Xaml.Setter
 overflowGlyphForegroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions
 .ApplyThemeResourceUpdateValues(
                            new global::Microsoft.UI.Xaml.Setter
 
                            {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(( global::System.Object
 )ily._OverflowCheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")}, "AppBarToggleButtonOverflowLabelForegroundCheckedDisabled", (global::System.Object)
 GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
                    iow= iow ?? new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter
 other) =>
                    {
                        __that._component_60 = other;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_60, ily.__nameScope);
                        other.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundCheckedDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                    });
                    overflowGlyphForegroundSetters .Add((global::Microsoft.UI.Xaml.SetterBase
 )Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowGlyphForegroundSetter, iow));

                    global::Microsoft.UI.Xaml.SetterBaseCollection
 overflowTextLabelForegroundSetters = visualState.Setters;
                    global::Microsoft.UI.Xaml.Setter
 overflowTextLabelForegroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions
 .ApplyThemeResourceUpdateValues(
                            new global::Microsoft.UI.Xaml.Setter
 
                            {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(( global::System.Object
 )ily._OverflowTextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")}, "AppBarToggleButtonOverflowLabelForegroundCheckedDisabled", (global::System.Object)
 GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
                    iox= iox ?? new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter
 other) =>
                    {
                        __that._component_61 = other;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_61, ily.__nameScope);
                        other.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundCheckedDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                    });
                    overflowTextLabelForegroundSetters .Add((global::Microsoft.UI.Xaml.SetterBase
 )Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowTextLabelForegroundSetter, iox));

                    global::Microsoft.UI.Xaml.SetterBaseCollection
 acceleratorForegroundSetters = visualState.Setters;
                    global::Microsoft.UI.Xaml.Setter
 acceleratorForegroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions
 .ApplyThemeResourceUpdateValues(
                            new global::Microsoft.UI.Xaml.Setter
 
                            {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(( global::System.Object
 )ily._KeyboardAcceleratorTextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")}, "AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedDisabled", (global::System.Object)
 GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
                    ioy= ioy ?? new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter
 other) =>
                    {
                        __that._component_62 = other;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_62, ily.__nameScope);
                        other.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                    });
                    acceleratorForegroundSetters .Add((global::Microsoft.UI.Xaml.SetterBase
 )Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(acceleratorForegroundSetter, ioy));

                    visualState.Setters.Add((global::Microsoft.UI.Xaml.SetterBase
 )new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)ily._OverflowCheckGlyphSubject
                        , (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), Value = (global::System.Object)"1" });
                    #pragma warning restore CS0618
                });
            }
            internal void iuh(global::Microsoft.UI.Xaml.VisualState visualState)
            {
                ily.__nameScope.RegisterName("OverflowNormal",(object)visualState);
                __that.OverflowNormal = visualState;
            }
        }
    }
}
