/*
 * Builds a button's visual states and a content template in code. Three builder classes each name
 * one VisualState ("PointerOver", "Pressed", "Disabled") and give it a Storyboard. The first two
 * add three object animations, each with one discrete key frame at time zero; the third adds a
 * zero-duration opacity animation on the element named ButtonLayoutGrid. Every key frame and
 * animation is passed through the XamlApply helper with a handler delegate that is created once
 * and cached in a field of a shared object, so later runs reuse that delegate. The template
 * class's Build creates a named ContentPresenter and gives it a name scope and a Loading handler,
 * and its properties read and write named parts through component holders and element-name
 * subjects.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31themeresources_v2RDSC132
		{
			internal sealed partial class lg
			{
				/// <summary>
				/// Builds one storyboard with three animations and assigns it to the state held in
				/// c2623. Both c2623 and ghz are dereferenced without a null check, so they must be
				/// assigned before this runs.
				/// </summary>
				internal void gia()
				{
					// A visual state is looked up by this name when states are switched, so
					// changing the string changes which state request plays this storyboard.
					c2623.Name = "PointerOver";
					Microsoft.UI.Xaml.VisualState c2629 = c2623;
					// The storyboard is filled through its Children collection and attached to the
					// state only at the end, so the state never carries a half-built storyboard.
					Microsoft.UI.Xaml.Media.Animation.Storyboard c2626 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2624 = c2626.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2625 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2621 = c2625.KeyFrames;
					// A KeyTime of zero ticks makes the frame's value apply the moment the
					// storyboard starts, so the change is instant rather than interpolated.
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2620 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(c2620)).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// Lazy cache: on the first run ghz.ggn is null, so a delegate over ghz.ghi is
					// created and stored. Every later run finds the field set and reuses that same
					// delegate instead of allocating a new one.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c2622 = ghz.ggn;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 giz;
					if(c2622 == null)
					{
						// The chained assignment writes the new delegate to the cache field and
						// the local in one step. c2622 is then pointed at it, so the Add below
						// always receives a non-null handler.
						ghz.ggn = giz = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ghz.ghi);
						c2622 = giz;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(c2621)).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2620, c2622));
					// The same caching step for the animation object itself, using its own field
					// ggo and a delegate type that differs from the key-frame handler's.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c709 = ghz.ggo;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gja;
					if(c709 == null)
					{
						ghz.ggo = gja = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ghz.ghj);
						c709 = gja;
					}
					// The frame is already in the animation's KeyFrames before the animation goes
					// through the helper and is appended, so the helper receives a fully populated
					// animation.
					c2624.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2625, c709));
					// Children is read again from the same storyboard c2626, so this second
					// animation is placed after the first in one timeline list.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c712 = c2626.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2627 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2617 = c2627.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2616 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(c2616)).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// The local giz is reused from the first block, but the cache field here is
					// ggp rather than ggn. Each animation therefore keeps its own delegate over
					// its own method (ghk here).
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c2618 = ghz.ggp;
					if(c2618 == null)
					{
						ghz.ggp = giz = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ghz.ghk);
						c2618 = giz;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(c2617)).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2616, c2618));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c711 = ghz.ggq;
					if(c711 == null)
					{
						ghz.ggq = gja = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ghz.ghl);
						c711 = gja;
					}
					// The order of animations in Children follows the order of these Add calls:
					// first, second, then third below.
					c712.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2627, c711));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c710 = c2626.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2628 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2613 = c2628.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2612 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(c2612)).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// The third pair repeats the pattern with cache fields ggr/ggs and methods
					// ghm/ghn.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c2614 = ghz.ggr;
					if(c2614 == null)
					{
						ghz.ggr = giz = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ghz.ghm);
						c2614 = giz;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(c2613)).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2612, c2614));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c713 = ghz.ggs;
					if(c713 == null)
					{
						ghz.ggs = gja = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ghz.ghn);
						c713 = gja;
					}
					c710.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2628, c713));
					// Calling gia again builds a fresh storyboard and replaces the earlier one,
					// while the cached delegates are reused.
					c2629.Storyboard = c2626;
				}
			}

			/// <summary>
			/// Builds the "Pressed" state in the same shape as gia: three object animations, each
			/// with one zero-time discrete frame, in one storyboard.
			/// </summary>
			internal sealed class lh
			{
				/// <summary>
				/// This is the state to configure. It must be assigned before gic runs, because its
				/// Name is set without a null check.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c2630;
				/// <summary>
				/// Shared object whose fields ggu through ggz cache the handler delegates and whose
				/// methods ghp through ghu back them. It is read unchecked, so it must be set
				/// before gic runs.
				/// </summary>
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31themeresources_v2RDSC132.lf gib;
				/// <summary>
				/// For each cache field, the delegate is created only when the field is null and is
				/// stored back. A second call on the same gib allocates no new delegates, but it
				/// still creates new frames, animations and a storyboard.
				/// </summary>
				internal void gic()
				{
					c2630.Name = "Pressed";
					Microsoft.UI.Xaml.VisualState c2636 = c2630;
					Microsoft.UI.Xaml.Media.Animation.Storyboard c2633 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2631 = c2633.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2632 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2606 = c2632.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2605 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(c2605)).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c2607 = gib.ggu;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 gjb;
					if(c2607 == null)
					{
						gib.ggu = gjb = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gib.ghp);
						c2607 = gjb;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(c2606)).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2605, c2607));
					// First call: c760 is null, so a delegate over gib.ghq is created and cached
					// in ggv. Later calls take the existing one.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c760 = gib.ggv;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gjc;
					if(c760 == null)
					{
						gib.ggv = gjc = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gib.ghq);
						c760 = gjc;
					}
					c2631.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2632, c760));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c765 = c2633.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2634 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2602 = c2634.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2601 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(c2601)).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// The second frame uses cache field ggw and method ghr, separate from the
					// first frame's ggu/ghp.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c2603 = gib.ggw;
					if(c2603 == null)
					{
						gib.ggw = gjb = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gib.ghr);
						c2603 = gjb;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(c2602)).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2601, c2603));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c759 = gib.ggx;
					if(c759 == null)
					{
						gib.ggx = gjc = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gib.ghs);
						c759 = gjc;
					}
					// The second animation is appended to the same storyboard's Children, after
					// the first.
					c765.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2634, c759));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c764 = c2633.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2635 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2598 = c2635.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2597 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(c2597)).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c2599 = gib.ggy;
					if(c2599 == null)
					{
						gib.ggy = gjb = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gib.ght);
						c2599 = gjb;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(c2598)).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2597, c2599));
					// The last cache pair, ggy/ggz, backs the third frame and animation.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c761 = gib.ggz;
					if(c761 == null)
					{
						gib.ggz = gjc = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gib.ghu);
						c761 = gjc;
					}
					c764.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2635, c761));
					// The storyboard is attached only after all three animations are in it.
					c2636.Storyboard = c2633;
				}
			}

			/// <summary>
			/// Builds the "Disabled" state as one DoubleAnimation that drives the Opacity of the
			/// element named ButtonLayoutGrid to 0.0 with zero duration, so entering the state
			/// hides that element at once.
			/// </summary>
			internal sealed class li
			{
				/// <summary>
				/// This is the state to configure. It must be set before gie runs, because its Name
				/// is assigned without a null check.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c2637;
				/// <summary>
				/// Provides the handler cache field ghb and, through ggl, the subject for
				/// ButtonLayoutGrid. Both gie and the lambda read it without null checks.
				/// </summary>
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31themeresources_v2RDSC132.lf gid;
				/// <summary>
				/// Unlike gia and gic, the handler here is a lambda written in place rather than a
				/// delegate over a method of the shared object.
				/// </summary>
				internal void gie()
				{
					c2637.Name = "Disabled";
					Microsoft.UI.Xaml.VisualState c2639 = c2637;
					Microsoft.UI.Xaml.Media.Animation.Storyboard c2640 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2641 = c2640.Children;
					// Only To is set, so the animation starts from the property's current value.
					// With a zero Duration it jumps straight to 0.0.
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c2642 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 0.0,
					};
					((Microsoft.UI.Xaml.Media.Animation.Timeline)(c2642)).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// The lambda is cached in gid.ghb, so it is built once per gid object and
					// shared by later calls.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 c2643 = gid.ghb;
					if(c2643 == null)
					{
						// The lambda reads gid.ggl._ButtonLayoutGridSubject each time it runs, not
						// when it is created, so it sees whatever subject gid holds at that
						// moment.
						c2643 = gid.ghb = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c2638) =>
						{
							// The target is set both by name and by object. The name
							// "ButtonLayoutGrid" and the property "Opacity" must match a template
							// element and a double property, because this animation produces
							// doubles.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2638, "ButtonLayoutGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2638, gid.ggl._ButtonLayoutGridSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2638, "Opacity");
						});
					}
					// The animation goes through the helper with the cached lambda before being
					// added as the storyboard's only child.
					c2641.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2642, ((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20)c2643)));
					// The state receives the storyboard only after its single animation is in
					// place.
					c2639.Storyboard = c2640;
				}
			}
		}

		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31themeresources_v2RDSC133
		{
			/// <summary>
			/// Creates the template's root ContentPresenter and ties it to a fresh name scope. A
			/// new lj helper per call holds that scope and a back reference to this object, so each
			/// call gets its own scope while sharing this object's holders and subjects. The
			/// element returned by the XamlApply helper is what Build returns.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1472)
			{
				_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31themeresources_v2RDSC133.lj ghf = new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31themeresources_v2RDSC133.lj();
				// The back reference is set first so the helper object can reach this template
				// object from its handlers.
				ghf.gif = this;
				ghf.nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.UIElement ghg = default(global::Microsoft.UI.Xaml.UIElement);
				global::Microsoft.UI.Xaml.Controls.ContentPresenter c2645 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				((global::Microsoft.UI.Xaml.FrameworkElement)(c2645)).IsParsing = true;
				((global::Microsoft.UI.Xaml.UIElement)(c2645)).Name = "ContentPresenter";
				ghg = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2645, ((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33)ghf.giy));
				// With the as cast, a result that is not a FrameworkElement leaves ghh null, and
				// no Loading handler is attached.
				global::Microsoft.UI.Xaml.FrameworkElement ghh = ghg as global::Microsoft.UI.Xaml.FrameworkElement;
				if(ghh != default(global::Microsoft.UI.Xaml.FrameworkElement))
				{
					ghh.Loading += ghf.gjr;
				}
				global::Microsoft.UI.Xaml.DependencyObject ghi = ghg;
				// If the helper returned null, the name-scope and object-reference steps are
				// skipped and Build returns null.
				if(ghi != null)
				{
					// The new scope is installed only when the element has none. A scope already
					// on the element is kept, and ghf.nameScope then gets no owner.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(ghi) == default(global::Microsoft.UI.Xaml.Markup.INameScope))
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(ghi, ghf.nameScope);
						ghf.nameScope.Owner = ghi;
					}
					// This runs for any non-null result, whether or not the scope was installed
					// above.
					FrameworkElementHelper.AddObjectReference(ghi, this);
				}
				return ghg;
			}

			/// <summary>
			/// Each _component_N property is a typed view over its ComponentHolder. The getter
			/// casts Instance, so it returns null for an empty holder and throws
			/// InvalidCastException if the holder contains an object of another type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_0_Holder.Instance;
				}
				set
				{
					this._component_0_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_1_Holder.Instance;
				}
				set
				{
					this._component_1_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_2_Holder.Instance;
				}
				set
				{
					this._component_2_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_3_Holder.Instance;
				}
				set
				{
					this._component_3_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_4_Holder.Instance;
				}
				set
				{
					this._component_4_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_5_Holder.Instance;
				}
				set
				{
					this._component_5_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			/// <summary>
			/// The same pattern, typed as ContentPresenter and backed by the seventh holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._component_6_Holder.Instance;
				}
				set
				{
					this._component_6_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)value;
				}
			}
			/// <summary>
			/// Named-part accessor. Setting it updates the ElementInstance of one long-lived
			/// subject instead of replacing a field, so anything holding _ContentPresenterSubject
			/// observes the new element.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
				}
				set
				{
					this._ContentPresenterSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)value;
				}
			}
			/// <summary>
			/// The four VisualState accessors and CommonStates follow the same subject pattern,
			/// with one subject per named part.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
				}
				set
				{
					this._NormalSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
				}
				set
				{
					this._PointerOverSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
				}
				set
				{
					this._PressedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
				}
				set
				{
					this._DisabledSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
				}
				set
				{
					this._CommonStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value;
				}
			}
			/// <summary>
			/// Holders and subjects are created in field initializers, so every property above
			/// finds a non-null holder or subject even before Build runs. Each holder is
			/// constructed with the same argument true.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// There is one subject per named part: the presenter, the four states and their group.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			internal sealed partial class lj
			{
				/// <summary>
				/// Build creates this scope per call. It gets an owner only when Build installs it
				/// on the returned element.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Build sets this back reference to the template object that created the helper.
				/// </summary>
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31themeresources_v2RDSC133 gif;
				/// <summary>
				/// Eighteen handler slots, of the same delegate types cached elsewhere in this
				/// file. As reference fields they start null until assigned.
				/// </summary>
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 gig;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 gih;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gii;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 gij;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gik;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 gil;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gim;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 gin;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 gio;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gip;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 giq;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gir;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 gis;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 git;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 giu;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 giv;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 giw;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 gix;
			}
		}
	}
}
