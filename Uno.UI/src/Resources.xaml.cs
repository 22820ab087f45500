#pragma warning disable 105
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7
	{
		private sealed partial class bdu
		{
			/// <summary>
			/// Key-frame setup that resolves SystemControlHighlightListMediumBrush, pairing with
			/// rtf, which aims the animation at BorderBackground.Fill; none of the three state
			/// builders below use it.
			/// </summary>
			internal void rte(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
			{
				// The brush is looked up by key and applied to the frame's Value through the
				// resolver, using the parse context of ResourceDictionarySingleton__18, rather
				// than copied in as a fixed value.
				ResourceResolverSingleton.Instance.ApplyResource(
					frame,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightListMediumBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// The frame is kept in its own rpo field, _component_8; each key frame in this
				// class has a distinct index from 8 to 15, so reusing an index would overwrite an
				// earlier frame.
				rpo._component_8 = frame;
				// The frame gets the same nameScope as the states, so every object set up here
				// shares one scope.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rpo._component_8, nameScope);
			}
			/// <summary>
			/// Points an ObjectAnimationUsingKeyFrames at the Fill of BorderBackground; it pairs
			/// with the frame from rte.
			/// </summary>
			internal void rtf(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Both the target name and the object from rpo._BorderBackgroundSubject are set,
				// so the link does not depend on a name lookup alone; the two have to stay in
				// agreement.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._BorderBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Same shape as rte, but resolves SystemControlHighlightAltBaseHighBrush and stores
			/// the frame in _component_9.
			/// </summary>
			internal void rtg(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					frame,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightAltBaseHighBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				rpo._component_9 = frame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rpo._component_9, nameScope);
			}
			/// <summary>
			/// Points an animation at ContentPresenter.Foreground, through both the name and
			/// rpo._ContentPresenterSubject.
			/// </summary>
			internal void rth(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Sets up the "Selected" state. Registration and the rpo field are done at once, while
			/// the storyboard is only built when SetVisualStateLazy runs the lambda.
			/// </summary>
			internal void rti(global::Windows.UI.Xaml.VisualState state)
			{
				// Registering first lets name lookups in the shared scope find the state before
				// its storyboard exists.
				nameScope.RegisterName("Selected", state);
				rpo.Selected = state;
				// Everything in the lambda runs later, so any rpo subject field it reads must
				// already be filled by the time the builder is invoked.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// The Name is set again inside the builder, in addition to the name registered
					// above.
					state.Name = "Selected";
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var children = storyboard.Children;
					var checkOpacity = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// A zero duration makes the change instant: TicksPerMillisecond (10,000) times
					// 0 gives 0 ticks, so the opacity goes straight to To = 1.0.
					checkOpacity.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(TimeSpan.TicksPerMillisecond * (long)0));
					checkOpacity.To = 1.0;
					// The new animation goes to XamlApply together with SelectedCheckOpacity, and
					// the value that comes back is what gets added to the storyboard's children.
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(checkOpacity, SelectedCheckOpacity));
					var backgroundOpacity = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					backgroundOpacity.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(TimeSpan.TicksPerMillisecond * (long)0));
					backgroundOpacity.To = 1.0;
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundOpacity, SelectedBackgroundOpacity));
					// Object animations carry their brush in a DiscreteObjectKeyFrame instead of a
					// To value.
					var backgroundFill = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var backgroundFillFrames = backgroundFill.KeyFrames;
					var backgroundFillFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of 0 ticks makes the frame's brush apply as soon as the storyboard
					// starts.
					backgroundFillFrame.KeyTime = new global::System.TimeSpan(TimeSpan.TicksPerMillisecond * (long)0);
					// The frame is added to the animation's KeyFrames before the animation itself
					// is added to the storyboard.
					backgroundFillFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundFillFrame, SelectedBackgroundFillFrame));
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundFill, SelectedBackgroundFill));
					var foreground = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var foregroundFrames = foreground.KeyFrames;
					var foregroundFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundFrame.KeyTime = new global::System.TimeSpan(TimeSpan.TicksPerMillisecond * (long)0);
					foregroundFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(foregroundFrame, SelectedForegroundFrame));
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(foreground, SelectedForeground));
					// The storyboard is assigned only after all four children are in place, so the
					// state never holds a partly filled storyboard.
					state.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Aims the Selected check-opacity animation at MultiSelectCheck.Opacity, so the check
			/// mark becomes fully opaque.
			/// </summary>
			internal void SelectedCheckOpacity(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._MultiSelectCheckSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Aims the Selected background-opacity animation at BorderBackground.Opacity.
			/// </summary>
			internal void SelectedBackgroundOpacity(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._BorderBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Resolves SystemControlHighlightListAccentLowBrush for the Selected background. The
			/// pointer-over and pressed variants use the Medium and High accent brushes instead,
			/// which is the only place their background colours differ.
			/// </summary>
			internal void SelectedBackgroundFillFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					frame,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightListAccentLowBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// The frame is stored in _component_10 and tied to the shared nameScope, following
				// the same pattern as rte.
				rpo._component_10 = frame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rpo._component_10, nameScope);
			}
			/// <summary>
			/// Aims the Selected fill animation at BorderBackground.Fill, so the brush from the
			/// frame above becomes the background.
			/// </summary>
			internal void SelectedBackgroundFill(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._BorderBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// The Selected foreground uses SystemControlHighlightAltBaseHighBrush, the same key
			/// that the pointer-over and pressed states resolve.
			/// </summary>
			internal void SelectedForegroundFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					frame,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightAltBaseHighBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				rpo._component_11 = frame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rpo._component_11, nameScope);
			}
			/// <summary>
			/// Aims the Selected foreground animation at ContentPresenter.Foreground.
			/// </summary>
			internal void SelectedForeground(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Sets up "PointerOverSelected" the same way as rti. Only the setup methods and the
			/// background brush differ, so the structure of the two builders should be changed
			/// together.
			/// </summary>
			internal void rtp(global::Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("PointerOverSelected", state);
				rpo.PointerOverSelected = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "PointerOverSelected";
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var children = storyboard.Children;
					// The check mark and background are forced to opacity 1 instantly here as
					// well, so moving from Selected to this state keeps both fully visible.
					var checkOpacity = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					checkOpacity.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(TimeSpan.TicksPerMillisecond * (long)0));
					checkOpacity.To = 1.0;
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(checkOpacity, PointerOverSelectedCheckOpacity));
					var backgroundOpacity = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					backgroundOpacity.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(TimeSpan.TicksPerMillisecond * (long)0));
					backgroundOpacity.To = 1.0;
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundOpacity, PointerOverSelectedBackgroundOpacity));
					var backgroundFill = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var backgroundFillFrames = backgroundFill.KeyFrames;
					// This background frame takes its brush from
					// PointerOverSelectedBackgroundFillFrame, which means the accent-medium key.
					var backgroundFillFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundFillFrame.KeyTime = new global::System.TimeSpan(TimeSpan.TicksPerMillisecond * (long)0);
					backgroundFillFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundFillFrame, PointerOverSelectedBackgroundFillFrame));
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundFill, PointerOverSelectedBackgroundFill));
					var foreground = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var foregroundFrames = foreground.KeyFrames;
					var foregroundFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundFrame.KeyTime = new global::System.TimeSpan(TimeSpan.TicksPerMillisecond * (long)0);
					foregroundFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(foregroundFrame, PointerOverSelectedForegroundFrame));
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(foreground, PointerOverSelectedForeground));
					// As in Selected, the storyboard is attached only once it is complete.
					state.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Aims the pointer-over check-opacity animation at MultiSelectCheck.Opacity.
			/// </summary>
			internal void PointerOverSelectedCheckOpacity(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._MultiSelectCheckSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Aims the pointer-over background-opacity animation at BorderBackground.Opacity.
			/// </summary>
			internal void PointerOverSelectedBackgroundOpacity(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._BorderBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			internal void PointerOverSelectedBackgroundFillFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
			{
				// Resolves SystemControlHighlightListAccentMediumBrush, which sits between the
				// Selected (Low) and PressedSelected (High) backgrounds.
				ResourceResolverSingleton.Instance.ApplyResource(
					frame,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightListAccentMediumBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Stored in _component_12.
				rpo._component_12 = frame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rpo._component_12, nameScope);
			}
			/// <summary>
			/// Aims the pointer-over fill animation at BorderBackground.Fill.
			/// </summary>
			internal void PointerOverSelectedBackgroundFill(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._BorderBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Resolves SystemControlHighlightAltBaseHighBrush and stores the frame in
			/// _component_13.
			/// </summary>
			internal void PointerOverSelectedForegroundFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					frame,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightAltBaseHighBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				rpo._component_13 = frame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rpo._component_13, nameScope);
			}
			/// <summary>
			/// Aims the pointer-over foreground animation at ContentPresenter.Foreground.
			/// </summary>
			internal void PointerOverSelectedForeground(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Sets up "PressedSelected", following the same four-animation pattern as the other
			/// two selected states.
			/// </summary>
			internal void rtw(global::Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("PressedSelected", state);
				rpo.PressedSelected = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// The builder's Name has to match the name registered above so that lookups
					// and state changes refer to the same state.
					state.Name = "PressedSelected";
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var children = storyboard.Children;
					var checkOpacity = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					checkOpacity.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(TimeSpan.TicksPerMillisecond * (long)0));
					checkOpacity.To = 1.0;
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(checkOpacity, PressedSelectedCheckOpacity));
					var backgroundOpacity = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					backgroundOpacity.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(TimeSpan.TicksPerMillisecond * (long)0));
					backgroundOpacity.To = 1.0;
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundOpacity, PressedSelectedBackgroundOpacity));
					var backgroundFill = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var backgroundFillFrames = backgroundFill.KeyFrames;
					var backgroundFillFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundFillFrame.KeyTime = new global::System.TimeSpan(TimeSpan.TicksPerMillisecond * (long)0);
					// The background frame here comes from PressedSelectedBackgroundFillFrame,
					// which means the accent-high key.
					backgroundFillFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundFillFrame, PressedSelectedBackgroundFillFrame));
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundFill, PressedSelectedBackgroundFill));
					var foreground = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var foregroundFrames = foreground.KeyFrames;
					var foregroundFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundFrame.KeyTime = new global::System.TimeSpan(TimeSpan.TicksPerMillisecond * (long)0);
					foregroundFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(foregroundFrame, PressedSelectedForegroundFrame));
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(foreground, PressedSelectedForeground));
					state.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Aims the pressed check-opacity animation at MultiSelectCheck.Opacity.
			/// </summary>
			internal void PressedSelectedCheckOpacity(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._MultiSelectCheckSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Aims the pressed background-opacity animation at BorderBackground.Opacity.
			/// </summary>
			internal void PressedSelectedBackgroundOpacity(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._BorderBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			internal void PressedSelectedBackgroundFillFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
			{
				// Resolves SystemControlHighlightListAccentHighBrush, the strongest of the three
				// accent backgrounds.
				ResourceResolverSingleton.Instance.ApplyResource(
					frame,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightListAccentHighBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Stored in _component_14.
				rpo._component_14 = frame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rpo._component_14, nameScope);
			}
			/// <summary>
			/// Aims the pressed fill animation at BorderBackground.Fill.
			/// </summary>
			internal void PressedSelectedBackgroundFill(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._BorderBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Resolves SystemControlHighlightAltBaseHighBrush into _component_15, the last index
			/// used in this class.
			/// </summary>
			internal void PressedSelectedForegroundFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					frame,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightAltBaseHighBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				rpo._component_15 = frame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rpo._component_15, nameScope);
			}
			/// <summary>
			/// Aims the pressed foreground animation at ContentPresenter.Foreground.
			/// </summary>
			internal void PressedSelectedForeground(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Registers the "CommonStates" group and stores it on rpo. Unlike the states, there is
			/// no lazy builder here, so the group is fully set up as soon as this method returns.
			/// </summary>
			internal void rud(global::Windows.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("CommonStates", group);
				rpo.CommonStates = group;
			}
		}
	}
}
