/*
 * Builds two visual states, "CheckedPointerOver" and "CheckedPressed", by filling a new Storyboard
 * with six object key-frame animations and one double animation and then attaching it to a
 * VisualState held in a field. Each key frame and animation goes through the XamlApply extension
 * with a handler delegate, and the object that call returns is what gets added, so each element's
 * settings come from those handlers rather than from this code. The delegates are created on first
 * use and stored in fields of glm or glo, so later builds reuse them. The two builders run the
 * same sequence and differ only in state name, VisualState field, cache fields and handler
 * methods.
 */
namespace Uno.UI.FluentTheme.v1
{
	namespace __Resources
	{
		//_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
		internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
		{
			private sealed partial class lk
			{
				/// <summary>
				/// Builds the "CheckedPointerOver" state into c2481. Both c2481 and glm must be
				/// assigned before this runs: the first statement dereferences c2481, and every
				/// handler lookup reads a field of glm. A second call builds a fresh Storyboard and
				/// replaces the one set on the state, while reusing the cached delegates.
				/// </summary>
				internal void gln()
				{
					// The name is set on the existing VisualState instance rather than on a new
					// one, so anything already holding c2481 sees the change.
					c2481.Name = "CheckedPointerOver";
					Microsoft.UI.Xaml.VisualState @if = c2481;
					// All seven timelines below are added to this Storyboard's Children, in order:
					// six object animations and then one double animation.
					Microsoft.UI.Xaml.Media.Animation.Storyboard @in = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Each of the six blocks reads Children into its own local before adding, but
					// every local refers to the same collection of the same Storyboard.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection @is = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames on = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @or = on.KeyFrames;
					// The single key frame of this animation is discrete at time zero
					// (FromTicks(0) is TimeSpan.Zero), so its value applies at the instant the
					// storyboard begins rather than after any delay.
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @add = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@add.KeyTime = System.TimeSpan.FromTicks(0L);
					// Lazy cache: glm.gad is read once, and a new handler wrapping glm.ggx is
					// stored only when it is null. On the first call gad goes from null to the new
					// delegate; on later calls the stored delegate is reused unchanged.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @get = glm.gad;
					// This local and by below are reused as scratch slots by every later cache
					// miss in this method, so their values after the first block carry no meaning
					// of their own.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @as;
					if (@get == null)
						glm.gad = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glm.ggx);
					else
						@as = @get;
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)@or).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@add, @as));
					// The animation itself has a separate handler type and cache slot (gae
					// wrapping ggy) from its key frame, so the key frame and its animation are
					// configured by different methods.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 @new = glm.gae;
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 by;
					if (@new == null)
						glm.gae = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glm.ggy);
					else
						by = @new;
					// By this point the key frame has already been applied and added to the
					// animation's KeyFrames, so the animation's handler runs on an animation that
					// already holds its frame. The cast back to ObjectAnimationUsingKeyFrames
					// requires XamlApply to return that type.
					@is.Add((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(on, by));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection @not = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @out = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qxg = @out.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxh = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					qxh.KeyTime = System.TimeSpan.FromTicks(0L);
					// From here on the cache test is written differently: qxk keeps the cached
					// value when gaf is not null, and only on a miss is it replaced by the new
					// delegate, which is also stored in gaf. The outcome matches the if/else form
					// of the first block.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxk = glm.gaf;
					if (qxk == null)
					{
						glm.gaf = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glm.ggz);
						qxk = @as;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)qxg).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxh, qxk));
					// Second animation's own handler, cached in gag and wrapping gha; each of the
					// six animations owns a distinct pair of cache fields and handler methods.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxn = glm.gag;
					if (qxn == null)
					{
						glm.gag = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glm.gha);
						qxn = by;
					}
					// The second object animation is added after the first, so Children keeps the
					// order in which the blocks appear.
					@not.Add((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@out, qxn));
					// Third block, same shape: one zero-time discrete frame, frame handler cached
					// in gah (ghb), animation handler cached in gai (ghc).
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection qxo = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qxp = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qxq = qxp.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxr = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					qxr.KeyTime = System.TimeSpan.FromTicks(0L);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxu = glm.gah;
					if (qxu == null)
					{
						glm.gah = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glm.ghb);
						qxu = @as;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)qxq).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxr, qxu));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxx = glm.gai;
					if (qxx == null)
					{
						glm.gai = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glm.ghc);
						qxx = by;
					}
					qxo.Add((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxp, qxx));
					// Fourth block, frame handler in gaj (ghd), animation handler in gak (ghe).
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection qxy = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qxz = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qya = qxz.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qyb = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					qyb.KeyTime = System.TimeSpan.FromTicks(0L);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qye = glm.gaj;
					if (qye == null)
					{
						glm.gaj = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glm.ghd);
						qye = @as;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)qya).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyb, qye));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qyh = glm.gak;
					if (qyh == null)
					{
						glm.gak = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glm.ghe);
						qyh = by;
					}
					qxy.Add((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxz, qyh));
					// Fifth block, frame handler in gal (ghf), animation handler in gam (ghg).
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection qyi = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qyj = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qyk = qyj.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qyl = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					qyl.KeyTime = System.TimeSpan.FromTicks(0L);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qyo = glm.gal;
					if (qyo == null)
					{
						glm.gal = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glm.ghf);
						qyo = @as;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)qyk).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyl, qyo));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qyr = glm.gam;
					if (qyr == null)
					{
						glm.gam = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glm.ghg);
						qyr = by;
					}
					qyi.Add((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyj, qyr));
					// Sixth and last object animation, frame handler in gan (ghh), animation
					// handler in gao (ghi).
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection qys = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qyt = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qyu = qyt.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qyv = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					qyv.KeyTime = System.TimeSpan.FromTicks(0L);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qyy = glm.gan;
					if (qyy == null)
					{
						glm.gan = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glm.ghh);
						qyy = @as;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)qyu).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyv, qyy));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qzb = glm.gao;
					if (qzb == null)
					{
						glm.gao = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glm.ghi);
						qzb = by;
					}
					qys.Add((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyt, qzb));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection qzc = @in.Children;
					// The double animation has no key frames; with To set to 1 and a zero
					// Duration, the animated value moves straight to 1 when the storyboard starts
					// instead of interpolating over time.
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation qzd = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					qzd.To = 1;
					qzd.Duration = System.TimeSpan.FromTicks(0L);
					// The ?? form does the same lazy caching inline: when glm.gap is null the
					// assignment stores a new XamlApplyHandler28 wrapping ghj and yields it;
					// otherwise the stored delegate is passed.
					qzc.Add((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qzd, glm.gap ?? (glm.gap = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(glm.ghj))));
					// The storyboard is attached only after all seven timelines have been added,
					// so the state never holds a partly filled storyboard.
					@if.Storyboard = @in;
				}
			}
			/// <summary>
			/// Holds the target VisualState and the object whose fields cache the handler delegates
			/// for the "CheckedPressed" state.
			/// </summary>
			private sealed class ll
			{
				/// <summary>
				/// Must be assigned before glp runs; glp sets its Name and Storyboard but never
				/// creates it.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c2495;
				/// <summary>
				/// Supplies both the cache fields (gar through gbd) and the handler methods (ghl
				/// through ghx) glp uses; it must be assigned before glp runs.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35.lb glo;
				/// <summary>
				/// Builds the "CheckedPressed" state with the same seven-timeline sequence as gln:
				/// six object animations, each with one zero-time discrete key frame, followed by a
				/// double animation to 1 with zero duration. Calling it again rebuilds the
				/// storyboard and replaces the old one on c2495, while reusing delegates cached in
				/// glo.
				/// </summary>
				internal void glp()
				{
					c2495.Name = "CheckedPressed";
					Microsoft.UI.Xaml.VisualState @if = c2495;
					Microsoft.UI.Xaml.Media.Animation.Storyboard @in = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection @is = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames on = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @or = on.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @add = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@add.KeyTime = System.TimeSpan.FromTicks(0L);
					// First frame handler, cached in glo.gar and wrapping ghl; created only when
					// the field is still null.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @get = glo.gar;
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @as;
					if (@get == null)
						glo.gar = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glo.ghl);
					else
						@as = @get;
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)@or).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@add, @as));
					// First animation handler, cached in glo.gas and wrapping ghm.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 @new = glo.gas;
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 by;
					if (@new == null)
						glo.gas = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glo.ghm);
					else
						by = @new;
					// The frame was already added to KeyFrames above, so this animation is passed
					// to its handler while already holding its frame.
					@is.Add((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(on, by));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection @not = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @out = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qxg = @out.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxh = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					qxh.KeyTime = System.TimeSpan.FromTicks(0L);
					// On a cache miss the new delegate goes both into glo.gat and into the shared
					// scratch local @as; on a hit the stored delegate is used as is.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxk = glo.gat;
					if (qxk == null)
					{
						glo.gat = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glo.ghn);
						qxk = @as;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)qxg).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxh, qxk));
					// Second animation handler, cached in gau and wrapping gho.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxn = glo.gau;
					if (qxn == null)
					{
						glo.gau = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glo.gho);
						qxn = by;
					}
					@not.Add((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@out, qxn));
					// Third block: frame handler in gav (ghp), animation handler in gaw (ghq).
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection qxo = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qxp = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qxq = qxp.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxr = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					qxr.KeyTime = System.TimeSpan.FromTicks(0L);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxu = glo.gav;
					if (qxu == null)
					{
						glo.gav = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glo.ghp);
						qxu = @as;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)qxq).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxr, qxu));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxx = glo.gaw;
					if (qxx == null)
					{
						glo.gaw = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glo.ghq);
						qxx = by;
					}
					qxo.Add((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxp, qxx));
					// Fourth block: frame handler in gax (ghr), animation handler in gay (ghs).
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection qxy = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qxz = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qya = qxz.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qyb = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					qyb.KeyTime = System.TimeSpan.FromTicks(0L);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qye = glo.gax;
					if (qye == null)
					{
						glo.gax = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glo.ghr);
						qye = @as;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)qya).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyb, qye));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qyh = glo.gay;
					if (qyh == null)
					{
						glo.gay = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glo.ghs);
						qyh = by;
					}
					qxy.Add((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxz, qyh));
					// Fifth block: frame handler in gaz (ght), animation handler in gba (ghu).
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection qyi = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qyj = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qyk = qyj.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qyl = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					qyl.KeyTime = System.TimeSpan.FromTicks(0L);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qyo = glo.gaz;
					if (qyo == null)
					{
						glo.gaz = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glo.ght);
						qyo = @as;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)qyk).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyl, qyo));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qyr = glo.gba;
					if (qyr == null)
					{
						glo.gba = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glo.ghu);
						qyr = by;
					}
					qyi.Add((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyj, qyr));
					// Sixth block: frame handler in gbb (ghv), animation handler in gbc (ghw).
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection qys = @in.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qyt = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qyu = qyt.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qyv = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					qyv.KeyTime = System.TimeSpan.FromTicks(0L);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qyy = glo.gbb;
					if (qyy == null)
					{
						glo.gbb = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glo.ghv);
						qyy = @as;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)qyu).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyv, qyy));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qzb = glo.gbc;
					if (qzb == null)
					{
						glo.gbc = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glo.ghw);
						qzb = by;
					}
					qys.Add((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyt, qzb));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection qzc = @in.Children;
					// Same immediate jump to 1 as in gln: zero Duration means no interpolation
					// time.
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation qzd = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					qzd.To = 1;
					qzd.Duration = System.TimeSpan.FromTicks(0L);
					// Inline lazy cache of the double animation's handler in glo.gbd, wrapping
					// ghx.
					qzc.Add((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qzd, glo.gbd ?? (glo.gbd = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(glo.ghx))));
					// Attached last, after all seven timelines are in Children.
					@if.Storyboard = @in;
				}
				/// <summary>
				/// Leaves c2495 and glo null; both must be set before glp is called.
				/// </summary>
				public ll()
				{
				}
			}
		}
	}
}
