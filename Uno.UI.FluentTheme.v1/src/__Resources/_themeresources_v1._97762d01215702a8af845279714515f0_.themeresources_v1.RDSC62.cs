/*
 * Builds the "Pressed" visual state of a templated control. The state is registered by name in the
 * shared name scope and stored on `__that`. Its storyboard is not built immediately but handed as
 * a delegate to `MarkupHelper.SetVisualStateLazy`. The storyboard sets a background's opacity to 1
 * at once, swaps four brushes for theme resources, and plays a pointer-down animation on the
 * content presenter. Each configuration handler is created on first use, kept in one of `lsq`
 * through `lsz`, and reused on later calls.
 */
using System;
using Uno;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.Diagnostics.Eventing;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Foundation.Extensibility;
using Uno.Foundation.Interop;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.Foundation;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62
	{
		private sealed partial class vc
		{
			/// <summary>
			/// `lyc` wires one VisualState object. `lsc` supplies the name scope and the animation
			/// targets, and `__that` receives the state and the four keyframes.
			/// </summary>
			internal void lyc(global::Windows.UI.Xaml.VisualState c4503)
			{
				// Registration happens outside the delegate, so the name "Pressed" resolves in the
				// scope even before the storyboard is built.
				lsc.__nameScope.RegisterName("Pressed", @c4503);
				__that.Pressed = @c4503;
				MarkupHelper.SetVisualStateLazy(c4503, delegate
				{
					// The state's Name is assigned inside the delegate, in the same step as its
					// storyboard.
					@c4503.Name = @"Pressed";
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// A duration of zero ticks makes the opacity jump straight to 1
								// instead of fading in.
								Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(0L)),
								To = (Double)1
							}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(lsq ?? (lsq=new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27((c4504)=>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4504, @"BorderBackground");
								// The target is given both by name and by the subject object held
								// on `lsc`, so resolution does not rest on the name lookup alone.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4504, lsc._BorderBackgroundSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4504, @"Opacity");
							}))),
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// With a KeyTime of zero, the brush swap takes effect as
										// soon as the state begins.
										KeyTime = new global::System.TimeSpan(0L)
									}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(lsr ?? (lsr=c4505=>
									{
										// Each keyframe is stored on `__that` (`_component_10` to
										// `_component_13`, one per keyframe) and joined to the
										// template's name scope before its value is resolved.
										__that._component_10 = @c4505;
										global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_10, lsc.__nameScope);
										// The Value is looked up by resource key through the
										// shared resolver. It is flagged as a theme-resource
										// reference, with hot reload off, and parsed in this
										// dictionary's parse context.
										ResourceResolverSingleton.Instance.ApplyResource(c4505, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
									})),
								}
							}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(lss ?? (lss=c4506=>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4506, @"BorderBackground");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4506, lsc._BorderBackgroundSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4506, @"Fill");
							})),
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = new global::System.TimeSpan(0L)
									}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(lst ?? (lst=c4507=>
									{
										__that._component_11 = @c4507;
										global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_11, lsc.__nameScope);
										// This brush key is reused by three keyframes, giving the
										// content presenter's Foreground, the square's BorderBrush
										// and the check's Foreground the same brush when pressed.
										ResourceResolverSingleton.Instance.ApplyResource(c4507, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
									})),
								}
							}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(lsu ?? (lsu=c4508=>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4508, @"ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4508, lsc._ContentPresenterSubject);
								// Only this keyframe and the one feeding the MultiSelectCheck
								// share a target property name; they differ in target element.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4508, @"Foreground");
							})),
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = new global::System.TimeSpan(0L)
									}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(lsv ?? (lsv=c4509=>
									{
										__that._component_12 = @c4509;
										global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_12, lsc.__nameScope);
										ResourceResolverSingleton.Instance.ApplyResource(c4509, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
									})),
								}
							}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(lsw ?? (lsw=c4510=>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4510, @"MultiSelectSquare");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4510, lsc._MultiSelectSquareSubject);
								// Here the animated property is the border brush of the
								// multi-select square, not its fill.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4510, @"BorderBrush");
							})),
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = new global::System.TimeSpan(0L)
									}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(lsx ?? (lsx=c4511=>
									{
										__that._component_13 = @c4511;
										global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_13, lsc.__nameScope);
										ResourceResolverSingleton.Instance.ApplyResource(c4511, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
									})),
								}
							}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(lsy ?? (lsy=c4512=>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4512, @"MultiSelectCheck");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4512, lsc._MultiSelectCheckSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4512, @"Foreground");
							})),
							new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation
							{
								// This animation is given only a target name. No SetTarget call is
								// made, so the name is its sole link to the content presenter.
								TargetName = @"ContentPresenter"
							}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(lsz ?? (lsz=c4513=>
								{
									// Setting the shared name scope lets the name
									// "ContentPresenter" above be found in the same scope where
									// lsc's names are registered.
									global::Windows.UI.Xaml.NameScope.SetNameScope(c4513, lsc.__nameScope);
								}))
						}
					};
					// Assigning the finished storyboard is the last step. Everything above only
					// builds it, and the state gains its animations once this line runs.
					@c4503.Storyboard = storyboard;
				});
			}
		}
	}
}
