/*
 * Builds a visual state named PointerOver. The rel method names the VisualState held in c6269,
 * fills one Storyboard with eleven key-frame animations, and attaches that storyboard to the
 * state. The animations are three object animations, two color animations, four more object
 * animations and two double animations, added in that order. Each key frame and each animation is
 * created with the few defaults set here, then passed to XamlApply together with a delegate. The
 * delegates are built from methods of rek and cached in fields of rek, so a later call of rel
 * reuses the delegates stored by an earlier one. The ahh class only declares two public fields: a
 * VisualState and a reference of the nested ahe type.
 */
using System;
using Microsoft.UI.Xaml;
using ResourceDictionary = Microsoft.UI.Xaml.ResourceDictionary;
using global::System.Threading;
using Uno.UI.Xaml.Core;

#pragma warning disable CS0105 // using directive appeared previously in this namespace
#pragma warning disable CS0108 // member hides inherited member; missing new keyword
#pragma warning disable CS0114 // member hides inherited member; missing override keyword or a using directive
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // assigned by not used
#pragma warning disable CS0414 // assigned by not used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC101
	{
		private sealed partial class ahg
		{
			/// <summary>
			/// rel dereferences c6269 and rek without checking them, so both must be set before it
			/// is called, or the first access throws a NullReferenceException. The method changes
			/// the existing VisualState in place and returns nothing; any caller reading c6269
			/// afterwards sees the name and the storyboard set here.
			/// </summary>
			internal void rel()
			{
				// The name is set before any animation is built. A state is selected by this
				// string, for example through VisualStateManager.GoToState(control, "PointerOver",
				// useTransitions), so the exact spelling matters.
				c6269 .Name = "PointerOver";
				// v is only another reference to the same VisualState as c6269; the storyboard is
				// attached through v at the end of the method.
				var v = c6269;
				// A single Storyboard holds every animation built below. Each block reads
				// v1.Children again into its own local and adds exactly one timeline, so the
				// timelines end up in the order the blocks run.
				var v1 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection v2 = v1.Children;
				// An object animation uses the KeyFrames collection it already owns, so its frame
				// is added to v4 without any assignment back to the animation.
				var v3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection v4 = v3.KeyFrames;
				var v5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A KeyTime of zero ticks puts this frame at the very start of the storyboard. A
				// discrete frame does not interpolate, so the animated property takes the frame's
				// value as soon as the state begins.
				v5.KeyTime = System.TimeSpan.FromTicks(0);
				// The cached delegate is read first; the field is null only until the first time
				// this block runs.
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 v6 = rek.qwz;
				if (v6 == null)
				{
					// The chained assignment stores the new delegate in rek.qwz and in v6 at once.
					// Once the field is set, this branch is skipped and the same delegate instance
					// is reused.
					rek.qwz = v6 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rek.rba);
				}
				// The key frame and its delegate go to XamlApply, and its return value is what
				// gets added to the key-frame collection.
				v4.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v5, v6));
				// The animation gets its own delegate, of a different handler type than the one
				// used for its key frame.
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 v7 = rek.qxa;
				if (v7 == null)
				{
					rek.qxa = v7 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rek.rbb);
				}
				// The frame is already in v4 when the animation goes through XamlApply and joins
				// the storyboard, so the animation is complete when it is added.
				v2.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v3, v7));
				// The second and third object animations repeat the same shape. Each uses its own
				// pair of delegate fields (qxb and qxc, then qxd and qxe) built from its own pair
				// of rek methods (rbc and rbd, then rbe and rbf). No field is shared with another
				// block.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection v8 = v1.Children;
				var v9 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection v10 = v9.KeyFrames;
				var v11 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				v11.KeyTime = System.TimeSpan.FromTicks(0);
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 v12 = rek.qxb;
				if (v12 == null)
				{
					rek.qxb = v12 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rek.rbc);
				}
				v10.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v11, v12));
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 v13 = rek.qxc;
				if (v13 == null)
				{
					rek.qxc = v13 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rek.rbd);
				}
				v8.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v9, v13));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection v14 = v1.Children;
				var v15 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection v16 = v15.KeyFrames;
				var v17 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				v17.KeyTime = System.TimeSpan.FromTicks(0);
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 v18 = rek.qxd;
				if (v18 == null)
				{
					rek.qxd = v18 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rek.rbe);
				}
				v16.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v17, v18));
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 v19 = rek.qxe;
				if (v19 == null)
				{
					rek.qxe = v19 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rek.rbf);
				}
				v14.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v15, v19));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection v20 = v1.Children;
				// A color animation is built differently from an object animation: a new
				// ColorKeyFrameCollection is created, filled with one frame, and then assigned to
				// the animation's KeyFrames property.
				var v21 = new Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames v22 = v21;
				var v23 = new Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection v24 = v23;
				// A LinearColorKeyFrame interpolates toward its value in a straight line. Neither
				// its KeyTime nor its Value is set in this method.
				var v25 = new Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 v26 = rek.qxf;
				if (v26 == null)
				{
					rek.qxf = v26 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rek.rbg);
				}
				// The frame is added to the new collection v24, which is the same object as v23,
				// before that collection is attached to the animation.
				v24.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v25, v26));
				// The collection is assigned only after it holds its frame, so the animation never
				// sees an empty key-frame list here.
				v22.KeyFrames = v23;
				// Color animations use handler type XamlApplyHandler93 and their frames use
				// XamlApplyHandler92, just as the object animations pair handler types 30 and 29.
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 v27 = rek.qxg;
				if (v27 == null)
				{
					rek.qxg = v27 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rek.rbh);
				}
				v20.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v21, v27));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection v28 = v1.Children;
				// The second color animation is built the same way, with its delegates in qxh and
				// qxi made from rbi and rbj.
				var v29 = new Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames v30 = v29;
				var v31 = new Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection v32 = v31;
				var v33 = new Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 v34 = rek.qxh;
				if (v34 == null)
				{
					rek.qxh = v34 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rek.rbi);
				}
				v32.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v33, v34));
				v30.KeyFrames = v31;
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 v35 = rek.qxi;
				if (v35 == null)
				{
					rek.qxi = v35 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rek.rbj);
				}
				v28.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v29, v35));
				// Four more object animations follow the pattern of the first three. Their
				// delegates are stored in qxj through qxq and built from rbk through rbr, one
				// field pair and one method pair for each animation.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection v36 = v1.Children;
				var v37 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection v38 = v37.KeyFrames;
				var v39 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// As with the earlier object animations, the frame sits at time zero, so its value
				// applies at the moment the state starts.
				v39.KeyTime = System.TimeSpan.FromTicks(0);
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 v40 = rek.qxj;
				if (v40 == null)
				{
					rek.qxj = v40 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rek.rbk);
				}
				v38.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v39, v40));
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 v41 = rek.qxk;
				if (v41 == null)
				{
					rek.qxk = v41 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rek.rbl);
				}
				v36.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v37, v41));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection v42 = v1.Children;
				var v43 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection v44 = v43.KeyFrames;
				var v45 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				v45.KeyTime = System.TimeSpan.FromTicks(0);
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 v46 = rek.qxl;
				if (v46 == null)
				{
					rek.qxl = v46 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rek.rbm);
				}
				v44.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v45, v46));
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 v47 = rek.qxm;
				if (v47 == null)
				{
					rek.qxm = v47 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rek.rbn);
				}
				v42.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v43, v47));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection v48 = v1.Children;
				var v49 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection v50 = v49.KeyFrames;
				var v51 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				v51.KeyTime = System.TimeSpan.FromTicks(0);
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 v52 = rek.qxn;
				if (v52 == null)
				{
					rek.qxn = v52 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rek.rbo);
				}
				v50.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v51, v52));
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 v53 = rek.qxo;
				if (v53 == null)
				{
					rek.qxo = v53 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rek.rbp);
				}
				v48.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v49, v53));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection v54 = v1.Children;
				var v55 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection v56 = v55.KeyFrames;
				var v57 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				v57.KeyTime = System.TimeSpan.FromTicks(0);
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 v58 = rek.qxp;
				if (v58 == null)
				{
					rek.qxp = v58 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rek.rbq);
				}
				v56.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v57, v58));
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 v59 = rek.qxq;
				if (v59 == null)
				{
					rek.qxq = v59 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rek.rbr);
				}
				v54.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v55, v59));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection v60 = v1.Children;
				// EnableDependentAnimation is set in the initializer, so it is already true when
				// XamlApply runs. In WinUI, an animation of a property that affects layout, such
				// as Width or Height, does not run unless this flag is true.
				var v61 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
				{
					EnableDependentAnimation = true
				};
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection v62 = v61.KeyFrames;
				var v63 = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				// The literal 14 is cast to double because a double key frame holds a double
				// value. The frame's KeyTime and KeySpline are not set in this method.
				v63.Value = (double)14;
				// Double frames use handler type XamlApplyHandler24, and double animations use
				// XamlApplyHandler25.
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 v64 = rek.qxr;
				if (v64 == null)
				{
					rek.qxr = v64 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rek.rbs);
				}
				v62.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v63, v64));
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 v65 = rek.qxs;
				if (v65 == null)
				{
					rek.qxs = v65 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rek.rbt);
				}
				v60.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v61, v65));
				// The second double animation is identical to the first, also moving toward 14,
				// but it has its own delegates in qxt and qxu, built from rbu and rbv.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection v66 = v1.Children;
				var v67 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
				{
					EnableDependentAnimation = true
				};
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection v68 = v67.KeyFrames;
				var v69 = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				v69.Value = (double)14;
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 v70 = rek.qxt;
				if (v70 == null)
				{
					rek.qxt = v70 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rek.rbu);
				}
				v68.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v69, v70));
				Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 v71 = rek.qxu;
				if (v71 == null)
				{
					rek.qxu = v71 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rek.rbv);
				}
				v66.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(v67, v71));
				// The storyboard is attached last, after all eleven timelines are in its Children,
				// so the state only ever receives a fully built storyboard.
				v .Storyboard = v1;
			}
		}

		private sealed partial class ahh
		{
			/// <summary>
			/// A public VisualState field; this class has no methods of its own.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c6292;
			/// <summary>
			/// A reference of the nested ahe type, typed through the outer class.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC101.ahe rem;
		}
	}
}

#pragma warning restore CS1591
#pragma warning restore CS0219
#pragma warning restore CS0414
#pragma warning restore CS0114
#pragma warning restore CS0108
#pragma warning restore CS0105
#pragma warning restore CS0618
