/*
 * Builds a group of named visual states. Each one is registered by name, stored on sxj, and given
 * a storyboard of zero-time ObjectAnimationUsingKeyFrames that swap brushes on the RootGrid and
 * ContentPresenter parts. The state methods (tbp, tbt, tca, tcb, tci) hand
 * MarkupHelper.SetVisualStateLazy a lambda that creates the storyboard. Inside it, helper methods
 * are passed as cached delegates through the XamlApply extension. The keyframe helpers resolve a
 * theme brush into ObjectKeyFrame.Value and record the frame on sxj. The target helpers bind an
 * animation to a part by name, by direct object reference and by property name.
 */
using Uno;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using System;
using Uno.Extensions;
using Uno.UI.Controls;
using System.Linq.Expressions;
using Uno.Extensions.Specialized;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI.Resources;

namespace Uno.UI.__Resources
{
    internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC12
    {
        private sealed partial class bgo
        {
            /// <summary>
            /// Sets up the CheckedPressed state with two animations. RootGrid.Background comes from
            /// a theme brush, and ContentPresenter.BorderBrush becomes "Transparent".
            /// </summary>
            internal void tbp(Windows.UI.Xaml.VisualState c741)
            {
                // The name is registered and the state stored on sxj outside the lambda. Lookups
                // by name, and the sxj field, therefore see the state before its storyboard is
                // built.
                nameScope.RegisterName("CheckedPressed", c741);
                sxj.CheckedPressed = c741;
                // Only the Name and the Storyboard are assigned inside this lambda. Code that
                // reads them must run after MarkupHelper has invoked it.
                MarkupHelper.SetVisualStateLazy(c741, () =>
                {
                    c741.Name = "CheckedPressed";
                    Storyboard d = new();

                    // KeyTime is zero ticks, so this discrete frame sets its value as soon as the
                    // storyboard starts, with no interpolation.
                    ObjectAnimationUsingKeyFrames f = new();
                    // The value is not set inline. syu caches a delegate to tbq on first use, and
                    // later builds reuse that same delegate. tbq applies the theme resource to the
                    // frame.
                    f.KeyFrames.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
                            new DiscreteObjectKeyFrame
                            {
                                KeyTime = TimeSpan.FromTicks(0)
                            },
                            syu ??= tbq));
                    // syv ??= tbr gives the animation its target before it joins the storyboard.
                    // Without a target, the storyboard has nothing to change.
                    d.Children.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, syv ??= tbr));

                    // This second animation sets Value directly to the string "Transparent" rather
                    // than through ApplyResource. It therefore needs no XamlApply helper for its
                    // frame.
                    ObjectAnimationUsingKeyFrames g = new();
                    g.KeyFrames.Add(
                        new DiscreteObjectKeyFrame
                        {
                            KeyTime = TimeSpan.FromTicks(0),
                            Value = "Transparent"
                        });
                    d.Children.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(g, syw ??= tbs));

