/*
 * Fills in two visual states, PointerOver and Pressed, for a control template that has
 * OuterBorder, SwitchKnobOff and SwitchKnobBounds elements. Each method is given an existing
 * VisualState, registers it in nameScope and stores it on sge. It then hands
 * MarkupHelper.SetVisualStateLazy a callback that names the state and builds its Storyboard. Every
 * animation in those storyboards is an ObjectAnimationUsingKeyFrames with a single discrete key
 * frame at time zero, so the target property jumps straight to its new value. Most values are
 * theme resource keys resolved through ResourceResolverSingleton. Targeting callbacks are kept in
 * instance fields (sgh to sgk, sgm to sgq) once created and point each animation at an element
 * reference held on sge.
 */
using System;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

#pragma warning disable 114 // new keyword hiding

namespace Uno.UI.__Resources
{
	partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC30
	{
		private sealed partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC30Apply1
		{
			/// <summary>
			/// Builds PointerOver on the VisualState passed in, with four animations. OuterBorder
			/// Stroke and SwitchKnobOff Fill take SystemControlHighlightBaseHighBrush.
			/// SwitchKnobBounds Fill and Stroke take SystemControlHighlightListAccentHighBrush.
			/// </summary>
			internal void siw(global::Windows.UI.Xaml.VisualState c1172)
			{
				// Registration and the assignment to sge.PointerOver run outside the callback
				// below, so neither depends on when that callback runs.
				nameScope.RegisterName("PointerOver", c1172);
				sge.PointerOver = c1172;
				// The storyboard is not built at this point. The lambda that follows does that
				// work, and it is passed to SetVisualStateLazy together with the state it fills
				// in.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c1172,
					() =>
					{
						// The name-scope entry above already uses this same string. When renaming
						// the state, change both literals together.
						c1172.Name = "PointerOver";
						global::Windows.UI.Xaml.VisualState b = c1172;
						global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						// Each block reads c.Children into a fresh local. All of them are the same
						// collection, so timelines are added in the order the blocks run.
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// A discrete key frame at time zero makes the property switch to its value
						// at the start of the storyboard, with no interpolation. Its Value is not
						// set inline. The callback fills it by resolving a theme resource key
						// against the shared parse context.
						e.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
									(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1173) =>
									{
										// This key, SystemControlHighlightBaseHighBrush, also
										// feeds the SwitchKnobOff Fill animation in the next
										// block. Each key frame does its own lookup.
										ResourceResolverSingleton.Instance.ApplyResource(
											c1173,
											global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											"SystemControlHighlightBaseHighBrush",
											isThemeResourceExtension: true,
											context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									})
								);
						// Reuses the targeting callback stored in sgh if there is one. Otherwise
						// it creates the callback and stores it, so later runs on this instance
						// share one delegate. Reading the field once into l keeps the null test
						// and the use on the same value.
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 l = sgh;
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 a;
						if(l != null)
						{
							a = l;
						}
						else
						{
							// The lambda uses sge, an instance field, so it captures this. It
							// reads sge._OuterBorderSubject each time it is invoked, not when it
							// is created.
							sgh = a = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1174) =>
									{
										// The target is set both by name and by object reference,
										// and the property path is the plain name Stroke.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1174, "OuterBorder");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1174, sge._OuterBorderSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1174, "Stroke");
									});
						}
						// The animation and its targeting callback pass through XamlApply
						// together. Its result is what gets appended to the storyboard.
						d.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(e, a));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection m = c.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames n = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						n.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
									(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1175) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(
											c1175,
											global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											"SystemControlHighlightBaseHighBrush",
											isThemeResourceExtension: true,
											context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									})
								);
						// Same cache-or-create pattern, using sgi. Each animation has its own
						// field because each one targets a different element or property.
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 v = sgi;
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 a0;
						if(v != null)
						{
							a0 = v;
						}
						else
						{
							sgi = a0 = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1176) =>
									{
										// Points this animation at the Fill of SwitchKnobOff,
										// through the subject held on sge.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1176, "SwitchKnobOff");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1176, sge._SwitchKnobOffSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1176, "Fill");
									});
						}
						m.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(n, a0));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection x = c.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames y = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// First of two SwitchKnobBounds animations. Both use
						// SystemControlHighlightListAccentHighBrush, this one for Fill and the
						// next for Stroke.
						y.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
									(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1177) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(
											c1177,
											global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											"SystemControlHighlightListAccentHighBrush",
											isThemeResourceExtension: true,
											context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									})
								);
						// Cache-or-create on sgj for the SwitchKnobBounds Fill target.
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ex = sgj;
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 a1;
						if(ex != null)
						{
							a1 = ex;
						}
						else
						{
							sgj = a1 = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1178) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1178, "SwitchKnobBounds");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1178, sge._SwitchKnobBoundsSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1178, "Fill");
									});
						}
						x.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(y, a1));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection fe = c.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames id = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						id.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
									(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1179) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(
											c1179,
											global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											"SystemControlHighlightListAccentHighBrush",
											isThemeResourceExtension: true,
											context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									})
								);
						// sgk targets the same element as sgj but a different property, Stroke. It
						// therefore needs its own field, or one handler would replace the other.
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 kf = sgk;
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 a2;
						if(kf != null)
						{
							a2 = kf;
						}
						else
						{
							sgk = a2 = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1180) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1180, "SwitchKnobBounds");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1180, sge._SwitchKnobBoundsSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1180, "Stroke");
									});
						}
						fe.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(id, a2));
						// The storyboard is attached to the state only after all four timelines
						// have been added to its Children.
						b.Storyboard = c;
					}
				);
			}

			/// <summary>
			/// Builds Pressed the same way siw builds PointerOver, with its own handler fields sgm
			/// to sgq, so the two states never share a targeting delegate. It has five animations:
			/// OuterBorder StrokeThickness and Fill, SwitchKnobBounds Fill and Stroke, and
			/// SwitchKnobOff Fill.
			/// </summary>
			internal void sjb(global::Windows.UI.Xaml.VisualState c1181)
			{
				// As in siw, the state is registered and stored on sge.Pressed before the
				// storyboard exists.
				nameScope.RegisterName("Pressed", c1181);
				sge.Pressed = c1181;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c1181,
					() =>
					{
						// Must match the "Pressed" string registered in the name scope above.
						c1181.Name = "Pressed";
						global::Windows.UI.Xaml.VisualState b = c1181;
						global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Unlike every other key frame in this file, the Value here is the literal
						// string "0", set directly. There is no resource lookup, and the frame
						// does not go through XamlApply.
						e.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = @"0" }
							);
						// Cache-or-create on sgm for the OuterBorder StrokeThickness target.
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 k = sgm;
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 a;
						if(k != null)
						{
							a = k;
						}
						else
						{
							sgm = a = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1183) =>
									{
										// These are verbatim string literals. With no backslashes
										// or quotes inside, they equal the regular strings used
										// elsewhere.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1183, @"OuterBorder");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1183, sge._OuterBorderSubject);
										// This is the property that receives the "0" value from
										// the key frame above.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1183, @"StrokeThickness");
									});
						}
						d.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(e, a));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection l = c.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames m = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// SystemControlHighlightBaseMediumBrush is used by three animations in a
						// row: OuterBorder Fill, SwitchKnobBounds Fill and SwitchKnobBounds
						// Stroke. Each key frame resolves the key separately.
						m.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
									(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1184) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(
											c1184,
											global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											"SystemControlHighlightBaseMediumBrush",
											isThemeResourceExtension: true,
											context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									})
								);
						// Cache-or-create on sgn for the OuterBorder Fill target.
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 t = sgn;
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 a0;
						if(t != null)
						{
							a0 = t;
						}
						else
						{
							sgn = a0 = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1185) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1185, "OuterBorder");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1185, sge._OuterBorderSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1185, "Fill");
									});
						}
						l.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(m, a0));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection v = c.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames x = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						x.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
									(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1186) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(
											c1186,
											global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											"SystemControlHighlightBaseMediumBrush",
											isThemeResourceExtension: true,
											context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									})
								);
						// Cache-or-create on sgo. This targets SwitchKnobBounds Fill, the same
						// target sgj holds for PointerOver, but in a separate field.
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 dp = sgo;
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 a1;
						if(dp != null)
						{
							a1 = dp;
						}
						else
						{
							sgo = a1 = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1187) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1187, "SwitchKnobBounds");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1187, sge._SwitchKnobBoundsSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1187, "Fill");
									});
						}
						v.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(x, a1));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection ex = c.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fe = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						fe.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
									(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1188) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(
											c1188,
											global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											"SystemControlHighlightBaseMediumBrush",
											isThemeResourceExtension: true,
											context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									})
								);
						// Cache-or-create on sgp for SwitchKnobBounds Stroke.
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 @is = sgp;
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 a2;
						if(@is != null)
						{
							a2 = @is;
						}
						else
						{
							sgp = a2 = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1189) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1189, "SwitchKnobBounds");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1189, sge._SwitchKnobBoundsSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1189, "Stroke");
									});
						}
						ex.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(fe, a2));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection kf = c.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ms = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// SwitchKnobOff Fill takes SystemControlHighlightAltChromeWhiteBrush here.
						// It is the only key in this state that no other animation shares.
						ms.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
									(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1190) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(
											c1190,
											global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											"SystemControlHighlightAltChromeWhiteBrush",
											isThemeResourceExtension: true,
											context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									})
								);
						// Cache-or-create on sgq for SwitchKnobOff Fill, mirroring sgi in
						// PointerOver.
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 rc = sgq;
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 a3;
						if(rc != null)
						{
							a3 = rc;
						}
						else
						{
							sgq = a3 = new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1191) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1191, "SwitchKnobOff");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1191, sge._SwitchKnobOffSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1191, "Fill");
									});
						}
						kf.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(ms, a3));
						// The storyboard is attached only after all five timelines are in
						// Children. From then on, the state carries the complete set of Pressed
						// animations.
						b.Storyboard = c;
					}
				);
			}
		}
	}
}
