/*
 * Fills in the visual state held in c244 for a scroll bar resource set. meo names it
 * "ExpandedWithoutAnimation", adds six theme-aware setters, and then attaches a storyboard of
 * sixteen zero-duration animations. Each setter resolves its value from a named resource through
 * ResourceResolverSingleton, using the parse context of ResourceDictionarySingleton__64, and
 * targets a property on a subject reached through men.ltj. Each animation gets its handler from a
 * field on men that is created on first use and reused by later runs against the same men. The
 * nested class ale only declares two public fields and an empty constructor.
 */
namespace Uno.UI.__Resources
{
    using System;
    using Uno;
    using Windows.Foundation;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;

    internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
    {
        private sealed partial class ald
        {
            /// <summary>
            /// Changes c244 in place and returns nothing. It reads men for setter targets, handler
            /// fields and handler members, and writes a handler field on men whenever that field is
            /// null. Setters are added first, and the new storyboard is assigned only after all
            /// sixteen children are in it, so c244 never holds this storyboard partly built.
            /// </summary>
            internal void meo()
            {
                // Sets the state name from a fixed string; the setters and storyboard below are
                // attached to this same object.
                c244.Name = "ExpandedWithoutAnimation";
                // Each setter is built in three nested steps. A TargetPropertyPath pairs the root
                // subject on men.ltj with Background, and ResolveResourceStatic looks up key
                // ScrollBarBackgroundPointerOver as System.Object in the shared parse context.
                // ApplyThemeResourceUpdateValues then receives the setter with the same key and
                // context, and its result is what gets added. The key string appears twice, so
                // renaming the resource means changing both occurrences.
                c244.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(men.ltj._RootSubject, (global::Windows.UI.Xaml.PropertyPath) "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", typeof (global::System.Object), (object)GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
                // Same pattern for BorderBrush on the root subject, with key
                // ScrollBarBorderBrushPointerOver.
                c244.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(men.ltj._RootSubject, (global::Windows.UI.Xaml.PropertyPath) "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", typeof (global::System.Object), (object)GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
                // Stroke is set on the horizontal track subject and then on the vertical one, from
                // the single key ScrollBarTrackStrokePointerOver resolved separately for each
                // setter. Changing the key in one line without the other makes the two
                // orientations differ.
                c244.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(men.ltj._HorizontalTrackRectSubject, (global::Windows.UI.Xaml.PropertyPath) "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof (global::System.Object), (object)GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
                c244.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(men.ltj._VerticalTrackRectSubject, (global::Windows.UI.Xaml.PropertyPath) "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof (global::System.Object), (object)GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
                // Fill follows the same horizontal-then-vertical pairing with key
                // ScrollBarTrackFillPointerOver.
                c244.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(men.ltj._HorizontalTrackRectSubject, (global::Windows.UI.Xaml.PropertyPath) "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof (global::System.Object), (object)GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
                c244.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(men.ltj._VerticalTrackRectSubject, (global::Windows.UI.Xaml.PropertyPath) "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof (global::System.Object), (object)GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
                // sb0001 is the name through which the finished storyboard is assigned at the end
                // of meo.
                var sb0001 = c244;
                var storyboard0002 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
#pragma warning disable CS0612

{
                    // Children are appended in the order written: two ColorAnimations first, then
                    // fourteen DoubleAnimations.
                    var children0003 = storyboard0002.Children;
                    {
                        // The handler is created only when men.lxg is null. The assignment inside
                        // ?? both stores the handler on men and yields it, so later runs that see
                        // the same men reuse that instance. XamlApplyHandler15 wraps men.mcw.
                        var cta0005 =
                                men.lxg
                            ?? (men.lxg = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15(men.mcw));

                        // XamlApply is handed the new ColorAnimation together with cta0005, and
                        // its return value is what Children receives. Only Duration is set inline.
                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ColorAnimation()
                        {


                            // FromTicks(0) is a zero TimeSpan, so the animation has no time to
                            // interpolate and lands on its end value as soon as the storyboard
                            // runs.
                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
                        }, cta0005));
                    }
                    {
                        // Second ColorAnimation, using the same pattern with men.lxh and men.mcx.
                        // The two color animations differ only in these members.
                        var cta0007 =
                                men.lxh
                            ?? (men.lxh = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15(men.mcx));

                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ColorAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
                        }, cta0007));
                    }
                    {
                        // The fourteen DoubleAnimations use XamlApplyHandler7 instead of
                        // XamlApplyHandler15. Each has its own cache field on men, lxi through
                        // lxv, and its own men member, mcy through mdl, matched one to one in
                        // order. Adding or removing one means editing the field and the member
                        // reference together.
                        var cta0009 = 
                            men.lxi
                          ?? (men.lxi = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mcy));

                        // To is 1 here. Of the fourteen DoubleAnimations, only the second and
                        // fourth go to 0; the other twelve go to 1.
                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)1D
                        }, cta0009));
                    }
                    {
                        var cta0011 =
                                men.lxj
                            ?? (men.lxj = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mcz));

