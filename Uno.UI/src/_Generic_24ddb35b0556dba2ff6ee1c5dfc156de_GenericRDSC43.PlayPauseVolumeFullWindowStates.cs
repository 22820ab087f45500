/*
 * Sets up the named visual states and state groups of a media transport controls template. Each
 * ble method except vqw registers its object in the shared name scope under a fixed name and
 * stores it on vky. For states that carry animations, the method also passes a closure to
 * MarkupHelper.SetVisualStateLazy, and that closure builds the state's Storyboard when it runs.
 * Each animation's target wiring is a handler that is built on the first run, cached in a field,
 * and reused on later runs. vqw refreshes resource bindings on 26 components. blf builds the
 * control panel's fade-in storyboard from two 300 ms DoubleAnimations, whose handlers are cached
 * on its ble.
 */
using System;
using Windows.ApplicationModel.Resources;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
namespace Uno.UI.__Resources
{
	#pragma warning disable 109
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43
	{
		private sealed partial class ble
		{
			/// <summary>
			/// Registers CompactMode and defers its storyboard. The storyboard has seven key
			/// frames: volume flyout Placement to "Top", left-side play border visible, time text
			/// grid collapsed, command border to column 2 and row 1, command bar Margin to "0", and
			/// the play/pause button collapsed.
			/// </summary>
			internal void vpz(VisualState c1694)
			{
				// The name scope holds the state under this name, and the same object is then kept
				// on vky for direct access.
				nameScope.RegisterName("CompactMode", c1694);
				vky.CompactMode = c1694;
				// Only the closure is passed here, so the Storyboard, its animations and the Name
				// assignment below do not exist until the helper invokes it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1694, () =>
				{
					// The Name property is set inside the closure, because RegisterName above only
					// records the object under that name in the scope.
					c1694.Name = "CompactMode";
					VisualState b = c1694;
					Storyboard c = new Storyboard();
					TimelineCollection d = c.Children;
					ObjectAnimationUsingKeyFrames e = new ObjectAnimationUsingKeyFrames();
					// Every DiscreteObjectKeyFrame in these states sits at zero ticks, so each
					// value applies at the very start of the storyboard with no interpolation.
					e.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = TimeSpan.FromTicks(0),
						Value = "Top"
					}
					);
					// On the first build vmf is null, so a lambda is created and stored in vmf.
					// Later builds reuse that delegate instead of allocating a new one.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 k = vmf;
					// a is a scratch local that lets each branch below assign the new handler to
					// its cache field and to the local in one statement.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 a;
					if (k == null)
					{
						// The lambda captures this ble, so it reads vky._VolumeFlyoutSubject when
						// the handler is invoked, not when the lambda is created.
						vmf = a = (ObjectAnimationUsingKeyFrames c1696) =>
						{
							Storyboard.SetTargetName(c1696, "VolumeFlyout");
							Storyboard.SetTarget(c1696, vky._VolumeFlyoutSubject);
							// The handler sets both the target name and the target object. The
							// Placement property named here is what the "Top" key frame changes.
							Storyboard.SetTargetProperty(c1696, "Placement");
						}
						;
						k = a;
					}

					// The animation and its handler are passed together to the XamlApply
					// extension, and its result is appended to the storyboard's Children. The
					// order of the blocks sets the child order.
					d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, k));
					TimelineCollection l = c.Children;
					ObjectAnimationUsingKeyFrames m = new ObjectAnimationUsingKeyFrames();
					m.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = TimeSpan.FromTicks(0),
						Value = "Visible"
					}
					);
					// vmg caches the LeftSidePlayBorder handler and uses the same null check, so
					// it is built only once.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 s = vmg;
					if (s == null)
					{
						vmg = a = (ObjectAnimationUsingKeyFrames c1698) =>
						{
							Storyboard.SetTargetName(c1698, "LeftSidePlayBorder");
							Storyboard.SetTarget(c1698, vky._LeftSidePlayBorderSubject);
							Storyboard.SetTargetProperty(c1698, "Visibility");
						}
						;
						s = a;
					}

					l.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(m, s));
					TimelineCollection t = c.Children;
					ObjectAnimationUsingKeyFrames v = new ObjectAnimationUsingKeyFrames();
					v.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = TimeSpan.FromTicks(0),
						Value = "Collapsed"
					}
					);
					// vmh targets TimeTextGrid's Visibility, which this key frame sets to
					// "Collapsed".
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 bm = vmh;
					if (bm == null)
					{
						vmh = a = (ObjectAnimationUsingKeyFrames c1700) =>
						{
							Storyboard.SetTargetName(c1700, "TimeTextGrid");
							Storyboard.SetTarget(c1700, vky._TimeTextGridSubject);
							Storyboard.SetTargetProperty(c1700, "Visibility");
						}
						;
						bm = a;
					}

					t.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(v, bm));
					TimelineCollection by = c.Children;
					ObjectAnimationUsingKeyFrames cd = new ObjectAnimationUsingKeyFrames();
					cd.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = TimeSpan.FromTicks(0),
						Value = "2"
					}
					);
					// vmi caches the handler for the border's attached Grid.Column, and this key
					// frame sets that column to "2".
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 dy = vmi;
					if (dy == null)
					{
						vmi = a = (ObjectAnimationUsingKeyFrames c1702) =>
						{
							Storyboard.SetTargetName(c1702, "MediaTransportControls_Command_Border");
							Storyboard.SetTarget(c1702, vky._MediaTransportControls_Command_BorderSubject);
							// The parenthesized owner-qualified path targets the attached
							// Grid.Column property rather than a property declared on the border
							// itself.
							Storyboard.SetTargetProperty(c1702, "(Windows.UI.Xaml.Controls:Grid.Column)");
						}
						;
						dy = a;
					}

					by.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(cd, dy));
					TimelineCollection ev = c.Children;
					ObjectAnimationUsingKeyFrames ex = new ObjectAnimationUsingKeyFrames();
					ex.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = TimeSpan.FromTicks(0),
						Value = "1"
					}
					);
					// vmj targets the same border as vmi but the attached Grid.Row property.
					// Together they place the border at column 2, row 1 while CompactMode is
					// applied.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 il = vmj;
					if (il == null)
					{
						vmj = a = (ObjectAnimationUsingKeyFrames c1704) =>
						{
							Storyboard.SetTargetName(c1704, "MediaTransportControls_Command_Border");
							Storyboard.SetTarget(c1704, vky._MediaTransportControls_Command_BorderSubject);
							Storyboard.SetTargetProperty(c1704, "(Windows.UI.Xaml.Controls:Grid.Row)");
						}
						;
						il = a;
					}

					ev.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ex, il));
					TimelineCollection @in = c.Children;
					ObjectAnimationUsingKeyFrames ip = new ObjectAnimationUsingKeyFrames();
					ip.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = TimeSpan.FromTicks(0),
						Value = "0"
					}
					);
					// vmk targets the command bar's Margin, and the key frame above sets it to
					// "0".
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 mv = vmk;
					if (mv == null)
					{
						vmk = a = (ObjectAnimationUsingKeyFrames c1706) =>
						{
							Storyboard.SetTargetName(c1706, "MediaControlsCommandBar");
							Storyboard.SetTarget(c1706, vky._MediaControlsCommandBarSubject);
							Storyboard.SetTargetProperty(c1706, "Margin");
						}
						;
						mv = a;
					}

					@in.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ip, mv));
					TimelineCollection on = c.Children;
					ObjectAnimationUsingKeyFrames op = new ObjectAnimationUsingKeyFrames();
					// This key frame holds the Visibility enum value itself, not a string like the
					// earlier frames.
					op.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = TimeSpan.FromTicks(0),
						Value = Visibility.Collapsed
					}
					);
					// vml caches the PlayPauseButton Visibility handler, which is the last of the
					// seven handlers this closure may create.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 sp = vml;
					if (sp == null)
					{
						vml = a = (ObjectAnimationUsingKeyFrames c1708) =>
						{
							Storyboard.SetTargetName(c1708, "PlayPauseButton");
							Storyboard.SetTarget(c1708, vky._PlayPauseButtonSubject);
							Storyboard.SetTargetProperty(c1708, "Visibility");
						}
						;
						sp = a;
					}

					on.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(op, sp));
					// The storyboard is attached to the state only after all seven children have
					// been added.
					b.Storyboard = c;
				}
				);
			}

			/// <summary>
			/// Registers the MediaTransportControlMode group and keeps it on vky. No storyboard is
			/// involved.
			/// </summary>
			internal void vqh(VisualStateGroup c1709)
			{
				nameScope.RegisterName("MediaTransportControlMode", c1709);
				vky.MediaTransportControlMode = c1709;
			}

			/// <summary>
			/// PlayState is only registered and stored, and this method defers no storyboard for
			/// it.
			/// </summary>
			internal void vqi(VisualState c1710)
			{
				nameScope.RegisterName("PlayState", c1710);
				vky.PlayState = c1710;
			}

			/// <summary>
			/// Registers PauseState and defers a storyboard that sets both PlayPauseSymbolLeft and
			/// PlayPauseSymbol's Symbol to "Pause" at time zero.
			/// </summary>
			internal void vqj(VisualState c1711)
			{
				nameScope.RegisterName("PauseState", c1711);
				vky.PauseState = c1711;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1711, () =>
				{
					c1711.Name = "PauseState";
					VisualState b = c1711;
					Storyboard c = new Storyboard();
					TimelineCollection d = c.Children;
					ObjectAnimationUsingKeyFrames e = new ObjectAnimationUsingKeyFrames();
					e.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = TimeSpan.FromTicks(0),
						Value = "Pause"
					}
					);
					// vmp and vmq cache the two symbol handlers, using the same build-once pattern
					// as CompactMode.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 k = vmp;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 a;
					if (k == null)
					{
						vmp = a = (ObjectAnimationUsingKeyFrames c1713) =>
						{
							Storyboard.SetTargetName(c1713, "PlayPauseSymbolLeft");
							Storyboard.SetTarget(c1713, vky._PlayPauseSymbolLeftSubject);
							Storyboard.SetTargetProperty(c1713, "Symbol");
						}
						;
						k = a;
					}

					d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, k));
					TimelineCollection l = c.Children;
					ObjectAnimationUsingKeyFrames m = new ObjectAnimationUsingKeyFrames();
					m.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = TimeSpan.FromTicks(0),
						Value = "Pause"
					}
					);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 s = vmq;
					if (s == null)
					{
						vmq = a = (ObjectAnimationUsingKeyFrames c1715) =>
						{
							Storyboard.SetTargetName(c1715, "PlayPauseSymbol");
							Storyboard.SetTarget(c1715, vky._PlayPauseSymbolSubject);
							Storyboard.SetTargetProperty(c1715, "Symbol");
						}
						;
						s = a;
					}

					l.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(m, s));
					b.Storyboard = c;
				}
				);
			}

			/// <summary>
			/// Registers the PlayPauseStates group and stores it on vky.
			/// </summary>
			internal void vqm(VisualStateGroup c1716)
			{
				nameScope.RegisterName("PlayPauseStates", c1716);
				vky.PlayPauseStates = c1716;
			}

			/// <summary>
			/// VolumeState is only registered and stored, with no deferred storyboard.
			/// </summary>
			internal void vqn(VisualState c1717)
			{
				nameScope.RegisterName("VolumeState", c1717);
				vky.VolumeState = c1717;
			}

			/// <summary>
			/// Registers MuteState and defers a storyboard that sets the Symbol of AudioMuteSymbol
			/// and VolumeMuteSymbol to "Mute".
			/// </summary>
			internal void vqo(VisualState c1718)
			{
				nameScope.RegisterName("MuteState", c1718);
				vky.MuteState = c1718;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1718, () =>
				{
					c1718.Name = "MuteState";
					VisualState b = c1718;
					Storyboard c = new Storyboard();
					TimelineCollection d = c.Children;
					ObjectAnimationUsingKeyFrames e = new ObjectAnimationUsingKeyFrames();
					e.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = TimeSpan.FromTicks(0),
						Value = "Mute"
					}
					);
					// vmu and vmv cache the two mute-symbol handlers and are built only when null.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 k = vmu;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 a;
					if (k == null)
					{
						vmu = a = (ObjectAnimationUsingKeyFrames c1720) =>
						{
							Storyboard.SetTargetName(c1720, "AudioMuteSymbol");
							Storyboard.SetTarget(c1720, vky._AudioMuteSymbolSubject);
							Storyboard.SetTargetProperty(c1720, "Symbol");
						}
						;
						k = a;
					}

					d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, k));
					TimelineCollection l = c.Children;
					ObjectAnimationUsingKeyFrames m = new ObjectAnimationUsingKeyFrames();
					m.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = TimeSpan.FromTicks(0),
						Value = "Mute"
					}
					);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 s = vmv;
					if (s == null)
					{
						vmv = a = (ObjectAnimationUsingKeyFrames c1722) =>
						{
							Storyboard.SetTargetName(c1722, "VolumeMuteSymbol");
							Storyboard.SetTarget(c1722, vky._VolumeMuteSymbolSubject);
							Storyboard.SetTargetProperty(c1722, "Symbol");
						}
						;
						s = a;
					}

					l.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(m, s));
					b.Storyboard = c;
				}
				);
			}

			/// <summary>
			/// Registers the VolumeMuteStates group and stores it on vky.
			/// </summary>
			internal void vqr(VisualStateGroup c1723)
			{
				nameScope.RegisterName("VolumeMuteStates", c1723);
				vky.VolumeMuteStates = c1723;
			}

			/// <summary>
			/// NonFullWindowState is only registered and stored, with no deferred storyboard.
			/// </summary>
			internal void vqs(VisualState c1724)
			{
				nameScope.RegisterName("NonFullWindowState", c1724);
				vky.NonFullWindowState = c1724;
			}

			/// <summary>
			/// Registers FullWindowState and defers a one-animation storyboard that sets
			/// FullWindowSymbol's Symbol to "BackToWindow".
			/// </summary>
			internal void vqt(VisualState c1725)
			{
				nameScope.RegisterName("FullWindowState", c1725);
				vky.FullWindowState = c1725;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1725, () =>
				{
					c1725.Name = "FullWindowState";
					VisualState b = c1725;
					Storyboard c = new Storyboard();
					TimelineCollection d = c.Children;
					ObjectAnimationUsingKeyFrames e = new ObjectAnimationUsingKeyFrames();
					e.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = TimeSpan.FromTicks(0),
						Value = "BackToWindow"
					}
					);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 k = vmz;
					if (k == null)
					{
						// k and vmz receive the new lambda in one chained assignment, with no
						// scratch local, because this closure builds only one animation.
						k = vmz = (ObjectAnimationUsingKeyFrames c1727) =>
						{
							Storyboard.SetTargetName(c1727, "FullWindowSymbol");
							Storyboard.SetTarget(c1727, vky._FullWindowSymbolSubject);
							Storyboard.SetTargetProperty(c1727, "Symbol");
						}
						;
					}

					d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, k));
					b.Storyboard = c;
				}
				);
			}

			/// <summary>
			/// Registers the FullWindowStates group and stores it on vky.
			/// </summary>
			internal void vqv(VisualStateGroup c1728)
			{
				nameScope.RegisterName("FullWindowStates", c1728);
				vky.FullWindowStates = c1728;
			}

			/// <summary>
			/// Calls BindingHelper.UpdateResourceBindings on _component_0 through _component_25 of
			/// vky in index order. Neither parameter is read.
			/// </summary>
			internal void vqw(FrameworkElement a, object b)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_17);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_18);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_19);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_20);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_21);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_22);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_23);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_24);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vky._component_25);
			}
		}

		/// <summary>
		/// Holds a VisualState and a ble so that vqy can build the ControlPanelFadeIn storyboard
		/// without arguments. Both fields must be set before vqy runs, because it dereferences
		/// c1656 and vqx.
		/// </summary>
		private sealed class blf
		{
			public VisualState c1656;
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43.ble vqx;
			internal void vqy()
			{
				c1656.Name = "ControlPanelFadeIn";
				VisualState b = c1656;
				Storyboard c = new Storyboard();
				TimelineCollection d = c.Children;
				DoubleAnimation e = new DoubleAnimation();
				// Moves the grid's translate Y from 50.0 to 0.5 over 3,000,000 ticks. At 10,000
				// ticks per millisecond, that is 300 ms.
				e.From = (double?)50.0;
				e.To = (double?)0.5;
				e.Duration = (Duration)TimeSpan.FromTicks(3000000L);
				// The handler cache lives on the ble (vkz and vla), so every blf sharing one ble
				// reuses the same delegates.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 h = vqx.vkz;
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 a;
				if (h == null)
				{
					vqx.vkz = a = (DoubleAnimation c1657) =>
					{
						// The property path goes from UIElement.RenderTransform to
						// TranslateTransform.Y, so it animates the Y of the TranslateTransform set
						// as the grid's render transform.
						Storyboard.SetTargetProperty(c1657, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
						Storyboard.SetTargetName(c1657, "ControlPanelGrid");
						Storyboard.SetTarget(c1657, vqx.vky._ControlPanelGridSubject);
					}
					;
					h = a;
				}

				d.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, h));
				TimelineCollection i = c.Children;
				DoubleAnimation k = new DoubleAnimation();
				// Fades the border's Opacity from 0.0 to 1.0 over the same 300 ms. As a sibling
				// child with no BeginTime set, it runs alongside the translation.
				k.From = (double?)0.0;
				k.To = (double?)1.0;
				k.Duration = (Duration)TimeSpan.FromTicks(3000000L);
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 n = vqx.vla;
				if (n == null)
				{
					vqx.vla = a = (DoubleAnimation c1658) =>
					{
						Storyboard.SetTargetProperty(c1658, "Opacity");
						Storyboard.SetTargetName(c1658, "ControlPanel_ControlPanelVisibilityStates_Border");
						Storyboard.SetTarget(c1658, vqx.vky._ControlPanel_ControlPanelVisibilityStates_BorderSubject);
					}
					;
					n = a;
				}

				i.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(k, n));
				// The storyboard is assigned only after both animations have been added.
				b.Storyboard = c;
			}
		}

		private sealed partial class blg
		{
			/// <summary>
			/// Holds a VisualState and the ble it pairs with, and blg declares no logic that uses
			/// them.
			/// </summary>
			public VisualState c1711;
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43.ble vqz;
		}
	}
}
