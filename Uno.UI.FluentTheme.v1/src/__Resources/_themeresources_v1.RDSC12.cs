/*
 * Builds the Disabled, Normal and PointerOver visual states, registers each one in a shared name
 * scope, and stores each on the matching field of cux. Disabled and PointerOver each pass a lambda
 * to MarkupHelper.SetVisualStateLazy. When that lambda runs, it assembles a Storyboard of
 * ObjectAnimationUsingKeyFrames, and each animation holds one DiscreteObjectKeyFrame at time zero.
 * A pair of methods finishes each animation: the frame method resolves a resource keyed
 * TextControl… into ObjectKeyFrame.Value, and the animation method points the animation at a named
 * element and property. Delegates to those methods are cached in fields on their first use and
 * reused on every later build.
 */
#pragma warning disable 114 // hides inherited member
#pragma warning disable 108 // hides inherited member
#pragma warning disable 162 // code not reachable
#pragma warning disable 219 // assigned but not used
#pragma warning disable 67 // event is never used
#pragma warning disable 164 // method not used
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Diagnostics;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12
	{
		sealed partial class ch
		{
			/// <summary>
			/// Sets up the "Disabled" state in two phases. The name scope entry and cux.Disabled
			/// are set immediately. The storyboard is only described here, inside a lambda that
			/// SetVisualStateLazy receives rather than runs.
			/// </summary>
			internal void cxo(Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registration happens outside the lambda, so a lookup of "Disabled" in nameScope
				// finds this state object even if its storyboard has not been built yet.
				nameScope.RegisterName("Disabled", visualState);
				cux.Disabled = visualState;
				// The lambda closes over visualState and this instance. Whenever
				// SetVisualStateLazy invokes it, it can read and fill the cached delegate fields
				// cvc to cvl.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					visualState,
					() => 
					{
						// The state's own Name is assigned only here, inside the deferred build,
						// whereas its name scope entry was made eagerly above.
						visualState.Name = "Disabled";
						Microsoft.UI.Xaml.VisualState state = visualState;
						// The single storyboard receives five animations in this order: header
						// foreground, border background, border brush, content foreground,
						// placeholder foreground. Each one is completed by one frame method and
						// one animation method.
						Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete frame at zero ticks sets its value at the start of the
						// storyboard with no interpolation, so each disabled brush takes effect as
						// soon as the state's storyboard begins.
						keyFrame1.KeyTime = System.TimeSpan.FromTicks(0L);
						// Delegate caching: read the field, and if it is null, create a delegate
						// bound to cxp, store it in cvc, and use it. On a later run of this lambda
						// for the same instance, cvc is already set, so the existing delegate is
						// reused and no new one is allocated.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = cvc;
						// Scratch local shared by every frame caching block in this lambda. It
						// only carries a newly created delegate from the field assignment into the
						// local that is used.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler;
						if (keyFrameHandler1 == null)
						{
							cvc = newKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cxp);
							keyFrameHandler1 = newKeyFrameHandler;
						}
						// XamlApply is given the new frame together with the delegate to cxp. Its
						// result is added as the animation's only key frame.
						keyFrames1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
						// Same caching pattern for the animation side: cvd holds the delegate to
						// cxq, which assigns this animation's target and property.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = cvd;
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newAnimationHandler;
						if (animationHandler1 == null)
						{
							cvd = newAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cxq);
							animationHandler1 = newAnimationHandler;
						}
						// The animation is added to the storyboard only after its key frame is
						// already in place.
						children1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
						// children1 to children5 all read the same storyboard.Children collection,
						// so every animation lands in the one storyboard.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame2.KeyTime = System.TimeSpan.FromTicks(0L);
						// Second animation: cve caches the delegate to cxr, which supplies
						// TextControlBackgroundDisabled. cvf caches the delegate to cxs, which
						// aims the animation at BorderElement.Background.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = cve;
						if (keyFrameHandler2 == null)
						{
							cve = newKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cxr);
							keyFrameHandler2 = newKeyFrameHandler;
						}
						keyFrames2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = cvf;
						if (animationHandler2 == null)
						{
							cvf = newAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cxs);
							animationHandler2 = newAnimationHandler;
						}
						children2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame3.KeyTime = System.TimeSpan.FromTicks(0L);
						// Third animation: cvg and cxt supply TextControlBorderBrushDisabled, and
						// cvh and cxu target BorderElement.BorderBrush. BorderElement therefore
						// receives two animations, each on a different property.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = cvg;
						if (keyFrameHandler3 == null)
						{
							cvg = newKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cxt);
							keyFrameHandler3 = newKeyFrameHandler;
						}
						keyFrames3.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = cvh;
						if (animationHandler3 == null)
						{
							cvh = newAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cxu);
							animationHandler3 = newAnimationHandler;
						}
						children3.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame4.KeyTime = System.TimeSpan.FromTicks(0L);
						// Fourth animation: cvi and cxv supply TextControlForegroundDisabled, and
						// cvj and cxw apply it to ContentElement.Foreground.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler4 = cvi;
						if (keyFrameHandler4 == null)
						{
							cvi = newKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cxv);
							keyFrameHandler4 = newKeyFrameHandler;
						}
						keyFrames4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame4, keyFrameHandler4));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler4 = cvj;
						if (animationHandler4 == null)
						{
							cvj = newAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cxw);
							animationHandler4 = newAnimationHandler;
						}
						children4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation4, animationHandler4));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame5.KeyTime = System.TimeSpan.FromTicks(0L);
						// Fifth animation: cvk and cxx supply
						// TextControlPlaceholderForegroundDisabled, and cvl and cxy apply it to
						// PlaceholderTextContentPresenter.Foreground.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler5 = cvk;
						if (keyFrameHandler5 == null)
						{
							cvk = newKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cxx);
							keyFrameHandler5 = newKeyFrameHandler;
						}
						keyFrames5.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame5, keyFrameHandler5));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler5 = cvl;
						if (animationHandler5 == null)
						{
							cvl = newAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cxy);
							animationHandler5 = newAnimationHandler;
						}
						children5.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation5, animationHandler5));
						// Assigned last, once all five animations are in the storyboard. state
						// refers to the same object as visualState.
						state.Storyboard = storyboard;
						return;
					}
				);
			}
			/// <summary>
			/// Frame method for the first Disabled animation. It resolves
			/// TextControlHeaderForegroundDisabled into the frame's Value, keeps the frame on
			/// cux._component_7, and gives the frame the shared name scope. cxr, cxt, cxv and cxx
			/// repeat these three steps with other keys and with _component_8 to _component_11.
			/// </summary>
			internal void cxp(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Every frame method in this code passes the same true and false flags and the
				// same parse context from this dictionary's singleton. Only the key string
				// differs.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlHeaderForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Keeps a reference to the frame outside the storyboard. The frames built here use
				// slots _component_7 to _component_12, one frame per slot.
				cux._component_7 = keyFrame;
				// Reads the frame back from the field rather than from the parameter. At this
				// point both refer to the same object.
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_7, nameScope);
			}
			/// <summary>
			/// Animation method for the first Disabled animation. It records both a target name and
			/// a target object, then the property path Foreground, so the header foreground frame
			/// is applied to HeaderContentPresenter.
			/// </summary>
			internal void cxq(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderContentPresenter");
				// cux._HeaderContentPresenterSubject is read when this method runs, so whatever
				// that field holds at that moment becomes the animation's target.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._HeaderContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Same steps as cxp, for the background key. The frame is stored in _component_8.
			/// </summary>
			internal void cxr(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				cux._component_8 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_8, nameScope);
			}
			/// <summary>
			/// Targets BorderElement's Background through cux._BorderElementSubject. cxu uses the
			/// same element but sets BorderBrush instead.
			/// </summary>
			internal void cxs(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}
			/// <summary>
			/// Same steps as cxp, for the border brush key. The frame is stored in _component_9.
			/// </summary>
			internal void cxt(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				cux._component_9 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_9, nameScope);
			}
			/// <summary>
			/// Third Disabled animation target. It shares both the element name and the target
			/// object with cxs, and only the property path differs.
			/// </summary>
			internal void cxu(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			/// <summary>
			/// Same steps as cxp, for the main foreground key. The frame is stored in
			/// _component_10.
			/// </summary>
			internal void cxv(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				cux._component_10 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_10, nameScope);
			}
			/// <summary>
			/// Aims the fourth Disabled animation at ContentElement's Foreground, using
			/// cux._ContentElementSubject as the target object.
			/// </summary>
			internal void cxw(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._ContentElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Same steps as cxp, for the placeholder foreground key. The frame is stored in
			/// _component_11, the last slot used by the Disabled frames.
			/// </summary>
			internal void cxx(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				cux._component_11 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_11, nameScope);
			}
			/// <summary>
			/// Aims the fifth Disabled animation at PlaceholderTextContentPresenter's Foreground,
			/// using cux._PlaceholderTextContentPresenterSubject.
			/// </summary>
			internal void cxy(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._PlaceholderTextContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Normal only gets a name scope entry and the cux.Normal reference. Unlike Disabled
			/// and PointerOver, no lazy storyboard is set up here.
			/// </summary>
			internal void cxz(Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("Normal", visualState);
				cux.Normal = visualState;
			}
			/// <summary>
			/// Same two-phase setup as cxo, for "PointerOver". The storyboard holds four
			/// animations, and the delegates are cached in their own fields, cvo to cvv, kept apart
			/// from the Disabled cache fields.
			/// </summary>
			internal void cya(Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("PointerOver", visualState);
				cux.PointerOver = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					visualState,
					() => 
					{
						// As in the Disabled build, the state's Name is assigned only when the
						// deferred lambda runs.
						visualState.Name = "PointerOver";
						Microsoft.UI.Xaml.VisualState state = visualState;
						Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// Zero-tick discrete frame, so the pointer-over value is set at the start
						// of the storyboard with no interpolation.
						keyFrame1.KeyTime = System.TimeSpan.FromTicks(0L);
						// First PointerOver frame, built by cyb and cached in cvo. The later
						// frames use cyd, cyf and cyh, and the four animations use cyc, cye, cyg
						// and cyi.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = cvo;
						// These scratch locals belong to this lambda alone. Each new delegate is
						// stored in its field first and then copied into the local that is used.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler;
						if (keyFrameHandler1 == null)
						{
							cvo = newKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cyb);
							keyFrameHandler1 = newKeyFrameHandler;
						}
						keyFrames1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = cvp;
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newAnimationHandler;
						if (animationHandler1 == null)
						{
							cvp = newAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cyc);
							animationHandler1 = newAnimationHandler;
						}
						children1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
						// Second PointerOver animation: cvq caches cyd for its frame, and cvr
						// caches cye for its target.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame2.KeyTime = System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = cvq;
						if (keyFrameHandler2 == null)
						{
							cvq = newKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cyd);
							keyFrameHandler2 = newKeyFrameHandler;
						}
						keyFrames2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = cvr;
						if (animationHandler2 == null)
						{
							cvr = newAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cye);
							animationHandler2 = newAnimationHandler;
						}
						children2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
						// Third PointerOver animation: cvs caches cyf for its frame, and cvt
						// caches cyg for its target.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame3.KeyTime = System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = cvs;
						if (keyFrameHandler3 == null)
						{
							cvs = newKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cyf);
							keyFrameHandler3 = newKeyFrameHandler;
						}
						keyFrames3.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = cvt;
						if (animationHandler3 == null)
						{
							cvt = newAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cyg);
							animationHandler3 = newAnimationHandler;
						}
						children3.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
						// Fourth PointerOver animation: cvu caches cyh for its frame, and cvv
						// caches cyi for its target.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame4.KeyTime = System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler4 = cvu;
						if (keyFrameHandler4 == null)
						{
							cvu = newKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cyh);
							keyFrameHandler4 = newKeyFrameHandler;
						}
						keyFrames4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame4, keyFrameHandler4));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler4 = cvv;
						if (animationHandler4 == null)
						{
							cvv = newAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cyi);
							animationHandler4 = newAnimationHandler;
						}
						children4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation4, animationHandler4));
						// Attached to the state only after all four animations have been added.
						state.Storyboard = storyboard;
						return;
					}
				);
			}
			/// <summary>
			/// Frame method for the first PointerOver animation. It applies
			/// TextControlBorderBrushPointerOver to the frame's Value with the same flags and parse
			/// context as the Disabled frames, then stores the frame in _component_12, the slot
			/// after the Disabled frames.
			/// </summary>
			internal void cyb(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				cux._component_12 = keyFrame;
				// Gives this frame the same name scope that the visual states were registered in,
				// as every other frame method here does.
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_12, nameScope);
			}
		}
	}
}
