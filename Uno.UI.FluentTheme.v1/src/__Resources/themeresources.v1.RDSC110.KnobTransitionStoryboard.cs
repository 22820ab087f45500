/*
 * Builds the storyboards of two visual transitions for a switch template by setting Opacity on
 * named template parts. Each method creates a new Storyboard, adds animations to it in a fixed
 * order, and then assigns it to the transition held in a field. The delegate that targets each
 * animation is created on first use and cached in a field of a shared object reached through qrq
 * or qrs. Later calls reuse that delegate instead of allocating a new one. The first method also
 * moves the knob, using a binding to the templated parent's settings. The second method only sets
 * opacities.
 */
#pragma warning disable 612, 618
#nullable disable
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
	{
		private sealed partial class aht
		{
			/// <summary>
			/// Adds five children in this order: a reposition of SwitchKnob, then discrete Opacity
			/// frames setting SwitchKnobBounds to 1, OuterBorder to 0, SwitchKnobOn to 1 and
			/// SwitchKnobOff to 0. Each call builds new animations, and only the handlers are
			/// reused, so calling it again replaces the storyboard.
			/// </summary>
			internal void qrr()
			{
				// c6215 must be set before this runs; if it is null, the final assignment throws
				// NullReferenceException after all the animations have been built.
				global::Microsoft.UI.Xaml.VisualTransition transition = this.c6215;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Children is read again before each animation, and every read comes from this
				// same storyboard, so all five animations end up under one parent in the order
				// they are added.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection repositionChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation reposition = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
				// Here TargetName is set directly on the animation, while the Opacity animations
				// below get their target names and objects from their handlers.
				reposition.TargetName = "SwitchKnob";
				// A null qrq.qlf means this is the first use, so a delegate is built and stored
				// there. Later calls on the same qrq skip the allocation. The lambda captures the
				// aht instance that created it and reaches qrq through that instance.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler85 repositionHandler = this.qrq.qlf;
				if (repositionHandler == null)
				{
					repositionHandler = this.qrq.qlf = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler85((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation animation) =>
					{
						// Gives the animation the shared name scope from qrq, so the name
						// SwitchKnob has a scope to be looked up in; this animation has no
						// explicit target object.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, this.qrq.nameScope);
						// The start offset is bound, not fixed: FromHorizontalOffset follows
						// TemplateSettings.KnobCurrentToOnOffset on the templated parent, so it
						// tracks the control's current value.
						animation.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobCurrentToOnOffset" });
					}
					);
				}
				// XamlApply receives the new animation and its handler, and its result is cast to
				// Timeline and added as the first child.
				repositionChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(reposition, repositionHandler));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection boundsChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames boundsAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection boundsKeyFrames = boundsAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame boundsKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A discrete frame at KeyTime zero makes Opacity jump to its value at the start of
				// the transition, with no fade.
				boundsKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The value is the string "1", not a double; all four Opacity frames in this
				// method store their values as strings.
				boundsKeyFrame.Value = "1";
				boundsKeyFrames.Add(boundsKeyFrame);
				// Each Opacity target has its own cache slot (qlg, qlh, qli, qlj), because each
				// handler sets a different target name and subject object.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 boundsHandler = this.qrq.qlg;
				if (boundsHandler == null)
				{
					this.qrq.qlg = boundsHandler = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						// The handler sets both the target name and the actual object taken from
						// qrq.qjc, so the animation carries both the name and the object.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobBounds");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qrq.qjc._SwitchKnobBoundsSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					}
					);
				}
				boundsChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(boundsAnimation, boundsHandler));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				borderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// OuterBorder goes to 0 while SwitchKnobBounds goes to 1, so the two swap
				// visibility at the transition's start.
				borderKeyFrame.Value = "0";
				borderKeyFrames.Add(borderKeyFrame);
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 borderHandler = this.qrq.qlh;
				if (borderHandler == null)
				{
					this.qrq.qlh = borderHandler = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qrq.qjc._OuterBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					}
					);
				}
				borderChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderAnimation, borderHandler));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection knobOnChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobOnAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection knobOnKeyFrames = knobOnAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame knobOnKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				knobOnKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// SwitchKnobOn goes to 1 and SwitchKnobOff goes to 0 below, which leaves only the
				// on-state knob visible.
				knobOnKeyFrame.Value = "1";
				knobOnKeyFrames.Add(knobOnKeyFrame);
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 knobOnHandler = this.qrq.qli;
				if (knobOnHandler == null)
				{
					this.qrq.qli = knobOnHandler = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qrq.qjc._SwitchKnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					}
					);
				}
				knobOnChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobOnAnimation, knobOnHandler));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection knobOffChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobOffAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection knobOffKeyFrames = knobOffAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame knobOffKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				knobOffKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				knobOffKeyFrame.Value = "0";
				knobOffKeyFrames.Add(knobOffKeyFrame);
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 knobOffHandler = this.qrq.qlj;
				if (knobOffHandler == null)
				{
					this.qrq.qlj = knobOffHandler = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qrq.qjc._SwitchKnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					}
					);
				}
				knobOffChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobOffAnimation, knobOffHandler));
				// The storyboard is assigned only after all five children are added, so this
				// method never attaches a partly built storyboard to the transition.
				transition.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Follows the same build-then-assign pattern as aht but for a different transition, with
		/// its own cache slots on its own shared object.
		/// </summary>
		private sealed class ahu
		{
			/// <summary>
			/// This transition receives the storyboard that qrt builds, and it must be set before
			/// qrt is called.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition c6225;
			/// <summary>
			/// Shared object that supplies the cached handlers qll, qlm and qln and, through qjc,
			/// the subject objects that the animations target.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110.ahn qrs;

			/// <summary>
			/// Adds three children in this order: SwitchKnobBounds to 1, SwitchKnobOn to 1 and
			/// SwitchKnobOff to 0. There is no reposition and no OuterBorder frame, so nothing
			/// moves.
			/// </summary>
			internal void qrt()
			{
				global::Microsoft.UI.Xaml.VisualTransition transition = this.c6225;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection boundsChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames boundsAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection boundsKeyFrames = boundsAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame boundsKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				boundsKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				boundsKeyFrame.Value = "1";
				boundsKeyFrames.Add(boundsKeyFrame);
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 boundsHandler = this.qrs.qll;
				// A shared temporary for the first two blocks; after the new delegate is stored in
				// the field, it is copied back to the block's local so the Add call uses it.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 createdHandler;
				if (boundsHandler == null)
				{
					// The slots qll, qlm and qln have different names from the ones aht fills, so
					// each of these handlers is built at most once per qrs object.
					this.qrs.qll = createdHandler = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobBounds");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qrs.qjc._SwitchKnobBoundsSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					}
					);
					// Without this copy, boundsHandler would still be null when it is passed to
					// XamlApply below.
					boundsHandler = createdHandler;
				}
				boundsChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(boundsAnimation, boundsHandler));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection knobOnChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobOnAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection knobOnKeyFrames = knobOnAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame knobOnKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				knobOnKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				knobOnKeyFrame.Value = "1";
				knobOnKeyFrames.Add(knobOnKeyFrame);
				// Same cache-or-create step, reusing createdHandler from the block above; its old
				// value is overwritten before it is read.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 knobOnHandler = this.qrs.qlm;
				if (knobOnHandler == null)
				{
					this.qrs.qlm = createdHandler = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qrs.qjc._SwitchKnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					}
					);
					// The copy keeps knobOnHandler non-null for the Add call below, in the same
					// way as the first block.
					knobOnHandler = createdHandler;
				}
				knobOnChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobOnAnimation, knobOnHandler));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection knobOffChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobOffAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection knobOffKeyFrames = knobOffAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame knobOffKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				knobOffKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				knobOffKeyFrame.Value = "0";
				knobOffKeyFrames.Add(knobOffKeyFrame);
				// Unlike the two blocks above, this block assigns the field and the local in one
				// chained statement; either form leaves them equal.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 knobOffHandler = this.qrs.qln;
				if (knobOffHandler == null)
				{
					// Sets the SwitchKnobOff target and its subject from qrs.qjc, the same as the
					// aht handler for this part, but stored in a separate slot.
					this.qrs.qln = knobOffHandler = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qrs.qjc._SwitchKnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					}
					);
				}
				knobOffChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobOffAnimation, knobOffHandler));
				// Any storyboard already on c6225 is replaced; the three animations added above
				// are its only children.
				transition.Storyboard = storyboard;
			}
		}

		private sealed partial class ahv
		{
			/// <summary>
			/// Transition paired with the shared object below, in the same pairing that ahu uses
			/// with c6225 and qrs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition c6232;
			/// <summary>
			/// Shared ahn object of the same type that ahu reaches through qrs.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110.ahn qru;
		}
	}
}
