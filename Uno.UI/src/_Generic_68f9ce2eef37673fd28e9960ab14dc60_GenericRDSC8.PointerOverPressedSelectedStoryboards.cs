/*
 * Builds the visual states and their storyboards for a list-item style control template, with each
 * small class filling in one VisualState that its caller has already created and stored in its
 * public field. The awk instance is the shared context: its plu object receives the registered
 * states and supplies the animation targets, and its fields cache the targeting delegates so that
 * they are built only once. Each storyboard is made of zero-length animations that jump
 * BorderBackground's Opacity to 1 and set its Fill and ContentPresenter's Foreground to theme
 * brushes named by key. The Selected variants also show MultiSelectCheck. Callers must set each
 * builder's state field, and its awk field where there is one, before calling its method.
 */
using System;
using Windows.UI.Text;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8
	{
		private sealed partial class awk
		{
			/// <summary>
			/// Registers the drag placeholder state under its name in nameScope and stores it on
			/// plu, so later lookups by name or by field find the same object. Its Name and an
			/// empty Storyboard are not set here: they are passed as a delegate to
			/// SetVisualStateLazy, so the state stays unnamed and without a storyboard until that
			/// helper runs the delegate.
			/// </summary>
			internal void pqz(Windows.UI.Xaml.VisualState c291)
			{
				nameScope.RegisterName("DraggedPlaceholder", c291);
				plu.DraggedPlaceholder = c291;
				// The storyboard is empty, so entering this state starts no animations; it only
				// replaces whatever the previous state in its group had animated.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c291, () => { c291.Name = "DraggedPlaceholder"; c291.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard(); });
			}
			/// <summary>
			/// Registers the drag state group under its name and stores it on plu. Unlike pqz,
			/// nothing is deferred here, and the group's Name is not assigned in this method.
			/// </summary>
			internal void pra(Windows.UI.Xaml.VisualStateGroup c292)
			{
				nameScope.RegisterName("DragStates", c292);
				plu.DragStates = c292;
			}
		}
		/// <summary>
		/// Fills in the Normal state. It is the only builder here with no awk reference, because
		/// its storyboard targets no element.
		/// </summary>
		private sealed class awl
		{
			/// <summary>
			/// Must be assigned before prb runs; a null value makes prb throw a
			/// NullReferenceException on its first line.
			/// </summary>
			public Windows.UI.Xaml.VisualState c204;
			public awl()
			{
			}
			/// <summary>
			/// Gives Normal an empty storyboard. Moving to this state therefore stops the other
			/// states' animations, so BorderBackground and ContentPresenter fall back to their
			/// template values.
			/// </summary>
			internal void prb()
			{
				c204.Name = "Normal";
				c204.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
			}
		}
		/// <summary>
		/// Fills in the PointerOver state. The storyboard it builds has three children, and it
		/// reads and writes three of the cached delegates on its awk instance.
		/// </summary>
		private sealed class awm
		{
			public Windows.UI.Xaml.VisualState c205;
			/// <summary>
			/// The shared context. It supplies the animation targets through plu and stores the
			/// cached delegates plw, plx and ply, so it must be set before prd is called.
			/// </summary>
			public Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8.awk prc;
			public awm()
			{
			}
			/// <summary>
			/// Builds a new Storyboard in the local d, adds three timelines to its Children, and
			/// only then assigns it to the state. The first timeline sets BorderBackground's
			/// Opacity to 1, the second sets its Fill to a list-low highlight brush, and the third
			/// sets ContentPresenter's Foreground.
			/// </summary>
			internal void prd()
			{
				c205.Name = "PointerOver";
				Windows.UI.Xaml.VisualState c = c205;
				Windows.UI.Xaml.Media.Animation.Storyboard d = new Windows.UI.Xaml.Media.Animation.Storyboard();
				Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation f = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				// A zero-tick duration makes the animation jump straight to To, so the change
				// shows at once with no visible fade.
				f.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
				f.To = new double?(1);
				// Reuses the delegate cached on the shared awk if one exists. Only the first call
				// builds it and stores it in plw, and every later call applies the same instance.
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 i = prc.plw;
				if (i == null)
				{
					// The lambda reads prc.plu._BorderBackgroundSubject only when it runs, so the
					// target is whatever plu holds at apply time, not at the time the delegate was
					// created.
					i = prc.plw = (c206) =>
					{
						// Both a target name and a direct target object are set. The target name
						// is the same string as the named element, and SetTargetProperty names the
						// property that gets animated.
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c206, "BorderBackground");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c206, prc.plu._BorderBackgroundSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c206, "Opacity");
					}
					;
				}

				// XamlApply runs the handler on f, and its return value is what gets added to the
				// storyboard. An animation only ends up in the collection after its target has
				// been set.
				e.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(f, i));
				Windows.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// A discrete keyframe at time zero sets the value in one step. This is needed
				// because a brush cannot be interpolated the way a double can.
				l.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = System.TimeSpan.FromTicks(0L)}

