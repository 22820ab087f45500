/*
 * Builds the storyboards for two visual states of a themed control template: a "Disabled" state
 * whose storyboard holds nine object animations, each with one discrete key frame at time zero,
 * and a "Checked" state whose storyboard holds three zero-length opacity animations. Each key
 * frame and each animation is passed to the generated _XamlApply extension together with a handler
 * delegate, and the object it returns is what gets added to the collection. The handlers are
 * created on first use and cached in fields of a shared object (ovg for adl, ovi for adm), so
 * later builds against the same shared object reuse those delegates. The visual state field and
 * the shared object must be assigned before ovh or ovj runs, and the storyboard is attached to the
 * state only as the final step.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using System;
using Uno.UI;
using Microsoft.UI.Xaml.Markup;
using Uno.UI.Xaml;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI.Xaml.Media;
using Uno.Diagnostics.Eventing;
using Uno.Foundation.Logging;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC90
	{
		private sealed partial class adl
		{
			/// <summary>
			/// Fills in the visual state held in c5625: names it "Disabled" and gives it a
			/// storyboard of nine animations, each built by the same steps with its own pair of
			/// cached handlers. c5625 and ovg must both be non-null before this is called, or the
			/// first member access throws a NullReferenceException.
			/// </summary>
			internal void ovh()
			{
				// The name is set before anything else; it is the name the state is found by when
				// the control switches states.
				this.c5625.Name = "Disabled";
				global::Microsoft.UI.Xaml.VisualState disabledState = c5625;
				// Built fresh on every call and attached to the state only at the end, so the
				// state never holds a partly filled storyboard while this method runs.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// children1 through children9 all refer to the same storyboard.Children
				// collection; the separate locals only mark off each block, and the order of the
				// Add calls sets the order of the timelines in the collection.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				// One discrete key frame per animation: with a KeyTime of zero ticks, its value is
				// applied the moment the storyboard begins, so there is no interpolation and no
				// visible transition.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Key-frame handlers are XamlApplyHandler24 delegates cached on ovg; the first
				// call wraps the method group ovg.oua and stores it in ovg.org, and every later
				// call that sees the same ovg reuses that delegate.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = this.ovg.org;
				if (keyFrameHandler1 == null)
				{
					this.ovg.org = keyFrameHandler1 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ovg.oua);
				}

				// The key frame goes through _XamlApply with its handler first, and the returned
				// key frame is what the animation's KeyFrames receives.
				keyFrames1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
				// Animation-level handlers are a separate delegate type, XamlApplyHandler25, with
				// their own cache fields; here ovg.orh wraps ovg.oub.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = this.ovg.orh;
				if (animationHandler1 == null)
				{
					this.ovg.orh = animationHandler1 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ovg.oub);
				}

				// The animation is added only after its key frame is in place, so the object
				// handed to _XamlApply already carries its key frame.
				children1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));

				// Second block, same steps as the first, using cache fields ori and orj built from
				// ovg.ouc and ovg.oud.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks again: every key frame in this storyboard applies at the start, so
				// all nine values land together.
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = this.ovg.ori;
				if (keyFrameHandler2 == null)
				{
					this.ovg.ori = keyFrameHandler2 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ovg.ouc);
				}

				// Each of the nine blocks has its own pair of cache fields, so the handlers are
				// never shared between two animations inside one storyboard.
				keyFrames2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = this.ovg.orj;
				if (animationHandler2 == null)
				{
					this.ovg.orj = animationHandler2 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ovg.oud);
				}

				children2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));

				// Third block: cache fields ork and orl, built from ovg.oue and ovg.ouf.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The null check is a lazy cache, not a guard; once a field is set, later calls
				// skip construction, which keeps the field-to-method pairing in one place.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = this.ovg.ork;
				if (keyFrameHandler3 == null)
				{
					this.ovg.ork = keyFrameHandler3 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ovg.oue);
				}

				keyFrames3.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = this.ovg.orl;
				if (animationHandler3 == null)
				{
					this.ovg.orl = animationHandler3 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ovg.ouf);
				}

				children3.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));

				// Fourth block: cache fields orm and orn, built from ovg.oug and ovg.ouh.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler4 = this.ovg.orm;
				if (keyFrameHandler4 == null)
				{
					this.ovg.orm = keyFrameHandler4 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ovg.oug);
				}

				keyFrames4.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame4, keyFrameHandler4));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler4 = this.ovg.orn;
				if (animationHandler4 == null)
				{
					this.ovg.orn = animationHandler4 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ovg.ouh);
				}

				children4.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation4, animationHandler4));

				// Fifth block: cache fields oro and orp, built from ovg.oui and ovg.ouj.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler5 = this.ovg.oro;
				if (keyFrameHandler5 == null)
				{
					this.ovg.oro = keyFrameHandler5 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ovg.oui);
				}

				keyFrames5.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame5, keyFrameHandler5));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler5 = this.ovg.orp;
				if (animationHandler5 == null)
				{
					this.ovg.orp = animationHandler5 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ovg.ouj);
				}

				children5.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation5, animationHandler5));

				// Sixth block: cache fields orq and orr, built from ovg.ouk and ovg.oul.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler6 = this.ovg.orq;
				if (keyFrameHandler6 == null)
				{
					this.ovg.orq = keyFrameHandler6 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ovg.ouk);
				}

				keyFrames6.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame6, keyFrameHandler6));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler6 = this.ovg.orr;
				if (animationHandler6 == null)
				{
					this.ovg.orr = animationHandler6 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ovg.oul);
				}

				children6.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation6, animationHandler6));

				// Seventh block: cache fields ors and ort, built from ovg.oum and ovg.oun.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = animation7.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler7 = this.ovg.ors;
				if (keyFrameHandler7 == null)
				{
					this.ovg.ors = keyFrameHandler7 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ovg.oum);
				}

				keyFrames7.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame7, keyFrameHandler7));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler7 = this.ovg.ort;
				if (animationHandler7 == null)
				{
					this.ovg.ort = animationHandler7 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ovg.oun);
				}

				children7.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation7, animationHandler7));

				// Eighth block: cache fields oru and orv, built from ovg.ouo and ovg.oup.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children8 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames8 = animation8.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame8.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler8 = this.ovg.oru;
				if (keyFrameHandler8 == null)
				{
					this.ovg.oru = keyFrameHandler8 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ovg.ouo);
				}

				keyFrames8.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame8, keyFrameHandler8));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler8 = this.ovg.orv;
				if (animationHandler8 == null)
				{
					this.ovg.orv = animationHandler8 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ovg.oup);
				}

				children8.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation8, animationHandler8));

				// Ninth and last block: cache fields orw and orx, built from ovg.ouq and ovg.our;
				// the eighteen method groups oua through our are used once each, in alphabetical
				// order.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children9 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames9 = animation9.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame9.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler9 = this.ovg.orw;
				if (keyFrameHandler9 == null)
				{
					this.ovg.orw = keyFrameHandler9 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ovg.ouq);
				}

				keyFrames9.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame9, keyFrameHandler9));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler9 = this.ovg.orx;
				if (animationHandler9 == null)
				{
					this.ovg.orx = animationHandler9 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ovg.our);
				}

				children9.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation9, animationHandler9));
				// Assigned last, after all nine timelines have been added; any block added after
				// this line would still land in the same Children collection, because the
				// storyboard is held by reference.
				disabledState.Storyboard = storyboard;
			}

		}

		/// <summary>
		/// Holds a visual state and the shared object ovi it draws cached handlers and template
		/// parts from; both fields are public and must be set by the creator before ovj is called.
		/// </summary>
		private sealed class adm
		{
			/// <summary>
			/// The visual state ovj fills in; the parameterless constructor leaves it null.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5645;
			/// <summary>
			/// The shared object that carries the handler cache fields osa, osb and osc and the ops
			/// member whose template parts the handlers target.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC90.adi ovi;
			public adm()
			{
			}

			/// <summary>
			/// Fills in the visual state held in c5645: names it "Checked" and gives it a
			/// storyboard of three DoubleAnimation timelines that set Opacity on three named
			/// template parts.
			/// </summary>
			internal void ovj()
			{
				// Named first, as in the Disabled state, so the state is identified by this name
				// when the control moves to it.
				this.c5645.Name = "Checked";
				global::Microsoft.UI.Xaml.VisualState checkedState = c5645;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection glyphChildren = storyboard.Children;
				// Only To is set, with no From, so the animation starts from the current Opacity
				// of CheckGlyph and ends at 1.0.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation glyphAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					To = 1.0
				}
				;
				// A zero-length Duration makes the opacity jump straight to the To value: for this
				// glyph it goes from whatever it was to 1.0 in a single step, with no visible
				// fade.
				glyphAnimation.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				// Unlike in adl, the handler body is an inline lambda, so the targeting it
				// performs is shown here.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 glyphHandler = this.ovi.osa;
				if (glyphHandler == null)
				{
					// The lambda captures this, the adm instance; it reads this.ovi.ops when it
					// runs, not when it is created, so the subject it targets is looked up at that
					// point.
					this.ovi.osa = glyphHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28((animation) =>
					{
						// Sets the target both by name and as a direct object reference; the name
						// is "CheckGlyph" and the reference comes from the _CheckGlyphSubject
						// member of ops.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ovi.ops._CheckGlyphSubject);
						// The property path is the plain string "Opacity", which matches a
						// double-valued property, as DoubleAnimation requires.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					}
					);
				}

				// Same pattern as the other blocks: the animation passes through _XamlApply with
				// its handler, and the result is added to the storyboard's children.
				glyphChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(glyphAnimation, glyphHandler));
				// outerChildren is the same storyboard.Children collection again; only the local
				// name changes.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection outerChildren = storyboard.Children;
				// To 0.0 hides OuterEllipse in the Checked state, while the other two animations
				// bring their targets to 1.0.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation outerAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					To = 0.0
				}
				;
				// Also zero-length, so all three opacity changes take effect together when the
				// state is entered.
				outerAnimation.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				// Cached in ovi.osb, separate from the glyph's osa, because each lambda binds a
				// different target name and subject.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 outerHandler = this.ovi.osb;
				if (outerHandler == null)
				{
					this.ovi.osb = outerHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28((animation) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterEllipse");
						// _OuterEllipseSubject is read from ovi.ops when the handler runs, so ops
						// must be set on ovi by then.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ovi.ops._OuterEllipseSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					}
					);
				}

				outerChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerAnimation, outerHandler));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection checkOuterChildren = storyboard.Children;
				// CheckOuterEllipse is driven to 1.0, so in the Checked state it is shown while
				// OuterEllipse is hidden.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation checkOuterAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					To = 1.0
				}
				;
				checkOuterAnimation.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				// Third cache slot, ovi.osc; as with the others, it is filled only if null, so a
				// later adm sharing the same ovi reuses this delegate, including its captured adm
				// instance.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 checkOuterHandler = this.ovi.osc;
				if (checkOuterHandler == null)
				{
					this.ovi.osc = checkOuterHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28((animation) =>
					{
						// Target name "CheckOuterEllipse" and the _CheckOuterEllipseSubject
						// reference are set together, as in the two handlers above.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckOuterEllipse");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ovi.ops._CheckOuterEllipseSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					}
					);
				}

				// Third and last timeline; the storyboard now holds the glyph, outer ellipse and
				// check-outer-ellipse animations in that order.
				checkOuterChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(checkOuterAnimation, checkOuterHandler));
				// Attached only once all three animations are in place, matching the order used
				// for the Disabled state.
				checkedState.Storyboard = storyboard;
			}

		}
	}
}
