/*
 * Builds the Storyboards for named VisualStates of a media-controls template by filling in
 * VisualState objects created elsewhere. Each nested class holds one VisualState field and, in
 * most cases, a reference to a shared ble instance. Its single method names the state, creates a
 * Storyboard, and adds one or more animations. Each animation gets a delegate that sets its target
 * name, target object and target property; the delegate is built on first use and cached in a
 * field on ble. The state field, and the ble reference where one is used, must be assigned before
 * the method runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Net.Http;
using Uno;
using Uno.Foundation;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43
	{
		private sealed partial class blg
		{
			/// <summary>
			/// Fills in c1711 as "PauseState" with two zero-time Symbol changes, one on
			/// PlayPauseSymbolLeft and one on PlayPauseSymbol. c1711 and vqz must already be set,
			/// or the first line that reads them throws NullReferenceException.
			/// </summary>
			internal void vra()
			{
				// The name is set before the Storyboard is built. The state's identity therefore
				// does not depend on whether the animation setup below succeeds.
				c1711.Name = "PauseState";
				global::Windows.UI.Xaml.VisualState b = c1711;
				global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
				// An ObjectAnimationUsingKeyFrames with one DiscreteObjectKeyFrame sets a value in
				// a single step with no interpolation. This is how a non-numeric property such as
				// Symbol is changed here.
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames (
				);
				e.KeyFrames.Add(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						// Convert.ToInt64("0") yields 0 ticks, so the key frame applies at the
						// moment the state's Storyboard begins.
						KeyTime = global::System.TimeSpan.FromTicks(Convert.ToInt64("0")),
						Value = "Pause",
						
					}
				);
				// The target-setting delegate is cached on the shared ble object under vmp. After
				// the first call, every holder of the same ble reuses it instead of allocating a
				// new lambda.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 k = vqz.vmp;
				if (k == null)
				{
					// The lambda reads vqz when it runs, and it captures this blg instance. A
					// later blg sharing the same ble reuses this delegate, so the delegate
					// resolves vqz.vky through the first instance.
					k = vqz.vmp = 
					(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1713) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1713, "PlayPauseSymbolLeft");
						// SetTargetName and SetTarget are both given, so the animation carries the
						// element's name string and also a direct object reference taken from vky.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1713, vqz.vky._PlayPauseSymbolLeftSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1713, "Symbol");
					}
					;
				}
				// The value returned by the XamlApply helper, given the animation and its handler,
				// is what gets added to the Storyboard's Children.
				d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, k));
				// l is the same Children collection as d, read a second time. Both animations end
				// up in one Storyboard and run together.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection l = c.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames m = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames (
				);
				m.KeyFrames.Add(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(Convert.ToInt64("0")),
						Value = "Pause",
						
					}
				);
				// The second target uses its own cache slot, vmq, so the two Symbol animations
				// keep distinct delegates even though their bodies differ only in the target.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 s = vqz.vmq;
				if (s == null)
				{
					s = vqz.vmq = 
					(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1715) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1715, "PlayPauseSymbol");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1715, vqz.vky._PlayPauseSymbolSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1715, "Symbol");
					}
					;
				}
				l.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(m, s));
				// The state receives the Storyboard only after all children are added, so the
				// state never holds a half-built Storyboard from this method.
				b.Storyboard = c;
			}
		}
		/// <summary>
		/// Holds the VisualState to be built as "MuteState" and the shared ble that caches its
		/// target delegates.
		/// </summary>
		private sealed class blh
		{
			/// <summary>
			/// Must be assigned before vrc is called, because vrc dereferences it on its first
			/// line.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c1718;
			/// <summary>
			/// Supplies both the delegate cache fields (vmu, vmv) and, through vky, the objects
			/// that the animations target.
			/// </summary>
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43.ble vrb;
			/// <summary>
			/// Gives MuteState two zero-time animations that set the Symbol property of
			/// AudioMuteSymbol and VolumeMuteSymbol to "Mute". This follows the same
			/// cache-then-apply pattern as PauseState.
			/// </summary>
			internal void vrc()
			{
				c1718.Name = "MuteState";
				global::Windows.UI.Xaml.VisualState b = c1718;
				global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames (
				);
				e.KeyFrames.Add(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(Convert.ToInt64("0")),
						Value = "Mute",
						
					}
				);
				// vmu caches the AudioMuteSymbol delegate. It is created only when the field is
				// still null, so repeated calls with the same ble build it once.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 k = vrb.vmu;
				if (k == null)
				{
					k = vrb.vmu = 
					(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1720) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1720, "AudioMuteSymbol");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1720, vrb.vky._AudioMuteSymbolSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1720, "Symbol");
					}
					;
				}
				d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, k));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection l = c.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames m = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames (
				);
				m.KeyFrames.Add(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(Convert.ToInt64("0")),
						Value = "Mute",
						
					}
				);
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 s = vrb.vmv;
				if (s == null)
				{
					// The cache slot vmv is distinct from vmu. Reusing one slot for both targets
					// would make the second animation target AudioMuteSymbol as well.
					s = vrb.vmv = 
					(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1722) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1722, "VolumeMuteSymbol");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1722, vrb.vky._VolumeMuteSymbolSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1722, "Symbol");
					}
					;
				}
				l.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(m, s));
				b.Storyboard = c;
			}
		}
		/// <summary>
		/// Holds the "FullWindowState" VisualState and the ble used for its single cached target
		/// delegate.
		/// </summary>
		private sealed class bli
		{
			public global::Windows.UI.Xaml.VisualState c1725;
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43.ble vrd;
			/// <summary>
			/// Builds a one-animation Storyboard that switches FullWindowSymbol's Symbol to
			/// "BackToWindow" at time zero.
			/// </summary>
			internal void vre()
			{
				c1725.Name = "FullWindowState";
				global::Windows.UI.Xaml.VisualState b = c1725;
				global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames (
				);
				e.KeyFrames.Add(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(Convert.ToInt64("0")),
						Value = "BackToWindow",
						
					}
				);
				// vmz is the cache slot for this state's delegate. It is left untouched when
				// already set, so earlier callers' delegates win.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 k = vrd.vmz;
				if (k == null)
				{
					k = vrd.vmz = 
					(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1727) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1727, "FullWindowSymbol");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1727, vrd.vky._FullWindowSymbolSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1727, "Symbol");
					}
					;
				}
				d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, k));
				b.Storyboard = c;
			}
		}
		/// <summary>
		/// Holds the "ControlPanelFadeOut" VisualState and the ble that caches its three target
		/// delegates (vlc, vld, vle).
		/// </summary>
		private sealed class blj
		{
			public global::Windows.UI.Xaml.VisualState c1659;
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43.ble vrf;
			/// <summary>
			/// Builds a Storyboard that makes the control-panel border stop taking hits at once,
			/// then over 0.7 s slides ControlPanelGrid down and fades the border out.
			/// </summary>
			internal void vrg()
			{
				c1659.Name = "ControlPanelFadeOut";
				global::Windows.UI.Xaml.VisualState b = c1659;
				global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames (
				);
				e.KeyFrames.Add(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						// "False" goes to IsHitTestVisible at 0 ticks. The border stops receiving
						// pointer input as soon as the fade begins, not when it ends.
						KeyTime = global::System.TimeSpan.FromTicks(Convert.ToInt64("0")),
						Value = "False",
						
					}
				);
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 k = vrf.vlc;
				if (k == null)
				{
					k = vrf.vlc = 
					(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1661) =>
					{
						// This handler sets the target property before the name and target, the
						// reverse of the order used in the Symbol handlers. Each call sets an
						// independent value on the animation.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1661, "IsHitTestVisible");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1661, "ControlPanel_ControlPanelVisibilityStates_Border");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1661, vrf.vky._ControlPanel_ControlPanelVisibilityStates_BorderSubject);
					}
					;
				}
				d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, k));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection l = c.Children;
				// A DoubleAnimation interpolates between From and To over Duration, unlike the
				// discrete key-frame animations above.
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation m = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation (
				);
				// With From 0.5 and To 50, the panel's vertical offset moves 49.5 units over the
				// animation.
				m.From = global::System.Convert.ToDouble("0.5");
				m.To = global::System.Convert.ToDouble("50");
				// 7,000,000 ticks at 100 ns per tick equals 0.7 seconds.
				m.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(Convert.ToInt64("7000000")));
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 r = vrf.vld;
				if (r == null)
				{
					r = vrf.vld = 
					(Windows.UI.Xaml.Media.Animation.DoubleAnimation c1662) =>
					{
						// The property path walks from ControlPanelGrid's RenderTransform to a
						// TranslateTransform's Y. The animation therefore assumes that element's
						// RenderTransform is a TranslateTransform.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1662, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1662, "ControlPanelGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1662, vrf.vky._ControlPanelGridSubject);
					}
					;
				}
				l.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(m, r));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection s = c.Children;
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation t = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation (
				);
				// Opacity runs from 1 to 0 over the same 0.7 s, so the slide and the fade start
				// and finish together.
				t.From = global::System.Convert.ToDouble("1");
				t.To = global::System.Convert.ToDouble("0");
				t.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(Convert.ToInt64("7000000")));
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 u = vrf.vle;
				if (u == null)
				{
					u = vrf.vle = 
					(Windows.UI.Xaml.Media.Animation.DoubleAnimation c1663) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1663, "Opacity");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1663, "ControlPanel_ControlPanelVisibilityStates_Border");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1663, vrf.vky._ControlPanel_ControlPanelVisibilityStates_BorderSubject);
					}
					;
				}
				s.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(t, u));
				// The three animations are siblings in Children and start at the same moment when
				// the state is entered.
				b.Storyboard = c;
			}
		}
		/// <summary>
		/// Holds the "Buffering" VisualState and the ble whose vli field caches the delegate
		/// targeting BufferingProgressBar.
		/// </summary>
		private sealed class blk
		{
			public global::Windows.UI.Xaml.VisualState c1666;
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43.ble vrh;
			/// <summary>
			/// Builds a Storyboard that shows BufferingProgressBar at time zero.
			/// </summary>
			internal void vri()
			{
				c1666.Name = "Buffering";
				global::Windows.UI.Xaml.VisualState b = c1666;
				global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames (
				);
				e.KeyFrames.Add(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						// The value is the Visibility.Visible enum rather than a string, so no
						// text-to-enum step is involved for this key frame.
						KeyTime = global::System.TimeSpan.FromTicks(Convert.ToInt64("0")),
						Value = global::Windows.UI.Xaml.Visibility.Visible,
						
					}
				);
				// The Loading state targets the same BufferingProgressBar but caches its delegate
				// under vlk. The two states never share a delegate.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 k = vrh.vli;
				if (k == null)
				{
					k = vrh.vli = 
					(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1668) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1668, "Visibility");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1668, "BufferingProgressBar");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1668, vrh.vky._BufferingProgressBarSubject);
					}
					;
				}
				d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, k));
				b.Storyboard = c;
			}
		}
		/// <summary>
		/// Holds the "Loading" VisualState and the ble that caches its delegates in vlk, vll and
		/// vlm.
		/// </summary>
		private sealed class bll
		{
			public global::Windows.UI.Xaml.VisualState c1669;
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43.ble vrj;
			/// <summary>
			/// Builds a Storyboard that shows BufferingProgressBar and drops ProgressSlider and
			/// MediaControlsCommandBar to zero opacity, all immediately.
			/// </summary>
			internal void vrk()
			{
				c1669.Name = "Loading";
				global::Windows.UI.Xaml.VisualState b = c1669;
				global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames (
				);
				e.KeyFrames.Add(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(Convert.ToInt64("0")),
						Value = global::Windows.UI.Xaml.Visibility.Visible,
						
					}
				);
				// This reuses the BufferingProgressBar Visibility animation from the Buffering
				// state, so both states show the same progress bar.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 k = vrj.vlk;
				if (k == null)
				{
					k = vrj.vlk = 
					(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1671) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1671, "Visibility");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1671, "BufferingProgressBar");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1671, vrj.vky._BufferingProgressBarSubject);
					}
					;
				}
				d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, k));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection l = c.Children;
				// Only To is set. The animation starts from the property's current value,
				// whichever value that is when the state is entered.
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation m = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation (
				);
				m.To = global::System.Convert.ToDouble("0");
				// A Duration of 0 ticks makes the opacity jump straight to 0, with no visible
				// fade.
				m.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(Convert.ToInt64("0")));
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 r = vrj.vll;
				if (r == null)
				{
					r = vrj.vll = 
					(Windows.UI.Xaml.Media.Animation.DoubleAnimation c1672) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1672, "ProgressSlider");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1672, vrj.vky._ProgressSliderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1672, "Opacity");
					}
					;
				}
				l.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(m, r));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection s = c.Children;
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation t = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation (
				);
				// This repeats the ProgressSlider step for MediaControlsCommandBar: To 0, no From,
				// zero duration.
				t.To = global::System.Convert.ToDouble("0");
				t.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(Convert.ToInt64("0")));
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 u = vrj.vlm;
				if (u == null)
				{
					u = vrj.vlm = 
					(Windows.UI.Xaml.Media.Animation.DoubleAnimation c1673) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1673, "MediaControlsCommandBar");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1673, vrj.vky._MediaControlsCommandBarSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1673, "Opacity");
					}
					;
				}
				s.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(t, u));
				b.Storyboard = c;
			}
		}
		/// <summary>
		/// Holds the "Error" VisualState and the ble whose vlo field caches the delegate targeting
		/// ErrorBorder.
		/// </summary>
		private sealed class blm
		{
			public global::Windows.UI.Xaml.VisualState c1674;
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43.ble vrl;
			/// <summary>
			/// Builds a Storyboard that makes ErrorBorder visible at time zero.
			/// </summary>
			internal void vrm()
			{
				c1674.Name = "Error";
				global::Windows.UI.Xaml.VisualState b = c1674;
				global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames (
				);
				e.KeyFrames.Add(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(Convert.ToInt64("0")),
						Value = global::Windows.UI.Xaml.Visibility.Visible,
						
					}
				);
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 k = vrl.vlo;
				if (k == null)
				{
					k = vrl.vlo = 
					(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1676) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1676, "Visibility");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1676, "ErrorBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1676, vrl.vky._ErrorBorderSubject);
					}
					;
				}
				d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, k));
				b.Storyboard = c;
			}
		}
		/// <summary>
		/// Holds the "Disabled" VisualState. No ble reference is needed because no animation
		/// targets are set up.
		/// </summary>
		private sealed class bln
		{
			public global::Windows.UI.Xaml.VisualState c1677;
			/// <summary>
			/// Names the state "Disabled" and gives it an empty Storyboard. Entering the state
			/// starts no animations, yet the state still holds a Storyboard object rather than
			/// none.
			/// </summary>
			internal void vrn()
			{
				c1677.Name = "Disabled";
				c1677.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard (
				);
			}
		}
		/// <summary>
		/// Holds the "AudioSelectionAvailable" VisualState and the ble whose vls field caches the
		/// delegate targeting AudioTracksSelectionButton.
		/// </summary>
		private sealed class blo
		{
			public global::Windows.UI.Xaml.VisualState c1679;
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43.ble vro;
			/// <summary>
			/// Builds a Storyboard that makes AudioTracksSelectionButton visible at time zero.
			/// </summary>
			internal void vrp()
			{
				c1679.Name = "AudioSelectionAvailable";
				global::Windows.UI.Xaml.VisualState b = c1679;
				global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames (
				);
				e.KeyFrames.Add(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(Convert.ToInt64("0")),
						Value = global::Windows.UI.Xaml.Visibility.Visible,
						
					}
				);
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 k = vro.vls;
				if (k == null)
				{
					k = vro.vls = 
					(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1681) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1681, "Visibility");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1681, "AudioTracksSelectionButton");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1681, vro.vky._AudioTracksSelectionButtonSubject);
					}
					;
				}
				d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, k));
				b.Storyboard = c;
			}
		}
		/// <summary>
		/// Holds the "CCSelectionAvailable" VisualState and the ble whose vlw field caches the
		/// delegate targeting CCSelectionButton.
		/// </summary>
		private sealed class blp
		{
			public global::Windows.UI.Xaml.VisualState c1684;
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43.ble vrq;
			/// <summary>
			/// Builds a Storyboard that makes CCSelectionButton visible at time zero, following the
			/// same pattern as AudioSelectionAvailable.
			/// </summary>
			internal void vrr()
			{
				c1684.Name = "CCSelectionAvailable";
				global::Windows.UI.Xaml.VisualState b = c1684;
				global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames (
				);
				e.KeyFrames.Add(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(Convert.ToInt64("0")),
						Value = global::Windows.UI.Xaml.Visibility.Visible,
						
					}
				);
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 k = vrq.vlw;
				if (k == null)
				{
					k = vrq.vlw = 
					(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1686) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1686, "Visibility");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1686, "CCSelectionButton");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1686, vrq.vky._CCSelectionButtonSubject);
					}
					;
				}
				d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, k));
				b.Storyboard = c;
			}
		}
		private sealed partial class blq
		{
			/// <summary>
			/// This is the VisualState field for blq, in the same role as the state fields of the
			/// other holder classes.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c1694;
			/// <summary>
			/// This is the shared ble reference for blq. As in the other holders, it is where
			/// target delegates are cached and where vky is reached.
			/// </summary>
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43.ble vrs;
		}
	}
}
