/*
 * Builds the reordering visual states of the same template: "ReorderingTarget",
 * "MultipleReorderingPrimary" and "ReorderedPlaceholder". Each builder method sets the name of a
 * VisualState it already holds and replaces that state's Storyboard with a freshly built one. It
 * must therefore run after the state field and the xp field are assigned. Animations pass through
 * the XamlApply extension with handler delegates cached lazily in fields of the xp object. The
 * theme animations are tied to named template parts through a name scope.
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
		private sealed partial class xy
		{
			/// <summary>
			/// ReorderingTarget uses three DoubleAnimations lasting 2,400,000 ticks each; at 100 ns
			/// per tick that is 240 ms. None sets From or To in this initializer. The only other
			/// input shown for each is its cached handler: nyj, nyk or nyl.
			/// </summary>
			internal void nzr()
			{
				c5273.Name = "ReorderingTarget";
				// Assigning a new Storyboard replaces any previous one, so calling nzr twice
				// builds a second storyboard rather than adding to the first.
				c5273.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000)),
						}, nzq.ntc ?? (nzq.ntc = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(nzq.nyj))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000)),
						}, nzq.ntd ?? (nzq.ntd = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(nzq.nyk))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000)),
						}, nzq.nte ?? (nzq.nte = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(nzq.nyl))),
					},
				};
			}
		}
		/// <summary>
		/// Builder for the MultipleReorderingPrimary state, following the same field-then-build
		/// pattern as the other builders.
		/// </summary>
		private sealed class xz
		{
			public global::Microsoft.UI.Xaml.VisualState c5277;
			public xp nzs;
			public xz()
			{
			}
			/// <summary>
			/// Combines instant and timed steps. Four zero-tick animations jump two values to 1.0
			/// and two to 0.0 the moment the state starts. One 240 ms animation runs alongside
			/// them. Two FadeInThemeAnimations fade in the elements named "MultiArrangeOverlayText"
			/// and "MultiArrangeOverlayTextBorder".
			/// </summary>
			internal void nzt()
			{
				c5277.Name = "MultipleReorderingPrimary";
				c5277.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1.0,
						}, nzs.ntg ?? (nzs.ntg = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(nzs.nyn))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1.0,
						}, nzs.nth ?? (nzs.nth = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(nzs.nyo))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 0.0,
						}, nzs.nti ?? (nzs.nti = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(nzs.nyp))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 0.0,
						}, nzs.ntj ?? (nzs.ntj = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(nzs.nyq))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000)),
						}, nzs.ntk ?? (nzs.ntk = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(nzs.nyr))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation
						{
							TargetName = "MultiArrangeOverlayText",
						}, nzs.ntl ?? (nzs.ntl = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler21(nzs.nys))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation
						{
							TargetName = "MultiArrangeOverlayTextBorder",
						}, nzs.ntm ?? (nzs.ntm = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler21(nzs.nyt))),
					},
				};
			}
		}
		/// <summary>
		/// Builder for the ReorderedPlaceholder state; c5285 and nzu must be set before nzv is
		/// called.
		/// </summary>
		private sealed class ya
		{
			public global::Microsoft.UI.Xaml.VisualState c5285;
			public xp nzu;
			public ya()
			{
			}
			/// <summary>
			/// Fades out "ContentBorder" with a single FadeOutThemeAnimation, the same element the
			/// DragOver state animates.
			/// </summary>
			internal void nzv()
			{
				c5285.Name = "ReorderedPlaceholder";
				c5285.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation
						{
							TargetName = "ContentBorder",
						}, nzu.nto ?? (nzu.nto = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler26((fadeOut) =>
						{
							// Binds the fade to nzu.nameScope so "ContentBorder" resolves. The
							// lambda reads the field when it runs and is cached in nzu.nto, so
							// every later build reuses this closure.
							Microsoft.UI.Xaml.NameScope.SetNameScope(fadeOut, nzu.nameScope);
						}))),
					},
				};
			}
		}
	}
}
