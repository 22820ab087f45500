/*
 * Builds the "Pressed", "Disabled" and "Checked" visual states, each with a storyboard of object
 * animations that each hold a single discrete key frame at time zero. Key frames and animations
 * are configured by passing them with handler delegates to XamlApply. The delegates are cached in
 * fields of a shared alp instance through ??=, so each is created once and then reused.
 */
#pragma warning disable

namespace Uno.UI.FluentTheme.v2.__Resources
{
	using System;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Media.Animation;
	using ApplyExtensions = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions;
	using KeyFrameHandler = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29;
	using AnimationHandler = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30;

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121
	{
		/// <summary>
		/// The key frame sits at time zero, so its value applies as soon as the storyboard starts;
		/// the handler, not this method, supplies the rest through XamlApply, whose result is
		/// returned.
		/// </summary>
		private static ObjectKeyFrame CreateStartKeyFrame(KeyFrameHandler keyFrameHandler)
		{
			var keyFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.Zero };
			return ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame, keyFrameHandler);
		}

		/// <summary>
		/// The value is set directly with no handler and no conversion here, so callers pass the
		/// literal string "Collapsed" as is.
		/// </summary>
		private static ObjectKeyFrame CreateStartValueKeyFrame(object value)
		{
			return new DiscreteObjectKeyFrame { KeyTime = TimeSpan.Zero, Value = value };
		}

		/// <summary>
		/// Each animation gets exactly one key frame, added before XamlApply runs with the
		/// animation handler.
		/// </summary>
		private static Timeline CreateStateAnimation(ObjectKeyFrame keyFrame, AnimationHandler animationHandler)
		{
			var animation = new ObjectAnimationUsingKeyFrames();
			animation.KeyFrames.Add(keyFrame);
			return ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, animationHandler);
		}

		private sealed partial class alt
		{
			internal void svk()
			{
				c6788.Name = "Pressed";
				// Each ??= creates a delegate only while the matching field on svj is null, so
				// later calls reuse the same delegate objects.
				var storyboard = new Storyboard();

				storyboard.Children.Add(CreateStateAnimation(
					CreateStartKeyFrame(svj.sob ??= new KeyFrameHandler(svj.sru)),
					svj.soc ??= new AnimationHandler(svj.srv)));

				storyboard.Children.Add(CreateStateAnimation(
					CreateStartKeyFrame(svj.sod ??= new KeyFrameHandler(svj.srw)),
					svj.soe ??= new AnimationHandler(svj.srx)));

				storyboard.Children.Add(CreateStateAnimation(
					CreateStartValueKeyFrame("Collapsed"),
					svj.sof ??= new AnimationHandler(svj.sry)));

				storyboard.Children.Add(CreateStateAnimation(
					CreateStartKeyFrame(svj.sog ??= new KeyFrameHandler(svj.srz)),
					svj.soh ??= new AnimationHandler(svj.ssa)));

				// The storyboard is assigned only after all four animations have been added.
				c6788.Storyboard = storyboard;
			}
		}

		private sealed class alu
		{
			/// <summary>
			/// Must be set before svm runs, or setting Name throws a NullReferenceException.
			/// </summary>
			public VisualState c6797;
			/// <summary>
			/// Holds the cached delegate fields and the methods they wrap, shared with the other
			/// state builders.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121.alp svl;

			internal void svm()
			{
				c6797.Name = "Disabled";
				var storyboard = new Storyboard();

				storyboard.Children.Add(CreateStateAnimation(
					CreateStartKeyFrame(svl.soj ??= new KeyFrameHandler(svl.ssc)),
					svl.sok ??= new AnimationHandler(svl.ssd)));

				storyboard.Children.Add(CreateStateAnimation(
					CreateStartKeyFrame(svl.sol ??= new KeyFrameHandler(svl.sse)),
					svl.som ??= new AnimationHandler(svl.ssf)));

				storyboard.Children.Add(CreateStateAnimation(
					CreateStartValueKeyFrame("Collapsed"),
					svl.son ??= new AnimationHandler(svl.ssg)));

				storyboard.Children.Add(CreateStateAnimation(
					CreateStartKeyFrame(svl.soo ??= new KeyFrameHandler(svl.ssh)),
					svl.sop ??= new AnimationHandler(svl.ssi)));

				c6797.Storyboard = storyboard;
			}
		}

		private sealed class alv
		{
			public VisualState c6806;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121.alp svn;

			internal void svo()
			{
				c6806.Name = "Checked";
				var storyboard = new Storyboard();

				// Unlike Pressed and Disabled, all five animations here take their key frames from
				// handlers, with no literal value.
				storyboard.Children.Add(CreateStateAnimation(
					CreateStartKeyFrame(svn.sor ??= new KeyFrameHandler(svn.ssk)),
					svn.sos ??= new AnimationHandler(svn.ssl)));

				storyboard.Children.Add(CreateStateAnimation(
					CreateStartKeyFrame(svn.sot ??= new KeyFrameHandler(svn.ssm)),
					svn.sou ??= new AnimationHandler(svn.ssn)));

				storyboard.Children.Add(CreateStateAnimation(
					CreateStartKeyFrame(svn.sov ??= new KeyFrameHandler(svn.sso)),
					svn.sow ??= new AnimationHandler(svn.ssp)));

				storyboard.Children.Add(CreateStateAnimation(
					CreateStartKeyFrame(svn.sox ??= new KeyFrameHandler(svn.ssq)),
					svn.soy ??= new AnimationHandler(svn.ssr)));

				storyboard.Children.Add(CreateStateAnimation(
					CreateStartKeyFrame(svn.soz ??= new KeyFrameHandler(svn.sss)),
					svn.spa ??= new AnimationHandler(svn.sst)));

				c6806.Storyboard = storyboard;
			}
		}

		private sealed partial class alw
		{
			/// <summary>
			/// Plays the same role as c6797 and svl in alu: the state to build and the shared alp
			/// instance.
			/// </summary>
			public VisualState c6817;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121.alp svp;
		}
	}
}