                    // The storyboard is assigned only after every child has been added and
                    // targeted. The state ends up with the finished animation set.
                    c741.Storyboard = d;
                });
            }
            /// <summary>
            /// Resolves the theme key SystemControlHighlightBaseMediumLowBrush into the frame's
            /// ValueProperty. The frame is then kept on sxj as _component_15, under the shared name
            /// scope.
            /// </summary>
            internal void tbq(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c742)
            {
                // isThemeResourceExtension is true, so the key is looked up as a theme resource,
                // not a static one. The parse context of ResourceDictionarySingleton__18 sets
                // where the lookup starts.
                ResourceResolverSingleton.Instance.ApplyResource(c742, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                // The stored field gives sxj a direct reference to this frame. NameScope is then
                // set through that field, not through the parameter.
                sxj._component_15 = c742;
                // The frame gets the same nameScope the states were registered in, so names
                // resolved from it use that scope.
                NameScope.SetNameScope(sxj._component_15, nameScope);
            }
            /// <summary>
            /// Aims the animation at RootGrid.Background. tbv and tcd set the same target for the
            /// CheckedDisabled and IndeterminatePointerOver states.
            /// </summary>
            internal void tbr(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c743)
            {
                // The target name and the object reference sxj._RootGridSubject are both set. The
                // animation can then be resolved either by name lookup or by the stored object.
                Storyboard.SetTargetName(c743, "RootGrid");
                Storyboard.SetTarget(c743, sxj._RootGridSubject);
                Storyboard.SetTargetProperty(c743, "Background");
            }
            /// <summary>
            /// Aims the CheckedPressed border animation at ContentPresenter.BorderBrush. The object
            /// comes from sxj._ContentPresenterSubject.
            /// </summary>
            internal void tbs(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c745)
            {
                Storyboard.SetTargetName(c745, "ContentPresenter");
                Storyboard.SetTarget(c745, sxj._ContentPresenterSubject);
                Storyboard.SetTargetProperty(c745, "BorderBrush");
            }
            /// <summary>
            /// Sets up CheckedDisabled with three zero-time animations. RootGrid.Background uses
            /// SystemControlBackgroundBaseLowBrush, ContentPresenter.Foreground uses
            /// SystemControlDisabledBaseLowBrush, and ContentPresenter.BorderBrush uses
            /// SystemControlDisabledTransparentBrush.
            /// </summary>
            internal void tbt(Windows.UI.Xaml.VisualState c746)
            {
                nameScope.RegisterName("CheckedDisabled", c746);
                sxj.CheckedDisabled = c746;
                MarkupHelper.SetVisualStateLazy(c746, () =>
                {
                    c746.Name = "CheckedDisabled";
                    Storyboard d = new();

                    // Each frame/target pair has its own delegate fields: syy/syz, sza/szb and
                    // szc/szd. Each field is filled once and reused on later builds.
                    ObjectAnimationUsingKeyFrames f = new();
                    f.KeyFrames.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
                            new DiscreteObjectKeyFrame
                            {
                                KeyTime = TimeSpan.FromTicks(0)
                            },
                            syy ??= tbu));
                    d.Children.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, syz ??= tbv));

                    ObjectAnimationUsingKeyFrames g = new();
                    g.KeyFrames.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
                            new DiscreteObjectKeyFrame
                            {
                                KeyTime = TimeSpan.FromTicks(0)
                            },
                            sza ??= tbw));
                    d.Children.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(g, szb ??= tbx));

                    ObjectAnimationUsingKeyFrames h = new();
                    h.KeyFrames.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
                            new DiscreteObjectKeyFrame
                            {
                                KeyTime = TimeSpan.FromTicks(0)
                            },
                            szc ??= tby));
                    d.Children.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(h, szd ??= tbz));

                    // All three animations run together in one storyboard. Because each frame
                    // starts at zero ticks, the disabled look appears at once.
                    c746.Storyboard = d;
                });
            }
            /// <summary>
            /// Resolves SystemControlBackgroundBaseLowBrush as a theme resource and stores the
            /// frame as _component_16. The steps match tbq, with a different key and field.
            /// </summary>
            internal void tbu(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c747)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c747, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                sxj._component_16 = c747;
                NameScope.SetNameScope(sxj._component_16, nameScope);
            }
            /// <summary>
            /// Targets RootGrid.Background for the CheckedDisabled background frame resolved by
            /// tbu.
            /// </summary>
            internal void tbv(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c748)
            {
                Storyboard.SetTargetName(c748, "RootGrid");
                Storyboard.SetTarget(c748, sxj._RootGridSubject);
                Storyboard.SetTargetProperty(c748, "Background");
            }
            /// <summary>
            /// Supplies the disabled foreground brush, SystemControlDisabledBaseLowBrush, and
            /// stores the frame as _component_17.
            /// </summary>
            internal void tbw(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c749)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c749, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                sxj._component_17 = c749;
                NameScope.SetNameScope(sxj._component_17, nameScope);
            }
            /// <summary>
            /// Unlike the other ContentPresenter targets in these states, which point at
            /// BorderBrush, this one targets Foreground. The tbw brush therefore recolors the
            /// content.
            /// </summary>
            internal void tbx(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c750)
            {
                Storyboard.SetTargetName(c750, "ContentPresenter");
                Storyboard.SetTarget(c750, sxj._ContentPresenterSubject);
                Storyboard.SetTargetProperty(c750, "Foreground");
            }
            /// <summary>
            /// Resolves SystemControlDisabledTransparentBrush for the border frame and keeps it as
            /// _component_18.
            /// </summary>
            internal void tby(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c751)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c751, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                sxj._component_18 = c751;
                NameScope.SetNameScope(sxj._component_18, nameScope);
            }
            /// <summary>
            /// Points the third CheckedDisabled animation at ContentPresenter.BorderBrush.
            /// </summary>
            internal void tbz(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c752)
            {
                Storyboard.SetTargetName(c752, "ContentPresenter");
                Storyboard.SetTarget(c752, sxj._ContentPresenterSubject);
                Storyboard.SetTargetProperty(c752, "BorderBrush");
            }
            /// <summary>
            /// Registers the Indeterminate state with an empty storyboard. Entering it runs no
            /// animations, so properties set by the animations of the other states here are no
            /// longer held while it is active.
            /// </summary>
            internal void tca(Windows.UI.Xaml.VisualState c753)
            {
                nameScope.RegisterName("Indeterminate", c753);
                sxj.Indeterminate = c753;
                MarkupHelper.SetVisualStateLazy(c753, () =>
                {
                    c753.Name = "Indeterminate";
                    // A new empty Storyboard is assigned instead of leaving Storyboard unset. The
                    // lambda still gives the state a storyboard object.
                    c753.Storyboard = new Storyboard();
                });
            }
            /// <summary>
            /// Sets up IndeterminatePointerOver with the same three targets as CheckedDisabled. It
            /// uses the keys SystemControlBackgroundBaseLowBrush,
            /// SystemControlHighlightBaseMediumLowBrush and SystemControlHighlightBaseHighBrush,
            /// through delegates cached in szg to szl.
            /// </summary>
            internal void tcb(Windows.UI.Xaml.VisualState c754)
            {
                nameScope.RegisterName("IndeterminatePointerOver", c754);
                sxj.IndeterminatePointerOver = c754;
                MarkupHelper.SetVisualStateLazy(c754, () =>
                {
                    c754.Name = "IndeterminatePointerOver";
                    // Frames are added in the order background, border, foreground. All three
                    // share KeyTime zero, so the order does not change the visible result.
                    Storyboard d = new();

                    ObjectAnimationUsingKeyFrames f = new();
                    f.KeyFrames.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
                            new DiscreteObjectKeyFrame
                            {
                                KeyTime = TimeSpan.FromTicks(0)
                            },
                            szg ??= tcc));
                    d.Children.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, szh ??= tcd));

                    ObjectAnimationUsingKeyFrames g = new();
                    g.KeyFrames.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
                            new DiscreteObjectKeyFrame
                            {
                                KeyTime = TimeSpan.FromTicks(0)
                            },
                            szi ??= tce));
                    d.Children.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(g, szj ??= tcf));

                    ObjectAnimationUsingKeyFrames h = new();
                    h.KeyFrames.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
                            new DiscreteObjectKeyFrame
                            {
                                KeyTime = TimeSpan.FromTicks(0)
                            },
                            szk ??= tcg));
                    d.Children.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(h, szl ??= tch));

                    c754.Storyboard = d;
                });
            }
            /// <summary>
            /// Same background key as tbu, but stored separately as _component_19. Each state keeps
            /// its own frame instance.
            /// </summary>
            internal void tcc(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c755)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c755, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                sxj._component_19 = c755;
                NameScope.SetNameScope(sxj._component_19, nameScope);
            }
            /// <summary>
            /// Targets RootGrid.Background for the IndeterminatePointerOver background frame
            /// resolved by tcc.
            /// </summary>
            internal void tcd(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c756)
            {
                Storyboard.SetTargetName(c756, "RootGrid");
                Storyboard.SetTarget(c756, sxj._RootGridSubject);
                Storyboard.SetTargetProperty(c756, "Background");
            }
            /// <summary>
            /// Reuses the highlight key from tbq for the border frame and stores it as
            /// _component_20.
            /// </summary>
            internal void tce(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c757)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c757, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                sxj._component_20 = c757;
                NameScope.SetNameScope(sxj._component_20, nameScope);
            }
            /// <summary>
            /// Applies the tce brush to ContentPresenter.BorderBrush.
            /// </summary>
            internal void tcf(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c758)
            {
                Storyboard.SetTargetName(c758, "ContentPresenter");
                Storyboard.SetTarget(c758, sxj._ContentPresenterSubject);
                Storyboard.SetTargetProperty(c758, "BorderBrush");
            }
            /// <summary>
            /// Resolves SystemControlHighlightBaseHighBrush for the foreground frame and stores it
            /// as _component_21.
            /// </summary>
            internal void tcg(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c759)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c759, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                sxj._component_21 = c759;
                NameScope.SetNameScope(sxj._component_21, nameScope);
            }
            /// <summary>
            /// Targets ContentPresenter.Foreground, pairing with the brush resolved by tcg.
            /// </summary>
            internal void tch(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c760)
            {
                Storyboard.SetTargetName(c760, "ContentPresenter");
                Storyboard.SetTarget(c760, sxj._ContentPresenterSubject);
                Storyboard.SetTargetProperty(c760, "Foreground");
            }
            /// <summary>
            /// Sets up IndeterminatePressed with three animations wired through delegates szn to
            /// szs. The background frame uses SystemControlBackgroundBaseMediumLowBrush via tcj.
            /// The other frames and targets come from tcl, tcm, tcn and tco.
            /// </summary>
            internal void tci(Windows.UI.Xaml.VisualState c761)
            {
                nameScope.RegisterName("IndeterminatePressed", c761);
                sxj.IndeterminatePressed = c761;
                MarkupHelper.SetVisualStateLazy(c761, () =>
                {
                    c761.Name = "IndeterminatePressed";
                    // As in the other states, this storyboard is created only when MarkupHelper
                    // runs the lambda. It is not built during registration.
                    Storyboard d = new();

                    ObjectAnimationUsingKeyFrames f = new();
                    f.KeyFrames.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
                            new DiscreteObjectKeyFrame
                            {
                                KeyTime = TimeSpan.FromTicks(0)
                            },
                            szn ??= tcj));
                    d.Children.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, szo ??= tck));

                    ObjectAnimationUsingKeyFrames g = new();
                    g.KeyFrames.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
                            new DiscreteObjectKeyFrame
                            {
                                KeyTime = TimeSpan.FromTicks(0)
                            },
                            szp ??= tcl));
                    d.Children.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(g, szq ??= tcm));

                    ObjectAnimationUsingKeyFrames h = new();
                    h.KeyFrames.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
                            new DiscreteObjectKeyFrame
                            {
                                KeyTime = TimeSpan.FromTicks(0)
                            },
                            szr ??= tcn));
                    d.Children.Add(
                        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(h, szs ??= tco));

                    c761.Storyboard = d;
                });
            }
            /// <summary>
            /// Resolves SystemControlBackgroundBaseMediumLowBrush for the IndeterminatePressed
            /// background frame. The frame is stored as _component_22.
            /// </summary>
            internal void tcj(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c762)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c762, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlBackgroundBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                sxj._component_22 = c762;
                // The frame joins the shared nameScope, as every other resolved keyframe here
                // does.
                NameScope.SetNameScope(sxj._component_22, nameScope);
            }
        }
    }
}
