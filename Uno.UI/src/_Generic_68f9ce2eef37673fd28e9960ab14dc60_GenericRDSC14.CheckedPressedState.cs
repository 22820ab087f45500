/*
 * Builds the CheckedPressed visual state for a template whose resource keys are the
 * CheckBox...CheckedPressed brushes. The method registers the state by name and stores it on rbl.
 * It then hands MarkupHelper.SetVisualStateLazy a lambda that names the state and gives it a
 * storyboard. That storyboard holds eight zero-length animations: six discrete key frames whose
 * values come from theme resource keys, a StrokeThickness animation whose target also comes from a
 * resource, and a fixed Opacity of 1. Each targeting lambda is cached in a field the first time it
 * is needed, and it reads part objects from rbl only when it runs, not when rhi is called.
 */
using System;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Data;
using Uno.Diagnostics.Eventing;
using Uno.Extensions;
using Uno.Diagnostics.UI;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Uno.UI.Media;
using Uno.UI.Controls;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Media.Animation;
using RadialGradientBrush = Microsoft.UI.Xaml.Media.RadialGradientBrush;
using CornerRadius = Microsoft.UI.Xaml.CornerRadius;
using Thickness = Microsoft.UI.Xaml.Thickness;


namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		private sealed partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_CheckedPressed
		{
			/// <summary>
			/// Sets up the given VisualState so that it can be found by name and through rbl, and
			/// defers building its storyboard to the lazy helper.
			/// </summary>
			internal void rhi(global::Windows.UI.Xaml.VisualState c859)
			{
				// Registers the state in nameScope under the literal "CheckedPressed", so lookups
				// by that name return this same object.
				nameScope.RegisterName("CheckedPressed", c859);
				// Also stores the state on rbl, so code holding rbl can reach it directly without
				// a name lookup.
				rbl.CheckedPressed = c859;
				// The lambda is not run here. Name and Storyboard are assigned only when
				// SetVisualStateLazy invokes it, so the state can have no storyboard right after
				// rhi returns.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c859, () =>
				{
					// This string must match the one registered above; renaming one without the
					// other makes the two lookups disagree.
					c859.Name = "CheckedPressed";
					c859.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						// The storyboard has eight animations, and no two of them animate the same
						// property of the same part, so their order in this list does not change
						// the final look.
						Children = 
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// FromTicks(0) equals TimeSpan.Zero, so the frame applies
										// at the very start of the storyboard and the value jumps
										// with no transition.
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}
									, c860 =>
									{
										// The frame's Value is not a literal. ApplyResource
										// resolves the key, flagged as a theme-resource reference,
										// against the parse context of
										// ResourceDictionarySingleton__17. Every lookup in this
										// state uses that same context.
										ResourceResolverSingleton.Instance.ApplyResource(c860, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									),
								}
							}
							, rdg ?? (rdg = (c861) =>
							{
								// The `rdg ?? (rdg = ...)` around this lambda stores it on first
								// use, so later builds on this instance reuse one delegate. The
								// lambda sets both a target name and a direct target object.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c861, "ContentPresenter");
								// rbl._ContentPresenterSubject is read when the lambda runs, so it
								// holds whatever rbl has at storyboard build time.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c861, rbl._ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c861, "Foreground");
							}
							)
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// Second animation, for the RootGrid background. It follows the
								// same zero-time discrete pattern as the first.
								KeyFrames = 
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}
									, c862 =>
									{
										// Uses the same resolver call as the other frames; only
										// the key differs.
										ResourceResolverSingleton.Instance.ApplyResource(c862, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									),
								}
							}
							, rdh ?? (rdh = (c863) =>
							{
								// RootGrid receives two animations, Background here and
								// BorderBrush next. Each has its own cached lambda, rdh and rdi.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c863, "RootGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c863, rbl._RootGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c863, "Background");
							}
							)
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}
									, c864 =>
									{
										// Border brush frame; applied at time zero like the
										// others.
										ResourceResolverSingleton.Instance.ApplyResource(c864, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									),
								}
							}
							, rdi ?? (rdi = (c865) =>
							{
								// Targets the same RootGrid part as the previous animation, but a
								// different property.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c865, "RootGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c865, rbl._RootGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c865, "BorderBrush");
							}
							)
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}
									, c866 =>
									{
										// Supplies the NormalRectangle stroke brush for this
										// state.
										ResourceResolverSingleton.Instance.ApplyResource(c866, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									),
								}
							}
							, rdj ?? (rdj = (c867) =>
							{
								// NormalRectangle receives three animations: Stroke here, then
								// Fill, then StrokeThickness. Each is cached in its own field
								// (rdj, rdk, rdm).
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c867, "NormalRectangle");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c867, rbl._NormalRectangleSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c867, "Stroke");
							}
							)
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}
									, c868 =>
									{
										// Supplies the NormalRectangle fill brush for this state.
										ResourceResolverSingleton.Instance.ApplyResource(c868, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									),
								}
							}
							, rdk ?? (rdk = (c869) =>
							{
								// Fill is a separate property from Stroke, so this animation does
								// not compete with the one above.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c869, "NormalRectangle");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c869, rbl._NormalRectangleSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c869, "Fill");
							}
							)
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}
									, c870 =>
									{
										// Supplies the check glyph foreground brush.
										ResourceResolverSingleton.Instance.ApplyResource(c870, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									),
								}
							}
							, rdl ?? (rdl = (c871) =>
							{
								// CheckGlyph receives two animations: Foreground here, and Opacity
								// in the last animation.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c871, "CheckGlyph");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c871, rbl._CheckGlyphSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c871, "Foreground");
							}
							)
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// No To is set in this initializer. It is filled in by the
								// resource lookup inside the rdm lambda, and the zero Duration
								// makes the thickness jump straight to that value.
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							}
							, rdm ?? (rdm = (c872) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c872, "NormalRectangle");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c872, rbl._NormalRectangleSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c872, "StrokeThickness");
								// Because this lookup sits inside the cached targeting lambda, it
								// runs every time that lambda is invoked, not just once. It is the
								// only resource lookup that sets a DoubleAnimation's To rather
								// than a key frame's Value.
								ResourceResolverSingleton.Instance.ApplyResource(c872, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							}
							)
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// The only literal target value in this storyboard. With a zero
								// Duration, the glyph's Opacity becomes 1 as soon as the state
								// applies.
								To = 1,
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							}
							, rdn ?? (rdn = (c873) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c873, "CheckGlyph");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c873, rbl._CheckGlyphSubject);
								// Opacity is animated on the same CheckGlyph object that received
								// the Foreground animation above, reached through
								// rbl._CheckGlyphSubject.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c873, "Opacity");
							}
							)
							),
						}
					};
				}
				);
			}
		}
	}
}
