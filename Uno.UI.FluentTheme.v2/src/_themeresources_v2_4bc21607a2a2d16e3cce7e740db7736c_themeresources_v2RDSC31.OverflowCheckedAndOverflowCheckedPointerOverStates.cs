using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Windows.Foundation;
using dx=Windows.Foundation.Size;
using POINT=Windows.Foundation.Point;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
#if __ANDROID__
using View = Android.Views.View;
#endif
#if __IOS__
using UIKit;
#endif

#pragma warning disable 

namespace Uno.UI.FluentTheme.v2.__Resources
{
    internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31
    {

        private sealed partial class kp
        {
            internal void iuy(global::Microsoft.UI.Xaml.VisualState state)
            {
                ily.__nameScope.RegisterName("OverflowChecked", state);
                __that.OverflowChecked = state;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    state,
                    () =>
                    {
                        state.Name = "OverflowChecked";
                        global::Microsoft.UI.Xaml.SetterBaseCollection borderBrushSetters = state.Setters;
                        global::Microsoft.UI.Xaml.Setter borderBrushSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, ("BorderBrush"))}, "AppBarToggleButtonBorderBrushChecked", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                                                            , true, false)
                                                            ;

                        global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 borderBrushHandler = ipr;
                        if (borderBrushHandler == null)
                        {
                            ipr = borderBrushHandler = (global::Microsoft.UI.Xaml.Setter target) =>
                            {
                                __that._component_77 = target;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_77, ily.__nameScope);
                                target.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "AppBarToggleButtonBorderBrushChecked",
                                typeof(object),
                                global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                            }
                            ;
                        }
                        (borderBrushSetters).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(borderBrushSetter, borderBrushHandler));
                        global::Microsoft.UI.Xaml.SetterBaseCollection contentSetters = state.Setters;
                        global::Microsoft.UI.Xaml.Setter contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentSubject, ("Foreground"))}, "AppBarToggleButtonForeground", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                                                            , true, false)
                                                            ;

                        global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 contentHandler = ips;
                        if (contentHandler == null)
                        {
                            ips = contentHandler = (global::Microsoft.UI.Xaml.Setter target) =>
                            {
                                __that._component_78 = target;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_78, ily.__nameScope);
                                target.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "AppBarToggleButtonForeground",
                                typeof(object),
                                global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                            }
                            ;
                        }
                        (contentSetters).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(contentSetter, contentHandler));
                        global::Microsoft.UI.Xaml.SetterBaseCollection textLabelSetters = state.Setters;
                        global::Microsoft.UI.Xaml.Setter textLabelSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._TextLabelSubject, ("Foreground"))}, "AppBarToggleButtonForeground", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                                                            , true, false)
                                                            ;

                        global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 textLabelHandler = ipt;
                        if (textLabelHandler == null)
                        {
                            ipt = textLabelHandler = (global::Microsoft.UI.Xaml.Setter target) =>
                            {
                                __that._component_79 = target;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_79, ily.__nameScope);
                                target.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "AppBarToggleButtonForeground",
                                typeof(object),
                                global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                            }
                            ;
                        }
                        (textLabelSetters).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(textLabelSetter, textLabelHandler));
                        global::Microsoft.UI.Xaml.SetterBaseCollection glyphSetters = state.Setters;
                        global::Microsoft.UI.Xaml.Setter glyphSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, ("Foreground"))}, "AppBarToggleButtonForeground", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                                                            , true, false)
                                                            ;

                        global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 glyphHandler = ipu;
                        if (glyphHandler == null)
                        {
                            ipu = glyphHandler = (global::Microsoft.UI.Xaml.Setter target) =>
                            {
                                __that._component_80 = target;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_80, ily.__nameScope);
                                target.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "AppBarToggleButtonForeground",
                                typeof(object),
                                global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                            }
                            ;
                        }
                        (glyphSetters).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(glyphSetter, glyphHandler));
                        (state.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, ("Opacity")), Value = ("1") });

                    }
                    );

            }

            internal void ivd(global::Microsoft.UI.Xaml.VisualState state)
            {
                ily.__nameScope.RegisterName("OverflowCheckedPointerOver", state);
                __that.OverflowCheckedPointerOver = state;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    state,
                    () =>
                    {
                        state.Name = "OverflowCheckedPointerOver";
                        global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = state.Setters;
                        global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, ("Background"))}, "AppBarToggleButtonBackgroundHighLightOverlayCheckedPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                                                            , true, false)
                                                            ;

                        global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 backgroundHandler = ipw;
                        if (backgroundHandler == null)
                        {
                            ipw = backgroundHandler = (global::Microsoft.UI.Xaml.Setter target) =>
                            {
                                __that._component_81 = target;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_81, ily.__nameScope);
                                target.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "AppBarToggleButtonBackgroundHighLightOverlayCheckedPointerOver",
                                typeof(object),
                                global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                            }
                            ;
                        }
                        (backgroundSetters).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(backgroundSetter, backgroundHandler));
                        global::Microsoft.UI.Xaml.SetterBaseCollection contentSetters = state.Setters;
                        global::Microsoft.UI.Xaml.Setter contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentSubject, ("Foreground"))}, "AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                                                            , true, false)
                                                            ;

                        global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 contentHandler = ipx;
                        if (contentHandler == null)
                        {
                            ipx = contentHandler = (global::Microsoft.UI.Xaml.Setter target) =>
                            {
                                __that._component_82 = target;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_82, ily.__nameScope);
                                target.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver",
                                typeof(object),
                                global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                            }
                            ;
                        }
                        (contentSetters).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(contentSetter, contentHandler));
                        global::Microsoft.UI.Xaml.SetterBaseCollection textLabelSetters = state.Setters;
                        global::Microsoft.UI.Xaml.Setter textLabelSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._TextLabelSubject, ("Foreground"))}, "AppBarToggleButtonForegroundCheckedPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                                                            , true, false)
                                                            ;

                        global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 textLabelHandler = ipy;
                        if (textLabelHandler == null)
                        {
                            ipy = textLabelHandler = (global::Microsoft.UI.Xaml.Setter target) =>
                            {
                                __that._component_83 = target;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_83, ily.__nameScope);
                                target.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "AppBarToggleButtonForegroundCheckedPointerOver",
                                typeof(object),
                                global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                            }
                            ;
                        }
                        (textLabelSetters).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(textLabelSetter, textLabelHandler));
                        global::Microsoft.UI.Xaml.SetterBaseCollection glyphSetters = state.Setters;
                        global::Microsoft.UI.Xaml.Setter glyphSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, ("Foreground"))}, "AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                                                            , true, false)
                                                            ;

                        global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 glyphHandler = ipz;
                        if (glyphHandler == null)
                        {
                            ipz = glyphHandler = (global::Microsoft.UI.Xaml.Setter target) =>
                            {
                                __that._component_84 = target;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_84, ily.__nameScope);
                                target.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver",
                                typeof(object),
                                global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                            }
                            ;
                        }
                        (glyphSetters).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(glyphSetter, glyphHandler));
                        global::Microsoft.UI.Xaml.SetterBaseCollection overflowTextLabelSetters = state.Setters;
                        global::Microsoft.UI.Xaml.Setter overflowTextLabelSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowTextLabelSubject, ("Foreground"))}, "AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                                                            , true, false)
                                                            ;

                        global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 overflowTextLabelHandler = iqa;
                        if (overflowTextLabelHandler == null)
                        {
                            iqa = overflowTextLabelHandler = (global::Microsoft.UI.Xaml.Setter target) =>
                            {
                                __that._component_85 = target;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_85, ily.__nameScope);
                                target.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver",
                                typeof(object),
                                global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                            }
                            ;
                        }
                        (overflowTextLabelSetters).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowTextLabelSetter, overflowTextLabelHandler));
                        global::Microsoft.UI.Xaml.SetterBaseCollection acceleratorTextSetters = state.Setters;
                        global::Microsoft.UI.Xaml.Setter acceleratorTextSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._KeyboardAcceleratorTextLabelSubject, ("Foreground"))}, "AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                                                            , true, false)
                                                            ;

                        global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 acceleratorTextHandler = iqb;
                        if (acceleratorTextHandler == null)
                        {
                            iqb = acceleratorTextHandler = (global::Microsoft.UI.Xaml.Setter target) =>
                            {
                                __that._component_86 = target;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_86, ily.__nameScope);
                                target.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver",
                                typeof(object),
                                global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                            }
                            ;
                        }
                        (acceleratorTextSetters).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(acceleratorTextSetter, acceleratorTextHandler));
                        (state.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, ("Opacity")), Value = ("1") });

                    }
                    );

            }

        }

    }
}
