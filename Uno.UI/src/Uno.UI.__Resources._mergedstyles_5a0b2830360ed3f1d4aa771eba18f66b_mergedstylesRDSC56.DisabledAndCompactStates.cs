/*
 * Fills in the Storyboards of four named VisualStates for a control template: "Disabled",
 * "CompactOpenUp", "CompactOpenDown" and "MinimalClosed". Each nested class holds a VisualState
 * field and a reference to an apo object. Its method names the state, builds a Storyboard of
 * key-frame animations, and attaches it to the state. Every key frame sits at time zero, so its
 * value applies as soon as the state is entered. The delegates that point each animation at its
 * target are cached in fields of the apo object, so later calls reuse the first delegate created.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

using Uno;
using Uno.UI;
using Uno.Foundation;
using Uno.Foundation.Logging;

using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Imaging;

#pragma warning disable 105
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56
	{
		private sealed partial class apq
		{
			/// <summary>
			/// Names the state "Disabled" and gives it a Storyboard with one
			/// ObjectAnimationUsingKeyFrames holding one DiscreteObjectKeyFrame at tick 0. The key
			/// frame value and the animation target are not set inline. Handlers built from nxn.ntl
			/// and nxn.ntm set them, and those handlers are cached in nxn.noz and nxn.npa on first
			/// use. c2323 and nxn must be assigned before this runs.
			/// </summary>
			internal void nxo()
			{
				c2323.Name = "Disabled";
				c2323.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){Children = { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)}, nxn.noz ?? (nxn.noz = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(nxn.ntl))) }}, nxn.npa ?? (nxn.npa = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(nxn.ntm))) }};
			}
		}
		/// <summary>
		/// Holds the "CompactOpenUp" state. Set c2448 and nxx before calling nxy, because nxy
		/// dereferences both without checks.
		/// </summary>
		private sealed class apv
		{
			public global::Microsoft.UI.Xaml.VisualState c2448;
			/// <summary>
			/// The apo object shared with other state builders. It caches their targeting delegates
			/// in its fields and exposes the target elements through nov.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56.apo nxx;
			public apv()
			{
			}
			/// <summary>
			/// Builds three animations, each with one key frame at tick 0. They move
			/// ContentTransform.Y by a bound delta, set ExpandButton.VerticalAlignment to
			/// "Stretch", and make HighContrastBorder visible.
			/// </summary>
			internal void nxy()
			{
				c2448.Name = "CompactOpenUp";
				var state = c2448;
				// The Storyboard stays local until every child is added, and is then assigned to
				// the state in one step.
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var translateChildren = storyboard.Children;
				var translateAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				// This key frame has no literal Value. The handler binds
				// DoubleKeyFrame.ValueProperty to TemplateSettings.CompactVerticalDelta on the
				// templated parent, so the Y offset follows the control's own computed delta
				// rather than a fixed number.
				translateAnimation.KeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44((keyFrame) => {
					keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.CompactVerticalDelta"});
				} )));
				// Reuses the delegate cached in nxx.nrk if a previous call created it. Otherwise
				// it creates the delegate once and stores it there. Later calls on objects sharing
				// the same apo get the same delegate.
				var translateHandler = nxx.nrk;
				if (translateHandler == null)
				{
					// The lambda reads nxx.nov each time it runs, not when it is created. The
					// target object is therefore whatever nxx.nov holds at apply time.
					// XamlApplyHandler46 is the handler type used here for
					// DoubleAnimationUsingKeyFrames.
					translateHandler = nxx.nrk = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46((animation) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentTransform");
						// Sets both the target name and the target object, the
						// _ContentTransformSubject member of nxx.nov. The property set is "Y".
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, nxx.nov._ContentTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
					} );
				}
				// The animation and its handler go through XamlApply, and whatever it returns is
				// added to the Storyboard's Children.
				translateChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(translateAnimation, translateHandler));
				var alignmentChildren = storyboard.Children;
				var alignmentAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The value is given as the string "Stretch", and the targeted property is
				// VerticalAlignment. A DiscreteObjectKeyFrame carries an object, so the literal is
				// a string here, not an enum member.
				alignmentAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Stretch"});
				// Same caching pattern as the translate handler, using nxx.nrl. XamlApplyHandler24
				// is the handler type paired with ObjectAnimationUsingKeyFrames throughout.
				var alignmentHandler = nxx.nrl;
				if (alignmentHandler == null)
				{
					alignmentHandler = nxx.nrl = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((animation) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ExpandButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, nxx.nov._ExpandButtonSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "VerticalAlignment");
					} );
				}
				alignmentChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(alignmentAnimation, alignmentHandler));
				var borderChildren = storyboard.Children;
				var borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// "Visible" is applied to HighContrastBorder.Visibility at tick 0, so the border
				// appears immediately in this state.
				borderAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Visible"});
				var borderHandler = nxx.nrm;
				if (borderHandler == null)
				{
					borderHandler = nxx.nrm = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((animation) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighContrastBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, nxx.nov._HighContrastBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
					} );
				}
				borderChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(borderAnimation, borderHandler));
				// Replaces any Storyboard the state already had. Calling nxy twice builds and
				// attaches a fresh Storyboard each time, while still reusing the cached handlers.
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the "CompactOpenDown" state. c2455 and nxz must be set before nya is called.
		/// </summary>
		private sealed class apw
		{
			public global::Microsoft.UI.Xaml.VisualState c2455;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56.apo nxz;
			public apw()
			{
			}
			/// <summary>
			/// Mirrors nxy with one difference. Instead of shifting ContentTransform by a bound
			/// delta, it pins ClipGeometryTransform.Y to the constant 0. ExpandButton stretching
			/// and HighContrastBorder visibility are the same as in CompactOpenUp.
			/// </summary>
			internal void nya()
			{
				c2455.Name = "CompactOpenDown";
				var state = c2455;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var clipChildren = storyboard.Children;
				var clipAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				// A literal 0d replaces the binding used in CompactOpenUp. Entering this state
				// puts the clip transform's Y at exactly 0 with no dependence on TemplateSettings.
				clipAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = 0d});
				// Cached in nxz.nro, a different field from the CompactOpenUp handlers. Each state
				// therefore keeps its own delegates even when they target similar elements.
				var clipHandler = nxz.nro;
				if (clipHandler == null)
				{
					clipHandler = nxz.nro = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46((animation) => {
						// Targets the element named "ClipGeometryTransform", resolved through the
						// _ClipGeometryTransformSubject member of nxz.nov, on property "Y".
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ClipGeometryTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, nxz.nov._ClipGeometryTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
					} );
				}
				clipChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(clipAnimation, clipHandler));
				var alignmentChildren = storyboard.Children;
				var alignmentAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// Same "Stretch" value on ExpandButton.VerticalAlignment as in CompactOpenUp,
				// cached separately in nxz.nrp.
				alignmentAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Stretch"});
				var alignmentHandler = nxz.nrp;
				if (alignmentHandler == null)
				{
					alignmentHandler = nxz.nrp = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((animation) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ExpandButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, nxz.nov._ExpandButtonSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "VerticalAlignment");
					} );
				}
				alignmentChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(alignmentAnimation, alignmentHandler));
				var borderChildren = storyboard.Children;
				var borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// HighContrastBorder is made "Visible" here too. Its handler is cached in nxz.nrq.
				borderAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Visible"});
				var borderHandler = nxz.nrq;
				if (borderHandler == null)
				{
					borderHandler = nxz.nrq = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((animation) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighContrastBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, nxz.nov._HighContrastBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
					} );
				}
				borderChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(borderAnimation, borderHandler));
				// Attaches the finished Storyboard with its three children to the state.
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the "MinimalClosed" state. c2462 and nyb must be set before nyc is called.
		/// </summary>
		private sealed class apx
		{
			public global::Microsoft.UI.Xaml.VisualState c2462;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56.apo nyb;
			public apx()
			{
			}
			/// <summary>
			/// Builds six animations, each with one key frame at tick 0. Unlike the compact states,
			/// the targets are set by the named methods nwg through nwm on nyb, not by inline
			/// lambdas. The only targets readable here are the values: a bound delta, "False"
			/// twice, 0, a handler-set object, and a four-part value.
			/// </summary>
			internal void nyc()
			{
				c2462.Name = "MinimalClosed";
				var state = c2462;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var translateChildren = storyboard.Children;
				var translateAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				// Binds the key frame value to TemplateSettings.MinimalVerticalDelta on the
				// templated parent. This works the same way as the compact delta in nxy.
				translateAnimation.KeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44((keyFrame) => {
					keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.MinimalVerticalDelta"});
				} )));
				var translateHandler = nyb.nrs;
				if (translateHandler == null)
				{
					// The delegate wraps nyb.nwg and is cached in nyb.nrs. Which element and
					// property it targets is decided inside nwg.
					translateHandler = nyb.nrs = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(nyb.nwg);
				}
				translateChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(translateAnimation, translateHandler));
				var firstFlagChildren = storyboard.Children;
				var firstFlagAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The string "False" is applied at tick 0. The target is chosen by the handler
				// made from nyb.nwh.
				firstFlagAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "False"});
				var firstFlagHandler = nyb.nrt;
				if (firstFlagHandler == null)
				{
					firstFlagHandler = nyb.nrt = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(nyb.nwh);
				}
				firstFlagChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstFlagAnimation, firstFlagHandler));
				var secondFlagChildren = storyboard.Children;
				var secondFlagAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// A second "False" value, targeted by the handler made from nyb.nwi and cached in
				// nyb.nru.
				secondFlagAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "False"});
				var secondFlagHandler = nyb.nru;
				if (secondFlagHandler == null)
				{
					secondFlagHandler = nyb.nru = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(nyb.nwi);
				}
				secondFlagChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondFlagAnimation, secondFlagHandler));
				var offsetChildren = storyboard.Children;
				var offsetAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				// A fixed 0d at tick 0, targeted through the handler made from nyb.nwj.
				offsetAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = 0d});
				var offsetHandler = nyb.nrv;
				if (offsetHandler == null)
				{
					offsetHandler = nyb.nrv = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(nyb.nwj);
				}
				offsetChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(offsetAnimation, offsetHandler));
				var resourceChildren = storyboard.Children;
				var resourceAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// This key frame gets no inline Value. Its handler, made from nyb.nwk and cached
				// in nyb.nrw through the null-coalescing assignment, is what configures it.
				// XamlApplyHandler23 is the type used for DiscreteObjectKeyFrame handlers here.
				resourceAnimation.KeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)}, nyb.nrw ?? (nyb.nrw = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(nyb.nwk))));
				// This is the animation-level handler, separate from the key-frame handler above,
				// cached in nyb.nrx and built from nyb.nwl.
				var resourceHandler = nyb.nrx;
				if (resourceHandler == null)
				{
					resourceHandler = nyb.nrx = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(nyb.nwl);
				}
				resourceChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(resourceAnimation, resourceHandler));
				var marginChildren = storyboard.Children;
				var marginAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// "14,11,14,0" is a four-part comma-separated value applied at tick 0. Under XAML
				// Thickness string rules it would read as left 14, top 11, right 14, bottom 0. Its
				// target is decided by nyb.nwm.
				marginAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "14,11,14,0"});
				var marginHandler = nyb.nry;
				if (marginHandler == null)
				{
					marginHandler = nyb.nry = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(nyb.nwm);
				}
				marginChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(marginAnimation, marginHandler));
				// Attaches the six-child Storyboard to the "MinimalClosed" state.
				state.Storyboard = storyboard;
			}
		}
		private sealed partial class apy
		{
			/// <summary>
			/// The VisualState this class builds for. No method that fills it in appears here.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c2475;
			/// <summary>
			/// The apo reference for this state, in the same role as nxx, nxz and nyb in the
			/// classes above.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56.apo nyd;
			public apy()
			{
			}
		}
	}
}

#pragma warning restore 105
