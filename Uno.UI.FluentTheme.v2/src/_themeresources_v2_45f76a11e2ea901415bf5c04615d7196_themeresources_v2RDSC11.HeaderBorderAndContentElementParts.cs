/*
 * Builds parts of XAML control templates at run time. Two small holder classes each name a
 * VisualState that a field already references, and give it a Storyboard of zero-time animations.
 * Class cj creates or configures the named template parts: a header ContentPresenter, two Borders
 * and a ScrollViewer. For each part it registers the name in a shared NameScope, stores the part
 * on the owning resource object dcj, places it in a grid cell, binds properties to the templated
 * parent and resolves theme resources by key. Handler delegates passed to XamlApply are created
 * lazily and cached in fields, so each is allocated once per holder and then reused. All reference
 * fields (c1519, c1526, dby, dca, nameScope, dcj) must be assigned before these methods run, or
 * they throw NullReferenceException.
 */
using System;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;


namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11themeresources_v2RDSC127
		{
			internal sealed partial class cg
			{
				/// <summary>
				/// Fills in the state held in c1519. It builds three ObjectAnimationUsingKeyFrames,
				/// each with a single DiscreteObjectKeyFrame. Each keyframe and each animation
				/// passes through XamlApply with a handler whose body is one of dby's methods dbi
				/// through dbn. The storyboard is attached to the state only after all three
				/// timelines are in it.
				/// </summary>
				internal void dbz()
				{
					// VisualStateManager finds a state by its Name, so this string must match the
					// name used when switching to this state.
					c1519.Name = "IndeterminatePressed";
					// visualState is another reference to the same object as c1519, so setting its
					// Storyboard at the end changes c1519 itself.
					global::Microsoft.UI.Xaml.VisualState visualState = c1519;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
					// A KeyTime of zero ticks makes the discrete value apply as soon as the state
					// begins, with no visible transition.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)firstKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// Reads the delegate cached on dby. On the first call it is null, so a new
					// delegate bound to dby.dbi is created and written back to dby.czy. Later
					// calls, and any other holder sharing the same dby, reuse it.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 firstFrameHandler = dby.czy;
					// frameHandler is only a temporary for the cache-fill assignments, and the
					// second and third keyframe blocks reuse it.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler;
					if (firstFrameHandler == null)
					{
						dby.czy = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dby.dbi);
						firstFrameHandler = frameHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)firstKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstKeyFrame, firstFrameHandler));
					// Same lazy-cache pattern for the animation handler, pairing dby.czz with
					// dby.dbj. The keyframe was added to the animation's KeyFrames just above, so
					// this handler runs on an animation that already holds its frame.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 firstAnimationHandler = dby.czz;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler;
					if (firstAnimationHandler == null)
					{
						dby.czz = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dby.dbj);
						firstAnimationHandler = animationHandler;
					}
					// The result of XamlApply, after the handler has run, is what goes into the
					// storyboard.
					firstChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstAnimation, firstAnimationHandler));
					// secondChildren is the same storyboard.Children collection as firstChildren.
					// The separate locals only keep each block self-contained.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)secondKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// The second keyframe uses its own cache slot, dby.daa, bound to dby.dbk, so
					// each of the three animations can be configured differently.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 secondFrameHandler = dby.daa;
					if (secondFrameHandler == null)
					{
						dby.daa = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dby.dbk);
						secondFrameHandler = frameHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)secondKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondKeyFrame, secondFrameHandler));
					// The second animation's handler is cached in dby.dab and bound to dby.dbl.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 secondAnimationHandler = dby.dab;
					if (secondAnimationHandler == null)
					{
						dby.dab = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dby.dbl);
						secondAnimationHandler = animationHandler;
					}
					secondChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondAnimation, secondAnimationHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)thirdKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// The third keyframe's handler is cached in dby.dac and bound to dby.dbm.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 thirdFrameHandler = dby.dac;
					if (thirdFrameHandler == null)
					{
						dby.dac = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dby.dbm);
						thirdFrameHandler = frameHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)thirdKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdKeyFrame, thirdFrameHandler));
					// The third animation's handler is cached in dby.dad and bound to dby.dbn.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 thirdAnimationHandler = dby.dad;
					if (thirdAnimationHandler == null)
					{
						dby.dad = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dby.dbn);
						thirdAnimationHandler = animationHandler;
					}
					thirdChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdAnimation, thirdAnimationHandler));
					// The storyboard is assigned last, so the state never refers to a partly
					// filled storyboard.
					visualState.Storyboard = storyboard;
				}
			}
			/// <summary>
			/// Holds a VisualState and a cc instance. Its method dcb turns that state into the
			/// "Disabled" state with an opacity animation.
			/// </summary>
			internal sealed class ch
			{
				/// <summary>
				/// Must be set before dcb is called, because dcb dereferences it immediately.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c1526;

				/// <summary>
				/// Supplies the daf cache slot for the opacity handler and, through cza, the
				/// _ButtonLayoutGridSubject object the animation targets.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11themeresources_v2RDSC127.cc dca;

				/// <summary>
				/// Names the state "Disabled" and attaches a storyboard with one DoubleAnimation.
				/// The animation drives the Opacity of the element named "ButtonLayoutGrid" to 0
				/// with zero duration, so that element disappears at once when the state is
				/// entered.
				/// </summary>
				internal void dcb()
				{
					c1526.Name = "Disabled";
					global::Microsoft.UI.Xaml.VisualState visualState = c1526;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					// To is set and From is left unset, so the animation starts from whatever
					// opacity the element currently has and ends at 0.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = new double?((double)0d)
					};
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline)opacityAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// On first use daf is null, so the lambda below is created and stored back on
					// dca. Any later call that uses the same dca reuses it.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 opacityHandler = dca.daf;
					if (opacityHandler == null)
					{
						// The lambda reads dca.cza when the handler is invoked, not when the
						// lambda is created. So _ButtonLayoutGridSubject must be available by the
						// time XamlApply runs it.
						opacityHandler = dca.daf = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
						{
							// The target is given both by name and as a direct object reference
							// from the subject. The property path is the plain string "Opacity".
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ButtonLayoutGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, dca.cza._ButtonLayoutGridSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
						});
					}
					children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(opacityAnimation, opacityHandler));
					// The state gets the storyboard only after its single child has been
					// configured and added.
					visualState.Storyboard = storyboard;
				}
			}
		}

		private sealed partial class cj
		{
			/// <summary>
			/// Every part configured below is registered here under its name, so lookups by that
			/// name within this scope find the instance.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;

			/// <summary>
			/// The owning resource object. Each part is stored on a named property of it and also
			/// in one of its numbered _component_ fields.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11 dcj;

			/// <summary>
			/// Caches the delegate bound to ddz. ddy creates it on first call and reuses it
			/// afterwards.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33 dck;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33 dcl;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 dcm;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dcn;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 dco;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dcp;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 dcq;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dcr;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dcs;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 dct;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dcu;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 dcv;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dcw;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 dcx;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 dcy;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 dcz;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dda;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ddb;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ddc;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ddd;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dde;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 ddf;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ddg;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ddh;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ddi;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ddj;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ddk;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ddl;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ddm;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ddn;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ddo;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ddp;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ddq;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ddr;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 dds;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 ddt;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ddu;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 ddv;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 ddw;

			public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 ddx;

			/// <summary>
			/// Creates the header presenter, sets its fixed properties, then hands it to XamlApply
			/// with the ddz handler, which does the rest of the set-up. The returned object is the
			/// result of that call.
			/// </summary>
			internal object ddy()
			{
				// IsParsing is set to true here and is paired with the CreationComplete call at
				// the end of ddz, which finishes the element's set-up.
				global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				((global::Microsoft.UI.Xaml.FrameworkElement)presenter).IsParsing = true;
				((global::Microsoft.UI.Xaml.UIElement)presenter).Name = "HeaderContentPresenter";
				// Fixed values: normal font weight, no wrapping and top alignment. The presenter
				// starts Collapsed, so it takes no layout space until its Visibility changes.
				presenter.FontWeight = global::Microsoft.UI.Text.FontWeights.Normal;
				presenter.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
				((global::Microsoft.UI.Xaml.FrameworkElement)presenter).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
				((global::Microsoft.UI.Xaml.UIElement)presenter).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				// dck ?? (dck = ...) creates the ddz delegate only when dck is still null, so
				// repeated calls on the same cj do not allocate a new delegate.
				return global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentPresenter)presenter, dck ?? (dck = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33(ddz)));
			}

			/// <summary>
			/// Finishes setting up the header presenter. It registers the name
			/// "HeaderContentPresenter", publishes the presenter on dcj and places it in row 0
			/// across two columns. It binds Content and ContentTemplate to the templated parent's
			/// Header and HeaderTemplate, resolves the foreground and margin by resource key, then
			/// calls CreationComplete.
			/// </summary>
			internal void ddz(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
			{
				// Registration must use the same string as Name in ddy, because name lookups in
				// nameScope go by this key and not by the element's own Name.
				nameScope.RegisterName("HeaderContentPresenter", (object)presenter);
				dcj.HeaderContentPresenter = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)presenter;
				// Row 0, column 0 with a column span of 2 puts the header above the row-1 parts
				// and across the full width of both columns.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)presenter, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)presenter, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.UIElement)presenter, 2);
				((global::Microsoft.UI.Xaml.UIElement)presenter).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					// A TemplatedParent source makes the binding read Header from the control this
					// template is applied to, not from the DataContext.
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Header",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.UIElement)presenter).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"HeaderTemplate",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The foreground brush and the margin are looked up by key through
				// ResourceResolverSingleton, using this dictionary's parse context, instead of
				// being set as literal values.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)presenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (object)"TextControlHeaderForeground", true, false, (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)presenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (object)"PasswordBoxTopHeaderMargin", true, false, (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The presenter is stored a second time in _component_0, alongside the
				// HeaderContentPresenter property set above.
				dcj._component_0 = presenter;
				((global::Microsoft.UI.Xaml.FrameworkElement)presenter).CreationComplete();
			}

			/// <summary>
			/// Sets up an ElementStub placeholder that stands in for the header presenter. The stub
			/// gets the same name so lookups by "HeaderContentPresenter" see it. The stub is handed
			/// to the header subject and starts Collapsed, like the real presenter does in ddy.
			/// </summary>
			internal void dea(global::Microsoft.UI.Xaml.ElementStub stub)
			{
				((global::Microsoft.UI.Xaml.UIElement)stub).Name = "HeaderContentPresenter";
				// Anything that reads the element through _HeaderContentPresenterSubject receives
				// the stub until something else replaces ElementInstance.
				dcj._HeaderContentPresenterSubject.ElementInstance = (object)stub;
				((global::Microsoft.UI.Xaml.UIElement)stub).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			/// <summary>
			/// Sets up the main border part "BorderElement". Background, BorderBrush,
			/// BorderThickness and CornerRadius all come from the templated parent, while minimum
			/// size comes from theme resource keys. Finally CreationComplete is called.
			/// </summary>
			internal void deb(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				nameScope.RegisterName("BorderElement", (object)border);
				dcj.BorderElement = (global::Microsoft.UI.Xaml.Controls.Border)border;
				// Row 1 sits below the header. A row span of 1 and a column span of 2 make the
				// border cover the whole content row across both columns.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)border, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)border, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.UIElement)border, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.UIElement)border, 2);
				((global::Microsoft.UI.Xaml.UIElement)border).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.UIElement)border).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.UIElement)border).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.UIElement)border).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// MinWidth and MinHeight come from resource keys, so the border keeps a minimum
				// size even when the content is empty.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)border, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, (object)"TextControlThemeMinWidth", true, false, (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)border, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, (object)"TextControlThemeMinHeight", true, false, (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The border is stored in _component_1 in addition to the BorderElement property.
				dcj._component_1 = border;
				((global::Microsoft.UI.Xaml.FrameworkElement)border).CreationComplete();
			}

			/// <summary>
			/// Sets up "BottomBorderElement" in exactly the same cell and spans as BorderElement.
			/// Only CornerRadius follows the templated parent. Its BorderBrush comes from a
			/// resource key rather than from the control's BorderBrush.
			/// </summary>
			internal void dec(global::Microsoft.UI.Xaml.Controls.Border bottomBorder)
			{
				nameScope.RegisterName("BottomBorderElement", (object)bottomBorder);
				dcj.BottomBorderElement = (global::Microsoft.UI.Xaml.Controls.Border)bottomBorder;
				// Row 1, column 0, row span 1 and column span 2 match the values in deb, so this
				// border covers the same area as the main one.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)bottomBorder, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)bottomBorder, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.UIElement)bottomBorder, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.UIElement)bottomBorder, 2);
				((global::Microsoft.UI.Xaml.UIElement)bottomBorder).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// This brush is resolved independently of the control's own BorderBrush binding,
				// so changing the control's BorderBrush does not change this border.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)bottomBorder, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (object)"UnoTextControlElevationBorderOverlayBrush", true, false, (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The bottom border is stored in _component_2 in addition to the
				// BottomBorderElement property.
				dcj._component_2 = bottomBorder;
				((global::Microsoft.UI.Xaml.FrameworkElement)bottomBorder).CreationComplete();
			}

			/// <summary>
			/// Sets up the "ContentElement" ScrollViewer. Unlike the borders it sets no column
			/// span, so it keeps the default span of 1 and occupies only column 0 of row 1. Its
			/// scrolling settings, margin and padding all come from the templated parent through
			/// bindings.
			/// </summary>
			internal void ded(global::Microsoft.UI.Xaml.Controls.ScrollViewer scrollViewer)
			{
				nameScope.RegisterName("ContentElement", (object)scrollViewer);
				dcj.ContentElement = (global::Microsoft.UI.Xaml.Controls.ScrollViewer)scrollViewer;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)scrollViewer, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)scrollViewer, 0);
				((global::Microsoft.UI.Xaml.UIElement)scrollViewer).SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					// The path names the ScrollViewer attached properties as set on the templated
					// parent. Setting, for example, the scroll mode on the control itself
					// therefore reaches this inner ScrollViewer.
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.UIElement)scrollViewer).SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.UIElement)scrollViewer).SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.UIElement)scrollViewer).SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.UIElement)scrollViewer).SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.UIElement)scrollViewer).SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.UIElement)scrollViewer).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					// Margin is bound to the parent's BorderThickness, which insets the content by
					// the border width on each side. For example, a BorderThickness of 1,1,1,2
					// gives a margin of 1,1,1,2, which keeps the content inside the drawn border
					// lines.
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Microsoft.UI.Xaml.UIElement)scrollViewer).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					// The parent's Padding becomes this ScrollViewer's Padding, adding space
					// inside the border inset that the margin already provides.
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// ZoomMode Disabled prevents the content from being zoomed. Only scrolling
				// remains, as set by the bindings above.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode((global::Microsoft.UI.Xaml.DependencyObject)scrollViewer, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				// A Raw accessibility view leaves the ScrollViewer out of the control and content
				// views of the UI Automation tree, so it does not show up there as a separate
				// element.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Microsoft.UI.Xaml.DependencyObject)scrollViewer, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Microsoft.UI.Xaml.FrameworkElement)scrollViewer).CreationComplete();
			}
		}
	}
}
