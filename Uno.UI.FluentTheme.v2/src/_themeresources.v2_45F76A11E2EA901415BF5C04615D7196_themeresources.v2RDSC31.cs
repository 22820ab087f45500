/*
 * Builds the storyboards for two visual states, named "Disabled" and "PointerOver", and refreshes
 * resource bindings on a fixed set of components, with nested classes sharing one lo instance as a
 * delegate cache. lp and lq each hold a VisualState and a reference to an lo. Their builder
 * methods name the state, then create one ObjectAnimationUsingKeyFrames per animated target, each
 * with a single zero-time DiscreteObjectKeyFrame. Frames and animations go through the XamlApply
 * extension with delegates that are created on first use and stored back into fields of that lo,
 * so later builds against the same lo reuse them. The finished storyboard is attached to the state
 * last. Callers must set both fields before a builder runs, because neither is null-checked.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31 
	{
		private sealed partial class lo
		{
			/// <summary>
			/// Calls UpdateResourceBindings on the 23 components `_component_0` through
			/// `_component_22`, reached through gkl, in ascending order. sender and args are never
			/// read, so the parameters exist only to fit a (FrameworkElement, object) delegate
			/// shape. Each component gets exactly one call. A component that is not listed here is
			/// not refreshed by this method, so adding a component means adding a matching line.
			/// </summary>
			internal void goi(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				// If gkl is null, this first access throws and nothing is refreshed. An exception
				// from any call also propagates, so components before it are refreshed and those
				// after it are skipped.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gkl._component_22);
			}
		}
		/// <summary>
		/// Pairs the VisualState that gok fills in with the lo whose fields cache the delegates gok
		/// needs. Both public fields are set from outside after the empty constructor runs.
		/// </summary>
		private sealed class lp
		{
			/// <summary>
			/// The state that gok renames and gives a storyboard to. It must be non-null before gok
			/// runs, because gok writes its Name first.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c2576;
			/// <summary>
			/// Delegate cache that gok reads and writes. Any lp instances pointing at the same lo
			/// share one delegate per slot, and each new delegate is bound to a method of this same
			/// lo.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31.lo goj;
			/// <summary>
			/// Leaves c2576 and goj null; both have to be assigned before gok is called, or gok
			/// throws NullReferenceException.
			/// </summary>
			public lp()
			{
			}
			/// <summary>
			/// Names the state and builds a storyboard holding six object animations, appended in
			/// block order 1 to 6. The Storyboard stays local until every child is added and is
			/// attached to the state only at the end. Calling gok again builds and attaches a fresh
			/// Storyboard, but it reuses any delegates already cached in goj, so only the first
			/// call against a given lo allocates them.
			/// </summary>
			internal void gok()
			{
				// Renaming the state comes first, so a null c2576 fails before any animation
				// objects are allocated.
				c2576.Name = "Disabled";
				global::Microsoft.UI.Xaml.VisualState visualState = c2576;
				// A new Storyboard starts with an empty Children collection, so the six appends
				// below give the animations indexes 0 to 5 in block order.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// FromTicks(0) equals TimeSpan.Zero, so this discrete frame sets its value the
				// instant the storyboard begins, with no interpolation. Every frame built in this
				// file uses this same key time.
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Cache lookup for the first frame. The code reads goj.gko; if it is null, it
				// creates a XamlApplyHandler29 bound to goj.gmt, stores it back into gko and uses
				// it. A non-null value is used as it is, whoever stored it.
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler1 = goj.gko;
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 createdFrameHandler;
				if (frameHandler1 == null)
				{
					// The chained assignment writes the new delegate to the cache field and to the
					// scratch variable in one step. createdFrameHandler is reused as scratch by
					// every later frame block, so its value has no meaning between blocks.
					goj.gko = createdFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(goj.gmt);
					frameHandler1 = createdFrameHandler;
				}
				// The value returned by XamlApply, given the frame and its delegate, is what goes
				// into the frame collection.
				keyFrames1.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame1, frameHandler1));
				// Same lookup for the animation-level delegate: goj.gkp, typed XamlApplyHandler30
				// and bound to goj.gmu on first use. Frames use the Handler29 type and animations
				// the Handler30 type, so the two kinds of cache fields cannot hold each other's
				// delegates.
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler1 = goj.gkp;
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 createdAnimationHandler;
				if (animationHandler1 == null)
				{
					goj.gkp = createdAnimationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(goj.gmu);
					animationHandler1 = createdAnimationHandler;
				}
				// The animation is appended after its frame has been added, so it joins the
				// storyboard with its single frame already in place.
				children1.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, animationHandler1));
				// Blocks 2, 3, 5 and 6 repeat block 1 with their own slot pairs. Frames cache in
				// gkq, gks, gkv and gkx, bound to gmv, gmx, gna and gnc. Animations cache in gkr,
				// gkt, gkw and gky, bound to gmw, gmy, gnb and gnd. Pointing two blocks at one
				// field would make them share whichever delegate was stored first.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler2 = goj.gkq;
				if (frameHandler2 == null)
				{
					goj.gkq = createdFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(goj.gmv);
					frameHandler2 = createdFrameHandler;
				}
				keyFrames2.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, frameHandler2));
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = goj.gkr;
				if (animationHandler2 == null)
				{
					goj.gkr = createdAnimationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(goj.gmw);
					animationHandler2 = createdAnimationHandler;
				}
				children2.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationHandler2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler3 = goj.gks;
				if (frameHandler3 == null)
				{
					goj.gks = createdFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(goj.gmx);
					frameHandler3 = createdFrameHandler;
				}
				keyFrames3.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, frameHandler3));
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = goj.gkt;
				if (animationHandler3 == null)
				{
					goj.gkt = createdAnimationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(goj.gmy);
					animationHandler3 = createdAnimationHandler;
				}
				// Third animation appended; it sits at index 2 of Children.
				children3.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Block 4 is the one block whose frame takes no delegate.
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The frame value is the fixed string "Collapsed" set directly, so no frame cache
				// field or bound method is involved for this frame.
				keyFrame4.Value = "Collapsed";
				// Added straight to the frame collection, without going through XamlApply.
				keyFrames4.Add(keyFrame4);
				// The animation itself still uses the cache: goj.gku, bound to goj.gmz the first
				// time it is found null.
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler4 = goj.gku;
				if (animationHandler4 == null)
				{
					goj.gku = createdAnimationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(goj.gmz);
					animationHandler4 = createdAnimationHandler;
				}
				children4.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, animationHandler4));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler5 = goj.gkv;
				if (frameHandler5 == null)
				{
					goj.gkv = createdFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(goj.gna);
					frameHandler5 = createdFrameHandler;
				}
				keyFrames5.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame5, frameHandler5));
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler5 = goj.gkw;
				if (animationHandler5 == null)
				{
					goj.gkw = createdAnimationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(goj.gnb);
					animationHandler5 = createdAnimationHandler;
				}
				children5.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5, animationHandler5));
				// Sixth and last block, following the block 1 pattern with slots gkx/gnc and
				// gky/gnd; this animation ends at index 5.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler6 = goj.gkx;
				if (frameHandler6 == null)
				{
					goj.gkx = createdFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(goj.gnc);
					frameHandler6 = createdFrameHandler;
				}
				keyFrames6.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame6, frameHandler6));
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler6 = goj.gky;
				if (animationHandler6 == null)
				{
					goj.gky = createdAnimationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(goj.gnd);
					animationHandler6 = createdAnimationHandler;
				}
				children6.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation6, animationHandler6));
				// The finished storyboard is attached last, replacing whatever storyboard the
				// state held before.
				visualState.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Same shape as lp for the second state, with its own VisualState field and lo reference.
		/// </summary>
		private sealed class lq
		{
			/// <summary>
			/// Must be assigned before gom runs; gom renames it to "PointerOver" and replaces its
			/// storyboard.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c2590;
			/// <summary>
			/// Delegate cache for gom. It uses the glb to gli fields, which are distinct from the
			/// gko to gky fields lp uses, so lp and lq can point at one lo without overwriting each
			/// other's delegates.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31.lo gol;
			/// <summary>
			/// Leaves both fields null, so they must be assigned before gom is called.
			/// </summary>
			public lq()
			{
			}
			/// <summary>
			/// Names the state and builds a storyboard of four object animations, appended in block
			/// order to indexes 0 to 3. Each animation has one zero-time discrete frame. All four
			/// frames go through XamlApply with a cached delegate; none has a literal value like
			/// the fourth frame in gok.
			/// </summary>
			internal void gom()
			{
				// Renaming the state comes first, so a null c2590 throws before any storyboard
				// work.
				c2590.Name = "PointerOver";
				global::Microsoft.UI.Xaml.VisualState visualState = c2590;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
				// First slot pair: the frame delegate lives in gol.glb, bound to gol.gng, and the
				// animation delegate lives in gol.glc, bound to gol.gnh. Each is created only when
				// its field is null and is reused afterwards.
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler1 = gol.glb;
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 createdFrameHandler;
				if (frameHandler1 == null)
				{
					gol.glb = createdFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gol.gng);
					frameHandler1 = createdFrameHandler;
				}
				keyFrames1.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame1, frameHandler1));
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler1 = gol.glc;
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 createdAnimationHandler;
				if (animationHandler1 == null)
				{
					gol.glc = createdAnimationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gol.gnh);
					animationHandler1 = createdAnimationHandler;
				}
				// The animation is appended after its frame is added, as in every block.
				children1.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, animationHandler1));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The remaining pairs follow the same order. Slot 2 uses gld/gni and gle/gnj, slot
				// 3 uses glf/gnk and glg/gnl, and slot 4 uses glh/gnm and gli/gnn.
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler2 = gol.gld;
				if (frameHandler2 == null)
				{
					gol.gld = createdFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gol.gni);
					frameHandler2 = createdFrameHandler;
				}
				keyFrames2.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, frameHandler2));
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = gol.gle;
				if (animationHandler2 == null)
				{
					gol.gle = createdAnimationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gol.gnj);
					animationHandler2 = createdAnimationHandler;
				}
				children2.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationHandler2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler3 = gol.glf;
				if (frameHandler3 == null)
				{
					gol.glf = createdFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gol.gnk);
					frameHandler3 = createdFrameHandler;
				}
				keyFrames3.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, frameHandler3));
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = gol.glg;
				if (animationHandler3 == null)
				{
					gol.glg = createdAnimationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gol.gnl);
					animationHandler3 = createdAnimationHandler;
				}
				// Third animation appended; it sits at index 2 of Children.
				children3.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler4 = gol.glh;
				if (frameHandler4 == null)
				{
					gol.glh = createdFrameHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gol.gnm);
					frameHandler4 = createdFrameHandler;
				}
				keyFrames4.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4, frameHandler4));
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler4 = gol.gli;
				if (animationHandler4 == null)
				{
					gol.gli = createdAnimationHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gol.gnn);
					animationHandler4 = createdAnimationHandler;
				}
				// Fourth and last animation appended, at index 3.
				children4.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, animationHandler4));
				// The storyboard is attached only after all four children are in place.
				visualState.Storyboard = storyboard;
			}
		}
		private sealed partial class lr
		{
			/// <summary>
			/// A VisualState field held the same way lp and lq hold theirs; it stays null until
			/// something assigns it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c2599;
			/// <summary>
			/// Reference to an lo, declared like goj and gol. The empty constructor below leaves it
			/// null.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31.lo gon;
			public lr()
			{
			}
		}
	}
}
