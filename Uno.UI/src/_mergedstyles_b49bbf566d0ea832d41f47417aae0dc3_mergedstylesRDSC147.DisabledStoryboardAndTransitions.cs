/*
 * Builds the storyboards for one visual state named "Disabled" and for three visual transitions of
 * a template whose parts include SwitchKnob, SwitchKnobBounds, OuterBorder, SwitchKnobOn and
 * SwitchKnobOff. Each build method creates a Storyboard and fills its Children. It assigns the
 * storyboard to the state or transition held in a field only as the last step, so the target
 * receives a fully populated storyboard. Targets, values and bindings are attached by passing each
 * new object through the XamlApply extension together with a handler delegate. Each handler is
 * created on first use and stored in a field of a shared object (xow, xoy, xpa or xpc), so later
 * runs reuse it instead of allocating a new delegate.
 */
#pragma warning disable

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147
	{
		private sealed partial class bll
		{
			/// <summary>
			/// Names the state "Disabled" and gives it a storyboard of eight object animations.
			/// Each animation holds one discrete key frame at time zero, so every change applies at
			/// once when the state is entered. Nothing here sets a key frame value or an animation
			/// target. Those come entirely from the handler methods on xow that are passed to
			/// XamlApply.
			/// </summary>
			internal void xox()
			{
				// Objects and properties

				c5864.Name = "Disabled";

				// Works through a local alias of the state field; the storyboard is attached to it
				// only at the end, after all eight children are in place.
				global::Microsoft.UI.Xaml.VisualState c = c5864;

				global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// Every later read of d.Children returns this same collection, so all eight
				// animations end up as siblings in one storyboard.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;

				// First of eight identical blocks. Each block creates an animation and one key
				// frame, applies a key-frame handler, then applies an animation handler and adds
				// the result.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

				// Zero ticks places the discrete frame at the very start of the timeline, so the
				// value switches with no delay and no interpolation.
				h.KeyTime = global::System.TimeSpan.FromTicks(0);

				// Reads the cached key-frame handler; a null field means this is the first run
				// against this xow, so the delegate is built from xow.xms and stored back for
				// reuse.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 l = xow.xjm;
				if (l == null) { xow.xjm = l = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xow.xms); }

				// XamlApply runs the handler against the key frame, and the object it returns is
				// what goes into the key-frame collection.
				g.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(h, l));

				// Animation-level handlers use a separate cache field and method (xjn and xmt)
				// from the key-frame handler, so the two steps stay independent.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 o = xow.xjn;
				if (o == null) { xow.xjn = o = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xow.xmt); }

				// The animation is added to the storyboard only after its key frame is in place,
				// so it enters the storyboard complete.
				e.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, o));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames q = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection r = q.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

				s.KeyTime = global::System.TimeSpan.FromTicks(0);

				// Each block has its own pair of cache fields and handler methods. This block uses
				// xjo/xmu for the key frame and xjp/xmv for the animation, and no block shares a
				// field with another.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 t = xow.xjo;
				if (t == null) { xow.xjo = t = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xow.xmu); }

				r.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(s, t));

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 u = xow.xjp;
				if (u == null) { xow.xjp = u = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xow.xmv); }

				p.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(q, u));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection v = d.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames w = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection x = w.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame y = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

				y.KeyTime = global::System.TimeSpan.FromTicks(0);

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 z = xow.xjq;
				if (z == null) { xow.xjq = z = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xow.xmw); }

				x.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(y, z));

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 aa = xow.xjr;
				if (aa == null) { xow.xjr = aa = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xow.xmx); }

				v.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(w, aa));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ab = d.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ac = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ad = ac.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ae = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

				ae.KeyTime = global::System.TimeSpan.FromTicks(0);

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 af = xow.xjs;
				if (af == null) { xow.xjs = af = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xow.xmy); }

				ad.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ae, af));

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 ag = xow.xjt;
				if (ag == null) { xow.xjt = ag = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xow.xmz); }

				ab.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ac, ag));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ah = d.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ai = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection aj = ai.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ak = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

				ak.KeyTime = global::System.TimeSpan.FromTicks(0);

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 al = xow.xju;
				if (al == null) { xow.xju = al = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xow.xna); }

				aj.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ak, al));

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 am = xow.xjv;
				if (am == null) { xow.xjv = am = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xow.xnb); }

				ah.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ai, am));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection an = d.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ao = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ap = ao.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame aq = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

				aq.KeyTime = global::System.TimeSpan.FromTicks(0);

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 ar = xow.xjw;
				if (ar == null) { xow.xjw = ar = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xow.xnc); }

				ap.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(aq, ar));

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 as__ = xow.xjx;
				if (as__ == null) { xow.xjx = as__ = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xow.xnd); }

				an.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ao, as__));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection at = d.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames au = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection av = au.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame aw = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

				aw.KeyTime = global::System.TimeSpan.FromTicks(0);

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 ax = xow.xjy;
				if (ax == null) { xow.xjy = ax = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xow.xne); }

				av.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(aw, ax));

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 ay = xow.xjz;
				if (ay == null) { xow.xjz = ay = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xow.xnf); }

				at.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(au, ay));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection az = d.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ba = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bb = ba.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bc = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

				bc.KeyTime = global::System.TimeSpan.FromTicks(0);

				// Eighth and final block; its key-frame handler is cached in xka from xng and its
				// animation handler in xkb from xnh.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 bd = xow.xka;
				if (bd == null) { xow.xka = bd = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xow.xng); }

				bb.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(bc, bd));

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 be = xow.xkb;
				if (be == null) { xow.xkb = be = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xow.xnh); }

				az.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ba, be));

				// Attaching the storyboard last means the state never holds a partially filled
				// storyboard.
				c.Storyboard = d;
			}
		}

		/// <summary>
		/// Holds one visual transition and the shared object xoy. Its build method gives the
		/// transition a storyboard that slides the knob and swaps four opacities.
		/// </summary>
		private sealed class blm
		{
			/// <summary>
			/// Transition that receives the storyboard built by xoz; it has to be set before xoz
			/// runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition c5882;
			/// <summary>
			/// Shared object that supplies the name scope, the template part references read by the
			/// handlers, and the fields caching the handler delegates.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147.blh xoy;
			/// <summary>
			/// Builds five animations into one storyboard. A reposition of SwitchKnob is bound to
			/// KnobCurrentToOnOffset, and four zero-time opacity settings show SwitchKnobBounds and
			/// SwitchKnobOn and hide OuterBorder and SwitchKnobOff.
			/// </summary>
			internal void xoz()
			{
				// Objects and properties

				global::Microsoft.UI.Xaml.VisualTransition c = c5882;

				global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;

				// The animation is located by name through TargetName, not through a direct object
				// reference like the opacity animations below.
				global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation f = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();

				f.TargetName = "SwitchKnob";

				// The cached lambda refers to xoy through the blm instance that first created it.
				// Later instances sharing the same xoy therefore run the delegate against that
				// first instance's field.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99 i = xoy.xke;
				if (i == null)
				{
					i = xoy.xke = (global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c5883) =>
					{
						// Giving the animation the shared name scope gives the "SwitchKnob"
						// TargetName a scope in which it can be looked up.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5883, xoy.nameScope);

						// The start offset is bound rather than fixed. A RelativeSource of
						// TemplatedParent reads it from the control the template is applied to, so
						// the slide distance follows that control's current TemplateSettings.
						c5883.SetBinding(
							global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobCurrentToOnOffset"
							}
						);
					};
				}

				// XamlApply runs the handler on the animation, and the returned object is added as
				// the storyboard's first child.
				e.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, i));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g = d.Children;

				// Start of four opacity animations. Each has one discrete frame at time zero whose
				// value is given as the string "1" or "0".
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames h = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				h.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						// At time zero SwitchKnobBounds is set to "1", making it visible as soon
						// as the transition starts.
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "1"
					}
				);

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 j = xoy.xkf;
				if (j == null)
				{
					xoy.xkf = j = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5885) =>
					{
						// The target is set both by name and by a direct reference taken from
						// xoy.xiq, and the animated property is Opacity.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5885, "SwitchKnobBounds");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5885, xoy.xiq._SwitchKnobBoundsSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5885, "Opacity");
					};
				}

				g.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(h, j));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				l.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						// OuterBorder is set to "0", hiding it for the transition.
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "0"
					}
				);

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 m = xoy.xkg;
				if (m == null)
				{
					xoy.xkg = m = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5887) =>
					{
						// Same name-plus-reference targeting, aimed at OuterBorder through its
						// subject field on xoy.xiq.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5887, "OuterBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5887, xoy.xiq._OuterBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5887, "Opacity");
					};
				}

				k.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(l, m));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection n = d.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				o.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						// SwitchKnobOn goes to "1", so the on-state knob is visible for the whole
						// transition.
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "1"
					}
				);

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 p = xoy.xkh;
				if (p == null)
				{
					xoy.xkh = p = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5889) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5889, "SwitchKnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5889, xoy.xiq._SwitchKnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5889, "Opacity");
					};
				}

				n.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(o, p));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection q = d.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				// SwitchKnobOff goes to "0", the counterpart of the line above; the two knob parts
				// are never shown together here.
				r.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "0"
					}
				);

				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 s__ = xoy.xki;
				if (s__ == null)
				{
					xoy.xki = s__ = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5891) =>
					{
						// Targets SwitchKnobOff; its handler is cached in xki, the last of the
						// five cache fields this method uses on xoy.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5891, "SwitchKnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5891, xoy.xiq._SwitchKnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5891, "Opacity");
					};
				}

				q.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(r, s__));

				// The transition gets the storyboard only after all five children have been added.
				c.Storyboard = d;
			}
		}

		/// <summary>
		/// Holds one visual transition whose storyboard contains only the knob reposition, with no
		/// opacity changes.
		/// </summary>
		private sealed class bln
		{
			/// <summary>
			/// Transition that receives the storyboard built by xpb.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition c5892;
			/// <summary>
			/// Shared object supplying the name scope and the cache field xkk for this method's
			/// handler.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147.blh xpa;
			/// <summary>
			/// Builds a single-child storyboard that slides SwitchKnob by a bound start offset.
			/// </summary>
			internal void xpb()
			{
				// Objects and properties

				global::Microsoft.UI.Xaml.VisualTransition b = c5892;

				global::Microsoft.UI.Xaml.Media.Animation.Storyboard c = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;

				global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation e = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();

				// Again resolved by name, which depends on the name scope set in the handler
				// below.
				e.TargetName = "SwitchKnob";

				// The handler is cached in xkk and reused on later runs. The lambda reads xpa
				// through the instance that created it.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99 f = xpa.xkk;
				if (f == null)
				{
					f = xpa.xkk = (global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c5893) =>
					{
						// The name scope must be on the animation so the "SwitchKnob" TargetName
						// can be looked up.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5893, xpa.nameScope);

						c5893.SetBinding(
							global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								// Unlike the blm transition, the offset is read from
								// TemplateSettings.KnobCurrentToOffOffset on the templated parent.
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobCurrentToOffOffset"
							}
						);
					};
				}

				d.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(e, f));

				// Assigns the one-animation storyboard to the transition.
				b.Storyboard = c;
			}
		}

		/// <summary>
		/// Holds one visual transition whose storyboard is the same single reposition, with a
		/// different bound offset.
		/// </summary>
		private sealed class blo
		{
			/// <summary>
			/// Transition that receives the storyboard built by xpd.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition c5894;
			/// <summary>
			/// Shared object providing the name scope and the cache field xkm.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147.blh xpc;
			/// <summary>
			/// Builds a one-child storyboard that repositions SwitchKnob starting from the
			/// on-to-off offset.
			/// </summary>
			internal void xpd()
			{
				// Objects and properties

				global::Microsoft.UI.Xaml.VisualTransition b = c5894;

				global::Microsoft.UI.Xaml.Media.Animation.Storyboard c = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;

				global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation e = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();

				e.TargetName = "SwitchKnob";

				// Cached in xkm, separate from the xke and xkk caches, so each transition keeps
				// its own binding path.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99 f = xpc.xkm;
				if (f == null)
				{
					f = xpc.xkm = (global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c5895) =>
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5895, xpc.nameScope);

						c5895.SetBinding(
							global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								// The start offset comes from TemplateSettings.KnobOnToOffOffset
								// on the templated parent, the third distinct path among the three
								// transitions.
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobOnToOffOffset"
							}
						);
					};
				}

				d.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(e, f));

				// Attaches the finished storyboard to the transition.
				b.Storyboard = c;
			}
		}

		private sealed partial class blp
		{
			/// <summary>
			/// Same two-field layout as blm, bln and blo: a visual transition and the shared object
			/// typed blh.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition c5896;
			/// <summary>
			/// Shared object of type blh, the same type the other transition holders use for their
			/// handler caches and name scope.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147.blh xpe;
		}
	}
}
