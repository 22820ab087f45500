/*
 * Builds the storyboard for the visual state held in c5290 and names that state "HeaderStatic".
 * The storyboard holds two object animations that act at time zero on Visibility: the element
 * named "Header" is set to "Collapsed" and the element named "StaticHeader" is set to "Visible".
 * Each animation goes through the XamlApply helper with a handler that sets its target name,
 * target object and target property. Each handler is built only when its cache field on nzr (nxh
 * or nxi) is null, and it is stored there, so a later call that sees the same nzr reuses it.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84
	{
		private sealed partial class abz
		{
			internal void nzs()
			{
				// The name is what state switching by name looks up, so changing "HeaderStatic"
				// changes which state request activates this storyboard.
				c5290.Name = "HeaderStatic";
				global::Microsoft.UI.Xaml.VisualState state = c5290;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection headerChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames headerAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection headerKeyFrames = headerAnimation.KeyFrames;
				// A discrete key frame at time zero sets its value as soon as the storyboard
				// starts, with no interpolation, so the header swap happens instantly on entering
				// the state.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame headerKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)headerKeyFrame).KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks((long)(0)));
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)headerKeyFrame).Value = (object)"Collapsed";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)headerKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)headerKeyFrame);
				// A null cache value means no handler has been built yet; a non-null one is used
				// as is, so edits to the lambda below only reach nzr instances whose field is
				// still null.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 headerHandler = nzr.nxh;
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 createdHandler;
				if(headerHandler == null)
				{
					// The chained assignment writes the new handler into nzr.nxh and into
					// createdHandler at once; the local headerHandler is then updated so the
					// XamlApply call below never gets null.
					nzr.nxh = createdHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (string)"Header");
						// The target object is read from nzr.nwl._HeaderSubject each time the
						// handler runs, not when it is created, so the cached handler follows
						// whatever that subject holds then.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, nzr.nwl._HeaderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (string)"Visibility");
					});
					headerHandler = createdHandler;
				}
				// XamlApply receives the animation together with its handler, and its return value
				// is what goes into the storyboard, after the key frame was added above.
				headerChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(headerAnimation, headerHandler));
				// This is the same Children collection as headerChildren, so both animations sit
				// in one storyboard and start together.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection staticHeaderChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames staticHeaderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection staticHeaderKeyFrames = staticHeaderAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame staticHeaderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)staticHeaderKeyFrame).KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks((long)(0)));
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)staticHeaderKeyFrame).Value = (object)"Visible";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)staticHeaderKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)staticHeaderKeyFrame);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 staticHeaderHandler = nzr.nxi;
				// createdHandler is reused here as scratch; its earlier value does not matter
				// because it is overwritten before being read.
				if(staticHeaderHandler == null)
				{
					nzr.nxi = createdHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (string)"StaticHeader");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, nzr.nwl._StaticHeaderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (string)"Visibility");
					});
					staticHeaderHandler = createdHandler;
				}
				staticHeaderChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(staticHeaderAnimation, staticHeaderHandler));
				// The storyboard is attached only after both animations are in it, so the state
				// never holds a partly filled storyboard.
				state.Storyboard = storyboard;
			}
		}
	}
}
