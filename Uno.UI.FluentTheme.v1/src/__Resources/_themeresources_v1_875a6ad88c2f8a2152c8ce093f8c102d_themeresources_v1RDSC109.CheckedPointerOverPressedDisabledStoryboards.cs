/*
 * Builds three visual states, CheckedPointerOver, CheckedPressed and CheckedDisabled, each as a
 * Storyboard of property changes that take effect immediately. Each nested class holds a
 * VisualState field and an agy object. Its method names the state, fills a new Storyboard with
 * three ObjectAnimationUsingKeyFrames, each with one DiscreteObjectKeyFrame at time zero, and
 * assigns that storyboard to the state as its last step. Every key frame and animation passes
 * through XamlApply with a handler delegate built from a method on the agy object and cached in a
 * field of that same object. The ahk class here only declares its two fields.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Text;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109
	{
		private sealed partial class ahh
		{
			/// <summary>
			/// Fills the state held in c6085 with its name and storyboard. Both c6085 and qio must
			/// be assigned first, because the method dereferences each of them without a null check
			/// and would throw a NullReferenceException.
			/// </summary>
			internal void qip()
			{
				// VisualStateManager finds a state by this Name when moving into it, so changing
				// the string breaks every transition that asks for "CheckedPointerOver".
				c6085.Name = "CheckedPointerOver";
				Microsoft.UI.Xaml.VisualState visualState = c6085;
				// A fresh storyboard is built on each call, so calling qip twice replaces the
				// state's storyboard rather than adding to it.
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A zero TimeSpan places the single discrete frame at the start of the animation,
				// so its value is applied at once, with no interpolation or delay.
				global::System.TimeSpan timeSpan = global::System.TimeSpan.FromTicks(0);
				keyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)timeSpan;
				// The handler delegate is created only when qio.qcj is still null and then stored
				// there, so later builds that use the same agy instance reuse it. The key frame
				// that XamlApply returns is what goes into the collection.
				keyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame, qio.qcj ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qio.qfv)));
				// The animation is configured through its own handler, qio.qck, which is separate
				// from the key frame's handler. XamlApply's result is what is added to the
				// storyboard's children.
				children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, qio.qck ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qio.qfw)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				// The second and third animations repeat the same pattern: one frame at time zero.
				// Each uses its own pair of cached handler fields on qio, so the three animations
				// can be configured independently.
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				global::System.TimeSpan timeSpan1 = global::System.TimeSpan.FromTicks(0);
				keyFrame1.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)timeSpan1;
				keyFrames1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, qio.qcl ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qio.qfx)));
				children1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, qio.qcm ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qio.qfy)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				global::System.TimeSpan timeSpan2 = global::System.TimeSpan.FromTicks(0);
				keyFrame2.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)timeSpan2;
				keyFrames2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, qio.qcn ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qio.qfz)));
				children2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, qio.qco ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qio.qga)));
				// Unlike the other entries, this child is a PointerUpThemeAnimation rather than a
				// key-frame animation. It is set up through a different handler type,
				// XamlApplyHandler21, which is cached in qio.qcp.
				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), qio.qcp ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(qio.qgb)));
				// The storyboard is attached only after all its children are added, so the state
				// never holds a partly filled storyboard.
				visualState.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the pressed state and the agy object whose methods and cache fields supply its
		/// handlers. Both fields are public so they can be set before qir runs.
		/// </summary>
		private sealed class ahi
		{
			/// <summary>
			/// The state qir fills in. It must be set before the call, because qir assigns to its
			/// Name straight away.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c6093;
			/// <summary>
			/// Supplies the handler methods (qgd to qgj) and stores the cached delegates (qcr to
			/// qcx) that qir uses.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109.agy qiq;

			/// <summary>
			/// Fills c6093 with the name "CheckedPressed" and a storyboard of three immediate
			/// key-frame animations plus a pointer-down animation, in the same way qip builds the
			/// pointer-over state.
			/// </summary>
			internal void qir()
			{
				c6093.Name = "CheckedPressed";
				Microsoft.UI.Xaml.VisualState visualState = c6093;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				global::System.TimeSpan timeSpan = global::System.TimeSpan.FromTicks(0);
				keyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)timeSpan;
				// The cache fields on qiq differ from those qip uses on qio, so the pressed state
				// keeps its own delegates even when both classes point at the same agy instance.
				keyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame, qiq.qcr ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qiq.qgd)));
				children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, qiq.qcs ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qiq.qge)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				global::System.TimeSpan timeSpan1 = global::System.TimeSpan.FromTicks(0);
				keyFrame1.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)timeSpan1;
				keyFrames1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, qiq.qct ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qiq.qgf)));
				children1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, qiq.qcu ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qiq.qgg)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				global::System.TimeSpan timeSpan2 = global::System.TimeSpan.FromTicks(0);
				keyFrame2.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)timeSpan2;
				keyFrames2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, qiq.qcv ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qiq.qgh)));
				children2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, qiq.qcw ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qiq.qgi)));
				// The pressed state adds a PointerDownThemeAnimation, configured through
				// XamlApplyHandler22 and cached in qiq.qcx, where the pointer-over state uses a
				// pointer-up animation.
				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), qiq.qcx ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler22(qiq.qgj)));
				// As in qip, the storyboard is assigned only once it is complete.
				visualState.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the disabled state and its agy object. The layout matches ahi, but the method ends
		/// without any pointer theme animation.
		/// </summary>
		private sealed class ahj
		{
			public Microsoft.UI.Xaml.VisualState c6101;
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109.agy qis;

			/// <summary>
			/// Fills c6101 with the name "CheckedDisabled" and a storyboard of exactly three
			/// immediate key-frame animations. Both c6101 and qis must be set first.
			/// </summary>
			internal void qit()
			{
				c6101.Name = "CheckedDisabled";
				Microsoft.UI.Xaml.VisualState visualState = c6101;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				global::System.TimeSpan timeSpan = global::System.TimeSpan.FromTicks(0);
				keyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)timeSpan;
				// The handlers come from qis.qgl to qgq and are cached in qis.qcz to qde, so no
				// delegate is shared with the other two states.
				keyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame, qis.qcz ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qis.qgl)));
				children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, qis.qda ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qis.qgm)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				global::System.TimeSpan timeSpan1 = global::System.TimeSpan.FromTicks(0);
				keyFrame1.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)timeSpan1;
				keyFrames1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, qis.qdb ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qis.qgn)));
				children1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, qis.qdc ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qis.qgo)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				global::System.TimeSpan timeSpan2 = global::System.TimeSpan.FromTicks(0);
				keyFrame2.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)timeSpan2;
				keyFrames2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, qis.qdd ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qis.qgp)));
				children2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, qis.qde ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qis.qgq)));
				// The storyboard holds only the three key-frame animations; no PointerUp or
				// PointerDown animation is added for this state.
				visualState.Storyboard = storyboard;
			}
		}
		private sealed partial class ahk
		{
			/// <summary>
			/// The state for this class. Nothing in this class reads or writes it; it only has to
			/// be set before any code that uses it runs.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c6108;
			/// <summary>
			/// The agy object paired with c6108, in the same role that qiq and qis play for the
			/// pressed and disabled states.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109.agy qiu;
		}
	}
}
