/*
 * Builds three visual states of a control template (Disabled, Checked and CheckedPointerOver),
 * each as a storyboard of three discrete key-frame animations at time zero that swap brushes on
 * RootGrid and ContentPresenter. tau, tbb and tbi each register their state in nameScope and store
 * it on sxj at once, then hand the storyboard construction to MarkupHelper.SetVisualStateLazy as a
 * delegate. Inside that delegate, every key frame and every animation is passed through the
 * XamlApply extension with a handler method from this class; each handler delegate is created on
 * first use and cached in its own field, from sxz to sys. Frame handlers resolve a theme brush key
 * onto the frame's Value, keep the frame in a distinct numbered _component slot on sxj (5 through
 * 14) and give it nameScope. Target handlers bind an animation to a named element and property,
 * and tas and tat follow these same two patterns.
 */
namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC12
	{
		private sealed partial class bgo
		{
			/// <summary>
			/// Frame handler in the same shape as the ones below: the Value comes from the
			/// SystemControlHighlightBaseHighBrush key, and the frame is kept in slot _component_5,
			/// which no other handler here writes.
			/// </summary>
			internal void tas(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The frame's Value is filled by resource key through ResourceResolverSingleton
				// rather than from a literal brush. Every frame handler in this class passes the
				// same true, false flags and the same parse context, so only the key and the
				// _component slot tell them apart.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// The slot holds one frame, so a second call with another frame replaces the
				// reference kept for the first.
				sxj._component_5 = keyFrame;
				// The name scope is set on the frame read back from the slot, which is the frame
				// just stored. This is the same nameScope in which the state names are registered.
				Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_5, nameScope);
			}

			internal void tat(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// The target is given twice, by the name "ContentPresenter" and by the object in
				// sxj._ContentPresenterSubject. Renaming the element means changing both, or the
				// two descriptions of the target disagree.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._ContentPresenterSubject);
				// The property is given as a plain string, so a typo is not caught at compile
				// time.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Registration under "Disabled" and the assignment to sxj.Disabled happen immediately
			/// in this method. Only the storyboard build sits in the delegate given to
			/// SetVisualStateLazy, so the state can be found by name even if that delegate has not
			/// run yet.
			/// </summary>
			internal void tau(Windows.UI.Xaml.VisualState disabledState)
			{
				nameScope.RegisterName("Disabled", disabledState);
				sxj.Disabled = disabledState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, delegate
				{
					// The state's own Name is set inside the delegate, not by the RegisterName
					// call above. Until the delegate runs, the state is registered under
					// "Disabled" but this line has not yet assigned its Name.
					disabledState.Name = "Disabled";
					Windows.UI.Xaml.VisualState state = disabledState;
					// Three animations go into this storyboard, in this order: RootGrid Background
					// from SystemControlBackgroundBaseLowBrush, ContentPresenter Foreground from
					// SystemControlDisabledBaseLowBrush, and ContentPresenter BorderBrush from
					// SystemControlDisabledTransparentBrush.
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
					var objectAnimationUsingKeyFrames = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection = objectAnimationUsingKeyFrames.KeyFrames;
					var discreteObjectKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of 0 ticks (0 seconds) with a discrete frame means the brush is
					// switched at the moment the storyboard starts, with no interpolation.
					discreteObjectKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// The handler is read from the cache field sxz. On the first run it is null,
					// so a delegate over ApplyDisabledBackgroundFrame is created and stored. Later
					// runs reuse that same instance instead of allocating a new one.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 firstFrameHandler = sxz;
					// newFrameHandler is only a temporary; the second and third frame handlers
					// below assign it again.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 newFrameHandler;
					if (firstFrameHandler == null)
					{
						sxz = newFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyDisabledBackgroundFrame);
						firstFrameHandler = newFrameHandler;
					}
					// The frame and its handler go through the XamlApply extension, and whatever
					// that returns is what is added to the key-frame list. The handler fills the
					// frame from the background brush key and records it in sxj._component_6.
					objectKeyFrameCollection.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame, firstFrameHandler));
					// The animation handler uses the same create-once scheme with cache field sya;
					// ApplyDisabledBackgroundTarget aims this animation at RootGrid.Background.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 firstAnimationHandler = sya;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 newFirstAnimationHandler;
					if (firstAnimationHandler == null)
					{
						sya = newFirstAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyDisabledBackgroundTarget);
						firstAnimationHandler = newFirstAnimationHandler;
					}
					// timelineCollection, timelineCollection2 and timelineCollection3 all read the
					// same storyboard.Children, so the order of these Add calls is the order of
					// the animations in the storyboard.
					timelineCollection.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames, firstAnimationHandler));
					Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard.Children;
					// Second animation: ContentPresenter Foreground, with its handlers cached in
					// syb and syc.
					var objectAnimationUsingKeyFrames2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection2 = objectAnimationUsingKeyFrames2.KeyFrames;
					var discreteObjectKeyFrame2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame2.KeyTime = System.TimeSpan.FromTicks(0L);
					// syb caches the second frame handler, and it is created on first run the same
					// way as sxz.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 secondFrameHandler = syb;
					if (secondFrameHandler == null)
					{
						syb = newFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyDisabledForegroundFrame);
						secondFrameHandler = newFrameHandler;
					}
					// ApplyDisabledForegroundFrame records this frame in sxj._component_7.
					objectKeyFrameCollection2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame2, secondFrameHandler));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 secondAnimationHandler = syc;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 newSecondAnimationHandler;
					if (secondAnimationHandler == null)
					{
						// syc caches ApplyDisabledForegroundTarget.
						syc = newSecondAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyDisabledForegroundTarget);
						secondAnimationHandler = newSecondAnimationHandler;
					}
					timelineCollection2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames2, secondAnimationHandler));
					Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection3 = storyboard.Children;
					// Third animation: ContentPresenter BorderBrush, with its handlers cached in
					// syd and sye.
					var objectAnimationUsingKeyFrames3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection3 = objectAnimationUsingKeyFrames3.KeyFrames;
					var discreteObjectKeyFrame3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// 0 ticks again, so all three brushes switch together at the start of the
					// storyboard.
					discreteObjectKeyFrame3.KeyTime = System.TimeSpan.FromTicks(0L);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 thirdFrameHandler = syd;
					if (thirdFrameHandler == null)
					{
						syd = newFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyDisabledBorderBrushFrame);
						thirdFrameHandler = newFrameHandler;
					}
					// ApplyDisabledBorderBrushFrame records this frame in sxj._component_8.
					objectKeyFrameCollection3.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame3, thirdFrameHandler));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 thirdAnimationHandler = sye;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 newThirdAnimationHandler;
					if (thirdAnimationHandler == null)
					{
						sye = newThirdAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyDisabledBorderBrushTarget);
						thirdAnimationHandler = newThirdAnimationHandler;
					}
					timelineCollection3.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames3, thirdAnimationHandler));
					// The storyboard is assigned to the state only after all three animations have
					// been added, so this builder never attaches a partly filled storyboard.
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Frame handler for the first Disabled animation. It runs the same steps in the same
			/// order as tas, using the SystemControlBackgroundBaseLowBrush key and slot
			/// _component_6.
			/// </summary>
			internal void ApplyDisabledBackgroundFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_6 = keyFrame;
				Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_6, nameScope);
			}

			internal void ApplyDisabledBackgroundTarget(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// RootGrid is named here and also passed as the object in sxj._RootGridSubject;
				// both must refer to the same element.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._RootGridSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Foreground frame for Disabled, using the SystemControlDisabledBaseLowBrush key and
			/// slot _component_7.
			/// </summary>
			internal void ApplyDisabledForegroundFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_7 = keyFrame;
				Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_7, nameScope);
			}

			internal void ApplyDisabledForegroundTarget(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Same target and property as tat: ContentPresenter Foreground by name and by
				// object.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._ContentPresenterSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// BorderBrush frame for Disabled, using the SystemControlDisabledTransparentBrush key
			/// and slot _component_8.
			/// </summary>
			internal void ApplyDisabledBorderBrushFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_8 = keyFrame;
				Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_8, nameScope);
			}

			internal void ApplyDisabledBorderBrushTarget(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// BorderBrush on ContentPresenter, not on RootGrid; only the Background animations
				// target RootGrid.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._ContentPresenterSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Builds the Checked state in the same way as tau, but with its own cache fields, syg
			/// through syl. The Disabled and Checked builders therefore never share delegate
			/// instances. "Checked" is registered and sxj.Checked is set immediately.
			/// </summary>
			internal void tbb(Windows.UI.Xaml.VisualState checkedState)
			{
				nameScope.RegisterName("Checked", checkedState);
				sxj.Checked = checkedState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(checkedState, delegate
				{
					// As in tau, Name is set only when the delegate runs.
					checkedState.Name = "Checked";
					Windows.UI.Xaml.VisualState state = checkedState;
					// Order: RootGrid Background from SystemControlHighlightAccentBrush,
					// ContentPresenter Foreground from SystemControlHighlightAltChromeWhiteBrush,
					// and ContentPresenter BorderBrush from
					// SystemControlHighlightAltTransparentBrush.
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
					var objectAnimationUsingKeyFrames = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection = objectAnimationUsingKeyFrames.KeyFrames;
					var discreteObjectKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// 0 ticks, so the swap happens instantly at the start of the storyboard.
					discreteObjectKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// syg is null on the first run only; after that the cached delegate over
					// ApplyCheckedBackgroundFrame is reused.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 firstFrameHandler = syg;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 newFrameHandler;
					if (firstFrameHandler == null)
					{
						syg = newFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyCheckedBackgroundFrame);
						firstFrameHandler = newFrameHandler;
					}
					// The handler records this frame in sxj._component_9.
					objectKeyFrameCollection.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame, firstFrameHandler));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 firstAnimationHandler = syh;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 newFirstAnimationHandler;
					if (firstAnimationHandler == null)
					{
						// syh caches the target handler for RootGrid.Background.
						syh = newFirstAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyCheckedBackgroundTarget);
						firstAnimationHandler = newFirstAnimationHandler;
					}
					timelineCollection.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames, firstAnimationHandler));
					Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard.Children;
					var objectAnimationUsingKeyFrames2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection2 = objectAnimationUsingKeyFrames2.KeyFrames;
					var discreteObjectKeyFrame2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame2.KeyTime = System.TimeSpan.FromTicks(0L);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 secondFrameHandler = syi;
					if (secondFrameHandler == null)
					{
						// syi caches the Foreground frame handler, which writes slot
						// _component_10.
						syi = newFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyCheckedForegroundFrame);
						secondFrameHandler = newFrameHandler;
					}
					objectKeyFrameCollection2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame2, secondFrameHandler));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 secondAnimationHandler = syj;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 newSecondAnimationHandler;
					if (secondAnimationHandler == null)
					{
						// syj caches the Foreground target handler.
						syj = newSecondAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyCheckedForegroundTarget);
						secondAnimationHandler = newSecondAnimationHandler;
					}
					timelineCollection2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames2, secondAnimationHandler));
					Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection3 = storyboard.Children;
					var objectAnimationUsingKeyFrames3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection3 = objectAnimationUsingKeyFrames3.KeyFrames;
					var discreteObjectKeyFrame3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame3.KeyTime = System.TimeSpan.FromTicks(0L);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 thirdFrameHandler = syk;
					if (thirdFrameHandler == null)
					{
						// syk caches the BorderBrush frame handler, which writes slot
						// _component_11.
						syk = newFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyCheckedBorderBrushFrame);
						thirdFrameHandler = newFrameHandler;
					}
					objectKeyFrameCollection3.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame3, thirdFrameHandler));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 thirdAnimationHandler = syl;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 newThirdAnimationHandler;
					if (thirdAnimationHandler == null)
					{
						// syl caches the BorderBrush target handler.
						syl = newThirdAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyCheckedBorderBrushTarget);
						thirdAnimationHandler = newThirdAnimationHandler;
					}
					timelineCollection3.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames3, thirdAnimationHandler));
					// The storyboard is attached to the state after all three animations are in
					// place.
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Checked background frame: the accent brush key, slot _component_9.
			/// CheckedPointerOver later uses the same key.
			/// </summary>
			internal void ApplyCheckedBackgroundFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_9 = keyFrame;
				Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_9, nameScope);
			}

			internal void ApplyCheckedBackgroundTarget(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Same target as the Disabled background: RootGrid by name and by
				// sxj._RootGridSubject.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._RootGridSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			internal void ApplyCheckedForegroundFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Checked foreground frame: the SystemControlHighlightAltChromeWhiteBrush key,
				// slot _component_10. CheckedPointerOver uses the same key.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_10 = keyFrame;
				Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_10, nameScope);
			}

			internal void ApplyCheckedForegroundTarget(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// ContentPresenter Foreground, by name and by object.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._ContentPresenterSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			internal void ApplyCheckedBorderBrushFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Checked border frame: the SystemControlHighlightAltTransparentBrush key, slot
				// _component_11.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltTransparentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_11 = keyFrame;
				Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_11, nameScope);
			}

			internal void ApplyCheckedBorderBrushTarget(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// ContentPresenter BorderBrush, by name and by object.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._ContentPresenterSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Builds CheckedPointerOver with cache fields syn through sys. Its animations come in
			/// a different order from the other two states: the second is BorderBrush and the third
			/// is Foreground. Code that matches animations by position across states has to allow
			/// for that swap.
			/// </summary>
			internal void tbi(Windows.UI.Xaml.VisualState checkedPointerOverState)
			{
				nameScope.RegisterName("CheckedPointerOver", checkedPointerOverState);
				sxj.CheckedPointerOver = checkedPointerOverState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(checkedPointerOverState, delegate
				{
					// Name is assigned only inside the delegate, as in the other two states.
					checkedPointerOverState.Name = "CheckedPointerOver";
					Windows.UI.Xaml.VisualState state = checkedPointerOverState;
					// Order: RootGrid Background from the accent brush, ContentPresenter
					// BorderBrush from SystemControlHighlightBaseMediumLowBrush, and
					// ContentPresenter Foreground from SystemControlHighlightAltChromeWhiteBrush.
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
					var objectAnimationUsingKeyFrames = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection = objectAnimationUsingKeyFrames.KeyFrames;
					var discreteObjectKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// 0 ticks, an instant switch like the other states.
					discreteObjectKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// syn caches ApplyCheckedPointerOverBackgroundFrame after the first run.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 firstFrameHandler = syn;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 newFrameHandler;
					if (firstFrameHandler == null)
					{
						syn = newFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyCheckedPointerOverBackgroundFrame);
						firstFrameHandler = newFrameHandler;
					}
					// The handler records this frame in sxj._component_12.
					objectKeyFrameCollection.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame, firstFrameHandler));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 firstAnimationHandler = syo;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 newFirstAnimationHandler;
					if (firstAnimationHandler == null)
					{
						// syo caches the RootGrid.Background target handler.
						syo = newFirstAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyCheckedPointerOverBackgroundTarget);
						firstAnimationHandler = newFirstAnimationHandler;
					}
					timelineCollection.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames, firstAnimationHandler));
					Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard.Children;
					var objectAnimationUsingKeyFrames2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection2 = objectAnimationUsingKeyFrames2.KeyFrames;
					var discreteObjectKeyFrame2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame2.KeyTime = System.TimeSpan.FromTicks(0L);
					// The second frame here is the border brush, not the foreground as in Disabled
					// and Checked.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 secondFrameHandler = syp;
					if (secondFrameHandler == null)
					{
						// syp caches the BorderBrush frame handler, which writes slot
						// _component_13.
						syp = newFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyCheckedPointerOverBorderBrushFrame);
						secondFrameHandler = newFrameHandler;
					}
					objectKeyFrameCollection2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame2, secondFrameHandler));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 secondAnimationHandler = syq;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 newSecondAnimationHandler;
					if (secondAnimationHandler == null)
					{
						// syq caches the BorderBrush target handler.
						syq = newSecondAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyCheckedPointerOverBorderBrushTarget);
						secondAnimationHandler = newSecondAnimationHandler;
					}
					timelineCollection2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames2, secondAnimationHandler));
					Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection3 = storyboard.Children;
					var objectAnimationUsingKeyFrames3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection3 = objectAnimationUsingKeyFrames3.KeyFrames;
					var discreteObjectKeyFrame3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame3.KeyTime = System.TimeSpan.FromTicks(0L);
					// The third frame is the foreground.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 thirdFrameHandler = syr;
					if (thirdFrameHandler == null)
					{
						// syr caches the Foreground frame handler, which writes slot
						// _component_14.
						syr = newFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyCheckedPointerOverForegroundFrame);
						thirdFrameHandler = newFrameHandler;
					}
					objectKeyFrameCollection3.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame3, thirdFrameHandler));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 thirdAnimationHandler = sys;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 newThirdAnimationHandler;
					if (thirdAnimationHandler == null)
					{
						// sys caches the Foreground target handler.
						sys = newThirdAnimationHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyCheckedPointerOverForegroundTarget);
						thirdAnimationHandler = newThirdAnimationHandler;
					}
					timelineCollection3.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames3, thirdAnimationHandler));
					// The storyboard is attached to the state only once it is complete.
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Uses the same accent brush key as the Checked background. Of the three keys in this
			/// state, only the BorderBrush key differs from Checked.
			/// </summary>
			internal void ApplyCheckedPointerOverBackgroundFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_12 = keyFrame;
				Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_12, nameScope);
			}

			internal void ApplyCheckedPointerOverBackgroundTarget(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// RootGrid Background, by name and by sxj._RootGridSubject.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._RootGridSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			internal void ApplyCheckedPointerOverBorderBrushFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Border frame: the SystemControlHighlightBaseMediumLowBrush key, in contrast to
				// the transparent key used by Checked. Slot _component_13.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_13 = keyFrame;
				Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_13, nameScope);
			}

			internal void ApplyCheckedPointerOverBorderBrushTarget(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// ContentPresenter BorderBrush, by name and by object.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._ContentPresenterSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			internal void ApplyCheckedPointerOverForegroundFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Foreground frame: the same ChromeWhite key as Checked, but its own slot,
				// _component_14, so the two frames are kept apart on sxj.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_14 = keyFrame;
				Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_14, nameScope);
			}

			internal void ApplyCheckedPointerOverForegroundTarget(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// ContentPresenter Foreground, by name and by object, as in tat and the other
				// Foreground target handlers.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._ContentPresenterSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
		}
	}
}
