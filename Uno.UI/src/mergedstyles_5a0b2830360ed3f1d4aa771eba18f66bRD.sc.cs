/*
 * Builds the storyboards for a control template with a movable knob, then builds a
 * ContentPresenter for a template. bli.wtq, blj.wts and blk.wtu each create a new Storyboard, fill
 * it with timelines that take effect at time zero, and assign it to the object held in c5859,
 * c5871 or c5882. The handler that points each timeline at a named template part is created on
 * first use and stored in a field of the object in wtp, wtr or wtt, so later runs reuse the same
 * delegate. Build is separate: it creates a ContentPresenter bound to its templated parent,
 * attaches a fresh name scope if it has none, and returns it as an Android view.
 */
using System;
using System.IO;
using Windows.UI;
using Microsoft.UI.Xaml.Diagnostics;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml;
using Windows.Foundation;
using Microsoft.UI.Xaml.Markup;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147
	{
		private sealed partial class bli {
			/// <summary>
			/// Builds one storyboard: a reposition animation for SwitchKnob plus four opacity
			/// keyframes, for SwitchKnobBounds (1), OuterBorder (0), SwitchKnobOn (1) and
			/// SwitchKnobOff (0). It ends by assigning the storyboard to c5859. Each call creates
			/// new animation objects, and only the handlers are shared between calls.
			/// </summary>
			internal void wtq ()
			{
				// c5859 is read here, but its Storyboard is set only at the end. If it is null,
				// the whole storyboard is built first and the assignment then throws a
				// NullReferenceException.
				var transition = c5859;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard ();
				var repositionChildren = storyboard.Children;
				var repositionAnimation = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation ();
				// This animation gets only a target name and, below, the shared name scope. It
				// receives no SetTarget object, unlike the keyframe animations that follow.
				repositionAnimation.TargetName = "SwitchKnob";
				// The handler is cached in wtp.woz. The first call creates it and stores it, and
				// later calls skip the lambda allocation. The lambda reads wtp each time it runs,
				// so it sees wtp's current nameScope, not a copy taken at creation.
				var repositionHandler = wtp.woz;
				if ((repositionHandler == null)) {
					repositionHandler = wtp.woz = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101 ((target) => { 
						global::Microsoft.UI.Xaml.NameScope.SetNameScope (target, wtp.nameScope);
						// The starting horizontal offset comes from the templated parent's
						// TemplateSettings.KnobOffToOnOffset. If that value changes, the binding
						// carries the new offset into the animation.
						target.SetBinding (global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobOffToOnOffset"
						});
					}
					);
				}
				// XamlApply runs the handler against the animation and returns it. It is cast to
				// Timeline so it can go into the storyboard's Children.
				repositionChildren.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (repositionAnimation, repositionHandler));
				var boundsChildren = storyboard.Children;
				var boundsAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				// A single discrete keyframe at tick 0 means the value is set as soon as the
				// storyboard starts, with no interpolation. The values here are the strings "1"
				// and "0", not numbers.
				boundsAnimation.KeyFrames.Add (new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0),
					Value = "1",
				}
				);
				// This handler is cached in its own field, wpa, separate from woz, because it sets
				// a different target and property. Each of the five timelines in this method has
				// its own cache slot (woz, wpa, wpb, wpc, wpd).
				var boundsHandler = wtp.wpa;
				if ((boundsHandler == null)) {
					boundsHandler = wtp.wpa = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ((target) => { 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (target, "SwitchKnobBounds");
						// The target object is read from wnb._SwitchKnobBoundsSubject when the
						// handler runs. A null subject at that point reaches SetTarget as null.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (target, wtp.wnb._SwitchKnobBoundsSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (target, "Opacity");
					}
					);
				}
				// Timelines are added in the order they are built: reposition, bounds, border,
				// knob-on, knob-off. All of them start at tick 0, so none waits on another.
				boundsChildren.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (boundsAnimation, boundsHandler));
				var borderChildren = storyboard.Children;
				var borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				borderAnimation.KeyFrames.Add (new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0),
					Value = "0",
				}
				);
				var borderHandler = wtp.wpb;
				if ((borderHandler == null)) {
					// OuterBorder gets opacity "0" in the same storyboard where SwitchKnobBounds
					// gets "1", so one view is hidden as the other is shown at the same instant.
					borderHandler = wtp.wpb = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ((target) => { 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (target, "OuterBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (target, wtp.wnb._OuterBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (target, "Opacity");
					}
					);
				}
				borderChildren.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (borderAnimation, borderHandler));
				var knobOnChildren = storyboard.Children;
				var knobOnAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				knobOnAnimation.KeyFrames.Add (new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0),
					Value = "1",
				}
				);
				var knobOnHandler = wtp.wpc;
				if ((knobOnHandler == null)) {
					// The SwitchKnobOn/SwitchKnobOff pair follows the same rule, with opacity "1"
					// for the on knob and "0" for the off knob.
					knobOnHandler = wtp.wpc = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ((target) => { 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (target, "SwitchKnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (target, wtp.wnb._SwitchKnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (target, "Opacity");
					}
					);
				}
				knobOnChildren.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (knobOnAnimation, knobOnHandler));
				var knobOffChildren = storyboard.Children;
				var knobOffAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				knobOffAnimation.KeyFrames.Add (new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0),
					Value = "0",
				}
				);
				var knobOffHandler = wtp.wpd;
				if ((knobOffHandler == null)) {
					knobOffHandler = wtp.wpd = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ((target) => { 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (target, "SwitchKnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (target, wtp.wnb._SwitchKnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (target, "Opacity");
					}
					);
				}
				knobOffChildren.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (knobOffAnimation, knobOffHandler));
				// Replaces any storyboard already on c5859 with the one just built.
				transition.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds a VisualState and the bla object whose fields cache this state's handlers.
		/// </summary>
		private sealed class blj {
			public global::Microsoft.UI.Xaml.VisualState c5871;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147.bla wtr;
			/// <summary>
			/// The constructor sets nothing. c5871 and wtr must both be assigned before wts is
			/// called, or its first line throws.
			/// </summary>
			public blj ()
			{
			}
			/// <summary>
			/// Names the state "On" and gives it a storyboard. The storyboard moves the knob's
			/// translate transform to X=24 and sets the same four opacities as bli.wtq. The
			/// handlers are cached in wtr.wph through wtr.wpl.
			/// </summary>
			internal void wts ()
			{
				// The name is written onto the existing VisualState object in c5871, so anything
				// already holding that object sees "On".
				c5871.Name = "On";
				var state = c5871;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard ();
				var translateChildren = storyboard.Children;
				var translateAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation () {
					// With To=24 and a zero duration, X jumps straight to 24. For example, a knob
					// at X=0 ends at X=24 on the first tick, with no frames in between.
					To=24,
					Duration=new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
				}
				;
				// Same lazy caching as in wtq, but stored on wtr. These handlers are not shared
				// with the ones that bli caches on wtp, even though most of them set identical
				// targets.
				var translateHandler = wtr.wph;
				if ((translateHandler == null)) {
					translateHandler = wtr.wph = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ((target) => { 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (target, "KnobTranslateTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (target, wtr.wnb._KnobTranslateTransformSubject);
						// "X" is resolved against the KnobTranslateTransform object passed to
						// SetTarget, so the animation moves the transform, not the element that
						// owns it.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (target, "X");
					}
					);
				}
				translateChildren.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (translateAnimation, translateHandler));
				// These four keyframes repeat wtq's values: bounds 1, border 0, knob-on 1,
				// knob-off 0. They are stored in wtr.wpi, wpj, wpk and wpl. If you change a value
				// here, check the matching one in wtq so the two stay consistent.
				var boundsChildren = storyboard.Children;
				var boundsAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				boundsAnimation.KeyFrames.Add (new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0),
					Value = "1",
				}
				);
				var boundsHandler = wtr.wpi;
				if ((boundsHandler == null)) {
					boundsHandler = wtr.wpi = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ((target) => { 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (target, "SwitchKnobBounds");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (target, wtr.wnb._SwitchKnobBoundsSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (target, "Opacity");
					}
					);
				}
				boundsChildren.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (boundsAnimation, boundsHandler));
				var borderChildren = storyboard.Children;
				var borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				borderAnimation.KeyFrames.Add (new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0),
					Value = "0",
				}
				);
				var borderHandler = wtr.wpj;
				if ((borderHandler == null)) {
					borderHandler = wtr.wpj = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ((target) => { 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (target, "OuterBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (target, wtr.wnb._OuterBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (target, "Opacity");
					}
					);
				}
				borderChildren.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (borderAnimation, borderHandler));
				var knobOnChildren = storyboard.Children;
				var knobOnAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				knobOnAnimation.KeyFrames.Add (new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0),
					Value = "1",
				}
				);
				var knobOnHandler = wtr.wpk;
				if ((knobOnHandler == null)) {
					knobOnHandler = wtr.wpk = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ((target) => { 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (target, "SwitchKnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (target, wtr.wnb._SwitchKnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (target, "Opacity");
					}
					);
				}
				knobOnChildren.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (knobOnAnimation, knobOnHandler));
				var knobOffChildren = storyboard.Children;
				var knobOffAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				knobOffAnimation.KeyFrames.Add (new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0),
					Value = "0",
				}
				);
				var knobOffHandler = wtr.wpl;
				if ((knobOffHandler == null)) {
					knobOffHandler = wtr.wpl = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ((target) => { 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (target, "SwitchKnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (target, wtr.wnb._SwitchKnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (target, "Opacity");
					}
					);
				}
				knobOffChildren.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (knobOffAnimation, knobOffHandler));
				// Assigning the storyboard is the last step, so the state never holds a storyboard
				// that has only some of its children.
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the "OffContent" VisualState and the bla object that caches its two handlers in
		/// wpo and wpp.
		/// </summary>
		private sealed class blk {
			public global::Microsoft.UI.Xaml.VisualState c5882;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147.bla wtt;
			public blk ()
			{
			}
			/// <summary>
			/// Makes OffContentPresenter fully visible and hit-testable at once. Opacity goes to 1
			/// through a zero-length DoubleAnimation, and IsHitTestVisible goes to true through a
			/// keyframe at tick 0.
			/// </summary>
			internal void wtu ()
			{
				c5882.Name = "OffContent";
				var state = c5882;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard ();
				var opacityChildren = storyboard.Children;
				// A zero-duration DoubleAnimation to 1 sets the opacity immediately. For example,
				// a presenter at 0 shows at 1 on the first tick.
				var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation () {
					To=1,
					Duration=new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
				}
				;
				var opacityHandler = wtt.wpo;
				if ((opacityHandler == null)) {
					opacityHandler = wtt.wpo = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ((target) => { 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (target, "OffContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (target, wtt.wnb._OffContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (target, "Opacity");
					}
					);
				}
				opacityChildren.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (opacityAnimation, opacityHandler));
				var hitTestChildren = storyboard.Children;
				var hitTestAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
				hitTestAnimation.KeyFrames.Add (new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {
					// This keyframe value is a boolean true, unlike the "1"/"0" strings used for
					// opacity elsewhere in this file.
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0),
					Value = true,
				}
				);
				var hitTestHandler = wtt.wpp;
				if ((hitTestHandler == null)) {
					hitTestHandler = wtt.wpp = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ((target) => { 
						// Here the property is set before the name and target, which is the
						// reverse of every other handler. All three are set before the timeline
						// joins the storyboard, so the order inside the handler makes no
						// difference to the result.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (target, "IsHitTestVisible");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (target, "OffContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (target, wtt.wnb._OffContentPresenterSubject);
					}
					);
				}
				hitTestChildren.Add ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (hitTestAnimation, hitTestHandler));
				// c5882 must already be non-null. Its Name is assigned on the first line, so a
				// null field throws before any storyboard is built.
				state.Storyboard = storyboard;
			}
		}
	}
	/// <summary>
	/// Builds a ContentPresenter whose content, templates, margin, transitions and alignment all
	/// come from the templated parent.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC148
	{
		/// <summary>
		/// Returns the presenter typed as an Android view. The result is passed through XamlApply,
		/// which runs the binding handler on the new presenter before Build continues.
		/// </summary>
		public global::Android.Views.View Build (object __ResourceOwner_10161)
		{
			// A fresh NameScope is created on every call. It is used only if the built view turns
			// out to have no scope of its own.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Android.Views.View view = null;
			view = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.ContentPresenter () {
				// IsParsing stays true while the bindings below are attached. CreationComplete is
				// the last statement in the handler, so any new binding should go before it.
				IsParsing = true,
				OpticalMarginAlignment=global::Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings,
			}
			, new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15 ((presenter) => { 
				// Each binding uses RelativeSourceMode.TemplatedParent, so the values resolve only
				// once the presenter sits inside a templated control.
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
 presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
 presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
 // The presenter's Margin is bound to the parent's Padding. For example, a parent with Padding 12
 // places the presenter 12 units in on each side.
 presenter.SetBinding (global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
 presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
 // The presenter's own HorizontalAlignment and VerticalAlignment take the parent's content
 // alignments, not the parent's own alignment.
 presenter.SetBinding (global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
 presenter.SetBinding (global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
 // CreationComplete runs after all seven bindings are set.
 presenter.CreationComplete ();
			}
			));
			// The pattern is true only when view is a DependencyObject. Otherwise no name scope or
			// reference is attached, and the view is returned as is.
			if (view as global::Microsoft.UI.Xaml.DependencyObject is var dependencyObject && dependencyObject != null)
			{
				// An existing name scope on the view is kept. In that case the fresh scope is
				// discarded and its Owner is never set.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					// Setting Owner ties the new scope back to the view it was attached to.
					nameScope.Owner = dependencyObject;
				}
				// Registers this builder instance with the built object through
				// AddObjectReference, and does so whether or not a new scope was attached.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// The result can be null only if XamlApply returns null, because view is assigned from
			// its return value.
			return view;
		}
	}
}
