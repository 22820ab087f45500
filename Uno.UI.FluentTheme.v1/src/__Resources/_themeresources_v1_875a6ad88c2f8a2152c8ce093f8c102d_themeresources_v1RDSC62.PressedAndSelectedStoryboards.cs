/*
 * Builds the storyboards for two visual states: vl.lxx names its state "Pressed" and vm.lxz names
 * its state "Selected", and each gives its state a new Storyboard whose children all take effect
 * at time zero. Every animation and key frame passes through the XamlApply extension together with
 * a handler delegate made from a method of a companion object (lxw or lxy). That delegate is
 * cached in a field of the same object. The state and companion objects live in fields that must
 * be filled before the build methods run, and vn carries the same pair of fields for a third
 * state.
 */
using System;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62
	{
		private sealed partial class vl
		{
			/// <summary>
			/// Sets up the VisualState held in c4459 as the Pressed state. Both c4459 and lxw must
			/// be non-null when this runs, or the first access to either throws a
			/// NullReferenceException.
			/// </summary>
			internal void lxx()
			{
				// VisualStateManager finds a state by this name when a control calls GoToState
				// with "Pressed", so renaming it stops that state from being reached.
				c4459.Name = "Pressed";
				global::Microsoft.UI.Xaml.VisualState state = c4459;
				// Storyboard children run in parallel. There are five: a DoubleAnimation whose
				// zero Duration snaps its target to 1 at once, four object animations with a
				// single frame each, and a pointer-down theme animation on the element named
				// ContentPresenter. Each child is added as the value returned by XamlApply. The
				// pattern lxw.lmw ?? (lxw.lmw = ...) builds each handler delegate on first use and
				// reuses the stored one on later calls with the same lxw.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{ Children = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{ Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1D
				}, lxw.lmw ?? (lxw.lmw = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(lxw.lsj))), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				}, lxw.lmx ?? (lxw.lmx = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lxw.lsk))) }
				}, lxw.lmy ?? (lxw.lmy = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lxw.lsl))), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				}, lxw.lmz ?? (lxw.lmz = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lxw.lsm))) }
				}, lxw.lna ?? (lxw.lna = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lxw.lsn))), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				}, lxw.lnb ?? (lxw.lnb = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lxw.lso))) }
				}, lxw.lnc ?? (lxw.lnc = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lxw.lsp))), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				}, lxw.lnd ?? (lxw.lnd = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lxw.lsq))) }
				}, lxw.lne ?? (lxw.lne = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lxw.lsr))), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
				{ TargetName = "ContentPresenter"
				}, lxw.lnf ?? (lxw.lnf = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler22(lxw.lss))) } };
				// The storyboard is attached only after every child and key frame is in place, so
				// the state never holds a half-built storyboard.
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the Selected state and its companion object. The parameterless constructor leaves
		/// both fields null, so whoever creates a vm must assign c4470 and lxy before calling lxz.
		/// </summary>
		private sealed class vm
		{
			/// <summary>
			/// The VisualState that lxz names and fills in. It is not created here.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c4470;
			/// <summary>
			/// Supplies the handler methods (lsu through lte) passed to XamlApply and stores the
			/// cached delegates (lnh through lnr), so one vm's calls all share one uw instance.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62.uw lxy;
			public vm()
			{
			}
			/// <summary>
			/// Sets up the VisualState held in c4470 as the Selected state. If lxy is null,
			/// evaluating lxy.lnh throws before any storyboard is built. If c4470 is null, the
			/// first line throws.
			/// </summary>
			internal void lxz()
			{
				// This name is what GoToState("Selected") matches. It must be set on the same
				// object that later receives the storyboard, which the local alias below makes
				// sure of.
				c4470.Name = "Selected";
				global::Microsoft.UI.Xaml.VisualState state = c4470;
				// Unlike Pressed, this storyboard starts with two zero-duration DoubleAnimations
				// to 1 instead of one, and it ends with a PointerUpThemeAnimation whose
				// initializer sets no TargetName. Each DiscreteObjectKeyFrame uses KeyTime
				// TimeSpan.FromTicks(0), which is TimeSpan.Zero, so its value is applied the
				// moment the storyboard begins, with no interpolation.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{ Children = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{ Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1D
				}, lxy.lnh ?? (lxy.lnh = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(lxy.lsu))), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{ Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1D
				}, lxy.lni ?? (lxy.lni = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(lxy.lsv))), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				}, lxy.lnj ?? (lxy.lnj = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lxy.lsw))) }
				}, lxy.lnk ?? (lxy.lnk = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lxy.lsx))), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				}, lxy.lnl ?? (lxy.lnl = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lxy.lsy))) }
				}, lxy.lnm ?? (lxy.lnm = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lxy.lsz))), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				}, lxy.lnn ?? (lxy.lnn = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lxy.lta))) }
				}, lxy.lno ?? (lxy.lno = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lxy.ltb))), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				}, lxy.lnp ?? (lxy.lnp = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lxy.ltc))) }
				}, lxy.lnq ?? (lxy.lnq = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lxy.ltd))), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
				, lxy.lnr ?? (lxy.lnr = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(lxy.lte))) } };
				// As in the Pressed state, the storyboard is assigned last so the state sees it
				// only in finished form.
				state.Storyboard = storyboard;
			}
		}
		private sealed partial class vn
		{
			/// <summary>
			/// The VisualState for the state that vn represents. It starts null and must be set by
			/// the code that creates vn.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c4482;
			/// <summary>
			/// The companion uw object for vn, in the same role that lxy plays for vm. It also
			/// starts null.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62.uw lya;
			/// <summary>
			/// The constructor does no work, so both fields keep their default null values until
			/// assigned.
			/// </summary>
			public vn()
			{
			}
		}
	}
}
