using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;

namespace Uno.UI.__Resources
{
    partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
    {
        private sealed partial class bje
        {
            internal void vwo(global::Microsoft.UI.Xaml.VisualState state)
            {
                nameScope.RegisterName("IndeterminatePressed", state);
                vki.IndeterminatePressed = state; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "IndeterminatePressed";
                    var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

                    var contentPresenterForeground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    contentPresenterForeground.KeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) }, vpu ?? (vpu = ApplyContentPresenterForegroundValue)));
                    storyboard.Children.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(contentPresenterForeground, vpv ?? (vpv = TargetContentPresenterForeground)));

                    var rootGridBackground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    rootGridBackground.KeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) }, vpw ?? (vpw = ApplyRootGridBackgroundValue)));
                    storyboard.Children.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(rootGridBackground, vpx ?? (vpx = TargetRootGridBackground)));

                    var rootGridBorderBrush = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    rootGridBorderBrush.KeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) }, vpy ?? (vpy = ApplyRootGridBorderBrushValue)));
                    storyboard.Children.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(rootGridBorderBrush, vpz ?? (vpz = TargetRootGridBorderBrush)));

                    var normalRectangleStroke = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    normalRectangleStroke.KeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) }, vqa ?? (vqa = ApplyNormalRectangleStrokeValue)));
                    storyboard.Children.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(normalRectangleStroke, vqb ?? (vqb = TargetNormalRectangleStroke)));

                    var normalRectangleFill = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    normalRectangleFill.KeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) }, vqc ?? (vqc = ApplyNormalRectangleFillValue)));
                    storyboard.Children.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(normalRectangleFill, vqd ?? (vqd = TargetNormalRectangleFill)));

                    var checkGlyphForeground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    checkGlyphForeground.KeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) }, vqe ?? (vqe = ApplyCheckGlyphForegroundValue)));
                    storyboard.Children.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(checkGlyphForeground, vqf ?? (vqf = TargetCheckGlyphForeground)));

                    var checkGlyphGlyph = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    checkGlyphGlyph.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "\uE73C" });
                    storyboard.Children.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(checkGlyphGlyph, vqg ?? (vqg = TargetCheckGlyphGlyph)));

                    storyboard.Children.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
                    {
                        To = 1, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
                    }, vqh ?? (vqh = TargetCheckGlyphOpacity)));

                    state.Storyboard = storyboard;
                }
                );
            }

            internal void ApplyContentPresenterForegroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
            {
                ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                vki._component_65 = keyFrame; global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_65, this.nameScope);
            }

            internal void TargetContentPresenterForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vki._ContentPresenterSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
            }

            internal void ApplyRootGridBackgroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
            {
                ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                vki._component_66 = keyFrame; global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_66, this.nameScope);
            }

            internal void TargetRootGridBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vki._RootGridSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
            }

            internal void ApplyRootGridBorderBrushValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
            {
                ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                vki._component_67 = keyFrame; global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_67, this.nameScope);
            }

            internal void TargetRootGridBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vki._RootGridSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
            }

            internal void ApplyNormalRectangleStrokeValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
            {
                ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                vki._component_68 = keyFrame; global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_68, this.nameScope);
            }

            internal void TargetNormalRectangleStroke(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vki._NormalRectangleSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
            }

            internal void ApplyNormalRectangleFillValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
            {
                ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                vki._component_69 = keyFrame; global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_69, this.nameScope);
            }

            internal void TargetNormalRectangleFill(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vki._NormalRectangleSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
            }

            internal void ApplyCheckGlyphForegroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
            {
                ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                vki._component_70 = keyFrame; global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_70, this.nameScope);
            }

            internal void TargetCheckGlyphForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vki._CheckGlyphSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
            }

            internal void TargetCheckGlyphGlyph(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vki._CheckGlyphSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Glyph");
            }

            internal void TargetCheckGlyphOpacity(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vki._CheckGlyphSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
            }
        }
    }
}