, (c207) =>
				{
					// The brush is not a literal value. ApplyResource resolves the key into the
					// keyframe's ValueProperty, using the parse context of the shared resource
					// dictionary singleton.
					ResourceResolverSingleton.Instance.ApplyResource(c207, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
)
);
				// Fill uses a different handler type (XamlApplyHandler7) from the Opacity
				// animation, which uses XamlApplyHandler17. It therefore needs its own cache slot,
				// plx, even though it targets the same element.
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 s = prc.plx;
				if (s == null)
				{
					prc.plx = s = (c208) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c208, "BorderBackground");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c208, prc.plu._BorderBackgroundSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c208, "Fill");
					}
					;
				}

				k.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(l, s));
				Windows.UI.Xaml.Media.Animation.TimelineCollection t = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames v = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				v.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = System.TimeSpan.FromTicks(0L)}

, (c209) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c209, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
)
);
				// This third cached delegate moves the target from the border to
				// ContentPresenter's Foreground. Text colour and background therefore change
				// together within the same storyboard.
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 @do = prc.ply;
				if (@do == null)
				{
					prc.ply = @do = (c210) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c210, "ContentPresenter");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c210, prc.plu._ContentPresenterSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c210, "Foreground");
					}
					;
				}

				t.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(v, @do));
				// The storyboard is attached only after it is fully built, so the state never
				// holds one with only part of its children.
				c.Storyboard = d;
			}
		}
		/// <summary>
		/// Fills in the Pressed state. It builds the same three-timeline storyboard as awm, but its
		/// Fill key is the list-medium brush instead of the list-low one.
		/// </summary>
		private sealed class awn
		{
			public Windows.UI.Xaml.VisualState c211;
			public Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8.awk pre;
			public awn()
			{
			}
			internal void prf()
			{
				c211.Name = "Pressed";
				Windows.UI.Xaml.VisualState c = c211;
				Windows.UI.Xaml.Media.Animation.Storyboard d = new Windows.UI.Xaml.Media.Animation.Storyboard();
				Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation f = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				f.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
				f.To = new double?(1);
				// Pressed uses its own cache slots on awk (pma, pmb and pmc) rather than reusing
				// plw, plx and ply. As a result, both states hold separate but matching delegates
				// for the same targets.
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 i = pre.pma;
				if (i == null)
				{
					i = pre.pma = (c212) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c212, "BorderBackground");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c212, pre.plu._BorderBackgroundSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c212, "Opacity");
					}
					;
				}

				e.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(f, i));
				Windows.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				l.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = System.TimeSpan.FromTicks(0L)}

, (c213) =>
				{
					// The medium brush is the only value that differs from PointerOver. The
					// opacity target and the Foreground key are the same.
					ResourceResolverSingleton.Instance.ApplyResource(c213, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
)
);
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 s = pre.pmb;
				if (s == null)
				{
					pre.pmb = s = (c214) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c214, "BorderBackground");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c214, pre.plu._BorderBackgroundSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c214, "Fill");
					}
					;
				}

				k.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(l, s));
				Windows.UI.Xaml.Media.Animation.TimelineCollection t = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames v = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				v.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = System.TimeSpan.FromTicks(0L)}

, (c215) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c215, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
)
);
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 @do = pre.pmc;
				if (@do == null)
				{
					pre.pmc = @do = (c216) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c216, "ContentPresenter");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c216, pre.plu._ContentPresenterSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c216, "Foreground");
					}
					;
				}

				t.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(v, @do));
				// If pre is null, this method throws when it first reads pma, before any
				// storyboard is attached to c211.
				c.Storyboard = d;
			}
		}
		/// <summary>
		/// Fills in the Selected state. Its storyboard has four children, because it also raises
		/// MultiSelectCheck's Opacity to 1 before it applies the border and text changes.
		/// </summary>
		private sealed class awo
		{
			public Windows.UI.Xaml.VisualState c217;
			public Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8.awk prg;
			public awo()
			{
			}
			internal void prh()
			{
				// In Normal, PointerOver and Pressed, MultiSelectCheck is not animated. That makes
				// the check visible only in the two selected states built in this file.
				c217.Name = "Selected";
				Windows.UI.Xaml.VisualState c = c217;
				Windows.UI.Xaml.Media.Animation.Storyboard d = new Windows.UI.Xaml.Media.Animation.Storyboard();
				Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation f = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				f.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
				f.To = new double?(1);
				// The MultiSelectCheck target comes from plu._MultiSelectCheckSubject, which is
				// read when the delegate runs. It is cached in pme, separately from the border
				// delegate cached in pmf.
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 i = prg.pme;
				if (i == null)
				{
					prg.pme = i = (c218) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c218, "MultiSelectCheck");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c218, prg.plu._MultiSelectCheckSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c218, "Opacity");
					}
					;
				}

				e.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(f, i));
				Windows.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
				// A second zero-length DoubleAnimation is needed because each timeline animates
				// only one target. Here l sets BorderBackground's Opacity to 1, next to f, which
				// sets the check's Opacity.
				Windows.UI.Xaml.Media.Animation.DoubleAnimation l = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				l.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
				l.To = new double?(1);
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 o = prg.pmf;
				if (o == null)
				{
					prg.pmf = o = (c219) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c219, "BorderBackground");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c219, prg.plu._BorderBackgroundSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c219, "Opacity");
					}
					;
				}

				k.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(l, o));
				Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				r.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = System.TimeSpan.FromTicks(0L)}

