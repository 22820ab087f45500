/*
 * Builds two visual states for a toggle-style button's overflow presentation, one for pressed and
 * one for checked, on VisualState objects that the caller supplies. Each method first registers
 * its state by a fixed name in ggt's name scope and stores it on __that. It then hands the rest of
 * the setup to SetVisualStateLazy as a delegate: naming the state, adding property setters, and
 * attaching a storyboard. Most setters take their values from theme resource keys, and each such
 * setter is kept in its own numbered __that._component field. All setters and animations point at
 * target references read from ggt, so those references must be in place before the deferred bodies
 * run.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Globalization;
    using global::System.Threading.Tasks;
    using global::System.Reflection;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.RegularExpressions;
    using global::System.Threading;
    using global::Microsoft.UI.Xaml.Markup;
    using global::Windows.UI;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml;
    
    
    internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18
    {
        private sealed partial class fk
        {
            /// <summary>
            /// Fills the given state as OverflowPressed. The deferred body adds one literal setter
            /// for the reveal-brush state, then seven theme-resource setters for fill, border and
            /// foregrounds, then a storyboard with a pointer-down animation. The method never
            /// creates the VisualState itself; it only registers and populates the instance passed
            /// in.
            /// </summary>
            internal void ApplyOverflowPressed(global::Microsoft.UI.Xaml.VisualState mms_57ff71)
            {
                // Registration uses the string literal, not the Name property, which is only
                // assigned inside the deferred body. The state can therefore be found in the name
                // scope before that body has run.
                ggt.__nameScope.RegisterName("OverflowPressed", mms_57ff71);
                // The same instance that was just registered is stored on __that, so the
                // name-scope entry and this member refer to one object.
                __that.OverflowPressed = mms_57ff71;
                // Everything in this lambda is passed as a delegate rather than run here, so the
                // state's name, setters and storyboard exist only once the helper invokes it.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(mms_57ff71,
                () => 
                {
                    // This must match the name registered above; if one is changed without the
                    // other, the scope key and the state's own Name will disagree.
                    mms_57ff71.Name = @"OverflowPressed";
                    // This setter has a fixed string value and no resource key, so it is added
                    // directly and skips the theme-resource and XamlApply steps used by the themed
                    // setters below.
                    mms_57ff71.Setters.Add(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // The attached property is addressed by a parenthesised owner:property
                        // path on the root target. The value is given as the string "Pressed", not
                        // as a typed value.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), 
                        Value = "Pressed", 
                     });
                    // Every themed setter in this file follows the same steps: fetch the Setters
                    // collection, build a Setter with only a Target, tie it to a resource key,
                    // wrap it with a handler, and add the result.
                    global::Microsoft.UI.Xaml.SetterBaseCollection collection270 = mms_57ff71.Setters;
                    // Value is deliberately left out of the initializer.
                    // ApplyThemeResourceUpdateValues receives the resource key, the dictionary's
                    // parse context and isThemeResourceExtension true, which links the setter to
                    // that theme resource. Every themed setter here passes isDictionaryInitialized
                    // false.
                    global::Microsoft.UI.Xaml.Setter item270 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // Targets the Fill of the accent overlay background with the pressed
                        // highlight overlay key.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._AccentOverlayBackgroundSubject, "Fill"), 
                     }
                    , "AppBarToggleButtonRevealBackgroundHighLightOverlayPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isDictionaryInitialized: false);
                    // The handler variable is declared with the extension's delegate type and then
                    // assigned on the next statement.
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 onXamlApply270 = default;
                    onXamlApply270 = (setter2210_Value) =>
                    {
                        // Keeps this setter reachable from __that. Each themed setter gets its own
                        // field: 71 to 77 in the pressed state and 78 to 81 in the checked state,
                        // so no field holds two setters.
                        __that._component_71 = setter2210_Value;
                        // Gives the setter ggt's name scope, the same scope the state was
                        // registered in, so names looked up from the setter resolve there.
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_71,ggt.__nameScope);
                        // The initial value is resolved statically from the same key that was
                        // passed to ApplyThemeResourceUpdateValues, requested as typeof(object) so
                        // no conversion to a specific type is asked for. If the two keys drifted
                        // apart, the first value and the theme-linked value would come from
                        // different resources.
                        setter2210_Value.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)(string)"AppBarToggleButtonRevealBackgroundHighLightOverlayPressed",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                        return;
                    }
                    ;
                    // XamlApply receives the setter together with its handler and returns the
                    // Setter that is actually added to the state.
                    collection270.Add(
                    // Setter
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(item270, onXamlApply270)
                    );
                    global::Microsoft.UI.Xaml.SetterBaseCollection collection363 = mms_57ff71.Setters;
                    // The border target's BorderBrush follows the pressed reveal border key; its
                    // handler writes _component_72.
                    global::Microsoft.UI.Xaml.Setter item363 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._BorderSubject, "BorderBrush"), 
                     }
                    , "AppBarToggleButtonRevealBorderBrushPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isDictionaryInitialized: false);
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 onXamlApply363 = default;
                    onXamlApply363 = (setter2210_Value) =>
                    {
                        __that._component_72 = setter2210_Value;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_72,ggt.__nameScope);
                        setter2210_Value.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)(string)"AppBarToggleButtonRevealBorderBrushPressed",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                        return;
                    }
                    ;
                    collection363.Add(
                    // Setter
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(item363, onXamlApply363)
                    );
                    global::Microsoft.UI.Xaml.SetterBaseCollection collection456 = mms_57ff71.Setters;
                    global::Microsoft.UI.Xaml.Setter item456 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // The content and the text label below both use
                        // AppBarToggleButtonForegroundPressed. A Setter has a single Target, so
                        // each one needs its own setter, and each resolves the key separately.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentSubject, "Foreground"), 
                     }
                    , "AppBarToggleButtonForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isDictionaryInitialized: false);
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 onXamlApply456 = default;
                    onXamlApply456 = (setter2210_Value) =>
                    {
                        __that._component_73 = setter2210_Value;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_73,ggt.__nameScope);
                        setter2210_Value.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)(string)"AppBarToggleButtonForegroundPressed",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                        return;
                    }
                    ;
                    collection456.Add(
                    // Setter
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(item456, onXamlApply456)
                    );
                    global::Microsoft.UI.Xaml.SetterBaseCollection collection549 = mms_57ff71.Setters;
                    global::Microsoft.UI.Xaml.Setter item549 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // This is the second setter on the shared pressed foreground key; its
                        // handler writes _component_74 rather than reusing the content setter's
                        // field.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._TextLabelSubject, "Foreground"), 
                     }
                    , "AppBarToggleButtonForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isDictionaryInitialized: false);
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 onXamlApply549 = default;
                    onXamlApply549 = (setter2210_Value) =>
                    {
                        __that._component_74 = setter2210_Value;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_74,ggt.__nameScope);
                        setter2210_Value.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)(string)"AppBarToggleButtonForegroundPressed",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                        return;
                    }
                    ;
                    collection549.Add(
                    // Setter
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(item549, onXamlApply549)
                    );
                    global::Microsoft.UI.Xaml.SetterBaseCollection collection642 = mms_57ff71.Setters;
                    global::Microsoft.UI.Xaml.Setter item642 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // The overflow check glyph has its own pressed foreground key, separate
                        // from the content foreground key.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowCheckGlyphSubject, "Foreground"), 
                     }
                    , "AppBarToggleButtonCheckGlyphForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isDictionaryInitialized: false);
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 onXamlApply642 = default;
                    onXamlApply642 = (setter2210_Value) =>
                    {
                        __that._component_75 = setter2210_Value;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_75,ggt.__nameScope);
                        setter2210_Value.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)(string)"AppBarToggleButtonCheckGlyphForegroundPressed",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                        return;
                    }
                    ;
                    collection642.Add(
                    // Setter
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(item642, onXamlApply642)
                    );
                    global::Microsoft.UI.Xaml.SetterBaseCollection collection735 = mms_57ff71.Setters;
                    global::Microsoft.UI.Xaml.Setter item735 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // The overflow text label uses a dedicated overflow label key instead of
                        // the general pressed foreground.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowTextLabelSubject, "Foreground"), 
                     }
                    , "AppBarToggleButtonOverflowLabelForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isDictionaryInitialized: false);
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 onXamlApply735 = default;
                    onXamlApply735 = (setter2210_Value) =>
                    {
                        __that._component_76 = setter2210_Value;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_76,ggt.__nameScope);
                        setter2210_Value.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)(string)"AppBarToggleButtonOverflowLabelForegroundPressed",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                        return;
                    }
                    ;
                    collection735.Add(
                    // Setter
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(item735, onXamlApply735)
                    );
                    global::Microsoft.UI.Xaml.SetterBaseCollection collection828 = mms_57ff71.Setters;
                    global::Microsoft.UI.Xaml.Setter item828 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // The keyboard accelerator text gets the last themed setter of this state;
                        // its handler writes _component_77.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._KeyboardAcceleratorTextLabelSubject, "Foreground"), 
                     }
                    , "AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isDictionaryInitialized: false);
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 onXamlApply828 = default;
                    onXamlApply828 = (setter2210_Value) =>
                    {
                        __that._component_77 = setter2210_Value;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_77,ggt.__nameScope);
                        setter2210_Value.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)(string)"AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                        return;
                    }
                    ;
                    collection828.Add(
                    // Setter
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(item828, onXamlApply828)
                    );
                    // The storyboard is built after all eight setters have been added, and it is
                    // attached to the same state through this alias.
                    global::Microsoft.UI.Xaml.VisualState visualState921;
                    visualState921 = mms_57ff71;
                    // A new Storyboard is created on each run of the deferred body and holds a
                    // single child timeline.
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard921 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection o921 = storyboard921.Children;
                    // The animation is given a target twice: by the name ContentRoot and by the
                    // object reference held on ggt. It therefore carries both a name and a
                    // concrete element.
                    global::Microsoft.UI.Xaml.Media.Animation.Timeline item921 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
                    // Storyboard Children
                    new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
                    , (global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation _) =>  { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "ContentRoot"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, ggt._ContentRootSubject); });
                    // The animation has to be in the storyboard's Children before the storyboard
                    // is attached, so that the state gets a storyboard that already holds it.
                    o921.Add(item921);
                    // Assigning the property replaces any storyboard the state already held.
                    visualState921.Storyboard = storyboard921;
                }
                );
            }

            /// <summary>
            /// Fills the given state as OverflowChecked in the same way as the pressed state. It
            /// uses four theme-resource setters for border and foregrounds, plus two literal
            /// opacity setters, and attaches a storyboard with a pointer-up animation.
            /// </summary>
            internal void ApplyOverflowChecked(global::Microsoft.UI.Xaml.VisualState mms_57ff71)
            {
                // As in the pressed state, the name is registered from the literal before the
                // deferred body sets the Name property.
                ggt.__nameScope.RegisterName("OverflowChecked", mms_57ff71);
                // This stores the checked state on __that, separately from the pressed state, so
                // the two instances stay distinct.
                __that.OverflowChecked = mms_57ff71;
                // Construction is again deferred to the lazy helper; none of the setters below
                // exist until it invokes this delegate.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(mms_57ff71,
                () => 
                {
                    // Must stay equal to the string registered in the name scope above.
                    mms_57ff71.Name = @"OverflowChecked";
                    // This state has fewer themed setters than pressed. It has no overlay fill,
                    // overflow label or keyboard accelerator setter, and no reveal-state setter.
                    global::Microsoft.UI.Xaml.SetterBaseCollection collection3528 = mms_57ff71.Setters;
                    // The border brush is linked to the checked reveal border key by the same
                    // ApplyThemeResourceUpdateValues call used throughout.
                    global::Microsoft.UI.Xaml.Setter item3528 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._BorderSubject, "BorderBrush"), 
                     }
                    , "AppBarToggleButtonRevealBorderBrushChecked", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isDictionaryInitialized: false);
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 onXamlApply3528 = default;
                    // These handlers mirror the pressed ones: each stores its setter in one of
                    // _component_78 to _component_81, assigns the name scope, and resolves its key
                    // statically.
                    onXamlApply3528 = (setter2232_Value) =>
                    {
                        __that._component_78 = setter2232_Value;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_78,ggt.__nameScope);
                        // The static lookup key must match the key passed when the setter was
                        // created above, or the two values would diverge.
                        setter2232_Value.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)(string)"AppBarToggleButtonRevealBorderBrushChecked",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                        return;
                    }
                    ;
                    collection3528.Add(
                    // Setter
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(item3528, onXamlApply3528)
                    );
                    global::Microsoft.UI.Xaml.SetterBaseCollection collection3621 = mms_57ff71.Setters;
                    global::Microsoft.UI.Xaml.Setter item3621 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // The content and the text label share
                        // AppBarToggleButtonForegroundChecked, but each still gets a separate
                        // Setter and component field.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentSubject, "Foreground"), 
                     }
                    , "AppBarToggleButtonForegroundChecked", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isDictionaryInitialized: false);
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 onXamlApply3621 = default;
                    onXamlApply3621 = (setter2232_Value) =>
                    {
                        __that._component_79 = setter2232_Value;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_79,ggt.__nameScope);
                        setter2232_Value.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)(string)"AppBarToggleButtonForegroundChecked",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                        return;
                    }
                    ;
                    collection3621.Add(
                    // Setter
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(item3621, onXamlApply3621)
                    );
                    global::Microsoft.UI.Xaml.SetterBaseCollection collection3714 = mms_57ff71.Setters;
                    global::Microsoft.UI.Xaml.Setter item3714 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // This is the second setter on the shared checked foreground key; its
                        // handler writes _component_80.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._TextLabelSubject, "Foreground"), 
                     }
                    , "AppBarToggleButtonForegroundChecked", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isDictionaryInitialized: false);
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 onXamlApply3714 = default;
                    onXamlApply3714 = (setter2232_Value) =>
                    {
                        __that._component_80 = setter2232_Value;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_80,ggt.__nameScope);
                        setter2232_Value.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)(string)"AppBarToggleButtonForegroundChecked",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                        return;
                    }
                    ;
                    collection3714.Add(
                    // Setter
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(item3714, onXamlApply3714)
                    );
                    global::Microsoft.UI.Xaml.SetterBaseCollection collection3807 = mms_57ff71.Setters;
                    global::Microsoft.UI.Xaml.Setter item3807 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // The check glyph's foreground comes from the checked glyph key; the same
                        // target also receives an Opacity setter below.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowCheckGlyphSubject, "Foreground"), 
                     }
                    , "AppBarToggleButtonCheckGlyphForegroundChecked", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isDictionaryInitialized: false);
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 onXamlApply3807 = default;
                    onXamlApply3807 = (setter2232_Value) =>
                    {
                        __that._component_81 = setter2232_Value;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_81,ggt.__nameScope);
                        setter2232_Value.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)(string)"AppBarToggleButtonCheckGlyphForegroundChecked",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
                        return;
                    }
                    ;
                    collection3807.Add(
                    // Setter
                    global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(item3807, onXamlApply3807)
                    );
                    // The two opacity setters carry the literal string "1" and no resource key, so
                    // they skip the theme-resource and XamlApply path. One applies to the checked
                    // highlight background and one to the check glyph.
                    mms_57ff71.Setters.Add(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // The highlight background's Opacity is set to the string "1"; the pressed
                        // state has no setter for this target.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._CheckedHighlightBackgroundSubject, "Opacity"), 
                        Value = "1", 
                     });
                    mms_57ff71.Setters.Add(
                    // Setter
                    new global::Microsoft.UI.Xaml.Setter()
                    {
                        // The glyph now has two setters in this state, Foreground and Opacity,
                        // which target different properties of the same element.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowCheckGlyphSubject, "Opacity"), 
                        Value = "1", 
                     });
                    global::Microsoft.UI.Xaml.VisualState visualState3851;
                    visualState3851 = mms_57ff71;
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard3851 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection o3851 = storyboard3851.Children;
                    // This state runs PointerUpThemeAnimation, where the pressed state runs
                    // PointerDownThemeAnimation. Both aim at ContentRoot by name and by ggt's
                    // reference.
                    global::Microsoft.UI.Xaml.Media.Animation.Timeline item3851 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
                    // Storyboard Children
                    new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
                    , (global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation _) =>  { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "ContentRoot"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, ggt._ContentRootSubject); });
                    o3851.Add(item3851);
                    // This attaches the finished storyboard and replaces any earlier one on the
                    // checked state.
                    visualState3851.Storyboard = storyboard3851;
                }
                );
            }
        }
    }
}
