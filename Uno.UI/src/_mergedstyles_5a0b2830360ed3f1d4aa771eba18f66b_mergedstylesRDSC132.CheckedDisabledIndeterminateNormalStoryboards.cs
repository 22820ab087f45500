/*
 * Builds the storyboards for two named visual states, "CheckedDisabled" in bjp.vyp and
 * "IndeterminateNormal" in bjq.vyr, and assigns each storyboard to a VisualState object held in a
 * field. Each method creates a Storyboard and fills it in order with ObjectAnimationUsingKeyFrames
 * children, each holding a single DiscreteObjectKeyFrame at time zero. It ends with a zero-length
 * DoubleAnimation whose To is 1. Each key frame and animation is passed through the XamlApply
 * extension together with a handler delegate. Each delegate is created on first use and cached in
 * a field of the object in vyo or vyq, so later calls reuse it instead of allocating a new one.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		private sealed partial class bjp
		{
			/// <summary>
			/// Fills the VisualState in c5509: names it, builds a storyboard of six object
			/// animations plus one double animation, then attaches it. c5509 and vyo must both be
			/// non-null before the call, or the first access throws NullReferenceException. Calling
			/// it again replaces the state's storyboard with a newly built one, but reuses the
			/// cached handlers.
			/// </summary>
			internal void vyp()
			{
				// The name is written before the storyboard is built, so the state is already
				// named even if a later step throws.
				this.c5509.Name = "CheckedDisabled";
				Microsoft.UI.Xaml.VisualState visualState = this.c5509;
				// Children are added to this storyboard in a fixed order: six
				// ObjectAnimationUsingKeyFrames first, then one DoubleAnimation. The storyboard
				// ends up with seven children in total.
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				// The first of six identical blocks. Each creates an animation, gives it one
				// discrete key frame, runs the key frame and then the animation through XamlApply,
				// and appends the result to storyboard.Children.
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A key time of zero ticks (TimeSpan.Zero) makes the discrete value apply the
				// instant the storyboard starts, so entering the state switches the value
				// immediately with no visible transition. No Value is set on this key frame here.
				// The only thing that touches it after construction is the XamlApply call with its
				// handler.
				keyFrame1.KeyTime = ( (Microsoft.UI.Xaml.Media.Animation.KeyTime) ( System.TimeSpan.FromTicks( 0 ) ) );
				// Lazy cache of the key-frame handler in vyo.voc. On the first call the field is
				// null, so a new XamlApplyHandler23 wrapping vyo.vux is created and stored in both
				// the field and the local. On later calls the stored delegate is read back and no
				// allocation happens.
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler1 = this.vyo.voc;
				if( keyFrameHandler1 == null )
				{
					// The chained assignment stores the same new delegate in the cache field and
					// in the local, so both this call and later calls use one instance.
					this.vyo.voc = 
					keyFrameHandler1 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23( this.vyo.vux );
				}
				// XamlApply receives the key frame and the handler, and whatever it returns is
				// what gets added. The key frame goes into the animation's KeyFrames before the
				// animation itself is added to the storyboard.
				keyFrames1.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( keyFrame1, keyFrameHandler1 ) );
				// The animation gets its own cached handler, a XamlApplyHandler24 kept in vyo.vod,
				// which is separate from the key-frame handler just above. Handler type 23 is
				// always paired with a DiscreteObjectKeyFrame and type 24 with an
				// ObjectAnimationUsingKeyFrames.
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler1 = this.vyo.vod;
				if( animationHandler1 == null )
				{
					this.vyo.vod = 
					animationHandler1 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24( this.vyo.vuy );
				}
				// Adds the first child. Nothing in this method sets a target or property on the
				// animation, so anything of that kind can only come from the XamlApply call.
				children1.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( animation1, animationHandler1 ) );
				// storyboard.Children is read again for each block, but it is the same collection
				// each time, so children simply keep appending in order.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = ( (Microsoft.UI.Xaml.Media.Animation.KeyTime) ( System.TimeSpan.FromTicks( 0 ) ) );
				// The second block follows the same pattern with its own pair of cache fields: voe
				// for the key frame (wrapping vuz) and vof for the animation (wrapping vva). Each
				// block uses distinct fields, so handlers are never shared between blocks.
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler2 = this.vyo.voe;
				if( keyFrameHandler2 == null )
				{
					this.vyo.voe = 
					keyFrameHandler2 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23( this.vyo.vuz );
				}
				keyFrames2.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( keyFrame2, keyFrameHandler2 ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler2 = this.vyo.vof;
				if( animationHandler2 == null )
				{
					this.vyo.vof = 
					animationHandler2 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24( this.vyo.vva );
				}
				children2.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( animation2, animationHandler2 ) );
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				// Third animation. Its handlers are cached in vog (wrapping vvb) and voh (wrapping
				// vvc).
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = ( (Microsoft.UI.Xaml.Media.Animation.KeyTime) ( System.TimeSpan.FromTicks( 0 ) ) );
				// Same lazy-caching step as the earlier blocks. Swapping the field, or the method
				// group it wraps, would attach a different handler to this key frame.
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler3 = this.vyo.vog;
				if( keyFrameHandler3 == null )
				{
					this.vyo.vog = 
					keyFrameHandler3 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23( this.vyo.vvb );
				}
				keyFrames3.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( keyFrame3, keyFrameHandler3 ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler3 = this.vyo.voh;
				if( animationHandler3 == null )
				{
					this.vyo.voh = 
					animationHandler3 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24( this.vyo.vvc );
				}
				children3.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( animation3, animationHandler3 ) );
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				// Fourth animation. Its handlers are cached in voi (wrapping vvd) and voj
				// (wrapping vve).
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = ( (Microsoft.UI.Xaml.Media.Animation.KeyTime) ( System.TimeSpan.FromTicks( 0 ) ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler4 = this.vyo.voi;
				if( keyFrameHandler4 == null )
				{
					this.vyo.voi = 
					keyFrameHandler4 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23( this.vyo.vvd );
				}
				keyFrames4.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( keyFrame4, keyFrameHandler4 ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler4 = this.vyo.voj;
				if( animationHandler4 == null )
				{
					this.vyo.voj = 
					animationHandler4 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24( this.vyo.vve );
				}
				children4.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( animation4, animationHandler4 ) );
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				// Fifth animation. Its handlers are cached in vok (wrapping vvf) and vol (wrapping
				// vvg).
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = ( (Microsoft.UI.Xaml.Media.Animation.KeyTime) ( System.TimeSpan.FromTicks( 0 ) ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler5 = this.vyo.vok;
				if( keyFrameHandler5 == null )
				{
					this.vyo.vok = 
					keyFrameHandler5 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23( this.vyo.vvf );
				}
				keyFrames5.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( keyFrame5, keyFrameHandler5 ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler5 = this.vyo.vol;
				if( animationHandler5 == null )
				{
					this.vyo.vol = 
					animationHandler5 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24( this.vyo.vvg );
				}
				children5.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( animation5, animationHandler5 ) );
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				// Sixth and last object animation. Its handlers are cached in vom (wrapping vvh)
				// and von (wrapping vvi).
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = ( (Microsoft.UI.Xaml.Media.Animation.KeyTime) ( System.TimeSpan.FromTicks( 0 ) ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler6 = this.vyo.vom;
				if( keyFrameHandler6 == null )
				{
					this.vyo.vom = 
					keyFrameHandler6 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23( this.vyo.vvh );
				}
				keyFrames6.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( keyFrame6, keyFrameHandler6 ) );
				// Same check-then-create step. After the first run of vyp, all twelve cache fields
				// from voc to von are non-null, and a later run allocates no delegates apart from
				// the one in voo on the next statement.
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler6 = this.vyo.von;
				if( animationHandler6 == null )
				{
					this.vyo.von = 
					animationHandler6 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24( this.vyo.vvi );
				}
				children6.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( animation6, animationHandler6 ) );
				// Seventh child: a DoubleAnimation with To = 1 and a zero Duration, so it jumps
				// straight to 1 when the state starts. It has no From, so it starts from the
				// current value. The ?? expression does the same lazy caching as the if-blocks
				// above, storing a XamlApplyHandler51 that wraps vyo.vvj in vyo.voo on first use.
				storyboard.Children.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = new System.Nullable<System.Double>(1D), Duration = new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks( 0 ) ) }, this.vyo.voo ?? (this.vyo.voo = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51( this.vyo.vvj ) ) ) );
				// The storyboard is attached only after all seven children are in place, so within
				// this method the state never holds a partly built storyboard.
				visualState.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the VisualState to fill (c5523) and the bje object (vyq) whose fields cache the
		/// handler delegates. vyr reads both.
		/// </summary>
		private sealed class bjq
		{
			/// <summary>
			/// The state object that vyr names and gives a storyboard. It must be assigned before
			/// vyr runs, because the constructor leaves it null.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c5523;
			/// <summary>
			/// Supplies both the method groups wrapped into handlers (vvl through vvy) and the
			/// fields that cache them (voq through vpd). vyr reads and writes these fields, so any
			/// other code using the same bje instance sees the cached delegates.
			/// </summary>
			public Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.bje vyq;
			/// <summary>
			/// Sets no fields, so both public fields start as null and must be assigned from
			/// outside before vyr is called.
			/// </summary>
			public bjq()
			{
			}
			/// <summary>
			/// Fills c5523 with a storyboard of seven object animations and one double animation,
			/// eight children in total. Six animations use handler-applied key frames. The seventh
			/// sets its key frame value inline and applies a handler only to the animation.
			/// </summary>
			internal void vyr()
			{
				// As in the other state, the name is set first and the storyboard afterward.
				this.c5523.Name = "IndeterminateNormal";
				Microsoft.UI.Xaml.VisualState visualState = this.c5523;
				// Children are appended in order: six blocks matching those in bjp.vyp, then one
				// block with a literal value, then the DoubleAnimation.
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				// First block. Its key-frame handler is cached in vyq.voq (wrapping vvl) and its
				// animation handler in vyq.vor (wrapping vvm).
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame1.KeyTime = ( (Microsoft.UI.Xaml.Media.Animation.KeyTime) ( System.TimeSpan.FromTicks( 0 ) ) );
				// On first use the handler is created from vyq.vvl and stored in voq. Later calls
				// to vyr on an object with the same vyq reuse it.
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler1 = this.vyq.voq;
				if( keyFrameHandler1 == null )
				{
					this.vyq.voq = 
					keyFrameHandler1 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23( this.vyq.vvl );
				}
				keyFrames1.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( keyFrame1, keyFrameHandler1 ) );
				// The animation's handler cache is separate from the key frame's. Handler type 24
				// is again paired with ObjectAnimationUsingKeyFrames.
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler1 = this.vyq.vor;
				if( animationHandler1 == null )
				{
					this.vyq.vor = 
					animationHandler1 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24( this.vyq.vvm );
				}
				children1.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( animation1, animationHandler1 ) );
				// Second block. Its handlers are cached in vos (wrapping vvn) and vot (wrapping
				// vvo).
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = ( (Microsoft.UI.Xaml.Media.Animation.KeyTime) ( System.TimeSpan.FromTicks( 0 ) ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler2 = this.vyq.vos;
				if( keyFrameHandler2 == null )
				{
					this.vyq.vos = 
					keyFrameHandler2 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23( this.vyq.vvn );
				}
				keyFrames2.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( keyFrame2, keyFrameHandler2 ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler2 = this.vyq.vot;
				if( animationHandler2 == null )
				{
					this.vyq.vot = 
					animationHandler2 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24( this.vyq.vvo );
				}
				children2.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( animation2, animationHandler2 ) );
				// Third block. Its handlers are cached in vou (wrapping vvp) and vov (wrapping
				// vvq).
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = ( (Microsoft.UI.Xaml.Media.Animation.KeyTime) ( System.TimeSpan.FromTicks( 0 ) ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler3 = this.vyq.vou;
				if( keyFrameHandler3 == null )
				{
					this.vyq.vou = 
					keyFrameHandler3 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23( this.vyq.vvp );
				}
				keyFrames3.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( keyFrame3, keyFrameHandler3 ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler3 = this.vyq.vov;
				if( animationHandler3 == null )
				{
					this.vyq.vov = 
					animationHandler3 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24( this.vyq.vvq );
				}
				children3.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( animation3, animationHandler3 ) );
				// Fourth block. Its handlers are cached in vow (wrapping vvr) and vox (wrapping
				// vvs).
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = ( (Microsoft.UI.Xaml.Media.Animation.KeyTime) ( System.TimeSpan.FromTicks( 0 ) ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler4 = this.vyq.vow;
				if( keyFrameHandler4 == null )
				{
					this.vyq.vow = 
					keyFrameHandler4 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23( this.vyq.vvr );
				}
				keyFrames4.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( keyFrame4, keyFrameHandler4 ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler4 = this.vyq.vox;
				if( animationHandler4 == null )
				{
					this.vyq.vox = 
					animationHandler4 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24( this.vyq.vvs );
				}
				children4.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( animation4, animationHandler4 ) );
				// Fifth block. Its handlers are cached in voy (wrapping vvt) and voz (wrapping
				// vvu).
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = ( (Microsoft.UI.Xaml.Media.Animation.KeyTime) ( System.TimeSpan.FromTicks( 0 ) ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler5 = this.vyq.voy;
				if( keyFrameHandler5 == null )
				{
					this.vyq.voy = 
					keyFrameHandler5 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23( this.vyq.vvt );
				}
				keyFrames5.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( keyFrame5, keyFrameHandler5 ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler5 = this.vyq.voz;
				if( animationHandler5 == null )
				{
					this.vyq.voz = 
					animationHandler5 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24( this.vyq.vvu );
				}
				children5.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( animation5, animationHandler5 ) );
				// Sixth block. Its handlers are cached in vpa (wrapping vvv) and vpb (wrapping
				// vvw).
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = ( (Microsoft.UI.Xaml.Media.Animation.KeyTime) ( System.TimeSpan.FromTicks( 0 ) ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler6 = this.vyq.vpa;
				if( keyFrameHandler6 == null )
				{
					this.vyq.vpa = 
					keyFrameHandler6 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23( this.vyq.vvv );
				}
				keyFrames6.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( keyFrame6, keyFrameHandler6 ) );
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler6 = this.vyq.vpb;
				if( animationHandler6 == null )
				{
					this.vyq.vpb = 
					animationHandler6 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24( this.vyq.vvw );
				}
				children6.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( animation6, animationHandler6 ) );
				// Seventh block, which differs from the others: its key frame carries a literal
				// value and is added directly.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The key frame is built with an object initializer that sets KeyTime to zero and
				// Value to a one-character string. It is added to KeyFrames without going through
				// XamlApply, so no key-frame handler or cache field exists for this block.
				animation7.KeyFrames.Add( new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = ( (Microsoft.UI.Xaml.Media.Animation.KeyTime) ( System.TimeSpan.FromTicks( 0 ) ) ), Value = "\uE73C" } );
				// The animation itself still goes through XamlApply, with a XamlApplyHandler24
				// cached in vpc that wraps vvx.
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler7 = this.vyq.vpc;
				if( animationHandler7 == null )
				{
					this.vyq.vpc = 
					animationHandler7 = 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24( this.vyq.vvx );
				}
				children7.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( animation7, animationHandler7 ) );
				// Last child: a DoubleAnimation to 1 with zero Duration, matching the one in
				// bjp.vyp. Its XamlApplyHandler51 is lazily cached in vyq.vpd and wraps vvy.
				storyboard.Children.Add( global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = new System.Nullable<System.Double>(1D), Duration = new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks( 0 ) ) }, this.vyq.vpd ?? (this.vyq.vpd = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51( this.vyq.vvy ) ) ) );
				// Attached only once all eight children are added, replacing any storyboard the
				// state held before.
				visualState.Storyboard = storyboard;
			}
		}
	}
}
