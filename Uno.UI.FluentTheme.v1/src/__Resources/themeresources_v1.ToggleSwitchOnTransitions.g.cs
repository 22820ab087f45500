using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Debug = System.Diagnostics.Debug;
#pragma warning disable 105

namespace Uno.UI.FluentTheme.v1.__Resources
{
    internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
    {
        private partial class ahn
        {
            internal void qpd(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6204)
            {
                /* _component_28 */
                ResourceResolverSingleton.Instance.ApplyResource(
                    c6204,
                    Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
                    "ToggleSwitchFillOnDisabled",
                    isThemeResourceExtension: true,
                    false,
                    context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
                );
                qjc._component_28 = c6204;
                Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_28, nameScope);
            }

            internal void qpe(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6205)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6205, "SwitchKnobBounds");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6205, qjc._SwitchKnobBoundsSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6205, "Fill");
            }

            internal void qpf(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6206)
            {
                /* _component_29 */
                ResourceResolverSingleton.Instance.ApplyResource(
                    c6206,
                    Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
                    "ToggleSwitchStrokeOnDisabled",
                    isThemeResourceExtension: true,
                    false,
                    context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
                );
                qjc._component_29 = c6206;
                Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_29, nameScope);
            }

            internal void qpg(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6207)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6207, "SwitchKnobBounds");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6207, qjc._SwitchKnobBoundsSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6207, "Stroke");
            }

            internal void qph(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6208)
            {
                /* _component_30 */
                ResourceResolverSingleton.Instance.ApplyResource(
                    c6208,
                    Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
                    "ToggleSwitchKnobFillOffDisabled",
                    isThemeResourceExtension: true,
                    false,
                    context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
                );
                qjc._component_30 = c6208;
                Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_30, nameScope);
            }

            internal void qpi(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6209)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6209, "SwitchKnobOff");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6209, qjc._SwitchKnobOffSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6209, "Fill");
            }

            internal void qpj(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6210)
            {
                /* _component_31 */
                ResourceResolverSingleton.Instance.ApplyResource(
                    c6210,
                    Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
                    "ToggleSwitchKnobFillOnDisabled",
                    isThemeResourceExtension: true,
                    false,
                    context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
                );
                qjc._component_31 = c6210;
                Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_31, nameScope);
            }

            internal void qpk(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6211)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6211, "SwitchKnobOn");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6211, qjc._SwitchKnobOnSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6211, "Fill");
            }

            internal void qpl(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6212)
            {
                /* _component_32 */
                ResourceResolverSingleton.Instance.ApplyResource(
                    c6212,
                    Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
                    "ToggleSwitchContainerBackgroundDisabled",
                    isThemeResourceExtension: true,
                    false,
                    context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
                );
                qjc._component_32 = c6212;
                Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_32, nameScope);
            }

            internal void qpm(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6213)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6213, "SwitchAreaGrid");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6213, qjc._SwitchAreaGridSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6213, "Background");
            }

            internal void qpn(Microsoft.UI.Xaml.VisualStateGroup c6214)
            {
                nameScope.RegisterName("CommonStates", c6214);
                qjc.CommonStates = c6214;
            }

            internal void qpo(Microsoft.UI.Xaml.VisualTransition c6215)
            {
                nameScope.RegisterName("DraggingToOnTransition", c6215);
                qjc.DraggingToOnTransition = c6215;
                Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c6215, () =>
                {
                    var transition = c6215;
                    var storyboard = new Storyboard();

                    var knobReposition = new RepositionThemeAnimation { TargetName = "SwitchKnob" };
                    qlf ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler85(c6216 =>
                    {
                        Microsoft.UI.Xaml.NameScope.SetNameScope(c6216, nameScope);
                        c6216.SetBinding(
                            RepositionThemeAnimation.FromHorizontalOffsetProperty,
                            new Binding
                            {
                                RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
                                Path = "TemplateSettings.KnobCurrentToOnOffset"
                            });
                    });
                    storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobReposition, qlf));

                    qlg ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(c6218 =>
                    {
                        Storyboard.SetTargetName(c6218, "SwitchKnobBounds");
                        Storyboard.SetTarget(c6218, qjc._SwitchKnobBoundsSubject);
                        Storyboard.SetTargetProperty(c6218, "Opacity");
                    });
                    storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(CreateDiscreteAnimation("1"), qlg));

                    qlh ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(c6220 =>
                    {
                        Storyboard.SetTargetName(c6220, "OuterBorder");
                        Storyboard.SetTarget(c6220, qjc._OuterBorderSubject);
                        Storyboard.SetTargetProperty(c6220, "Opacity");
                    });
                    storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(CreateDiscreteAnimation("0"), qlh));

                    qli ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(c6222 =>
                    {
                        Storyboard.SetTargetName(c6222, "SwitchKnobOn");
                        Storyboard.SetTarget(c6222, qjc._SwitchKnobOnSubject);
                        Storyboard.SetTargetProperty(c6222, "Opacity");
                    });
                    storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(CreateDiscreteAnimation("1"), qli));

                    qlj ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(c6224 =>
                    {
                        Storyboard.SetTargetName(c6224, "SwitchKnobOff");
                        Storyboard.SetTarget(c6224, qjc._SwitchKnobOffSubject);
                        Storyboard.SetTargetProperty(c6224, "Opacity");
                    });
                    storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(CreateDiscreteAnimation("0"), qlj));

                    transition.Storyboard = storyboard;
                });
            }

            internal void qpu(Microsoft.UI.Xaml.VisualTransition c6225)
            {
                nameScope.RegisterName("OnToDraggingTransition", c6225);
                qjc.OnToDraggingTransition = c6225;
                Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c6225, () =>
                {
                    var transition = c6225;
                    var storyboard = new Storyboard();

                    qll ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(c6227 =>
                    {
                        Storyboard.SetTargetName(c6227, "SwitchKnobBounds");
                        Storyboard.SetTarget(c6227, qjc._SwitchKnobBoundsSubject);
                        Storyboard.SetTargetProperty(c6227, "Opacity");
                    });
                    storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(CreateDiscreteAnimation("1"), qll));

                    qlm ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(c6229 =>
                    {
                        Storyboard.SetTargetName(c6229, "SwitchKnobOn");
                        Storyboard.SetTarget(c6229, qjc._SwitchKnobOnSubject);
                        Storyboard.SetTargetProperty(c6229, "Opacity");
                    });
                    storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(CreateDiscreteAnimation("1"), qlm));

                    qln ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(c6231 =>
                    {
                        Storyboard.SetTargetName(c6231, "SwitchKnobOff");
                        Storyboard.SetTarget(c6231, qjc._SwitchKnobOffSubject);
                        Storyboard.SetTargetProperty(c6231, "Opacity");
                    });
                    storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(CreateDiscreteAnimation("0"), qln));

                    transition.Storyboard = storyboard;
                });
            }

            private static ObjectAnimationUsingKeyFrames CreateDiscreteAnimation(string value)
            {
                var animation = new ObjectAnimationUsingKeyFrames();
                animation.KeyFrames.Add(new DiscreteObjectKeyFrame
                {
                    KeyTime = (KeyTime)TimeSpan.FromTicks(0),
                    Value = value
                });
                return animation;
            }
        }
    }
}
