/*
 * Sets up two visual states, UncheckedPointerOver and UncheckedPressed, for a check box template.
 * Each method registers the state under its name in nameScope and stores it on rbl. It then hands
 * SetVisualStateLazy a callback that builds the state's storyboard. Each storyboard animation sets
 * one property of a named template part (ContentPresenter, RootGrid, NormalRectangle, CheckGlyph)
 * to a theme resource at time zero. The methods share nameScope and rbl with the rest of azx. They
 * also share the cached targeting delegates (rbt to rby, rca to rcg), which read rbl's subject
 * objects whenever they run.
 */
namespace Uno.UI.__Resources
{
	using Uno;
	using Uno.UI;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Shapes;
	using Microsoft.Extensions.Logging;
	using System;
	using System.Runtime.CompilerServices;
	using Uno.Diagnostics.Eventing;
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml.Markup;
	using Windows.Foundation.Metadata;
	using Uno.UI.Xaml.Core;
	using Uno.UI.Xaml;
	using Uno.UI.Helpers;
	using Uno.UI.Helpers.Xaml;
	using Uno.UI.Controls;
	using static Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions;

	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		private sealed partial class azx
		{
			/// <summary>
			/// Takes the VisualState object built elsewhere and fills it in. Registration and the
			/// field assignment happen at once, while the storyboard is only built when the helper
			/// runs the callback.
			/// </summary>
			internal void rfu(global::Windows.UI.Xaml.VisualState c790)
			{
				// Registering before the callback runs lets the state be found by name in this
				// scope even though its Name property is only set inside the callback.
				nameScope.RegisterName("UncheckedPointerOver", c790);
				// Stores the same instance on rbl, so rbl and the name scope refer to one object.
				rbl.UncheckedPointerOver = c790;
				// The callback both names the state and assigns its storyboard, so until the
				// helper invokes it the state has neither from this code.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					c790
					,
					() =>
					{
						// The Name here must match the key passed to RegisterName above, or a name
						// lookup and the state's own Name would disagree.
						c790.Name = "UncheckedPointerOver";
						// Six ObjectAnimationUsingKeyFrames, one per template part and property,
						// each holding a single keyframe, so the storyboard sets all six values
						// together.
						c790.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								// Each child is the value returned by XamlApply, which receives
								// the new animation and a delegate that sets where that animation
								// points.
								Children =
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// A single discrete keyframe means the property jumps
											// to the resource value instead of interpolating.
											KeyFrames =
											{
												Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// Zero ticks puts the keyframe at the start of the
														// storyboard, so the new value shows as soon as the
														// state begins.
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,
													c791 =>
													{
														// The keyframe's Value is not a literal but is
														// resolved from the theme resource key, using the
														// parse context of ResourceDictionarySingleton__17
														// for the lookup.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c791, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														return;
													}

												)
											}
										}
										,
										rbt = rbt ?? (c792 =>
										{
											// Stored in rbt through the null-coalescing
											// assignment, so this delegate is created on the first
											// build and reused on later ones. It reads
											// rbl._ContentPresenterSubject each time it runs, not
											// when it is created.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c792, "ContentPresenter");
											// Sets both a target name and a direct target object,
											// so the animation has the object itself as well as
											// its name.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c792, rbl._ContentPresenterSubject);
											// The property is given as a string path, so it has to
											// be a property that exists on the target and can take
											// the keyframe's value.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c792, "Foreground");
										})
									)
									,
									Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,
													c793 =>
													{
														// Same pattern with the background key, aimed at
														// RootGrid by the delegate below.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c793, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														return;
													}

												)
											}
										}
										,
										rbu = rbu ?? (c794 =>
										{
											// RootGrid is the target of two animations in this
											// state, Background here and BorderBrush next, each
											// with its own cached delegate (rbu, rbv).
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c794, "RootGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c794, rbl._RootGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c794, "Background");
										})
									)
									,
									Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,
													c795 =>
													{
														// Brush key for the border of RootGrid. The resource
														// must resolve to a value BorderBrush can accept.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c795, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														return;
													}

												)
											}
										}
										,
										rbv = rbv ?? (c796 =>
										{
											// Stored in rbv and shared in the same way as rbt, but
											// it sets a different property on the same RootGrid
											// object.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c796, "RootGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c796, rbl._RootGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c796, "BorderBrush");
										})
									)
									,
									Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,
													c797 =>
													{
														// Stroke colour of NormalRectangle while the pointer
														// is over an unchecked box.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c797, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														return;
													}

												)
											}
										}
										,
										rbw = rbw ?? (c798 =>
										{
											// NormalRectangle gets two animations, Stroke here and
											// Fill next, each cached in its own field (rbw, rbx).
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c798, "NormalRectangle");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c798, rbl._NormalRectangleSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c798, "Stroke");
										})
									)
									,
									Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,
													c799 =>
													{
														// Fill key for NormalRectangle, resolved the same
														// way as the other keyframes.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c799, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														return;
													}

												)
											}
										}
										,
										rbx = rbx ?? (c800 =>
										{
											// Fill is the last NormalRectangle property set in the
											// pointer-over state.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c800, "NormalRectangle");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c800, rbl._NormalRectangleSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c800, "Fill");
										})
									)
									,
									Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,
													c801 =>
													{
														// Glyph foreground for the unchecked pointer-over
														// case.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c801, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														return;
													}

												)
											}
										}
										,
										rby = rby ?? (c802 =>
										{
											// CheckGlyph is the last of the six targets. The state
											// ends once this delegate is passed to XamlApply.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c802, "CheckGlyph");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c802, rbl._CheckGlyphSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c802, "Foreground");
										})
									)
								}
							}
							;
						return;
					}

				);
			}

			/// <summary>
			/// Builds the UncheckedPressed state along the same steps as rfu but with the "Pressed"
			/// resource keys. It adds a seventh animation for StrokeThickness and uses its own
			/// cached delegate fields (rca to rcg).
			/// </summary>
			internal void rgc(global::Windows.UI.Xaml.VisualState c803)
			{
				// Same ordering reason as in rfu: the name scope knows the state before its Name
				// property is set.
				nameScope.RegisterName("UncheckedPressed", c803);
				// A separate field on rbl from the pointer-over one, so the two states stay
				// distinct objects.
				rbl.UncheckedPressed = c803;
				// Deferred like rfu. Until the callback runs, nothing in this method builds the
				// pressed storyboard.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					c803
					,
					() =>
					{
						// Must match the registered key "UncheckedPressed".
						c803.Name = "UncheckedPressed";
						c803.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								// Seven children: six keyframe animations that mirror rfu, then a
								// zero-length DoubleAnimation for stroke thickness.
								Children =
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,
													c804 =>
													{
														// Foreground key for the pressed state. Changing it
														// affects only this state, not the pointer-over one.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c804, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														return;
													}

												)
											}
										}
										,
										rca = rca ?? (c805 =>
										{
											// Cached in rca, not rbt. Each state keeps its own
											// delegate fields even when the target and property
											// are the same as in rfu.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c805, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c805, rbl._ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c805, "Foreground");
										})
									)
									,
									Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,
													c806 =>
													{
														// Background key for RootGrid while pressed.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c806, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														return;
													}

												)
											}
										}
										,
										rcb = rcb ?? (c807 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c807, "RootGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c807, rbl._RootGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c807, "Background");
										})
									)
									,
									Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,
													c808 =>
													{
														// Border brush key for RootGrid while pressed. The
														// matching delegate is cached in rcc.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c808, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														return;
													}

												)
											}
										}
										,
										rcc = rcc ?? (c809 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c809, "RootGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c809, rbl._RootGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c809, "BorderBrush");
										})
									)
									,
									Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,
													c810 =>
													{
														// Stroke key for NormalRectangle while pressed.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c810, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														return;
													}

												)
											}
										}
										,
										rcd = rcd ?? (c811 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c811, "NormalRectangle");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c811, rbl._NormalRectangleSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c811, "Stroke");
										})
									)
									,
									Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,
													c812 =>
													{
														// Fill key for NormalRectangle while pressed. The
														// delegate below is cached in rce.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c812, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														return;
													}

												)
											}
										}
										,
										rce = rce ?? (c813 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c813, "NormalRectangle");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c813, rbl._NormalRectangleSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c813, "Fill");
										})
									)
									,
									Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,
													c814 =>
													{
														// Glyph foreground key for the pressed state, aimed
														// at CheckGlyph by the delegate cached in rcf.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c814, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														return;
													}

												)
											}
										}
										,
										rcf = rcf ?? (c815 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c815, "CheckGlyph");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c815, rbl._CheckGlyphSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c815, "Foreground");
										})
									)
									,
									Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// A zero Duration makes the DoubleAnimation reach its
											// To value at once, the numeric counterpart of the
											// zero-time discrete keyframes above.
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
										}
										,
										rcg = rcg ?? (c816 =>
										{
											// This delegate does more than aim the animation: it
											// also supplies the To value, because a
											// DoubleAnimation has no keyframe callback to carry
											// the resource.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c816, "NormalRectangle");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c816, rbl._NormalRectangleSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c816, "StrokeThickness");
											// The To value is the theme resource under
											// "CheckBoxCheckedStrokeThickness". This key is the
											// only one in the file that does not follow the
											// Unchecked naming. It is resolved each time the
											// cached rcg delegate runs.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c816, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
										})
									)
								}
							}
							;
						// Ends the callback after the Storyboard is assigned. Nothing else is
						// built for this state here.
						return;
					}

				);
			}
		}
	}
}
