/*
 * Builds the visual setup for a scroll bar button's root Grid: it registers the grid by name,
 * binds its background and border brush to theme resources, attaches one visual state group, hooks
 * the Loading event, and then marks creation as complete. The method qom is the single entry point
 * and does everything in one pass on the grid it is given. Every object it builds (the group, each
 * state, each animation and each key frame) is passed through an XamlApply call along with a
 * handler delegate. Each delegate is created on first use and stored in a field, so later calls
 * reuse the same instances.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.UI;
using Windows.UI.Text;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC152
		{
			internal sealed partial class ke
			{
				/// <summary>
				/// Runs once per grid it configures and must get a fully constructed Grid, since
				/// every step below reads or writes it directly; the field writes (qnw.Root and the
				/// cached delegates) land on this instance or on kf.
				/// </summary>
				internal void qom(global::Microsoft.UI.Xaml.Controls.Grid root)
				{
					// Registers the grid under "Root" so name lookups through this name scope find
					// it; the string must match whatever looks the element up by that name.
					this.nameScope.RegisterName(@"Root", root);
					// Also keeps a direct reference on qnw, so code holding qnw can reach the grid
					// without a name lookup.
					this.qnw.Root = root;
					// isThemeResourceExtension: true applies the key with ThemeResource rather
					// than StaticResource semantics, so the brush can change with the active theme
					// instead of being fixed at creation.
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// Same lookup pattern for the border brush; both keys resolve against the same
					// parse context, so a key missing from those dictionaries affects both
					// properties alike.
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// target is an alias of root; the visual state groups below are attached to
					// this same grid.
					global::Microsoft.UI.Xaml.Controls.Grid target = root;
					// The array holds exactly one group; to add another group, add another element
					// here so it is attached in the same SetVisualStateGroups call.
					global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// VisualStateManager.GoToState looks states up by these group and
							// state names, so renaming any of them means a request for the old
							// name no longer finds a state.
							Name = "CommonStates",
							States = 
							{
								global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
								{
									// Normal has no storyboard, so entering it sets no animated
									// values; properties go back to their base values, here the
									// theme brushes applied above.
									Name = "Normal",
								}, qnx ?? (qnx = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qon))),
								global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
								{
									// PointerOver's storyboard holds three object animations, each
									// with a single key frame, and each gets its own cached
									// handler (qny, qnz, qoa).
									Name = "PointerOver",
									Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										// The three children run in parallel when the storyboard
										// begins, not one after another.
										Children =
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												// A one-frame collection means each animation sets a
												// single value rather than a sequence.
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														// KeyTime of zero ticks makes the discrete frame
														// take effect the moment the storyboard starts, so
														// the state switch is instant with no transition in
														// between.
														KeyTime = global::System.TimeSpan.FromTicks(0L),
													}, kf.qpd ?? (kf.qpd = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kf.qpb.qpo))),
												}
											}, qny ?? (qny = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qoo))),
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												// Second animation of PointerOver; its key frame
												// gets the handler built from kf.qpb.qpp and cached
												// in kf.qpe.
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														// Zero key time again, so this value changes in the
														// same instant as the first animation's.
														KeyTime = global::System.TimeSpan.FromTicks(0L),
													}, kf.qpe ?? (kf.qpe = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kf.qpb.qpp))),
												}
											}, qnz ?? (qnz = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qop))),
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												// Third animation of PointerOver, with the same
												// one-frame, zero-time layout as the two before it.
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														// Uses its own handler, cached in kf.qpf, so each of
														// the three frames in this state has a separate
														// delegate.
														KeyTime = global::System.TimeSpan.FromTicks(0L),
													}, kf.qpf ?? (kf.qpf = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kf.qpb.qpq))),
												}
											}, qoa ?? (qoa = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qoq))),
										}
									}
								}, qob ?? (qob = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qor))),
								global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
								{
									// Pressed follows PointerOver's layout (three single-frame
									// animations at time zero) but uses its own handlers, qoc to
									// qoe and kf.qpg to kf.qpi.
									Name = "Pressed",
									Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										// Moving between PointerOver and Pressed stops one
										// storyboard and starts the other, so values set by the
										// old state do not carry over.
										Children =
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												// First Pressed animation; its frame handler comes
												// from kf.qpb.qpr.
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														// Zero key time, so the pressed look appears at once
														// when the state is entered.
														KeyTime = global::System.TimeSpan.FromTicks(0L),
													}, kf.qpg ?? (kf.qpg = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kf.qpb.qpr))),
												}
											}, qoc ?? (qoc = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qos))),
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												// Second Pressed animation, with its handler built
												// from kf.qpb.qps.
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														// Same instant timing as its siblings in this
														// storyboard.
														KeyTime = global::System.TimeSpan.FromTicks(0L),
													}, kf.qph ?? (kf.qph = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kf.qpb.qps))),
												}
											}, qod ?? (qod = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qot))),
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												// Third Pressed animation; the handler passed with
												// it is cached in qoe.
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														// Frame handler cached in kf.qpi and built from
														// kf.qpb.qpt.
														KeyTime = global::System.TimeSpan.FromTicks(0L),
													}, kf.qpi ?? (kf.qpi = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kf.qpb.qpt))),
												}
											}, qoe ?? (qoe = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qou))),
										}
									}
								}, qof ?? (qof = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qov))),
								global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
								{
									// Disabled has the same three-animation layout, with handlers
									// qog to qoi for the animations, kf.qpj to kf.qpl for the
									// frames, and qoj for the state itself.
									Name = "Disabled",
									Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										// Its three animations also start together, and each sets
										// its value immediately.
										Children =
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												// First Disabled animation, with its frame handler
												// built from kf.qpb.qpu.
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														// A zero key time means disabling the button changes
														// its look without any transition.
														KeyTime = global::System.TimeSpan.FromTicks(0L),
													}, kf.qpj ?? (kf.qpj = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kf.qpb.qpu))),
												}
											}, qog ?? (qog = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qow))),
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												// Second Disabled animation, using the handler from
												// kf.qpb.qpv.
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														// Same zero key time as the other frames in this
														// state.
														KeyTime = global::System.TimeSpan.FromTicks(0L),
													}, kf.qpk ?? (kf.qpk = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kf.qpb.qpv))),
												}
											}, qoh ?? (qoh = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qox))),
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												// Last animation of the last state; its handler is
												// cached in qoi.
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														// Frame handler built from kf.qpb.qpw and stored in
														// kf.qpl.
														KeyTime = global::System.TimeSpan.FromTicks(0L),
													}, kf.qpl ?? (kf.qpl = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kf.qpb.qpw))),
												}
											}, qoi ?? (qoi = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qoy))),
										}
									}
								}, qoj ?? (qoj = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qoz))),
							}
						}
						, qok ?? (qok = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(qpa)))
					};
					// Attaches the finished group array to the grid; the group and all its states
					// are fully built above before this call.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(target, visualStateGroups);
					// The handler is created once, stored in kf.qpm, and reused; each call of qom
					// on a new grid subscribes that same delegate instance to that grid's Loading
					// event.
					root.Loading += kf.qpm ?? (kf.qpm = new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object>(kf.qpb.qpx));
					// Called last, after the name, resources, visual states and event handler are
					// all in place, so nothing configured in this method comes after it.
					root.CreationComplete();
				}
			}
		}
	}
}