                        // One of the two DoubleAnimations whose To is 0 rather than 1. With zero
                        // duration the value jumps straight to 0.
                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)0D
                        }, cta0011));
                    }
                    {
                        var cta0013 =
                                men.lxk
                            ?? (men.lxk = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mda));

                        // Third DoubleAnimation, back to 1, placed between the two that go to 0.
                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)1D
                        }, cta0013));
                    }
                    {
                        var cta0015 =
                                men.lxl
                            ?? (men.lxl = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mdb));

                        // The second and last DoubleAnimation with To set to 0, cached in men.lxl
                        // and wrapping men.mdb.
                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)0D
                        }, cta0015));
                    }
                    {
                        var cta0017 =
                                men.lxm
                            ?? (men.lxm = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mdc));

                        // From here to the last child, every DoubleAnimation repeats the
                        // zero-duration, To = 1 form; only the cache field and the men member
                        // change.
                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)1D
                        }, cta0017));
                    }
                    {
                        var cta0019 =
                                men.lxn
                            ?? (men.lxn = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mdd));

                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)1D
                        }, cta0019));
                    }
                    {
                        var cta0021 =
                                men.lxo
                            ?? (men.lxo = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mde));

                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)1D
                        }, cta0021));
                    }
                    {
                        var cta0023 =
                                men.lxp
                            ?? (men.lxp = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mdf));

                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)1D
                        }, cta0023));
                    }
                    {
                        var cta0025 =
                                men.lxq
                            ?? (men.lxq = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mdg));

                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)1D
                        }, cta0025));
                    }
                    {
                        var cta0027 =
                                men.lxr
                            ?? (men.lxr = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mdh));

                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)1D
                        }, cta0027));
                    }
                    {
                        var cta0029 =
                                men.lxs
                            ?? (men.lxs = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mdi));

                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)1D
                        }, cta0029));
                    }
                    {
                        var cta0031 =
                                men.lxt
                            ?? (men.lxt = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mdj));

                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)1D
                        }, cta0031));
                    }
                    {
                        var cta0033 =
                                men.lxu
                            ?? (men.lxu = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mdk));

                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)1D
                        }, cta0033));
                    }
                    {
                        var cta0035 =
                                men.lxv
                            ?? (men.lxv = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(men.mdl));

                        // Sixteenth and last child, cached in men.lxv and wrapping men.mdl. Its
                        // position in Children matches its place here, since Add appends.
                        children0003.Add(global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                        {


                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),

                            To = (double)1D
                        }, cta0035));
                    }
}
#pragma warning restore CS0612
                // Attaches the completed storyboard through sb0001. This happens only after the
                // setters and all sixteen children are in place.
                sb0001.Storyboard = storyboard0002;
            }
        }
        private sealed partial class ale
        {
            /// <summary>
            /// Public VisualState field with no initializer, so it holds null until something
            /// assigns it.
            /// </summary>
            public global::Windows.UI.Xaml.VisualState c261;
            /// <summary>
            /// Field of type aky, also null by default; nothing in ale's constructor sets it.
            /// </summary>
            public _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.aky mep;

            /// <summary>
            /// Empty constructor: both fields keep their default null values after construction.
            /// </summary>
            public ale()
            {
            }
        }
    }
}
