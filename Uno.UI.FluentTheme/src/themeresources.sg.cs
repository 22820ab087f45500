/*
 * Sets up one Grid that sits inside a control template. Its Margin is bound to the templated
 * parent's Padding. It gets two visual state groups: CommonStates (Normal, Pressed, Disabled,
 * PointerOver) and FocusEngagementStates (FocusDisengaged, FocusEngagedHorizontal,
 * FocusEngagedVertical). Every group, state, animation and CommonStates key frame goes through
 * XamlApply with a handler object that is built once and cached with the `field ?? (field = new
 * ...)` pattern, so later runs reuse it. Handlers for groups, states and animations live in fields
 * of the gf instance, while key-frame handlers live in fields reached through the gg type and are
 * shared by every instance.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Documents;
using global::Windows.UI.Text;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101
	{
		private sealed partial class gf
		{
			/// <summary>
			/// Finishes the grid in a fixed order: margin binding, then visual state groups, then
			/// CreationComplete. The Margin binding uses RelativeSource TemplatedParent with the
			/// path Padding. A templated control with Padding 12,4 therefore gives this grid Margin
			/// 12,4, and later Padding changes flow through the same binding. The parameter is cast
			/// explicitly twice, to BindableView for SetBinding and to FrameworkElement for
			/// CreationComplete. Any other runtime type throws InvalidCastException instead of
			/// being skipped. Each call builds new groups, storyboards and animations but reuses
			/// the cached handler objects.
			/// </summary>
			internal void mon(global::Microsoft.UI.Xaml.Controls.Grid c6483)
			{
				((global::Uno.UI.Controls.BindableView)c6483).SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, 
					new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// The whole array of groups is handed over in one call, and groups and states keep
				// the order written here. Within one group only one state is active at a time, so
				// Normal, Pressed, Disabled and PointerOver replace one another. A
				// FocusEngagementStates state can be active at the same time as any of them.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c6483, 
					new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Group and state names are plain strings that controls pass to
							// VisualStateManager.GoToState. Renaming any of them here means a
							// lookup by the old name finds nothing in this grid's groups.
							Name = "CommonStates",
							States = 
							{
								new global::Microsoft.UI.Xaml.VisualState
								{
									// Normal has an empty Setters collection and no Storyboard.
									// Entering it only stops the storyboard of the previously
									// active CommonStates state, so everything that state animated
									// falls back to its unanimated value.
									Name = "Normal",
									Setters = 
									{
									}
								}.XamlApply(mmi ?? (mmi = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(moo ))),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// Pressed has no setters, only a storyboard of seven
									// ObjectAnimationUsingKeyFrames, each with a single discrete
									// key frame. The state itself is applied with handler field
									// mmq, which wraps mow in a XamlApplyHandler21, the wrapper
									// type used for every VisualState in this method.
									Name = "Pressed",
									Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										// Children are added in the order written, but this order
										// does not stagger them. Every key frame sits at KeyTime
										// zero, so all seven animations take effect at the same
										// instant the storyboard starts.
										Children = 
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												// The object initializer fills KeyFrames before the
												// trailing XamlApply call runs, because C# finishes
												// an initializer before the extension method
												// receives the object. The animation's handler (mmj
												// over mop, a XamlApplyHandler25) therefore sees the
												// key frame already in place.
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A discrete key frame at zero ticks switches its
														// value the moment the storyboard begins, with no
														// interpolation and no delay. Unlike the
														// focus-engagement frames further down, this
														// initializer sets no Value, so any value the frame
														// carries is set outside the initializer. Here that
														// is the XamlApply call with gg.mqb.mss wrapped in a
														// XamlApplyHandler24.
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqx ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqx = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mss)))
												}
											}.XamlApply(mmj ?? (mmj = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mop ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												// Each animation has its own pair of cached fields,
												// never shared with another animation. This one uses
												// mmk over moq on the instance, and gg.mqy over
												// gg.mqb.mst for its key frame.
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// The assignment inside ?? runs only while gg.mqy is
														// still null. The first run of mon, on any gf
														// instance, constructs the handler, and every later
														// run on any instance reads the stored object.
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqy ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqy = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mst)))
												}
											}.XamlApply(mmk ?? (mmk = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(moq ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// Frame handlers are reached through the gg type
														// name rather than through this instance, which is
														// why they are shared. An instance field such as
														// mml, by contrast, is built once per gf object.
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqz ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqz = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.msu)))
												}
											}.XamlApply(mml ?? (mml = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mor ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mra ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mra = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.msv)))
												}
											}.XamlApply(mmm ?? (mmm = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mos ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrb ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrb = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.msw)))
												}
											}.XamlApply(mmn ?? (mmn = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mot ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrc ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrc = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.msx)))
												}
											}.XamlApply(mmo ?? (mmo = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mou ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												// Seventh and last Pressed animation, using mmp over
												// mov and gg.mrd over gg.mqb.msy. The Pressed
												// storyboard is complete after it.
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrd ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrd = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.msy)))
												}
											}.XamlApply(mmp ?? (mmp = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mov )))
										}
									}
								}.XamlApply(mmq ?? (mmq = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(mow ))),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// Disabled is the largest state in the method, with twelve
									// animations, each again holding one zero-time discrete key
									// frame. Its state-level handler is mnd over mpj.
									Name = "Disabled",
									Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										// Leaving Disabled stops this storyboard. Whatever its
										// twelve animations changed reverts unless the newly
										// entered CommonStates state animates the same target.
										Children = 
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												// Disabled's handler fields continue the lettered
												// run after Pressed: mmr through mnc on the instance
												// and gg.mre through gg.mrp for key frames, one of
												// each per animation. A new animation inserted here
												// needs its own new pair of fields, or it would
												// reuse another animation's cached handler.
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// As in every key frame of this method, time is zero
														// ticks and the storyboard sets no Duration. The
														// state change is immediate rather than a timed
														// transition.
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mre ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mre = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.msz)))
												}
											}.XamlApply(mmr ?? (mmr = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mox ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrf ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrf = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mta)))
												}
											}.XamlApply(mms ?? (mms = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(moy ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrg ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrg = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mtb)))
												}
											}.XamlApply(mmt ?? (mmt = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(moz ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrh ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrh = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mtc)))
												}
											}.XamlApply(mmu ?? (mmu = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpa ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mri ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mri = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mtd)))
												}
											}.XamlApply(mmv ?? (mmv = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpb ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrj ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrj = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mte)))
												}
											}.XamlApply(mmw ?? (mmw = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpc ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrk ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrk = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mtf)))
												}
											}.XamlApply(mmx ?? (mmx = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpd ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrl ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrl = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mtg)))
												}
											}.XamlApply(mmy ?? (mmy = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpe ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrm ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrm = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mth)))
												}
											}.XamlApply(mmz ?? (mmz = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpf ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrn ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrn = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mti)))
												}
											}.XamlApply(mna ?? (mna = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpg ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mro ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mro = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mtj)))
												}
											}.XamlApply(mnb ?? (mnb = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mph ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												// Twelfth and last Disabled animation (mnc over mpi,
												// gg.mrp over gg.mqb.mtk). After it the storyboard
												// closes and the state goes through its own cached
												// handler.
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrp ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrp = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mtk)))
												}
											}.XamlApply(mnc ?? (mnc = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpi )))
										}
									}
								}.XamlApply(mnd ?? (mnd = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(mpj ))),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// PointerOver follows Disabled in the States collection.
									// States are looked up by name, so this position does not
									// decide which state a control reaches.
									Name = "PointerOver",
									Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										// Seven animations, the same count as Pressed. The handler
										// fields run from mne through mnk on the instance and from
										// gg.mrq through gg.mrw for key frames.
										Children = 
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// The wrapper type follows the kind of object being
														// applied, not the state it sits in. Key frames
														// always get a XamlApplyHandler24, animations a
														// XamlApplyHandler25, states a XamlApplyHandler21
														// and groups a XamlApplyHandler23.
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrq ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrq = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mtl)))
												}
											}.XamlApply(mne ?? (mne = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpk ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrr ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrr = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mtm)))
												}
											}.XamlApply(mnf ?? (mnf = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpl ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrs ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrs = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mtn)))
												}
											}.XamlApply(mng ?? (mng = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpm ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrt ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrt = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mto)))
												}
											}.XamlApply(mnh ?? (mnh = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpn ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mru ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mru = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mtp)))
												}
											}.XamlApply(mni ?? (mni = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpo ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrv ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrv = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mtq)))
												}
											}.XamlApply(mnj ?? (mnj = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpp ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												// Last PointerOver animation. After it, the state is
												// applied with mnl over mpr, and the CommonStates
												// group is applied with mnm over mps.
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}.XamlApply(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrw ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mrw = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101.gg.mqb.mtr)))
												}
											}.XamlApply(mnk ?? (mnk = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpq )))
										}
									}
								}.XamlApply(mnl ?? (mnl = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(mpr )))
							}
						}.XamlApply(mnm ?? (mnm = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(mps ))),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// FocusEngagementStates is a separate group, so its active state is
							// tracked apart from CommonStates. A control can be PointerOver and
							// FocusEngagedHorizontal at once. The group's handler is mnu over mqa.
							Name = "FocusEngagementStates",
							States = 
							{
								new global::Microsoft.UI.Xaml.VisualState
								{
									// Like Normal, FocusDisengaged has no setters and no
									// storyboard. Entering it just stops whichever engaged state's
									// animations were running.
									Name = "FocusDisengaged",
									Setters = 
									{
									}
								}.XamlApply(mnn ?? (mnn = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(mpt ))),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// Each engaged state runs two animations whose key frames get
									// literal values directly in their initializers. Unlike every
									// key frame in CommonStates, these frames take no XamlApply
									// call of their own; only the animations and the state do.
									Name = "FocusEngagedHorizontal",
									Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												// The first animation's single frame is at time
												// zero; the animation itself is applied with mno
												// over mpu.
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// The value is the string "False", not a Boolean.
														// Whether it ends up as a Boolean depends on the
														// type of the property the animation targets.
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "False"
													}
												}
											}.XamlApply(mno ?? (mno = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpu ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												// The second animation carries "True". Both frames
												// sit at zero ticks, so the "False" and "True"
												// values land at the same instant.
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// Same string form as above. Using one of these
														// strings as a frame value where a different type is
														// expected would depend entirely on conversion by
														// the target property.
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "True"
													}
												}
											}.XamlApply(mnp ?? (mnp = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpv )))
										}
									}
								}.XamlApply(mnq ?? (mnq = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(mpw ))),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// In the initializers written here, FocusEngagedVertical
									// matches FocusEngagedHorizontal in structure and values,
									// "False" then "True". Only its name and its handler fields
									// differ (mnr over mpx, mns over mpy, mnt over mpz). Any
									// difference in what the two states animate therefore comes
									// from those handlers.
									Name = "FocusEngagedVertical",
									Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// Zero-time "False" frame, the vertical counterpart
														// of the horizontal state's first frame.
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "False"
													}
												}
											}.XamlApply(mnr ?? (mnr = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpx ))),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// Last key frame in the method. Once the groups
														// array is built, mon ends by calling
														// CreationComplete on the same grid, after the
														// binding and both groups are attached.
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "True"
													}
												}
											}.XamlApply(mns ?? (mns = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(mpy )))
										}
									}
								}.XamlApply(mnt ?? (mnt = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(mpz )))
							}
						}.XamlApply(mnu ?? (mnu = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(mqa )))
					}
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c6483).CreationComplete();
			}
		}
	}
}
