/*
 * Builds the storyboards for two ProgressBar visual states, "Error" and "Paused", by filling in
 * VisualState objects supplied through public fields. Each nested class pairs one state with a
 * shared d instance. The d instance's fields cache the apply delegates, so each delegate is
 * created on first use and reused afterwards. The state field must be assigned before its build
 * method runs, because that method writes Name and Storyboard on it. Every animation or key frame
 * goes through the XamlApply extension with its handler, and the object that call returns is what
 * gets added to the collection.
 */
namespace Uno.UI.FluentTheme.v2.__Resources{
	using global::Uno.UI.FluentTheme.v2;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Text;
	using global::Windows.UI;
	using global::System;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Resources;
	using global::System.Collections.Generic;
	using global::System.Collections.ObjectModel;
	using global::Microsoft.UI;
	using global::Microsoft.UI.Input;
	using global::Windows.UI.Core;
	using global::System.Numerics;

		internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC0 {
			/// <summary>
			/// Holds the "Error" state (c1235) and the shared d (chx) whose cached handler and
			/// indicator subject chy reads.
			/// </summary>
			private sealed class i
			{
				public Microsoft.UI.Xaml.VisualState c1235;
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC0.d chx;
			    /// <summary>
			    /// Names the state and gives it a one-animation storyboard that sets the
			    /// indicator's Opacity to "0" immediately.
			    /// </summary>
			    internal void chy()
			{
				c1235.Name = "Error";
				global::Microsoft.UI.Xaml.VisualState state = c1235;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A zero-tick KeyTime on a discrete frame makes the value apply the moment the
				// storyboard starts, with no interpolation.
				keyFrame.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L));
				keyFrame.Value = "0";
				keyFrames.Add(keyFrame);
				// The handler is cached on chx.cfi. A null check builds it only once per d, and
				// later calls reuse the stored delegate.
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler = chx.cfi;
				if (applyHandler == null) {
					applyHandler = chx.cfi = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>{
						// Both a target name and a direct target object are set, so the animation
						// carries the name "ProgressBarIndicator" and the actual subject.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ProgressBarIndicator");
						// The lambda reads chx.cdu._ProgressBarIndicatorSubject when the handler
						// runs, not when it is created, so that subject must be in place by the
						// time XamlApply invokes it.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, chx.cdu._ProgressBarIndicatorSubject);
					})
					;
				}
				children.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, applyHandler));
				// The storyboard is attached only after its children are added, so the state never
				// holds a partly built storyboard.
				state.Storyboard = storyboard;
			}
			
			}
			/// <summary>
			/// Holds the "Paused" state (c1238) and the shared d (chz) that supplies and caches its
			/// three handlers.
			/// </summary>
			private sealed class j
			{
				public Microsoft.UI.Xaml.VisualState c1238;
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC0.d chz;
			    /// <summary>
			    /// Builds a storyboard with an object animation and a double animation. Their
			    /// settings come from the chk, chl and chm methods on chz.
			    /// </summary>
			    internal void cia()
			{
				c1238.Name = "Paused";
				global::Microsoft.UI.Xaml.VisualState state = c1238;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L));
				// No Value is set on this key frame here; anything beyond its zero KeyTime is left
				// to chz.chk through the cached cfk delegate.
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler = chz.cfk;
				if (keyFrameHandler == null) {
					keyFrameHandler = chz.cfk = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(chz.chk)
					;
				}
				keyFrames.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame, keyFrameHandler));
				// Cached in chz.cfl the same way, so the delegate wrapping chz.chl is built once
				// per d.
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler = chz.cfl;
				if (animationHandler == null) {
					animationHandler = chz.cfl = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(chz.chl)
					;
				}
				children.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, animationHandler));
				// This is the same storyboard.Children collection as children, so both animations
				// run in one storyboard.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection durationChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				// 2,500,000 ticks at 100 ns each gives a 0.25-second duration.
				doubleAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000L));
				// Cached in chz.cfm; the DoubleAnimation's other settings come from chz.chm when
				// the handler is applied.
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 doubleAnimationHandler = chz.cfm;
				if (doubleAnimationHandler == null) {
					doubleAnimationHandler = chz.cfm = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(chz.chm)
					;
				}
				durationChildren.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleAnimation, doubleAnimationHandler));
				// Assigned last, after both animations have been added.
				state.Storyboard = storyboard;
			}
			
			}
		}
}
