/*
 * Builds the visual states of a time picker control template and keeps references to them. The
 * Disabled state gets a storyboard whose three keyframe animations switch the header foreground
 * and both column divider fills to disabled theme brushes. The HasNoTime state gets setters that
 * give the hour, minute and period text the placeholder foreground. Each state and group is
 * registered by name in nameScope and also stored on pzi, and the animation targets and keyframes
 * read and write further pzi fields. qaw refreshes resource bindings on ten stored components,
 * three of which are the keyframes created here.
 */
using System;
using Uno.UI.Xaml;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Resources;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno.Diagnostics.Eventing;


#pragma warning disable 105, 108, 109, 114, 472

namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108
	{
		private sealed partial class agv
		{
			/// <summary>
			/// Registration and the pzi assignment happen at once, while the name and storyboard
			/// are only built inside the callback given to SetVisualStateLazy, so the animations
			/// exist only after that callback runs.
			/// </summary>
			internal void qal(global::Microsoft.UI.Xaml.VisualState c6007)
			{
				nameScope.RegisterName("Disabled", c6007);
				pzi.Disabled = c6007;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6007, () =>
				{
					c6007.Name = "Disabled";
					// The storyboard holds three animations with one keyframe each; every object
					// is passed through _XamlApply with a configuring method, so each keyframe
					// gets its value and each animation its target.
					c6007.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// The ??= stores each method-group delegate in a field on
									// first use, so later runs of the callback reuse that delegate
									// instead of allocating a new one.
									KeyFrames =
									{
										themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												// A key time of zero ticks makes the discrete value
												// apply as soon as the storyboard starts, so the
												// disabled look appears without any transition.
												KeyTime = global::System.TimeSpan.FromTicks(0),
											},
											pzk ??= ApplyHeaderForegroundKeyFrame),
									},
								},
								pzl ??= ApplyHeaderForegroundAnimation),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											},
											pzm ??= ApplyFirstDividerFillKeyFrame),
									},
								},
								pzn ??= ApplyFirstDividerFillAnimation),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											},
											pzo ??= ApplySecondDividerFillKeyFrame),
									},
								},
								pzp ??= ApplySecondDividerFillAnimation),
						},
					};
				});
			}

			/// <summary>
			/// Gives the header keyframe its value from the TimePickerHeaderForegroundDisabled
			/// resource, keeps it in pzi._component_7 so qaw can refresh its resource binding
			/// later, and attaches the same nameScope the states are registered in.
			/// </summary>
			internal void ApplyHeaderForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6008)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6008, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerHeaderForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				pzi._component_7 = c6008;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pzi._component_7, nameScope);
			}

			/// <summary>
			/// Names the target both by string and by the object held in
			/// pzi._HeaderContentPresenterSubject, and animates that element's Foreground property.
			/// </summary>
			internal void ApplyHeaderForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6009)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6009, "HeaderContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6009, pzi._HeaderContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6009, "Foreground");
			}

			/// <summary>
			/// Same pattern as the header keyframe, stored in _component_8; both divider keyframes
			/// read the same TimePickerSpacerFillDisabled key, so the two dividers take the same
			/// disabled fill.
			/// </summary>
			internal void ApplyFirstDividerFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6010)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6010, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerSpacerFillDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				pzi._component_8 = c6010;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pzi._component_8, nameScope);
			}

			internal void ApplyFirstDividerFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6011)
			{
				// The string name and the subject object in pzi both identify the target, so they
				// have to refer to the same element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6011, "FirstColumnDivider");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6011, pzi._FirstColumnDividerSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6011, "Fill");
			}

			/// <summary>
			/// Mirror of the first divider keyframe, stored in _component_9 for qaw.
			/// </summary>
			internal void ApplySecondDividerFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6012)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6012, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerSpacerFillDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				pzi._component_9 = c6012;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pzi._component_9, nameScope);
			}

			internal void ApplySecondDividerFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6013)
			{
				// Animates Fill rather than Foreground, since the dividers are targeted through
				// their Fill property like the first one.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6013, "SecondColumnDivider");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6013, pzi._SecondColumnDividerSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6013, "Fill");
			}

			/// <summary>
			/// Group methods only register and store the group; unlike Disabled and HasNoTime, they
			/// attach no lazy content.
			/// </summary>
			internal void qas(global::Microsoft.UI.Xaml.VisualStateGroup c6014)
			{
				nameScope.RegisterName("CommonStates", c6014);
				pzi.CommonStates = c6014;
			}

			/// <summary>
			/// HasTime carries no setters or storyboard here, so it is only registered and stored.
			/// </summary>
			internal void qat(global::Microsoft.UI.Xaml.VisualState c6015)
			{
				nameScope.RegisterName("HasTime", c6015);
				pzi.HasTime = c6015;
			}

			internal void qau(global::Microsoft.UI.Xaml.VisualState c6016)
			{
				nameScope.RegisterName("HasNoTime", c6016);
				pzi.HasNoTime = c6016;
				// Within its group, only HasNoTime receives lazy content; its setters are created
				// when the callback runs, not at registration.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6016, () =>
				{
					c6016.Name = "HasNoTime";
					// Each setter starts with the value ResolveResourceStatic finds for
					// TextControlPlaceholderForeground and is then passed to
					// ApplyThemeResourceUpdateValues with that same key and parse context; the
					// three setters differ only in their target text block subject.
					c6016.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter(
							new global::Microsoft.UI.Xaml.TargetPropertyPath(pzi._HourTextBlockSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)),
						"TextControlPlaceholderForeground",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_,
						true,
						false));
					c6016.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter(
							new global::Microsoft.UI.Xaml.TargetPropertyPath(pzi._MinuteTextBlockSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)),
						"TextControlPlaceholderForeground",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_,
						true,
						false));
					c6016.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter(
							new global::Microsoft.UI.Xaml.TargetPropertyPath(pzi._PeriodTextBlockSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)),
						"TextControlPlaceholderForeground",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_,
						true,
						false));
				});
			}

			internal void qav(global::Microsoft.UI.Xaml.VisualStateGroup c6017)
			{
				nameScope.RegisterName("HasTimeStates", c6017);
				pzi.HasTimeStates = c6017;
			}

			/// <summary>
			/// Ignores sender and args and calls UpdateResourceBindings on _component_0 through
			/// _component_9 in order; of these, only _component_7 to _component_9 are assigned
			/// here, and only when the Disabled callback builds its keyframes.
			/// </summary>
			internal void qaw(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pzi._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pzi._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pzi._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pzi._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pzi._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pzi._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pzi._component_6);
				// These last three are the Disabled keyframes; a new keyframe that takes a theme
				// resource and is stored as a component would need a matching call here to be
				// refreshed.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pzi._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pzi._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pzi._component_9);
			}
		}
	}
}
