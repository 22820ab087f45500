/*
 * Builds the visual states of a theme's check box template in code: each method names a
 * VisualState, adds a Setter that puts an animated check glyph into a named state, and attaches a
 * Storyboard of six object animations. Each animation holds one discrete key frame at time zero,
 * so its value takes effect as soon as the state is entered. The `my` instance held by each class
 * is the shared state: it reaches the glyph element through hka and caches the values passed to
 * XamlApply in its fields. The state field and the `my` field must both be set before the build
 * method runs, and the storyboard is only assigned to the state after all its children are added.
 */
#pragma warning disable 114 // The member 'X' hides an inherited member. Use the new keyword if hiding was intended.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using System;
using global::System.Collections.Generic;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Extensibility;
using Uno.Foundation.Logging;
using Uno.Helpers;
using Windows.UI;
#pragma warning restore 114

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class ng
		{
			/// <summary>
			/// Fills in c3069 as the "CheckedNormal" state, so c3069 and hxw must already be
			/// assigned; otherwise the first line throws a NullReferenceException.
			/// </summary>
			internal void hxx()
			{
				c3069.Name = "CheckedNormal";
				// The setter targets the attached AnimatedIcon.State property on
				// hxw.hka._CheckGlyphSubject and sets it to the string "NormalOn", which moves the
				// glyph into its matching animation state.
				c3069.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(((object)hxw.hka._CheckGlyphSubject), (global::Microsoft.UI.Xaml.PropertyPath)("(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)")),((object)("NormalOn"))));
				// The storyboard and its Children collection are local, so each call builds new
				// animation objects; only the cached values from hxw are reused across calls.
				var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			var timelines = storyboard.Children;
			var timeline = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var framesCollection = timeline.KeyFrames;
			var frame0 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			// A zero-tick KeyTime makes the discrete frame apply at the very start of the
			// storyboard, so the property jumps to its value with no interpolation.
			frame0.KeyTime = global::System.TimeSpan.FromTicks(0L);
			// The value read from hxw.hsz is stored in hxw.hmf the first time and reused
			// afterwards while hmf stays non-null; every frame and timeline below uses the same
			// cache-on-first-use pattern with its own pair of fields.
			framesCollection.Add(frame0.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxw.hmf ?? (hxw.hmf = hxw.hsz)));
			// The timeline gets its own XamlApply value, separate from the frame's, and is added
			// to the storyboard only after its single key frame is in place.
			timelines.Add(timeline.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxw.hmg ?? (hxw.hmg = hxw.hta)));

			// Timelines two to six repeat the same single-frame pattern; only the cached field
			// pairs differ, so they are added to Children in a fixed order of six.
			var timeline2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var framesCollection2 = timeline2.KeyFrames;
			var frame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			frame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
			framesCollection2.Add(frame1.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxw.hmh ?? (hxw.hmh = hxw.htb)));
			timelines.Add(timeline2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxw.hmi ?? (hxw.hmi = hxw.htc)));

			var timeline3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var framesCollection3 = timeline3.KeyFrames;
			var frame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			frame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
			framesCollection3.Add(frame2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxw.hmj ?? (hxw.hmj = hxw.htd)));
			timelines.Add(timeline3.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxw.hmk ?? (hxw.hmk = hxw.hte)));

			var timeline4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var framesCollection4 = timeline4.KeyFrames;
			var frame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			frame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
			framesCollection4.Add(frame3.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxw.hml ?? (hxw.hml = hxw.htf)));
			timelines.Add(timeline4.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxw.hmm ?? (hxw.hmm = hxw.htg)));

			var timeline5 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var framesCollection5 = timeline5.KeyFrames;
			var frame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			frame4.KeyTime = global::System.TimeSpan.FromTicks(0L);
			framesCollection5.Add(frame4.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxw.hmn ?? (hxw.hmn = hxw.hth)));
			timelines.Add(timeline5.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxw.hmo ?? (hxw.hmo = hxw.hti)));

			var timeline6 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var framesCollection6 = timeline6.KeyFrames;
			var frame5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			frame5.KeyTime = global::System.TimeSpan.FromTicks(0L);
			framesCollection6.Add(frame5.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxw.hmp ?? (hxw.hmp = hxw.htj)));
			timelines.Add(timeline6.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxw.hmq ?? (hxw.hmq = hxw.htk)));
				// Assigning the storyboard last means the state already holds all six timelines
				// when it receives it.
				c3069.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holds the "CheckedPointerOver" state and the shared `my` instance it reads from; both
		/// public fields must be set by the caller before hxz runs.
		/// </summary>
		private sealed class nh
		{
			public Microsoft.UI.Xaml.VisualState c3082;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37.my hxy;
			/// <summary>
			/// The constructor sets nothing, so c3082 and hxy stay null until assigned from
			/// outside.
			/// </summary>
			public nh()
			{
			}
			
			/// <summary>
			/// Follows the same steps as hxx, but names the state "CheckedPointerOver", sets the
			/// glyph to "PointerOverOn", and uses the hms–hnd cache fields filled from htm–htx.
			/// </summary>
			internal void hxz()
			{
				c3082.Name = "CheckedPointerOver";
				// The glyph element comes from hxy.hka; if hxy is another `my` instance, the
				// setter targets that instance's glyph.
				c3082.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(((object)hxy.hka._CheckGlyphSubject), (global::Microsoft.UI.Xaml.PropertyPath)("(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)")),((object)("PointerOverOn"))));
				var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			var timelines = storyboard.Children;
			var timeline = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var framesCollection = timeline.KeyFrames;
			var frame0 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			frame0.KeyTime = global::System.TimeSpan.FromTicks(0L);
			// As in hxx, a null cache field is filled from the matching source member on first
			// use, so later calls skip the read.
			framesCollection.Add(frame0.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxy.hms ?? (hxy.hms = hxy.htm)));
			timelines.Add(timeline.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxy.hmt ?? (hxy.hmt = hxy.htn)));

			var timeline2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var framesCollection2 = timeline2.KeyFrames;
			var frame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			frame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
			framesCollection2.Add(frame1.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxy.hmu ?? (hxy.hmu = hxy.hto)));
			timelines.Add(timeline2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxy.hmv ?? (hxy.hmv = hxy.htp)));

			var timeline3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var framesCollection3 = timeline3.KeyFrames;
			var frame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			frame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
			framesCollection3.Add(frame2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxy.hmw ?? (hxy.hmw = hxy.htq)));
			timelines.Add(timeline3.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxy.hmx ?? (hxy.hmx = hxy.htr)));

			var timeline4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var framesCollection4 = timeline4.KeyFrames;
			var frame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			frame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
			framesCollection4.Add(frame3.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxy.hmy ?? (hxy.hmy = hxy.hts)));
			timelines.Add(timeline4.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxy.hmz ?? (hxy.hmz = hxy.htt)));

			var timeline5 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var framesCollection5 = timeline5.KeyFrames;
			var frame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			frame4.KeyTime = global::System.TimeSpan.FromTicks(0L);
			framesCollection5.Add(frame4.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxy.hna ?? (hxy.hna = hxy.htu)));
			timelines.Add(timeline5.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxy.hnb ?? (hxy.hnb = hxy.htv)));

			var timeline6 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var framesCollection6 = timeline6.KeyFrames;
			var frame5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			frame5.KeyTime = global::System.TimeSpan.FromTicks(0L);
			framesCollection6.Add(frame5.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxy.hnc ?? (hxy.hnc = hxy.htw)));
			timelines.Add(timeline6.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hxy.hnd ?? (hxy.hnd = hxy.htx)));
				// The state gets a storyboard only after its six single-frame timelines have been
				// added.
				c3082.Storyboard = storyboard;
			}
		}

		private sealed partial class ni
		{
			/// <summary>
			/// Holds a VisualState and the shared `my` instance in the same way as nh; both start
			/// null because the constructor assigns nothing.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3095;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37.my hya;
			public ni()
			{
			}
		}
	}
}
