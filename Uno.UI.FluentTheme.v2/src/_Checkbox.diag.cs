/*
 * Builds the "Indeterminate" and "IndeterminatePointerOver" visual states of a control template,
 * plus a few helpers that point storyboard animations at named template parts. stx and sue each
 * register their state by name in nameScope and on snu. They then defer building the storyboard to
 * a callback. That callback creates one ObjectAnimationUsingKeyFrames per animated property, each
 * holding a single zero-time DiscreteObjectKeyFrame. The Apply* methods fill in each key frame's
 * value from a theme resource key, and the Target* methods point each animation at the
 * ContentPresenter part held on snu. The delegates for those methods are created on first use,
 * cached in the sq* fields and reused on later runs.
 */
using System;
using System.Numerics;
using Uno.UI;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Uno.Disposables;

using DependencyObject = Microsoft.UI.Xaml.DependencyObject;
using static Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121;
using static themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121
	{
		private sealed partial class alp
		{
			/// <summary>
			/// Points an animation at the template part named "ContentPresenter" and its
			/// BorderBrush. It sets both the lookup name and the element object that snu already
			/// holds, so the animation carries a direct reference as well as the name.
			/// </summary>
			internal void stv(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				// The reference comes from snu, so snu._ContentPresenterSubject has to hold the
				// element before the storyboard uses this animation.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			/// <summary>
			/// Like stv, but aims at the part named "BottomBorderElement" and animates its
			/// Visibility rather than a brush.
			/// </summary>
			internal void stw(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomBorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._BottomBorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
			}
			/// <summary>
			/// Sets up the "Indeterminate" state. The name is registered in nameScope and the state
			/// is stored on snu.Indeterminate right away. Only the storyboard is built later, so
			/// lookups by name or through snu work before any animation exists.
			/// </summary>
			internal void stx(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Indeterminate", state);
				snu.Indeterminate = state;
				// The storyboard is built inside a callback passed to
				// MarkupHelper.SetVisualStateLazy, not here. Everything below runs only when that
				// helper invokes the callback.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// This string must match the one passed to RegisterName above. Otherwise the
					// state's Name and its name-scope key would disagree.
					state.Name = "Indeterminate";
					Microsoft.UI.Xaml.VisualState visualState = state;
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero makes the discrete frame set its value as soon as the
					// storyboard starts, with no interpolation. The state switches the brush
					// instantly.
					backgroundKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)new TimeSpan(0L);
					// Delegate caching: on the first run sqf is null, so a handler for
					// ApplyIndeterminateBackgroundKeyFrame is created and stored in sqf. On any
					// later run of this callback the stored delegate is reused instead of being
					// allocated again.
					XamlApplyHandler29 backgroundKeyFrameHandler = sqf;
					// keyFrameHandler is a scratch local shared by all three key-frame handlers
					// below. Only the field it is copied into (sqf, sqh, sqj) keeps each one.
					XamlApplyHandler29 keyFrameHandler;
					if (backgroundKeyFrameHandler == null)
					{
						sqf = keyFrameHandler = new XamlApplyHandler29(ApplyIndeterminateBackgroundKeyFrame);
						backgroundKeyFrameHandler = keyFrameHandler;
					}
					// The key frame and its handler go through the XamlApply extension, and the
					// result is added to the animation's KeyFrames. The handler fills in the
					// frame's Value from the theme resource.
					backgroundKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					// Same caching pattern as sqf, but sqg holds the XamlApplyHandler30 that calls
					// TargetIndeterminateBackground to set the animation's target.
					XamlApplyHandler30 backgroundAnimationHandler = sqg;
					XamlApplyHandler30 animationHandler;
					if (backgroundAnimationHandler == null)
					{
						sqg = animationHandler = new XamlApplyHandler30(TargetIndeterminateBackground);
						backgroundAnimationHandler = animationHandler;
					}
					// Adds the configured background animation as the first child timeline of the
					// storyboard.
					backgroundTimelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// foregroundTimelines is the same storyboard.Children collection as
					// backgroundTimelines, only under another local. All animations end up in one
					// storyboard in the order Background, Foreground, BorderBrush.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)new TimeSpan(0L);
					// Reuses the scratch keyFrameHandler declared above. The foreground key-frame
					// delegate is cached in sqh.
					XamlApplyHandler29 foregroundKeyFrameHandler = sqh;
					if (foregroundKeyFrameHandler == null)
					{
						sqh = keyFrameHandler = new XamlApplyHandler29(ApplyIndeterminateForegroundKeyFrame);
						foregroundKeyFrameHandler = keyFrameHandler;
					}
					foregroundKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					// The animation handler for the foreground is cached in sqi and reuses the
					// scratch animationHandler local.
					XamlApplyHandler30 foregroundAnimationHandler = sqi;
					if (foregroundAnimationHandler == null)
					{
						sqi = animationHandler = new XamlApplyHandler30(TargetIndeterminateForeground);
						foregroundAnimationHandler = animationHandler;
					}
					foregroundTimelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					// Third and last animation of this state, again added to the same Children
					// collection. Its delegates are cached in sqj and sqk.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)new TimeSpan(0L);
					XamlApplyHandler29 borderKeyFrameHandler = sqj;
					if (borderKeyFrameHandler == null)
					{
						sqj = keyFrameHandler = new XamlApplyHandler29(ApplyIndeterminateBorderBrushKeyFrame);
						borderKeyFrameHandler = keyFrameHandler;
					}
					borderKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderKeyFrame, borderKeyFrameHandler));
					XamlApplyHandler30 borderAnimationHandler = sqk;
					if (borderAnimationHandler == null)
					{
						sqk = animationHandler = new XamlApplyHandler30(TargetIndeterminateBorderBrush);
						borderAnimationHandler = animationHandler;
					}
					borderTimelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderAnimation, borderAnimationHandler));
					// The storyboard is attached to the state only after all three animations have
					// been added. Anything reading visualState.Storyboard therefore sees the
					// complete set.
					visualState.Storyboard = storyboard;
					return;
				}
				);
			}
			/// <summary>
			/// Binds the key frame's Value to the "ToggleButtonBackgroundIndeterminate" resource as
			/// a theme-resource lookup, resolved against this dictionary's parse context, with hot
			/// reload turned off.
			/// </summary>
			internal void ApplyIndeterminateBackgroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Each key frame gets its own numbered slot on snu (26 to 31 in this file). It is
				// then placed in the shared nameScope, so the frame resolves names in the same
				// scope as the template parts.
				snu._component_26 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_26, nameScope);
			}
			/// <summary>
			/// Aims the Indeterminate background animation at ContentPresenter's Background, using
			/// the same name-plus-reference approach as stv.
			/// </summary>
			internal void TargetIndeterminateBackground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}
			/// <summary>
			/// Foreground value for the Indeterminate state comes from
			/// "ToggleButtonForegroundIndeterminate". The frame is stored in snu._component_27.
			/// </summary>
			internal void ApplyIndeterminateForegroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				snu._component_27 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_27, nameScope);
			}
			/// <summary>
			/// Aims the Indeterminate foreground animation at ContentPresenter's Foreground.
			/// </summary>
			internal void TargetIndeterminateForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// The border brush key is "ControlStrokeColorDefaultBrush", not a state-specific
			/// ToggleButton key. The pointer-over state below uses the same key, so the border
			/// looks the same in both states.
			/// </summary>
			internal void ApplyIndeterminateBorderBrushKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ControlStrokeColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				snu._component_28 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_28, nameScope);
			}
			/// <summary>
			/// Aims the Indeterminate border animation at ContentPresenter's BorderBrush. It sets
			/// the same target as stv, but is kept as a separate method for this state's cached
			/// handler.
			/// </summary>
			internal void TargetIndeterminateBorderBrush(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			/// <summary>
			/// Sets up the "IndeterminatePointerOver" state the same way stx sets up
			/// "Indeterminate". It uses its own cache fields, sqm to sqr, so neither state's
			/// delegates overwrite the other's.
			/// </summary>
			internal void sue(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("IndeterminatePointerOver", state);
				snu.IndeterminatePointerOver = state;
				// As in stx, the storyboard is only built when SetVisualStateLazy runs this
				// callback. The name and the snu.IndeterminatePointerOver reference are set
				// beforehand.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "IndeterminatePointerOver";
					Microsoft.UI.Xaml.VisualState visualState = state;
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)new TimeSpan(0L);
					// On the first run sqm is null and gets a new handler for
					// ApplyIndeterminatePointerOverBackgroundKeyFrame. Later runs reuse that
					// cached delegate.
					XamlApplyHandler29 backgroundKeyFrameHandler = sqm;
					XamlApplyHandler29 keyFrameHandler;
					if (backgroundKeyFrameHandler == null)
					{
						sqm = keyFrameHandler = new XamlApplyHandler29(ApplyIndeterminatePointerOverBackgroundKeyFrame);
						backgroundKeyFrameHandler = keyFrameHandler;
					}
					backgroundKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					XamlApplyHandler30 backgroundAnimationHandler = sqn;
					XamlApplyHandler30 animationHandler;
					if (backgroundAnimationHandler == null)
					{
						sqn = animationHandler = new XamlApplyHandler30(TargetIndeterminatePointerOverBackground);
						backgroundAnimationHandler = animationHandler;
					}
					backgroundTimelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// In this state the BorderBrush animation comes second and Foreground third.
					// The children order is Background, BorderBrush, Foreground, unlike stx.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)new TimeSpan(0L);
					// Border key-frame delegate is cached in sqo. Its animation-target delegate
					// goes in sqp just below.
					XamlApplyHandler29 borderKeyFrameHandler = sqo;
					if (borderKeyFrameHandler == null)
					{
						sqo = keyFrameHandler = new XamlApplyHandler29(ApplyIndeterminatePointerOverBorderBrushKeyFrame);
						borderKeyFrameHandler = keyFrameHandler;
					}
					borderKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderKeyFrame, borderKeyFrameHandler));
					XamlApplyHandler30 borderAnimationHandler = sqp;
					if (borderAnimationHandler == null)
					{
						sqp = animationHandler = new XamlApplyHandler30(TargetIndeterminatePointerOverBorderBrush);
						borderAnimationHandler = animationHandler;
					}
					borderTimelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderAnimation, borderAnimationHandler));
					// Last animation for this state, still added to the same storyboard.Children
					// collection. Its delegates are cached in sqq and sqr.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)new TimeSpan(0L);
					XamlApplyHandler29 foregroundKeyFrameHandler = sqq;
					if (foregroundKeyFrameHandler == null)
					{
						sqq = keyFrameHandler = new XamlApplyHandler29(ApplyIndeterminatePointerOverForegroundKeyFrame);
						foregroundKeyFrameHandler = keyFrameHandler;
					}
					foregroundKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					XamlApplyHandler30 foregroundAnimationHandler = sqr;
					if (foregroundAnimationHandler == null)
					{
						sqr = animationHandler = new XamlApplyHandler30(TargetIndeterminatePointerOverForeground);
						foregroundAnimationHandler = animationHandler;
					}
					foregroundTimelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					// As in stx, the state gets its storyboard only once all three animations are
					// in place.
					visualState.Storyboard = storyboard;
					return;
				}
				);
			}
			/// <summary>
			/// Pointer-over background value comes from
			/// "ToggleButtonBackgroundIndeterminatePointerOver". The frame is stored in
			/// snu._component_29 and joined to the shared nameScope.
			/// </summary>
			internal void ApplyIndeterminatePointerOverBackgroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				snu._component_29 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_29, nameScope);
			}
			/// <summary>
			/// Aims the pointer-over background animation at ContentPresenter's Background.
			/// </summary>
			internal void TargetIndeterminatePointerOverBackground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}
			/// <summary>
			/// Uses the same border key as the plain Indeterminate state. The frame is stored in
			/// snu._component_30.
			/// </summary>
			internal void ApplyIndeterminatePointerOverBorderBrushKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ControlStrokeColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				snu._component_30 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_30, nameScope);
			}
			/// <summary>
			/// Aims the pointer-over border animation at ContentPresenter's BorderBrush.
			/// </summary>
			internal void TargetIndeterminatePointerOverBorderBrush(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			/// <summary>
			/// Pointer-over foreground value comes from
			/// "ToggleButtonForegroundIndeterminatePointerOver". The frame goes in
			/// snu._component_31, the last numbered slot used here.
			/// </summary>
			internal void ApplyIndeterminatePointerOverForegroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				snu._component_31 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_31, nameScope);
			}
			/// <summary>
			/// Aims the pointer-over foreground animation at ContentPresenter's Foreground. It
			/// completes the three targets the sue storyboard needs.
			/// </summary>
			internal void TargetIndeterminatePointerOverForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
		}
	}
}
