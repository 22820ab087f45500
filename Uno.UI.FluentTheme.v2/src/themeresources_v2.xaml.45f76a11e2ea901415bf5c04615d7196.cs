/*
 * Builds the storyboards for three named visual states: CheckedDisabled, Indeterminate and
 * IndeterminatePointerOver. Each method names the VisualState it holds and creates one Storyboard.
 * It fills the storyboard with ObjectAnimationUsingKeyFrames timelines, each holding a single
 * discrete key frame at time zero, and assigns the storyboard to the state at the end. Key frames
 * and timelines are passed through the shared XamlApply extension together with a handler. Each
 * handler is read from a field on a holder object and created only when that field is still null,
 * so later runs that use the same holder reuse the stored handler.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable
	
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121
	{
		private sealed partial class VisualState_Setter_Lambda_6839_6893
		{
			/// <summary>
			/// Names the CheckedDisabled state and attaches a storyboard with four timelines. Three
			/// of them get their key frame through a handler. The fourth has a literal value.
			/// </summary>
			internal void svu()
			{
				c6839.Name = "CheckedDisabled";
				var c6871 = c6839;
				// Every timeline built below is added to this storyboard's Children collection.
				// The storyboard is assigned to the state only after all of them are added.
				var c6874 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c6876 = c6874.Children;
				var c6883 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c6884 = c6883.KeyFrames;
				var c6886 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks puts the discrete key frame at the start of the storyboard, so its
				// value takes effect as soon as the state begins.
				c6886.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The handler is cached in svt.spx. It is created from svt.stq only when the field
				// is null, and is stored back so that later calls on the same holder reuse it.
				var c6889 = svt.spx;
				if (c6889 == null)
				{
					svt.spx = c6889 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svt.stq);
				}
				// XamlApply receives the key frame and the handler, and its result is cast back to
				// ObjectKeyFrame before it goes into the animation's KeyFrames. XamlApplyHandler29
				// is used for key frames throughout this code.
				c6884.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6886, c6889));
				// The timeline gets its own handler, of type XamlApplyHandler30. It is cached in
				// svt.spy in the same null-then-store way as the key frame handler.
				var c6891 = svt.spy;
				if (c6891 == null)
				{
					svt.spy = c6891 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svt.str);
				}
				// The animation passes through XamlApply and is cast to Timeline before it joins
				// the storyboard. This happens only after its key frame has been added.
				c6876.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6883, c6891));
				// The second and third timelines repeat the same pattern, using handler pairs
				// spz/sqa and sqb/sqc, which are built from sts/stt and stu/stv.
				var c6894 = c6874.Children;
				var c6895 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c6896 = c6895.KeyFrames;
				var c6898 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c6898.KeyTime = global::System.TimeSpan.FromTicks(0);
				var c6901 = svt.spz;
				if (c6901 == null)
				{
					svt.spz = c6901 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svt.sts);
				}
				c6896.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6898, c6901));
				var c6902 = svt.sqa;
				if (c6902 == null)
				{
					svt.sqa = c6902 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svt.stt);
				}
				c6894.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6895, c6902));
				var c6903 = c6874.Children;
				var c6904 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c6905 = c6904.KeyFrames;
				var c6907 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c6907.KeyTime = global::System.TimeSpan.FromTicks(0);
				var c6910 = svt.sqb;
				if (c6910 == null)
				{
					svt.sqb = c6910 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svt.stu);
				}
				c6905.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6907, c6910));
				var c6911 = svt.sqc;
				if (c6911 == null)
				{
					svt.sqc = c6911 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svt.stv);
				}
				c6903.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6904, c6911));
				// The fourth timeline differs: its key frame value is set directly, so no key
				// frame handler is created for it.
				var c6912 = c6874.Children;
				var c6913 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c6914 = c6913.KeyFrames;
				var c6916 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c6916.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The literal "Collapsed" is stored as the object value of the key frame at time
				// zero.
				c6916.Value = "Collapsed";
				// The key frame is added without going through XamlApply, since it needs nothing
				// beyond the fixed value.
				c6914.Add(c6916);
				// The timeline still gets a XamlApplyHandler30, cached in svt.sqd and built from
				// svt.stw.
				var c6917 = svt.sqd;
				if (c6917 == null)
				{
					svt.sqd = c6917 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svt.stw);
				}
				c6912.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6913, c6917));
				// Attaching the storyboard last means the state receives it with all four
				// timelines already in place.
				c6871.Storyboard = c6874;
			}
		}

		/// <summary>
		/// Holds the VisualState for Indeterminate and the holder object whose fields supply and
		/// cache its handlers.
		/// </summary>
		private sealed class VisualState_Setter_Lambda_6848_6902
		{
			/// <summary>
			/// The state that svw names and gives a storyboard. It must be set before svw runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6848;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121.VisualState_Setter_Lambda_Class_46501_1_121_6522 svv;
			/// <summary>
			/// Builds three timelines in the same order as the CheckedDisabled storyboard. Each has
			/// a handled key frame at time zero and a handled timeline, and none uses a literal
			/// value.
			/// </summary>
			internal void svw()
			{
				c6848.Name = "Indeterminate";
				var c6880 = c6848;
				var c6923 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c6925 = c6923.Children;
				var c6928 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c6929 = c6928.KeyFrames;
				var c6931 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c6931.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The key frame handler is cached in svv.sqf, built from svv.sty, and created only
				// if the field is null.
				var c6934 = svv.sqf;
				if (c6934 == null)
				{
					svv.sqf = c6934 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svv.sty);
				}
				c6929.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6931, c6934));
				// The timeline handler is cached in svv.sqg from svv.stz. The next two timelines
				// use sqh/sqi and sqj/sqk.
				var c6936 = svv.sqg;
				if (c6936 == null)
				{
					svv.sqg = c6936 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svv.stz);
				}
				c6925.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6928, c6936));
				var c6939 = c6923.Children;
				var c6940 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c6941 = c6940.KeyFrames;
				var c6943 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c6943.KeyTime = global::System.TimeSpan.FromTicks(0);
				var c6946 = svv.sqh;
				if (c6946 == null)
				{
					svv.sqh = c6946 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svv.sua);
				}
				c6941.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6943, c6946));
				var c6947 = svv.sqi;
				if (c6947 == null)
				{
					svv.sqi = c6947 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svv.sub);
				}
				c6939.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6940, c6947));
				var c6948 = c6923.Children;
				var c6949 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c6950 = c6949.KeyFrames;
				var c6952 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c6952.KeyTime = global::System.TimeSpan.FromTicks(0);
				var c6955 = svv.sqj;
				if (c6955 == null)
				{
					svv.sqj = c6955 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svv.suc);
				}
				c6950.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6952, c6955));
				var c6956 = svv.sqk;
				if (c6956 == null)
				{
					svv.sqk = c6956 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svv.sud);
				}
				c6948.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6949, c6956));
				// The state gets its storyboard only after all three timelines have been added.
				c6880.Storyboard = c6923;
			}
		}

		/// <summary>
		/// Holds the VisualState for IndeterminatePointerOver and a holder object of the same type
		/// as the Indeterminate class uses.
		/// </summary>
		private sealed class VisualState_Setter_Lambda_6855_6911
		{
			public global::Microsoft.UI.Xaml.VisualState c6855;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121.VisualState_Setter_Lambda_Class_46501_1_121_6522 svx;
			/// <summary>
			/// Builds three timelines with the same structure as svw, but reads and caches its
			/// handlers in fields sqm through sqr.
			/// </summary>
			internal void svy()
			{
				// This string is the name the state is looked up by, so it has to match the name
				// used wherever the state is requested.
				c6855.Name = "IndeterminatePointerOver";
				var c6889 = c6855;
				var c6960 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c6962 = c6960.Children;
				var c6965 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c6966 = c6965.KeyFrames;
				var c6968 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c6968.KeyTime = global::System.TimeSpan.FromTicks(0);
				// If svx refers to the same holder as the Indeterminate class, the caches are
				// still separate, because these fields differ from the ones svw uses.
				var c6971 = svx.sqm;
				if (c6971 == null)
				{
					svx.sqm = c6971 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svx.suf);
				}
				c6966.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6968, c6971));
				// The timeline handler comes from svx.sug and is stored in svx.sqn for reuse.
				var c6973 = svx.sqn;
				if (c6973 == null)
				{
					svx.sqn = c6973 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svx.sug);
				}
				c6962.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6965, c6973));
				var c6976 = c6960.Children;
				var c6977 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c6978 = c6977.KeyFrames;
				var c6980 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c6980.KeyTime = global::System.TimeSpan.FromTicks(0);
				var c6983 = svx.sqo;
				if (c6983 == null)
				{
					svx.sqo = c6983 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svx.suh);
				}
				c6978.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6980, c6983));
				var c6984 = svx.sqp;
				if (c6984 == null)
				{
					svx.sqp = c6984 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svx.sui);
				}
				c6976.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6977, c6984));
				// The third timeline uses the handler pair sqq/sqr, built from suj and suk.
				var c6985 = c6960.Children;
				var c6986 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c6987 = c6986.KeyFrames;
				var c6989 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c6989.KeyTime = global::System.TimeSpan.FromTicks(0);
				var c6992 = svx.sqq;
				if (c6992 == null)
				{
					svx.sqq = c6992 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svx.suj);
				}
				c6987.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6989, c6992));
				var c6993 = svx.sqr;
				if (c6993 == null)
				{
					svx.sqr = c6993 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svx.suk);
				}
				c6985.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6986, c6993));
				// The storyboard is assigned once all three timelines are in its Children
				// collection.
				c6889.Storyboard = c6960;
			}
		}
	}
	#pragma warning restore
}
