/*
 * Builds the visual state named "IndeterminateDisabled" on c936 and gives it a Storyboard of eight
 * zero-time animations. Each animation sets one property on one named template part: the content
 * foreground, the RootGrid background and border brush, the NormalRectangle stroke and fill, and
 * the CheckGlyph foreground, glyph text and opacity. Six of the values come from theme resource
 * keys through CreateResourceKeyFrame. The glyph text is a fixed literal, and the opacity comes
 * from a DoubleAnimation. The target elements are read from the `_...Subject` members of rkh.rbl
 * inside the apply callbacks.
 */
#pragma warning disable 105
using System;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources {
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14 {
		private sealed partial class baj {
			/// <summary>
			/// Fills in c936 by giving it a name and then a fully built Storyboard. The children
			/// are listed in the order their targets appear in the state, and each child pairs a
			/// new animation with a callback that attaches its target.
			/// </summary>
			internal void __Populate__Sink_Storyboard () {
				c936.Name = "IndeterminateDisabled";
				c936.Storyboard = new Storyboard {
					Children = {
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new ObjectAnimationUsingKeyFrames {
								KeyFrames = { CreateResourceKeyFrame("CheckBoxForegroundIndeterminateDisabled") },
							},
							(ObjectAnimationUsingKeyFrames animation) => {
								// Each target is recorded both by its name and by a direct
								// reference through SetTarget. The animation therefore carries its
								// element even where a lookup by name is not done.
								Storyboard.SetTargetName(animation, "ContentPresenter");
								Storyboard.SetTarget((Timeline)animation, rkh.rbl._ContentPresenterSubject);
								Storyboard.SetTargetProperty(animation, "Foreground");
							}),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new ObjectAnimationUsingKeyFrames {
								KeyFrames = { CreateResourceKeyFrame("CheckBoxBackgroundIndeterminateDisabled") },
							},
							(ObjectAnimationUsingKeyFrames animation) => {
								// The Background animation and the BorderBrush animation below
								// both target RootGrid, and each one sets a different property.
								Storyboard.SetTargetName(animation, "RootGrid");
								Storyboard.SetTarget((Timeline)animation, rkh.rbl._RootGridSubject);
								Storyboard.SetTargetProperty(animation, "Background");
							}),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new ObjectAnimationUsingKeyFrames {
								KeyFrames = { CreateResourceKeyFrame("CheckBoxBorderBrushIndeterminateDisabled") },
							},
							(ObjectAnimationUsingKeyFrames animation) => {
								Storyboard.SetTargetName(animation, "RootGrid");
								Storyboard.SetTarget((Timeline)animation, rkh.rbl._RootGridSubject);
								Storyboard.SetTargetProperty(animation, "BorderBrush");
							}),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new ObjectAnimationUsingKeyFrames {
								KeyFrames = { CreateResourceKeyFrame("CheckBoxCheckBackgroundStrokeIndeterminateDisabled") },
							},
							(ObjectAnimationUsingKeyFrames animation) => {
								// NormalRectangle gets two animations, one for Stroke and one for
								// Fill, so both brushes change together when the state is entered.
								Storyboard.SetTargetName(animation, "NormalRectangle");
								Storyboard.SetTarget((Timeline)animation, rkh.rbl._NormalRectangleSubject);
								Storyboard.SetTargetProperty(animation, "Stroke");
							}),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new ObjectAnimationUsingKeyFrames {
								KeyFrames = { CreateResourceKeyFrame("CheckBoxCheckBackgroundFillIndeterminateDisabled") },
							},
							(ObjectAnimationUsingKeyFrames animation) => {
								Storyboard.SetTargetName(animation, "NormalRectangle");
								Storyboard.SetTarget((Timeline)animation, rkh.rbl._NormalRectangleSubject);
								Storyboard.SetTargetProperty(animation, "Fill");
							}),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new ObjectAnimationUsingKeyFrames {
								KeyFrames = { CreateResourceKeyFrame("CheckBoxCheckGlyphForegroundIndeterminateDisabled") },
							},
							(ObjectAnimationUsingKeyFrames animation) => {
								Storyboard.SetTargetName(animation, "CheckGlyph");
								Storyboard.SetTarget((Timeline)animation, rkh.rbl._CheckGlyphSubject);
								Storyboard.SetTargetProperty(animation, "Foreground");
							}),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new ObjectAnimationUsingKeyFrames {
								KeyFrames = {
									new DiscreteObjectKeyFrame { KeyTime = TimeSpan.Zero, Value = "\uE73C" },
								},
							},
							(ObjectAnimationUsingKeyFrames animation) => {
								// Unlike the other key frames, this one holds a fixed string
								// rather than a resource lookup, so its value does not follow
								// theme resources.
								Storyboard.SetTargetName(animation, "CheckGlyph");
								Storyboard.SetTarget((Timeline)animation, rkh.rbl._CheckGlyphSubject);
								Storyboard.SetTargetProperty(animation, "Glyph");
							}),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new DoubleAnimation {
								To = 1d,
								Duration = new Duration(TimeSpan.Zero),
							},
							(DoubleAnimation animation) => {
								// A zero Duration with To = 1 sets Opacity to fully opaque as soon
								// as the state starts, with no visible fade.
								Storyboard.SetTargetName(animation, "CheckGlyph");
								Storyboard.SetTarget((Timeline)animation, rkh.rbl._CheckGlyphSubject);
								Storyboard.SetTargetProperty(animation, "Opacity");
							}),
					},
				};
			}

			/// <summary>
			/// Returns a key frame at time zero whose Value is not set in its initializer. The
			/// value is supplied in the apply callback, which binds it to resourceKey.
			/// </summary>
			private static DiscreteObjectKeyFrame CreateResourceKeyFrame (string resourceKey) {
				return Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new DiscreteObjectKeyFrame { KeyTime = TimeSpan.Zero },
					(DiscreteObjectKeyFrame keyFrame) => {
						// The resolver receives the key frame, ValueProperty, the key and the
						// parse context held by ResourceDictionarySingleton__17, so the value is
						// found through that dictionary's context.
						ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, resourceKey, true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					});
			}
		}
	}
}
