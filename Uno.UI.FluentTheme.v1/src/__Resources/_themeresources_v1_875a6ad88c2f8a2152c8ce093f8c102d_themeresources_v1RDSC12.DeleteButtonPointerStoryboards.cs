/*
 * Builds the storyboards for three visual states, named PointerOver, Pressed and CheckedPressed.
 * Each of the classes cb, cc and cd holds one VisualState and one shared object, and fills the
 * state in a single method call. Each storyboard gets three ObjectAnimationUsingKeyFrames, and
 * each of those holds one DiscreteObjectKeyFrame at time zero. Per-frame and per-animation setup
 * is done by XamlApply with handler delegates, which are created on first use and cached in fields
 * of the shared object so later calls reuse them. The class ce only declares its two fields here.
 */
using System;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

using Uno.UI;

using System.Runtime.CompilerServices;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12
	{
		partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12themeresources_v1RDSC117
		{
			internal sealed partial class cb
			{
				/// <summary>
				/// Fills the PointerOver state. c1425 and cug must already be assigned, because a
				/// null in either throws a NullReferenceException before any storyboard is
				/// attached.
				/// </summary>
				internal void cuh()
				{
					// The name is set before the storyboard is built, so the state is named even
					// if a later step throws.
					c1425.Name = "PointerOver";
					var state = c1425;
					// A new Storyboard is made on each call, so calling twice replaces the state's
					// storyboard and does not add to it.
					var storyboard = new Storyboard();
					var children1 = storyboard.Children;
					var animation1 = new ObjectAnimationUsingKeyFrames();
					var keyFrames1 = animation1.KeyFrames;
					var keyFrame1 = new DiscreteObjectKeyFrame();
					// A discrete frame at zero ticks sets its value the moment the storyboard
					// starts, with no interpolation.
					keyFrame1.KeyTime = System.TimeSpan.FromTicks(0);
					// Reads the cached delegate from cug. When it is null, the handler is built
					// once from cug.ctb and stored back into cug.crr, so later calls on the same
					// cug allocate nothing here.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = cug.crr;
					if (keyFrameHandler1 == null)
					{
						cug.crr = keyFrameHandler1 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cug.ctb);
					}
					// The result of XamlApply is what goes into the key frame list, so the
					// handler's setup runs before the frame is added.
					keyFrames1.Add(keyFrame1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrameHandler1));
					// Same lazy caching for the animation-level handler, using cug.crs and
					// cug.ctc.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = cug.crs;
					if (animationHandler1 == null)
					{
						cug.crs = animationHandler1 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cug.ctc);
					}
					children1.Add(animation1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationHandler1));
					// storyboard.Children is read again, but it is the same collection, so all
					// three animations end up in one storyboard in the order they are built.
					var children2 = storyboard.Children;
					var animation2 = new ObjectAnimationUsingKeyFrames();
					var keyFrames2 = animation2.KeyFrames;
					var keyFrame2 = new DiscreteObjectKeyFrame();
					keyFrame2.KeyTime = System.TimeSpan.FromTicks(0);
					// Each of the three animations uses its own pair of cache fields and handler
					// methods. Here the second frame uses crt/ctd and the second animation uses
					// cru/cte, so changing one animation does not affect the others.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = cug.crt;
					if (keyFrameHandler2 == null)
					{
						cug.crt = keyFrameHandler2 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cug.ctd);
					}
					keyFrames2.Add(keyFrame2.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrameHandler2));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = cug.cru;
					if (animationHandler2 == null)
					{
						cug.cru = animationHandler2 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cug.cte);
					}
					children2.Add(animation2.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationHandler2));
					var children3 = storyboard.Children;
					var animation3 = new ObjectAnimationUsingKeyFrames();
					var keyFrames3 = animation3.KeyFrames;
					var keyFrame3 = new DiscreteObjectKeyFrame();
					keyFrame3.KeyTime = System.TimeSpan.FromTicks(0);
					// The third key frame is cached in crv from ctf, and its animation in crw from
					// ctg.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = cug.crv;
					if (keyFrameHandler3 == null)
					{
						cug.crv = keyFrameHandler3 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cug.ctf);
					}
					keyFrames3.Add(keyFrame3.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrameHandler3));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = cug.crw;
					if (animationHandler3 == null)
					{
						cug.crw = animationHandler3 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cug.ctg);
					}
					children3.Add(animation3.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationHandler3));
					// The storyboard is attached only after all three animations have been added.
					state.Storyboard = storyboard;
				}
			}

			/// <summary>
			/// Holds the Pressed state and the object that supplies and caches its handlers. Both
			/// public fields must be set before cuj runs.
			/// </summary>
			internal sealed class cc
			{
				/// <summary>
				/// This is the VisualState that cuj names and fills. If it is null, cuj throws on
				/// its first line.
				/// </summary>
				public VisualState c1432;
				/// <summary>
				/// This field supplies the handler methods cti through ctn and the cache fields cry
				/// through csd.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12themeresources_v1RDSC117.ca cui;
				/// <summary>
				/// Does the same as cuh, but for Pressed, with the cui object. The three
				/// animation/key-frame pairs use different handlers, so each pair may set different
				/// targets and values.
				/// </summary>
				internal void cuj()
				{
					c1432.Name = "Pressed";
					var state = c1432;
					var storyboard = new Storyboard();
					var children1 = storyboard.Children;
					var animation1 = new ObjectAnimationUsingKeyFrames();
					var keyFrames1 = animation1.KeyFrames;
					var keyFrame1 = new DiscreteObjectKeyFrame();
					// Every key frame in this class also starts at zero ticks, so the Pressed
					// visuals apply at once rather than animating in.
					keyFrame1.KeyTime = System.TimeSpan.FromTicks(0);
					// If cry is null, a handler is made from cti and stored. Otherwise the
					// delegate from an earlier call is reused.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = cui.cry;
					if (keyFrameHandler1 == null)
					{
						cui.cry = keyFrameHandler1 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cui.cti);
					}
					keyFrames1.Add(keyFrame1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrameHandler1));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = cui.crz;
					if (animationHandler1 == null)
					{
						cui.crz = animationHandler1 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cui.ctj);
					}
					children1.Add(animation1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationHandler1));
					// This is the second animation in the same Children collection. Its handlers
					// are cached in csa and csb.
					var children2 = storyboard.Children;
					var animation2 = new ObjectAnimationUsingKeyFrames();
					var keyFrames2 = animation2.KeyFrames;
					var keyFrame2 = new DiscreteObjectKeyFrame();
					keyFrame2.KeyTime = System.TimeSpan.FromTicks(0);
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = cui.csa;
					if (keyFrameHandler2 == null)
					{
						cui.csa = keyFrameHandler2 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cui.ctk);
					}
					keyFrames2.Add(keyFrame2.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrameHandler2));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = cui.csb;
					if (animationHandler2 == null)
					{
						cui.csb = animationHandler2 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cui.ctl);
					}
					children2.Add(animation2.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationHandler2));
					// The third animation uses csc/ctm for its key frame and csd/ctn for the
					// animation itself.
					var children3 = storyboard.Children;
					var animation3 = new ObjectAnimationUsingKeyFrames();
					var keyFrames3 = animation3.KeyFrames;
					var keyFrame3 = new DiscreteObjectKeyFrame();
					keyFrame3.KeyTime = System.TimeSpan.FromTicks(0);
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = cui.csc;
					if (keyFrameHandler3 == null)
					{
						cui.csc = keyFrameHandler3 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cui.ctm);
					}
					keyFrames3.Add(keyFrame3.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrameHandler3));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = cui.csd;
					if (animationHandler3 == null)
					{
						cui.csd = animationHandler3 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cui.ctn);
					}
					children3.Add(animation3.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationHandler3));
					state.Storyboard = storyboard;
				}
			}

			/// <summary>
			/// Holds the CheckedPressed state and its handler object, in the same layout as cc.
			/// </summary>
			internal sealed class cd
			{
				public VisualState c1439;
				/// <summary>
				/// The cache fields csf through csk on this object are filled the first time cul
				/// runs and are reused after that.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12themeresources_v1RDSC117.ca cuk;
				/// <summary>
				/// Builds the CheckedPressed storyboard from the cuk object's methods ctp through
				/// ctu, in the same steps as cuh and cuj.
				/// </summary>
				internal void cul()
				{
					c1439.Name = "CheckedPressed";
					var state = c1439;
					var storyboard = new Storyboard();
					var children1 = storyboard.Children;
					var animation1 = new ObjectAnimationUsingKeyFrames();
					var keyFrames1 = animation1.KeyFrames;
					var keyFrame1 = new DiscreteObjectKeyFrame();
					keyFrame1.KeyTime = System.TimeSpan.FromTicks(0);
					// The first key frame's handler is cached in csf and comes from ctp. A null
					// cuk throws here, after the state has already been named.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = cuk.csf;
					if (keyFrameHandler1 == null)
					{
						cuk.csf = keyFrameHandler1 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cuk.ctp);
					}
					keyFrames1.Add(keyFrame1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrameHandler1));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = cuk.csg;
					if (animationHandler1 == null)
					{
						cuk.csg = animationHandler1 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cuk.ctq);
					}
					children1.Add(animation1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationHandler1));
					// The second animation pairs csh/ctr for its key frame with csi/cts for the
					// animation.
					var children2 = storyboard.Children;
					var animation2 = new ObjectAnimationUsingKeyFrames();
					var keyFrames2 = animation2.KeyFrames;
					var keyFrame2 = new DiscreteObjectKeyFrame();
					keyFrame2.KeyTime = System.TimeSpan.FromTicks(0);
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = cuk.csh;
					if (keyFrameHandler2 == null)
					{
						cuk.csh = keyFrameHandler2 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cuk.ctr);
					}
					keyFrames2.Add(keyFrame2.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrameHandler2));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = cuk.csi;
					if (animationHandler2 == null)
					{
						cuk.csi = animationHandler2 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cuk.cts);
					}
					children2.Add(animation2.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationHandler2));
					// The third animation pairs csj/ctt for its key frame with csk/ctu for the
					// animation.
					var children3 = storyboard.Children;
					var animation3 = new ObjectAnimationUsingKeyFrames();
					var keyFrames3 = animation3.KeyFrames;
					var keyFrame3 = new DiscreteObjectKeyFrame();
					keyFrame3.KeyTime = System.TimeSpan.FromTicks(0);
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = cuk.csj;
					if (keyFrameHandler3 == null)
					{
						cuk.csj = keyFrameHandler3 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cuk.ctt);
					}
					keyFrames3.Add(keyFrame3.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrameHandler3));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = cuk.csk;
					if (animationHandler3 == null)
					{
						cuk.csk = animationHandler3 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cuk.ctu);
					}
					children3.Add(animation3.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationHandler3));
					// Replaces any storyboard that c1439 already held with this one.
					state.Storyboard = storyboard;
				}
			}

			internal sealed partial class ce
			{
				/// <summary>
				/// The VisualState field for ce. No method here reads or fills it.
				/// </summary>
				public VisualState c1446;
				/// <summary>
				/// The shared object for ce, with the same type as cui and cuk.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12themeresources_v1RDSC117.ca cum;
			}
		}
	}
}
