/*
 * Builds the storyboards for two visual states, naming them "UncheckedPointerOver" and
 * "UncheckedPressed" and giving each storyboard six object animations, each with a single discrete
 * key frame at time zero. Both builder methods follow the same path. They create a storyboard,
 * then for each animation create a key frame, pass it with a handler delegate to the XamlApply
 * extension and add the result. Then they pass the animation with a second handler and add that
 * result to the storyboard's children. Handler delegates are created on first use and stored in
 * fields of the object held in gle or glg, so repeated builds reuse them. The finished storyboard
 * is attached to its visual state last.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class lg
		{
			/// <summary>
			/// Names the state in c2427, builds its storyboard and attaches it. Every handler
			/// access dereferences gle, so gle must refer to an object before this runs or the
			/// first access throws NullReferenceException.
			/// </summary>
			internal void glf()
			{
			// Lookups by state name, such as VisualStateManager.GoToState, match this exact
			// string, so changing it changes which requests reach this storyboard.
			c2427.Name = "UncheckedPointerOver";
			{
				// The storyboard is built in a local and attached only at the end, so within this
				// method the state is never given a storyboard that lacks some of its six
				// animations.
				var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Children is captured once and every animation below is appended to it in source
				// order, giving six children at indices 0 through 5.
				var collection = storyboard.Children;
				{
					// Object animations set values without interpolation, which matches the single
					// discrete frame each one carries.
					var animationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyframesCollection = animationUsingKeyFrames.KeyFrames;
					{
						var xamlKf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A key time of zero ticks makes the frame take effect the instant the
						// storyboard begins. With only one frame, the property jumps straight to
						// that value instead of changing over time.
						xamlKf.KeyTime = System.TimeSpan.FromTicks(0);

						// On the first call gle.fyb is null, so a delegate wrapping gle.gev is
						// created and stored. Later calls get the stored instance back, so each
						// gle object ends up with one delegate per field. The same pattern repeats
						// for all twelve handlers in this method, each with its own field and
						// method.
						var xamlKfApply = gle.fyb ?? (gle.fyb = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gle.gev));

						// The frame and its handler go through XamlApply, and whatever that call
						// returns is what enters the key frame collection.
						keyframesCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(xamlKf, xamlKfApply));
					}

					// Key frames take XamlApplyHandler24 and animations take XamlApplyHandler25,
					// so each animation block uses one field of each delegate type on gle.
					var xamlApply = gle.fyc ?? (gle.fyc = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gle.gew));

					// The animation is appended only after its key frame has been added, so it
					// joins the storyboard already holding that frame.
					collection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationUsingKeyFrames, xamlApply));
				}
				{
					// The second animation has the same shape, with handlers cached in fyd and fye
					// and built from gex and gey. Neither the animation's target nor the frame's
					// value is set in this method.
					var animationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyframesCollection = animationUsingKeyFrames.KeyFrames;
					{
						var xamlKf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						xamlKf.KeyTime = System.TimeSpan.FromTicks(0);

						var xamlKfApply = gle.fyd ?? (gle.fyd = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gle.gex));

						keyframesCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(xamlKf, xamlKfApply));
					}

					var xamlApply = gle.fye ?? (gle.fye = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gle.gey));

					collection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationUsingKeyFrames, xamlApply));
				}
				{
					// The third animation uses fyf and fyg, built from gez and gfa.
					var animationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyframesCollection = animationUsingKeyFrames.KeyFrames;
					{
						var xamlKf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						xamlKf.KeyTime = System.TimeSpan.FromTicks(0);

						var xamlKfApply = gle.fyf ?? (gle.fyf = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gle.gez));

						keyframesCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(xamlKf, xamlKfApply));
					}

					var xamlApply = gle.fyg ?? (gle.fyg = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gle.gfa));

					collection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationUsingKeyFrames, xamlApply));
				}
				{
					// The fourth animation uses fyh and fyi, built from gfb and gfc.
					var animationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyframesCollection = animationUsingKeyFrames.KeyFrames;
					{
						var xamlKf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						xamlKf.KeyTime = System.TimeSpan.FromTicks(0);

						var xamlKfApply = gle.fyh ?? (gle.fyh = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gle.gfb));

						keyframesCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(xamlKf, xamlKfApply));
					}

					var xamlApply = gle.fyi ?? (gle.fyi = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gle.gfc));

					collection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationUsingKeyFrames, xamlApply));
				}
				{
					// The fifth animation uses fyj and fyk, built from gfd and gfe.
					var animationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyframesCollection = animationUsingKeyFrames.KeyFrames;
					{
						var xamlKf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						xamlKf.KeyTime = System.TimeSpan.FromTicks(0);

						var xamlKfApply = gle.fyj ?? (gle.fyj = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gle.gfd));

						keyframesCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(xamlKf, xamlKfApply));
					}

					var xamlApply = gle.fyk ?? (gle.fyk = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gle.gfe));

					collection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationUsingKeyFrames, xamlApply));
				}
				{
					// The sixth and last animation uses fyl and fym, built from gff and gfg. It
					// also fills index 5 of Children.
					var animationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyframesCollection = animationUsingKeyFrames.KeyFrames;
					{
						var xamlKf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						xamlKf.KeyTime = System.TimeSpan.FromTicks(0);

						var xamlKfApply = gle.fyl ?? (gle.fyl = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gle.gff));

						keyframesCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(xamlKf, xamlKfApply));
					}

					var xamlApply = gle.fym ?? (gle.fym = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gle.gfg));

					collection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationUsingKeyFrames, xamlApply));
				}
				// This assignment replaces any storyboard the state held before. Calling glf again
				// therefore swaps in a freshly built storyboard while reusing the cached handler
				// delegates.
				c2427.Storyboard = storyboard;

			}
			}
		}
		/// <summary>
		/// Pairs a visual state with the object whose fields cache glh's handlers. Both fields are
		/// public and must be set before glh runs.
		/// </summary>
		private sealed class lh
		{
			/// <summary>
			/// The state that glh renames and gives a new storyboard.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c2440;
			/// <summary>
			/// glh reads and writes fields fyo through fyz on this object and builds delegates from
			/// its methods gfi through gft, so it must not be null when glh runs.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35.lb glg;
			/// <summary>
			/// Follows the same steps as glf for the pressed state: six animations, each with one
			/// zero-time discrete frame, and twelve handlers cached on glg.
			/// </summary>
			internal void glh()
			{
			// The name string identifies this state in lookups by name, just as in glf.
			c2440.Name = "UncheckedPressed";
			{
				// This storyboard is also kept local until all six animations are in place.
				var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var collection = storyboard.Children;
				{
					var animationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyframesCollection = animationUsingKeyFrames.KeyFrames;
					{
						var xamlKf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						xamlKf.KeyTime = System.TimeSpan.FromTicks(0);

						// If glg.fyo is null, a delegate over glg.gfi is created and stored.
						// Otherwise the stored delegate is reused.
						var xamlKfApply = glg.fyo ?? (glg.fyo = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glg.gfi));

						keyframesCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(xamlKf, xamlKfApply));
					}

					// The animation's handler is cached separately in fyp, built from gfj.
					var xamlApply = glg.fyp ?? (glg.fyp = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glg.gfj));

					collection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationUsingKeyFrames, xamlApply));
				}
				{
					// The second animation uses fyq and fyr, built from gfk and gfl.
					var animationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyframesCollection = animationUsingKeyFrames.KeyFrames;
					{
						var xamlKf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						xamlKf.KeyTime = System.TimeSpan.FromTicks(0);

						var xamlKfApply = glg.fyq ?? (glg.fyq = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glg.gfk));

						keyframesCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(xamlKf, xamlKfApply));
					}

					var xamlApply = glg.fyr ?? (glg.fyr = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glg.gfl));

					collection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationUsingKeyFrames, xamlApply));
				}
				{
					// The third animation uses fys and fyt, built from gfm and gfn.
					var animationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyframesCollection = animationUsingKeyFrames.KeyFrames;
					{
						var xamlKf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						xamlKf.KeyTime = System.TimeSpan.FromTicks(0);

						var xamlKfApply = glg.fys ?? (glg.fys = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glg.gfm));

						keyframesCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(xamlKf, xamlKfApply));
					}

					var xamlApply = glg.fyt ?? (glg.fyt = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glg.gfn));

					collection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationUsingKeyFrames, xamlApply));
				}
				{
					// The fourth animation uses fyu and fyv, built from gfo and gfp.
					var animationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyframesCollection = animationUsingKeyFrames.KeyFrames;
					{
						var xamlKf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						xamlKf.KeyTime = System.TimeSpan.FromTicks(0);

						var xamlKfApply = glg.fyu ?? (glg.fyu = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glg.gfo));

						keyframesCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(xamlKf, xamlKfApply));
					}

					var xamlApply = glg.fyv ?? (glg.fyv = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glg.gfp));

					collection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationUsingKeyFrames, xamlApply));
				}
				{
					// The fifth animation uses fyw and fyx, built from gfq and gfr.
					var animationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyframesCollection = animationUsingKeyFrames.KeyFrames;
					{
						var xamlKf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						xamlKf.KeyTime = System.TimeSpan.FromTicks(0);

						var xamlKfApply = glg.fyw ?? (glg.fyw = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glg.gfq));

						keyframesCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(xamlKf, xamlKfApply));
					}

					var xamlApply = glg.fyx ?? (glg.fyx = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glg.gfr));

					collection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationUsingKeyFrames, xamlApply));
				}
				{
					// The sixth animation uses fyy and fyz, built from gfs and gft, and takes
					// index 5 of Children.
					var animationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyframesCollection = animationUsingKeyFrames.KeyFrames;
					{
						var xamlKf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						xamlKf.KeyTime = System.TimeSpan.FromTicks(0);

						var xamlKfApply = glg.fyy ?? (glg.fyy = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glg.gfs));

						keyframesCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(xamlKf, xamlKfApply));
					}

					var xamlApply = glg.fyz ?? (glg.fyz = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glg.gft));

					collection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationUsingKeyFrames, xamlApply));
				}
				// Attaching the storyboard last replaces any earlier one on c2440, so a repeated
				// call discards the previous storyboard and keeps the cached delegates.
				c2440.Storyboard = storyboard;

			}
			}
		}
		private sealed partial class li
		{
			/// <summary>
			/// A visual state field, public like those in lh.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c2453;
			/// <summary>
			/// A public reference typed as the outer class's lb, declared alongside the state just
			/// as in lh.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35.lb gli;
		}
	}
}
