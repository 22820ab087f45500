using System;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC132
	{
		private sealed partial class bja
		{
			internal void wfe()
			{
				c5428.Name = "IndeterminatePressed";
				Microsoft.UI.Xaml.VisualState visualState = c5428;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 firstKeyFrameHandler = wfd.wbq;
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler;
				if (firstKeyFrameHandler == null)
				{
					wfd.wbq = keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wfd.wel);
					firstKeyFrameHandler = keyFrameHandler;
				}
				firstKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstKeyFrame, firstKeyFrameHandler));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 firstAnimationHandler = wfd.wbr;
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler;
				if (firstAnimationHandler == null)
				{
					wfd.wbr = animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wfd.wem);
					firstAnimationHandler = animationHandler;
				}
				firstChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstAnimation, firstAnimationHandler));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 secondKeyFrameHandler = wfd.wbs;
				if (secondKeyFrameHandler == null)
				{
					wfd.wbs = keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wfd.wen);
					secondKeyFrameHandler = keyFrameHandler;
				}
				secondKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondKeyFrame, secondKeyFrameHandler));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 secondAnimationHandler = wfd.wbt;
				if (secondAnimationHandler == null)
				{
					wfd.wbt = animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wfd.weo);
					secondAnimationHandler = animationHandler;
				}
				secondChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondAnimation, secondAnimationHandler));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 thirdKeyFrameHandler = wfd.wbu;
				if (thirdKeyFrameHandler == null)
				{
					wfd.wbu = keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wfd.wep);
					thirdKeyFrameHandler = keyFrameHandler;
				}
				thirdKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 thirdAnimationHandler = wfd.wbv;
				if (thirdAnimationHandler == null)
				{
					wfd.wbv = animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wfd.weq);
					thirdAnimationHandler = animationHandler;
				}
				thirdChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdAnimation, thirdAnimationHandler));
				visualState.Storyboard = storyboard;
			}
		}

		private sealed class bjb
		{
			public Microsoft.UI.Xaml.VisualState c5435;
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC132.bix wff;
			internal void wfg()
			{
				c5435.Name = "IndeterminateDisabled";
				Microsoft.UI.Xaml.VisualState visualState = c5435;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 firstKeyFrameHandler = wff.wbx;
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler;
				if (firstKeyFrameHandler == null)
				{
					wff.wbx = keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wff.wes);
					firstKeyFrameHandler = keyFrameHandler;
				}
				firstKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstKeyFrame, firstKeyFrameHandler));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 firstAnimationHandler = wff.wby;
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler;
				if (firstAnimationHandler == null)
				{
					wff.wby = animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wff.wet);
					firstAnimationHandler = animationHandler;
				}
				firstChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstAnimation, firstAnimationHandler));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 secondKeyFrameHandler = wff.wbz;
				if (secondKeyFrameHandler == null)
				{
					wff.wbz = keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wff.weu);
					secondKeyFrameHandler = keyFrameHandler;
				}
				secondKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondKeyFrame, secondKeyFrameHandler));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 secondAnimationHandler = wff.wca;
				if (secondAnimationHandler == null)
				{
					wff.wca = animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wff.wev);
					secondAnimationHandler = animationHandler;
				}
				secondChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondAnimation, secondAnimationHandler));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 thirdKeyFrameHandler = wff.wcb;
				if (thirdKeyFrameHandler == null)
				{
					wff.wcb = keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wff.wew);
					thirdKeyFrameHandler = keyFrameHandler;
				}
				thirdKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 thirdAnimationHandler = wff.wcc;
				if (thirdAnimationHandler == null)
				{
					wff.wcc = animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wff.wex);
					thirdAnimationHandler = animationHandler;
				}
				thirdChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdAnimation, thirdAnimationHandler));
				visualState.Storyboard = storyboard;
			}
		}

		private sealed class bjc
		{
			public Microsoft.UI.Xaml.VisualState c5373;
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC132.bix wfh;
			internal void wfi()
			{
				c5373.Name = "PointerOver";
				Microsoft.UI.Xaml.VisualState visualState = c5373;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 firstKeyFrameHandler = wfh.vzn;
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler;
				if (firstKeyFrameHandler == null)
				{
					wfh.vzn = keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wfh.wcj);
					firstKeyFrameHandler = keyFrameHandler;
				}
				firstKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstKeyFrame, firstKeyFrameHandler));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 firstAnimationHandler = wfh.vzo;
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler;
				if (firstAnimationHandler == null)
				{
					wfh.vzo = animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wfh.wck);
					firstAnimationHandler = animationHandler;
				}
				firstChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstAnimation, firstAnimationHandler));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 secondKeyFrameHandler = wfh.vzp;
				if (secondKeyFrameHandler == null)
				{
					wfh.vzp = keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wfh.wcl);
					secondKeyFrameHandler = keyFrameHandler;
				}
				secondKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondKeyFrame, secondKeyFrameHandler));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 secondAnimationHandler = wfh.vzq;
				if (secondAnimationHandler == null)
				{
					wfh.vzq = animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wfh.wcm);
					secondAnimationHandler = animationHandler;
				}
				secondChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondAnimation, secondAnimationHandler));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 thirdKeyFrameHandler = wfh.vzr;
				if (thirdKeyFrameHandler == null)
				{
					wfh.vzr = keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wfh.wcn);
					thirdKeyFrameHandler = keyFrameHandler;
				}
				thirdKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 thirdAnimationHandler = wfh.vzs;
				if (thirdAnimationHandler == null)
				{
					wfh.vzs = animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wfh.wco);
					thirdAnimationHandler = animationHandler;
				}
				thirdChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdAnimation, thirdAnimationHandler));
				visualState.Storyboard = storyboard;
			}
		}

		private sealed class bjd
		{
			public Microsoft.UI.Xaml.VisualState c5380;
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC132.bix wfj;
			internal void wfk()
			{
				c5380.Name = "Pressed";
				Microsoft.UI.Xaml.VisualState visualState = c5380;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 firstKeyFrameHandler = wfj.vzu;
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler;
				if (firstKeyFrameHandler == null)
				{
					wfj.vzu = keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wfj.wcq);
					firstKeyFrameHandler = keyFrameHandler;
				}
				firstKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstKeyFrame, firstKeyFrameHandler));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 firstAnimationHandler = wfj.vzv;
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler;
				if (firstAnimationHandler == null)
				{
					wfj.vzv = animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wfj.wcr);
					firstAnimationHandler = animationHandler;
				}
				firstChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstAnimation, firstAnimationHandler));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 secondKeyFrameHandler = wfj.vzw;
				if (secondKeyFrameHandler == null)
				{
					wfj.vzw = keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wfj.wcs);
					secondKeyFrameHandler = keyFrameHandler;
				}
				secondKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondKeyFrame, secondKeyFrameHandler));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 secondAnimationHandler = wfj.vzx;
				if (secondAnimationHandler == null)
				{
					wfj.vzx = animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wfj.wct);
					secondAnimationHandler = animationHandler;
				}
				secondChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondAnimation, secondAnimationHandler));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 thirdKeyFrameHandler = wfj.vzy;
				if (thirdKeyFrameHandler == null)
				{
					wfj.vzy = keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wfj.wcu);
					thirdKeyFrameHandler = keyFrameHandler;
				}
				thirdKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 thirdAnimationHandler = wfj.vzz;
				if (thirdAnimationHandler == null)
				{
					wfj.vzz = animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wfj.wcv);
					thirdAnimationHandler = animationHandler;
				}
				thirdChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdAnimation, thirdAnimationHandler));
				visualState.Storyboard = storyboard;
			}
		}

		private sealed partial class bje
		{
			public Microsoft.UI.Xaml.VisualState c5387;
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC132.bix wfl;
		}
	}
}
