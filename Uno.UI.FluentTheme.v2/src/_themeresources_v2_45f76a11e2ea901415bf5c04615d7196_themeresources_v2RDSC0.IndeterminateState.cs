/*
 * Builds, in code, the storyboard for a state named "Indeterminate" and attaches it to the object
 * held in c1156. The storyboard repeats forever. Each pass slides IndeterminateRoot sideways and
 * sends five elements, E1 to E5, along a staggered eased path whose stops are bound to the
 * templated parent's TemplateSettings. It also moves five elements, B1 to B5, from -50 to 100 and
 * switches opacities so IndeterminateRoot shows and DeterminateRoot hides. Most child animations
 * reach their element both by name and by a direct reference read from __that; the fade-out has
 * only a name and is given nameScope instead. c1156 is dereferenced at once, so it has to hold an
 * object before the call.
 */
using System;
using Uno;
using Uno.UI;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.ApplicationModel.DataTransfer;
using Windows.Graphics.Display;
using Windows.UI.Core;
using Uno.UI.Xaml.Core;
using Uno.Disposables;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC0
	{
		private sealed partial class h
		{
			/// <summary>
			/// Builds the whole storyboard as one nested object graph and hands it to the state
			/// object only at the end. All times below are in ticks, where 10,000,000 ticks make
			/// one second.
			/// </summary>
			internal void BuildIndeterminateState()
			{
				// The name is set directly on the object in c1156 and is the text that identifies
				// the state. The storyboard is attached separately at the end of the method.
				c1156.Name = "Indeterminate";
				// c1157 refers to whatever c1156 holds, and the finished storyboard is assigned
				// through it at the end.
				var c1157 = c1156;

				// No Duration is set on the storyboard, so its length is that of its longest
				// child. That child is the container slide at 3.917 s, which outlasts E5's last
				// stop at 3.667 s. Each cycle therefore ends with 0.25 s in which every ellipse is
				// hidden before the timeline restarts.
				var c1158 =
					new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						// The string converts to a RepeatBehavior, so the timeline restarts from
						// zero after each 3.917 s pass and never completes on its own.
						RepeatBehavior = (global::Microsoft.UI.Xaml.Media.Animation.RepeatBehavior)"Forever",
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// 39,170,000 ticks is 3.917 s. From and To have no literal values
								// here; the bindings just below fill them, so the slide spans
								// whatever the templated parent reports.
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(39170000)),
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20)(c1159 =>
							{
								// RelativeSource TemplatedParent resolves against the control this
								// template is applied to. The start position is therefore read
								// from that control's TemplateSettings at run time rather than
								// fixed here.
								c1159.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.ContainerAnimationStartPosition" });
								// The end position comes from the same TemplateSettings. With no
								// easing set, the slide between the two bound positions is linear
								// over the full 3.917 s.
								c1159.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.ContainerAnimationEndPosition" });
								// The name and a direct object reference are both set. The
								// reference from __that gives the animation its target without a
								// name lookup.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1159, "IndeterminateRoot");
								// The same __that._IndeterminateRootSubject reference is used
								// again by the opacity animation for IndeterminateRoot further
								// down.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1159, __that._IndeterminateRootSubject);
								// The path steps from RenderTransform into TranslateTransform.X,
								// so it only resolves when IndeterminateRoot's RenderTransform is
								// a TranslateTransform. Every position animation in this
								// storyboard uses this same path.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1159, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// E1's track has four stops: it rests at 0, eases to the well
								// position by 1 s, holds there until 2 s, then eases to the end
								// position by 3 s. E2 to E5 repeat this shape with later times.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// Pins E1 at 0 at the start of every cycle, so each repeat
										// snaps it back even though its previous value was the end
										// position.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									{
										// KeySpline 0.4,0,0.6,1 places the Bézier control points
										// at (0.4,0) and (0.6,1). The move from 0 to the well
										// position starts slow, speeds up midway and slows into
										// the stop.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(10000000),
										KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1"
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24)(static c1161 =>
									{
										// The static lambda captures nothing and only binds Value,
										// so this stop follows the templated parent's
										// TemplateSettings instead of a literal.
										c1161.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationWellPosition" });
									}
									)),

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// At 2 s the value is bound to the same well position as
										// the 1 s frame, so E1 stays still between 1 s and 2 s. No
										// easing function is set, and the segment is a flat hold.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(20000000)
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler23)(static c1160 =>
									{
										c1160.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationWellPosition" });
									}
									)),

									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									{
										// From 2 s to 3 s, E1 eases with the same spline from the
										// well position to the end position.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(30000000),
										KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1"
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24)(static c1162 =>
									{
										// EllipseAnimationEndPosition is the only bound stop on
										// this track that differs from the well position.
										c1162.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationEndPosition" });
									}
									))
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1163 =>
							{
								// Uses the same TranslateTransform.X path as the container slide,
								// applied to E1's own RenderTransform.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1163, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1163, "E1");
								// __that._E1Subject is also the target of E1's opacity animation
								// further down, so both animations drive the same object.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1163, __that._E1Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// E2 follows E1's pattern with every stop after the first shifted
								// by 1,670,000 ticks (0.167 s). It holds at 0 until 0.167 s,
								// reaches the well position at 1.167 s, holds to 2.167 s and
								// reaches the end position at 3.167 s.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// This second zero frame keeps E2 at 0 during its delay.
										// Without it, the spline would start easing from time 0
										// instead of 0.167 s and the move would stretch over 1.167
										// s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(1670000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									{
										// 11,670,000 ticks is 1.167 s, exactly one second after
										// the delay ends, which matches the length of E1's ease.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(11670000),
										KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1"
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24)(static c1165 =>
									{
										c1165.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationWellPosition" });
									}
									)),

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// At 2.167 s E2's hold at the well position ends.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(21670000)
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler23)(static c1166 =>
									{
										c1166.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationWellPosition" });
									}
									)),

									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									{
										// At 3.167 s E2 reaches the end position, 0.167 s after
										// E1.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(31670000),
										KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1"
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24)(static c1167 =>
									{
										c1167.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationEndPosition" });
									}
									))
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1169 =>
							{
								// Targets E2 by name and by the __that reference, with the same
								// transform path as the other ellipses.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1169, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1169, "E2");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1169, __that._E2Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// E3's delay is 3,330,000 ticks (0.333 s). Its stops land at
								// 0.333, 1.333, 2.333 and 3.333 s, keeping the 0.167 s spacing
								// between neighbouring ellipses.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// Holds E3 at 0 until its 0.333 s delay ends.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3330000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									{
										// 13,330,000 ticks: E3 reaches the well position at 1.333
										// s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(13330000),
										KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1"
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24)(static c1171 =>
									{
										c1171.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationWellPosition" });
									}
									)),

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// E3's hold at the well position ends at 2.333 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(23330000)
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler23)(static c1172 =>
									{
										c1172.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationWellPosition" });
									}
									)),

									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									{
										// E3 reaches the end position at 3.333 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(33330000),
										KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1"
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24)(static c1173 =>
									{
										c1173.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationEndPosition" });
									}
									))
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1175 =>
							{
								// Targets E3. Its opacity animation below names the same element,
								// so changing only one of the two would split E3's motion and
								// visibility across different objects.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1175, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1175, "E3");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1175, __that._E3Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// E4 runs with a 0.5 s delay. It sits at 0 until 0.5 s, reaches
								// the well position at 1.5 s, holds to 2.5 s and reaches the end
								// position at 3.5 s.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// 5,000,000 ticks is 0.5 s, the end of E4's delay.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(5000000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									{
										// E4 reaches the well position at 1.5 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(15000000),
										KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1"
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24)(static c1178 =>
									{
										c1178.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationWellPosition" });
									}
									)),

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// E4 leaves the well position at 2.5 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(25000000)
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler23)(static c1177 =>
									{
										c1177.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationWellPosition" });
									}
									)),

									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									{
										// E4 reaches the end position at 3.5 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(35000000),
										KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1"
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24)(static c1179 =>
									{
										c1179.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationEndPosition" });
									}
									))
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1181 =>
							{
								// Targets E4 with the shared transform path.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1181, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1181, "E4");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1181, __that._E4Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// E5 is the last ellipse, delayed 0.667 s. It reaches the well
								// position at 1.667 s, holds to 2.667 s and reaches the end at
								// 3.667 s, which is 0.25 s before the container slide ends the
								// cycle.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// 6,670,000 ticks is 0.667 s, the end of E5's delay.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(6670000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									{
										// E5 reaches the well position at 1.667 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(16670000),
										KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1"
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24)(static c1183 =>
									{
										c1183.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationWellPosition" });
									}
									)),

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// E5's hold ends at 2.667 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(26670000)
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler23)(static c1182 =>
									{
										c1182.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationWellPosition" });
									}
									)),

									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									{
										// E5 reaches the end position at 3.667 s, the latest stop
										// on any ellipse track.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(36670000),
										KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1"
									}
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24)(static c1184 =>
									{
										c1184.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.EllipseAnimationEndPosition" });
									}
									))
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1185 =>
							{
								// Targets E5 with the shared transform path.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1185, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1185, "E5");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1185, __that._E5Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// B1 to B5 use literal values instead of bindings. Each starts at
								// -50, rises to 0, holds, then moves to 100. These
								// EasingDoubleKeyFrames have no easing function, so every segment
								// is linear.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// Starts B1 at -50 at time 0, so each repeat jumps it back
										// from 100.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = -50
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// B1 reaches 0 at 0.5 s, covering 50 units in half a
										// second.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(5000000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// B1 holds at 0 from 0.5 s to 2 s, the same moment E1
										// leaves its well position.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(20000000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// From 2 s to 3 s, B1 moves linearly from 0 to 100, the
										// same window as E1's final ease. It then keeps 100 for
										// the rest of the 3.917 s cycle, since a child timeline
										// holds its last value by default.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(30000000),
										Value = 100
									}
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1186 =>
							{
								// Targets B1 by name and by the __that reference.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1186, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1186, "B1");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1186, __that._B1Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// Only the later stops of B2 are shifted by 0.167 s; the -50 frame
								// stays at time 0. B2 reaches 0 at 0.667 s, holds to 2.167 s and
								// reaches 100 at 3.167 s.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = -50
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// Because the first frame is not delayed, this first
										// segment lasts 0.667 s, so B2 climbs from -50 more slowly
										// than B1.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(6670000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// B2's hold at 0 ends at 2.167 s, when E2 leaves its well
										// position.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(21670000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// B2 reaches 100 at 3.167 s, together with E2's end stop.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(31670000),
										Value = 100
									}
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1187 =>
							{
								// Targets B2 by name and reference.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1187, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1187, "B2");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1187, __that._B2Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// B3 reaches 0 at 0.833 s, holds it until 2.333 s and reaches 100
								// at 3.333 s.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = -50
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// 8,330,000 ticks is 0.833 s, so B3's climb from -50 is
										// the slowest so far.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(8330000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// B3's hold ends at 2.333 s, in step with E3.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(23330000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// B3 reaches 100 at 3.333 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(33330000),
										Value = 100
									}
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1188 =>
							{
								// Targets B3 by name and reference.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1188, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1188, "B3");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1188, __that._B3Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// B4 reaches 0 at 1 s, holds it until 2.5 s and reaches 100 at 3.5
								// s.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = -50
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// B4's climb from -50 takes the full first second, twice
										// as long as B1's.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(10000000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// B4's hold ends at 2.5 s, in step with E4.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(25000000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// B4 reaches 100 at 3.5 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(35000000),
										Value = 100
									}
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1189 =>
							{
								// Targets B4 by name and reference.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1189, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1189, "B4");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1189, __that._B4Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// B5 is the last of the five. It reaches 0 at 1.167 s, holds until
								// 2.667 s and reaches 100 at 3.667 s, the same instant E5 reaches
								// its end position.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = -50
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// 11,670,000 ticks is 1.167 s, the longest climb from -50
										// among B1 to B5.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(11670000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// B5's hold ends at 2.667 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(26670000),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									{
										// B5 reaches 100 at 3.667 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(36670000),
										Value = 100
									}
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1190 =>
							{
								// Targets B5 by name and reference.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1190, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1190, "B5");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1190, __that._B5Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// A zero duration makes this an instant set: IndeterminateRoot's
								// opacity becomes 1 as soon as the storyboard starts.
								To = 1,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20)(c1191 =>
							{
								// Uses the same name and __that reference as the container slide
								// at the top.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1191, "IndeterminateRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1191, __that._IndeterminateRootSubject);
								// The plain property name Opacity works here because the property
								// belongs to the target itself, unlike the transform paths above.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1191, "Opacity");
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
							{
								// This theme animation is given only the target name
								// DeterminateRoot and no direct object reference.
								TargetName = "DeterminateRoot"
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler26)(c1192 =>
							{
								// Because the target is known only by name, the name scope is
								// attached so DeterminateRoot can be looked up. Without it, the
								// name would have no scope to be resolved in.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c1192, nameScope);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// An instant set of DeterminateRoot's opacity to 0. It acts on the
								// same element as the fade-out just above.
								To = 0,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20)(c1193 =>
							{
								// Targets the element the fade-out names, but reaches it through
								// the __that reference.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1193, "DeterminateRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1193, __that._DeterminateRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1193, "Opacity");
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// Discrete frames switch values without interpolation. E1 is
								// visible from 0 s and hidden at 3 s, the moment it reaches its
								// end position.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// E1 has no delay, so its opacity is 1 from the first
										// instant of each cycle.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = 1
									},

									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// At 3 s, when E1's last ease finishes, its opacity jumps
										// to 0 and stays there until the cycle restarts at 3.917
										// s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(30000000),
										Value = 0
									}
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1194 =>
							{
								// Opacity on E1 uses the same __that reference as E1's position
								// animation.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1194, "Opacity");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1194, "E1");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1194, __that._E1Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// E2 is hidden during its 0.167 s delay, shown while it moves and
								// hidden again at 3.167 s when it reaches the end position.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Starts hidden so E2 is not seen sitting at 0 while it
										// waits out its delay.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Shows E2 at 0.167 s, the same instant its position
										// starts to change.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(1670000),
										Value = 1
									},

									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Hides E2 at 3.167 s, matching its last position stop.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(31670000),
										Value = 0
									}
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1195 =>
							{
								// Targets E2's opacity through the same reference as its position
								// animation.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1195, "Opacity");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1195, "E2");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1195, __that._E2Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// E3 is hidden until 0.333 s and visible until 3.333 s, matching
								// its delay and end stop.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Shows E3 at 0.333 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3330000),
										Value = 1
									},

									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Hides E3 at 3.333 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(33330000),
										Value = 0
									}
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1196 =>
							{
								// Targets E3's opacity.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1196, "Opacity");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1196, "E3");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1196, __that._E3Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// E4 is hidden until 0.5 s and visible until 3.5 s.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Shows E4 at 0.5 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(5000000),
										Value = 1
									},

									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Hides E4 at 3.5 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(35000000),
										Value = 0
									}
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1197 =>
							{
								// Targets E4's opacity.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1197, "Opacity");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1197, "E4");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1197, __that._E4Subject);
							}
							)),

							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// E5 is hidden until 0.667 s and visible until 3.667 s. After that
								// every ellipse is hidden for the last 0.25 s of the cycle.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
										Value = 0
									},

									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Shows E5 at 0.667 s.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(6670000),
										Value = 1
									},

									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Hides E5 at 3.667 s, the last opacity change in the
										// cycle.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(36670000),
										Value = 0
									}
								}
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25)(c1198 =>
							{
								// Targets E5's opacity.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1198, "Opacity");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1198, "E5");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1198, __that._E5Subject);
							}
							))
						}
					};

				// The finished storyboard is attached only after all its children are built. This
				// assignment is the only link in this method between the storyboard and the state
				// object.
				c1157.Storyboard = c1158;
			}
		}
	}
}
