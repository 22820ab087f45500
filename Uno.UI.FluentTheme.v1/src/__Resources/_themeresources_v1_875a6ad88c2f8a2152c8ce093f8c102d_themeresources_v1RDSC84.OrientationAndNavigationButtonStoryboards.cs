/*
 * Fills in the storyboards of several visual states. Each nested class pairs a VisualState field
 * with a reference to a shared abt object, and its method names the state, then builds and
 * attaches a new Storyboard. Every animation here is an ObjectAnimationUsingKeyFrames holding one
 * DiscreteObjectKeyFrame at time zero, so entering a state sets its values at once instead of
 * easing them in. Targeting comes from XamlApplyHandler25 delegates that are built on first use
 * and then cached in fields of the abt object, so later builds reuse them. Both the VisualState
 * field and the abt reference must be set before a method runs, because each method dereferences
 * them straight away.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84
	{
		private sealed partial class abu
		{
			/// <summary>
			/// Builds the Portrait state. Its single animation and its single key frame each pass
			/// through XamlApply with a handler taken from nzh, so all targeting and values for
			/// this state live in those handlers.
			/// </summary>
			internal void nzi()
			{
				// If c5261 is null this throws before any storyboard exists, so the state must be
				// assigned before the call.
				c5261.Name = "Portrait";
				global::Microsoft.UI.Xaml.VisualState visualState = c5261;
				// A new Storyboard is made on every call, so a second call replaces the state's
				// storyboard rather than adding to it.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
				// A key time of zero ticks puts the frame at the very start, and a discrete frame
				// jumps to its value there with no interpolation. This method assigns the frame no
				// Value; it is handed to XamlApply together with the handler cached in nzh.nwm,
				// which wraps nzh.nyi.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame, nzh.nwm ?? (nzh.nwm = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nzh.nyi))));
				// The ?? builds the handler around nzh.nyi only while nzh.nwn is null, and stores
				// it there, so each later call reuses the same delegate instance.
				children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, nzh.nwn ?? (nzh.nwn = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nzh.nyj))));
				// Assigned last, after the animation is already in Children, so the state never
				// holds a half-built storyboard.
				visualState.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Builds the Landscape state in the same way as the Portrait builder, but with its own
		/// cache slots on the shared object: nwp wrapping nyl for the key frame, and nwq wrapping
		/// nym for the animation.
		/// </summary>
		private sealed class abv
		{
			/// <summary>
			/// The state that nzk names and fills; nothing in this class assigns it, so it must be
			/// set from outside before nzk runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5264;
			/// <summary>
			/// Shared object that holds the cached handlers and the methods they wrap; every
			/// builder class here keeps a reference of this same type.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84.abt nzj;
			internal void nzk()
			{
				// Setting Name on a null c5264 throws here, before anything else is built.
				c5264.Name = "Landscape";
				global::Microsoft.UI.Xaml.VisualState visualState = c5264;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
				// As in Portrait, the frame gets only a zero key time here and no Value; anything
				// more comes from the handler in nzj.nwp.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame, nzj.nwp ?? (nzj.nwp = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nzj.nyl))));
				// nzj.nwq is filled on first use and read on every later call, so both the
				// Portrait and Landscape builders rely on the shared object outliving a single
				// build.
				children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, nzj.nwq ?? (nzj.nwq = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nzj.nym))));
				visualState.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Builds NavigationButtonsVisible from four zero-time animations, two for each navigation
		/// button, setting Opacity to "1" and IsEnabled to "True".
		/// </summary>
		private sealed class abw
		{
			/// <summary>
			/// The state that nzm names and fills; it must be non-null when nzm runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5269;
			/// <summary>
			/// Shared object that stores this class's four handler caches (nwu, nwv, nww, nwx) and
			/// supplies nwl, from which the button subjects are read.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84.abt nzl;
			/// <summary>
			/// Each of the four blocks follows the same steps: make an animation with one frame,
			/// fetch or build its cached handler, pass the animation through XamlApply, and add it
			/// to the storyboard.
			/// </summary>
			internal void nzm()
			{
				c5269.Name = "NavigationButtonsVisible";
				global::Microsoft.UI.Xaml.VisualState visualState = c5269;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Children is read again before each block, but it is the same collection each
				// time. The adds happen in this order: NextButton Opacity, NextButton IsEnabled,
				// PreviousButton Opacity, PreviousButton IsEnabled.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection nextOpacityChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nextOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nextOpacityKeyFrames = nextOpacityAnimation.KeyFrames;
				// This frame gets the string "1" rather than a double, set at key time zero.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame nextOpacityKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)nextOpacityKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)nextOpacityKeyFrame).Value =       (object)"1";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)nextOpacityKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)nextOpacityKeyFrame);
				// On the first call nzl.nwu is null and the block below builds and stores a
				// handler. After that the stored one is used and the lambda is not created again.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nextOpacityHandler = nzl.nwu;
				// Scratch variable shared by all four handler blocks; each block assigns it before
				// reading it, so a value left over from an earlier block is never used.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newHandler;
				if (nextOpacityHandler is null)
				{
					// The lambda captures this instance and reads nzl.nwl only when it runs. The
					// cached handler therefore resolves through the abw instance that first built
					// it, and it sees nwl as it is at that moment.
					nzl.nwu = newHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
					{
						// Both a target name and a direct target object are set. The object is
						// whatever nwl._NextButtonSubject holds when the handler runs.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "NextButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nzl.nwl._NextButtonSubject);
						// The property is named by a plain string, so it must match the property
						// name on the target exactly.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
					});
					// Copies the new handler into the local so that the Add below uses it on the
					// very first call too.
					nextOpacityHandler = newHandler;
				}
				// The animation passes through XamlApply with its handler before it joins
				// Children, so it is already configured when added.
				nextOpacityChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nextOpacityAnimation, nextOpacityHandler));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection nextEnabledChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nextEnabledAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nextEnabledKeyFrames = nextEnabledAnimation.KeyFrames;
				// The IsEnabled frame's value is the string "True" rather than a bool, set at time
				// zero like the Opacity frame.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame nextEnabledKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)nextEnabledKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)nextEnabledKeyFrame).Value =       (object)"True";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)nextEnabledKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)nextEnabledKeyFrame);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nextEnabledHandler = nzl.nwv;
				// A separate cache slot, nwv, keeps this IsEnabled handler from overwriting the
				// Opacity handler stored in nwu.
				if (nextEnabledHandler is null)
				{
					nzl.nwv = newHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "NextButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nzl.nwl._NextButtonSubject);
						// The same button subject as the Opacity handler above; only the property
						// name differs.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "IsEnabled");
					});
					nextEnabledHandler = newHandler;
				}
				// Added second, after NextButton's Opacity animation.
				nextEnabledChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nextEnabledAnimation, nextEnabledHandler));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection previousOpacityChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames previousOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection previousOpacityKeyFrames = previousOpacityAnimation.KeyFrames;
				// PreviousButton gets the same opacity value "1" at time zero as NextButton.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame previousOpacityKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)previousOpacityKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)previousOpacityKeyFrame).Value =       (object)"1";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)previousOpacityKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)previousOpacityKeyFrame);
				// nww is this block's own cache slot; sharing nwu here would aim PreviousButton's
				// animation at NextButton.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 previousOpacityHandler = nzl.nww;
				if (previousOpacityHandler is null)
				{
					nzl.nww = newHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
					{
						// The target name and the subject read from nwl both point at
						// PreviousButton for this and the next block.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PreviousButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nzl.nwl._PreviousButtonSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
					});
					previousOpacityHandler = newHandler;
				}
				// Added third, in the same Children collection.
				previousOpacityChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(previousOpacityAnimation, previousOpacityHandler));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection previousEnabledChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames previousEnabledAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection previousEnabledKeyFrames = previousEnabledAnimation.KeyFrames;
				// Its IsEnabled frame takes the string "True" at time zero, matching NextButton.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame previousEnabledKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)previousEnabledKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)previousEnabledKeyFrame).Value =       (object)"True";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)previousEnabledKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)previousEnabledKeyFrame);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 previousEnabledHandler = nzl.nwx;
				// nwx is the fourth and last cache slot used by this method.
				if (previousEnabledHandler is null)
				{
					nzl.nwx = newHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PreviousButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nzl.nwl._PreviousButtonSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "IsEnabled");
					});
					previousEnabledHandler = newHandler;
				}
				// Added last, so Children ends up holding four animations.
				previousEnabledChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(previousEnabledAnimation, previousEnabledHandler));
				// Attached only after all four animations are added.
				visualState.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Builds PreviousButtonVisible, which shows and enables only PreviousButton with two
		/// zero-time animations and leaves NextButton alone.
		/// </summary>
		private sealed class abx
		{
			/// <summary>
			/// The state that nzo names and fills; it must be set before the call.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5278;
			/// <summary>
			/// Shared object holding the nwz and nxa handler caches and nwl, from which
			/// _PreviousButtonSubject is read.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84.abt nzn;
			internal void nzo()
			{
				// Setting Name on a null c5278 throws here, before the storyboard is built.
				c5278.Name = "PreviousButtonVisible";
				global::Microsoft.UI.Xaml.VisualState visualState = c5278;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Children gets the Opacity animation first and the IsEnabled animation second.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection opacityKeyFrames = opacityAnimation.KeyFrames;
				// The frame's value is the string "1" at key time zero, so the button shows at
				// once when the state is entered.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame opacityKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)opacityKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)opacityKeyFrame).Value =       (object)"1";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)opacityKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)opacityKeyFrame);
				// Cached in nwz, a different slot from the nww that the combined state uses for
				// the same target and property, so the two builders do not share a delegate.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 opacityHandler = nzn.nwz;
				// Scratch variable written before each read in both blocks.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newHandler;
				if (opacityHandler is null)
				{
					// The lambda captures this instance and resolves
					// nzn.nwl._PreviousButtonSubject each time it runs.
					nzn.nwz = newHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PreviousButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nzn.nwl._PreviousButtonSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
					});
					opacityHandler = newHandler;
				}
				// The animation is configured by XamlApply with its handler before it is added.
				opacityChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opacityAnimation, opacityHandler));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection enabledChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames enabledAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection enabledKeyFrames = enabledAnimation.KeyFrames;
				// The frame's value is the string "True" at time zero.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame enabledKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)enabledKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)enabledKeyFrame).Value =       (object)"True";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)enabledKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)enabledKeyFrame);
				// Cached in nxa on the first call and reused after that.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 enabledHandler = nzn.nxa;
				if (enabledHandler is null)
				{
					nzn.nxa = newHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PreviousButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nzn.nwl._PreviousButtonSubject);
						// Names the IsEnabled property as a string; it must match the target's
						// property name.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "IsEnabled");
					});
					enabledHandler = newHandler;
				}
				enabledChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(enabledAnimation, enabledHandler));
				// Attached after both animations are in Children.
				visualState.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Builds NextButtonVisible, the mirror of the PreviousButtonVisible builder, aimed at
		/// NextButton through nzp.nwl._NextButtonSubject.
		/// </summary>
		private sealed class aby
		{
			/// <summary>
			/// The state that nzq names and fills; it must be non-null before the call.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5283;
			/// <summary>
			/// Shared object holding this class's nxc and nxd handler caches and nwl.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84.abt nzp;
			internal void nzq()
			{
				// A null c5283 throws here, before the storyboard is built.
				c5283.Name = "NextButtonVisible";
				global::Microsoft.UI.Xaml.VisualState visualState = c5283;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Opacity is added first and IsEnabled second, the same order as in the
				// previous-button builder.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection opacityKeyFrames = opacityAnimation.KeyFrames;
				// The string "1" at key time zero sets Opacity as soon as the state is entered.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame opacityKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)opacityKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)opacityKeyFrame).Value =       (object)"1";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)opacityKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)opacityKeyFrame);
				// nxc is null only on the first call, and it is built and stored below at that
				// point.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 opacityHandler = nzp.nxc;
				// Scratch variable reused by both handler blocks.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 newHandler;
				if (opacityHandler is null)
				{
					// Captures this instance, so nzp.nwl is read when the handler runs rather than
					// when it is built.
					nzp.nxc = newHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "NextButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nzp.nwl._NextButtonSubject);
						// Opacity is named as a string and must match the target's property
						// exactly.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
					});
					opacityHandler = newHandler;
				}
				// XamlApply runs with the handler before the animation enters Children.
				opacityChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opacityAnimation, opacityHandler));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection enabledChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames enabledAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection enabledKeyFrames = enabledAnimation.KeyFrames;
				// The string "True" at time zero enables the button at once.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame enabledKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)enabledKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)enabledKeyFrame).Value =       (object)"True";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)enabledKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)enabledKeyFrame);
				// nxd is a separate slot, so the IsEnabled handler does not replace the Opacity
				// handler in nxc.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 enabledHandler = nzp.nxd;
				if (enabledHandler is null)
				{
					nzp.nxd = newHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "NextButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nzp.nwl._NextButtonSubject);
						// Only the property name differs from the Opacity handler above.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "IsEnabled");
					});
					enabledHandler = newHandler;
				}
				// Added second, after the Opacity animation.
				enabledChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(enabledAnimation, enabledHandler));
				// Attached last, once both animations are in place.
				visualState.Storyboard = storyboard;
			}
		}
		private sealed partial class abz
		{
			/// <summary>
			/// The state slot for this class, paired with the shared object below, as in the
			/// sibling builders.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5290;
			/// <summary>
			/// Reference to the shared object whose fields hold the cached handlers, as in the
			/// other builder classes.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84.abt nzr;
		}
	}
}
