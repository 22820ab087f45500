/*
 * Builds the storyboards for two visual states. jr.fes names its state c2025 "Focused" and fills a
 * storyboard with seven object animations. js.feu names c2041 "ButtonVisible" and fills a
 * storyboard with one animation that targets the Visibility of DeleteButton. Every animation holds
 * one DiscreteObjectKeyFrame at time zero, so each value takes effect at once when the storyboard
 * runs, with no blending. Each handler delegate passed to the XamlApply helper is built only when
 * its cache field on fer or fet is null, and is reused after that. Both methods write the state's
 * Name first and assign the storyboard last, so the VisualState field must be set before either
 * method is called.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Documents;
using Windows.UI.Text;
using Uno.Disposables;

namespace Uno.UI.FluentTheme.v1.__Resources
{
    internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29
    {
		private sealed partial class jr
		{
			/// <summary>
			/// Each of the seven animations is built the same way: a zero-time discrete key frame
			/// goes through the XamlApply helper with a key-frame handler, then the animation goes
			/// through it with its own handler and is appended to storyboard.Children. A second
			/// call builds a new storyboard and replaces the first one on the state.
			/// </summary>
			internal void fes()
			{
				// Name is written before anything else, so a null c2025 throws here before any
				// storyboard is built.
				c2025.Name = "Focused";
				global::Microsoft.UI.Xaml.VisualState focusedState = c2025;
				// The storyboard stays local until every child has been added, and it is attached
				// to the state only at the end.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Each childrenN local reads Children from this same storyboard, so all seven
				// animations go into one collection in the order they are added.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A discrete frame at zero ticks sets its value as soon as the storyboard starts,
				// with no interpolation from the previous value.
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Lazy cache: fbt is read, and only when it is null is a delegate built from
				// fer.fdu and stored back. On the first call fbt is null and a delegate is
				// created; on the second call fbt is set and that step is skipped.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = fer.fbt;
				if (keyFrameHandler1 == null)
				{
					fer.fbt = keyFrameHandler1 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(fer.fdu);
				}
				// The helper receives the key frame and its handler, and its result is cast back
				// to ObjectKeyFrame. The key frame is added before the animation itself goes into
				// the storyboard.
				keyFrames1.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
				// Animations take the other delegate type, XamlApplyHandler25, cached in its own
				// field. In js a handler of this type sets the animation's target name, target
				// object and target property.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = fer.fbu;
				if (animationHandler1 == null)
				{
					fer.fbu = animationHandler1 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(fer.fdv);
				}
				// Appended as the first child, with its single key frame already in place.
				children1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
				// Second animation follows the same pattern, caching fdw in fbv and fdx in fbw.
				// Each animation has its own pair of cache fields.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = fer.fbv;
				if (keyFrameHandler2 == null)
				{
					fer.fbv = keyFrameHandler2 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(fer.fdw);
				}
				keyFrames2.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = fer.fbw;
				if (animationHandler2 == null)
				{
					fer.fbw = animationHandler2 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(fer.fdx);
				}
				children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
				// Third animation: fdy is cached in fbx for the key frame and fdz in fby for the
				// animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = fer.fbx;
				if (keyFrameHandler3 == null)
				{
					fer.fbx = keyFrameHandler3 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(fer.fdy);
				}
				keyFrames3.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = fer.fby;
				if (animationHandler3 == null)
				{
					fer.fby = animationHandler3 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(fer.fdz);
				}
				children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
				// Fourth animation: fea is cached in fbz and feb in fca.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler4 = fer.fbz;
				if (keyFrameHandler4 == null)
				{
					fer.fbz = keyFrameHandler4 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(fer.fea);
				}
				keyFrames4.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame4, keyFrameHandler4));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler4 = fer.fca;
				if (animationHandler4 == null)
				{
					fer.fca = animationHandler4 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(fer.feb);
				}
				children4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation4, animationHandler4));
				// Fifth animation: fec is cached in fcb and fed in fcc.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler5 = fer.fcb;
				if (keyFrameHandler5 == null)
				{
					fer.fcb = keyFrameHandler5 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(fer.fec);
				}
				keyFrames5.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame5, keyFrameHandler5));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler5 = fer.fcc;
				if (animationHandler5 == null)
				{
					fer.fcc = animationHandler5 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(fer.fed);
				}
				children5.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation5, animationHandler5));
				// Sixth animation breaks the pattern because its key-frame value is written
				// inline.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Value is the literal string "Light", so no key-frame handler or cache field is
				// involved, and the frame is added directly without passing through the helper.
				keyFrame6.Value = (object)"Light";
				keyFrames6.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame6);
				// Only this animation's own handler, fee cached in fcd, goes through the helper.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler6 = fer.fcd;
				if (animationHandler6 == null)
				{
					fer.fcd = animationHandler6 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(fer.fee);
				}
				children6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation6, animationHandler6));
				// Seventh animation goes back to the usual pattern: fef is cached in fce and feg
				// in fcf.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = animation7.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler7 = fer.fce;
				if (keyFrameHandler7 == null)
				{
					fer.fce = keyFrameHandler7 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(fer.fef);
				}
				keyFrames7.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame7, keyFrameHandler7));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler7 = fer.fcf;
				if (animationHandler7 == null)
				{
					fer.fcf = animationHandler7 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(fer.feg);
				}
				children7.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation7, animationHandler7));
				// Attached after all seven children are added, replacing any storyboard the state
				// held before.
				focusedState.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holds the state to fill and the jo instance that supplies both the cached handler field
		/// and, through fav, the delete button object.
		/// </summary>
		private sealed class js
		{
			/// <summary>
			/// VisualState that feu names and fills. It must be assigned before feu runs because
			/// its Name is written first.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c2041;
			/// <summary>
			/// Cache for the fci handler and path to fav._DeleteButtonSubject, which the handler
			/// uses as the animation target.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29.jo fet;
			/// <summary>
			/// Builds a one-animation storyboard that sets DeleteButton's Visibility to Visible at
			/// time zero, so the button shows as soon as this state's storyboard runs.
			/// </summary>
			internal void feu()
			{
				c2041.Name = "ButtonVisible";
				global::Microsoft.UI.Xaml.VisualState visualState = c2041;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The enum value is boxed to object because ObjectKeyFrame values are untyped. It
				// must match the "Visibility" property path that the handler sets.
				keyFrame.Value = (object)global::Microsoft.UI.Xaml.Visibility.Visible;
				keyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame);
				// Same lazy cache as in jr: a delegate is built only when fet.fci is null, and
				// otherwise the stored one is reused.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler = fet.fci;
				if (animationHandler == null)
				{
					// The lambda reaches fet through the js instance that created it. Because the
					// delegate is kept on fet.fci, later feu calls with the same fet reuse this
					// first delegate instead of building their own.
					fet.fci = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
					{
						// Both name and object are recorded: SetTargetName stores "DeleteButton",
						// and SetTarget uses whatever fet.fav._DeleteButtonSubject holds when the
						// handler runs.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, @"DeleteButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, fet.fav._DeleteButtonSubject);
						// Property path is the plain string "Visibility", which matches the
						// Visibility value stored in the key frame.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, @"Visibility");
					}
					);
				}
				// The helper receives the animation and its handler, and its result is cast to
				// Timeline and becomes the storyboard's only child.
				children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, animationHandler));
				// Assigned last, so the state gets a storyboard that already holds its animation.
				visualState.Storyboard = storyboard;
			}
		}
    }
}
