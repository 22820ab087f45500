/*
 * Builds the looping storyboard for a visual state named "Indeterminate" and attaches it to that
 * state. The storyboard slides a container, five ellipses (E1–E5) and five other elements (B1–B5)
 * along X, switches the ellipses on and off in turn, and swaps the indeterminate root in for the
 * determinate root. Several positions are not constants: they are bound to `TemplateSettings` on
 * the templated parent, so they follow that control's values. Each child animation is set up
 * through a handler cached on `opa`, so only the first call creates each handler.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;

#pragma warning disable

namespace Uno.UI.FluentTheme.v1.__Resources
{
	using static themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions;

	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC88
	{
		private sealed partial class adb
		{
			/// <summary>
			/// Fills the state held in `c5487` and reads targets from `opa.okz`, so both must be
			/// set before this runs. The storyboard is assigned to the state only after all its
			/// children are added.
			/// </summary>
			internal void opb()
			{
				// Property path for the X offset of the element's `TranslateTransform`. It only
				// works if each target's `RenderTransform` is a `TranslateTransform`.
				const string TranslateX = "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)";
				const string WellPosition = "EllipseAnimationWellPosition";
				const string EndPosition = "EllipseAnimationEndPosition";

				// The name is set before the storyboard so the state can be found under that name.
				c5487.Name = "Indeterminate";
				var state = c5487;
				// The storyboard repeats forever. One cycle lasts as long as its longest child,
				// which is the 3917 ms container slide below.
				var storyboard = new Storyboard { RepeatBehavior = RepeatBehavior.Forever };

				// Moves the whole indeterminate root from the container start position to the
				// container end position over 3917 ms. Both end points come from the templated
				// parent's `TemplateSettings`.
				storyboard.Children.Add(new DoubleAnimation { Duration = new Duration(TimeSpan.FromMilliseconds(3917)) }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.olt ??= new XamlApplyHandler28(animation =>
					{
						Storyboard.SetTargetName(animation, "IndeterminateRoot");
						Storyboard.SetTarget(animation, opa.okz._IndeterminateRootSubject);
						Storyboard.SetTargetProperty(animation, TranslateX);
						animation.SetBinding(DoubleAnimation.FromProperty, TemplateSettings("ContainerAnimationStartPosition"));
						animation.SetBinding(DoubleAnimation.ToProperty, TemplateSettings("ContainerAnimationEndPosition"));
					})));

				// Each ellipse path has four phases: it waits at 0 until its offset, eases in to
				// the well position 1000 ms later, holds there 1000 ms, then eases in to the end
				// position 1000 ms after that. E1 has no offset; each later ellipse starts 167 ms
				// (rounded) after the one before it.
				storyboard.Children.Add(KeyFrames(
						Easing(0, 0),
						BoundSpline(1000, WellPosition),
						BoundEasing(2000, WellPosition),
						BoundSpline(3000, EndPosition))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.olu ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, TranslateX);
						Storyboard.SetTargetName(animation, "E1");
						Storyboard.SetTarget(animation, opa.okz._E1Subject);
					})));

				// E2 is the same path as E1 shifted by 167 ms. The extra frame at 167 keeps it
				// pinned at 0 until then, because without it the value would already drift toward
				// the well position from the start.
				storyboard.Children.Add(KeyFrames(
						Easing(0, 0),
						Easing(167, 0),
						BoundSpline(1167, WellPosition),
						BoundEasing(2167, WellPosition),
						BoundSpline(3167, EndPosition))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.olv ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, TranslateX);
						Storyboard.SetTargetName(animation, "E2");
						Storyboard.SetTarget(animation, opa.okz._E2Subject);
					})));

				storyboard.Children.Add(KeyFrames(
						Easing(0, 0),
						Easing(333, 0),
						BoundSpline(1333, WellPosition),
						BoundEasing(2333, WellPosition),
						BoundSpline(3333, EndPosition))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.olw ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, TranslateX);
						Storyboard.SetTargetName(animation, "E3");
						Storyboard.SetTarget(animation, opa.okz._E3Subject);
					})));

				storyboard.Children.Add(KeyFrames(
						Easing(0, 0),
						Easing(500, 0),
						BoundSpline(1500, WellPosition),
						BoundEasing(2500, WellPosition),
						BoundSpline(3500, EndPosition))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.olx ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, TranslateX);
						Storyboard.SetTargetName(animation, "E4");
						Storyboard.SetTarget(animation, opa.okz._E4Subject);
					})));

				storyboard.Children.Add(KeyFrames(
						Easing(0, 0),
						Easing(667, 0),
						BoundSpline(1667, WellPosition),
						BoundEasing(2667, WellPosition),
						BoundSpline(3667, EndPosition))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.oly ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, TranslateX);
						Storyboard.SetTargetName(animation, "E5");
						Storyboard.SetTarget(animation, opa.okz._E5Subject);
					})));

				// The B paths move from -50 to 0 in a straight line, hold, then go to 100. B1
				// reaches 0 at 500 ms, holds until 2000 ms, and reaches 100 at 3000 ms. Each
				// following B is 167 ms later, so its hold ends when the matching ellipse leaves
				// the well. For example, B3 holds from 833 to 2333 ms, and E3 leaves the well at
				// 2333 ms.
				storyboard.Children.Add(KeyFrames(
						Easing(0, -50),
						Easing(500, 0),
						Easing(2000, 0),
						Easing(3000, 100))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.olz ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, TranslateX);
						Storyboard.SetTargetName(animation, "B1");
						Storyboard.SetTarget(animation, opa.okz._B1Subject);
					})));

				storyboard.Children.Add(KeyFrames(
						Easing(0, -50),
						Easing(667, 0),
						Easing(2167, 0),
						Easing(3167, 100))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.oma ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, TranslateX);
						Storyboard.SetTargetName(animation, "B2");
						Storyboard.SetTarget(animation, opa.okz._B2Subject);
					})));

				storyboard.Children.Add(KeyFrames(
						Easing(0, -50),
						Easing(833, 0),
						Easing(2333, 0),
						Easing(3333, 100))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.omb ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, TranslateX);
						Storyboard.SetTargetName(animation, "B3");
						Storyboard.SetTarget(animation, opa.okz._B3Subject);
					})));

				storyboard.Children.Add(KeyFrames(
						Easing(0, -50),
						Easing(1000, 0),
						Easing(2500, 0),
						Easing(3500, 100))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.omc ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, TranslateX);
						Storyboard.SetTargetName(animation, "B4");
						Storyboard.SetTarget(animation, opa.okz._B4Subject);
					})));

				storyboard.Children.Add(KeyFrames(
						Easing(0, -50),
						Easing(1167, 0),
						Easing(2667, 0),
						Easing(3667, 100))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.omd ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, TranslateX);
						Storyboard.SetTargetName(animation, "B5");
						Storyboard.SetTarget(animation, opa.okz._B5Subject);
					})));

				// With zero duration, the indeterminate root becomes fully opaque as soon as the
				// state starts.
				storyboard.Children.Add(new DoubleAnimation { To = 1d, Duration = new Duration(TimeSpan.Zero) }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.ome ??= new XamlApplyHandler28(animation =>
					{
						Storyboard.SetTargetName(animation, "IndeterminateRoot");
						Storyboard.SetTarget(animation, opa.okz._IndeterminateRootSubject);
						Storyboard.SetTargetProperty(animation, "Opacity");
					})));

				// The fade resolves its target by the name "DeterminateRoot", so it needs the name
				// scope set in the handler below.
				storyboard.Children.Add(new FadeOutThemeAnimation { TargetName = "DeterminateRoot" }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.omf ??= new XamlApplyHandler34(fade =>
					{
						// Without this name scope, "DeterminateRoot" could not be resolved for the
						// fade.
						NameScope.SetNameScope(fade, opa.nameScope);
					})));

				// Sets the determinate root's opacity to 0 at once, so it ends up hidden whatever
				// the fade does.
				storyboard.Children.Add(new DoubleAnimation { To = 0d, Duration = new Duration(TimeSpan.Zero) }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.omg ??= new XamlApplyHandler28(animation =>
					{
						Storyboard.SetTargetName(animation, "DeterminateRoot");
						Storyboard.SetTarget(animation, opa.okz._DeterminateRootSubject);
						Storyboard.SetTargetProperty(animation, "Opacity");
					})));

				// Discrete frames make each ellipse jump between visible and hidden with no
				// fading. E1 is visible from 0 until 3000 ms, when its slide to the end position
				// finishes.
				storyboard.Children.Add(KeyFrames(
						Discrete(0, 1),
						Discrete(3000, 0))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.omh ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, "Opacity");
						Storyboard.SetTargetName(animation, "E1");
						Storyboard.SetTarget(animation, opa.okz._E1Subject);
					})));

				// E2 to E5 start hidden, appear at their offset, and vanish 3000 ms later. For
				// example, E4 shows from 500 to 3500 ms, which matches its movement window.
				storyboard.Children.Add(KeyFrames(
						Discrete(0, 0),
						Discrete(167, 1),
						Discrete(3167, 0))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.omi ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, "Opacity");
						Storyboard.SetTargetName(animation, "E2");
						Storyboard.SetTarget(animation, opa.okz._E2Subject);
					})));

				storyboard.Children.Add(KeyFrames(
						Discrete(0, 0),
						Discrete(333, 1),
						Discrete(3333, 0))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.omj ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, "Opacity");
						Storyboard.SetTargetName(animation, "E3");
						Storyboard.SetTarget(animation, opa.okz._E3Subject);
					})));

				storyboard.Children.Add(KeyFrames(
						Discrete(0, 0),
						Discrete(500, 1),
						Discrete(3500, 0))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.omk ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, "Opacity");
						Storyboard.SetTargetName(animation, "E4");
						Storyboard.SetTarget(animation, opa.okz._E4Subject);
					})));

				storyboard.Children.Add(KeyFrames(
						Discrete(0, 0),
						Discrete(667, 1),
						Discrete(3667, 0))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opa.oml ??= new XamlApplyHandler48(animation =>
					{
						Storyboard.SetTargetProperty(animation, "Opacity");
						Storyboard.SetTargetName(animation, "E5");
						Storyboard.SetTarget(animation, opa.okz._E5Subject);
					})));

				// The storyboard is assigned only here, so the state never holds a partly built
				// storyboard.
				state.Storyboard = storyboard;

				// Builds a binding to `TemplateSettings.<path>` on the templated parent. The value
				// is resolved against the control that uses this template, not against the
				// animation itself.
				static Binding TemplateSettings(string path) => new Binding
				{
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
					Path = new PropertyPath("TemplateSettings." + path),
				};

				// Converts milliseconds to a key time from the start of the cycle. Fractional
				// values are accepted.
				static KeyTime At(double milliseconds) => KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(milliseconds));

				// Cubic Bézier with control points (0.4,0) and (0.6,1). It starts slow, speeds up,
				// and slows again at the end. Each call returns a new instance, so no two frames
				// share one spline.
				static KeySpline StandardSpline() => new KeySpline
				{
					ControlPoint1 = new Point(0.4, 0),
					ControlPoint2 = new Point(0.6, 1),
				};

				// Adds the frames in the order given. Passing no frames yields an animation with
				// no key frames.
				static DoubleAnimationUsingKeyFrames KeyFrames(params DoubleKeyFrame[] frames)
				{
					var keyFrameAnimation = new DoubleAnimationUsingKeyFrames();
					foreach (var frame in frames)
					{
						keyFrameAnimation.KeyFrames.Add(frame);
					}
					return keyFrameAnimation;
				}

				// An easing frame with no easing function moves to `value` in a straight line from
				// the previous frame.
				static DoubleKeyFrame Easing(double milliseconds, double value)
					=> new EasingDoubleKeyFrame { KeyTime = At(milliseconds), Value = value };

				// A discrete frame holds the previous value and then jumps to `value` at the key
				// time.
				static DoubleKeyFrame Discrete(double milliseconds, double value)
					=> new DiscreteDoubleKeyFrame { KeyTime = At(milliseconds), Value = value };

				// Like `Easing`, except the value is bound to `TemplateSettings.<path>` instead of
				// fixed. Unlike the cached handlers above, this creates a new handler on every
				// call.
				static DoubleKeyFrame BoundEasing(double milliseconds, string path)
					=> new EasingDoubleKeyFrame { KeyTime = At(milliseconds) }
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new XamlApplyHandler69(frame =>
						{
							frame.SetBinding(DoubleKeyFrame.ValueProperty, TemplateSettings(path));
						}));

				// A spline frame whose value is bound to `TemplateSettings.<path>` and eased with
				// the standard spline. The ellipses use it to move into the well and on to the end
				// position.
				static DoubleKeyFrame BoundSpline(double milliseconds, string path)
					=> new SplineDoubleKeyFrame { KeyTime = At(milliseconds), KeySpline = StandardSpline() }
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new XamlApplyHandler47(frame =>
						{
							frame.SetBinding(DoubleKeyFrame.ValueProperty, TemplateSettings(path));
						}));
			}
		}
	}
}
