/*
 * Builds the "Disabled" visual state's storyboard from twelve object animations, each with one
 * discrete key frame at time zero, so the values switch at once when the state is entered. pfv
 * names the VisualState c5742 and adds each animation through AddDiscreteAnimation. Each handler
 * comes from a pfu field passed by ref, or from its fallback when that field is null, which is
 * then stored back into the field.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97
	{
		private sealed partial class aee
		{
			internal void pfv()
			{
				c5742.Name = "Disabled";
				VisualState visualState = c5742;
				var storyboard = new Storyboard();

				// Each call adds one child to the storyboard, in call order. Its arguments are a
				// key-frame handler field and its fallback, then an animation handler field and
				// its fallback.
				AddDiscreteAnimation(storyboard, ref pfu.pak, pfu.pdv, ref pfu.pal, pfu.pdw);
				AddDiscreteAnimation(storyboard, ref pfu.pam, pfu.pdx, ref pfu.pan, pfu.pdy);
				AddDiscreteAnimation(storyboard, ref pfu.pao, pfu.pdz, ref pfu.pap, pfu.pea);
				AddDiscreteAnimation(storyboard, ref pfu.paq, pfu.peb, ref pfu.par, pfu.pec);
				AddDiscreteAnimation(storyboard, ref pfu.pas, pfu.ped, ref pfu.pat, pfu.pee);
				AddDiscreteAnimation(storyboard, ref pfu.pau, pfu.pef, ref pfu.pav, pfu.peg);
				AddDiscreteAnimation(storyboard, ref pfu.paw, pfu.peh, ref pfu.pax, pfu.pei);
				AddDiscreteAnimation(storyboard, ref pfu.pay, pfu.pej, ref pfu.paz, pfu.pek);
				AddDiscreteAnimation(storyboard, ref pfu.pba, pfu.pel, ref pfu.pbb, pfu.pem);
				AddDiscreteAnimation(storyboard, ref pfu.pbc, pfu.pen, ref pfu.pbd, pfu.peo);
				AddDiscreteAnimation(storyboard, ref pfu.pbe, pfu.pep, ref pfu.pbf, pfu.peq);
				AddDiscreteAnimation(storyboard, ref pfu.pbg, pfu.per, ref pfu.pbh, pfu.pes);

				visualState.Storyboard = storyboard;
			}

			/// <summary>
			/// Pairs a new animation with a single key frame, applying a handler to each before it
			/// is added.
			/// </summary>
			private static void AddDiscreteAnimation(
				Storyboard storyboard,
				ref themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler,
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameSetup,
				ref themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler,
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationSetup)
			{
				var animation = new ObjectAnimationUsingKeyFrames();
				// A KeyTime of zero ticks sets the value the moment the storyboard begins.
				var keyFrame = new DiscreteObjectKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0))
				};

				// The field is passed by ref, so a null field is set to the fallback and later
				// calls reuse that handler.
				if (keyFrameHandler == null)
				{
					keyFrameHandler = keyFrameSetup;
				}
				animation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame, keyFrameHandler));

				if (animationHandler == null)
				{
					animationHandler = animationSetup;
				}
				// The key frame was added before this point, so the storyboard receives a fully
				// built animation.
				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, animationHandler));
			}
		}

		private sealed partial class aef
		{
			public VisualState c5767;
			public aec pfw;
		}
	}
}
