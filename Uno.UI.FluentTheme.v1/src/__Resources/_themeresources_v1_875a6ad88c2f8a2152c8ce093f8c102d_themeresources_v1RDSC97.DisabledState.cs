/*
 * Builds the "Disabled" visual state of a slider theme template. pdu registers the state right
 * away and defers building its storyboard: twelve object animations, each with a single key frame
 * at time zero. Every key frame and animation is finished by a helper method (pdv, pdw, pdx and
 * others) through a delegate cached in a field. Those helpers bind theme brushes, point animations
 * at named template parts held on ozs, and record finished parts back onto ozs. All of this shares
 * nameScope, so the state and its key frames resolve names against the same scope as the template.
 */
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Windows.System;
using global::Microsoft.UI.Xaml.Navigation;
using global::System;
using global::System.Collections.Generic;
using global::System.Dynamic;
using global::System.IO;
using global::System.Linq;
using global::System.Numerics;
using global::Uno.Extensions;
using global::Uno.UI;
using global::Uno.UI.DataBinding;
using global::Uno.UI.Helpers;
using global::Uno.UI.Helpers.Xaml;
using global::Uno.UI.Xaml;
using global::Uno.UI.Xaml.Controls;
using global::Windows.Storage;
using global::Windows.UI;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97
	{
		private sealed partial class aec
		{
			/// <summary>
			/// Takes a state that has already been created and fills it in. Registration and the
			/// ozs assignment happen at once; the storyboard is built inside the lambda passed to
			/// SetVisualStateLazy.
			/// </summary>
			internal void pdu(global::Microsoft.UI.Xaml.VisualState c5742)
			{
				// The literal "Disabled" is registered here, before the deferred body sets Name.
				// The state can therefore be found by name in nameScope even if the lambda has not
				// run yet.
				nameScope.RegisterName("Disabled", (object)c5742);
				ozs.Disabled = c5742;
				// Everything in this lambda, including Name and Storyboard, is deferred. Code that
				// reads c5742.Storyboard must not expect it to be set just because pdu returned.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5742, () =>
				{
					c5742.Name = "Disabled";
					// Each child pairs an animation with one key frame. Two delegate fields
					// configure each pair: the inner one for the frame's value and the outer one
					// for the animation's target.
					c5742.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A discrete frame at zero ticks swaps the value in at the
										// start of the storyboard with no interpolation. The
										// Disabled look therefore applies at once.
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pak ??= pdv),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pal ??= pdw),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pam ??= pdx),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pan ??= pdy),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pao ??= pdz),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pap ??= pea),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(paq ??= peb),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(par ??= pec),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pas ??= ped),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pat ??= pee),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pau ??= pef),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pav ??= peg),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(paw ??= peh),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pax ??= pei),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pay ??= pej),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(paz ??= pek),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pba ??= pel),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pbb ??= pem),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pbc ??= pen),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pbd ??= peo),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pbe ??= pep),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pbf ??= peq),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pbg ??= per),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pbh ??= pes),
						},
					};
				});
			}
			/// <summary>
			/// Configures the first animation's key frame. Its result is cached in pak and used
			/// only by the first child of the storyboard.
			/// </summary>
			internal void pdv(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5743)
			{
				// The frame's Value comes from the theme resource "SliderHeaderForegroundDisabled"
				// as a theme-resource reference, resolved through this dictionary's parse context
				// rather than copied as a literal.
				ResourceResolverSingleton.Instance.ApplyResource(c5743, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderHeaderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Storing the frame on ozs makes it reachable from other generated members that
				// share ozs; pdx does the same with _component_26.
				ozs._component_25 = c5743;
				// Gives the frame the template's name scope so names inside it resolve against the
				// same parts the animations target.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_25, nameScope);
			}
			/// <summary>
			/// Sets the target of the first animation: the Foreground of the part named
			/// HeaderContentPresenter. The value it applies comes from the frame that pdv
			/// configures.
			/// </summary>
			internal void pdw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5744)
			{
				// Both a target name and a direct object reference are set. The name keeps the
				// animation resolvable through nameScope, and SetTarget binds it to the instance
				// already held on ozs.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5744, "HeaderContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5744, ozs._HeaderContentPresenterSubject);
				// The property is given as the plain string "Foreground". Renaming or retyping
				// that property on the target breaks the animation without any compile error.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5744, "Foreground");
			}
			/// <summary>
			/// Same steps as pdv, for the second animation's key frame. This time the value is the
			/// track's disabled value-fill brush, cached through pam.
			/// </summary>
			internal void pdx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5745)
			{
				// Uses "SliderTrackValueFillDisabled" with the same theme-resource settings and
				// parse context as pdv, so a theme switch updates it in the same way.
				ResourceResolverSingleton.Instance.ApplyResource(c5745, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ozs._component_26 = c5745;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_26, nameScope);
			}
		}
	}
}
