/*
 * Registers the named visual states and state groups of a template whose parts include
 * MultiSelectCheck, BorderBackground, ContentPresenter and ContentBorder. Each method registers
 * the object it receives in nameScope under a fixed name and stores it on plu. For states that
 * animate, it passes a lambda to SetVisualStateLazy; when that lambda runs, it builds a Storyboard
 * of zero-duration animations and assigns it to the state. Target handlers are cached in fields
 * and read the *Subject members of plu when they run, not when they are created.
 */
using System;
using Windows.UI.Xaml.Markup;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
using Uno.Xaml;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8
	{
		private sealed partial class awk
		{
			/// <summary>
			/// ppa registers "Selected" and defers its storyboard. The storyboard makes the check
			/// mark and BorderBackground fully opaque, gives BorderBackground's Fill
			/// SystemControlHighlightListAccentLowBrush, and gives ContentPresenter's Foreground
			/// SystemControlHighlightAltBaseHighBrush.
			/// </summary>
			internal void ppa(global::Windows.UI.Xaml.VisualState c217)
			{
				// Registration happens at once, before the deferred body runs, so a lookup of
				// "Selected" in nameScope finds the state even while its Storyboard is still
				// unset.
				nameScope.RegisterName("Selected", c217);
				plu.Selected = c217;
				// The lambda is not run here. It is handed to SetVisualStateLazy, so the Name, the
				// Storyboard and every animation object below exist only after that helper invokes
				// it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					c217,
					() =>
					{
						// Name is assigned inside the deferred body, so it is set only when the
						// body runs, while the nameScope key above is set immediately.
						c217.Name = "Selected";
						global::Windows.UI.Xaml.VisualState c = c217;
						// This one Storyboard gets four children, added in order: check opacity,
						// border opacity, border fill, then content foreground. d.Children is read
						// anew before each add (e, g, c218, c220), but it is the same collection
						// each time.
						global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation f = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						// Zero ticks means the animation jumps straight to its To value with no
						// visible transition; every timeline in this file uses the same zero
						// duration.
						f.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						// An opacity of 1.0 is fully opaque. From is left unset, so the animation
						// starts from the property's current value.
						f.To = new double?(1.0);
						// pme caches the handler: the first build creates and stores it, and later
						// builds reuse the same delegate. The delegate captures this instance, so
						// plu._MultiSelectCheckSubject is read each time the handler runs, not
						// when it is created.
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 checkOpacityHandler = pme;
						if (checkOpacityHandler == null)
						{
							pme = checkOpacityHandler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
							{
								// The handler sets both a target name and a direct target object;
								// SetTarget points the animation at the object held in plu, and
								// the name string matches the template part.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._MultiSelectCheckSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							});
						}
						// XamlApply receives the new animation together with its handler, and its
						// return value is what goes into the storyboard.
						e.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(f, checkOpacityHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection g = d.Children;
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation h = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						h.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						h.To = new double?(1.0);
						// The cache field pmf is kept apart from pme because this handler targets
						// BorderBackground rather than MultiSelectCheck, even though the delegate
						// type is the same.
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 backgroundOpacityHandler = pmf;
						if (backgroundOpacityHandler == null)
						{
							pmf = backgroundOpacityHandler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._BorderBackgroundSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							});
						}
						g.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(h, backgroundOpacityHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c218 = d.Children;
						// Fill holds a brush, not a double, so it is animated with
						// ObjectAnimationUsingKeyFrames; its single discrete key frame at time
						// zero swaps the brush in at once.
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c219 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						c219.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L)
							},
							new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
							{
								// The frame's Value comes from the resource key, resolved through
								// ResourceResolverSingleton with the parse context of
								// ResourceDictionarySingleton__17. Unlike the target handlers,
								// this key-frame handler is not cached and is created anew on
								// every build.
								ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							})));
						// XamlApplyHandler7 takes an ObjectAnimationUsingKeyFrames, so the fill
						// and foreground handlers need their own cache fields (pmg, pmh) apart
						// from the DoubleAnimation ones.
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 backgroundFillHandler = pmg;
						if (backgroundFillHandler == null)
						{
							pmg = backgroundFillHandler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._BorderBackgroundSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
							});
						}
						c218.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(c219, backgroundFillHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c220 = d.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c221 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						c221.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L)
							},
							new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
							{
								// All three selected states use this same foreground brush key;
								// only their border fill key differs.
								ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							})));
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 foregroundHandler = pmh;
						if (foregroundHandler == null)
						{
							pmh = foregroundHandler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							});
						}
						c220.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(c221, foregroundHandler));
						// The storyboard is attached only after all four children are in it, so
						// the state gets a complete storyboard from this path.
						c.Storyboard = d;
					}
				);
			}
			/// <summary>
			/// ppf repeats ppa's layout for "PointerOverSelected", with its own cache fields pmj
			/// through pmm. Only the border fill key differs:
			/// SystemControlHighlightListAccentMediumBrush in place of the Low variant.
			/// </summary>
			internal void ppf(global::Windows.UI.Xaml.VisualState c222)
			{
				nameScope.RegisterName("PointerOverSelected", c222);
				plu.PointerOverSelected = c222;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					c222,
					() =>
					{
						c222.Name = "PointerOverSelected";
						global::Windows.UI.Xaml.VisualState c = c222;
						global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation f = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						f.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						f.To = new double?(1.0);
						// pmj is not shared with pme; each state keeps its own handler even though
						// the bodies are identical.
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 checkOpacityHandler = pmj;
						if (checkOpacityHandler == null)
						{
							pmj = checkOpacityHandler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._MultiSelectCheckSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							});
						}
						e.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(f, checkOpacityHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection g = d.Children;
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation h = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						h.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						h.To = new double?(1.0);
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 backgroundOpacityHandler = pmk;
						if (backgroundOpacityHandler == null)
						{
							pmk = backgroundOpacityHandler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._BorderBackgroundSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							});
						}
						g.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(h, backgroundOpacityHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c223 = d.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c224 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						c224.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L)
							},
							new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
							{
								// The Medium accent sits between the Low key used by Selected and
								// the High key used by PressedSelected.
								ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							})));
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 backgroundFillHandler = pml;
						if (backgroundFillHandler == null)
						{
							pml = backgroundFillHandler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._BorderBackgroundSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
							});
						}
						c223.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(c224, backgroundFillHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c225 = d.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c226 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						c226.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L)
							},
							new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
							{
								ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							})));
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 foregroundHandler = pmm;
						if (foregroundHandler == null)
						{
							pmm = foregroundHandler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							});
						}
						c225.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(c226, foregroundHandler));
						// As in ppa, the storyboard is attached last, after all four timelines are
						// added.
						c.Storyboard = d;
					}
				);
			}
			/// <summary>
			/// ppk does the same for "PressedSelected", caching its handlers in pmo through pmr and
			/// using SystemControlHighlightListAccentHighBrush for the border fill.
			/// </summary>
			internal void ppk(global::Windows.UI.Xaml.VisualState c227)
			{
				// Same immediate registration as in ppa: the name resolves before the deferred
				// body has run.
				nameScope.RegisterName("PressedSelected", c227);
				plu.PressedSelected = c227;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					c227,
					() =>
					{
						c227.Name = "PressedSelected";
						global::Windows.UI.Xaml.VisualState c = c227;
						global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation f = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						f.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						f.To = new double?(1.0);
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 checkOpacityHandler = pmo;
						if (checkOpacityHandler == null)
						{
							pmo = checkOpacityHandler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._MultiSelectCheckSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							});
						}
						e.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(f, checkOpacityHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection g = d.Children;
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation h = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						h.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						h.To = new double?(1.0);
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 backgroundOpacityHandler = pmp;
						if (backgroundOpacityHandler == null)
						{
							pmp = backgroundOpacityHandler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._BorderBackgroundSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							});
						}
						g.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(h, backgroundOpacityHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c228 = d.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c229 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						c229.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L)
							},
							new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
							{
								// High is the strongest of the three accent fill keys used across
								// the selected states.
								ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							})));
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 backgroundFillHandler = pmq;
						if (backgroundFillHandler == null)
						{
							pmq = backgroundFillHandler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._BorderBackgroundSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
							});
						}
						c228.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(c229, backgroundFillHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c230 = d.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c231 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						c231.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L)
							},
							new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
							{
								ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							})));
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 foregroundHandler = pmr;
						if (foregroundHandler == null)
						{
							pmr = foregroundHandler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							});
						}
						c230.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(c231, foregroundHandler));
						c.Storyboard = d;
					}
				);
			}
			/// <summary>
			/// ppp only registers and stores the "CommonStates" group; groups get no storyboard
			/// here, so nothing is deferred.
			/// </summary>
			internal void ppp(global::Windows.UI.Xaml.VisualStateGroup c232)
			{
				nameScope.RegisterName("CommonStates", c232);
				plu.CommonStates = c232;
			}
			/// <summary>
			/// ppq registers and stores "Enabled" but passes nothing to SetVisualStateLazy, so this
			/// code gives that state no animations of its own.
			/// </summary>
			internal void ppq(global::Windows.UI.Xaml.VisualState c233)
			{
				nameScope.RegisterName("Enabled", c233);
				plu.Enabled = c233;
			}
			/// <summary>
			/// ppr registers "Disabled" and defers a storyboard with a single zero-duration opacity
			/// animation on ContentBorder.
			/// </summary>
			internal void ppr(global::Windows.UI.Xaml.VisualState c234)
			{
				nameScope.RegisterName("Disabled", c234);
				plu.Disabled = c234;
				// This is deferred like the selected states: the state object and its name key
				// exist before its storyboard does.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					c234,
					() =>
					{
						// In this body the locals are shifted by one letter compared with the
						// selected-state bodies: b is the state, c the storyboard and d its
						// children.
						c234.Name = "Disabled";
						global::Windows.UI.Xaml.VisualState b = c234;
						global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
						// No To is set here. The handler below fills it from a resource, so the
						// target opacity is whatever ListViewItemDisabledThemeOpacity resolves to.
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation e = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						e.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						// The chained assignment runs right to left, so pmv and the local both
						// receive the same new delegate, just as in the other states.
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 contentOpacityHandler = pmv;
						if (contentOpacityHandler == null)
						{
							contentOpacityHandler = pmv = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._ContentBorderSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								// The resource lookup sits inside the cached handler, so it runs
								// each time the handler is invoked, not only when the delegate is
								// first created.
								ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							});
						}
						d.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(e, contentOpacityHandler));
						// The storyboard is assigned to the state only after its one child has
						// been added.
						b.Storyboard = c;
					}
				);
			}
			/// <summary>
			/// ppt registers and stores the "DisabledStates" group; as with ppp, no storyboard is
			/// built.
			/// </summary>
			internal void ppt(global::Windows.UI.Xaml.VisualStateGroup c235)
			{
				nameScope.RegisterName("DisabledStates", c235);
				plu.DisabledStates = c235;
			}
		}
	}
}
