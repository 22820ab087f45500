/*
 * Builds parts of a control template in code. Two methods each fill one visual state, one named
 * "PointerOver" and one named "Pressed": they create a Storyboard, add keyframe animations to its
 * Children, and assign the finished Storyboard to the state only at the end. Every keyframe and
 * animation goes through the shared XamlApply extension with a handler delegate. That delegate is
 * created on first use and cached in a field of a companion object, so later builds with that same
 * object reuse it. A Build method creates the visual tree (a Border holding a centered FontIcon
 * with a ScaleTransform), gives the root a fresh NameScope if it has none, hooks the root's
 * Loading event, and registers the builder with the result.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using System;
	using Windows.UI;
	using Uno.UI;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Text;
	using Microsoft.UI.Xaml.Input;

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC142
		{
			internal sealed partial class wo
			{
				/// <summary>
				/// Reads c4994 and neb without checking them, so both must be assigned before the
				/// call, or the first access throws NullReferenceException. It fills the state with
				/// three single-frame object animations and sets the Storyboard as its last step.
				/// </summary>
				internal void nec()
				{
					// The state is named before anything else is built; the Storyboard is only
					// attached at the end of the method.
					c4994.Name = "PointerOver";
					Microsoft.UI.Xaml.VisualState c4996 = c4994;
					// The Storyboard is fully built while still detached and is only handed to the
					// state after all three animations are in its Children.
					Microsoft.UI.Xaml.Media.Animation.Storyboard c4997 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Children is read again before each animation (here, at c5003 and at c5007).
					// Every read is taken from the same Storyboard c4997, so all three animations
					// land in one collection in the order they are added.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c4998 = (Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(c4997.Children);
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4999 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5000 = (Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)(c4999.KeyFrames);
					// A discrete keyframe does not interpolate. With KeyTime at zero ticks, its
					// value applies the moment the storyboard starts, so the state takes effect
					// with no visible transition.
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5002 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c5002).KeyTime = System.TimeSpan.FromTicks(0);
					// Lazy cache: if neb.ncg is empty, a delegate bound to neb.ndg is created and
					// stored back, so each neb instance allocates this delegate at most once,
					// however often the method runs.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cache = neb.ncg;
					if (cache == null) { neb.ncg = cache = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(neb.ndg); }

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c5000).Add(
					(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5002, cache));
					// The animation itself uses a separate cache field and handler type,
					// XamlApplyHandler30, rather than the keyframe's XamlApplyHandler29. The
					// keyframe is added to c5000 before this point, so the animation already holds
					// its frame when it joins the Storyboard.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cache_a = neb.nch;
					if (cache_a == null) { neb.nch = cache_a = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(neb.ndh); }

					// The value returned by XamlApply, cast to Timeline, is what gets added, not
					// the local c4999 directly.
					c4998.Add(
					(Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c4999, cache_a));
					// The second animation repeats the pattern with its own pair of cache fields,
					// nci and ncj, bound to ndi and ndj. Sharing a field between animations would
					// reuse the wrong delegate.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5003 = (Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(c4997.Children);
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5004 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5005 = (Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)(c5004.KeyFrames);
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5006 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c5006).KeyTime = System.TimeSpan.FromTicks(0);
					// Same lazy caching as above, keyed to nci so this keyframe keeps its own
					// handler target.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cache_b = neb.nci;
					if (cache_b == null) { neb.nci = cache_b = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(neb.ndi); }

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c5005).Add(
					(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5006, cache_b));
					// Cache for the second animation's handler, stored in ncj.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cache_c = neb.ncj;
					if (cache_c == null) { neb.ncj = cache_c = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(neb.ndj); }

					c5003.Add(
					(Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5004, cache_c));
					// The third animation uses the cache pair nck and ncl, bound to ndk and ndl,
					// and otherwise matches the first two.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5007 = (Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(c4997.Children);
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5008 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5009 = (Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)(c5008.KeyFrames);
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5010 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c5010).KeyTime = System.TimeSpan.FromTicks(0);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cache_d = neb.nck;
					if (cache_d == null) { neb.nck = cache_d = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(neb.ndk); }

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c5009).Add(
					(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5010, cache_d));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cache_e = neb.ncl;
					if (cache_e == null) { neb.ncl = cache_e = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(neb.ndl); }

					c5007.Add(
					(Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5008, cache_e));
					// Attaching the Storyboard last means the state never holds a partly built
					// animation set.
					c4996.Storyboard = c4997;
				}
			}

			/// <summary>
			/// Carries the inputs for building the "Pressed" state. The caller assigns both public
			/// fields after construction, since the constructor sets nothing.
			/// </summary>
			internal sealed class wp
			{
				/// <summary>
				/// State that nee names and fills. It must be non-null before nee runs.
				/// </summary>
				public VisualState c5001;
				/// <summary>
				/// Supplies both the fields that cache handler delegates and the methods those
				/// delegates are bound to. It must be non-null before nee runs.
				/// </summary>
				public wn ned;

				/// <summary>
				/// Empty on purpose in effect: both fields start null and are set by whoever
				/// creates the instance.
				/// </summary>
				public wp()
				{
				}

				/// <summary>
				/// Builds five animations into one Storyboard: three single-frame object animations
				/// like those of the other state, then two looping double animations, each with two
				/// discrete frames. It assigns the Storyboard to c5001 at the end.
				/// </summary>
				internal void nee()
				{
					// Named before the Storyboard exists, as in the other state builder.
					c5001.Name = "Pressed";
					Microsoft.UI.Xaml.VisualState c5011 = c5001;
					Microsoft.UI.Xaml.Media.Animation.Storyboard c5012 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5013 = (Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(c5012.Children);
					// First object animation. Its frame at tick 0 applies immediately when the
					// state starts.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5014 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5015 = (Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)(c5014.KeyFrames);
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5016 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c5016).KeyTime = System.TimeSpan.FromTicks(0);
					// Creates the delegate for ndn once per ned instance and keeps it in ncn for
					// later calls.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cache_f = ned.ncn;
					if (cache_f == null) { ned.ncn = cache_f = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ned.ndn); }

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c5015).Add(
					(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5016, cache_f));
					// Animation-level handler cached in nco, separate from the keyframe's handler.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cache_10 = ned.nco;
					if (cache_10 == null) { ned.nco = cache_10 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ned.ndo); }

					c5013.Add(
					(Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5014, cache_10));
					// Children is read again, but it is the same collection of c5012, so the
					// second animation is appended after the first.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5017 = (Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(c5012.Children);
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5018 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5019 = (Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)(c5018.KeyFrames);
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5020 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c5020).KeyTime = System.TimeSpan.FromTicks(0);
					// Cache pair ncp and ncq belongs to the second object animation only.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cache_11 = ned.ncp;
					if (cache_11 == null) { ned.ncp = cache_11 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ned.ndp); }

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c5019).Add(
					(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5020, cache_11));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cache_12 = ned.ncq;
					if (cache_12 == null) { ned.ncq = cache_12 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ned.ndq); }

					c5017.Add(
					(Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5018, cache_12));
					// Third object animation; it uses cache fields ncr and ncs.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5021 = (Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(c5012.Children);
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5022 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5023 = (Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)(c5022.KeyFrames);
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5024 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c5024).KeyTime = System.TimeSpan.FromTicks(0);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 cache_13 = ned.ncr;
					if (cache_13 == null) { ned.ncr = cache_13 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ned.ndr); }

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c5023).Add(
					(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5024, cache_13));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cache_14 = ned.ncs;
					if (cache_14 == null) { ned.ncs = cache_14 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ned.nds); }

					c5021.Add(
					(Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5022, cache_14));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5025 = (Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(c5012.Children);
					// Double animation set to repeat forever. The string "Forever" is turned into
					// a RepeatBehavior by an explicit cast, not parsed from markup.
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c5026 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					((Microsoft.UI.Xaml.Media.Animation.Timeline)c5026).RepeatBehavior = (Microsoft.UI.Xaml.Media.Animation.RepeatBehavior)"Forever";
					// The key time below is in ticks of 100 ns, so 160000 ticks × 100 ns = 16 ms.
					// The first discrete value is set 16 ms after the animation begins.
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c5027 = (Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)(c5026.KeyFrames);
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5028 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c5028).KeyTime = System.TimeSpan.FromTicks(160000);
					// Double keyframes use XamlApplyHandler27, cached in nct.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 cache_15 = ned.nct;
					if (cache_15 == null) { ned.nct = cache_15 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ned.ndt); }

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)c5027).Add(
					(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5028, cache_15));
					// KeyFrames is read again from c5026, so the second frame goes into the same
					// animation as the first, not into a new one.
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c5029 = (Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)(c5026.KeyFrames);
					// 300000000 ticks × 100 ns = 30 s. With no Duration set, a keyframe
					// animation's length follows its last KeyTime, so under Forever the 16 ms and
					// 30 s frames recur on a 30-second cycle.
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5030 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c5030).KeyTime = System.TimeSpan.FromTicks(300000000);
					// Cache field ncu holds the handler for the 30-second frame.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 cache_16 = ned.ncu;
					if (cache_16 == null) { ned.ncu = cache_16 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ned.ndu); }

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)c5029).Add(
					(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5030, cache_16));
					// Double animations use a third handler type, XamlApplyHandler25, cached per
					// animation in ncv and ncy.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 cache_17 = ned.ncv;
					if (cache_17 == null) { ned.ncv = cache_17 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(ned.ndv); }

					c5025.Add(
					(Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5026, cache_17));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5031 = (Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(c5012.Children);
					// Second looping double animation, with the same 16 ms and 30 s frame times as
					// the first and its own cache fields, ncw through ncy.
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c5032 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					((Microsoft.UI.Xaml.Media.Animation.Timeline)c5032).RepeatBehavior = (Microsoft.UI.Xaml.Media.Animation.RepeatBehavior)"Forever";
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c5033 = (Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)(c5032.KeyFrames);
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5034 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c5034).KeyTime = System.TimeSpan.FromTicks(160000);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 cache_18 = ned.ncw;
					if (cache_18 == null) { ned.ncw = cache_18 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ned.ndw); }

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)c5033).Add(
					(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5034, cache_18));
					// Again reads KeyFrames from c5032, so both frames belong to this second
					// double animation.
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c5035 = (Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)(c5032.KeyFrames);
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5036 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c5036).KeyTime = System.TimeSpan.FromTicks(300000000);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 cache_19 = ned.ncx;
					if (cache_19 == null) { ned.ncx = cache_19 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ned.ndx); }

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)c5035).Add(
					(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5036, cache_19));
					// Handler for the second double animation as a whole, cached in ncy.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 cache_1a = ned.ncy;
					if (cache_1a == null) { ned.ncy = cache_1a = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(ned.ndy); }

					c5031.Add(
					(Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					c5032, cache_1a));
					// The complete Storyboard with five children is attached only now.
					c5011.Storyboard = c5012;
				}
			}
		}

		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC143
		{
			/// <summary>
			/// Typed view over _component_0_Holder.Instance. The getter casts to FontIcon, so a
			/// holder holding another type throws InvalidCastException, while a null instance reads
			/// back as null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// Same holder-backed pattern for a DiscreteObjectKeyFrame. Components 1 through 6 all
			/// share this shape, differing only in their holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
			/// <summary>
			/// Components 7 and 8 follow the same holder-backed pattern but are typed as
			/// DiscreteDoubleKeyFrame.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_7
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_8
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_8_Holder.Instance;
				set => _component_8_Holder.Instance = value;
			}

			/// <summary>
			/// Builds a new tree each time it is called and returns the root. Handlers, the Loading
			/// hook and name scoping all go through one closure object created per call, so
			/// separate builds do not share a NameScope.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1619)
			{
				// The closure keeps a back reference to this builder, the per-build NameScope, and
				// the methods that the handler delegates below are bound to.
				var closure = new wq();
				closure.nef = this;
				// A fresh scope per build keeps names like "Root" and "Arrow" from clashing
				// between instances built from the same template.
				closure.nameScope = new global::Microsoft.UI.Xaml.NameScope();
				// Starts as null and is replaced by whatever XamlApply returns for the Border; the
				// type checks below handle any result.
				global::Microsoft.UI.Xaml.UIElement result = null;
				result =
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Border
				{
					// Object initializers assign in textual order, so IsParsing is set on the
					// Border before Name, Child or any other property.
					IsParsing = true,
					Name = "Root",
					Child =
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.FontIcon
					{
						// IsParsing is likewise the first property set on the icon.
						IsParsing = true,
						Name = "Arrow",
						Glyph = "\uEDDC",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						UseLayoutRounding = false,
						RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
						RenderTransform =
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new global::Microsoft.UI.Xaml.Media.ScaleTransform
						{
							// Scale starts at 1 on both axes, which leaves the icon unchanged.
							// With RenderTransformOrigin at (0.5, 0.5), any other scale works
							// around the icon's center. For example, ScaleY of -1 would flip it
							// top to bottom about its middle rather than about its top edge.
							ScaleY = 1,
							ScaleX = 1,
						}
						, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler6(closure.nfd)),
					}
					, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler38(closure.nfe)),
				}
				, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13(closure.nff));
				// The Loading handler is attached before the element is returned, so it is in
				// place before the element can enter the live tree.
				if (result is global::Microsoft.UI.Xaml.FrameworkElement _frameworkElement)
				{
					_frameworkElement.Loading += closure.ngc;
				}
				// These steps run only when the result is a DependencyObject. A null result skips
				// them and is returned as is.
				if (result is global::Microsoft.UI.Xaml.DependencyObject _newInstanceDO)
				{
					// An existing scope on the root is left in place, so the per-build scope is
					// used only when none is present.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_newInstanceDO) is null)
					{
						// The scope is attached first and its Owner is set right after, so the two
						// always point at each other.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_newInstanceDO, closure.nameScope);
						closure.nameScope.Owner = _newInstanceDO;
					}

					// Links this builder to the new instance through the helper. This runs whether
					// or not a name scope was attached just above.
					FrameworkElementHelper.AddObjectReference(_newInstanceDO, this);
				}
				// Returns the XamlApply result for the Border, which is what the caller places in
				// the template.
				return result;
			}
		}
	}
}
