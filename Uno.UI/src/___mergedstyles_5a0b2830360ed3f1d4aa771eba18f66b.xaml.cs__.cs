/*
 * Builds the animations and one visual state for a set of scroll-bar parts. Each handler takes a
 * new animation and sets its begin time from a theme resource. It then points the animation at a
 * part read from smk, stores it in a numbered smk field and attaches the shared nameScope. swq
 * registers the CollapsedWithoutAnimation state at once but builds its storyboard inside a
 * deferred delegate: sixteen zero-length animations, each sent through a cached handler such as
 * swr to swv. Handlers read part fields from smk when they run, so those parts must already be
 * assigned.
 */
using System;
using Uno.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bco {
			/// <summary>
			/// Configures an Opacity animation for the VerticalSmallDecrease part. The steps are
			/// the same in swj through swp: begin time from a resource, target by name and by
			/// object, property path, then storage on smk and name-scope attachment. This handler
			/// assigns no From or To value, so it sets only timing and target.
			/// </summary>
			internal void swj(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4473) {
				// BeginTime is read from ScrollBarExpandBeginTime as a theme resource. All seven
				// Opacity handlers, swj to swp, use this same key, so changing that resource moves
				// all seven start delays together.
				ResourceResolverSingleton.Instance.ApplyResource(c4473, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The target name is recorded along with the direct object target set on the next
				// line, so the animation carries both the part name and the resolved part.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4473, "VerticalSmallDecrease");
				// Reads smk._VerticalSmallDecreaseSubject when this line runs. If that part has
				// not been assigned yet, the animation takes whatever the field holds at that
				// moment, so this call must come after the part is created.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4473, smk._VerticalSmallDecreaseSubject);
				// A plain property name is resolved directly on the target object, unlike the
				// nested Background-to-Color path used by the color handlers further down.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4473, "Opacity");
				// Keeps a reference on smk so the animation stays reachable from the shared state
				// after this method returns. Each handler in this code writes its own field,
				// _component_81 through _component_92, with no overlap.
				smk._component_81 = c4473;
				// Uses the same nameScope as the other components, so name lookups made for this
				// animation resolve among the same set of registered parts.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_81, nameScope);
			}
			/// <summary>
			/// Same steps as swj, but for VerticalTrackRect's Opacity, stored in _component_82.
			/// </summary>
			internal void swk(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4474) {
				ResourceResolverSingleton.Instance.ApplyResource(c4474, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4474, "VerticalTrackRect");
				// The Subject field read here matches the string given to SetTargetName on the
				// line above. Keep that pairing when either one is changed, so the name and the
				// object point at the same part.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4474, smk._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4474, "Opacity");
				smk._component_82 = c4474;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_82, nameScope);
			}
			/// <summary>
			/// Same steps as swj, but for HorizontalSmallIncrease's Opacity, stored in
			/// _component_83.
			/// </summary>
			internal void swl(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4475) {
				ResourceResolverSingleton.Instance.ApplyResource(c4475, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4475, "HorizontalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4475, smk._HorizontalSmallIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4475, "Opacity");
				smk._component_83 = c4475;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_83, nameScope);
			}
			/// <summary>
			/// Same steps as swj, but for HorizontalLargeIncrease's Opacity, stored in
			/// _component_84.
			/// </summary>
			internal void swm(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4476) {
				ResourceResolverSingleton.Instance.ApplyResource(c4476, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4476, "HorizontalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4476, smk._HorizontalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4476, "Opacity");
				smk._component_84 = c4476;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_84, nameScope);
			}
			/// <summary>
			/// Same steps as swj, but for HorizontalLargeDecrease's Opacity, stored in
			/// _component_85.
			/// </summary>
			internal void swn(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4477) {
				ResourceResolverSingleton.Instance.ApplyResource(c4477, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4477, "HorizontalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4477, smk._HorizontalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4477, "Opacity");
				smk._component_85 = c4477;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_85, nameScope);
			}
			/// <summary>
			/// Same steps as swj, but for HorizontalSmallDecrease's Opacity, stored in
			/// _component_86.
			/// </summary>
			internal void swo(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4478) {
				ResourceResolverSingleton.Instance.ApplyResource(c4478, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4478, "HorizontalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4478, smk._HorizontalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4478, "Opacity");
				smk._component_86 = c4478;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_86, nameScope);
			}
			/// <summary>
			/// The last of the seven Opacity handlers, for HorizontalTrackRect, stored in
			/// _component_87. It shares the ScrollBarExpandBeginTime delay with the other six.
			/// </summary>
			internal void swp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4479) {
				ResourceResolverSingleton.Instance.ApplyResource(c4479, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4479, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4479, smk._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4479, "Opacity");
				smk._component_87 = c4479;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_87, nameScope);
			}
			/// <summary>
			/// Sets up the CollapsedWithoutAnimation visual state. Name registration and the
			/// assignment to smk happen immediately. The storyboard and its sixteen child
			/// animations are built only inside the delegate passed to
			/// MarkupHelper.SetVisualStateLazy.
			/// </summary>
			internal void swq(global::Microsoft.UI.Xaml.VisualState c4480) {
				// Registration happens before the deferred body runs, so the state can be found by
				// name in nameScope even though its Name property is set only inside the delegate.
				nameScope.RegisterName("CollapsedWithoutAnimation", c4480);
				smk.CollapsedWithoutAnimation = c4480;
				// The delegate captures c4480, the same instance registered and stored above, so
				// the storyboard it builds is attached to that registered state and not to a copy.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4480, delegate {
					c4480.Name = "CollapsedWithoutAnimation";
					global::Microsoft.UI.Xaml.VisualState c = c4480;
					// A single Storyboard collects all sixteen child timelines. It is assigned to
					// the state only at the end of the body, after every child has been added.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation f = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
					// FromTicks(0) gives a zero-length Duration, so the target switches to the
					// final value in one step with no interpolation. For example, with a begin
					// time of half a second, the part stays unchanged for half a second and then
					// switches at once. All sixteen children here use this zero duration.
					f.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation g = f;
					// sqz caches the handler delegate. On the first run of this body sqz is null,
					// so a delegate is made from swr and stored. On a later run sqz already holds
					// it, and the if block is skipped.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 i = sqz;
					// a and b are scratch locals, one per handler type. XamlApplyHandler65 wraps
					// ColorAnimation handlers such as swr, and XamlApplyHandler51 wraps
					// DoubleAnimation handlers such as swt. Each local only carries a new delegate
					// into both the cache field and the working local.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 a;
					if (i == null) {
						sqz = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65(swr);
						i = a;
					}
					// The animation and its handler both go to XamlApply, and its return value is
					// what gets added to the children. Duration is already set at this point, and
					// swr does not change it.
					e.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(g, i));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection j = d.Children;
					// The second color animation, which goes with sws and the VerticalThumb part.
					// Its steps mirror the first one, with sra as the cache field.
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation k = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
					k.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation l = k;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 o = sra;
					if (o == null) {
						sra = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65(sws);
						o = a;
					}
					j.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(l, o));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
					// The first four DoubleAnimations leave To unset here, and their handlers
					// supply it. swt, swu and swv read it from the SmallScrollThumbScale or
					// SmallScrollThumbOffset resources.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation q = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					q.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation r = q;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 v = srb;
					// b is declared once and reused for every XamlApplyHandler51 delegate created
					// below. It is only an assignment bridge between a cache field and a local.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 b;
					if (v == null) {
						srb = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(swt);
						v = b;
					}
					p.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(r, v));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection w = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation x = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					x.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// Paired with swu. This animation moves the vertical thumb transform's
					// TranslateX instead of scaling it.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation bm = x;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 bm_ = srd;
					if (bm_ == null) {
						srd = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(swu);
						bm_ = b;
					}
					w.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(bm, bm_));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bt = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation by = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					by.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// Paired with swv, which scales the horizontal thumb transform on Y.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ct = by;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ct_ = sre;
					if (ct_ == null) {
						sre = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(swv);
						ct_ = b;
					}
					bt.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ct, ct_));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @do = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation dp = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					dp.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// Paired with sww, the fourth handler whose To value is not set at this point.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation dp_ = dp;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 dp__ = srf;
					if (dp__ == null) {
						srf = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sww);
						dp__ = b;
					}
					@do.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(dp_, dp__));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ex = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation fe = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					fe.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// From this animation on, each DoubleAnimation gets To = 0 before its handler
					// runs, ten in all. With zero duration, each target goes straight to 0 once it
					// begins, unless its handler assigns a different To.
					fe.To = 0;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ff = fe;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 if_ = srg;
					if (if_ == null) {
						// Each of the ten To = 0 animations has its own cache field, srg through
						// srp, and its own handler, swx through sxg. Reordering these blocks
						// changes the order of the children but not which handler configures which
						// animation.
						srg = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(swx);
						if_ = b;
					}
					ex.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ff, if_));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection il = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @in = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					@in.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					@in.To = 0;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation io = @in;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 io_ = srh;
					if (io_ == null) {
						srh = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(swy);
						io_ = b;
					}
					// The collection reference is read again for each block. Every block reads the
					// same d.Children, so the adds all land in one list in source order.
					il.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(io, io_));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection kf = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation mv = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					mv.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					mv.To = 0;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation mw = mv;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 om = sri;
					if (om == null) {
						sri = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(swz);
						om = b;
					}
					kf.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(mw, om));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ol = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation rc = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					rc.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					rc.To = 0;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation rd = rc;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ol_ = srj;
					if (ol_ == null) {
						srj = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxa);
						ol_ = b;
					}
					ol.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(rd, ol_));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tb = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation to = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					to.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					to.To = 0;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation tp = to;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 tp_ = srk;
					if (tp_ == null) {
						srk = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxb);
						tp_ = b;
					}
					// Children are added strictly in the order written, so the two color
					// animations come first and the ten zero-target animations come last.
					tb.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(tp, tp_));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection up = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation vg = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					vg.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					vg.To = 0;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation vh = vg;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 vh_ = srl;
					if (vh_ == null) {
						srl = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxc);
						vh_ = b;
					}
					up.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(vh, vh_));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection wb = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation wr = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					wr.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					wr.To = 0;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ws = wr;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ws_ = srm;
					if (ws_ == null) {
						srm = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxd);
						ws_ = b;
					}
					wb.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ws, ws_));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection app = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation arg = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					arg.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					arg.To = 0;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation arh = arg;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 arh_ = srn;
					if (arh_ == null) {
						srn = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxe);
						arh_ = b;
					}
					app.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(arh, arh_));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cts = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ctt = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					ctt.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					ctt.To = 0;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ctu = ctt;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ctu_ = sro;
					if (ctu_ == null) {
						sro = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxf);
						ctu_ = b;
					}
					cts.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ctu, ctu_));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ctv = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ctw = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					ctw.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					ctw.To = 0;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ctx = ctw;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ctx_ = srp;
					if (ctx_ == null) {
						srp = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxg);
						ctx_ = b;
					}
					ctv.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ctx, ctx_));
					// Assigning the storyboard last means that, inside this body, the state never
					// holds a storyboard that is only partly filled.
					c.Storyboard = d;
				});
			}
			/// <summary>
			/// Configures the color animation that changes HorizontalThumb's background color.
			/// Unlike the Opacity handlers above, it takes its BeginTime from
			/// ScrollBarContractBeginTime and also assigns a To value.
			/// </summary>
			internal void swr(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4481) {
				ResourceResolverSingleton.Instance.ApplyResource(c4481, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4481, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4481, smk._HorizontalThumbSubject);
				// The nested path goes through Panel.Background into SolidColorBrush.Color. It
				// resolves only while the thumb's Background holds a SolidColorBrush, since
				// another brush type has no Color at that step of the path.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4481, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				// To is applied after the target and path are set. It comes from
				// ScrollBarPanningThumbBackgroundColor as a theme resource, the same key sws uses
				// for the vertical thumb.
				ResourceResolverSingleton.Instance.ApplyResource(c4481, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_88 = c4481;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_88, nameScope);
			}
			/// <summary>
			/// Same steps as swr, but for VerticalThumb, so both thumbs take the same panning
			/// background color and contract begin time.
			/// </summary>
			internal void sws(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4482) {
				ResourceResolverSingleton.Instance.ApplyResource(c4482, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4482, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4482, smk._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4482, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolverSingleton.Instance.ApplyResource(c4482, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_89 = c4482;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_89, nameScope);
			}
			/// <summary>
			/// Sets the vertical thumb transform's ScaleX to SmallScrollThumbScale. swv uses the
			/// same resource on ScaleY of the horizontal transform, so the vertical part is scaled
			/// on X and the horizontal part on Y.
			/// </summary>
			internal void swt(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4483) {
				ResourceResolverSingleton.Instance.ApplyResource(c4483, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4483, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4483, smk._VerticalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4483, "ScaleX");
				// With zero duration, ScaleX becomes this resource value as soon as the contract
				// begin time has passed.
				ResourceResolverSingleton.Instance.ApplyResource(c4483, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_90 = c4483;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_90, nameScope);
			}
			/// <summary>
			/// Moves the vertical thumb transform's TranslateX to SmallScrollThumbOffset. It runs
			/// alongside swt's scale on the same transform object and shares its begin time.
			/// </summary>
			internal void swu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4484) {
				ResourceResolverSingleton.Instance.ApplyResource(c4484, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4484, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4484, smk._VerticalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4484, "TranslateX");
				ResourceResolverSingleton.Instance.ApplyResource(c4484, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_91 = c4484;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_91, nameScope);
			}
			/// <summary>
			/// Scales the horizontal thumb transform on Y to SmallScrollThumbScale, matching swt on
			/// the other axis, and is stored in _component_92.
			/// </summary>
			internal void swv(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4485) {
				ResourceResolverSingleton.Instance.ApplyResource(c4485, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4485, "HorizontalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4485, smk._HorizontalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4485, "ScaleY");
				ResourceResolverSingleton.Instance.ApplyResource(c4485, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_92 = c4485;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_92, nameScope);
			}
		}
	}
}
