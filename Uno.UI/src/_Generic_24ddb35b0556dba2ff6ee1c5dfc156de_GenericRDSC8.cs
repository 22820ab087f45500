/*
 * Builds the Pressed and Selected visual states on the nested helper beo. Each state is registered
 * by name in nameScope and stored on rwu, then given a builder delegate that assembles its
 * storyboard only when the visual-state helper calls it. The builders create animations and
 * keyframes and pass each one, with a callback from sat through sbi, to a XamlApply call. Each
 * callback either points an animation at a named part held on rwu, or resolves a theme brush into
 * a keyframe's Value and keeps that keyframe on rwu. Callback delegates are created on first use
 * and cached in the rx* fields, and every animation has zero duration or zero key time, so each
 * state snaps to its values instead of tweening.
 */
using System;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Automation;
using Windows.UI.Text;
using Windows.UI.Input;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC8
	{
		private sealed partial class beo
		{
			/// <summary>
			/// Sets up the Pressed state. The name registration and the rwu.Pressed assignment
			/// happen at once, so lookups by "Pressed" work before the storyboard exists; the
			/// storyboard is built only inside the delegate below.
			/// </summary>
			internal void sas(global::Windows.UI.Xaml.VisualState c323)
			{
				nameScope.RegisterName("Pressed", c323);
				rwu.Pressed = c323;

				// The lambda is not run here. It is handed to SetVisualStateLazy, so the four
				// animations and their resource lookups wait until that helper calls it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c323,
					() =>
					{
						// Name is set on the state object itself here, separately from the
						// name-scope entry made above.
						c323.Name = "Pressed";
						var visualState = c323;
						// First child: a DoubleAnimation to 1.0 with a Duration of zero ticks, so
						// BorderRectangle.Opacity (target set by sat) jumps straight to 1.0. The
						// rxd handler is created on the first build and reused on any later build.
						var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children =
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = ((double?)1.0)
							}, rxd ?? (rxd = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(sat)))
						} };
						var storyboardChildren2 = storyboard.Children;
						// Second child: an object animation on BorderRectangle.Stroke (target set
						// by sav) with one discrete keyframe at time zero. sau fills that
						// keyframe's Value from the SystemControlHighlightListMediumBrush
						// resource.
						var doubleAnimationUsingKeyFrames2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames2 = doubleAnimationUsingKeyFrames2.KeyFrames;
						var discreteObjectKeyFrame2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						discreteObjectKeyFrame2.KeyTime = (global::System.TimeSpan.FromTicks(0));
						// The keyframe is added to its animation before the animation joins the
						// storyboard. Each object goes to XamlApply with its callback, and the
						// value that call returns is what gets added.
						keyFrames2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame2, rxe ?? (rxe = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(sau))));
						storyboardChildren2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(doubleAnimationUsingKeyFrames2, rxf ?? (rxf = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(sav))));
						var storyboardChildren4 = storyboard.Children;
						// Third child: same shape, targeting ContentPresenter.Foreground (sax)
						// with the SystemControlForegroundBaseHighBrush resource (saw).
						var doubleAnimationUsingKeyFrames4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames4 = doubleAnimationUsingKeyFrames4.KeyFrames;
						var discreteObjectKeyFrame4 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						discreteObjectKeyFrame4.KeyTime = (global::System.TimeSpan.FromTicks(0));
						keyFrames4.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame4, rxg ?? (rxg = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(saw))));
						storyboardChildren4.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(doubleAnimationUsingKeyFrames4, rxh ?? (rxh = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(sax))));
						var storyboardChildren6 = storyboard.Children;
						// Fourth child: FocusVisualBlack.Stroke is set at time zero to the literal
						// string "Transparent". This keyframe has no resource callback, so nothing
						// is stored on rwu for it.
						storyboardChildren6.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::System.TimeSpan.FromTicks(0)), Value = @"Transparent" }
							}
						}, rxi ?? (rxi = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(say))));
						// The storyboard is attached only after all four children are in place.
						visualState.Storyboard = storyboard;
					}
				);
			}

			/// <summary>
			/// Target callback for the Pressed opacity animation. It sets both the target name and
			/// the object held in rwu._BorderRectangleSubject, reading that field when the callback
			/// runs, and gives the property as the path string "Opacity".
			/// </summary>
			internal void sat(Windows.UI.Xaml.Media.Animation.DoubleAnimation c324)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c324, @"BorderRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c324, rwu._BorderRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c324, @"Opacity");
			}

			internal void sau(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c325)
			{
				// Resolves SystemControlHighlightListMediumBrush into the keyframe's Value through
				// the shared resource resolver, using the parse context of
				// ResourceDictionarySingleton__18.
				ResourceResolverSingleton.Instance.ApplyResource(c325, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightListMediumBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// The keyframe is kept on rwu as _component_10 and attached to the same nameScope
				// that holds the Pressed and Selected names.
				rwu._component_10 = c325;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rwu._component_10, nameScope);
			}

			internal void sav(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c326)
			{
				// Points the Pressed stroke animation at BorderRectangle.Stroke. It pairs with the
				// keyframe that sau fills.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c326, @"BorderRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c326, rwu._BorderRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c326, @"Stroke");
			}

			internal void saw(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c327)
			{
				// Same pattern as sau, but with SystemControlForegroundBaseHighBrush, stored as
				// _component_11. sbe repeats this brush for the Selected state under
				// _component_13.
				ResourceResolverSingleton.Instance.ApplyResource(c327, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlForegroundBaseHighBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				rwu._component_11 = c327;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rwu._component_11, nameScope);
			}

			internal void sax(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c328)
			{
				// Targets ContentPresenter.Foreground for Pressed. sbf sets the same target for
				// Selected.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c328, @"ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c328, rwu._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c328, @"Foreground");
			}

			internal void say(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c330)
			{
				// Targets FocusVisualBlack.Stroke, the property the Pressed state sets to
				// "Transparent". sbg does the same for Selected.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c330, @"FocusVisualBlack");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c330, rwu._FocusVisualBlackSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c330, @"Stroke");
			}

			internal void saz(Windows.UI.Xaml.VisualState c331)
			{
				// Sets up the Selected state the same way as sas. The name registration and the
				// rwu.Selected assignment happen at once, and the six-animation storyboard waits
				// for the lazy builder.
				nameScope.RegisterName("Selected", c331);
				rwu.Selected = c331;

				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c331,
					() =>
					{
						c331.Name = "Selected";
						var visualState = c331;
						// Every child here is created and added step by step rather than through a
						// collection initializer. The order of the children follows the order of
						// these Add calls.
						var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						var storyboardChildren2 = storyboard.Children;
						// The first two children are zero-duration DoubleAnimations to 1.0:
						// MultiSelectCheck.Opacity (sba), then BorderRectangle.Opacity (sbb).
						var doubleAnimationUsingKeyFrames2 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						doubleAnimationUsingKeyFrames2.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						doubleAnimationUsingKeyFrames2.To = ((double?)1.0);
						storyboardChildren2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(doubleAnimationUsingKeyFrames2, rxk ?? (rxk = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(sba))));
						var storyboardChildren4 = storyboard.Children;
						var doubleAnimationUsingKeyFrames4 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						doubleAnimationUsingKeyFrames4.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						doubleAnimationUsingKeyFrames4.To = ((double?)1.0);
						storyboardChildren4.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(doubleAnimationUsingKeyFrames4, rxl ?? (rxl = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(sbb))));
						var storyboardChildren6 = storyboard.Children;
						// Third child: BorderRectangle.Stroke takes
						// SystemControlHighlightAccentBrush (sbc, sbd), where Pressed used
						// SystemControlHighlightListMediumBrush.
						var doubleAnimationUsingKeyFrames6 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames6 = doubleAnimationUsingKeyFrames6.KeyFrames;
						var discreteObjectKeyFrame6 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						discreteObjectKeyFrame6.KeyTime = (global::System.TimeSpan.FromTicks(0));
						keyFrames6.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame6, rxm ?? (rxm = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(sbc))));
						storyboardChildren6.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(doubleAnimationUsingKeyFrames6, rxn ?? (rxn = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(sbd))));
						var storyboardChildren8 = storyboard.Children;
						// Fourth child: ContentPresenter.Foreground takes
						// SystemControlForegroundBaseHighBrush (sbe, sbf), the same resource key
						// as in Pressed.
						var doubleAnimationUsingKeyFrames8 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames8 = doubleAnimationUsingKeyFrames8.KeyFrames;
						var discreteObjectKeyFrame8 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						discreteObjectKeyFrame8.KeyTime = (global::System.TimeSpan.FromTicks(0));
						keyFrames8.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame8, rxo ?? (rxo = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(sbe))));
						storyboardChildren8.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(doubleAnimationUsingKeyFrames8, rxp ?? (rxp = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(sbf))));
						var storyboardChildren9 = storyboard.Children;
						// Fifth child: FocusVisualBlack.Stroke becomes the literal "Transparent".
						// It has only a target callback.
						storyboardChildren9.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::System.TimeSpan.FromTicks(0)), Value = @"Transparent" }
							}
						}, rxq ?? (rxq = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(sbg))));
						var storyboardChildren10 = storyboard.Children;
						// Sixth child: MultiSelectSquare.Background takes
						// SystemControlHighlightAccentBrush through sbh. The key matches the
						// border stroke, but it is resolved into a separate keyframe stored as
						// _component_14.
						var doubleAnimationUsingKeyFrames10 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames10 = doubleAnimationUsingKeyFrames10.KeyFrames;
						var discreteObjectKeyFrame10 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						discreteObjectKeyFrame10.KeyTime = (global::System.TimeSpan.FromTicks(0));
						keyFrames10.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame10, rxr ?? (rxr = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(sbh))));
						storyboardChildren10.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(doubleAnimationUsingKeyFrames10, rxs ?? (rxs = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(sbi))));
						visualState.Storyboard = storyboard;
					}
				);
			}

			/// <summary>
			/// Target for the first Selected animation: MultiSelectCheck.Opacity, taken from
			/// rwu._MultiSelectCheckSubject when the callback runs.
			/// </summary>
			internal void sba(Windows.UI.Xaml.Media.Animation.DoubleAnimation c332)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c332, @"MultiSelectCheck");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c332, rwu._MultiSelectCheckSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c332, @"Opacity");
			}

			internal void sbb(Windows.UI.Xaml.Media.Animation.DoubleAnimation c333)
			{
				// Same target as sat, BorderRectangle.Opacity, but used by Selected's animation
				// through its own cached handler field, rxl.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c333, @"BorderRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c333, rwu._BorderRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c333, @"Opacity");
			}

			internal void sbc(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c334)
			{
				// Resolves the accent brush into the Selected border-stroke keyframe and keeps
				// that keyframe as _component_12 in the shared name scope.
				ResourceResolverSingleton.Instance.ApplyResource(c334, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightAccentBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				rwu._component_12 = c334;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rwu._component_12, nameScope);
			}

			internal void sbd(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c335)
			{
				// Selected's BorderRectangle.Stroke target, paired with the keyframe from sbc.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c335, @"BorderRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c335, rwu._BorderRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c335, @"Stroke");
			}

			internal void sbe(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c336)
			{
				// Foreground keyframe for Selected, kept as _component_13.
				ResourceResolverSingleton.Instance.ApplyResource(c336, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlForegroundBaseHighBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				rwu._component_13 = c336;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rwu._component_13, nameScope);
			}

			internal void sbf(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c337)
			{
				// Selected's ContentPresenter.Foreground target, paired with the keyframe from
				// sbe.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c337, @"ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c337, rwu._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c337, @"Foreground");
			}

			internal void sbg(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c339)
			{
				// Selected's FocusVisualBlack.Stroke target for the "Transparent" keyframe.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c339, @"FocusVisualBlack");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c339, rwu._FocusVisualBlackSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c339, @"Stroke");
			}

			internal void sbh(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c340)
			{
				// Second accent-brush keyframe of Selected, stored as _component_14. Every
				// _component_N field set in this class (10 through 14) gets the same nameScope.
				ResourceResolverSingleton.Instance.ApplyResource(c340, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightAccentBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				rwu._component_14 = c340;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rwu._component_14, nameScope);
			}

			internal void sbi(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c341)
			{
				// Targets MultiSelectSquare.Background for the last child of the Selected
				// storyboard, whose keyframe sbh fills.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c341, @"MultiSelectSquare");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c341, rwu._MultiSelectSquareSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c341, @"Background");
			}
		}
	}
}

#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 1591
