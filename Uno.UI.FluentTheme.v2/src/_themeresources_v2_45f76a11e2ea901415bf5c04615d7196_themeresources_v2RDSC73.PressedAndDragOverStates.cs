/*
 * Builds the "Pressed" and "DragOver" visual states of a control template by filling in
 * VisualState objects held by small per-state builder classes. Each builder receives its
 * VisualState and an xp reference through public fields. Its build method must run only after both
 * fields are set, because it writes into the state and reads and stores handler delegates on the
 * xp object. Every animation goes through the XamlApply extension together with a handler
 * delegate. The delegate is created on first use and stored in a field of the xp object, so later
 * builds reuse it instead of allocating a new one.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Text;
using System;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73
	{
		/// <summary>
		/// Builder for the Pressed state; the constructor does nothing, so both fields start null
		/// until the caller assigns them.
		/// </summary>
		private sealed class yb
		{
			public global::Microsoft.UI.Xaml.VisualState c5158;
			public xp nzw;
			public yb()
			{
			}
			/// <summary>
			/// Names the state and gives it a storyboard of one DoubleAnimation and four
			/// ObjectAnimationUsingKeyFrames, all with zero duration or zero key time. Entering
			/// Pressed therefore switches every animated value at once instead of easing it in.
			/// Throws NullReferenceException if c5158 or nzw is still null.
			/// </summary>
			internal void nzx()
			{
				c5158.Name = "Pressed";
				c5158.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// Zero ticks makes the value jump straight to To = 1.0. No target is
							// set in this initializer; the other input shown is the nzw.nut
							// handler passed with it.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1.0,
						}, nzw.npm ?? (nzw.npm = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(nzw.nut))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// Each keyframe gets its own handler (npn, npp, npr, npt) and each
							// enclosing animation another (npo, npq, nps, npu). The four key-frame
							// animations look identical here and differ only through these cached
							// delegates.
							KeyFrames =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}, nzw.npn ?? (nzw.npn = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nzw.nuu))),
							},
						}, nzw.npo ?? (nzw.npo = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nzw.nuv))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}, nzw.npp ?? (nzw.npp = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nzw.nuw))),
							},
						}, nzw.npq ?? (nzw.npq = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nzw.nux))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}, nzw.npr ?? (nzw.npr = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nzw.nuy))),
							},
						}, nzw.nps ?? (nzw.nps = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nzw.nuz))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}, nzw.npt ?? (nzw.npt = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nzw.nva))),
							},
						}, nzw.npu ?? (nzw.npu = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nzw.nvb))),
					},
				};
			}
		}
		private sealed class yc
		{
			public global::Microsoft.UI.Xaml.VisualState c5287;
			public xp nzy;
			public yc()
			{
			}
			/// <summary>
			/// Replaces the Storyboard with one holding a single DropTargetItemThemeAnimation aimed
			/// at the element named "ContentBorder". It throws if c5287 or nzy has not been
			/// assigned.
			/// </summary>
			internal void nzz()
			{
				c5287.Name = "DragOver";
				c5287.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation
						{
							TargetName = "ContentBorder",
						}, nzy.ntq ?? (nzy.ntq = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler81((dropTarget) =>
						{
							// Gives the animation a name scope so "ContentBorder" can be resolved
							// against nzy.nameScope. The closure reads that field when it runs,
							// not when it is created. Because it is cached in nzy.ntq, later calls
							// reuse this same closure from the yc that first built it.
							Microsoft.UI.Xaml.NameScope.SetNameScope(dropTarget, nzy.nameScope);
						}))),
					},
				};
			}
		}
		private sealed partial class yd
		{
			/// <summary>
			/// Pressed-and-drag builders share this shape: a VisualState to fill plus an xp
			/// reference, both assigned by the caller.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5168;
			public xp oaa;
			public yd()
			{
			}
		}
	}
}
