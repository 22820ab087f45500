/*
 * Builds the Pressed visual state of a slider template: its storyboard recolors the horizontal and
 * vertical track, thumb and decrease rectangles, and fades the container background color.
 * CreateComponent33 registers the state by name, then hands a delegate to
 * MarkupHelper.SetVisualStateLazy that assembles the storyboard. As each animation and key frame
 * is created, a XamlApplyHandler runs on it. Key frame handlers store the frame in a _component_
 * field, attach the shared __nameScope and bind the frame's Value to a theme resource. Animation
 * handlers point the animation at a named element and property through the _…Subject fields, which
 * must be set for the targets to resolve.
 */
using System;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions;
#pragma warning disable 1998,1591,0414,0219
namespace Uno.UI.FluentTheme.v2.__Resources
{
    internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC110
    {
    
        /// <summary>
        /// Sets up the VisualState passed in as the Pressed state; the storyboard itself is built
        /// inside the delegate given to SetVisualStateLazy.
        /// </summary>
        void CreateComponent33(global::Microsoft.UI.Xaml.VisualState ownerObject)
        {
            // Registration and the Pressed field assignment happen outside the delegate, so
            // lookups by the name "Pressed" and the field work even before the delegate has run.
            __nameScope.RegisterName("Pressed", ownerObject);
            this.Pressed = ownerObject;
            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(ownerObject, 
            () => { 
            ownerObject.Name = "Pressed";
            // Holds seven animations in this order: track fill, thumb background, container color,
            // then decrease fill, with horizontal before vertical in each pair except the single
            // container animation. Each entry carries its key frame's handler inside and its own
            // handler outside, so the key frame handler runs before the animation handler.
            ownerObject.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
            {
                Children =
            {
                new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                {
                    KeyFrames =
                    {
                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                        {
                        // A discrete key frame at zero ticks swaps in its value as soon as the
                        // storyboard starts, with no transition; the three later discrete frames
                        // follow the same pattern.
                        KeyTime = global::System.TimeSpan.FromTicks(0)
                        }
                        .themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler29)
                    },
                }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler30),
                new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                {
                    KeyFrames =
                    {
                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                        {
                        KeyTime = global::System.TimeSpan.FromTicks(0)
                        }
                        .themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler31)
                    },
                }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler32),
                new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                {
                    KeyFrames =
                    {
                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                        {
                        KeyTime = global::System.TimeSpan.FromTicks(0)
                        }
                        .themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler33)
                    },
                }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler34),
                new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                {
                    KeyFrames =
                    {
                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                        {
                        KeyTime = global::System.TimeSpan.FromTicks(0)
                        }
                        .themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler35)
                    },
                }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler36),
                new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames()
                {
                    // The color animation takes an explicitly created ColorKeyFrameCollection,
                    // while the object animations add their frames to the existing KeyFrames
                    // collection.
                    KeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection()
                    {
                        new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame()
                        {
                        // 830000 ticks at 100 ns each is 0.083 s. A linear color frame therefore
                        // moves from the current color to the target color evenly over 83 ms.
                        KeyTime = global::System.TimeSpan.FromTicks(830000)
                        }
                        .themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler97),
                    },
                }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler98),
                new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                {
                    KeyFrames =
                    {
                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                        {
                        KeyTime = global::System.TimeSpan.FromTicks(0)
                        }
                        .themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler99)
                    },
                }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler100),
                new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                {
                    KeyFrames =
                    {
                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                        {
                        KeyTime = global::System.TimeSpan.FromTicks(0)
                        }
                        .themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler101)
                    },
                }.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(XamlApplyHandler102)
            }
        };
        });
        }
        /// <summary>
        /// Keeps the first track-fill frame in _component_29 and gives it the shared name scope. It
        /// then binds its Value to the theme resource "SliderTrackFillPressed", resolved with the
        /// parse context of the enclosing resource dictionary.
        /// </summary>
        private void XamlApplyHandler29(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ownerObject)
        {
            _component_29 = ownerObject;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_29, __nameScope);
            ResourceResolverSingleton.Instance.ApplyResource(ownerObject, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
        }
        /// <summary>
        /// Aims the first animation at the Fill of HorizontalTrackRect. The target is set both by
        /// name and by the object held in _HorizontalTrackRectSubject, so this handler relies on
        /// that field already being assigned.
        /// </summary>
        private void XamlApplyHandler30(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ownerObject)
        {
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ownerObject, "HorizontalTrackRect");
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ownerObject, _HorizontalTrackRectSubject);
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ownerObject, "Fill");
        }
        /// <summary>
        /// The same resource as in XamlApplyHandler29, applied to the frame that drives the
        /// vertical track, so both orientations get an identical pressed fill.
        /// </summary>
        private void XamlApplyHandler31(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ownerObject)
        {
            _component_30 = ownerObject;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_30, __nameScope);
            ResourceResolverSingleton.Instance.ApplyResource(ownerObject, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
        }
        /// <summary>
        /// Targets the Fill of VerticalTrackRect through the name and _VerticalTrackRectSubject.
        /// </summary>
        private void XamlApplyHandler32(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ownerObject)
        {
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ownerObject, "VerticalTrackRect");
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ownerObject, _VerticalTrackRectSubject);
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ownerObject, "Fill");
        }
        /// <summary>
        /// Binds the horizontal thumb's frame to "SliderThumbBackgroundPressed" and keeps it in
        /// _component_31.
        /// </summary>
        private void XamlApplyHandler33(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ownerObject)
        {
            _component_31 = ownerObject;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_31, __nameScope);
            ResourceResolverSingleton.Instance.ApplyResource(ownerObject, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
        }
        /// <summary>
        /// Background rather than Fill here, because the thumb is driven through its Background
        /// property.
        /// </summary>
        private void XamlApplyHandler34(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ownerObject)
        {
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ownerObject, "HorizontalThumb");
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ownerObject, _HorizontalThumbSubject);
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ownerObject, "Background");
        }
        /// <summary>
        /// Same thumb resource as XamlApplyHandler33, for the vertical thumb's frame.
        /// </summary>
        private void XamlApplyHandler35(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ownerObject)
        {
            _component_32 = ownerObject;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_32, __nameScope);
            ResourceResolverSingleton.Instance.ApplyResource(ownerObject, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
        }
        /// <summary>
        /// Targets VerticalThumb's Background through the name and _VerticalThumbSubject.
        /// </summary>
        private void XamlApplyHandler36(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ownerObject)
        {
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ownerObject, "VerticalThumb");
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ownerObject, _VerticalThumbSubject);
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ownerObject, "Background");
        }
        /// <summary>
        /// Uses ColorKeyFrame.ValueProperty instead of ObjectKeyFrame.ValueProperty, because this
        /// frame belongs to the color animation. The "SliderContainerBackgroundPressed" resource
        /// must therefore resolve to a Color, not a brush.
        /// </summary>
        private void XamlApplyHandler97(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame ownerObject)
        {
            _component_33 = ownerObject;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_33, __nameScope);
            ResourceResolverSingleton.Instance.ApplyResource(ownerObject, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "SliderContainerBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
        }
        /// <summary>
        /// The target path steps through Panel.Background into SolidColorBrush.Color. It resolves
        /// only when SliderContainer's Background holds a SolidColorBrush, and it changes that
        /// brush's color rather than replacing the brush.
        /// </summary>
        private void XamlApplyHandler98(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames ownerObject)
        {
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ownerObject, "SliderContainer");
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ownerObject, _SliderContainerSubject);
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ownerObject, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
        }
        /// <summary>
        /// Binds the horizontal decrease rectangle's frame to "SliderTrackValueFillPressed", the
        /// fill for the part of the track before the thumb.
        /// </summary>
        private void XamlApplyHandler99(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ownerObject)
        {
            _component_34 = ownerObject;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_34, __nameScope);
            ResourceResolverSingleton.Instance.ApplyResource(ownerObject, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
        }
        /// <summary>
        /// Targets HorizontalDecreaseRect's Fill through the name and
        /// _HorizontalDecreaseRectSubject.
        /// </summary>
        private void XamlApplyHandler100(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ownerObject)
        {
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ownerObject, "HorizontalDecreaseRect");
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ownerObject, _HorizontalDecreaseRectSubject);
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ownerObject, "Fill");
        }
        /// <summary>
        /// Same value-fill resource as XamlApplyHandler99, for the vertical decrease rectangle,
        /// kept in _component_35.
        /// </summary>
        private void XamlApplyHandler101(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ownerObject)
        {
            _component_35 = ownerObject;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_35, __nameScope);
            ResourceResolverSingleton.Instance.ApplyResource(ownerObject, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
        }
        /// <summary>
        /// Last target: VerticalDecreaseRect's Fill. This completes the four horizontal and
        /// vertical pairs plus the single container color animation in the Pressed storyboard.
        /// </summary>
        private void XamlApplyHandler102(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ownerObject)
        {
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ownerObject, "VerticalDecreaseRect");
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ownerObject, _VerticalDecreaseRectSubject);
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ownerObject, "Fill");
        }
    }
}
