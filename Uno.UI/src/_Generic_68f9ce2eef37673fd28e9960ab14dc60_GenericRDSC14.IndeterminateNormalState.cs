/*
 * Registers a visual state named "IndeterminateNormal" and supplies the code that fills in its
 * storyboard. ApplyIndeterminateNormal registers the state in nameScope and stores it on rbl
 * straight away. It then passes a building lambda to MarkupHelper.SetVisualStateLazy. That lambda
 * names the state, adds eight zero-time animations to a new storyboard and assigns the storyboard
 * last. Six animations take their value from a resource key, one sets a fixed glyph string, and
 * one moves an opacity to 1; their targeting handlers are cached in the fields rdx through ree and
 * reused on later runs.
 */
using System;
using Uno.UI;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14 
	/// </summary>
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		private sealed partial class azx
		{
			/// <summary>
			/// Takes a VisualState and wires it up under the name "IndeterminateNormal"; it does
			/// not build the storyboard itself but hands that work to a lambda.
			/// </summary>
			internal void ApplyIndeterminateNormal(global::Windows.UI.Xaml.VisualState visualState)
			{
				// Registration comes before the storyboard is built, so lookups by the name
				// "IndeterminateNormal" in nameScope find this state even while it has no
				// storyboard.
				nameScope.RegisterName("IndeterminateNormal", visualState);
				// Stores the same instance on rbl, so rbl and nameScope refer to one object.
				rbl.IndeterminateNormal = visualState;
				// Everything inside this lambda builds the state's content; when it runs is up to
				// MarkupHelper.SetVisualStateLazy.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// The Name is set here, inside the lambda, whereas the registration above uses
					// the same string outside it.
					visualState.Name = "IndeterminateNormal";
					// Kept as a local so the storyboard can be attached at the end with a single
					// assignment.
					var state = visualState;
					// A fresh storyboard is created on each run of the lambda, and every animation
					// below is added to its Children.
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

					var children = storyboard.Children;
					// Each of the resource-driven animations below has one DiscreteObjectKeyFrame
					// at time zero, so it sets its value at once rather than interpolating.
					var contentForegroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// XamlApply takes the key frame together with a handler; the handler sets the
					// frame's Value from the resource key instead of from a literal.
					contentForegroundAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							// FromTicks(0L) places the key frame at the very start of the
							// storyboard.
							KeyTime = global::System.TimeSpan.FromTicks(0L),
						},
						new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
						{
							// Resolves "CheckBoxForegroundIndeterminate" into
							// ObjectKeyFrame.ValueProperty, using the parse context of
							// ResourceDictionarySingleton__17; each later animation repeats this
							// with its own key.
							ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminate", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						})));
					// rdx is created only when it is null, so the first run builds the handler and
					// later runs reuse that same delegate.
					if (rdx == null)
					{
						// The handler sets a target name, a target object and a property path; the
						// same three-step shape is used for every animation below.
						rdx = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
							// rbl._ContentPresenterSubject is read when the handler runs, not when
							// it is created, so a cached handler sees rbl's value at the time it
							// is applied.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rbl._ContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						});
					}
					// Children is re-read from storyboard before each Add, but it is the same
					// collection each time, so the animations go in the order they appear here.
					children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(contentForegroundAnimation, rdx));

					children = storyboard.Children;
					var rootBackgroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// This key frame resolves "CheckBoxBackgroundIndeterminate" for the RootGrid
					// background.
					rootBackgroundAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L),
						},
						new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminate", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						})));
					// rdy follows the same create-once rule as rdx.
					if (rdy == null)
					{
						rdy = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							// Two animations target RootGrid, through the handlers rdy and rdz;
							// they differ only in the property they set, Background here and
							// BorderBrush below.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rbl._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
						});
					}
					children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(rootBackgroundAnimation, rdy));

					children = storyboard.Children;
					var rootBorderBrushAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					rootBorderBrushAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L),
						},
						new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminate", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						})));
					// rdz is created once if null and then reused, like rdx and rdy.
					if (rdz == null)
					{
						rdz = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rbl._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
						});
					}
					children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(rootBorderBrushAnimation, rdz));

					children = storyboard.Children;
					var rectangleStrokeAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					rectangleStrokeAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L),
						},
						new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminate", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						})));
					// rea and reb both target NormalRectangle, rea for Stroke and reb for Fill,
					// each with its own key.
					if (rea == null)
					{
						rea = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rbl._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
						});
					}
					children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(rectangleStrokeAnimation, rea));

					children = storyboard.Children;
					var rectangleFillAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					rectangleFillAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L),
						},
						new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminate", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						})));
					// reb is created once and reused, like the other cached handlers.
					if (reb == null)
					{
						reb = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rbl._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
						});
					}
					children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(rectangleFillAnimation, reb));

					children = storyboard.Children;
					var glyphForegroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					glyphForegroundAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L),
						},
						new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminate", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						})));
					// rec, red and ree all target CheckGlyph, setting Foreground, Glyph and
					// Opacity in that order.
					if (rec == null)
					{
						rec = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rbl._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						});
					}
					children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(glyphForegroundAnimation, rec));

					children = storyboard.Children;
					var glyphAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// Unlike the frames above, this key frame has a literal Value set directly, so
					// it is added without XamlApply or a resource lookup.
					glyphAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L),
						Value = "\uE73C",
					});
					// red is cached in the same way as the other handlers.
					if (red == null)
					{
						red = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rbl._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Glyph");
						});
					}
					children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(glyphAnimation, red));

					children = storyboard.Children;
					// A DoubleAnimation is used here, not key frames, because Opacity is a numeric
					// property.
					var glyphOpacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
					{
						// To = 1 with a zero Duration jumps the opacity straight to 1 with no
						// fade.
						To = 1d,
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
					};
					if (ree == null)
					{
						// It uses XamlApplyHandler17, not XamlApplyHandler7, because its parameter
						// is a DoubleAnimation rather than an ObjectAnimationUsingKeyFrames.
						ree = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rbl._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						});
					}
					// This is the eighth and last animation, so the storyboard holds eight
					// children when it is assigned.
					children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(glyphOpacityAnimation, ree));

					// The storyboard is attached only after all eight children are added, so the
					// state never exposes a partly filled storyboard.
					state.Storyboard = storyboard;
				});
			}
		}
	}
}
