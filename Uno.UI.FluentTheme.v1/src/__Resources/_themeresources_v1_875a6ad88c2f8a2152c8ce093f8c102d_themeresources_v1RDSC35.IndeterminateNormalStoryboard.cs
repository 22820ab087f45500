/*
 * Builds the storyboard for the visual state held in c2523 and names that state
 * "IndeterminateNormal". The storyboard gets eight child timelines, added in a fixed order: six
 * object animations, a seventh object animation whose key frame has a fixed string value, and a
 * double animation that reaches 1.0 at once. Each key frame and animation passes through the
 * _XamlApply extension with a handler delegate. These delegates are cached in fields of gls, so
 * each is built from its gls method once and reused after that. The storyboard is attached to the
 * visual state only after every child is in place.
 */
using System;
using Windows.UI;
using Windows.UI.ViewManagement;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class ln
		{
			/// <summary>
			/// Fills in the state object c2523, which must already exist when this runs. Each call
			/// creates a new Storyboard and new timelines, but reuses any handler delegates already
			/// cached on gls.
			/// </summary>
			internal void glt()
			{
				 // The visual state manager looks states up by this name, so it has to match the
				 // name the rest of the theme uses for the state.
				 c2523.Name="IndeterminateNormal";
				global::Microsoft.UI.Xaml.VisualState visualState=c2523;
				// Starts empty. Each section below adds one timeline to its Children.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{};
				// Children returns the storyboard's single collection, so every later
				// "...Timelines" local refers to this same list. Timelines end up in the order
				// their sections appear.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstTimelines=storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{};
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames=firstAnimation.KeyFrames;
				// A discrete key frame at zero ticks sets its value the moment the storyboard
				// starts, with no interpolation. The value is not set here, so the handler applied
				// below has to supply whatever the frame needs.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)};
				// Lazy cache: when gls.gbt already holds a delegate it is used as is, and a new
				// one is built only while the field is null.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 firstKeyFrameSetup=gls.gbt;
				// A single scratch local reused by all six key-frame sections. It only carries the
				// newly built delegate into both the cache field and the setup local.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler;
				if (firstKeyFrameSetup == null)
				{
					// The chained assignment stores the delegate in gls.gbt and in the local in
					// one step, so the next run takes the cached path.
					gls.gbt=newKeyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
						gls.gin
					);
					firstKeyFrameSetup=newKeyFrameHandler;
				}
				// _XamlApply hands the frame to the handler and returns an object that Add
				// accepts. The handler therefore runs before the frame joins the animation's key
				// frame list.
				firstKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					firstKeyFrame, firstKeyFrameSetup
				));
				// Same lazy caching as for the key frame, but with the animation-level handler
				// type XamlApplyHandler25, kept in gls.gbu.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 firstAnimationSetup=gls.gbu;
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newAnimationHandler;
				if (firstAnimationSetup == null)
				{
					gls.gbu=newAnimationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
						gls.gio
					);
					firstAnimationSetup=newAnimationHandler;
				}
				// The animation goes into the storyboard after its key frame has been added.
				// Whatever the handler sets on the animation applies to a timeline that already
				// holds its frame.
				firstTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					firstAnimation, firstAnimationSetup
				));
				
				// Second section: the same create, key frame, cache and apply steps as the first.
				// It uses its own cache fields, gbv and gbw, built from gip and giq, so each
				// timeline gets its own configuration.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondTimelines=storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{};
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames=secondAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)};
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 secondKeyFrameSetup=gls.gbv;
				// This null check works like the first one. A non-null gls.gbv means this
				// section's delegate was built on an earlier run.
				if (secondKeyFrameSetup == null)
				{
					gls.gbv=newKeyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
						gls.gip
					);
					secondKeyFrameSetup=newKeyFrameHandler;
				}
				secondKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					secondKeyFrame, secondKeyFrameSetup
				));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 secondAnimationSetup=gls.gbw;
				if (secondAnimationSetup == null)
				{
					gls.gbw=newAnimationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
						gls.giq
					);
					secondAnimationSetup=newAnimationHandler;
				}
				secondTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					secondAnimation, secondAnimationSetup
				));
				
				// Third section, cached in gbx and gby and built from gir and gis. Its key frame
				// also sits at zero ticks, so all of these values apply together when the state
				// starts.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdTimelines=storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{};
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames=thirdAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)};
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 thirdKeyFrameSetup=gls.gbx;
				if (thirdKeyFrameSetup == null)
				{
					gls.gbx=newKeyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
						gls.gir
					);
					thirdKeyFrameSetup=newKeyFrameHandler;
				}
				thirdKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					thirdKeyFrame, thirdKeyFrameSetup
				));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 thirdAnimationSetup=gls.gby;
				if (thirdAnimationSetup == null)
				{
					gls.gby=newAnimationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
						gls.gis
					);
					thirdAnimationSetup=newAnimationHandler;
				}
				thirdTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					thirdAnimation, thirdAnimationSetup
				));
				
				// Fourth section, cached in gbz and gca and built from git and giu.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fourthTimelines=storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fourthAnimation=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{};
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fourthKeyFrames=fourthAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fourthKeyFrame=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)};
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 fourthKeyFrameSetup=gls.gbz;
				if (fourthKeyFrameSetup == null)
				{
					gls.gbz=newKeyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
						gls.git
					);
					fourthKeyFrameSetup=newKeyFrameHandler;
				}
				fourthKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					fourthKeyFrame, fourthKeyFrameSetup
				));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 fourthAnimationSetup=gls.gca;
				if (fourthAnimationSetup == null)
				{
					gls.gca=newAnimationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
						gls.giu
					);
					fourthAnimationSetup=newAnimationHandler;
				}
				fourthTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					fourthAnimation, fourthAnimationSetup
				));
				
				// Fifth section, cached in gcb and gcc and built from giv and giw.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fifthTimelines=storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fifthAnimation=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{};
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fifthKeyFrames=fifthAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fifthKeyFrame=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)};
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 fifthKeyFrameSetup=gls.gcb;
				if (fifthKeyFrameSetup == null)
				{
					gls.gcb=newKeyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
						gls.giv
					);
					fifthKeyFrameSetup=newKeyFrameHandler;
				}
				fifthKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					fifthKeyFrame, fifthKeyFrameSetup
				));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 fifthAnimationSetup=gls.gcc;
				if (fifthAnimationSetup == null)
				{
					gls.gcc=newAnimationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
						gls.giw
					);
					fifthAnimationSetup=newAnimationHandler;
				}
				fifthTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					fifthAnimation, fifthAnimationSetup
				));
				
				// Sixth and last section that uses a key-frame handler. It is cached in gcd and
				// gce and built from gix and giy.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection sixthTimelines=storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames sixthAnimation=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{};
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection sixthKeyFrames=sixthAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame sixthKeyFrame=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)};
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 sixthKeyFrameSetup=gls.gcd;
				if (sixthKeyFrameSetup == null)
				{
					gls.gcd=newKeyFrameHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
						gls.gix
					);
					sixthKeyFrameSetup=newKeyFrameHandler;
				}
				sixthKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					sixthKeyFrame, sixthKeyFrameSetup
				));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 sixthAnimationSetup=gls.gce;
				if (sixthAnimationSetup == null)
				{
					gls.gce=newAnimationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
						gls.giy
					);
					sixthAnimationSetup=newAnimationHandler;
				}
				sixthTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					sixthAnimation, sixthAnimationSetup
				));
				
				// The seventh timeline differs from the six before it: its key frame is added
				// directly, with no XamlApplyHandler24 pass.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection glyphTimelines=storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{};
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection glyphKeyFrames=glyphAnimation.KeyFrames;
				// The value is set inline here, which is why this frame skips the handler step the
				// other frames use.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame glyphKeyFrame=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L),Value="\uE73C"};
				glyphKeyFrames.Add(glyphKeyFrame);
				// The animation still goes through a cached XamlApplyHandler25, stored in gcf and
				// built from giz.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 glyphAnimationSetup=gls.gcf;
				if (glyphAnimationSetup == null)
				{
					gls.gcf=newAnimationHandler=new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
						gls.giz
					);
					glyphAnimationSetup=newAnimationHandler;
				}
				glyphTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					glyphAnimation, glyphAnimationSetup
				));
				
				// The eighth timeline is a DoubleAnimation rather than an object animation, and it
				// uses a third handler type, XamlApplyHandler28.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityTimelines=storyboard.Children;
				// A zero Duration makes the animated value jump straight to 1.0 with no visible
				// transition. The ??= stores the delegate in gls.gcg on first use, the same lazy
				// caching as the explicit null checks above, written in short form.
				opacityTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To=1.0d,Duration=new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))},gls.gcg ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(
					gls.gja)
				));
				// This assignment comes last, so the state is given a storyboard whose eight
				// children are already in place. The storyboard is new on every call, so a second
				// call replaces the one attached before.
				visualState.Storyboard=storyboard;
			}
		}
	}
}
