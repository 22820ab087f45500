/*
 * Configures pieces of a text-control template's visual states: it points key-frame animations at
 * their target elements and properties, fills discrete key frames from theme resources, and
 * registers visual states and state groups by name. Each method receives one new object, sets it
 * up, and where relevant stores it on fsa and registers it in nameScope, so the enclosing instance
 * must already hold both. The Focused and ButtonVisible states get their storyboards from lambdas
 * handed to MarkupHelper.SetVisualStateLazy. Those lambdas pair each animation with a key-frame
 * method and a target method from this class. The delegates wrapping these methods are cached in
 * fields so that repeated builds reuse them.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Core;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Foundation;
using Uno.Foundation.Extensibility;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.FluentTheme.v2
{
namespace __Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27
	{
		private sealed partial class jk
		{
			/// <summary>
			/// Fills a key frame from the TextControlBackgroundPointerOver theme resource, keeps it
			/// on fsa as _component_8, and attaches nameScope to it.
			/// </summary>
			internal void ful(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2383)
			{
				// Binds ObjectKeyFrame.ValueProperty to the named key rather than copying a value,
				// and resolves the key against the parse context of the themeresources dictionary
				// singleton.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c2383, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				fsa._component_8 = c2383;
				// Gives the key frame the same name scope that the visual states in this class
				// register themselves in with RegisterName.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fsa._component_8, nameScope);
			}
			/// <summary>
			/// Aims an animation at the Background of BorderElement, the same target as fut but
			/// without that method's Focused context.
			/// </summary>
			internal void fum(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2384)
			{
				// The animation gets both the target name and a direct reference to the object
				// held in fsa._BorderElementSubject; all the other target methods here follow this
				// same pattern.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2384, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2384, fsa._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2384, "Background");
			}
			/// <summary>
			/// Aims an animation at the Foreground of PlaceholderTextContentPresenter; fur sets
			/// exactly the same three values.
			/// </summary>
			internal void fun(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2386)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2386, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2386, fsa._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2386, "Foreground");
			}
			/// <summary>
			/// Fills a key frame from TextControlForegroundPointerOver and keeps it on fsa as
			/// _component_9, following the same steps as ful.
			/// </summary>
			internal void fuo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2387)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c2387, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				fsa._component_9 = c2387;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fsa._component_9, nameScope);
			}
			/// <summary>
			/// Aims an animation at the Foreground of ContentElement; fvb sets the same target.
			/// </summary>
			internal void fup(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2388)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2388, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2388, fsa._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2388, "Foreground");
			}
			/// <summary>
			/// Registers the Focused visual state under that name, stores it on fsa.Focused, and
			/// passes a lambda to SetVisualStateLazy that later builds and assigns its storyboard.
			/// </summary>
			internal void fuq(global::Microsoft.UI.Xaml.VisualState c2389)
			{
				// RegisterName runs before the lambda, so the state can be found in nameScope even
				// before its storyboard exists.
				nameScope.RegisterName("Focused", c2389);
				fsa.Focused = c2389;
				// The lambda captures c2389 and this, and it reads and writes the handler-cache
				// fields of this instance when it runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2389, () =>
				{
					c2389.Name = "Focused";
					global::Microsoft.UI.Xaml.VisualState focusedState = c2389;
					// All six animations are appended to this one Storyboard in this order:
					// placeholder foreground, background, bottom border thickness, bottom border
					// brush, border thickness, and content foreground.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection placeholderChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames placeholderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection placeholderKeyFrames = placeholderAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame placeholderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// FromTicks(0) equals TimeSpan.Zero, so each discrete frame takes effect as
					// soon as the storyboard starts. Every frame in this lambda uses this same
					// zero key time.
					placeholderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks((long)((long)0));
					// Unlike the other five frames, the placeholder frame is configured by an
					// inline lambda rather than by one of this class's methods, and its delegate
					// is not stored in a field.
					placeholderKeyFrames.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(placeholderKeyFrame, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2390) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = c2390;
						global::Microsoft.UI.Xaml.DependencyProperty valueProperty = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
						global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
						// Binds the frame's Value to the PlaceholderForeground property of the
						// templated parent, so a value the control sets overrides the theme color.
						binding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"PlaceholderForeground";
						binding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource((global::Microsoft.UI.Xaml.Data.RelativeSourceMode)(object)global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
						// If the bound value is null, TargetNullValue supplies
						// TextControlPlaceholderForegroundFocused. That resource is fetched once
						// with ResolveResourceStatic when the frame is built, not through
						// ApplyResource as the other frames are.
						binding.TargetNullValue = (object)global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForegroundFocused", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						keyFrame.SetBinding(valueProperty, binding);
						return;
					}));
					// Handler cache: when fsv is null, for example on the first build, a delegate
					// for fur is created and stored in fsv. Any later build reuses the stored
					// delegate instead of allocating a new one.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 placeholderHandler = fsv;
					// animationHandler and keyFrameHandler are reused scratch locals in the
					// assignment chains below; they carry no value from one block to the next.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler;
					if (placeholderHandler == null)
					{
						placeholderHandler = animationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fur);
						fsv = animationHandler;
					}
					// XamlApply runs the handler on the animation before it is added, so the
					// target is already set when the animation enters storyboard.Children.
					placeholderChildren.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(placeholderAnimation, placeholderHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks((long)((long)0));
					// Key-frame handlers are cached in the same way as target handlers: fsw holds
					// the delegate for fus, which applies TextControlBackgroundFocused to this
					// frame.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundFrameHandler = fsw;
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler;
					if (backgroundFrameHandler == null)
					{
						backgroundFrameHandler = keyFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fus);
						fsw = keyFrameHandler;
					}
					backgroundKeyFrames.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundFrameHandler));
					// fsx caches the fut delegate that points the background animation at
					// BorderElement.Background.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundHandler = fsx;
					if (backgroundHandler == null)
					{
						fsx = animationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fut);
						backgroundHandler = animationHandler;
					}
					backgroundChildren.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundHandler));
					// Bottom border thickness: the frame comes from fuu
					// (UnoTextControlBottomBorderFocusedThickness, cached in fsy), and the target
					// from fuv (BottomBorderElement.BorderThickness, cached in fsz).
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bottomThicknessChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bottomThicknessAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bottomThicknessKeyFrames = bottomThicknessAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bottomThicknessKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					bottomThicknessKeyFrame.KeyTime = global::System.TimeSpan.FromTicks((long)((long)0));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 bottomThicknessFrameHandler = fsy;
					if (bottomThicknessFrameHandler == null)
					{
						fsy = keyFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fuu);
						bottomThicknessFrameHandler = keyFrameHandler;
					}
					bottomThicknessKeyFrames.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(bottomThicknessKeyFrame, bottomThicknessFrameHandler));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 bottomThicknessHandler = fsz;
					if (bottomThicknessHandler == null)
					{
						fsz = animationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fuv);
						bottomThicknessHandler = animationHandler;
					}
					bottomThicknessChildren.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(bottomThicknessAnimation, bottomThicknessHandler));
					// Bottom border brush: the frame comes from fuw
					// (UnoTextControlBorderOverlayBrushFocused, cached in fta), and the target
					// from fux (BottomBorderElement.BorderBrush, cached in ftb).
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bottomBrushChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bottomBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bottomBrushKeyFrames = bottomBrushAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bottomBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					bottomBrushKeyFrame.KeyTime = global::System.TimeSpan.FromTicks((long)((long)0));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 bottomBrushFrameHandler = fta;
					if (bottomBrushFrameHandler == null)
					{
						fta = keyFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fuw);
						bottomBrushFrameHandler = keyFrameHandler;
					}
					bottomBrushKeyFrames.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(bottomBrushKeyFrame, bottomBrushFrameHandler));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 bottomBrushHandler = ftb;
					if (bottomBrushHandler == null)
					{
						ftb = animationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fux);
						bottomBrushHandler = animationHandler;
					}
					bottomBrushChildren.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(bottomBrushAnimation, bottomBrushHandler));
					// Main border thickness: the frame comes from fuy
					// (TextControlBorderThemeThicknessFocused, cached in ftc), and the target from
					// fuz (BorderElement.BorderThickness, cached in ftd).
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderThicknessChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderThicknessAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderThicknessKeyFrames = borderThicknessAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderThicknessKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderThicknessKeyFrame.KeyTime = global::System.TimeSpan.FromTicks((long)((long)0));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 borderThicknessFrameHandler = ftc;
					if (borderThicknessFrameHandler == null)
					{
						ftc = keyFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fuy);
						borderThicknessFrameHandler = keyFrameHandler;
					}
					borderThicknessKeyFrames.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderThicknessKeyFrame, borderThicknessFrameHandler));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 borderThicknessHandler = ftd;
					if (borderThicknessHandler == null)
					{
						ftd = animationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fuz);
						borderThicknessHandler = animationHandler;
					}
					borderThicknessChildren.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderThicknessAnimation, borderThicknessHandler));
					// Content foreground: the frame comes from fva (TextControlForegroundFocused,
					// cached in fte), and the target from fvb (ContentElement.Foreground, cached
					// in ftf).
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks((long)((long)0));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 foregroundFrameHandler = fte;
					if (foregroundFrameHandler == null)
					{
						fte = keyFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fva);
						foregroundFrameHandler = keyFrameHandler;
					}
					foregroundKeyFrames.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame, foregroundFrameHandler));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 foregroundHandler = ftf;
					if (foregroundHandler == null)
					{
						ftf = animationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fvb);
						foregroundHandler = animationHandler;
					}
					foregroundChildren.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, foregroundHandler));
					// The storyboard is assigned only after all six children are added, so the
					// state never holds a storyboard that is only partly filled.
					focusedState.Storyboard = storyboard;
					return;
				});
			}
			/// <summary>
			/// Target method used for the first Focused animation; its delegate is cached in fsv.
			/// </summary>
			internal void fur(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2391)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2391, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2391, fsa._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2391, "Foreground");
			}
			/// <summary>
			/// Applies TextControlBackgroundFocused to a Focused key frame, stores the frame as
			/// fsa._component_10, and attaches nameScope to it.
			/// </summary>
			internal void fus(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2392)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c2392, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				fsa._component_10 = c2392;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fsa._component_10, nameScope);
			}
			/// <summary>
			/// Target method for the Focused background animation; its delegate is cached in fsx.
			/// </summary>
			internal void fut(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2393)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2393, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2393, fsa._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2393, "Background");
			}
			/// <summary>
			/// Applies UnoTextControlBottomBorderFocusedThickness to a key frame and stores the
			/// frame as fsa._component_11. Because the value comes from a resource, the thickness
			/// is defined by that resource and not here.
			/// </summary>
			internal void fuu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2394)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c2394, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "UnoTextControlBottomBorderFocusedThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				fsa._component_11 = c2394;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fsa._component_11, nameScope);
			}
			/// <summary>
			/// Aims the animation at BorderThickness on the object in
			/// fsa._BottomBorderElementSubject, which is separate from the BorderElement targeted
			/// by fuz.
			/// </summary>
			internal void fuv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2395)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2395, "BottomBorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2395, fsa._BottomBorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2395, "BorderThickness");
			}
			/// <summary>
			/// Applies UnoTextControlBorderOverlayBrushFocused to a key frame and stores the frame
			/// as fsa._component_12.
			/// </summary>
			internal void fuw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2396)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c2396, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "UnoTextControlBorderOverlayBrushFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				fsa._component_12 = c2396;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fsa._component_12, nameScope);
			}
			/// <summary>
			/// Aims the animation at BorderBrush of BottomBorderElement, pairing it with the brush
			/// frame from fuw.
			/// </summary>
			internal void fux(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2397)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2397, "BottomBorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2397, fsa._BottomBorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2397, "BorderBrush");
			}
			/// <summary>
			/// Applies TextControlBorderThemeThicknessFocused to a key frame and stores the frame
			/// as fsa._component_13.
			/// </summary>
			internal void fuy(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2398)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c2398, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderThemeThicknessFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				fsa._component_13 = c2398;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fsa._component_13, nameScope);
			}
			/// <summary>
			/// Aims the animation at BorderThickness of BorderElement, pairing it with the
			/// thickness frame from fuy.
			/// </summary>
			internal void fuz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2399)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2399, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2399, fsa._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2399, "BorderThickness");
			}
			/// <summary>
			/// Applies TextControlForegroundFocused to a key frame and stores the frame as
			/// fsa._component_14. The _component_ numbers rise from 8 to 14 in the order this class
			/// fills the frames.
			/// </summary>
			internal void fva(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2400)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c2400, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				fsa._component_14 = c2400;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fsa._component_14, nameScope);
			}
			/// <summary>
			/// Target method for the last Focused animation; its delegate is cached in ftf.
			/// </summary>
			internal void fvb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2401)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2401, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2401, fsa._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2401, "Foreground");
			}
			/// <summary>
			/// Registers the CommonStates group by name and stores it on fsa. This method does not
			/// add any states to the group.
			/// </summary>
			internal void fvc(global::Microsoft.UI.Xaml.VisualStateGroup c2402)
			{
				nameScope.RegisterName("CommonStates", c2402);
				fsa.CommonStates = c2402;
			}
			/// <summary>
			/// Registers the ButtonVisible state and gives SetVisualStateLazy a lambda that builds
			/// a one-animation storyboard making DeleteButton visible.
			/// </summary>
			internal void fvd(global::Microsoft.UI.Xaml.VisualState c2403)
			{
				nameScope.RegisterName("ButtonVisible", c2403);
				fsa.ButtonVisible = c2403;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2403, () =>
				{
					c2403.Name = "ButtonVisible";
					global::Microsoft.UI.Xaml.VisualState buttonVisibleState = c2403;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = visibilityAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame.KeyTime = global::System.TimeSpan.FromTicks((long)((long)0));
					// The value is the boxed Visibility.Visible enum, set directly rather than
					// through a theme resource, so no ApplyResource call or _component_ field is
					// involved.
					keyFrame.Value = (object)global::Microsoft.UI.Xaml.Visibility.Visible;
					keyFrames.Add(keyFrame);
					// The target handler is an inline lambda cached in fti. The lambda is created
					// only when fti is null, so a second build reuses it.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 targetHandler = fti;
					if (targetHandler == null)
					{
						targetHandler = fti = ((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2405) =>
						{
							// Points the animation at DeleteButton's Visibility, using the object
							// held in fsa._DeleteButtonSubject as the direct target.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2405, "DeleteButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2405, fsa._DeleteButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2405, "Visibility");
							return;
						});
					}
					// The handler runs on the animation before it joins storyboard.Children, as
					// with the Focused animations.
					children.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(visibilityAnimation, targetHandler));
					buttonVisibleState.Storyboard = storyboard;
					return;
				});
			}
			/// <summary>
			/// Registers the ButtonCollapsed state and stores it on fsa. No storyboard is attached
			/// to it here, so this method gives the state no animations of its own.
			/// </summary>
			internal void fvf(global::Microsoft.UI.Xaml.VisualState c2406)
			{
				nameScope.RegisterName("ButtonCollapsed", c2406);
				fsa.ButtonCollapsed = c2406;
			}
			/// <summary>
			/// Registers the ButtonStates group by name and stores it on fsa. As with CommonStates,
			/// group membership is not set in this method.
			/// </summary>
			internal void fvg(global::Microsoft.UI.Xaml.VisualStateGroup c2407)
			{
				nameScope.RegisterName("ButtonStates", c2407);
				fsa.ButtonStates = c2407;
			}
		}
	}
}
}
