/*
 * Builds parts of a control template in code: it names VisualState objects and gives each one a
 * storyboard of zero-time animations, and it creates and wires a required-header presenter, a
 * header presenter and a border element. Each element factory sets a few fixed properties and then
 * hands the element and a cached handler to the XamlApply extension. That handler registers the
 * element in a NameScope, stores it in a field of the owning resource dictionary object, applies
 * resources and TemplatedParent bindings, and ends with CreationComplete. Handlers are created on
 * first use and kept in fields, so later calls reuse the same delegate instance. Stub methods name
 * an ElementStub, attach it to a subject and set it Collapsed.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12themeresources_v1RDSC117
		{
			internal sealed partial class ce
			{
				/// <summary>
				/// Gives the state in c1446 the name "IndeterminatePressed" and a storyboard
				/// holding three ObjectAnimationUsingKeyFrames. Each animation has one discrete key
				/// frame at time zero, so the state's values apply at once with no transition. The
				/// targets and values are not set here: they come from the handlers built from
				/// cum.ctw to cum.cub, which XamlApply runs on each frame and animation.
				/// </summary>
				internal void cun()
				{
					// The name is what VisualStateManager matches when it switches states, so it
					// must equal the name the control asks for.
					this.c1446.Name = "IndeterminatePressed";
					global::Microsoft.UI.Xaml.VisualState visualState = this.c1446;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero ticks makes the frame's value take effect the moment the
					// storyboard begins.
					firstKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// On the first call cum.csm is null, so a delegate wrapping cum.ctw is created
					// and stored there. Every later call reads back the same instance instead of
					// allocating a new one.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = this.cum.csm;
					// Shared scratch variable that each of the three key-frame blocks assigns when
					// it has to create a handler.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler;
					if(firstKeyFrameHandler == null)
					{
						this.cum.csm = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.cum.ctw);
						firstKeyFrameHandler = keyFrameHandler;
					}
					// The key frame goes through XamlApply with its handler, and the result is
					// cast back to ObjectKeyFrame so the typed collection accepts it.
					firstKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrame, firstKeyFrameHandler));
					// The animation uses a different delegate type from the key frame and its own
					// cache slot, csn, which is filled from cum.ctx on first use.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler = this.cum.csn;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler;
					if(firstAnimationHandler == null)
					{
						this.cum.csn = animationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.cum.ctx);
						firstAnimationHandler = animationHandler;
					}
					// The animation is added to the storyboard only after its key frame is already
					// in its KeyFrames collection.
					firstChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstAnimation, firstAnimationHandler));
					// secondChildren is the same storyboard.Children collection as firstChildren.
					// The separate local only keeps each block self-contained.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					secondKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Same caching pattern as the first frame, with cso as the cache slot and
					// cum.cty as the method wrapped.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler = this.cum.cso;
					if(secondKeyFrameHandler == null)
					{
						this.cum.cso = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.cum.cty);
						secondKeyFrameHandler = keyFrameHandler;
					}
					secondKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrame, secondKeyFrameHandler));
					// The cache slot is csp and the method wrapped is cum.ctz. The handler is
					// reused on later calls in the same way as the first block.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler = this.cum.csp;
					if(secondAnimationHandler == null)
					{
						this.cum.csp = animationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.cum.ctz);
						secondAnimationHandler = animationHandler;
					}
					secondChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondAnimation, secondAnimationHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					thirdKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Third frame, cached in csq and wrapping cum.cua.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 thirdKeyFrameHandler = this.cum.csq;
					if(thirdKeyFrameHandler == null)
					{
						this.cum.csq = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.cum.cua);
						thirdKeyFrameHandler = keyFrameHandler;
					}
					thirdKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));
					// Third animation handler, cached in csr and wrapping cum.cub.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 thirdAnimationHandler = this.cum.csr;
					if(thirdAnimationHandler == null)
					{
						this.cum.csr = animationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.cum.cub);
						thirdAnimationHandler = animationHandler;
					}
					thirdChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdAnimation, thirdAnimationHandler));
					// The storyboard is assigned only after all three animations have been added,
					// so the state never holds a partly built storyboard.
					visualState.Storyboard = storyboard;
				}
			}

			/// <summary>
			/// Holds one VisualState and builds its storyboard. c1453 and cuo must both be set
			/// before cup runs, because cup reads both of them.
			/// </summary>
			internal sealed class cf
			{
				/// <summary>
				/// The VisualState that cup names and fills in. It is not created here.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c1453;
				/// <summary>
				/// Source of the cached handler slot cst and of cro, which the handler uses to find
				/// the animation target.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12themeresources_v1RDSC117.ca cuo;
				/// <summary>
				/// Names the state "Disabled" and gives it one DoubleAnimation that drives the
				/// Opacity of the element named "ButtonLayoutGrid" to 0.
				/// </summary>
				internal void cup()
				{
					this.c1453.Name = "Disabled";
					global::Microsoft.UI.Xaml.VisualState visualState = this.c1453;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					animation.To = 0D;
					// A zero Duration makes the opacity jump straight to 0 when the state is
					// entered, with no fade.
					animation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// The lambda is created only when cuo.cst is null and is then stored there.
					// Later calls reuse that lambda, which reads cuo.cro each time it runs rather
					// than capturing a value.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 handler = this.cuo.cst;
					if(handler == null)
					{
						this.cuo.cst = handler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation target) =>
{
	// The target name is kept alongside the direct target object set on the next line.
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ButtonLayoutGrid");
	// Targets the element held by the subject's field directly, so the animation does not depend
	// on a name lookup when it runs.
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, this.cuo.cro._ButtonLayoutGridSubject);
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
});
					}
					// The animation goes through XamlApply with the handler before it joins the
					// storyboard, so its target is set by the time it is added.
					children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, handler));
					visualState.Storyboard = storyboard;
				}
			}
		}

		private sealed partial class ch
		{
			/// <summary>
			/// Every element is registered here under its XAML name so it can be found by name
			/// later. It must be assigned before any handler runs, or RegisterName is called on
			/// null.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// The resource dictionary object that receives each created element in a named field
			/// or a _component_N slot.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12 cux;
			/// <summary>
			/// Handler cache slots. cuy and cuz are filled by cwx and cxa on first use, so one
			/// delegate instance serves every presenter those factories build.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18 cuy;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18 cuz;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18 cva;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18 cvb;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cvc;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cvd;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cve;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cvf;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cvg;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cvh;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cvi;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cvj;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cvk;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cvl;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 cvm;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 cvn;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cvo;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cvp;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cvq;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cvr;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cvs;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cvt;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cvu;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cvv;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 cvw;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cvx;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cvy;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cvz;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cwa;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cwb;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cwc;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cwd;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cwe;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cwf;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cwg;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 cwh;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 cwi;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cwj;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 cwk;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 cwl;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 cwm;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 cwn;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 cwo;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 cwp;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 cwq;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 cwr;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 cws;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 cwt;
			public global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 cwu;
			/// <summary>
			/// Registers the row by name and also stores it on cux, so both a name lookup and
			/// direct field access reach the same RowDefinition.
			/// </summary>
			internal void cwv(global::Microsoft.UI.Xaml.Controls.RowDefinition row)
			{
				this.nameScope.RegisterName("ErrorPresenterRow", row);
				this.cux.ErrorPresenterRow = row;
			}

			/// <summary>
			/// Same two-step wiring for the error icon column: the NameScope entry and the cux
			/// field must point at one object.
			/// </summary>
			internal void cww(global::Microsoft.UI.Xaml.Controls.ColumnDefinition column)
			{
				this.nameScope.RegisterName("ErrorIconColumn", column);
				this.cux.ErrorIconColumn = column;
			}

			/// <summary>
			/// Factory for the required-header presenter. It starts Collapsed, and its name is set
			/// before XamlApply so the handler can register the element under that name.
			/// </summary>
			internal object cwx()
			{
				global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				// IsParsing is set before any other property. The matching CreationComplete call
				// is the last step in cwy.
				presenter.IsParsing = true;
				presenter.Name = "RequiredHeaderPresenter";
				presenter.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				// The ??= pattern creates the handler wrapping cwy only once and stores it in cuy,
				// and XamlApply then runs it on the new presenter.
				return global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(presenter, this.cuy??(this.cuy=new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18(this.cwy)));
			}

			/// <summary>
			/// Wires the required-header presenter. The order is: register the name, store it on
			/// cux, apply the resource and attached properties, fill _component_0, then call
			/// CreationComplete.
			/// </summary>
			internal void cwy(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
			{
				this.nameScope.RegisterName("RequiredHeaderPresenter", presenter);
				this.cux.RequiredHeaderPresenter = presenter;
				// Content comes from the "RequiredHeaderContent" resource with
				// isThemeResourceExtension false, unlike the foreground below, which is looked up
				// as a theme resource.
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(presenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, "RequiredHeaderContent", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Column 0 sits to the left of the header presenter and the border, which both
				// start at column 1.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(presenter, 0);
				// AccessibilityView.Raw keeps this presenter out of the control and content views
				// of the automation tree, so screen readers do not read it as separate content.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The foreground is looked up as a theme resource, so it follows the active
				// theme's value for that key.
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(presenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlErrorTextForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Stores the presenter in the first component slot. The header presenter and the
				// border fill slots 1 and 2 in the same way.
				this.cux._component_0 = presenter;
				// CreationComplete comes last, after every property, resource and binding is in
				// place.
				presenter.CreationComplete();
			}

			/// <summary>
			/// Prepares the placeholder for the required-header presenter: it gets the same name
			/// and the same Collapsed visibility as the real element, and it is attached to the
			/// subject so the subject can refer to it.
			/// </summary>
			internal void cwz(global::Microsoft.UI.Xaml.ElementStub stub)
			{
				stub.Name = "RequiredHeaderPresenter";
				this.cux._RequiredHeaderPresenterSubject.ElementInstance = stub;
				stub.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			/// <summary>
			/// Factory for the header presenter: Normal weight, wrapping text, top-aligned and
			/// Collapsed at first. Its handler, cxb, is cached in cuz.
			/// </summary>
			internal object cxa()
			{
				global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				presenter.IsParsing = true;
				presenter.Name = "HeaderContentPresenter";
				presenter.FontWeight = global::Microsoft.UI.Text.FontWeights.Normal;
				presenter.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
				presenter.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
				presenter.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				return global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(presenter, this.cuz??(this.cuz=new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18(this.cxb)));
			}

			/// <summary>
			/// Places the header in row 0 starting at column 1 with a span of 2. It then binds
			/// Content and ContentTemplate to the templated parent's Header and HeaderTemplate and
			/// applies the foreground and margin resources.
			/// </summary>
			internal void cxb(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
			{
				this.nameScope.RegisterName("HeaderContentPresenter", presenter);
				this.cux.HeaderContentPresenter = presenter;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(presenter, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(presenter, 1);
				// A span of 2 from column 1 covers columns 1 and 2, the same columns the border
				// uses in row 1, so the header lines up above the border.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(presenter, 2);
				// The TemplatedParent binding makes the control's Header value flow into this
				// presenter, so changing Header on the control updates the text shown here.
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Header", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "HeaderTemplate", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(presenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextControlHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The top margin is read from a theme resource rather than set as a fixed value.
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(presenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PasswordBoxTopHeaderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Second component slot. It is filled only after the bindings and resources are
				// applied.
				this.cux._component_1 = presenter;
				presenter.CreationComplete();
			}

			/// <summary>
			/// Placeholder for the header presenter. Like cwz, it is named, attached to its subject
			/// and kept Collapsed.
			/// </summary>
			internal void cxc(global::Microsoft.UI.Xaml.ElementStub stub)
			{
				stub.Name = "HeaderContentPresenter";
				this.cux._HeaderContentPresenterSubject.ElementInstance = stub;
				stub.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			/// <summary>
			/// Wires the border element in row 1, columns 1 to 2, directly below the header. Its
			/// look comes from four TemplatedParent bindings and two theme size resources.
			/// </summary>
			internal void cxd(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				this.nameScope.RegisterName("BorderElement", border);
				this.cux.BorderElement = border;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
				// A RowSpan of 1 keeps the border in row 1 only. The ColumnSpan of 2 makes it as
				// wide as the header above it.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(border, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(border, 2);
				// Background, BorderBrush, BorderThickness and CornerRadius are all bound to the
				// templated parent, so setting them on the control restyles this border.
				border.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Background", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderBrush", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderThickness", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CornerRadius", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
);
				// Minimum width and height come from theme resources, so the border keeps at least
				// that size even when it has no content.
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "TextControlThemeMinWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "TextControlThemeMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.cux._component_2 = border;
				// As with both presenters, CreationComplete is called only after the border is
				// stored in _component_2.
				border.CreationComplete();
			}
		}
	}
}
