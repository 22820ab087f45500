/*
 * Sets up visual states and resource refreshes for a themed control template. It registers an
 * "OnContent" state and a "ContentStates" group by name and stores them on qjc. It gives
 * MarkupHelper.SetVisualStateLazy a callback that builds the OnContent storyboard, rather than
 * building it at once. It builds a "PointerOver" storyboard of seven discrete key-frame
 * animations, and it refreshes resource bindings on 33 components. Target-setting delegates are
 * created on first use and cached in fields, so later builds reuse them. aho and ahp each pair a
 * VisualState with an ahn instance, and aho takes its handler caches and handler methods from that
 * ahn.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
	{
		private sealed partial class ahn
		{
			/// <summary>
			/// Registers the given state as "OnContent" in nameScope and stores it on qjc.OnContent
			/// right away, so it can be found by name before its storyboard exists. The storyboard
			/// is built only when the lambda given to SetVisualStateLazy is invoked. That lambda
			/// captures onContentState and reads qjc, so both must still be valid when it runs.
			/// </summary>
			internal void qrb(Microsoft.UI.Xaml.VisualState onContentState)
			{
				// The registered name matches the Name the lazy callback assigns below, so a
				// lookup by name and the state's own Name agree.
				nameScope.RegisterName("OnContent", (object)onContentState);
				qjc.OnContent = onContentState;
				// Until MarkupHelper invokes this callback, the state has no Name or Storyboard
				// set by this method. Each invocation builds a new Storyboard and replaces the
				// previous one.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(onContentState, new System.Action(
							() =>
							{
								// The Name is set inside the callback, so it is applied when the
								// storyboard is built rather than at registration.
								onContentState.Name = "OnContent";
								Microsoft.UI.Xaml.VisualState visualState = onContentState;
								Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new
								Microsoft.UI.Xaml.Media.Animation.Storyboard();
								Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard.Children;
								// The target opacity is parsed with InvariantCulture, so the
								// result does not depend on the current thread culture; here it
								// yields 1.0.
								Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									To = global::System.Double.Parse("1", System.Globalization.CultureInfo.InvariantCulture)
								};
								// A zero-tick duration makes the opacity jump straight to 1 when
								// the state is applied, with no visible fade.
								opacityAnimation.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
								// qms caches this handler: the first build creates it and stores
								// it, and later builds reuse the same delegate instance.
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 opacityHandler = qms;
								if (opacityHandler == null)
								{
									// The assignment updates both the cache field and the local in
									// one expression, so the call below uses the new handler on
									// the first build.
									opacityHandler = qms = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(
											(opacityTarget) =>
											{
												// The handler sets both a target name and a direct
												// target object. The object is read from
												// qjc._OnContentPresenterSubject each time the
												// handler runs, not when the delegate is created.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(opacityTarget, "OnContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(opacityTarget, qjc._OnContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(opacityTarget, "Opacity");
											}
										);
								}
								// XamlApply passes the animation through the handler and returns
								// the object that is added to the storyboard. The cast to Timeline
								// is needed because Children holds Timeline items.
								opacityChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opacityAnimation, opacityHandler));
								// This is the same Children collection as opacityChildren, so the
								// hit-test animation joins the opacity animation in one
								// storyboard.
								Microsoft.UI.Xaml.Media.Animation.TimelineCollection hitTestChildren = storyboard.Children;
								Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hitTestAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection hitTestKeyFrames = hitTestAnimation.KeyFrames;
								// A single discrete key frame at time zero switches the value
								// instantly. Discrete frames are used because a Boolean cannot be
								// interpolated.
								Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame hitTestKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								hitTestKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
								// Boolean.Parse("True") gives true, which is boxed because
								// ObjectKeyFrame.Value is typed as object.
								hitTestKeyFrame.Value = (object)global::System.Boolean.Parse("True");
								hitTestKeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)hitTestKeyFrame);
								// qmt caches the hit-test handler in the same create-once,
								// reuse-later way as qms above.
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 hitTestHandler = qmt;
								if (hitTestHandler == null)
								{
									hitTestHandler = qmt = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
											(hitTestTarget) =>
											{
												// This handler targets the same presenter as the
												// opacity handler but animates IsHitTestVisible, so
												// the content can receive input again in this state.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(hitTestTarget, "IsHitTestVisible");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(hitTestTarget, "OnContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(hitTestTarget, qjc._OnContentPresenterSubject);
											}
										);
								}
								hitTestChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hitTestAnimation, hitTestHandler));
								// The storyboard is attached only after both animations have been
								// added, so the state never holds a half-filled storyboard.
								visualState.Storyboard = storyboard;
								return;
							}
						)
					);
			}

			/// <summary>
			/// Registers the group as "ContentStates" in nameScope and stores it on
			/// qjc.ContentStates. Unlike qrb, nothing is deferred here.
			/// </summary>
			internal void qre(Microsoft.UI.Xaml.VisualStateGroup contentStates)
			{
				nameScope.RegisterName("ContentStates", (object)contentStates);
				qjc.ContentStates = contentStates;
			}

			/// <summary>
			/// The signature (FrameworkElement sender, object args) fits an event handler. Neither
			/// argument is read. The method calls BindingHelper.UpdateResourceBindings on
			/// qjc._component_0 through qjc._component_32, 33 objects in all, in index order.
			/// </summary>
			internal void qrf(Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				// Each component is cast to DependencyObject before its resource bindings are
				// updated. A component added to qjc is not refreshed unless a matching call is
				// added to this list.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qjc._component_32);
			}
		}
		/// <summary>
		/// Pairs the "PointerOver" VisualState c6163 with the ahn instance qrg. The empty
		/// constructor leaves both fields null, so the caller must assign them before calling qrh,
		/// which reads both.
		/// </summary>
		private sealed class aho
		{
			public Microsoft.UI.Xaml.VisualState c6163;
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110.ahn qrg;
			public aho()
			{
			}

			/// <summary>
			/// Builds the PointerOver storyboard immediately instead of deferring it. It names the
			/// state, then adds seven ObjectAnimationUsingKeyFrames. Each has one discrete key
			/// frame at time zero, and all seven are assigned as one storyboard at the end.
			/// Key-frame values and animation targets come only from the handler methods on qrg,
			/// qnp through qoc, because this method sets no Value or target itself.
			/// </summary>
			internal void qrh()
			{
				c6163.Name = "PointerOver";
				Microsoft.UI.Xaml.VisualState visualState = c6163;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A zero KeyTime applies the key frame's value as soon as the state is entered.
				keyFrame1.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// The handler caches live on qrg, not on this object. Every aho that shares the
				// same ahn reuses delegates created by whichever one built first.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = qrg.qjf;
				// keyFrameApply and animationApply are scratch locals reused by all seven blocks.
				// They only carry a newly created delegate into both its cache field and the
				// working local.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameApply;
				if (keyFrameHandler1 == null)
				{
					// On a cache miss, a delegate over qrg.qnp is created and stored in qrg.qjf,
					// so later builds skip this branch.
					qrg.qjf = keyFrameApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qrg.qnp);
					keyFrameHandler1 = keyFrameApply;
				}
				// The key frame is passed through its handler before it is added to keyFrames1.
				// Whatever qnp does to the frame happens before the frame enters the collection.
				keyFrames1.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = qrg.qjg;
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationApply;
				if (animationHandler1 == null)
				{
					// The animation-level handler wraps qrg.qnq and is cached in qrg.qjg. It uses
					// the XamlApplyHandler25 type, the same type qmt uses to set a target
					// property, name and object.
					qrg.qjg = animationApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qrg.qnq);
					animationHandler1 = animationApply;
				}
				// The animation is added to the storyboard after its key frame is in place, so
				// each child joins the storyboard already filled.
				children1.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
				// Second animation: the same pattern, with caches qjh and qji and handler methods
				// qnr and qns. Each block has its own cache fields, so the delegates do not
				// collide.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = qrg.qjh;
				if (keyFrameHandler2 == null)
				{
					qrg.qjh = keyFrameApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qrg.qnr);
					keyFrameHandler2 = keyFrameApply;
				}
				// Each key frame gets its own handler method, so the seven frames can carry
				// different values even though this code sets none.
				keyFrames2.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = qrg.qji;
				if (animationHandler2 == null)
				{
					qrg.qji = animationApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qrg.qns);
					animationHandler2 = animationApply;
				}
				children2.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
				// Third animation: the caches are qjj and qjk and the handlers are qnt and qnu.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = qrg.qjj;
				if (keyFrameHandler3 == null)
				{
					qrg.qjj = keyFrameApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qrg.qnt);
					keyFrameHandler3 = keyFrameApply;
				}
				keyFrames3.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = qrg.qjk;
				if (animationHandler3 == null)
				{
					qrg.qjk = animationApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qrg.qnu);
					animationHandler3 = animationApply;
				}
				children3.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
				// Fourth animation: the caches are qjl and qjm and the handlers are qnv and qnw.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler4 = qrg.qjl;
				if (keyFrameHandler4 == null)
				{
					qrg.qjl = keyFrameApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qrg.qnv);
					keyFrameHandler4 = keyFrameApply;
				}
				keyFrames4.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame4, keyFrameHandler4));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler4 = qrg.qjm;
				if (animationHandler4 == null)
				{
					qrg.qjm = animationApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qrg.qnw);
					animationHandler4 = animationApply;
				}
				children4.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation4, animationHandler4));
				// Fifth animation: the caches are qjn and qjo and the handlers are qnx and qny.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler5 = qrg.qjn;
				if (keyFrameHandler5 == null)
				{
					qrg.qjn = keyFrameApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qrg.qnx);
					keyFrameHandler5 = keyFrameApply;
				}
				keyFrames5.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame5, keyFrameHandler5));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler5 = qrg.qjo;
				if (animationHandler5 == null)
				{
					qrg.qjo = animationApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qrg.qny);
					animationHandler5 = animationApply;
				}
				children5.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation5, animationHandler5));
				// Sixth animation: the caches are qjp and qjq and the handlers are qnz and qoa.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler6 = qrg.qjp;
				if (keyFrameHandler6 == null)
				{
					qrg.qjp = keyFrameApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qrg.qnz);
					keyFrameHandler6 = keyFrameApply;
				}
				keyFrames6.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame6, keyFrameHandler6));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler6 = qrg.qjq;
				if (animationHandler6 == null)
				{
					qrg.qjq = animationApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qrg.qoa);
					animationHandler6 = animationApply;
				}
				children6.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation6, animationHandler6));
				// Seventh animation: the caches are qjr and qjs and the handlers are qob and qoc.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = animation7.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame7.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler7 = qrg.qjr;
				if (keyFrameHandler7 == null)
				{
					qrg.qjr = keyFrameApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qrg.qob);
					keyFrameHandler7 = keyFrameApply;
				}
				keyFrames7.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame7, keyFrameHandler7));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler7 = qrg.qjs;
				if (animationHandler7 == null)
				{
					qrg.qjs = animationApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qrg.qoc);
					animationHandler7 = animationApply;
				}
				children7.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation7, animationHandler7));
				// The storyboard is assigned only after all seven children are added. Calling qrh
				// again builds a new storyboard and replaces this one.
				visualState.Storyboard = storyboard;
			}
		}
		private sealed partial class ahp
		{
			/// <summary>
			/// ahp holds the same two fields as aho, a VisualState and an ahn reference, but has no
			/// methods of its own here. Its empty constructor leaves both fields null until a
			/// caller assigns them.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c6273;
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110.ahn qri;
			public ahp()
			{
			}
		}
	}
}
