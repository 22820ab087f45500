/*
 * Connects the named visual states and state groups of a templated control, and describes what
 * each state changes. Each method registers the object it receives under a fixed name in
 * xkl.__nameScope and keeps it in a matching field on __that. For states with setters, it also
 * hands MarkupHelper.SetVisualStateLazy a builder that adds the Setter objects only when it runs.
 * Setters with literal values target a named part through a TargetPropertyPath. Setters tied to a
 * resource key go through a XamlApplyHandler1 cached in a member; the handler records the setter
 * in a __that._component_N field and resolves its value. The states cover light versus normal
 * dismiss, which of the close and action buttons show, and whether content is present.
 */
#pragma warning disable 105
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using System;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.UI.Xaml.Core;
using Uno.UI.Controls;
using Microsoft.UI.Xaml.Input;
using Uno.UI.Xaml.Input;
#pragma warning restore 105

namespace Uno.UI.FluentTheme.v2.__Resources
{
    internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC124
    {
        private sealed partial class anf
        {
            /// <summary>
            /// Registers LightDismiss and defers four setters. They give
            /// TeachingTipTransientBackground to the tail polygon's Fill and to the Background of
            /// the content root grid, the main content presenter and the hero content border.
            /// </summary>
            internal void xoi(global::Microsoft.UI.Xaml.VisualState c10596)
            {
                // Registration uses the literal key, so the state can be found in xkl.__nameScope
                // under that name even before the lazy builder assigns its Name property.
                xkl.__nameScope.RegisterName(@"LightDismiss", c10596);
                __that.LightDismiss = c10596;
                // Nothing inside this lambda runs at this point; the four setters and the Name
                // assignment exist only once SetVisualStateLazy invokes the builder.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10596, () =>
                {
                    // Name is assigned here, inside the builder, so the state's Name property is
                    // empty until the deferred setters are built.
                    c10596.Name = @"LightDismiss";
                    global::Microsoft.UI.Xaml.SetterBaseCollection xkr = c10596.Setters;
                    // The setter is created with only its Target. ApplyThemeResourceUpdateValues
                    // receives the resource key and parse context that tie it to
                    // TeachingTipTransientBackground. Every such call below passes the same true,
                    // false pair.
                    global::Microsoft.UI.Xaml.Setter xks = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // The part is identified by the object held in xkl._TailPolygonSubject and
                        // the property by its string name; this is the only LightDismiss setter
                        // that targets Fill rather than Background.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject, "Fill")
                    },
                    "TeachingTipTransientBackground",
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
                    true,
                    false
                );
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1
                        xkt = xkm;
                    // Example: on the first build xkm is null, so a handler is made and stored in
                    // both xkm and the local. If this builder runs again on the same instance, xkm
                    // is non-null and that same handler is reused.
                    if(xkt == null)
                    {
                        // The handler receives the setter being applied and keeps it in
                        // __that._component_23. It gives the setter xkl.__nameScope as its name
                        // scope and sets its Value by a static lookup of
                        // TeachingTipTransientBackground against the same parse context used
                        // above.
                        xkm = xkt = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(c10597 =>
                        {
                            // The field holds one reference, so applying this handler to a second
                            // setter replaces the first.
                            __that._component_23 = c10597;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, xkl.__nameScope);
                            // The lookup asks for typeof(object), so Value receives the resolved
                            // resource as returned, not a value of the target property's type.
                            c10597.Value =
                                ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "TeachingTipTransientBackground",
                                typeof(global::System.Object),
                                GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                            );
                        });
                    }
                    // The object added is whatever _XamlApply returns for this setter and handler
                    // pair, so the handler, not the object initializer, supplies the setter's
                    // Value.
                    xkr.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(xks, xkt));
                    // Same pattern for the content root grid. Locals here such as xku, xky and xlc
                    // are new locals inside this builder; they hide the members of the same names
                    // that xoq, xou and xoy use to cache their handlers.
                    global::Microsoft.UI.Xaml.SetterBaseCollection xku = c10596.Setters;
                    global::Microsoft.UI.Xaml.Setter xkv = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._ContentRootGridSubject, "Background")
                    },
                    "TeachingTipTransientBackground",
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
                    true,
                    false
                );
                    // Each of the four LightDismiss setters gets its own cached handler (xkm, xkn,
                    // xko, xkp) and its own field (_component_23 to _component_26), even though
                    // all four resolve the same key.
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1
                        xkw_xkx = xkn;
                    if(xkw_xkx == null)
                    {
                        xkn = xkw_xkx = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(c10598 =>
                        {
                            __that._component_24 = c10598;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, xkl.__nameScope);
                            c10598.Value =
                                ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "TeachingTipTransientBackground",
                                typeof(global::System.Object),
                                GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                            );
                        });
                    }
                    xku.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(xkv, xkw_xkx));
                    global::Microsoft.UI.Xaml.SetterBaseCollection xky = c10596.Setters;
                    global::Microsoft.UI.Xaml.Setter xkz_xla = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // The main content presenter is targeted here for Background; Content and
                        // NoContent below target its Margin instead.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._MainContentPresenterSubject, "Background")
                    },
                    "TeachingTipTransientBackground",
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
                    true,
                    false
                );
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1
                        xlb = xko;
                    if(xlb == null)
                    {
                        xko = xlb = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(c10599 =>
                        {
                            __that._component_25 = c10599;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, xkl.__nameScope);
                            c10599.Value =
                                ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "TeachingTipTransientBackground",
                                typeof(global::System.Object),
                                GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                            );
                        });
                    }
                    xky.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(xkz_xla, xlb));
                    global::Microsoft.UI.Xaml.SetterBaseCollection xlc = c10596.Setters;
                    global::Microsoft.UI.Xaml.Setter xld = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // Last LightDismiss setter: hero content border Background, handler cached
                        // in xkp, setter kept in _component_26.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._HeroContentBorderSubject, "Background")
                    },
                    "TeachingTipTransientBackground",
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
                    true,
                    false
                );
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1
                        xle_xlf = xkp;
                    if(xle_xlf == null)
                    {
                        xkp = xle_xlf = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(c10600 =>
                        {
                            __that._component_26 = c10600;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, xkl.__nameScope);
                            c10600.Value =
                                ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "TeachingTipTransientBackground",
                                typeof(global::System.Object),
                                GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                            );
                        });
                    }
                    // Adds go into the Setters collection in the order written: tail Fill, content
                    // root Background, main content presenter Background, hero border Background.
                    xlc.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(xld, xle_xlf));
                });
            }
            /// <summary>
            /// NormalDismiss is registered and stored but gets no lazy builder, so this method
            /// gives it no setters or property changes.
            /// </summary>
            internal void xon(global::Microsoft.UI.Xaml.VisualState c10601)
            {
                xkl.__nameScope.RegisterName(@"NormalDismiss", c10601);
                __that.NormalDismiss = c10601;
            }
            /// <summary>
            /// Registers the LightDismissStates group under its literal name and keeps it on
            /// __that; this method attaches no states and no setters to it.
            /// </summary>
            internal void xoo(global::Microsoft.UI.Xaml.VisualStateGroup c10602)
            {
                xkl.__nameScope.RegisterName(@"LightDismissStates", c10602);
                __that.LightDismissStates = c10602;
            }
            /// <summary>
            /// NoButtonsVisible collapses both the close and action buttons. Both setters use
            /// literal values, so no handler, cached member or resource lookup is involved.
            /// </summary>
            internal void xop(global::Microsoft.UI.Xaml.VisualState c10603)
            {
                xkl.__nameScope.RegisterName(@"NoButtonsVisible", c10603);
                __that.NoButtonsVisible = c10603;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10603, () =>
                {
                    // As with every lazy state here, Name is only set when the builder runs.
                    c10603.Name = @"NoButtonsVisible";
                    c10603.Setters.Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // Value is the string Collapsed boxed as object, not a Visibility enum
                        // value; the same literal form is used for every Visibility, Column and
                        // ColumnSpan setter below.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._CloseButtonSubject, "Visibility"),
                        Value = (object)@"Collapsed"
                    }
                );
                    c10603.Setters.Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._ActionButtonSubject, "Visibility"),
                        Value = (object)@"Collapsed"
                    }
                );
                });
            }
            /// <summary>
            /// ActionButtonVisible shows only the action button. It collapses close, makes action
            /// visible, spans action across two grid columns, and binds action's margin to
            /// TeachingTipButtonPanelMargin.
            /// </summary>
            internal void xoq(global::Microsoft.UI.Xaml.VisualState c10606)
            {
                xkl.__nameScope.RegisterName(@"ActionButtonVisible", c10606);
                __that.ActionButtonVisible = c10606;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10606, () =>
                {
                    c10606.Name = @"ActionButtonVisible";
                    c10606.Setters.Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._CloseButtonSubject, "Visibility"),
                        Value = (object)@"Collapsed"
                    }
                );
                    c10606.Setters.Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._ActionButtonSubject, "Visibility"),
                        Value = (object)@"Visible"
                    }
                );
                    c10606.Setters.Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // The attached property is addressed in the parenthesised owner-qualified
                        // form, (Microsoft.UI.Xaml.Controls:Grid.ColumnSpan); the value is the
                        // string 2.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._ActionButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
                        Value = (object)@"2"
                    }
                );
                    global::Microsoft.UI.Xaml.SetterBaseCollection xkr = c10606.Setters;
                    global::Microsoft.UI.Xaml.Setter xks = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._ActionButtonSubject, "Margin")
                    },
                    "TeachingTipButtonPanelMargin",
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
                    true,
                    false
                );
                    // This state's handler is cached in the member xku and stores its setter in
                    // _component_27; the xkr and xks locals here are separate from those in xoi.
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1
                        xkt = xku;
                    if(xkt == null)
                    {
                        // Same cache rule as above: created only while xku is null, then reused.
                        xkt = xku = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(c10610 =>
                        {
                            __that._component_27 = c10610;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, xkl.__nameScope);
                            c10610.Value =
                                ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "TeachingTipButtonPanelMargin",
                                typeof(global::System.Object),
                                GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                            );
                        });
                    }
                    xkr.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(xks, xkt));
                });
            }
            /// <summary>
            /// CloseButtonVisible mirrors ActionButtonVisible for the close button. Close is
            /// visible, takes its margin from TeachingTipButtonPanelMargin and sits at Grid.Column
            /// 0 with ColumnSpan 2, while the action button is collapsed.
            /// </summary>
            internal void xos(global::Microsoft.UI.Xaml.VisualState c10611)
            {
                xkl.__nameScope.RegisterName(@"CloseButtonVisible", c10611);
                __that.CloseButtonVisible = c10611;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10611, () =>
                {
                    c10611.Name = @"CloseButtonVisible";
                    c10611.Setters.Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._CloseButtonSubject, "Visibility"),
                        Value = (object)@"Visible"
                    }
                );
                    global::Microsoft.UI.Xaml.SetterBaseCollection xkr = c10611.Setters;
                    global::Microsoft.UI.Xaml.Setter xks = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._CloseButtonSubject, "Margin")
                    },
                    "TeachingTipButtonPanelMargin",
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
                    true,
                    false
                );
                    // The handler is cached in member xkw and writes _component_28. The key
                    // matches the one ActionButtonVisible uses, but the handler and field are
                    // separate from xku and _component_27.
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1
                        xkt = xkw;
                    if(xkt == null)
                    {
                        xkt = xkw = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(c10613 =>
                        {
                            __that._component_28 = c10613;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, xkl.__nameScope);
                            c10613.Value =
                                ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "TeachingTipButtonPanelMargin",
                                typeof(global::System.Object),
                                GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                            );
                        });
                    }
                    xkr.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(xks, xkt));
                    // The themed margin setter was added between the Visibility setter and the
                    // grid placement setters. Setters therefore holds close Visibility, close
                    // Margin, close Column, close ColumnSpan, then action Visibility.
                    c10611.Setters.Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._CloseButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"),
                        Value = (object)@"0"
                    }
                );
                    c10611.Setters.Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._CloseButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
                        Value = (object)@"2"
                    }
                );
                    c10611.Setters.Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._ActionButtonSubject, "Visibility"),
                        Value = (object)@"Collapsed"
                    }
                );
                });
            }
            /// <summary>
            /// BothButtonsVisible shows both buttons. Close gets TeachingTipRightButtonMargin;
            /// action is placed at Grid.Column 0 and gets TeachingTipLeftButtonMargin. This state
            /// sets neither button's ColumnSpan nor the close button's Grid.Column.
            /// </summary>
            internal void xou(global::Microsoft.UI.Xaml.VisualState c10617)
            {
                xkl.__nameScope.RegisterName(@"BothButtonsVisible", c10617);
                __that.BothButtonsVisible = c10617;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10617, () =>
                {
                    c10617.Name = @"BothButtonsVisible";
                    c10617.Setters.Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._CloseButtonSubject, "Visibility"),
                        Value = (object)@"Visible"
                    }
                );
                    global::Microsoft.UI.Xaml.SetterBaseCollection xkr = c10617.Setters;
                    global::Microsoft.UI.Xaml.Setter xks = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._CloseButtonSubject, "Margin")
                    },
                    "TeachingTipRightButtonMargin",
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
                    true,
                    false
                );
                    // First of two themed setters in this state, with its handler cached in member
                    // xky and its setter kept in _component_29.
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1
                        xkt = xky;
                    if(xkt == null)
                    {
                        xky = xkt = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(c10619 =>
                        {
                            __that._component_29 = c10619;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_29, xkl.__nameScope);
                            c10619.Value =
                                ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "TeachingTipRightButtonMargin",
                                typeof(global::System.Object),
                                GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                            );
                        });
                    }
                    xkr.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(xks, xkt));
                    // The action button is made visible before its column and margin setters are
                    // added.
                    c10617.Setters.Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._ActionButtonSubject, "Visibility"),
                        Value = (object)@"Visible"
                    }
                );
                    c10617.Setters.Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // Grid.Column is the string 0, the same column CloseButtonVisible gives
                        // the close button.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._ActionButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"),
                        Value = (object)@"0"
                    }
                );
                    // The second themed setter takes a fresh reference to the same Setters
                    // collection and uses a handler cached in member xkz, writing _component_30.
                    global::Microsoft.UI.Xaml.SetterBaseCollection xla = c10617.Setters;
                    global::Microsoft.UI.Xaml.Setter xlb = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._ActionButtonSubject, "Margin")
                    },
                    "TeachingTipLeftButtonMargin",
                    GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
                    true,
                    false
                );
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1
                        xlc = xkz;
                    if(xlc == null)
                    {
                        xkz = xlc = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(c10622 =>
                        {
                            __that._component_30 = c10622;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, xkl.__nameScope);
                            c10622.Value =
                                ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "TeachingTipLeftButtonMargin",
                                typeof(global::System.Object),
                                GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                            );
                        });
                    }
                    // This state ends with five setters: close Visibility, close Margin, action
                    // Visibility, action Column, action Margin.
                    xla.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(xlb, xlc));
                });
            }
            /// <summary>
            /// Registers the ButtonsStates group and keeps it on __that; this method attaches no
            /// states to it.
            /// </summary>
            internal void xox(global::Microsoft.UI.Xaml.VisualStateGroup c10623)
            {
                xkl.__nameScope.RegisterName(@"ButtonsStates", c10623);
                __that.ButtonsStates = c10623;
            }
            /// <summary>
            /// Content sets the main content presenter's Margin from
            /// TeachingTipMainContentPresentMargin.
            /// </summary>
            internal void xoy(global::Microsoft.UI.Xaml.VisualState c10624)
            {
                xkl.__nameScope.RegisterName(@"Content", c10624);
                __that.Content = c10624;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10624, () =>
                {
                    c10624.Name = @"Content";
                    global::Microsoft.UI.Xaml.SetterBaseCollection xkr = c10624.Setters;
                    // Unlike the themed setters above, this setter is built directly without
                    // ApplyThemeResourceUpdateValues, so its Value comes only from the handler's
                    // static lookup.
                    global::Microsoft.UI.Xaml.Setter xks = new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._MainContentPresenterSubject, "Margin")
                    };
                    // Handler cached in the member xlc and writing _component_31; this is the
                    // member that the local xlc inside xoi hides.
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1
                        xkt = xlc;
                    if(xkt == null)
                    {
                        xlc = xkt = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(c10625 =>
                        {
                            __that._component_31 = c10625;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_31, xkl.__nameScope);
                            c10625.Value =
                                ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "TeachingTipMainContentPresentMargin",
                                typeof(global::System.Object),
                                GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                            );
                        });
                    }
                    xkr.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(xks, xkt));
                });
            }
            /// <summary>
            /// NoContent targets the same Margin with TeachingTipMainContentAbsentMargin instead.
            /// It uses the same direct-setter form as Content, a handler cached in member xle and
            /// the field _component_32.
            /// </summary>
            internal void xpa(global::Microsoft.UI.Xaml.VisualState c10626)
            {
                xkl.__nameScope.RegisterName(@"NoContent", c10626);
                __that.NoContent = c10626;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10626, () =>
                {
                    c10626.Name = @"NoContent";
                    global::Microsoft.UI.Xaml.SetterBaseCollection xkr = c10626.Setters;
                    // Built without ApplyThemeResourceUpdateValues, exactly as in Content, so the
                    // two states differ only in the resource key and the cache member and field
                    // they use.
                    global::Microsoft.UI.Xaml.Setter xks = new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._MainContentPresenterSubject, "Margin")
                    };
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1
                        xkt = xle;
                    if(xkt == null)
                    {
                        xle = xkt = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(c10627 =>
                        {
                            __that._component_32 = c10627;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_32, xkl.__nameScope);
                            c10627.Value =
                                ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "TeachingTipMainContentAbsentMargin",
                                typeof(global::System.Object),
                                GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
                            );
                        });
                    }
                    xkr.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(xks, xkt));
                });
            }
            /// <summary>
            /// Registers the ContentStates group and keeps it on __that; this method attaches no
            /// states to it.
            /// </summary>
            internal void xpc(global::Microsoft.UI.Xaml.VisualStateGroup c10628)
            {
                xkl.__nameScope.RegisterName(@"ContentStates", c10628);
                __that.ContentStates = c10628;
            }
        }
    }
}
