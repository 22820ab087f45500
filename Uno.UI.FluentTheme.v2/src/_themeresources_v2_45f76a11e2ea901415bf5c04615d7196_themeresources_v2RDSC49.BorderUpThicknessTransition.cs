/*
 * Builds a visual transition that, over the fast control animation duration, moves a flyout border
 * from its "up" thickness to its normal thickness and swaps several corner radii from filtered
 * values to full ones. kgd sets the transition's generated duration at once and passes the
 * storyboard construction to a lazy callback. That callback creates five object animations with
 * two discrete key frames each. The apply-handler methods of this class set up the frames and
 * their targets, and their delegates are cached in fields so that later builds reuse them. The
 * frame handlers and kgd record their objects in numbered component slots on jwh and attach the
 * shared nameScope.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Collections.Specialized;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Drawing;
	using global::System.Linq;
	using global::System.Runtime.CompilerServices;
	using global::System.Numerics;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::Microsoft.UI.Xaml.Media.Media3D;
	using global::Windows.UI;
	using global::System.Runtime.InteropServices;
	using global::Microsoft.UI.Xaml.Markup;
	using ApplyExtensions = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions;

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		private sealed partial class rm
		{
			/// <summary>
			/// Configures the VisualTransition in two phases: the duration is resolved directly,
			/// and the storyboard is built inside the callback registered below. The transition
			/// duration and the closing frame of each animation shown here both come from
			/// ControlFastAnimationDuration, so each value change lands at the end of the
			/// transition.
			/// </summary>
			internal void kgd(global::Microsoft.UI.Xaml.VisualTransition transition)
			{
				// The explicit cast expects the resource to resolve to a Duration. Any other type
				// throws InvalidCastException here, and null throws because Duration is a value
				// type.
				transition.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlFastAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The callback captures the transition and gives it a storyboard only after all
				// five animations have been added.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () =>
				{
					// Local factory for the opening frame of each animation, pinned at KeyTime
					// zero so the starting value applies as soon as the transition begins.
					// Discrete frames snap to their value without interpolation.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame StartFrame()
						=> new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = TimeSpan.FromTicks(0)
						};

					// Returns a handler that binds a frame's Value to the templated parent's
					// CornerRadius through the converter named by converterKey. The converter is
					// looked up each time the handler runs, and each call creates a new handler
					// instead of caching it in a field.
					ApplyExtensions.XamlApplyHandler29 BindCornerRadius(string converterKey)
						=> keyFrame => keyFrame.SetBinding(
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "CornerRadius",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
								Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(converterKey, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							});

					// Alias captured by the lambda; the finished storyboard is attached through
					// it.
					var inst = transition;
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var timeline = storyboard.Children;

					// Animation 1 works on SecondaryItemsControl.BorderThickness. For example, if
					// ControlFastAnimationDuration were 200 ms, the border would show the up
					// thickness from 0 to 200 ms and the normal thickness from 200 ms on.
					var borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames = borderAnimation.KeyFrames;
					// Each ??= stores the handler delegate in its field on the first build, so
					// later runs of the callback reuse that delegate instead of allocating a new
					// one.
					keyFrames.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartFrame(), kah ??= new ApplyExtensions.XamlApplyHandler29(ApplyBorderUpThicknessFrame)));
					keyFrames.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(), kai ??= new ApplyExtensions.XamlApplyHandler29(ApplyBorderThicknessFrame)));
					timeline.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderAnimation, kaj ??= new ApplyExtensions.XamlApplyHandler30(TargetSecondaryItemsBorderThickness)));

					// Animations 2 and 3 open on LayoutRoot and PrimaryItemsRoot with the
					// templated parent's CornerRadius passed through
					// BottomCornerRadiusFilterConverter, and close on the unfiltered CornerRadius.
					var layoutRootAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames_1 = layoutRootAnimation.KeyFrames;
					keyFrames_1.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartFrame(), BindCornerRadius("BottomCornerRadiusFilterConverter")));
					keyFrames_1.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(), kak ??= new ApplyExtensions.XamlApplyHandler29(ApplyLayoutRootCornerRadiusFrame)));
					timeline.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(layoutRootAnimation, kal ??= new ApplyExtensions.XamlApplyHandler30(TargetLayoutRootCornerRadius)));

					var primaryItemsAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames_2 = primaryItemsAnimation.KeyFrames;
					keyFrames_2.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartFrame(), BindCornerRadius("BottomCornerRadiusFilterConverter")));
					keyFrames_2.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(), kam ??= new ApplyExtensions.XamlApplyHandler29(ApplyPrimaryItemsRootCornerRadiusFrame)));
					timeline.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(primaryItemsAnimation, kan ??= new ApplyExtensions.XamlApplyHandler30(TargetPrimaryItemsRootCornerRadius)));

					// Animations 4 and 5 open with TopCornerRadiusFilterConverter. Animation 4
					// closes with ApplyFourthCornerRadiusFrame and is targeted by kgm; animation 5
					// uses kgn for its closing frame and kgo for its target.
					var fourthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames_3 = fourthAnimation.KeyFrames;
					keyFrames_3.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartFrame(), BindCornerRadius("TopCornerRadiusFilterConverter")));
					keyFrames_3.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(), kao ??= new ApplyExtensions.XamlApplyHandler29(ApplyFourthCornerRadiusFrame)));
					timeline.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fourthAnimation, kap ??= new ApplyExtensions.XamlApplyHandler30(kgm)));

					var fifthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames_4 = fifthAnimation.KeyFrames;
					keyFrames_4.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(StartFrame(), BindCornerRadius("TopCornerRadiusFilterConverter")));
					keyFrames_4.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(), kaq ??= new ApplyExtensions.XamlApplyHandler29(kgn)));
					timeline.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fifthAnimation, kar ??= new ApplyExtensions.XamlApplyHandler30(kgo)));

					// The storyboard is assigned last, so the transition receives it with all five
					// animations already in place.
					inst.Storyboard = storyboard;
				});
				// Records the transition in slot 49 and attaches the same nameScope as the key
				// frames, so the objects of this transition share one scope.
				jwh._component_49 = transition;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_49, nameScope);
			}

			/// <summary>
			/// Opening frame of animation 1. Only Value is applied, from
			/// CommandBarFlyoutBorderUpThemeThickness, because StartFrame already set KeyTime to
			/// zero.
			/// </summary>
			internal void ApplyBorderUpThicknessFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarFlyoutBorderUpThemeThickness", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				jwh._component_43 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_43, nameScope);
			}

			/// <summary>
			/// Closing frame of animation 1. The frame is created without a KeyTime, so this
			/// resource supplies it, which matches the GeneratedDuration set in kgd. Value then
			/// switches to CommandBarFlyoutBorderThemeThickness.
			/// </summary>
			internal void ApplyBorderThicknessFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarFlyoutBorderThemeThickness", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				jwh._component_44 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_44, nameScope);
			}

			/// <summary>
			/// Sets the target both by name and by direct reference to
			/// jwh._SecondaryItemsControlSubject. The BorderThickness path must accept the
			/// Thickness values that the two frames supply.
			/// </summary>
			internal void TargetSecondaryItemsBorderThickness(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SecondaryItemsControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jwh._SecondaryItemsControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderThickness");
			}

			/// <summary>
			/// Closing frame for LayoutRoot. At ControlFastAnimationDuration the radius becomes the
			/// templated parent's CornerRadius with no converter, replacing the bottom-filtered
			/// opening value.
			/// </summary>
			internal void ApplyLayoutRootCornerRadiusFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
				jwh._component_45 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_45, nameScope);
			}

			/// <summary>
			/// Points animation 2 at the CornerRadius of LayoutRoot, which is the property its two
			/// CornerRadius-bound frames feed.
			/// </summary>
			internal void TargetLayoutRootCornerRadius(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jwh._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
			}

			/// <summary>
			/// Same steps as ApplyLayoutRootCornerRadiusFrame, recorded in slot 46 instead. It is
			/// the closing frame of the PrimaryItemsRoot animation.
			/// </summary>
			internal void ApplyPrimaryItemsRootCornerRadiusFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
				jwh._component_46 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_46, nameScope);
			}

			/// <summary>
			/// Targets PrimaryItemsRoot both by name and through jwh._PrimaryItemsRootSubject, so
			/// the bottom-filtered and full radii land on the same element.
			/// </summary>
			internal void TargetPrimaryItemsRootCornerRadius(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PrimaryItemsRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jwh._PrimaryItemsRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
			}

			/// <summary>
			/// Closing frame of animation 4. At ControlFastAnimationDuration the top-filtered
			/// opening value gives way to the unfiltered templated-parent CornerRadius; the frame
			/// is recorded in slot 47.
			/// </summary>
			internal void ApplyFourthCornerRadiusFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
				jwh._component_47 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_47, nameScope);
			}
		}
	}
}
