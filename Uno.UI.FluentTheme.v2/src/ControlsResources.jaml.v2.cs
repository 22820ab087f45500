/*
 * Builds the storyboards for three visual states, named Selected, SelectedUnfocused and
 * SelectedDisabled, each in its own nested class. Each of these classes holds the target
 * VisualState and an object whose fields cache handler delegates. Each builder method names its
 * state, creates a Storyboard and fills it with four ObjectAnimationUsingKeyFrames, each holding
 * one DiscreteObjectKeyFrame at time zero, then attaches the storyboard to the state. Only the
 * first animation's key frame gets its value inline; the other key frames and all four animations
 * are passed to XamlApply together with a handler delegate. Those delegates are created on first
 * use and cached, so repeated builds on the same object reuse them.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{

	#pragma warning disable

	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC43
	{
		private sealed partial class pn
		{
			/// <summary>
			/// Fills in the Selected state held in c3566. Both c3566 and jfq are dereferenced
			/// without checks, so they must be set before this runs, or a NullReferenceException is
			/// thrown.
			/// </summary>
			internal void jfr()
			{
				// The name is set before the storyboard is built. VisualStateManager.GoToState
				// finds states by this string, so it must match the name callers ask for.
				c3566.Name = @"Selected";
				var visualState = c3566;
				// Collects the four animations. It is attached to the state only at the end, once
				// every child has been added.
				var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var children1 = storyboard.Children;
				var animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames1 = animation1.KeyFrames;
				// Zero ticks places the key frame at the very start of the storyboard. Because the
				// frame is discrete, its value applies at once with no interpolation. Only this
				// first key frame carries its value inline: the string "1", boxed as object.
				var keyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks((long)0),
					Value = ((object)(@"1")),
				};
				keyFrames1.Add(keyFrame1);
				// The ?? assignment builds the handler delegate on first use and stores it in
				// jfq.jaj. Later calls on the same jfq reuse that one delegate instead of
				// allocating a new one. Whatever XamlApply returns is what gets added to the
				// storyboard.
				children1.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, jfq.jaj ?? (jfq.jaj = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfq.jdj))));
				var children2 = storyboard.Children;
				var animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames2 = animation2.KeyFrames;
				// Unlike the first key frame, this one leaves Value unset here; it is handed to
				// XamlApply with its own handler below.
				var keyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks((long)0),
				};
				// Key frames go through XamlApply with a XamlApplyHandler29 delegate and
				// animations with a XamlApplyHandler30 delegate. Each animation uses its own pair
				// of cache fields: jak and jal here, then jam with jan and jao with jap.
				keyFrames2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, jfq.jak ?? (jfq.jak = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfq.jdk))));
				// The key frame is already in animation2's KeyFrames when the animation itself is
				// passed to XamlApply, because the statement above runs first.
				children2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, jfq.jal ?? (jfq.jal = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfq.jdl))));
				var children3 = storyboard.Children;
				var animation3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames3 = animation3.KeyFrames;
				var keyFrame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks((long)0),
				};
				// Same shape as the second animation, using the jam cache field for the key frame
				// handler.
				keyFrames3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, jfq.jam ?? (jfq.jam = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfq.jdm))));
				// The handler for the third animation is cached in jan.
				children3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, jfq.jan ?? (jfq.jan = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfq.jdn))));
				var children4 = storyboard.Children;
				var animation4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames4 = animation4.KeyFrames;
				var keyFrame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks((long)0),
				};
				// Fourth and last key frame, with its handler cached in jao.
				keyFrames4.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4, jfq.jao ?? (jfq.jao = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfq.jdo))));
				children4.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, jfq.jap ?? (jfq.jap = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfq.jdp))));
				// Attaching the storyboard last means the state receives a storyboard with all
				// four animations already in its Children.
				visualState.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds the SelectedUnfocused state in the same way as pn, with the delegate cache held
		/// in a field of type pi.
		/// </summary>
		private sealed class po
		{
			/// <summary>
			/// Target state. The constructor leaves it null, so whoever creates a po must assign it
			/// before calling jft.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3575;
			/// <summary>
			/// Holds the cached delegates jar through jax and the members jdr through jdx that
			/// those delegates are built from.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC43.pi jfs;

			/// <summary>
			/// Does nothing, so both fields start null.
			/// </summary>
			public po()
			{
			}

			/// <summary>
			/// Fills in c3575 with the same four-animation storyboard as jfr. It differs only in
			/// the state name and in which cache fields and handler sources it uses. Both c3575 and
			/// jfs must be non-null.
			/// </summary>
			internal void jft()
			{
				// This name is what a state lookup must match to select this storyboard.
				c3575.Name = @"SelectedUnfocused";
				var visualState = c3575;
				var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var children1 = storyboard.Children;
				var animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames1 = animation1.KeyFrames;
				var keyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks((long)0),
					Value = ((object)(@"1")),
				};
				// Fixed inline value, the same as the first key frame in the other builders.
				keyFrames1.Add(keyFrame1);
				// Cached in jfs.jar on first use, so a second call to jft on the same object
				// reuses the delegate.
				children1.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, jfs.jar ?? (jfs.jar = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfs.jdr))));
				var children2 = storyboard.Children;
				var animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames2 = animation2.KeyFrames;
				var keyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks((long)0),
				};
				// The second key frame's value comes only through the handler cached in jfs.jas.
				keyFrames2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, jfs.jas ?? (jfs.jas = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfs.jds))));
				children2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, jfs.jat ?? (jfs.jat = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfs.jdt))));
				var children3 = storyboard.Children;
				var animation3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames3 = animation3.KeyFrames;
				var keyFrame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks((long)0),
				};
				// Third key frame, with its handler cached in jau.
				keyFrames3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, jfs.jau ?? (jfs.jau = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfs.jdu))));
				children3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, jfs.jav ?? (jfs.jav = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfs.jdv))));
				var children4 = storyboard.Children;
				var animation4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames4 = animation4.KeyFrames;
				var keyFrame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks((long)0),
				};
				// Fourth key frame, with its handler cached in jaw; the fourth animation follows
				// with jax.
				keyFrames4.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4, jfs.jaw ?? (jfs.jaw = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfs.jdw))));
				children4.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, jfs.jax ?? (jfs.jax = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfs.jdx))));
				// The storyboard is attached only after all four animations are added.
				visualState.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds the SelectedDisabled state, laid out like po, with cache fields jaz through jbf
		/// on jfu.
		/// </summary>
		private sealed class pp
		{
			/// <summary>
			/// Target state, null until assigned from outside.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3584;
			/// <summary>
			/// Holds the delegate cache and the sources jdz through jef that the delegates wrap.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC43.pi jfu;

			/// <summary>
			/// Does nothing; both fields must be set before jfv is called.
			/// </summary>
			public pp()
			{
			}

			/// <summary>
			/// Fills in c3584 with the four-animation storyboard, dereferencing c3584 and jfu
			/// without null checks.
			/// </summary>
			internal void jfv()
			{
				// The state name must be set before a visual state lookup can match this state.
				c3584.Name = @"SelectedDisabled";
				var visualState = c3584;
				var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var children1 = storyboard.Children;
				var animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames1 = animation1.KeyFrames;
				var keyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks((long)0),
					Value = ((object)(@"1")),
				};
				keyFrames1.Add(keyFrame1);
				// The first animation's handler is cached in jaz and reused on later calls with
				// the same jfu.
				children1.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, jfu.jaz ?? (jfu.jaz = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfu.jdz))));
				var children2 = storyboard.Children;
				var animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames2 = animation2.KeyFrames;
				var keyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks((long)0),
				};
				// The second key frame gets its value through the handler cached in jba.
				keyFrames2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, jfu.jba ?? (jfu.jba = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfu.jea))));
				children2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, jfu.jbb ?? (jfu.jbb = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfu.jeb))));
				var children3 = storyboard.Children;
				var animation3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames3 = animation3.KeyFrames;
				var keyFrame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks((long)0),
				};
				// Third key frame and animation, using the jbc and jbd cache fields.
				keyFrames3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, jfu.jbc ?? (jfu.jbc = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfu.jec))));
				children3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, jfu.jbd ?? (jfu.jbd = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfu.jed))));
				var children4 = storyboard.Children;
				var animation4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrames4 = animation4.KeyFrames;
				var keyFrame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks((long)0),
				};
				// Fourth key frame and animation, using jbe and jbf, the last pair of cache fields
				// for this state.
				keyFrames4.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4, jfu.jbe ?? (jfu.jbe = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfu.jee))));
				children4.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, jfu.jbf ?? (jfu.jbf = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfu.jef))));
				// The state receives the storyboard only once all four animations are in place.
				visualState.Storyboard = storyboard;
			}
		}

		private sealed partial class pq
		{
			/// <summary>
			/// Target state for pq, left null by the constructor until assigned.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3593;
			/// <summary>
			/// A pi reference, null until assigned from outside.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC43.pi jfw;

			/// <summary>
			/// Does nothing, so both fields stay null until set externally.
			/// </summary>
			public pq()
			{
			}
		}
	}
}