, (c220) =>
				{
					// Selected fills the border with the accent-low brush, where the unselected
					// states use the list brushes.
					ResourceResolverSingleton.Instance.ApplyResource(c220, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
)
);
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 @as = prg.pmg;
				if (@as == null)
				{
					prg.pmg = @as = (c221) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c221, "BorderBackground");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c221, prg.plu._BorderBackgroundSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c221, "Fill");
					}
					;
				}

				p.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(r, @as));
				Windows.UI.Xaml.Media.Animation.TimelineCollection by = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ct = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				ct.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = System.TimeSpan.FromTicks(0L)}

, (c222) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c222, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
)
);
				// The Foreground delegate for this state is cached in pmh, so it does not share
				// the delegate stored in ply or pmc.
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 @if = prg.pmh;
				if (@if == null)
				{
					prg.pmh = @if = (c223) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c223, "ContentPresenter");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c223, prg.plu._ContentPresenterSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c223, "Foreground");
					}
					;
				}

				by.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(ct, @if));
				// Four children are attached here: two opacity animations and two keyframe
				// animations, all of them taking effect at time zero.
				c.Storyboard = d;
			}
		}
		/// <summary>
		/// Fills in the PointerOverSelected state. It is built the same way as awo, with
		/// MultiSelectCheck and border opacity, a border Fill and a Foreground, but its border
		/// brush is the accent-medium key.
		/// </summary>
		private sealed class awp
		{
			public Windows.UI.Xaml.VisualState c224;
			public Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8.awk pri;
			public awp()
			{
			}
			internal void prj()
			{
				// This is the state used when the item is both selected and under the pointer, so
				// it also raises MultiSelectCheck's Opacity to 1.
				c224.Name = "PointerOverSelected";
				Windows.UI.Xaml.VisualState c = c224;
				Windows.UI.Xaml.Media.Animation.Storyboard d = new Windows.UI.Xaml.Media.Animation.Storyboard();
				Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation f = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				f.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
				f.To = new double?(1);
				// Its cached delegates go in pmj through pmm on the shared awk. Each one is built
				// once and reused on every later call.
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 i = pri.pmj;
				if (i == null)
				{
					pri.pmj = i = (c225) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c225, "MultiSelectCheck");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c225, pri.plu._MultiSelectCheckSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c225, "Opacity");
					}
					;
				}

				e.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(f, i));
				Windows.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation l = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				l.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
				l.To = new double?(1);
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 o = pri.pmk;
				if (o == null)
				{
					pri.pmk = o = (c226) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c226, "BorderBackground");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c226, pri.plu._BorderBackgroundSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c226, "Opacity");
					}
					;
				}

				k.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(l, o));
				Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				r.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = System.TimeSpan.FromTicks(0L)}

, (c227) =>
				{
					// The accent-medium brush is the only value that sets this state apart from
					// Selected.
					ResourceResolverSingleton.Instance.ApplyResource(c227, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
)
);
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 @as = pri.pml;
				if (@as == null)
				{
					pri.pml = @as = (c228) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c228, "BorderBackground");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c228, pri.plu._BorderBackgroundSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c228, "Fill");
					}
					;
				}

				p.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(r, @as));
				Windows.UI.Xaml.Media.Animation.TimelineCollection by = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ct = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				ct.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = System.TimeSpan.FromTicks(0L)}

, (c229) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c229, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
)
);
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 @if = pri.pmm;
				if (@if == null)
				{
					pri.pmm = @if = (c230) =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c230, "ContentPresenter");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c230, pri.plu._ContentPresenterSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c230, "Foreground");
					}
					;
				}

				by.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(ct, @if));
				// The finished four-child storyboard replaces whatever storyboard c224 held
				// before.
				c.Storyboard = d;
			}
		}
		private sealed partial class awq
		{
			public Windows.UI.Xaml.VisualState c231;
			public Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8.awk prk;
			public awq()
			{
			}
		}
	}
}
