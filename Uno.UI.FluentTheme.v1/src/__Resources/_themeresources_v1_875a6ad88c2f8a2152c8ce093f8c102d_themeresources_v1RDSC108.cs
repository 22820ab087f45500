/*
 * Builds the storyboards for four named visual states: PointerOver, Pressed and Disabled with
 * three object animations each, and Focused with two. Each builder method takes a VisualState
 * already stored in a field of its class and names it. It then creates a Storyboard and fills it
 * with ObjectAnimationUsingKeyFrames, each holding one DiscreteObjectKeyFrame at time zero. Every
 * key frame and animation goes through the XamlApply extension with a handler delegate, and the
 * returned object is what gets added. The delegates are created on first use and cached in fields
 * of a helper object that each class reaches through a field, so later builds reuse them.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108themeresources_v1RDSC145
		{
			internal sealed partial class agq
			{
				/// <summary>
				/// pyu names c6021 "PointerOver" and gives it a three-animation storyboard. It
				/// reads c6021 and pyt without null checks, so both must be assigned before the
				/// call or a NullReferenceException is thrown. Nothing is attached to the state
				/// until the last line, after all three animations are in the storyboard.
				/// </summary>
				internal void pyu()
				{
					// VisualStateManager.GoToState finds states by this name, so changing the
					// string changes which state request activates the storyboard built here.
					c6021.Name = "PointerOver";

					// This alias is only used at the end, to attach the finished storyboard to the
					// state.
					Microsoft.UI.Xaml.VisualState visualState = c6021;

					// A fresh Storyboard is built on every call, so calling pyu again replaces the
					// state's earlier storyboard instead of adding animations to it.
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

					// Animations are added to this collection in order: first, second, third.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;

					// No target element or property is set on the animation here; whatever is
					// applied to it happens through the handler passed to XamlApply below.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;

					// KeyTime of zero ticks equals TimeSpan.Zero. A discrete frame swaps the value
					// without interpolation, so the new value takes effect the moment the
					// storyboard starts.
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};

					// The delegate cached in pyt.pwh is read first. On the first build it is still
					// null and gets created below.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = pyt.pwh;

					// This local is shared by all three key-frame blocks. Each block assigns it
					// before use, so it never carries a value from one block into the next.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 createdKeyFrameHandler;

					// On first use a delegate bound to pyt.pxp is created and stored back into
					// pyt.pwh. A second call to pyu then finds pwh set and reuses the same
					// delegate instead of allocating a new one.
					if (firstKeyFrameHandler == null)
					{
						pyt.pwh = createdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pyt.pxp);

						firstKeyFrameHandler = createdKeyFrameHandler;
					}

					// The key frame is added to its animation before the animation itself goes
					// through XamlApply and into the storyboard. The cast throws
					// InvalidCastException if XamlApply returns anything that is not an
					// ObjectKeyFrame.
					firstKeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrame, firstKeyFrameHandler));

					// Same caching pattern for the animation's handler, a XamlApplyHandler25 kept
					// in pyt.pwi.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler = pyt.pwi;

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 createdAnimationHandler;

					// When pwi is null, a delegate bound to pyt.pxq is created and cached, so
					// later builds skip this step.
					if (firstAnimationHandler == null)
					{
						pyt.pwi = createdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pyt.pxq);

						firstAnimationHandler = createdAnimationHandler;
					}

					// The applied animation, cast to Timeline, becomes the storyboard's first
					// child.
					firstChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstAnimation, firstAnimationHandler));

					// The second animation repeats the first one's steps. Its key-frame handler
					// comes from pyt.pwj and its animation handler from pyt.pwk.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;

					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};

					// pwj is a separate cache slot from pwh, so the second key frame gets its own
					// delegate bound to pxr rather than sharing the first one's.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler = pyt.pwj;

					if (secondKeyFrameHandler == null)
					{
						// The chained assignment stores the new delegate in the cache field and
						// the shared local in one step.
						pyt.pwj = createdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pyt.pxr);

						secondKeyFrameHandler = createdKeyFrameHandler;
					}

					secondKeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrame, secondKeyFrameHandler));

					// The animation handler is cached in pwk and bound to pyt.pxs.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler = pyt.pwk;

					if (secondAnimationHandler == null)
					{
						pyt.pwk = createdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pyt.pxs);

						secondAnimationHandler = createdAnimationHandler;
					}

					// The second animation is added after the first, keeping the storyboard's
					// child order fixed.
					secondChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondAnimation, secondAnimationHandler));

					// The third animation uses pyt.pwl with pxt for its key frame and pyt.pwm with
					// pxu for itself.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;

					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};

					// After the first pyu call fills this slot, later calls take this shortcut and
					// create no new delegate.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 thirdKeyFrameHandler = pyt.pwl;

					if (thirdKeyFrameHandler == null)
					{
						pyt.pwl = createdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pyt.pxt);

						thirdKeyFrameHandler = createdKeyFrameHandler;
					}

					// Again the key frame is completed and added before its animation is applied.
					thirdKeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 thirdAnimationHandler = pyt.pwm;

					if (thirdAnimationHandler == null)
					{
						pyt.pwm = createdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pyt.pxu);

						thirdAnimationHandler = createdAnimationHandler;
					}

					// After this line the storyboard holds exactly three animations, each with one
					// key frame.
					thirdChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdAnimation, thirdAnimationHandler));

					// Attaching the storyboard last means the state never exposes a partly filled
					// storyboard to code that reads it during the build.
					visualState.Storyboard = storyboard;
				}
			}

			/// <summary>
			/// agr builds the "Pressed" state in the same shape as pyu, using its own fields for
			/// the state and the delegate cache.
			/// </summary>
			internal sealed class agr
			{
				/// <summary>
				/// The state to be named and filled by pyw. It must be assigned before pyw runs.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c6028;

				/// <summary>
				/// pyv is the agp instance used by pyw. pyw reads and writes its cache fields pwo
				/// through pwt and binds delegates to its methods pxw through pyb. It must be
				/// non-null before pyw runs.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108themeresources_v1RDSC145.agp pyv;

				/// <summary>
				/// pyw names c6028 "Pressed" and attaches a storyboard of three single-frame object
				/// animations. A second call replaces the storyboard but reuses the cached
				/// delegates.
				/// </summary>
				internal void pyw()
				{
					// This name is how state switching finds the Pressed storyboard.
					c6028.Name = "Pressed";

					Microsoft.UI.Xaml.VisualState visualState = c6028;

					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

					Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;

					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						// Zero ticks again: the pressed value applies as soon as the state's
						// storyboard begins.
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = pyv.pwo;

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 createdKeyFrameHandler;

					// On the first run pwo is null, so a delegate bound to pyv.pxw is created and
					// stored for reuse.
					if (firstKeyFrameHandler == null)
					{
						pyv.pwo = createdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pyv.pxw);

						firstKeyFrameHandler = createdKeyFrameHandler;
					}

					firstKeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrame, firstKeyFrameHandler));

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler = pyv.pwp;

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 createdAnimationHandler;

					// The first animation's handler is cached in pwp and bound to pxx.
					if (firstAnimationHandler == null)
					{
						pyv.pwp = createdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pyv.pxx);

						firstAnimationHandler = createdAnimationHandler;
					}

					firstChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstAnimation, firstAnimationHandler));

					// The second animation uses slots pwq and pwr with methods pxy and pxz.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;

					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler = pyv.pwq;

					// Each cache slot is checked separately, so one slot being set does not skip
					// creating another slot's delegate.
					if (secondKeyFrameHandler == null)
					{
						pyv.pwq = createdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pyv.pxy);

						secondKeyFrameHandler = createdKeyFrameHandler;
					}

					secondKeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrame, secondKeyFrameHandler));

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler = pyv.pwr;

					if (secondAnimationHandler == null)
					{
						pyv.pwr = createdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pyv.pxz);

						secondAnimationHandler = createdAnimationHandler;
					}

					secondChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondAnimation, secondAnimationHandler));

					// The third animation uses slots pws and pwt with methods pya and pyb.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;

					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 thirdKeyFrameHandler = pyv.pws;

					if (thirdKeyFrameHandler == null)
					{
						pyv.pws = createdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pyv.pya);

						thirdKeyFrameHandler = createdKeyFrameHandler;
					}

					thirdKeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 thirdAnimationHandler = pyv.pwt;

					if (thirdAnimationHandler == null)
					{
						pyv.pwt = createdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pyv.pyb);

						thirdAnimationHandler = createdAnimationHandler;
					}

					thirdChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdAnimation, thirdAnimationHandler));

					// The finished three-animation storyboard is attached as the last step.
					visualState.Storyboard = storyboard;
				}
			}

			/// <summary>
			/// ags builds the "Disabled" state with the same three-animation layout, using agp
			/// cache slots pwv through pxa.
			/// </summary>
			internal sealed class ags
			{
				/// <summary>
				/// The Disabled state to be filled. It must be set before pyy is called.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c6035;

				/// <summary>
				/// pyx holds the delegate cache used by pyy. Its slots differ from those used by
				/// agr and agt, so several builder classes pointing at one agp instance do not
				/// overwrite each other's delegates.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108themeresources_v1RDSC145.agp pyx;

				/// <summary>
				/// pyy names c6035 "Disabled" and gives it three animations, each with one discrete
				/// frame at time zero.
				/// </summary>
				internal void pyy()
				{
					// The name is what state lookups match against for the disabled appearance.
					c6035.Name = "Disabled";

					Microsoft.UI.Xaml.VisualState visualState = c6035;

					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

					Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;

					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = pyx.pwv;

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 createdKeyFrameHandler;

					// The first key-frame delegate is bound to pyx.pyd and cached in pwv.
					if (firstKeyFrameHandler == null)
					{
						pyx.pwv = createdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pyx.pyd);

						firstKeyFrameHandler = createdKeyFrameHandler;
					}

					firstKeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrame, firstKeyFrameHandler));

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler = pyx.pww;

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 createdAnimationHandler;

					// The first animation delegate is bound to pyx.pye and cached in pww.
					if (firstAnimationHandler == null)
					{
						pyx.pww = createdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pyx.pye);

						firstAnimationHandler = createdAnimationHandler;
					}

					firstChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstAnimation, firstAnimationHandler));

					// The second animation pairs pwx with pyf and pwy with pyg.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;

					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler = pyx.pwx;

					if (secondKeyFrameHandler == null)
					{
						pyx.pwx = createdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pyx.pyf);

						secondKeyFrameHandler = createdKeyFrameHandler;
					}

					secondKeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrame, secondKeyFrameHandler));

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler = pyx.pwy;

					if (secondAnimationHandler == null)
					{
						pyx.pwy = createdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pyx.pyg);

						secondAnimationHandler = createdAnimationHandler;
					}

					secondChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondAnimation, secondAnimationHandler));

					// The third animation pairs pwz with pyh and pxa with pyi.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;

					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 thirdKeyFrameHandler = pyx.pwz;

					if (thirdKeyFrameHandler == null)
					{
						pyx.pwz = createdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pyx.pyh);

						thirdKeyFrameHandler = createdKeyFrameHandler;
					}

					thirdKeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 thirdAnimationHandler = pyx.pxa;

					if (thirdAnimationHandler == null)
					{
						pyx.pxa = createdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pyx.pyi);

						thirdAnimationHandler = createdAnimationHandler;
					}

					thirdChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdAnimation, thirdAnimationHandler));

					// The storyboard is attached only after its three children are in place.
					visualState.Storyboard = storyboard;
				}
			}

			/// <summary>
			/// agt builds the "Focused" state, which has two animations instead of three.
			/// </summary>
			internal sealed class agt
			{
				/// <summary>
				/// The Focused state to be filled. It must be assigned before pza runs.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c6043;

				/// <summary>
				/// pyz supplies agp cache slots pxd through pxg and handler methods pyl through
				/// pyo.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108themeresources_v1RDSC145.agp pyz;

				/// <summary>
				/// pza names c6043 "Focused" and builds a two-animation storyboard with the same
				/// lazy delegate caching as the other builders.
				/// </summary>
				internal void pza()
				{
					// State switching looks up the Focused storyboard by this name.
					c6043.Name = "Focused";

					Microsoft.UI.Xaml.VisualState visualState = c6043;

					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

					Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;

					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = pyz.pxd;

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 createdKeyFrameHandler;

					// On first use a delegate bound to pyz.pyl is created and kept in pxd.
					if (firstKeyFrameHandler == null)
					{
						pyz.pxd = createdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pyz.pyl);

						firstKeyFrameHandler = createdKeyFrameHandler;
					}

					firstKeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrame, firstKeyFrameHandler));

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler = pyz.pxe;

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 createdAnimationHandler;

					// The first animation's handler is created once from pyz.pym and kept in pxe.
					if (firstAnimationHandler == null)
					{
						pyz.pxe = createdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pyz.pym);

						firstAnimationHandler = createdAnimationHandler;
					}

					firstChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstAnimation, firstAnimationHandler));

					// The second and last animation uses pxf with pyn and pxg with pyo.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;

					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler = pyz.pxf;

					if (secondKeyFrameHandler == null)
					{
						pyz.pxf = createdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(pyz.pyn);

						secondKeyFrameHandler = createdKeyFrameHandler;
					}

					secondKeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrame, secondKeyFrameHandler));

					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler = pyz.pxg;

					if (secondAnimationHandler == null)
					{
						pyz.pxg = createdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(pyz.pyo);

						secondAnimationHandler = createdAnimationHandler;
					}

					secondChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondAnimation, secondAnimationHandler));

					// Attached with two children, unlike the three-animation storyboards of the
					// other states.
					visualState.Storyboard = storyboard;
				}
			}
		}

		[global::System.Serializable]
		private sealed partial class agu
		{
			/// <summary>
			/// Static slot for a FrameworkTemplateBuilder, shared by the whole type. It stays null
			/// until some code assigns it.
			/// </summary>
			public static global::Microsoft.UI.Xaml.FrameworkTemplateBuilder pzc;

			/// <summary>
			/// Static slot for a SetterValueProviderHandlerWithOwner delegate, also null until
			/// assigned.
			/// </summary>
			public static global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner pzd;

			/// <summary>
			/// Static slot for a WeakResourceInitializer.ResourceInitializerWithOwner delegate,
			/// null until assigned.
			/// </summary>
			public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner pze;

			/// <summary>
			/// The single shared agu instance. It is created once when the type is initialized, and
			/// readonly keeps the reference from being replaced afterwards.
			/// </summary>
			public static readonly global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108.agu pzb = new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108.agu();
		}
	}
}
