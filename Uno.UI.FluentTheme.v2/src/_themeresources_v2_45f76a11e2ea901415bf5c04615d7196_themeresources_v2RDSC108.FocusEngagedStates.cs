/*
 * Builds two focus-engaged visual states for a control template, one horizontal and one vertical,
 * and suppresses warning CS0436 for the file. Each method names a VisualState and gives it a
 * storyboard with two zero-time discrete animations of the Control.IsTemplateFocusTarget attached
 * property. The first sets that property to False on FocusBorder, and the second sets it to True
 * on the horizontal or vertical thumb. Each animation's target is set by a handler delegate that
 * is cached in a field of rry or rsa on first use and reused on later calls.
 */
#pragma warning disable 436
namespace Uno.UI.FluentTheme.v2.__Resources
{
	
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
	{
		
		private sealed partial class aij
		{
			/// <summary>
			/// Needs c6499 and rry to be set first, because both are dereferenced without a check.
			/// The method builds the storyboard completely and assigns it to the state as its last
			/// step.
			/// </summary>
			internal void rrz()
			{
				// The state's name is what the visual state manager matches against when this
				// state is requested.
				c6499.Name = "FocusEngagedHorizontal";
				global::Microsoft.UI.Xaml.VisualState state = c6499;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A zero key time on a discrete frame means the value applies as soon as the
				// storyboard starts, with no interpolation.
				borderFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// The value is the string "False" and no conversion happens here. Setting it on
				// FocusBorder removes that element as the template's focus target while this state
				// is active.
				borderFrame.Value = (object)"False";
				borderKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)borderFrame);
				// Reuses a cached handler if an earlier call stored one in rry.rnr, so the lambda
				// below is only allocated when that field is still null.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 borderApply = rry.rnr;
				// Shared by both cache-miss branches as a temporary for the newly created
				// delegate, which is stored in the field and the local in one step.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler;
				if (borderApply == null)
				{
					rry.rnr = handler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						// The target is set by both name and object reference, and the property
						// path is the qualified attached-property form for IsTemplateFocusTarget.
						// The subject is read through rry when the handler runs, not when it is
						// created.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "FocusBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, rry.rld._FocusBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
					}
					);
					borderApply = handler;
				}
				// The XamlApply call is given the animation together with its handler, and the
				// cast result is added to the storyboard's children.
				children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderAnimation, borderApply));
				// This is the same Children collection as children, so both animations go into one
				// storyboard and run together.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thumbChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thumbAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thumbKeyFrames = thumbAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thumbFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thumbFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// The opposite value to the border frame, so focus-target status moves from
				// FocusBorder to HorizontalThumb.
				thumbFrame.Value = (object)"True";
				thumbKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)thumbFrame);
				// Uses its own cache slot, rry.rns, separate from the border handler's, because
				// the two lambdas target different elements.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 thumbApply = rry.rns;
				if (thumbApply == null)
				{
					rry.rns = handler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "HorizontalThumb");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, rry.rld._HorizontalThumbSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
					}
					);
					thumbApply = handler;
				}
				thumbChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thumbAnimation, thumbApply));
				// Assigned only after both animations are added, so the state never holds a partly
				// filled storyboard.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Mirrors aij for the vertical orientation. It differs only in the state name, the rsa
		/// holder with its rnu and rnv cache slots, and the VerticalThumb target.
		/// </summary>
		private sealed class aik
		{
			/// <summary>
			/// The state object to fill in. It must be assigned before rsb is called, since rsb
			/// sets its Name right away.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6504;
			/// <summary>
			/// Supplies the handler cache slots and, through rld, the FocusBorder and VerticalThumb
			/// subjects the handlers target.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108.aie rsa;
			/// <summary>
			/// Follows the same steps in the same order as rrz. A null c6504 or rsa throws on first
			/// use.
			/// </summary>
			internal void rsb()
			{
				c6504.Name = "FocusEngagedVertical";
				global::Microsoft.UI.Xaml.VisualState state = c6504;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				borderFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Clears focus-target status on FocusBorder, just as the horizontal state does.
				borderFrame.Value = (object)"False";
				borderKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)borderFrame);
				// Handler cache check against rsa.rnu, which is separate from the horizontal
				// state's slots.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 borderApply = rsa.rnu;
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler;
				if (borderApply == null)
				{
					rsa.rnu = handler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "FocusBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, rsa.rld._FocusBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
					}
					);
					borderApply = handler;
				}
				children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderAnimation, borderApply));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thumbChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thumbAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thumbKeyFrames = thumbAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thumbFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thumbFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Makes VerticalThumb the focus target in place of FocusBorder for the duration of
				// this state.
				thumbFrame.Value = (object)"True";
				thumbKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)thumbFrame);
				// Second cache slot, rsa.rnv, for the thumb handler. If it is already set, the
				// cached delegate is passed to XamlApply unchanged.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 thumbApply = rsa.rnv;
				if (thumbApply == null)
				{
					rsa.rnv = handler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "VerticalThumb");
						// Resolves the vertical thumb subject through rsa each time the handler
						// runs.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, rsa.rld._VerticalThumbSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
					}
					);
					thumbApply = handler;
				}
				thumbChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thumbAnimation, thumbApply));
				// Completes the vertical state by attaching the two-animation storyboard.
				state.Storyboard = storyboard;
			}
		}
	}
}
