/*
 * Sets up the visual state named "CheckedPressed" for a template with the elements
 * ContentPresenter, RootGrid, NormalRectangle and CheckGlyph. vuh registers the state and stores
 * it on vki straight away, then hands SetVisualStateLazy a lambda that builds its Storyboard. That
 * lambda creates six ObjectAnimationUsingKeyFrames, each holding one discrete key frame at time
 * zero, and two zero-duration DoubleAnimations. Each object goes through XamlApply with a delegate
 * bound to one of the methods below. Key-frame methods (vui, vuk, vum, vuo, vuq, vus) fill a
 * frame's Value from a theme resource key and record the frame on vki, while the other methods
 * point an animation at a named element and property. The delegates are cached in the fields vnn
 * through voa, and the Storyboard is attached to the state only after every child has been added.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		sealed partial class bje
		{
			/// <summary>
			/// Receives an already constructed VisualState and wires it into nameScope and vki at
			/// once. Everything that describes what the state animates is left to the lambda, so no
			/// animation is created in this method's own body.
			/// </summary>
			internal void vuh(global::Microsoft.UI.Xaml.VisualState c5494)
			{
				// Registration uses the literal name rather than c5494.Name, because Name is only
				// assigned inside the lambda below. A lookup of "CheckedPressed" in nameScope
				// therefore finds the state even if the lambda has not run yet.
				nameScope.RegisterName("CheckedPressed", c5494);
				// Stores the same instance on vki. The target methods below read that object's
				// _ContentPresenterSubject, _RootGridSubject, _NormalRectangleSubject and
				// _CheckGlyphSubject fields, and the key-frame methods write its _component_40 to
				// _component_46 fields.
				vki.CheckedPressed = c5494;
				// The lambda captures c5494, so the state it names and fills is always the one
				// passed to vuh. Apart from that it touches only locals and this instance's
				// fields.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5494, () =>
				{
					// Until this lambda runs, nothing here has set c5494.Name. Only the
					// registration above makes the name known before then.
					c5494.Name = "CheckedPressed";
					global::Microsoft.UI.Xaml.VisualState d = c5494;
					// e collects every child timeline. It is assigned to d.Storyboard only at the
					// very end, so this code never hands the state a partly filled storyboard.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection f = e.Children;
					// This is the first of six blocks with the same shape: one
					// ObjectAnimationUsingKeyFrames holding exactly one DiscreteObjectKeyFrame. A
					// KeyTime of zero ticks applies the frame's value the instant the storyboard
					// starts, with no interpolation, so the pressed look switches immediately.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection h = g.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame i = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					i.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The handler field vnn is read once into m. If it is null, a
					// XamlApplyHandler23 bound to vui is created and written back to both, so the
					// delegate is allocated on the first run only and reused after that. The same
					// null-check pattern repeats for every handler below, each with its own field.
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 m = vnn;
					if (m == null)
					{
						vnn = m = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vui);
					}
					// The key frame goes through XamlApply with m, and the result is added to g's
					// key frames. m is bound to vui, whose code sets the frame's Value from a
					// resource and records the frame on vki.
					h.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(i, m));
					// XamlApplyHandler24 is the handler type used for
					// ObjectAnimationUsingKeyFrames. p is bound to vuj, which sets the animation's
					// target element and property.
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 p = vno;
					if (p == null)
					{
						vno = p = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vuj);
					}
					// g joins the storyboard only after its key frame is in place. Together, vui
					// and vuj make this block animate ContentPresenter.Foreground.
					f.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(g, p));
					// r is the same e.Children collection as f; each block simply re-reads it into
					// a fresh local. This second block pairs vuk with vul to animate
					// RootGrid.Background.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection r = e.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection t = s.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame v = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					v.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 y = vnp;
					if (y == null)
					{
						vnp = y = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vuk);
					}
					t.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(v, y));
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 bt = vnq;
					if (bt == null)
					{
						vnq = bt = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vul);
					}
					r.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(s, bt));
					// In the third block, vum supplies the frame value and vun targets
					// RootGrid.BorderBrush. RootGrid therefore receives two separate animations,
					// one per property.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection by = e.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cd = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cr = cd.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ct = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					ct.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 dx = vnr;
					if (dx == null)
					{
						vnr = dx = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vum);
					}
					cr.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ct, dx));
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ex = vns;
					if (ex == null)
					{
						vns = ex = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vun);
					}
					by.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(cd, ex));
					// In the fourth block, vuo and vup animate NormalRectangle.Stroke.
					// NormalRectangle is targeted by three children of e: Stroke here, Fill in the
					// next block and StrokeThickness in the first double animation.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fe = e.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fm = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection id = fm.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @if = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@if.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 ip = vnt;
					if (ip == null)
					{
						vnt = ip = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vuo);
					}
					id.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(@if, ip));
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 kf = vnu;
					if (kf == null)
					{
						vnu = kf = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vup);
					}
					fe.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(fm, kf));
					// In the fifth block, vuq and vur animate NormalRectangle.Fill.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mv = e.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ns = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = ns.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame op = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					op.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 sb = vnv;
					if (sb == null)
					{
						vnv = sb = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vuq);
					}
					on.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(op, sb));
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 tb = vnw;
					if (tb == null)
					{
						vnw = tb = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vur);
					}
					mv.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ns, tb));
					// This is the last object animation: vus and vut animate
					// CheckGlyph.Foreground. CheckGlyph's Opacity is handled separately by the
					// second double animation.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection to = e.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ts = tr.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ui = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					ui.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 vh = vnx;
					if (vh == null)
					{
						vnx = vh = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vus);
					}
					ts.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ui, vh));
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 wb = vny;
					if (wb == null)
					{
						vny = wb = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vut);
					}
					to.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(tr, wb));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection wr = e.Children;
					// The double animations follow. A Duration of zero ticks makes each one jump
					// straight to its To value instead of tweening. This one gets no To here; vuu
					// supplies it from the CheckBoxCheckedStrokeThickness resource.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @add = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					@add.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					// XamlApplyHandler51 is the handler type used for DoubleAnimation. vnz caches
					// the delegate bound to vuu, created once as with the other handler fields.
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 app = vnz;
					if (app == null)
					{
						vnz = app = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(vuu);
					}
					wr.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(@add, app));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection arg = e.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation cdo = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// Unlike the first double animation, this one has a fixed To of 1 written
					// inline, and vuv only sets its target. With zero duration, CheckGlyph.Opacity
					// becomes 1 as soon as this storyboard runs.
					cdo.To = 1D;
					cdo.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 cts = voa;
					if (cts == null)
					{
						voa = cts = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(vuv);
					}
					arg.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(cdo, cts));
					// Attaching the storyboard last means all eight children are already in
					// e.Children when the state receives it: six object animations and two double
					// animations.
					d.Storyboard = e;
				});
			}
			
			/// <summary>
			/// This key-frame handler serves the first block. No literal value is given, so the
			/// frame's Value depends entirely on resolving the theme resource key through
			/// ResourceResolverSingleton, using the parse context of
			/// ResourceDictionarySingleton__1.
			/// </summary>
			internal void vui(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5495)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5495, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The assignment inside the call both stores the frame in vki._component_40 and
				// passes it on to receive the same nameScope as the state. Each key-frame method
				// below uses its own _component_ field, numbered 41 to 45 in order.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_40 = c5495, nameScope);
			}
		
			/// <summary>
			/// This target handler gives the animation a target name string, a direct target object
			/// taken from vki._ContentPresenterSubject, and the property path Foreground. Every
			/// target method below follows the same three-call pattern.
			/// </summary>
			internal void vuj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5496)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5496, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5496, vki._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5496, "Foreground");
			}
		
			/// <summary>
			/// Same shape as vui: fills the frame from the checked-pressed background resource and
			/// records it in _component_41.
			/// </summary>
			internal void vuk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5497)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5497, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_41 = c5497, nameScope);
			}
		
			/// <summary>
			/// Points the second animation at RootGrid's Background, using vki._RootGridSubject as
			/// the target object.
			/// </summary>
			internal void vul(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5498)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5498, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5498, vki._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5498, "Background");
			}
		
			/// <summary>
			/// Fills the border brush frame from its resource and records it in _component_42.
			/// </summary>
			internal void vum(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5499)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5499, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_42 = c5499, nameScope);
			}
		
			/// <summary>
			/// Shares the RootGrid target with vul but animates BorderBrush, so the two animations
			/// never write the same property.
			/// </summary>
			internal void vun(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5500)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5500, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5500, vki._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5500, "BorderBrush");
			}
		
			/// <summary>
			/// Fills the stroke frame for NormalRectangle and records it in _component_43.
			/// </summary>
			internal void vuo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5501)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5501, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_43 = c5501, nameScope);
			}
		
			/// <summary>
			/// First of three methods that read vki._NormalRectangleSubject. vur and vuu use the
			/// same object for Fill and StrokeThickness.
			/// </summary>
			internal void vup(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5502)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5502, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5502, vki._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5502, "Stroke");
			}
		
			/// <summary>
			/// Fills the fill frame from its resource and records it in _component_44.
			/// </summary>
			internal void vuq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5503)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5503, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_44 = c5503, nameScope);
			}
		
			/// <summary>
			/// Targets Fill on the same NormalRectangle subject used by vup.
			/// </summary>
			internal void vur(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5504)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5504, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5504, vki._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5504, "Fill");
			}
		
			/// <summary>
			/// Fills the glyph foreground frame and records it in _component_45, the last of the
			/// key-frame handlers.
			/// </summary>
			internal void vus(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5505)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5505, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_45 = c5505, nameScope);
			}
		
			/// <summary>
			/// Targets CheckGlyph.Foreground through vki._CheckGlyphSubject. vuv uses the same
			/// subject to animate Opacity.
			/// </summary>
			internal void vut(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5506)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5506, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5506, vki._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5506, "Foreground");
			}
		
			/// <summary>
			/// Handles the first DoubleAnimation. It sets the target and property like the
			/// object-animation handlers and also fills To from a theme resource, because vuh left
			/// To unset. It is the only animation, as opposed to a key frame, that this code stores
			/// in a _component_ field, here _component_46 with nameScope.
			/// </summary>
			internal void vuu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5507)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5507, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5507, vki._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5507, "StrokeThickness");
				ResourceResolverSingleton.Instance.ApplyResource(c5507, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_46 = c5507, nameScope);
			}
		
			/// <summary>
			/// Handles the second DoubleAnimation and only sets its target and the Opacity
			/// property. It reads no resource and stores nothing on vki, since its To of 1 is fixed
			/// inline in vuh.
			/// </summary>
			internal void vuv(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5508)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5508, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5508, vki._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5508, "Opacity");
			}
		}
	}

}
