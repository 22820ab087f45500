/*
 * Builds the storyboards for three visual states: OffContent, OnContent and Pressed. Each builder
 * method names its VisualState field, creates a Storyboard, fills its Children with animations
 * that take effect at time zero, and assigns the finished storyboard to the state. The delegates
 * or values passed to XamlApply are kept in fields of a shared object and filled on first use, so
 * later builds reuse them. The VisualState field and the shared object reference must both be set
 * before a builder method runs, or the first line throws NullReferenceException.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.UI;
using Microsoft/* UWP don't rename */.UI.Xaml.Controls;
using Microsoft/* UWP don't rename */.UI.Xaml.Markup;
using Uno.UI.Xaml.Markup;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
	{
		private sealed partial class ahp
		{
			/// <summary>
			/// Makes OffContentPresenter fully opaque and hit-testable as soon as the state is
			/// entered. Requires c6273 and qri to be set beforehand.
			/// </summary>
			internal void qrj()
			{
				c6273.Name = "OffContent";
				var @do = c6273;
				var @if = new Storyboard();
				var @in = @if.Children;
				var @is = new DoubleAnimation
				{
					To = 1.0D,
				};
				// A zero-tick duration means no interpolation: the Opacity jumps straight to 1.0
				// from whatever value it held.
				@is.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// The target-binding lambda is created once and stored on the shared object, so
				// every later call reuses it. It reads the presenter through qri.qjc each time it
				// runs, not when it is cached.
				var @add = this.qri.qmp; if (@add == null)
				{
					@add = this.qri.qmp = (c6274) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6274, "OffContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6274, this.qri.qjc._OffContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6274, "Opacity");
					};
				}
				@in.Add(@is.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@add));
				var @and = @if.Children;
				var @for = new ObjectAnimationUsingKeyFrames();
				var @get = @for.KeyFrames;
				// One discrete frame at time zero sets IsHitTestVisible to true when the
				// storyboard starts. A discrete frame is used because a bool value cannot be
				// interpolated.
				var @int = new DiscreteObjectKeyFrame
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
					Value = true,
				};
				@get.Add(@int);
				var @not = this.qri.qmq; if (@not == null)
				{
					@not = this.qri.qmq = (c6276) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6276, "IsHitTestVisible");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6276, "OffContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6276, this.qri.qjc._OffContentPresenterSubject);
					};
				}
				@and.Add(@for.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@not));
				// The storyboard is attached only after both animations have been added to its
				// Children.
				@do.Storyboard = @if;
			}
		}
		/// <summary>
		/// Holds the OnContent VisualState and the shared object whose fields cache the
		/// target-binding lambdas. It follows the same steps as the OffContent builder, but targets
		/// OnContentPresenter.
		/// </summary>
		private sealed class ahq
		{
			public VisualState c6277;
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110.ahn qrk;

			public ahq()
			{
			}

			/// <summary>
			/// Requires c6277 and qrk to be set before the call. Opacity ends at 1.0 and
			/// IsHitTestVisible ends at true, both at time zero.
			/// </summary>
			internal void qrl()
			{
				c6277.Name = "OnContent";
				var @do = c6277;
				var @if = new Storyboard();
				var @in = @if.Children;
				var @is = new DoubleAnimation
				{
					To = 1.0D,
				};
				@is.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// The lambda is cached in qms on the first call. Later calls with the same qrk
				// skip the allocation.
				var @add = this.qrk.qms; if (@add == null)
				{
					@add = this.qrk.qms = (c6278) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6278, "OnContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6278, this.qrk.qjc._OnContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6278, "Opacity");
					};
				}
				@in.Add(@is.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@add));
				var @and = @if.Children;
				var @for = new ObjectAnimationUsingKeyFrames();
				var @get = @for.KeyFrames;
				var @int = new DiscreteObjectKeyFrame
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
					Value = true,
				};
				@get.Add(@int);
				// The IsHitTestVisible binding is cached separately in qmt, because its target
				// property differs from the Opacity binding.
				var @not = this.qrk.qmt; if (@not == null)
				{
					@not = this.qrk.qmt = (c6280) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6280, "IsHitTestVisible");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6280, "OnContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6280, this.qrk.qjc._OnContentPresenterSubject);
					};
				}
				@and.Add(@for.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@not));
				@do.Storyboard = @if;
			}
		}
		/// <summary>
		/// Holds the Pressed VisualState and a reference to the shared object. That object supplies
		/// fourteen cached values, two for each animation built in qrn.
		/// </summary>
		private sealed class ahr
		{
			public VisualState c6178;
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110.ahn qrm;

			public ahr()
			{
			}

			/// <summary>
			/// Adds seven ObjectAnimationUsingKeyFrames, each with a single discrete frame at time
			/// zero, so every change applies instantly on entering Pressed. Each animation uses two
			/// cached values: the first is passed to XamlApply on its keyframe, and the second on
			/// the animation itself.
			/// </summary>
			internal void qrn()
			{
				c6178.Name = "Pressed";
				var @do = c6178;
				var @if = new Storyboard();
				var @in = @if.Children;
				var @is = new ObjectAnimationUsingKeyFrames();
				var on = @is.KeyFrames;
				// No Value is set in this initializer, unlike the frames in the OnContent and
				// OffContent states.
				var @or = new DiscreteObjectKeyFrame
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
				};
				// Copies qoe into qju on first use. If qoe is also null, qju stays null and the
				// check runs again on the next call. The same pattern holds for every pair below,
				// from qjv/qof through qkh/qor.
				var @for = this.qrm.qju; if (@for == null)
				{
					this.qrm.qju = @for = this.qrm.qoe;
				}
				on.Add(@or.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@for));
				var let = this.qrm.qjv; if (let == null)
				{
					this.qrm.qjv = let = this.qrm.qof;
				}
				// The animation is configured only after its keyframe is in KeyFrames. The six
				// blocks that follow keep this same order.
				@in.Add(@is.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(let));
				var @new = @if.Children;
				var @not = new ObjectAnimationUsingKeyFrames();
				var @out = @not.KeyFrames;
				var qxg = new DiscreteObjectKeyFrame
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
				};
				var qxj = this.qrm.qjw; if (qxj == null)
				{
					this.qrm.qjw = qxj = this.qrm.qog;
				}
				@out.Add(qxg.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxj));
				var qxm = this.qrm.qjx; if (qxm == null)
				{
					this.qrm.qjx = qxm = this.qrm.qoh;
				}
				@new.Add(@not.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxm));
				var qxn = @if.Children;
				var qxo = new ObjectAnimationUsingKeyFrames();
				var qxp = qxo.KeyFrames;
				var qxq = new DiscreteObjectKeyFrame
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
				};
				var qxt = this.qrm.qjy; if (qxt == null)
				{
					this.qrm.qjy = qxt = this.qrm.qoi;
				}
				qxp.Add(qxq.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxt));
				var qxw = this.qrm.qjz; if (qxw == null)
				{
					this.qrm.qjz = qxw = this.qrm.qoj;
				}
				qxn.Add(qxo.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxw));
				var qxx = @if.Children;
				var qxy = new ObjectAnimationUsingKeyFrames();
				var qxz = qxy.KeyFrames;
				var qya = new DiscreteObjectKeyFrame
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
				};
				var qyd = this.qrm.qka; if (qyd == null)
				{
					this.qrm.qka = qyd = this.qrm.qok;
				}
				qxz.Add(qya.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyd));
				var qyg = this.qrm.qkb; if (qyg == null)
				{
					this.qrm.qkb = qyg = this.qrm.qol;
				}
				qxx.Add(qxy.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyg));
				var qyh = @if.Children;
				var qyi = new ObjectAnimationUsingKeyFrames();
				var qyj = qyi.KeyFrames;
				var qyk = new DiscreteObjectKeyFrame
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
				};
				var qyn = this.qrm.qkc; if (qyn == null)
				{
					this.qrm.qkc = qyn = this.qrm.qom;
				}
				qyj.Add(qyk.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyn));
				var qyq = this.qrm.qkd; if (qyq == null)
				{
					this.qrm.qkd = qyq = this.qrm.qon;
				}
				qyh.Add(qyi.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyq));
				var qyr = @if.Children;
				var qys = new ObjectAnimationUsingKeyFrames();
				var qyt = qys.KeyFrames;
				var qyu = new DiscreteObjectKeyFrame
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
				};
				var qyx = this.qrm.qke; if (qyx == null)
				{
					this.qrm.qke = qyx = this.qrm.qoo;
				}
				qyt.Add(qyu.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyx));
				var qza = this.qrm.qkf; if (qza == null)
				{
					this.qrm.qkf = qza = this.qrm.qop;
				}
				qyr.Add(qys.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qza));
				var qzb = @if.Children;
				var qzc = new ObjectAnimationUsingKeyFrames();
				var qzd = qzc.KeyFrames;
				var qze = new DiscreteObjectKeyFrame
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
				};
				var qzh = this.qrm.qkg; if (qzh == null)
				{
					this.qrm.qkg = qzh = this.qrm.qoq;
				}
				qzd.Add(qze.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qzh));
				var qzk = this.qrm.qkh; if (qzk == null)
				{
					this.qrm.qkh = qzk = this.qrm.qor;
				}
				qzb.Add(qzc.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qzk));
				// The storyboard with all seven animations is assigned to the Pressed state at the
				// end.
				@do.Storyboard = @if;
			}
		}
		private sealed partial class ahs
		{
			/// <summary>
			/// Holds a VisualState and the same kind of shared object reference as the other state
			/// holders.
			/// </summary>
			public VisualState c6193;
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110.ahn qro;

			public ahs()
			{
			}
		}
	}
}
