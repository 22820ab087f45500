/*
 * Fills in named VisualState objects by giving each one a Storyboard of zero-time animations. Each
 * Build method creates its timelines and passes them, with their keyframes, through the generated
 * XamlApply helper along with a handler delegate, then adds the results to the storyboard in
 * order. Handlers are stored with ??= in fields of xoq or of the Scope object, so the first Build
 * to reach a field creates the delegate and later builds sharing that object reuse it. The
 * builders with State and Scope fields need both assigned before Build runs;
 * PointerOverStateBuilder reads c5844 and xoq instead.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147
	{
		private sealed partial class PointerOverStateBuilder
		{
			/// <summary>
			/// Names c5844, builds four object animations and only then assigns the finished
			/// storyboard, so the state never holds a partly filled one. All four blocks follow the
			/// same steps and differ only in which xoq fields and methods they use.
			/// </summary>
			internal void Build()
			{
				// The name is set before anything else, so it is in place even if a later step
				// throws.
				c5844.Name = "PointerOver";
				var __state = c5844;
				// A fresh storyboard is made on every call, so calling Build twice replaces the
				// earlier storyboard rather than adding to it.
				var __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// First of four timelines, each holding one discrete keyframe whose value is set
				// by a handler rather than written here.
				var __timeline1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __keyframe1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A KeyTime of zero ticks makes the keyframe's value take effect as soon as the
				// storyboard begins, with no interpolation.
				__keyframe1.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// ??= stores the delegate in xoq.xit on first use, so later Build calls sharing
				// the same xoq reuse it instead of allocating a new one.
				var __keyframeHandler1 = xoq.xit ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xoq.xlz);
				// The keyframe goes through XamlApply with its handler before being added, so
				// whatever the handler sets on it is in place when it joins the timeline.
				__timeline1.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__keyframe1, __keyframeHandler1));
				// The timeline handler, type XamlApplyHandler24, takes an
				// ObjectAnimationUsingKeyFrames, as the lambda in OnContentStateBuilder shows; it
				// is cached in its own field, xiu.
				var __timelineHandler1 = xoq.xiu ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xoq.xma);
				// Children are added in code order, and this timeline already has its keyframe
				// when it is added.
				__storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__timeline1, __timelineHandler1));

				// Same steps as the first block, with handlers cached in xiv and xiw.
				var __timeline2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __keyframe2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__keyframe2.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var __keyframeHandler2 = xoq.xiv ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xoq.xmb);
				__timeline2.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__keyframe2, __keyframeHandler2));
				var __timelineHandler2 = xoq.xiw ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xoq.xmc);
				__storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__timeline2, __timelineHandler2));

				var __timeline3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __keyframe3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__keyframe3.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var __keyframeHandler3 = xoq.xix ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xoq.xmd);
				__timeline3.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__keyframe3, __keyframeHandler3));
				var __timelineHandler3 = xoq.xiy ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xoq.xme);
				__storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__timeline3, __timelineHandler3));

				var __timeline4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __keyframe4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__keyframe4.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var __keyframeHandler4 = xoq.xiz ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xoq.xmf);
				__timeline4.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__keyframe4, __keyframeHandler4));
				var __timelineHandler4 = xoq.xja ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xoq.xmg);
				__storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__timeline4, __timelineHandler4));

				// Assigned last, after all four children have been added.
				__state.Storyboard = __storyboard;
			}
		}

		/// <summary>
		/// Builds the OnContent state, which sets the OnContentPresenter's Opacity to 1 and its
		/// IsHitTestVisible to true as soon as the state starts.
		/// </summary>
		private sealed class OnContentStateBuilder
		{
			/// <summary>
			/// Must be set before Build, because Build writes its Name and Storyboard.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState State;
			/// <summary>
			/// Holds the cached handler fields and the element that the animations target; Build
			/// dereferences it, so it cannot be null.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147.blh Scope;

			internal void Build()
			{
				State.Name = "OnContent";
				var __state = State;
				var __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// A DoubleAnimation with To = 1.0 and no From starts at the property's current
				// value and ends at 1.0.
				var __doubleAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__doubleAnimation.To = 1.0;
				// With a zero Duration the animation runs no frames in between, so Opacity jumps
				// straight to 1.0.
				__doubleAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// The lambda reads the builder's Scope field when it runs, not when it is created.
				// Once it is cached in Scope.xlg, later builds that share that Scope reuse the
				// delegate, which still refers to the builder that made it.
				var __opacityHandler = Scope.xlg ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
				{
					// The target is set both by name and by direct object reference, from
					// Scope.xiq._OnContentPresenterSubject.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OnContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, Scope.xiq._OnContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				});
				__storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__doubleAnimation, __opacityHandler));

				// Here the keyframe value is written inline as the boxed bool true, so no keyframe
				// handler is needed; only the timeline gets a handler.
				var __timeline = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				__timeline.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = (object)true});
				// Cached in Scope.xlh, separate from xlg, because this handler takes an
				// ObjectAnimationUsingKeyFrames rather than a DoubleAnimation.
				var __hitTestHandler = Scope.xlh ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsHitTestVisible");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OnContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, Scope.xiq._OnContentPresenterSubject);
				});
				__storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__timeline, __hitTestHandler));

				// The storyboard holds two children, the opacity animation first and the hit-test
				// animation second.
				__state.Storyboard = __storyboard;
			}
		}

		/// <summary>
		/// Builds the Pressed state from five object animations; the handlers for its fields and
		/// methods all come from Scope.
		/// </summary>
		private sealed class PressedStateBuilder
		{
			/// <summary>
			/// Must be assigned before Build runs; its Name and Storyboard are overwritten on each
			/// call.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState State;
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147.blh Scope;

			/// <summary>
			/// Same pattern as PointerOver, with a fifth timeline, and with the first keyframe's
			/// value written inline rather than set by a handler.
			/// </summary>
			internal void Build()
			{
				State.Name = "Pressed";
				var __state = State;
				var __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				var __timeline1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The value is the string "0", not a number.
				__timeline1.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "0"});
				// Because the keyframe value is inline, only the timeline goes through a handler,
				// cached in Scope.xjc.
				var __timelineHandler1 = Scope.xjc ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(Scope.xmi);
				__storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__timeline1, __timelineHandler1));

				// The second to fifth blocks each cache a keyframe handler and a timeline handler
				// in consecutive Scope fields, xjd to xjk, paired with xmj to xmq.
				var __timeline2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __keyframe2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__keyframe2.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var __keyframeHandler2 = Scope.xjd ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(Scope.xmj);
				__timeline2.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__keyframe2, __keyframeHandler2));
				var __timelineHandler2 = Scope.xje ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(Scope.xmk);
				__storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__timeline2, __timelineHandler2));

				var __timeline3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __keyframe3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__keyframe3.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var __keyframeHandler3 = Scope.xjf ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(Scope.xml);
				__timeline3.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__keyframe3, __keyframeHandler3));
				var __timelineHandler3 = Scope.xjg ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(Scope.xmm);
				__storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__timeline3, __timelineHandler3));

				var __timeline4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __keyframe4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__keyframe4.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var __keyframeHandler4 = Scope.xjh ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(Scope.xmn);
				__timeline4.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__keyframe4, __keyframeHandler4));
				var __timelineHandler4 = Scope.xji ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(Scope.xmo);
				__storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__timeline4, __timelineHandler4));

				// Fifth timeline, with handlers cached in xjj and xjk.
				var __timeline5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __keyframe5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__keyframe5.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var __keyframeHandler5 = Scope.xjj ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(Scope.xmp);
				__timeline5.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__keyframe5, __keyframeHandler5));
				var __timelineHandler5 = Scope.xjk ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(Scope.xmq);
				__storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__timeline5, __timelineHandler5));

				// Assigned after all five timelines, so the state's storyboard always comes with
				// its full set of children.
				__state.Storyboard = __storyboard;
			}
		}

		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// The state that Build fills in; this part of the class declares only the two fields.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState State;
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147.blh Scope;
		}
	}
}
