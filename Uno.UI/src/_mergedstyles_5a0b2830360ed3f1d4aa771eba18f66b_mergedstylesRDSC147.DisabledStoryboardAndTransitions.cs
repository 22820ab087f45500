/*
 * Fills the visual state named "Disabled" and three VisualTransitions with storyboards for a
 * template whose named parts include SwitchKnob, SwitchKnobBounds, OuterBorder, SwitchKnobOn and
 * SwitchKnobOff. The method in ble gives the state eight zero-time object animations. The methods
 * in blf, blg and blh each give one transition a RepositionThemeAnimation of SwitchKnob, and blf
 * also adds four opacity animations. Every animation or key frame goes through the XamlApply
 * extension with a handler delegate before it joins a collection, and each handler is cached in a
 * field of a shared object (wth, or the bla instance held by each class), so later calls reuse it.
 * Each storyboard is attached to its state or transition only after all its children are added.
 */
namespace Uno.UI.__Resources
{
	#pragma warning disable 219 // Field is assigned but it's value is never used
	#pragma warning disable 169 // Field is never used
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147
	{
		private sealed partial class ble
		{
			/// <summary>
			/// Names the VisualState held in c5827 and builds its storyboard from eight identical
			/// blocks. Each block makes an ObjectAnimationUsingKeyFrames with one
			/// DiscreteObjectKeyFrame at time zero. The method sets no Value, target name or target
			/// property on these objects. Instead, each key frame and each animation goes to
			/// XamlApply together with a handler taken from a cache field on wth, and what
			/// XamlApply returns is what gets added. wth must be non-null before the first cache
			/// read.
			/// </summary>
			internal void wti()
			{
				// The Name is what VisualStateManager matches when a control goes to the
				// "Disabled" state, so changing this string would stop that state from being found
				// by name.
				c5827.Name = "Disabled";
				// state and c5827 refer to the same object, so the storyboard assigned at the end
				// lands on c5827.
				Microsoft.UI.Xaml.VisualState state = c5827;
				// A fresh Storyboard is built on every call, so calling wti twice replaces the
				// earlier storyboard instead of adding to it.
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A zero-tick KeyTime makes the discrete value take effect the moment the
				// storyboard begins, so this state switches its values at once rather than
				// animating them over time.
				keyFrame1.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// The cache field is null on first use, and the branch below fills it; on later
				// calls the existing delegate is reused and nothing new is allocated.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameApply1 = wth.wnx;
				// This local and animationHandler are declared once and reused as a temporary by
				// all eight blocks; they only carry the new delegate from the chained assignment.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler;
				if(keyFrameApply1 == null)
				{
					// The chained assignment stores the new handler, wrapping wth.wrd, in the
					// cache field and in the local at once. Each of the eight blocks has its own
					// pair of cache fields and its own wrapped method, so no handler is shared
					// between blocks.
					wth.wnx = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wth.wrd);
					keyFrameApply1 = keyFrameHandler;
				}
				// The key frame enters the animation's KeyFrames before the animation itself is
				// handed to XamlApply, so the animation handler runs on an animation that already
				// holds its key frame.
				keyFrames1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame1, keyFrameApply1));
				// Animation handlers have a different delegate type (XamlApplyHandler24) than
				// key-frame handlers (XamlApplyHandler23), so the two kinds of cache fields cannot
				// be swapped.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationApply1 = wth.wny;
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler;
				if(animationApply1 == null)
				{
					wth.wny = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wth.wre);
					animationApply1 = animationHandler;
				}
				// First of the eight storyboard children; children are added in block order.
				children1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation1, animationApply1));
				// Each block reads storyboard.Children again into a new local, but every read
				// comes from the same storyboard, so all eight animations end up in one
				// collection.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Second block: same shape as the first, but cached in wnz and woa and wrapping
				// wrf and wrg.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameApply2 = wth.wnz;
				if(keyFrameApply2 == null)
				{
					wth.wnz = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wth.wrf);
					keyFrameApply2 = keyFrameHandler;
				}
				keyFrames2.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame2, keyFrameApply2));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationApply2 = wth.woa;
				if(animationApply2 == null)
				{
					wth.woa = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wth.wrg);
					animationApply2 = animationHandler;
				}
				// Storyboard now holds two animations.
				children2.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation2, animationApply2));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Third block, cached in wob and woc, wrapping wrh and wri.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameApply3 = wth.wob;
				if(keyFrameApply3 == null)
				{
					wth.wob = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wth.wrh);
					keyFrameApply3 = keyFrameHandler;
				}
				keyFrames3.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame3, keyFrameApply3));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationApply3 = wth.woc;
				if(animationApply3 == null)
				{
					wth.woc = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wth.wri);
					animationApply3 = animationHandler;
				}
				// Storyboard now holds three animations.
				children3.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation3, animationApply3));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Fourth block, cached in wod and woe, wrapping wrj and wrk.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameApply4 = wth.wod;
				if(keyFrameApply4 == null)
				{
					wth.wod = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wth.wrj);
					keyFrameApply4 = keyFrameHandler;
				}
				keyFrames4.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame4, keyFrameApply4));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationApply4 = wth.woe;
				if(animationApply4 == null)
				{
					wth.woe = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wth.wrk);
					animationApply4 = animationHandler;
				}
				// Storyboard now holds four animations.
				children4.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation4, animationApply4));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Fifth block, cached in wof and wog, wrapping wrl and wrm.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameApply5 = wth.wof;
				if(keyFrameApply5 == null)
				{
					wth.wof = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wth.wrl);
					keyFrameApply5 = keyFrameHandler;
				}
				keyFrames5.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame5, keyFrameApply5));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationApply5 = wth.wog;
				if(animationApply5 == null)
				{
					wth.wog = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wth.wrm);
					animationApply5 = animationHandler;
				}
				// Storyboard now holds five animations.
				children5.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation5, animationApply5));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Sixth block, cached in woh and woi, wrapping wrn and wro.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameApply6 = wth.woh;
				if(keyFrameApply6 == null)
				{
					wth.woh = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wth.wrn);
					keyFrameApply6 = keyFrameHandler;
				}
				keyFrames6.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame6, keyFrameApply6));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationApply6 = wth.woi;
				if(animationApply6 == null)
				{
					wth.woi = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wth.wro);
					animationApply6 = animationHandler;
				}
				// Storyboard now holds six animations.
				children6.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation6, animationApply6));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = animation7.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame7.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Seventh block, cached in woj and wok, wrapping wrp and wrq.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameApply7 = wth.woj;
				if(keyFrameApply7 == null)
				{
					wth.woj = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wth.wrp);
					keyFrameApply7 = keyFrameHandler;
				}
				keyFrames7.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame7, keyFrameApply7));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationApply7 = wth.wok;
				if(animationApply7 == null)
				{
					wth.wok = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wth.wrq);
					animationApply7 = animationHandler;
				}
				// Storyboard now holds seven animations.
				children7.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation7, animationApply7));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children8 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation8 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames8 = animation8.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame8 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame8.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Eighth and last block, cached in wol and wom, wrapping wrr and wrs.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameApply8 = wth.wol;
				if(keyFrameApply8 == null)
				{
					wth.wol = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wth.wrr);
					keyFrameApply8 = keyFrameHandler;
				}
				keyFrames8.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame8, keyFrameApply8));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationApply8 = wth.wom;
				if(animationApply8 == null)
				{
					wth.wom = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wth.wrs);
					animationApply8 = animationHandler;
				}
				// Storyboard now holds all eight animations.
				children8.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation8, animationApply8));
				// The storyboard is attached last, so the state only receives it once all eight
				// children are in place.
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds a VisualTransition and the shared bla instance, and builds that transition's
		/// storyboard. It moves SwitchKnob and sets the opacities of four parts at time zero.
		/// </summary>
		private sealed class blf
		{
			/// <summary>
			/// The transition to fill. The constructor leaves it null, so it must be assigned
			/// before wtk runs, or the final Storyboard assignment throws.
			/// </summary>
			public Microsoft.UI.Xaml.VisualTransition c5845;
			/// <summary>
			/// Shared object that supplies the handler cache fields (wop, woq, wor, wos, wot),
			/// nameScope and wnb. It is dereferenced right away in wtk, so it must be set before
			/// the call.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147.bla wtj;
			public blf()
			{
			}
			/// <summary>
			/// Builds a storyboard with five children in order. First, a RepositionThemeAnimation
			/// of SwitchKnob whose start offset is bound to TemplateSettings.KnobCurrentToOnOffset.
			/// Then four discrete opacity sets at time zero: SwitchKnobBounds to "1", OuterBorder
			/// to "0", SwitchKnobOn to "1" and SwitchKnobOff to "0".
			/// </summary>
			internal void wtk()
			{
				Microsoft.UI.Xaml.VisualTransition transition = c5845;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation reposition = new Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
				// TargetName is set here, directly, and the name is resolved within the name scope
				// that the handler attaches, so the handler must run for "SwitchKnob" to be looked
				// up in that scope.
				reposition.TargetName = "SwitchKnob";
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101 repositionApply = wtj.wop;
				if(repositionApply == null)
				{
					// The lambda reads wtj when it runs, not when it is created. It is stored in
					// wtj.wop, so every later wtk call sharing that bla reuses this one delegate.
					repositionApply = wtj.wop = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101((target) =>
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(target, wtj.nameScope);
						// The binding takes FromHorizontalOffset from the templated parent's
						// TemplateSettings.KnobCurrentToOnOffset, so the knob's start position
						// follows that parent value instead of a fixed number.
						target.SetBinding(Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobCurrentToOnOffset",
 });
					}
					);
				}
				children1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(reposition, repositionApply));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Unlike in ble, this key frame gets its zero KeyTime and its Value "1"
						// inline, as a string, and is added directly with no handler of its own;
						// only the animation gets a handler.
						animation2.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "1",
});
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationApply2 = wtj.woq;
				// These locals are declared before the block below so that the block can assign
				// them.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3;
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationApply3;
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4;
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationApply4;
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5;
				{
					// One handler local serves as the temporary for all four opacity animations'
					// chained assignments.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 handler;
					if(animationApply2 == null)
					{
						wtj.woq = handler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((target) =>
						{
							// The target is given both by name and as a direct object from
							// wtj.wnb, and the animated property is "Opacity".
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "SwitchKnobBounds");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, wtj.wnb._SwitchKnobBoundsSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
						}
						);
						animationApply2 = handler;
					}
					// Second child: SwitchKnobBounds opacity.
					children2.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation2, animationApply2));
					children3 = storyboard.Children;
					animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							// OuterBorder goes to "0" at time zero, the opposite of the "1" set on
							// SwitchKnobBounds just above.
							animation3.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "0",
});
					animationApply3 = wtj.wor;
					if(animationApply3 == null)
					{
						wtj.wor = handler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((target) =>
						{
							// Same pattern as above, aimed at OuterBorder and its subject from
							// wtj.wnb.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "OuterBorder");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, wtj.wnb._OuterBorderSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
						}
						);
						animationApply3 = handler;
					}
					children3.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation3, animationApply3));
					children4 = storyboard.Children;
					animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							// SwitchKnobOn goes to "1".
							animation4.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "1",
});
					animationApply4 = wtj.wos;
					if(animationApply4 == null)
					{
						wtj.wos = handler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((target) =>
						{
							// Targets SwitchKnobOn, cached in wtj.wos.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "SwitchKnobOn");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, wtj.wnb._SwitchKnobOnSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
						}
						);
						animationApply4 = handler;
					}
					children4.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation4, animationApply4));
					children5 = storyboard.Children;
					animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							// SwitchKnobOff goes to "0", so of the two knob parts SwitchKnobOn is
							// left at opacity 1 and SwitchKnobOff at 0.
							animation5.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "0",
});
					// Unlike the earlier handler locals, this one is declared inside the block; it
					// is used only here.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationApply5 = wtj.wot;
					if(animationApply5 == null)
					{
						wtj.wot = handler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((target) =>
						{
							// Targets SwitchKnobOff, cached in wtj.wot.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "SwitchKnobOff");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, wtj.wnb._SwitchKnobOffSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
						}
						);
						animationApply5 = handler;
					}
					children5.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation5, animationApply5));
					// Attached after all five children are added, matching the order used in ble.
					transition.Storyboard = storyboard;
				}
			}
		}
		/// <summary>
		/// Same shape as blf but with a single child: a SwitchKnob reposition whose start offset
		/// comes from KnobCurrentToOffOffset, with no opacity changes.
		/// </summary>
		private sealed class blg
		{
			/// <summary>
			/// Must be set before wtm runs; the constructor leaves it null.
			/// </summary>
			public Microsoft.UI.Xaml.VisualTransition c5855;
			/// <summary>
			/// Supplies the wov cache field and nameScope.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147.bla wtl;
			public blg()
			{
			}
			/// <summary>
			/// Builds a one-child storyboard and attaches it to c5855.
			/// </summary>
			internal void wtm()
			{
				Microsoft.UI.Xaml.VisualTransition transition = c5855;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation reposition = new Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
				reposition.TargetName = "SwitchKnob";
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101 repositionApply = wtl.wov;
				if(repositionApply == null)
				{
					// Cached in wtl.wov, a different field from blf's wop, so the two reposition
					// handlers stay separate.
					repositionApply = wtl.wov = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101((target) =>
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(target, wtl.nameScope);
						// Path KnobCurrentToOffOffset makes the reposition start from the
						// templated parent's current-to-off offset.
						target.SetBinding(Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobCurrentToOffOffset",
 });
					}
					);
				}
				children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(reposition, repositionApply));
				// The transition gets a storyboard with only the reposition animation.
				transition.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Same shape as blg, but the offset path is TemplateSettings.KnobOnToOffOffset and the
		/// handler is cached in wtn.wox.
		/// </summary>
		private sealed class blh
		{
			/// <summary>
			/// Must be set before wto runs; the constructor leaves it null.
			/// </summary>
			public Microsoft.UI.Xaml.VisualTransition c5857;
			public global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147.bla wtn;
			public blh()
			{
			}
			/// <summary>
			/// Builds a one-child storyboard for c5857 and attaches it after the child is added.
			/// </summary>
			internal void wto()
			{
				Microsoft.UI.Xaml.VisualTransition transition = c5857;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation reposition = new Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
				reposition.TargetName = "SwitchKnob";
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101 repositionApply = wtn.wox;
				if(repositionApply == null)
				{
					repositionApply = wtn.wox = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101((target) =>
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(target, wtn.nameScope);
						// Binds FromHorizontalOffset to KnobOnToOffOffset on the templated parent,
						// the only place where this method differs from wtm.
						target.SetBinding(Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobOnToOffOffset",
 });
					}
					);
				}
				children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(reposition, repositionApply));
				// Attached last, as in the other builders.
				transition.Storyboard = storyboard;
			}
		}
		private sealed partial class bli
		{
			/// <summary>
			/// Same pair of fields as blf, blg and blh: a VisualTransition and the shared bla
			/// instance. Both stay null until assigned.
			/// </summary>
			public Microsoft.UI.Xaml.VisualTransition c5859;
			public global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147.bla wtp;
			public bli()
			{
			}
		}
	}
}
