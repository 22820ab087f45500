/*
 * Builds the visual states of a Grid used as a template root. It registers the grid as "Root" and
 * stores it on plj. It then fills a three-slot VisualStateGroup array (CommonStates,
 * ScrollingIndicatorStates, ConsciousStates), attaches it with
 * VisualStateManager.SetVisualStateGroups and calls CreationComplete. Each state, group, animation
 * and keyframe goes through the XamlApply extension with a handler delegate; that delegate is made
 * from a method group on first use and kept in a field for later builds. Disabled and
 * Expanded-style setters resolve ScrollBar* theme resources by key, while the other setters carry
 * literal strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Uno.UI;
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Uno.UI.Helpers.Xaml;
namespace Uno.UI.FluentTheme.__Resources
{
    internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
    {
        private sealed partial class hb
        {
            /// <summary>
            /// Takes the root Grid of one template instance, mutates it and returns nothing. The
            /// handler caches it fills (plk, pll and the rest) are fields rather than locals. A
            /// later call therefore finds them already set, skips every delegate creation and only
            /// rebuilds the state, setter and animation objects.
            /// </summary>
            internal void pqg(global::Windows.UI.Xaml.Controls.Grid c6057)
            {
                // Registers the grid under "Root" in nameScope before anything else, so name
                // lookups through that scope resolve to this grid. The string must match whatever
                // looks the root up by name.
                nameScope.RegisterName("Root", c6057);
                // Stores the grid on plj before any state is built. Every setter target below is
                // read from a subject member of plj, such as _RootSubject or
                // _HorizontalTrackRectSubject, so plj is used throughout the rest of the method.
                plj.Root = c6057;
                // Same object as c6057. It is kept only for the final
                // VisualStateManager.SetVisualStateGroups call.
                global::Windows.UI.Xaml.Controls.Grid rdj = c6057;
                // Fixed at three slots, one per group: index 0 holds CommonStates, 1 holds
                // ScrollingIndicatorStates and 2 holds ConsciousStates. Adding a group means
                // enlarging this array and writing the new slot before SetVisualStateGroups runs.
                // Any slot left unwritten is still null when the array is attached.
                global::Windows.UI.Xaml.VisualStateGroup[] rdk = new global::Windows.UI.Xaml.VisualStateGroup[3];
                // A second reference to the same array. Slot 0 is written through it, while slots
                // 1 and 2 are written through rdk2 and rdk3, which are also rdk.
                global::Windows.UI.Xaml.VisualStateGroup[] rdl = rdk;
                // Index for CommonStates. It is never incremented; the later groups use their own
                // constants, 1 and 2.
                int rdm = 0;
                // First group. Within one group the VisualStateManager keeps at most one state
                // active, so Normal and Disabled exclude each other but combine freely with the
                // states chosen in the other two groups.
                global::Windows.UI.Xaml.VisualStateGroup rdn = new global::Windows.UI.Xaml.VisualStateGroup
                {
                    // The group name identifies the group in the VisualStateGroups list. GoToState
                    // itself is called with the state names inside it.
                    Name = "CommonStates",
                };
                // The group's live States list. Adding to it appends, so Normal becomes the first
                // state of CommonStates.
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> rdo = rdn.States;
                // Normal gets no setters and no storyboard. Entering it only undoes what the
                // previously active state of this group, Disabled, applied.
                global::Windows.UI.Xaml.VisualState rdp = new global::Windows.UI.Xaml.VisualState();
                // This name is the string that a GoToState call must pass to select this state.
                rdp.Name = "Normal";
                // Reads the cached XamlApplyHandler21 for Normal. Every state, group and animation
                // below follows the same three steps: read the field, build the delegate from its
                // method group only if the field is null, then pass the local to XamlApply.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rds = plk;
                // Receives the new delegate so that one chained assignment can write it to both
                // the field and the local.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rdd;
                // True only while plk has never been set. On later builds this block is skipped
                // and the cached delegate is used directly.
                if (rds == null)
                {
                    // Converts the method group pqh to a XamlApplyHandler21 once and keeps it in
                    // plk. Example: on the first build plk is null, so a delegate is created; on
                    // the second build plk is non-null and no delegate is allocated.
                    plk = rdd = pqh;
                    // The local now holds the same delegate object as plk and is what XamlApply
                    // receives.
                    rds = rdd;
                }
                ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)rdo).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rdp, rds));
                // A fresh read of the same States list. Disabled is appended after Normal, so it
                // becomes index 1 of CommonStates.
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> rdn_states_add1 = rdn.States;
                // Disabled carries nine setters and no storyboard. Each setter's change lasts
                // while the state is active and is reverted when Normal is entered.
                global::Windows.UI.Xaml.VisualState rdn_states_add2 = new global::Windows.UI.Xaml.VisualState
                {
                    Name = "Disabled",
                };
                // The first Disabled setter changes the root's Background.
                global::Windows.UI.Xaml.SetterBaseCollection rdn_states_add_setters1 = rdn_states_add2.Setters;
                // The target is the Background property reached through plj._RootSubject, given as
                // a property path string cast to PropertyPath.
                global::Windows.UI.Xaml.TargetPropertyPath rdn_states_add_setters1_setters1_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._RootSubject, (PropertyPath)"Background");
                // Holds the resolved value, or null when the key does not resolve.
                object rdn_states_add_setters1_setters1_p1_v;
                // Looks up "ScrollBarBackgroundDisabled" with
                // GlobalStaticResources.__ParseContext_ as context. The bool result chooses
                // between the null branch and the found value.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarBackgroundDisabled", out object ResourceResolver_ResolveResourceStatic_ScrollBarBackgroundDisabled, GlobalStaticResources.__ParseContext_))
                {
                    // When the resource is missing, the setter is still created and added, with a
                    // null value, rather than being skipped or throwing here.
                    rdn_states_add_setters1_setters1_p1_v = null;
                }
                else
                {
                    // The "?? null" leaves the resolved value unchanged, so whatever the resolver
                    // returned, null included, becomes the setter value.
                    rdn_states_add_setters1_setters1_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarBackgroundDisabled ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add_setters1).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn_states_add_setters1_setters1_p1, rdn_states_add_setters1_setters1_p1_v), "ScrollBarBackgroundDisabled", GlobalStaticResources.__ParseContext_));
                // The Add just above wraps the new Setter in
                // SetterExtensions.ApplyThemeResourceUpdateValues and passes the same key and
                // parse context a second time. The helper's return value is what lands in Setters.
                // Next comes the root's BorderBrush.
                global::Windows.UI.Xaml.SetterBaseCollection rdn_states_add_setters1_setters2 = rdn_states_add2.Setters;
                // BorderBrush of the root. It uses the same subject as Background, so both setters
                // act on one element.
                global::Windows.UI.Xaml.TargetPropertyPath rdn_states_add_setters1_setters2_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._RootSubject, (PropertyPath)"BorderBrush");
                object rdn_states_add_setters1_setters2_p1_v;
                // Resolves "ScrollBarBorderBrushDisabled". Because an out variable declared in an
                // if condition stays in scope for the rest of the method, each lookup needs its
                // own out variable name.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarBorderBrushDisabled", out object ResourceResolver_ResolveResourceStatic_ScrollBarBorderBrushDisabled, GlobalStaticResources.__ParseContext_))
                {
                    // A missing BorderBrush resource gives a null setter value, exactly as for
                    // Background.
                    rdn_states_add_setters1_setters2_p1_v = null;
                }
                else
                {
                    // The found value passes through unchanged. The key string is repeated
                    // verbatim in the helper call that follows, and renaming a resource means
                    // changing both places.
                    rdn_states_add_setters1_setters2_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarBorderBrushDisabled ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add_setters1_setters2).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn_states_add_setters1_setters2_p1, rdn_states_add_setters1_setters2_p1_v), "ScrollBarBorderBrushDisabled", GlobalStaticResources.__ParseContext_));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add2.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._RootSubject, (PropertyPath)"Opacity"), "0.5"));
                // The unnumbered Add above sets the root's Opacity to the string "0.5" with a
                // plain Setter, with no resource lookup and no helper wrap. From here on, the
                // Disabled setters target the track rectangles and panning thumbs instead of the
                // root.
                global::Windows.UI.Xaml.SetterBaseCollection rdn_states_add_setters1_setters4 = rdn_states_add2.Setters;
                // Stroke of the horizontal track rectangle, reached through
                // plj._HorizontalTrackRectSubject.
                global::Windows.UI.Xaml.TargetPropertyPath rdn_states_add_setters1_setters4_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._HorizontalTrackRectSubject, (PropertyPath)"Stroke");
                object rdn_states_add_setters1_setters4_p1_v;
                // "ScrollBarTrackStrokeDisabled" is resolved here for the horizontal track and
                // again below for the vertical one. Each setter gets its own separate lookup
                // result.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", out object ResourceResolver_ResolveResourceStatic_ScrollBarTrackStrokeDisabled, GlobalStaticResources.__ParseContext_))
                {
                    // A missing key leaves the horizontal stroke setter with a null value.
                    rdn_states_add_setters1_setters4_p1_v = null;
                }
                else
                {
                    // The resolved stroke value, unchanged by the null-coalescing operator.
                    rdn_states_add_setters1_setters4_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarTrackStrokeDisabled ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add_setters1_setters4).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn_states_add_setters1_setters4_p1, rdn_states_add_setters1_setters4_p1_v), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.__ParseContext_));
                // Vertical counterpart of the previous setter: same key, same property, different
                // subject.
                global::Windows.UI.Xaml.SetterBaseCollection rdn_states_add_setters1_setters5 = rdn_states_add2.Setters;
                // Stroke of the vertical track rectangle through plj._VerticalTrackRectSubject.
                global::Windows.UI.Xaml.TargetPropertyPath rdn_states_add_setters1_setters5_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._VerticalTrackRectSubject, (PropertyPath)"Stroke");
                object rdn_states_add_setters1_setters5_p1_v;
                // A second resolution of the same key into a differently suffixed out variable
                // (…377), since the earlier out variable of that name is still in scope.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", out object ResourceResolver_ResolveResourceStatic_ScrollBarTrackStrokeDisabled377, GlobalStaticResources.__ParseContext_))
                {
                    // If the key is missing, both the horizontal and vertical stroke setters end
                    // up null.
                    rdn_states_add_setters1_setters5_p1_v = null;
                }
                else
                {
                    // The value from the second lookup; it is not shared with the horizontal
                    // setter's value.
                    rdn_states_add_setters1_setters5_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarTrackStrokeDisabled377 ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add_setters1_setters5).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn_states_add_setters1_setters5_p1, rdn_states_add_setters1_setters5_p1_v), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.__ParseContext_));
                // Fill of the horizontal track rectangle. Together with the stroke setters this
                // gives four track setters, two keys times two orientations.
                global::Windows.UI.Xaml.SetterBaseCollection rdn_states_add_setters1_setters6 = rdn_states_add2.Setters;
                // Horizontal track subject again, this time targeting Fill rather than Stroke.
                global::Windows.UI.Xaml.TargetPropertyPath rdn_states_add_setters1_setters6_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._HorizontalTrackRectSubject, (PropertyPath)"Fill");
                object rdn_states_add_setters1_setters6_p1_v;
                // Resolves "ScrollBarTrackFillDisabled" for the horizontal track.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarTrackFillDisabled", out object ResourceResolver_ResolveResourceStatic_ScrollBarTrackFillDisabled, GlobalStaticResources.__ParseContext_))
                {
                    // A missing fill resource leaves the fill setter's value as null.
                    rdn_states_add_setters1_setters6_p1_v = null;
                }
                else
                {
                    // The resolved fill value passed into the Setter constructor as is.
                    rdn_states_add_setters1_setters6_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarTrackFillDisabled ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add_setters1_setters6).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn_states_add_setters1_setters6_p1, rdn_states_add_setters1_setters6_p1_v), "ScrollBarTrackFillDisabled", GlobalStaticResources.__ParseContext_));
                // Vertical track Fill, which reuses the fill key just resolved for the horizontal
                // track.
                global::Windows.UI.Xaml.SetterBaseCollection rdn_states_add_setters1_setters7 = rdn_states_add2.Setters;
                // Vertical track subject, Fill property.
                global::Windows.UI.Xaml.TargetPropertyPath rdn_states_add_setters1_setters7_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._VerticalTrackRectSubject, (PropertyPath)"Fill");
                object rdn_states_add_setters1_setters7_p1_v;
                // The out variable is suffixed 394 so it does not collide with the earlier
                // variable for the same key.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarTrackFillDisabled", out object ResourceResolver_ResolveResourceStatic_ScrollBarTrackFillDisabled394, GlobalStaticResources.__ParseContext_))
                {
                    // Null fallback for the vertical fill.
                    rdn_states_add_setters1_setters7_p1_v = null;
                }
                else
                {
                    // The found vertical fill value.
                    rdn_states_add_setters1_setters7_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarTrackFillDisabled394 ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add_setters1_setters7).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn_states_add_setters1_setters7_p1, rdn_states_add_setters1_setters7_p1_v), "ScrollBarTrackFillDisabled", GlobalStaticResources.__ParseContext_));
                // Background of the horizontal panning thumb; this and the next setter are the
                // last two of Disabled.
                global::Windows.UI.Xaml.SetterBaseCollection rdn_states_add_setters1_setters8 = rdn_states_add2.Setters;
                // Target is plj._HorizontalPanningThumbSubject.Background.
                global::Windows.UI.Xaml.TargetPropertyPath rdn_states_add_setters1_setters8_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._HorizontalPanningThumbSubject, (PropertyPath)"Background");
                object rdn_states_add_setters1_setters8_p1_v;
                // Resolves "ScrollBarPanningThumbBackgroundDisabled" for the horizontal panning
                // thumb.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", out object ResourceResolver_ResolveResourceStatic_ScrollBarPanningThumbBackgroundDisabled, GlobalStaticResources.__ParseContext_))
                {
                    // A missing key leaves the horizontal panning thumb setter with a null value.
                    rdn_states_add_setters1_setters8_p1_v = null;
                }
                else
                {
                    // The resolved panning thumb background value.
                    rdn_states_add_setters1_setters8_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarPanningThumbBackgroundDisabled ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add_setters1_setters8).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn_states_add_setters1_setters8_p1, rdn_states_add_setters1_setters8_p1_v), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.__ParseContext_));
                // Vertical panning thumb Background, the ninth and last Disabled setter. The order
                // is root Background, root BorderBrush, root Opacity, track strokes, track fills,
                // then panning thumbs.
                global::Windows.UI.Xaml.SetterBaseCollection rdn_states_add_setters1_setters9 = rdn_states_add2.Setters;
                // Target is plj._VerticalPanningThumbSubject.Background.
                global::Windows.UI.Xaml.TargetPropertyPath rdn_states_add_setters1_setters9_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._VerticalPanningThumbSubject, (PropertyPath)"Background");
                object rdn_states_add_setters1_setters9_p1_v;
                // Same key as the horizontal panning thumb, resolved again into the …403 out
                // variable.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", out object ResourceResolver_ResolveResourceStatic_ScrollBarPanningThumbBackgroundDisabled403, GlobalStaticResources.__ParseContext_))
                {
                    // Null fallback for the vertical panning thumb.
                    rdn_states_add_setters1_setters9_p1_v = null;
                }
                else
                {
                    // The found value for the vertical panning thumb.
                    rdn_states_add_setters1_setters9_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarPanningThumbBackgroundDisabled403 ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add_setters1_setters9).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn_states_add_setters1_setters9_p1, rdn_states_add_setters1_setters9_p1_v), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.__ParseContext_));
                // Handler for Disabled, cached in pll and built from pqi. It is applied only after
                // all nine setters are in place, so it receives the finished setter list.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rds2 = pll;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rdd2;
                // True on the first build only.
                if (rds2 == null)
                {
                    // The Disabled delegate is created once from pqi and stored in pll.
                    pll = rdd2 = pqi;
                    rds2 = rdd2;
                }
                ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)rdn_states_add1).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rdn_states_add2, rds2));
                // The group-level handler uses the XamlApplyHandler23 type, unlike the
                // XamlApplyHandler21 used for states. It is cached in plm and built from pqj.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 rds3 = plm;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 rdd3;
                // True only when plm has not yet been set.
                if (rds3 == null)
                {
                    // Creates the CommonStates group delegate once.
                    plm = rdd3 = pqj;
                    rds3 = rdd3;
                }
                // Writes slot 0 with XamlApply's return value rather than with rdn directly.
                // Whatever the extension returns is what SetVisualStateGroups later receives.
                rdl[rdm] = global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rdn, rds3);
                // The same array under a third name; slot 1 is filled next.
                global::Windows.UI.Xaml.VisualStateGroup[] rdk2 = rdk;
                // Index 1, for ScrollingIndicatorStates.
                int rdm2 = 1;
                // Second group. TouchIndicator, MouseIndicator and NoIndicator exclude one
                // another, but combine freely with the CommonStates and ConsciousStates
                // selections.
                global::Windows.UI.Xaml.VisualStateGroup rdn2 = new global::Windows.UI.Xaml.VisualStateGroup
                {
                    Name = "ScrollingIndicatorStates",
                };
                // States list of the second group; the three states are appended in the order
                // TouchIndicator, MouseIndicator, NoIndicator.
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> rdn_states_add3 = rdn2.States;
                // TouchIndicator has four literal setters and no storyboard.
                global::Windows.UI.Xaml.VisualState rdn_states_add_add1 = new global::Windows.UI.Xaml.VisualState
                {
                    Name = "TouchIndicator",
                };
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add_add1.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._HorizontalRootSubject, (PropertyPath)"Visibility"), "Collapsed"));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add_add1.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._VerticalRootSubject, (PropertyPath)"Visibility"), "Collapsed"));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add_add1.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._HorizontalPanningRootSubject, (PropertyPath)"Opacity"), "1"));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add_add1.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._VerticalPanningRootSubject, (PropertyPath)"Opacity"), "1"));
                // Handler for TouchIndicator, cached in pln and built from pqk. The four setters
                // added just above collapse the horizontal and vertical roots and set both panning
                // roots' Opacity to "1", all values given as strings.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rds4 = pln;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rdd4;
                // True only when pln has not yet been set.
                if (rds4 == null)
                {
                    // Creates the TouchIndicator delegate from pqk once.
                    pln = rdd4 = pqk;
                    rds4 = rdd4;
                }
                ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)rdn_states_add3).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rdn_states_add_add1, rds4));
                // MouseIndicator is appended second to the same group.
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> rdn_states_add3_add2 = rdn2.States;
                // MouseIndicator inverts TouchIndicator's visibility choice: it collapses the
                // panning roots instead, makes the horizontal and vertical roots hit-testable, and
                // sets both thumbs' Opacity to "1".
                global::Windows.UI.Xaml.VisualState rdn_states_add3_add2a1 = new global::Windows.UI.Xaml.VisualState
                {
                    Name = "MouseIndicator",
                };
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add3_add2a1.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._HorizontalPanningRootSubject, (PropertyPath)"Visibility"), "Collapsed"));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add3_add2a1.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._VerticalPanningRootSubject, (PropertyPath)"Visibility"), "Collapsed"));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add3_add2a1.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._HorizontalRootSubject, (PropertyPath)"IsHitTestVisible"), "True"));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add3_add2a1.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._VerticalRootSubject, (PropertyPath)"IsHitTestVisible"), "True"));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add3_add2a1.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._HorizontalThumbSubject, (PropertyPath)"Opacity"), "1"));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn_states_add3_add2a1.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._VerticalThumbSubject, (PropertyPath)"Opacity"), "1"));
                // Handler for MouseIndicator, cached in plo and built from pql. The six literal
                // setters just above (two Visibility "Collapsed", two IsHitTestVisible "True", two
                // Opacity "1") are already attached when XamlApply runs.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rds5 = plo;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rdd5;
                // True only when plo has not yet been set.
                if (rds5 == null)
                {
                    // Creates the MouseIndicator delegate once.
                    plo = rdd5 = pql;
                    rds5 = rdd5;
                }
                ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)rdn_states_add3_add2).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rdn_states_add3_add2a1, rds5));
                // NoIndicator is the third state of the group. Unlike the other two it uses a
                // storyboard and no setters.
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> rdn2_states_add_add_add2 = rdn2.States;
                // The state object is created before its storyboard, but the storyboard is
                // attached to it only after all 24 children have been added.
                global::Windows.UI.Xaml.VisualState rdn2_states_add_add_add2a1 = new global::Windows.UI.Xaml.VisualState
                {
                    Name = "NoIndicator",
                };
                // A storyboard built up piece by piece. The steps run in this order: add children,
                // assign Storyboard, apply the state handler, then add the state to the group.
                global::Windows.UI.Xaml.Media.Animation.Storyboard rdn2_states_add_add_add2a1STORYBOARD = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                // Each animation below is added through a freshly read reference to Children, and
                // every one of those references points at this same collection.
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // First of two ColorAnimations. Nothing is set on it here before it goes through
                // XamlApply.
                global::Windows.UI.Xaml.Media.Animation.ColorAnimation c26712 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
                // XamlApplyHandler86 is the handler type used for every ColorAnimation in this
                // method. This one is cached in plp.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rds6 = plp;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rdd6;
                // True only when plp has not yet been set.
                if (rds6 == null)
                {
                    // Builds the first color animation's delegate from pqm and keeps it in plp.
                    plp = rdd6 = pqm;
                    rds6 = rdd6;
                }
                // Adds XamlApply's return value to the storyboard. Storyboard children run in
                // parallel, so their list order does not sequence them.
                rdn2_states_add_add_add2a1STORYBOARD_Children.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26712, rds6));
                // The second color animation is added to the same Children collection.
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children382 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Second ColorAnimation, also with no properties set here.
                global::Windows.UI.Xaml.Media.Animation.ColorAnimation c26722 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
                // Reads plq. No new temporary is declared here, because rdd6 from the first color
                // animation is reused.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rds7 = plq;
                // True only when plq has not yet been set.
                if (rds7 == null)
                {
                    // rdd6 is written and read immediately, so reusing it across caches carries no
                    // value from one to the next.
                    plq = rdd6 = pqn;
                    rds7 = rdd6;
                }
                // Adds the second color animation after it has passed through XamlApply.
                rdn2_states_add_add_add2a1STORYBOARD_Children382.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26722, rds7));
                // Start of the DoubleAnimations. XamlApplyHandler28 is the handler type used for
                // every DoubleAnimation in this method.
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children395 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // The first four DoubleAnimations of NoIndicator set no To; every later one in
                // this storyboard sets To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26732 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                // First DoubleAnimation handler, cached in plr.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds8 = plr;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdd7;
                if (rds8 == null)
                {
                    // Built from pqo. rdd7 is declared once and reused as the temporary for every
                    // later DoubleAnimation cache in this storyboard.
                    plr = rdd7 = pqo;
                    rds8 = rdd7;
                }
                // Adds the first DoubleAnimation.
                rdn2_states_add_add_add2a1STORYBOARD_Children395.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26732, rds8));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children396 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Second DoubleAnimation without To.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26742 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                // Its handler is cached in pls and built from pqp.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds9 = pls;
                if (rds9 == null)
                {
                    // pqp is converted to a delegate only on the first build.
                    pls = rdd7 = pqp;
                    rds9 = rdd7;
                }
                // Adds the second DoubleAnimation.
                rdn2_states_add_add_add2a1STORYBOARD_Children396.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26742, rds9));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children397 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Third DoubleAnimation without To, cached in plt.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26752 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds10 = plt;
                if (rds10 == null)
                {
                    // Built from pqq when plt is null.
                    plt = rdd7 = pqq;
                    rds10 = rdd7;
                }
                // Adds the third DoubleAnimation.
                rdn2_states_add_add_add2a1STORYBOARD_Children397.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26752, rds10));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children398 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Fourth and last DoubleAnimation without To, cached in plu.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26762 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds11 = plu;
                if (rds11 == null)
                {
                    // Built from pqr on the first build only.
                    plu = rdd7 = pqr;
                    rds11 = rdd7;
                }
                // Adds the fourth DoubleAnimation; the To = 0.0 run starts next.
                rdn2_states_add_add_add2a1STORYBOARD_Children398.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26762, rds11));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children399 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // First of twelve consecutive DoubleAnimations that set To = 0.0 (c26772 through
                // c26882).
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26772 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    // To is a nullable double. An explicit 0.0 is a real end value, whereas the
                    // four animations above leave To unset.
                    To = (double? )0.0,
                };
                // Handler for the first To = 0.0 animation, cached in plv.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds12 = plv;
                if (rds12 == null)
                {
                    // Built from pqs once.
                    plv = rdd7 = pqs;
                    rds12 = rdd7;
                }
                // Adds the fifth DoubleAnimation of NoIndicator.
                rdn2_states_add_add_add2a1STORYBOARD_Children399.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26772, rds12));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children400 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Second of the twelve To = 0.0 animations.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26782 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in plw.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds13 = plw;
                if (rds13 == null)
                {
                    // Built from pqt when plw is null.
                    plw = rdd7 = pqt;
                    rds13 = rdd7;
                }
                // Adds it to the same Children collection.
                rdn2_states_add_add_add2a1STORYBOARD_Children400.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26782, rds13));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children401 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Third of the twelve, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26792 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in plx.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds14 = plx;
                if (rds14 == null)
                {
                    // Built from pqu once.
                    plx = rdd7 = pqu;
                    rds14 = rdd7;
                }
                rdn2_states_add_add_add2a1STORYBOARD_Children401.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26792, rds14));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children402 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Fourth of the twelve, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26802 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in ply.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds15 = ply;
                if (rds15 == null)
                {
                    // Built from pqv once.
                    ply = rdd7 = pqv;
                    rds15 = rdd7;
                }
                rdn2_states_add_add_add2a1STORYBOARD_Children402.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26802, rds15));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children403 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Fifth of the twelve, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26812 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in plz; the local's name (rdsy) breaks the numbering of the others but
                // plays the same role.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdsy = plz;
                if (rdsy == null)
                {
                    // Built from pqw once.
                    plz = rdd7 = pqw;
                    rdsy = rdd7;
                }
                rdn2_states_add_add_add2a1STORYBOARD_Children403.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26812, rdsy));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children404 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Sixth of the twelve, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26822 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pma, with the local named rdsz.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdsz = pma;
                if (rdsz == null)
                {
                    // Built from pqx once.
                    pma = rdd7 = pqx;
                    rdsz = rdd7;
                }
                rdn2_states_add_add_add2a1STORYBOARD_Children404.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26822, rdsz));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children405 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Seventh of the twelve, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26832 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pmb.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt0 = pmb;
                if (rdt0 == null)
                {
                    // Built from pqy once.
                    pmb = rdd7 = pqy;
                    rdt0 = rdd7;
                }
                rdn2_states_add_add_add2a1STORYBOARD_Children405.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26832, rdt0));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children406 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Eighth of the twelve, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26842 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pmc.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt1 = pmc;
                if (rdt1 == null)
                {
                    // Built from pqz once.
                    pmc = rdd7 = pqz;
                    rdt1 = rdd7;
                }
                rdn2_states_add_add_add2a1STORYBOARD_Children406.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26842, rdt1));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children407 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Ninth of the twelve, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26852 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pmd.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt2 = pmd;
                if (rdt2 == null)
                {
                    // Built from pra once.
                    pmd = rdd7 = pra;
                    rdt2 = rdd7;
                }
                rdn2_states_add_add_add2a1STORYBOARD_Children407.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26852, rdt2));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children408 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Tenth of the twelve, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26862 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pme.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt3 = pme;
                if (rdt3 == null)
                {
                    // Built from prb once.
                    pme = rdd7 = prb;
                    rdt3 = rdd7;
                }
                rdn2_states_add_add_add2a1STORYBOARD_Children408.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26862, rdt3));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children409 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Eleventh of the twelve, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26872 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pmf.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt4 = pmf;
                if (rdt4 == null)
                {
                    // Built from prc once.
                    pmf = rdd7 = prc;
                    rdt4 = rdd7;
                }
                rdn2_states_add_add_add2a1STORYBOARD_Children409.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26872, rdt4));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children410 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Last of the twelve, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26882 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pmg.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt5 = pmg;
                if (rdt5 == null)
                {
                    // Built from prd once.
                    pmg = rdd7 = prd;
                    rdt5 = rdd7;
                }
                // After this, four ObjectAnimationUsingKeyFrames follow, with two more To = 0.0
                // DoubleAnimations placed between them.
                rdn2_states_add_add_add2a1STORYBOARD_Children410.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26882, rdt5));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children411 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // First ObjectAnimationUsingKeyFrames of NoIndicator. It holds a single
                // DiscreteObjectKeyFrame.
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c26892 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                // KeyFrames collection that the keyframe is added to.
                global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c26892_KeyFrames = c26892.KeyFrames;
                // The keyframe is created first, then given its Value, then passed through
                // XamlApply before being added.
                global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c26902 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // The value is the enum value Visibility.Collapsed, not a string as in the setters
                // of the other two states.
                c26902.Value = global::Windows.UI.Xaml.Visibility.Collapsed;
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)c26892_KeyFrames).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26902, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.pur ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.pur = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puj.pvi))));
                // In the unnumbered Add above, the keyframe handler is cached differently: pur is
                // read and, only if null, assigned a new XamlApplyHandler24 wrapping puj.pvi. The
                // object animation itself uses XamlApplyHandler25, cached in pmh.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdt6 = pmh;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdd8;
                // True only when pmh has not yet been set.
                if (rdt6 == null)
                {
                    // Creates the object animation delegate from pre once.
                    pmh = rdd8 = pre;
                    rdt6 = rdd8;
                }
                // Adds the object animation once its keyframe is already attached.
                rdn2_states_add_add_add2a1STORYBOARD_Children411.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26892, rdt6));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children412 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Second ObjectAnimationUsingKeyFrames, again with a single Collapsed keyframe.
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c26912 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c26912_KeyFrames = c26912.KeyFrames;
                // Its keyframe, which gets its handler from pus (built from puj.pvj on first use).
                global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c26922 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // Again the enum value Visibility.Collapsed.
                c26922.Value = global::Windows.UI.Xaml.Visibility.Collapsed;
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)c26912_KeyFrames).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26922, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.pus ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.pus = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puj.pvj))));
                // Object animation handler cached in pmi; each object animation has its own
                // handler field.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdt7 = pmi;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdd9;
                if (rdt7 == null)
                {
                    // Built from prf once.
                    pmi = rdd9 = prf;
                    rdt7 = rdd9;
                }
                // Adds the second object animation.
                rdn2_states_add_add_add2a1STORYBOARD_Children412.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26912, rdt7));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children413 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // A To = 0.0 DoubleAnimation placed between the object animations, cached in pmj.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26932 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Reuses the shared rdd7 temporary from the earlier DoubleAnimations.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt8 = pmj;
                if (rdt8 == null)
                {
                    // Built from prg once.
                    pmj = rdd7 = prg;
                    rdt8 = rdd7;
                }
                rdn2_states_add_add_add2a1STORYBOARD_Children413.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26932, rdt8));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children414 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // The last DoubleAnimation of NoIndicator, To = 0.0, cached in pmk.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c26942 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt9 = pmk;
                if (rdt9 == null)
                {
                    // Built from prh once.
                    pmk = rdd7 = prh;
                    rdt9 = rdd7;
                }
                rdn2_states_add_add_add2a1STORYBOARD_Children414.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26942, rdt9));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children415 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Third ObjectAnimationUsingKeyFrames with a Collapsed keyframe; the keyframe
                // handler comes from put and puj.pvk.
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c26952 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c26952_KeyFrames = c26952.KeyFrames;
                global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c26962 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // The keyframe value is again Visibility.Collapsed.
                c26962.Value = global::Windows.UI.Xaml.Visibility.Collapsed;
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)c26952_KeyFrames).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26962, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.put ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.put = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puj.pvk))));
                // Object animation handler cached in pml.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdt10 = pml;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdd10;
                if (rdt10 == null)
                {
                    // Built from pri once.
                    pml = rdd10 = pri;
                    rdt10 = rdd10;
                }
                // Adds the third object animation.
                rdn2_states_add_add_add2a1STORYBOARD_Children415.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26952, rdt10));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn2_states_add_add_add2a1STORYBOARD_Children416 = rdn2_states_add_add_add2a1STORYBOARD.Children;
                // Fourth and last ObjectAnimationUsingKeyFrames; its keyframe handler comes from
                // puu and puj.pvl.
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c26972 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c26972_KeyFrames = c26972.KeyFrames;
                global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c26982 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // Its keyframe value is Visibility.Collapsed as well.
                c26982.Value = global::Windows.UI.Xaml.Visibility.Collapsed;
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)c26972_KeyFrames).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26982, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puu ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puu = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puj.pvl))));
                // Cached in pmm.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdt11 = pmm;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdd11;
                if (rdt11 == null)
                {
                    // Built from prj once.
                    pmm = rdd11 = prj;
                    rdt11 = rdd11;
                }
                // The 24th child: two color, eighteen double and four object animations in all.
                rdn2_states_add_add_add2a1STORYBOARD_Children416.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26972, rdt11));
                // The storyboard is attached only after all children are added. From here the
                // VisualStateManager runs it whenever NoIndicator is entered.
                rdn2_states_add_add_add2a1.Storyboard = rdn2_states_add_add_add2a1STORYBOARD;
                // NoIndicator's state handler, cached in pmn; it sees the state with its
                // storyboard already assigned.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rds16 = pmn;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rdd12;
                if (rds16 == null)
                {
                    // Built from prk once.
                    pmn = rdd12 = prk;
                    rds16 = rdd12;
                }
                ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)rdn2_states_add_add_add2).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rdn2_states_add_add_add2a1, rds16));
                // Group handler for ScrollingIndicatorStates, cached in pmo and typed
                // XamlApplyHandler23 like the other group handlers.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 rds17 = pmo;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 rdd13;
                // True only when pmo has not yet been set.
                if (rds17 == null)
                {
                    // Built from prl once.
                    pmo = rdd13 = prl;
                    rds17 = rdd13;
                }
                // Writes slot 1 with XamlApply's return value.
                rdk2[rdm2] = global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rdn2, rds17);
                // Another alias of the same array, used to write slot 2.
                global::Windows.UI.Xaml.VisualStateGroup[] rdk3 = rdk;
                // Index 2, the last valid slot of the three-element array.
                int rdm3 = 2;
                // Third group, with four states and one transition. Two of the states are
                // zero-duration versions of the animated pair, so callers can choose between an
                // animated change and an instant one.
                global::Windows.UI.Xaml.VisualStateGroup rdn3 = new global::Windows.UI.Xaml.VisualStateGroup
                {
                    Name = "ConsciousStates",
                };
                // The only Transitions list filled in this method; the other groups rely on direct
                // state changes.
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualTransition> rdn_transitions_add = rdn3.Transitions;
                // The transition applies only when the group moves from Expanded to Collapsed.
                // Other moves in this group, such as Collapsed to Expanded, get no transition
                // here.
                global::Windows.UI.Xaml.VisualTransition rdn_transitions_add1 = new global::Windows.UI.Xaml.VisualTransition
                {
                    From = "Expanded",
                    To = "Collapsed",
                };
                // Alias used when assigning the transition's storyboard.
                global::Windows.UI.Xaml.VisualTransition rdn_transitions_add12 = rdn_transitions_add1;
                // This storyboard has 18 children: two color, four double without To, ten double
                // with To = 0.0, and two object animations.
                global::Windows.UI.Xaml.Media.Animation.Storyboard rdn_transitions_add12STORYBOARD = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children = rdn_transitions_add12STORYBOARD.Children;
                // First color animation of the transition, cached in pmp.
                global::Windows.UI.Xaml.Media.Animation.ColorAnimation c26992 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rds18 = pmp;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rdd14;
                // True only when pmp has not yet been set.
                if (rds18 == null)
                {
                    // Built from prm once; rdd14 is the shared temporary for both color caches.
                    pmp = rdd14 = prm;
                    rds18 = rdd14;
                }
                // Adds the first color animation.
                rdn_transitions_add12STORYBOARD_Children.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c26992, rds18));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children417 = rdn_transitions_add12STORYBOARD.Children;
                // Second color animation, cached in pmq.
                global::Windows.UI.Xaml.Media.Animation.ColorAnimation c27002 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rds19 = pmq;
                if (rds19 == null)
                {
                    // Built from prn once, reusing rdd14.
                    pmq = rdd14 = prn;
                    rds19 = rdd14;
                }
                // Adds the second color animation.
                rdn_transitions_add12STORYBOARD_Children417.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27002, rds19));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children418 = rdn_transitions_add12STORYBOARD.Children;
                // First of four DoubleAnimations without To, cached in pmr; this matches the four
                // at the start of NoIndicator.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27012 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds20 = pmr;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdd15;
                if (rds20 == null)
                {
                    // Built from pro; rdd15 then serves all the DoubleAnimation caches of this
                    // transition.
                    pmr = rdd15 = pro;
                    rds20 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children418.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27012, rds20));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children419 = rdn_transitions_add12STORYBOARD.Children;
                // Second without To, cached in pms.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27022 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds21 = pms;
                if (rds21 == null)
                {
                    // Built from prp once.
                    pms = rdd15 = prp;
                    rds21 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children419.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27022, rds21));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children420 = rdn_transitions_add12STORYBOARD.Children;
                // Third without To, cached in pmt.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27032 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds22 = pmt;
                if (rds22 == null)
                {
                    // Built from prq once.
                    pmt = rdd15 = prq;
                    rds22 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children420.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27032, rds22));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children421 = rdn_transitions_add12STORYBOARD.Children;
                // Fourth without To, cached in pmu.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27042 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds23 = pmu;
                if (rds23 == null)
                {
                    // Built from prr once.
                    pmu = rdd15 = prr;
                    rds23 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children421.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27042, rds23));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children422 = rdn_transitions_add12STORYBOARD.Children;
                // First of ten To = 0.0 DoubleAnimations in the transition.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27052 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pmv.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds24 = pmv;
                if (rds24 == null)
                {
                    // Built from prs once.
                    pmv = rdd15 = prs;
                    rds24 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children422.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27052, rds24));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children423 = rdn_transitions_add12STORYBOARD.Children;
                // Second of ten, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27062 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pmw.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds25 = pmw;
                if (rds25 == null)
                {
                    // Built from prt once.
                    pmw = rdd15 = prt;
                    rds25 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children423.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27062, rds25));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children424 = rdn_transitions_add12STORYBOARD.Children;
                // Third of ten, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27072 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pmx.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds26 = pmx;
                if (rds26 == null)
                {
                    // Built from pru once.
                    pmx = rdd15 = pru;
                    rds26 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children424.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27072, rds26));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children425 = rdn_transitions_add12STORYBOARD.Children;
                // Fourth of ten, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27082 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pmy.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds27 = pmy;
                if (rds27 == null)
                {
                    // Built from prv once.
                    pmy = rdd15 = prv;
                    rds27 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children425.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27082, rds27));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children426 = rdn_transitions_add12STORYBOARD.Children;
                // Fifth of ten, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27092 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pmz.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds28 = pmz;
                if (rds28 == null)
                {
                    // Built from prw once.
                    pmz = rdd15 = prw;
                    rds28 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children426.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27092, rds28));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children427 = rdn_transitions_add12STORYBOARD.Children;
                // Sixth of ten, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27102 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pna.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds29 = pna;
                if (rds29 == null)
                {
                    // Built from prx once.
                    pna = rdd15 = prx;
                    rds29 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children427.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27102, rds29));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children428 = rdn_transitions_add12STORYBOARD.Children;
                // Seventh of ten, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27112 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pnb.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds30 = pnb;
                if (rds30 == null)
                {
                    // Built from pry once.
                    pnb = rdd15 = pry;
                    rds30 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children428.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27112, rds30));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children429 = rdn_transitions_add12STORYBOARD.Children;
                // Eighth of ten, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27122 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pnc.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds31 = pnc;
                if (rds31 == null)
                {
                    // Built from prz once.
                    pnc = rdd15 = prz;
                    rds31 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children429.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27122, rds31));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children430 = rdn_transitions_add12STORYBOARD.Children;
                // Ninth of ten, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27132 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pnd.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds32 = pnd;
                if (rds32 == null)
                {
                    // Built from psa once.
                    pnd = rdd15 = psa;
                    rds32 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children430.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27132, rds32));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children431 = rdn_transitions_add12STORYBOARD.Children;
                // Tenth of ten, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27142 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pne.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rds33 = pne;
                if (rds33 == null)
                {
                    // Built from psb once.
                    pne = rdd15 = psb;
                    rds33 = rdd15;
                }
                rdn_transitions_add12STORYBOARD_Children431.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27142, rds33));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children432 = rdn_transitions_add12STORYBOARD.Children;
                // First of the transition's two object animations, each with a single discrete
                // keyframe.
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c27152 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c27152_KeyFrames = c27152.KeyFrames;
                // The keyframe's handler, in the Add below, comes from puv and puj.pvm.
                global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c27162 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // The value is the string "0" boxed as object, not a Visibility as in
                // NoIndicator's keyframes.
                c27162.Value = (object )"0";
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)c27152_KeyFrames).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27162, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puv ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puv = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puj.pvm))));
                // Object animation handler cached in pnf.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdt12 = pnf;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdd16;
                if (rdt12 == null)
                {
                    // Built from psc once.
                    pnf = rdd16 = psc;
                    rdt12 = rdd16;
                }
                // Adds the first object animation.
                rdn_transitions_add12STORYBOARD_Children432.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27152, rdt12));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn_transitions_add12STORYBOARD_Children433 = rdn_transitions_add12STORYBOARD.Children;
                // Second object animation of the transition.
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c27172 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c27172_KeyFrames = c27172.KeyFrames;
                // Keyframe whose handler comes from puw and puj.pvn.
                global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c27182 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // Again the string "0".
                c27182.Value = (object )"0";
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)c27172_KeyFrames).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27182, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puw ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puw = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puj.pvn))));
                // Cached in png.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdt13 = png;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdd17;
                if (rdt13 == null)
                {
                    // Built from psd once.
                    png = rdd17 = psd;
                    rdt13 = rdd17;
                }
                // Adds the last of the transition's 18 children.
                rdn_transitions_add12STORYBOARD_Children433.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27172, rdt13));
                // Attaches the storyboard through the alias. The unnumbered line after it adds the
                // transition to Transitions directly, without XamlApply, whereas every state and
                // group here goes through XamlApply.
                rdn_transitions_add12.Storyboard = rdn_transitions_add12STORYBOARD;
                ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualTransition>)rdn_transitions_add).Add(rdn_transitions_add1);
                // States list of ConsciousStates; Collapsed is added first.
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> rdn3_states_add_add = rdn3.States;
                // Collapsed has no setters and no storyboard of its own. Entering it reverts
                // whatever Expanded or ExpandedWithoutAnimation applied.
                global::Windows.UI.Xaml.VisualState rdn3_states_add_add_add1 = new global::Windows.UI.Xaml.VisualState();
                rdn3_states_add_add_add1.Name = "Collapsed";
                // Collapsed's state handler, cached in pnh.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rds34 = pnh;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rdd18;
                if (rds34 == null)
                {
                    // Built from pse once.
                    pnh = rdd18 = pse;
                    rds34 = rdd18;
                }
                ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)rdn3_states_add_add).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rdn3_states_add_add_add1, rds34));
                // Expanded is the second state of ConsciousStates. It carries six resource-backed
                // setters plus an 18-child storyboard.
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> rdn3_states_add_add2 = rdn3.States;
                global::Windows.UI.Xaml.VisualState rdn3_states_add_add_add2a1 = new global::Windows.UI.Xaml.VisualState
                {
                    Name = "Expanded",
                };
                // The first Expanded setter sets the root's Background.
                global::Windows.UI.Xaml.SetterBaseCollection rdn3_states_add_add_add2a1_setters1 = rdn3_states_add_add_add2a1.Setters;
                // Same subject and property as the Disabled Background setter, but with a
                // PointerOver key.
                global::Windows.UI.Xaml.TargetPropertyPath rdn3_states_add_add_add2a1_setters1_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._RootSubject, (PropertyPath)"Background");
                object rdn3_states_add_add_add2a1_setters1_p1_v;
                // Resolves "ScrollBarBackgroundPointerOver".
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarBackgroundPointerOver", out object ResourceResolver_ResolveResourceStatic_ScrollBarBackgroundPointerOver, GlobalStaticResources.__ParseContext_))
                {
                    // A missing key leaves the root Background setter with a null value.
                    rdn3_states_add_add_add2a1_setters1_p1_v = null;
                }
                else
                {
                    // The resolved Background value, unchanged.
                    rdn3_states_add_add_add2a1_setters1_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarBackgroundPointerOver ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add_add_add2a1_setters1).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn3_states_add_add_add2a1_setters1_p1, rdn3_states_add_add_add2a1_setters1_p1_v), "ScrollBarBackgroundPointerOver", GlobalStaticResources.__ParseContext_));
                // Root BorderBrush setter of Expanded.
                global::Windows.UI.Xaml.SetterBaseCollection rdn3_states_add_add_add2a1_setters2 = rdn3_states_add_add_add2a1.Setters;
                global::Windows.UI.Xaml.TargetPropertyPath rdn3_states_add_add_add2a1_setters2_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._RootSubject, (PropertyPath)"BorderBrush");
                object rdn3_states_add_add_add2a1_setters2_p1_v;
                // Resolves "ScrollBarBorderBrushPointerOver".
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", out object ResourceResolver_ResolveResourceStatic_ScrollBarBorderBrushPointerOver, GlobalStaticResources.__ParseContext_))
                {
                    // Null fallback for BorderBrush.
                    rdn3_states_add_add_add2a1_setters2_p1_v = null;
                }
                else
                {
                    // The found BorderBrush value.
                    rdn3_states_add_add_add2a1_setters2_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarBorderBrushPointerOver ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add_add_add2a1_setters2).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn3_states_add_add_add2a1_setters2_p1, rdn3_states_add_add_add2a1_setters2_p1_v), "ScrollBarBorderBrushPointerOver", GlobalStaticResources.__ParseContext_));
                // Horizontal track Stroke. Expanded has no Opacity or panning thumb setters,
                // unlike Disabled.
                global::Windows.UI.Xaml.SetterBaseCollection rdn3_states_add_add_add2a1_setters3 = rdn3_states_add_add_add2a1.Setters;
                global::Windows.UI.Xaml.TargetPropertyPath rdn3_states_add_add_add2a1_setters3_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._HorizontalTrackRectSubject, (PropertyPath)"Stroke");
                object rdn3_states_add_add_add2a1_setters3_p1_v;
                // Resolves "ScrollBarTrackStrokePointerOver" for the horizontal track.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", out object ResourceResolver_ResolveResourceStatic_ScrollBarTrackStrokePointerOver, GlobalStaticResources.__ParseContext_))
                {
                    // Null fallback for the horizontal stroke.
                    rdn3_states_add_add_add2a1_setters3_p1_v = null;
                }
                else
                {
                    // The found horizontal stroke value.
                    rdn3_states_add_add_add2a1_setters3_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarTrackStrokePointerOver ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add_add_add2a1_setters3).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn3_states_add_add_add2a1_setters3_p1, rdn3_states_add_add_add2a1_setters3_p1_v), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.__ParseContext_));
                // Vertical track Stroke, with the same key resolved again.
                global::Windows.UI.Xaml.SetterBaseCollection rdn3_states_add_add_add2a1_setters4 = rdn3_states_add_add_add2a1.Setters;
                global::Windows.UI.Xaml.TargetPropertyPath rdn3_states_add_add_add2a1_setters4_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._VerticalTrackRectSubject, (PropertyPath)"Stroke");
                object rdn3_states_add_add_add2a1_setters4_p1_v;
                // The …441 suffix keeps this out variable distinct from the horizontal one.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", out object ResourceResolver_ResolveResourceStatic_ScrollBarTrackStrokePointerOver441, GlobalStaticResources.__ParseContext_))
                {
                    // Null fallback for the vertical stroke.
                    rdn3_states_add_add_add2a1_setters4_p1_v = null;
                }
                else
                {
                    // The found vertical stroke value.
                    rdn3_states_add_add_add2a1_setters4_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarTrackStrokePointerOver441 ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add_add_add2a1_setters4).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn3_states_add_add_add2a1_setters4_p1, rdn3_states_add_add_add2a1_setters4_p1_v), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.__ParseContext_));
                // Horizontal track Fill.
                global::Windows.UI.Xaml.SetterBaseCollection rdn3_states_add_add_add2a1_setters5 = rdn3_states_add_add_add2a1.Setters;
                global::Windows.UI.Xaml.TargetPropertyPath rdn3_states_add_add_add2a1_setters5_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._HorizontalTrackRectSubject, (PropertyPath)"Fill");
                object rdn3_states_add_add_add2a1_setters5_p1_v;
                // Resolves "ScrollBarTrackFillPointerOver".
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarTrackFillPointerOver", out object ResourceResolver_ResolveResourceStatic_ScrollBarTrackFillPointerOver, GlobalStaticResources.__ParseContext_))
                {
                    // Null fallback for the horizontal fill.
                    rdn3_states_add_add_add2a1_setters5_p1_v = null;
                }
                else
                {
                    // The found horizontal fill value.
                    rdn3_states_add_add_add2a1_setters5_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarTrackFillPointerOver ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add_add_add2a1_setters5).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn3_states_add_add_add2a1_setters5_p1, rdn3_states_add_add_add2a1_setters5_p1_v), "ScrollBarTrackFillPointerOver", GlobalStaticResources.__ParseContext_));
                // Vertical track Fill, the sixth and last Expanded setter.
                global::Windows.UI.Xaml.SetterBaseCollection rdn3_states_add_add_add2a1_setters6 = rdn3_states_add_add_add2a1.Setters;
                global::Windows.UI.Xaml.TargetPropertyPath rdn3_states_add_add_add2a1_setters6_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._VerticalTrackRectSubject, (PropertyPath)"Fill");
                object rdn3_states_add_add_add2a1_setters6_p1_v;
                // Same fill key again, into the …457 variable.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarTrackFillPointerOver", out object ResourceResolver_ResolveResourceStatic_ScrollBarTrackFillPointerOver457, GlobalStaticResources.__ParseContext_))
                {
                    // Null fallback for the vertical fill.
                    rdn3_states_add_add_add2a1_setters6_p1_v = null;
                }
                else
                {
                    // The found vertical fill value.
                    rdn3_states_add_add_add2a1_setters6_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarTrackFillPointerOver457 ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add_add_add2a1_setters6).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn3_states_add_add_add2a1_setters6_p1, rdn3_states_add_add_add2a1_setters6_p1_v), "ScrollBarTrackFillPointerOver", GlobalStaticResources.__ParseContext_));
                // Alias of the Expanded state, used to assign its storyboard. The setters and the
                // storyboard both take effect while Expanded is active.
                global::Windows.UI.Xaml.VisualState rdn3_states_add2_add_add2a1 = rdn3_states_add_add_add2a1;
                // 18 children: two color animations, fourteen DoubleAnimations with To set, and
                // two object animations.
                global::Windows.UI.Xaml.Media.Animation.Storyboard rdn3_states_add2_add_add2a1STORYBOARD = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // First color animation of Expanded, cached in pni.
                global::Windows.UI.Xaml.Media.Animation.ColorAnimation c27192 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rdt14 = pni;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rdd19;
                if (rdt14 == null)
                {
                    // Built from psf once; rdd19 is shared by both color caches.
                    pni = rdd19 = psf;
                    rdt14 = rdd19;
                }
                // Adds the first color animation.
                rdn3_states_add2_add_add2a1STORYBOARD_Children.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27192, rdt14));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children458 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Second color animation, cached in pnj.
                global::Windows.UI.Xaml.Media.Animation.ColorAnimation c27202 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rdt15 = pnj;
                if (rdt15 == null)
                {
                    // Built from psg once.
                    pnj = rdd19 = psg;
                    rdt15 = rdd19;
                }
                // Adds the second color animation.
                rdn3_states_add2_add_add2a1STORYBOARD_Children458.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27202, rdt15));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children459 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Expanded's DoubleAnimations start with To values alternating 1.0, 0.0, 1.0, 0.0,
                // followed by ten of 1.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27212 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    // To = 1.0, where the matching first animation of the transition sets no To.
                    To = (double? )1.0,
                };
                // Cached in pnk; rdd19a, declared next, is the shared DoubleAnimation temporary.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt16 = pnk;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdd19a;
                if (rdt16 == null)
                {
                    // Built from psh once.
                    pnk = rdd19a = psh;
                    rdt16 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children459.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27212, rdt16));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children460 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Second DoubleAnimation, To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27222 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pnl.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt17 = pnl;
                if (rdt17 == null)
                {
                    // Built from psi once.
                    pnl = rdd19a = psi;
                    rdt17 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children460.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27222, rdt17));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children461 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Third, To = 1.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27232 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )1.0,
                };
                // Cached in pnm.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt18 = pnm;
                if (rdt18 == null)
                {
                    // Built from psj once.
                    pnm = rdd19a = psj;
                    rdt18 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children461.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27232, rdt18));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children462 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Fourth, To = 0.0, the last of the alternating four.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27242 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )0.0,
                };
                // Cached in pnn.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt19 = pnn;
                if (rdt19 == null)
                {
                    // Built from psk once.
                    pnn = rdd19a = psk;
                    rdt19 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children462.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27242, rdt19));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children463 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // First of ten consecutive To = 1.0 animations.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27252 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )1.0,
                };
                // Cached in pno.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt20 = pno;
                if (rdt20 == null)
                {
                    // Built from psl once.
                    pno = rdd19a = psl;
                    rdt20 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children463.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27252, rdt20));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children464 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Second of the ten, To = 1.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27262 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )1.0,
                };
                // Cached in pnp.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt21 = pnp;
                if (rdt21 == null)
                {
                    // Built from psm once.
                    pnp = rdd19a = psm;
                    rdt21 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children464.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27262, rdt21));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children465 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Third of the ten, To = 1.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27272 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )1.0,
                };
                // Cached in pnq.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt22 = pnq;
                if (rdt22 == null)
                {
                    // Built from psn once.
                    pnq = rdd19a = psn;
                    rdt22 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children465.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27272, rdt22));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children466 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Fourth of the ten, To = 1.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27282 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )1.0,
                };
                // Cached in pnr.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt23 = pnr;
                if (rdt23 == null)
                {
                    // Built from pso once.
                    pnr = rdd19a = pso;
                    rdt23 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children466.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27282, rdt23));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children467 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Fifth of the ten, To = 1.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27292 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )1.0,
                };
                // Cached in pns.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt24 = pns;
                if (rdt24 == null)
                {
                    // Built from psp once.
                    pns = rdd19a = psp;
                    rdt24 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children467.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27292, rdt24));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children468 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Sixth of the ten, To = 1.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27302 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )1.0,
                };
                // Cached in pnt.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt25 = pnt;
                if (rdt25 == null)
                {
                    // Built from psq once.
                    pnt = rdd19a = psq;
                    rdt25 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children468.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27302, rdt25));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children469 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Seventh of the ten, To = 1.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27312 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )1.0,
                };
                // Cached in pnu.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt26 = pnu;
                if (rdt26 == null)
                {
                    // Built from psr once.
                    pnu = rdd19a = psr;
                    rdt26 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children469.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27312, rdt26));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children470 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Eighth of the ten, To = 1.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27322 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )1.0,
                };
                // Cached in pnv.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt27 = pnv;
                if (rdt27 == null)
                {
                    // Built from pss once.
                    pnv = rdd19a = pss;
                    rdt27 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children470.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27322, rdt27));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children471 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Ninth of the ten, To = 1.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27332 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )1.0,
                };
                // Cached in pnw.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt28 = pnw;
                if (rdt28 == null)
                {
                    // Built from pst once.
                    pnw = rdd19a = pst;
                    rdt28 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children471.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27332, rdt28));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children472 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Tenth of the ten, To = 1.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27342 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    To = (double? )1.0,
                };
                // Cached in pnx.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt29 = pnx;
                if (rdt29 == null)
                {
                    // Built from psu once.
                    pnx = rdd19a = psu;
                    rdt29 = rdd19a;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children472.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27342, rdt29));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children473 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // First of two object animations in Expanded; its keyframe handler comes from pux
                // and puj.pvo.
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c27352 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c27352_KeyFrames = c27352.KeyFrames;
                global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c27362 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // The keyframe value is the string "0", as in the transition.
                c27362.Value = (object )"0";
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)c27352_KeyFrames).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27362, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.pux ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.pux = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puj.pvo))));
                // Cached in pny.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdt30 = pny;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdd20;
                if (rdt30 == null)
                {
                    // Built from psv once.
                    pny = rdd20 = psv;
                    rdt30 = rdd20;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children473.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27352, rdt30));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add2_add_add2a1STORYBOARD_Children474 = rdn3_states_add2_add_add2a1STORYBOARD.Children;
                // Second object animation; its keyframe handler comes from puy and puj.pvp.
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c27372 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c27372_KeyFrames = c27372.KeyFrames;
                global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c27382 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // The string "0" again.
                c27382.Value = (object )"0";
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)c27372_KeyFrames).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27382, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puy ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puy = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puj.pvp))));
                // Cached in pnz.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdt31 = pnz;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdd21;
                if (rdt31 == null)
                {
                    // Built from psw once.
                    pnz = rdd21 = psw;
                    rdt31 = rdd21;
                }
                rdn3_states_add2_add_add2a1STORYBOARD_Children474.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27372, rdt31));
                // Attaches the storyboard once all 18 children are in place.
                rdn3_states_add2_add_add2a1.Storyboard = rdn3_states_add2_add_add2a1STORYBOARD;
                // Expanded's state handler, cached in poa.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rds35 = poa;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rdd22;
                if (rds35 == null)
                {
                    // Built from psx once.
                    poa = rdd22 = psx;
                    rds35 = rdd22;
                }
                ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)rdn3_states_add_add2).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rdn3_states_add_add_add2a1, rds35));
                // ExpandedWithoutAnimation is the third state of ConsciousStates.
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> rdn3_states_add3_add2 = rdn3.States;
                // It repeats Expanded's six resource setters, adds two CornerRadius setters, and
                // uses a storyboard whose animations all have zero duration.
                global::Windows.UI.Xaml.VisualState rdn3_states_add3_add2a1 = new global::Windows.UI.Xaml.VisualState
                {
                    Name = "ExpandedWithoutAnimation",
                };
                // Root Background from the same PointerOver key as Expanded.
                global::Windows.UI.Xaml.SetterBaseCollection rdn3_states_add3_add2a1_setters1 = rdn3_states_add3_add2a1.Setters;
                global::Windows.UI.Xaml.TargetPropertyPath rdn3_states_add3_add2a1_setters1_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._RootSubject, (PropertyPath)"Background");
                object rdn3_states_add3_add2a1_setters1_p1_v;
                // The key is resolved again, into the …477 variable; lookups are never shared
                // between states.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarBackgroundPointerOver", out object ResourceResolver_ResolveResourceStatic_ScrollBarBackgroundPointerOver477, GlobalStaticResources.__ParseContext_))
                {
                    // Null fallback for the root Background.
                    rdn3_states_add3_add2a1_setters1_p1_v = null;
                }
                else
                {
                    // The found root Background value.
                    rdn3_states_add3_add2a1_setters1_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarBackgroundPointerOver477 ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add3_add2a1_setters1).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn3_states_add3_add2a1_setters1_p1, rdn3_states_add3_add2a1_setters1_p1_v), "ScrollBarBackgroundPointerOver", GlobalStaticResources.__ParseContext_));
                // Root BorderBrush setter.
                global::Windows.UI.Xaml.SetterBaseCollection rdn3_states_add3_add2a1_setters2 = rdn3_states_add3_add2a1.Setters;
                global::Windows.UI.Xaml.TargetPropertyPath rdn3_states_add3_add2a1_setters2_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._RootSubject, (PropertyPath)"BorderBrush");
                object rdn3_states_add3_add2a1_setters2_p1_v;
                // Resolves the BorderBrush key into …478.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", out object ResourceResolver_ResolveResourceStatic_ScrollBarBorderBrushPointerOver478, GlobalStaticResources.__ParseContext_))
                {
                    // Null fallback for BorderBrush.
                    rdn3_states_add3_add2a1_setters2_p1_v = null;
                }
                else
                {
                    // The found BorderBrush value.
                    rdn3_states_add3_add2a1_setters2_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarBorderBrushPointerOver478 ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add3_add2a1_setters2).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn3_states_add3_add2a1_setters2_p1, rdn3_states_add3_add2a1_setters2_p1_v), "ScrollBarBorderBrushPointerOver", GlobalStaticResources.__ParseContext_));
                // Horizontal track Stroke.
                global::Windows.UI.Xaml.SetterBaseCollection rdn3_states_add3_add2a1_setters3 = rdn3_states_add3_add2a1.Setters;
                global::Windows.UI.Xaml.TargetPropertyPath rdn3_states_add3_add2a1_setters3_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._HorizontalTrackRectSubject, (PropertyPath)"Stroke");
                object rdn3_states_add3_add2a1_setters3_p1_v;
                // Stroke key resolved into …479.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", out object ResourceResolver_ResolveResourceStatic_ScrollBarTrackStrokePointerOver479, GlobalStaticResources.__ParseContext_))
                {
                    // Null fallback for the horizontal stroke.
                    rdn3_states_add3_add2a1_setters3_p1_v = null;
                }
                else
                {
                    // The found horizontal stroke value.
                    rdn3_states_add3_add2a1_setters3_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarTrackStrokePointerOver479 ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add3_add2a1_setters3).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn3_states_add3_add2a1_setters3_p1, rdn3_states_add3_add2a1_setters3_p1_v), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.__ParseContext_));
                // Vertical track Stroke.
                global::Windows.UI.Xaml.SetterBaseCollection rdn3_states_add3_add2a1_setters4 = rdn3_states_add3_add2a1.Setters;
                global::Windows.UI.Xaml.TargetPropertyPath rdn3_states_add3_add2a1_setters4_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._VerticalTrackRectSubject, (PropertyPath)"Stroke");
                object rdn3_states_add3_add2a1_setters4_p1_v;
                // Stroke key resolved into …485.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", out object ResourceResolver_ResolveResourceStatic_ScrollBarTrackStrokePointerOver485, GlobalStaticResources.__ParseContext_))
                {
                    // Null fallback for the vertical stroke.
                    rdn3_states_add3_add2a1_setters4_p1_v = null;
                }
                else
                {
                    // The found vertical stroke value.
                    rdn3_states_add3_add2a1_setters4_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarTrackStrokePointerOver485 ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add3_add2a1_setters4).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn3_states_add3_add2a1_setters4_p1, rdn3_states_add3_add2a1_setters4_p1_v), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.__ParseContext_));
                // Horizontal track Fill.
                global::Windows.UI.Xaml.SetterBaseCollection rdn3_states_add3_add2a1_setters5 = rdn3_states_add3_add2a1.Setters;
                global::Windows.UI.Xaml.TargetPropertyPath rdn3_states_add3_add2a1_setters5_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._HorizontalTrackRectSubject, (PropertyPath)"Fill");
                object rdn3_states_add3_add2a1_setters5_p1_v;
                // Fill key resolved into …486.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarTrackFillPointerOver", out object ResourceResolver_ResolveResourceStatic_ScrollBarTrackFillPointerOver486, GlobalStaticResources.__ParseContext_))
                {
                    // Null fallback for the horizontal fill.
                    rdn3_states_add3_add2a1_setters5_p1_v = null;
                }
                else
                {
                    // The found horizontal fill value.
                    rdn3_states_add3_add2a1_setters5_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarTrackFillPointerOver486 ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add3_add2a1_setters5).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn3_states_add3_add2a1_setters5_p1, rdn3_states_add3_add2a1_setters5_p1_v), "ScrollBarTrackFillPointerOver", GlobalStaticResources.__ParseContext_));
                // Vertical track Fill.
                global::Windows.UI.Xaml.SetterBaseCollection rdn3_states_add3_add2a1_setters6 = rdn3_states_add3_add2a1.Setters;
                global::Windows.UI.Xaml.TargetPropertyPath rdn3_states_add3_add2a1_setters6_p1 = new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._VerticalTrackRectSubject, (PropertyPath)"Fill");
                object rdn3_states_add3_add2a1_setters6_p1_v;
                // Fill key resolved into …487.
                if (!ResourceResolver.ResolveResourceStatic("ScrollBarTrackFillPointerOver", out object ResourceResolver_ResolveResourceStatic_ScrollBarTrackFillPointerOver487, GlobalStaticResources.__ParseContext_))
                {
                    // Null fallback for the vertical fill.
                    rdn3_states_add3_add2a1_setters6_p1_v = null;
                }
                else
                {
                    // The found vertical fill value.
                    rdn3_states_add3_add2a1_setters6_p1_v = ResourceResolver_ResolveResourceStatic_ScrollBarTrackFillPointerOver487 ?? null;
                }
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add3_add2a1_setters6).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(rdn3_states_add3_add2a1_setters6_p1, rdn3_states_add3_add2a1_setters6_p1_v), "ScrollBarTrackFillPointerOver", GlobalStaticResources.__ParseContext_));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add3_add2a1.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._HorizontalThumbSubject, (PropertyPath)"CornerRadius"), "0"));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rdn3_states_add3_add2a1.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)plj._VerticalThumbSubject, (PropertyPath)"CornerRadius"), "0"));
                // The two unnumbered Adds above set CornerRadius "0" on the horizontal and
                // vertical thumbs, which Expanded does not do. This alias is used to assign the
                // storyboard.
                global::Windows.UI.Xaml.VisualState rdn3_states_add3_add2a2 = rdn3_states_add3_add2a1;
                // 16 children: two color and fourteen double animations, with no object
                // animations, unlike Expanded.
                global::Windows.UI.Xaml.Media.Animation.Storyboard rdn3_states_add3_add2a2STORYBOARD = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children = rdn3_states_add3_add2a2STORYBOARD.Children;
                // Color animation with zero duration, cached in pob.
                global::Windows.UI.Xaml.Media.Animation.ColorAnimation c2735 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
                // A Duration of zero ticks makes the animation jump straight to its end value, so
                // this state takes effect without a visible transition.
                c2735.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rdt32 = pob;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rdd23;
                if (rdt32 == null)
                {
                    // Built from psy once; rdd23 is shared by both color caches.
                    pob = rdd23 = psy;
                    rdt32 = rdd23;
                }
                // Adds the first color animation.
                rdn3_states_add3_add2a2STORYBOARD_Children.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c2735, rdt32));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children488 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // Second color animation, also with zero duration.
                global::Windows.UI.Xaml.Media.Animation.ColorAnimation c2736 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
                c2736.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                // Cached in poc.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rdt33 = poc;
                if (rdt33 == null)
                {
                    // Built from psz once.
                    poc = rdd23 = psz;
                    rdt33 = rdd23;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children488.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c2736, rdt33));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children489 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // DoubleAnimations with zero duration whose To values follow Expanded's order:
                // 1.0, 0.0, 1.0, 0.0, then ten of 1.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c2737 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )1.0,
                };
                // Cached in pod; rdd23a is the shared DoubleAnimation temporary.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt34 = pod;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdd23a;
                if (rdt34 == null)
                {
                    // Built from pta once.
                    pod = rdd23a = pta;
                    rdt34 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children489.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c2737, rdt34));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children490 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // To = 0.0, second in the alternating run.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c2738 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )0.0,
                };
                // Cached in poe.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt35 = poe;
                if (rdt35 == null)
                {
                    // Built from ptb once.
                    poe = rdd23a = ptb;
                    rdt35 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children490.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c2738, rdt35));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children491 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // To = 1.0, third.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c2739 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )1.0,
                };
                // Cached in pof.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt36 = pof;
                if (rdt36 == null)
                {
                    // Built from ptc once.
                    pof = rdd23a = ptc;
                    rdt36 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children491.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c2739, rdt36));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children492 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // To = 0.0, fourth and last of the alternating run.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27392 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )0.0,
                };
                // Cached in pog.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt37 = pog;
                if (rdt37 == null)
                {
                    // Built from ptd once.
                    pog = rdd23a = ptd;
                    rdt37 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children492.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27392, rdt37));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children493 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // First of ten To = 1.0 zero-duration animations.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27402 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )1.0,
                };
                // Cached in poh.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt38 = poh;
                if (rdt38 == null)
                {
                    // Built from pte once.
                    poh = rdd23a = pte;
                    rdt38 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children493.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27402, rdt38));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children494 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // Second of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27412 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )1.0,
                };
                // Cached in poi.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt39 = poi;
                if (rdt39 == null)
                {
                    // Built from ptf once.
                    poi = rdd23a = ptf;
                    rdt39 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children494.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27412, rdt39));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children495 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // Third of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27422 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )1.0,
                };
                // Cached in poj.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt40 = poj;
                if (rdt40 == null)
                {
                    // Built from ptg once.
                    poj = rdd23a = ptg;
                    rdt40 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children495.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27422, rdt40));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children496 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // Fourth of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27432 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )1.0,
                };
                // Cached in pok.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt41 = pok;
                if (rdt41 == null)
                {
                    // Built from pth once.
                    pok = rdd23a = pth;
                    rdt41 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children496.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27432, rdt41));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children497 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // Fifth of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27442 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )1.0,
                };
                // Cached in pol.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt42 = pol;
                if (rdt42 == null)
                {
                    // Built from pti once.
                    pol = rdd23a = pti;
                    rdt42 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children497.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27442, rdt42));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children498 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // Sixth of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27452 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )1.0,
                };
                // Cached in pom.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt43 = pom;
                if (rdt43 == null)
                {
                    // Built from ptj once.
                    pom = rdd23a = ptj;
                    rdt43 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children498.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27452, rdt43));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children499 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // Seventh of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27462 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )1.0,
                };
                // Cached in pon.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt44 = pon;
                if (rdt44 == null)
                {
                    // Built from ptk once.
                    pon = rdd23a = ptk;
                    rdt44 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children499.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27462, rdt44));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children500 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // Eighth of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27472 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )1.0,
                };
                // Cached in poo.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt45 = poo;
                if (rdt45 == null)
                {
                    // Built from ptl once.
                    poo = rdd23a = ptl;
                    rdt45 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children500.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27472, rdt45));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children501 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // Ninth of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27482 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )1.0,
                };
                // Cached in pop.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt46 = pop;
                if (rdt46 == null)
                {
                    // Built from ptm once.
                    pop = rdd23a = ptm;
                    rdt46 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children501.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27482, rdt46));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2STORYBOARD_Children502 = rdn3_states_add3_add2a2STORYBOARD.Children;
                // Tenth of the ten, To = 1.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27492 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )1.0,
                };
                // Cached in poq.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt47 = poq;
                if (rdt47 == null)
                {
                    // Built from ptn once.
                    poq = rdd23a = ptn;
                    rdt47 = rdd23a;
                }
                rdn3_states_add3_add2a2STORYBOARD_Children502.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27492, rdt47));
                // Attaches the zero-duration storyboard to ExpandedWithoutAnimation.
                rdn3_states_add3_add2a2.Storyboard = rdn3_states_add3_add2a2STORYBOARD;
                // State handler cached in por.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rds36 = por;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rdd27;
                if (rds36 == null)
                {
                    // Built from pto once.
                    por = rdd27 = pto;
                    rds36 = rdd27;
                }
                ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)rdn3_states_add3_add2).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rdn3_states_add3_add2a1, rds36));
                // CollapsedWithoutAnimation is the fourth and last state of ConsciousStates.
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> rdn3_states_add4 = rdn3.States;
                // It has no setters, only a storyboard shaped like the Expanded-to-Collapsed
                // transition, but with every animation given zero duration.
                global::Windows.UI.Xaml.VisualState rdn3_states_add3_add2a2a1 = new global::Windows.UI.Xaml.VisualState
                {
                    Name = "CollapsedWithoutAnimation",
                };
                // Alias used to assign the storyboard.
                global::Windows.UI.Xaml.VisualState rdn3_states_add3_add2a2a1_Copy5 = rdn3_states_add3_add2a2a1;
                // 18 children: two color animations, four double without To, ten double with To =
                // 0.0, and two object animations.
                global::Windows.UI.Xaml.Media.Animation.Storyboard rdn3_states_add3_add2a2a1_Copy5STORYBOARD = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Zero-duration color animation, cached in pos.
                global::Windows.UI.Xaml.Media.Animation.ColorAnimation c27692 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
                c27692.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rdt64 = pos;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rdd28;
                if (rdt64 == null)
                {
                    // Built from ptp once; rdd28 is shared by both color caches.
                    pos = rdd28 = ptp;
                    rdt64 = rdd28;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27692, rdt64));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children519 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Second zero-duration color animation, cached in pot.
                global::Windows.UI.Xaml.Media.Animation.ColorAnimation c27702 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
                c27702.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 rdt65 = pot;
                if (rdt65 == null)
                {
                    // Built from ptq once.
                    pot = rdd28 = ptq;
                    rdt65 = rdd28;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children519.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27702, rdt65));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children520 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // First of four zero-duration DoubleAnimations without To, matching the four in
                // the transition.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27712 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                };
                // Cached in pou; rdd28a is the shared DoubleAnimation temporary.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt66 = pou;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdd28a;
                if (rdt66 == null)
                {
                    // Built from ptr once.
                    pou = rdd28a = ptr;
                    rdt66 = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children520.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27712, rdt66));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children521 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Second without To.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27722 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                };
                // Cached in pov.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt67 = pov;
                if (rdt67 == null)
                {
                    // Built from pts once.
                    pov = rdd28a = pts;
                    rdt67 = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children521.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27722, rdt67));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children522 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Third without To.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27732 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                };
                // Cached in pow.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt68 = pow;
                if (rdt68 == null)
                {
                    // Built from ptt once.
                    pow = rdd28a = ptt;
                    rdt68 = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children522.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27732, rdt68));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children523 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Fourth without To.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27742 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                };
                // Cached in pox.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt69 = pox;
                if (rdt69 == null)
                {
                    // Built from ptu once.
                    pox = rdd28a = ptu;
                    rdt69 = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children523.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27742, rdt69));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children524 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // First of ten zero-duration DoubleAnimations with To = 0.0.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27752 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )0.0,
                };
                // Cached in poy.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt70 = poy;
                if (rdt70 == null)
                {
                    // Built from ptv once.
                    poy = rdd28a = ptv;
                    rdt70 = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children524.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27752, rdt70));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children525 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Second of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27762 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )0.0,
                };
                // Cached in poz.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt71 = poz;
                if (rdt71 == null)
                {
                    // Built from ptw once.
                    poz = rdd28a = ptw;
                    rdt71 = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children525.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27762, rdt71));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children526 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Third of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27772 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )0.0,
                };
                // Cached in ppa.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt72 = ppa;
                if (rdt72 == null)
                {
                    // Built from ptx once.
                    ppa = rdd28a = ptx;
                    rdt72 = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children526.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27772, rdt72));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children527 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Fourth of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27782 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )0.0,
                };
                // Cached in ppb.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt73 = ppb;
                if (rdt73 == null)
                {
                    // Built from pty once.
                    ppb = rdd28a = pty;
                    rdt73 = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children527.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27782, rdt73));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children528 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Fifth of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27792 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )0.0,
                };
                // Cached in ppc.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt74 = ppc;
                if (rdt74 == null)
                {
                    // Built from ptz once.
                    ppc = rdd28a = ptz;
                    rdt74 = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children528.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27792, rdt74));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children529 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Sixth of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27802 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )0.0,
                };
                // Cached in ppd.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt75 = ppd;
                if (rdt75 == null)
                {
                    // Built from pua once.
                    ppd = rdd28a = pua;
                    rdt75 = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children529.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27802, rdt75));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children530 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Seventh of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27812 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )0.0,
                };
                // Cached in ppe.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt76 = ppe;
                if (rdt76 == null)
                {
                    // Built from pub once.
                    ppe = rdd28a = pub;
                    rdt76 = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children530.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27812, rdt76));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children531 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Eighth of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27822 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )0.0,
                };
                // Cached in ppf.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt77 = ppf;
                if (rdt77 == null)
                {
                    // Built from puc once.
                    ppf = rdd28a = puc;
                    rdt77 = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children531.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27822, rdt77));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children532 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Ninth of the ten.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27832 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )0.0,
                };
                // Cached in ppg.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt78 = ppg;
                if (rdt78 == null)
                {
                    // Built from pud once.
                    ppg = rdd28a = pud;
                    rdt78 = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children532.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27832, rdt78));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children533a = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Tenth of the ten; c27833 and its variables carry an "a" suffix but play the same
                // role as the others.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c27833 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                    To = (double? )0.0,
                };
                // Cached in pph.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 rdt78a = pph;
                if (rdt78a == null)
                {
                    // Built from pue once.
                    pph = rdd28a = pue;
                    rdt78a = rdd28a;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children533a.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27833, rdt78a));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children533 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // First object animation of CollapsedWithoutAnimation.
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c27842 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c27842_KeyFrames = c27842.KeyFrames;
                // Unlike every other keyframe in this method, no Value is assigned before it goes
                // through XamlApply with the handler from puz and puj.pvq.
                global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c27852 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)c27842_KeyFrames).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27852, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puz ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puz = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puj.pvq))));
                // Cached in ppi.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdt79 = ppi;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdd29;
                if (rdt79 == null)
                {
                    // Built from puf once.
                    ppi = rdd29 = puf;
                    rdt79 = rdd29;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children533.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27842, rdt79));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children534 = rdn3_states_add3_add2a2a1_Copy5STORYBOARD.Children;
                // Second object animation; its keyframe, again with no Value assigned here, uses
                // the handler from pva and puj.pvr.
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c27862 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c27862_KeyFrames = c27862.KeyFrames;
                global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c27872 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)c27862_KeyFrames).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27872, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.pva ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.pva = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc.puj.pvr))));
                // Cached in ppj.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdt80 = ppj;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 rdd30;
                if (rdt80 == null)
                {
                    // Built from pug once.
                    ppj = rdd30 = pug;
                    rdt80 = rdd30;
                }
                rdn3_states_add3_add2a2a1_Copy5STORYBOARD_Children534.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c27862, rdt80));
                // Attaches the storyboard to CollapsedWithoutAnimation.
                rdn3_states_add3_add2a2a1_Copy5.Storyboard = rdn3_states_add3_add2a2a1_Copy5STORYBOARD;
                // State handler cached in ppk.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rdt81 = ppk;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 rdd31;
                if (rdt81 == null)
                {
                    // Built from puh once.
                    ppk = rdd31 = puh;
                    rdt81 = rdd31;
                }
                ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)rdn3_states_add4).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rdn3_states_add3_add2a2a1, rdt81));
                // Group handler for ConsciousStates, cached in ppl. It runs after all four states
                // and the transition are in place.
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 rdt82 = ppl;
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 rdd32;
                if (rdt82 == null)
                {
                    // Built from pui once.
                    ppl = rdd32 = pui;
                    rdt82 = rdd32;
                }
                // Fills slot 2, the last one, so none of the three entries is null when the array
                // is attached.
                rdk3[rdm3] = global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rdn3, rdt82);
                // Attaches all three groups to the grid in array order. Until this call the grid
                // has none of the states built above.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rdj, rdk);
                // Called last, after the name registration, the plj assignment and the visual
                // state groups are all in place.
                c6057.CreationComplete();
            }
        }
    }
}
