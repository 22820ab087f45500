/*
 * Builds three visual states of a control template (Disabled, Checked, CheckedPointerOver), plus
 * two helpers that each configure one keyframe or one animation target. Each state method
 * registers its state by name in the shared nameScope and stores it on owner. It then hands
 * MarkupHelper.SetVisualStateLazy a lambda that later assigns the state's Name and Storyboard.
 * Every storyboard holds ObjectAnimationUsingKeyFrames with one DiscreteObjectKeyFrame at tick
 * zero, whose value is a named brush resolved through ResourceResolverSingleton. Each resolved
 * keyframe is kept in its own owner._component_N field and given the same nameScope.
 */
using System;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions;
using Microsoft.UI;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC132
	{
		private sealed partial class TemplateScope
		{
			/// <summary>
			/// Resolves SystemControlHighlightBaseHighBrush into the keyframe's Value, records the
			/// keyframe in owner._component_5 and attaches nameScope to it. The inline keyframe
			/// lambdas in the state methods follow the same three steps, each with its own brush
			/// key and slot.
			/// </summary>
			internal void ApplyBaseHighKeyFrame(DiscreteObjectKeyFrame target)
			{
				ResourceResolverSingleton.Instance.ApplyResource(target, ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Slot _component_5 is separate from slots 6 to 14, which the state methods use;
				// reusing one of those indices would replace the keyframe reference already held
				// on owner.
				owner._component_5 = target;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_5, nameScope);
			}

			/// <summary>
			/// Points an animation at the content presenter's Foreground, giving it both the name
			/// string and the direct object from owner, matching the Foreground targeting written
			/// inline in Disabled and Checked.
			/// </summary>
			internal void ApplyContentPresenterForegroundTarget(ObjectAnimationUsingKeyFrames target)
			{
				Storyboard.SetTargetName(target, "ContentPresenter");
				// The object passed is whatever owner._ContentPresenterSubject holds at the moment
				// this runs.
				Storyboard.SetTarget(target, owner._ContentPresenterSubject);
				Storyboard.SetTargetProperty(target, "Foreground");
			}

			/// <summary>
			/// Sets up the Disabled state with three animations applied together: the root grid
			/// gets the SystemControlBackgroundBaseLowBrush background, and the content presenter
			/// gets the SystemControlDisabledBaseLowBrush foreground and the
			/// SystemControlDisabledTransparentBrush border brush.
			/// </summary>
			internal void ApplyDisabledState(VisualState state)
			{
				// Registration and the owner.Disabled assignment happen at once, so the state can
				// be found by name and through owner before its storyboard exists.
				nameScope.RegisterName("Disabled", state);
				owner.Disabled = state;
				// Everything inside this lambda, including the Name assignment and every resource
				// lookup, runs only when SetVisualStateLazy invokes it, not during this method
				// call.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// Name is set inside the lambda rather than beside RegisterName, so until the
					// lambda runs the state is registered as Disabled in nameScope while this code
					// has not yet set its Name property.
					state.Name = "Disabled";
					var vsg = state;
					// A DiscreteObjectKeyFrame at KeyTime zero makes each animated property switch
					// straight to the resolved brush as the storyboard begins, with no
					// interpolation between values.
					vsg.Storyboard = new Storyboard()
					{
						Children =
						{
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}, target =>
									{
										// The brush is fetched by resource key against the merged
										// dictionary's parse context rather than given as a fixed
										// color, so the shown value depends on what that key
										// resolves to there.
										ResourceResolverSingleton.Instance.ApplyResource(target, ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										// Disabled keeps its keyframes in _component_6 to
										// _component_8, Checked in 9 to 11 and CheckedPointerOver
										// in 12 to 14, one slot per keyframe.
										owner._component_6 = target;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_6, nameScope);
									}),
								}
							}, target =>
							{
								// The animation gets both the template name RootGrid and the
								// object held in owner._RootGridSubject, so its target is recorded
								// both ways.
								Storyboard.SetTargetName(target, "RootGrid");
								Storyboard.SetTarget(target, owner._RootGridSubject);
								Storyboard.SetTargetProperty(target, "Background");
							}),
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}, target =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(target, ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										owner._component_7 = target;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_7, nameScope);
									}),
								}
							}, target =>
							{
								Storyboard.SetTargetName(target, "ContentPresenter");
								Storyboard.SetTarget(target, owner._ContentPresenterSubject);
								Storyboard.SetTargetProperty(target, "Foreground");
							}),
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}, target =>
									{
										// Unlike the first two animations, this one targets
										// BorderBrush on the content presenter, so Disabled
										// changes two properties of that element besides the grid
										// background.
										ResourceResolverSingleton.Instance.ApplyResource(target, ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										owner._component_8 = target;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_8, nameScope);
									}),
								}
							}, target =>
							{
								// Same name and object as the Foreground animation above; only the
								// property path differs.
								Storyboard.SetTargetName(target, "ContentPresenter");
								Storyboard.SetTarget(target, owner._ContentPresenterSubject);
								Storyboard.SetTargetProperty(target, "BorderBrush");
							}),
						}
					};
				});
			}

			/// <summary>
			/// Sets up the Checked state with the same structure as Disabled. The root grid gets an
			/// accent background, and the content presenter gets a
			/// SystemControlHighlightAltChromeWhiteBrush foreground and a
			/// SystemControlHighlightAltTransparentBrush border brush.
			/// </summary>
			internal void ApplyCheckedState(VisualState state)
			{
				// As with Disabled, the nameScope entry and owner.Checked are filled immediately,
				// while the storyboard waits for the lazy lambda.
				nameScope.RegisterName("Checked", state);
				owner.Checked = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// Like Disabled, the state's own Name is assigned only here, when the lazy
					// lambda runs.
					state.Name = "Checked";
					var vsg = state;
					vsg.Storyboard = new Storyboard()
					{
						Children =
						{
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}, target =>
									{
										// Uses the same accent key as CheckedPointerOver's
										// background, so both states give the root grid the same
										// background and differ in the border brush they give the
										// content presenter.
										ResourceResolverSingleton.Instance.ApplyResource(target, ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										owner._component_9 = target;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_9, nameScope);
									}),
								}
							}, target =>
							{
								Storyboard.SetTargetName(target, "RootGrid");
								Storyboard.SetTarget(target, owner._RootGridSubject);
								Storyboard.SetTargetProperty(target, "Background");
							}),
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}, target =>
									{
										// This foreground brush key is also the value of
										// CheckedPointerOver's third keyframe.
										ResourceResolverSingleton.Instance.ApplyResource(target, ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										owner._component_10 = target;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_10, nameScope);
									}),
								}
							}, target =>
							{
								Storyboard.SetTargetName(target, "ContentPresenter");
								Storyboard.SetTarget(target, owner._ContentPresenterSubject);
								Storyboard.SetTargetProperty(target, "Foreground");
							}),
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}, target =>
									{
										// The third keyframe of Checked lands in _component_11,
										// the last slot before CheckedPointerOver's range begins
										// at 12.
										ResourceResolverSingleton.Instance.ApplyResource(target, ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltTransparentBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										owner._component_11 = target;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_11, nameScope);
									}),
								}
							}, target =>
							{
								Storyboard.SetTargetName(target, "ContentPresenter");
								Storyboard.SetTarget(target, owner._ContentPresenterSubject);
								Storyboard.SetTargetProperty(target, "BorderBrush");
							}),
						}
					};
				});
			}

			/// <summary>
			/// Sets up CheckedPointerOver: the accent background on the root grid and
			/// SystemControlHighlightBaseMediumLowBrush on the content presenter's BorderBrush. It
			/// adds a third animation whose brush is SystemControlHighlightAltChromeWhiteBrush and
			/// whose target is configured by ApplyCheckedPointerOverThirdTarget instead of an
			/// inline lambda.
			/// </summary>
			internal void ApplyCheckedPointerOverState(VisualState state)
			{
				nameScope.RegisterName("CheckedPointerOver", state);
				owner.CheckedPointerOver = state;
				// Same eager registration followed by a lazy storyboard as the other two states;
				// the slots 12 to 14 are filled only once this lambda runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "CheckedPointerOver";
					var vsg = state;
					vsg.Storyboard = new Storyboard()
					{
						Children =
						{
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}, target =>
									{
										// Same background key as Checked, so moving between
										// Checked and CheckedPointerOver leaves the root grid's
										// background brush unchanged.
										ResourceResolverSingleton.Instance.ApplyResource(target, ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										owner._component_12 = target;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_12, nameScope);
									}),
								}
							}, target =>
							{
								Storyboard.SetTargetName(target, "RootGrid");
								Storyboard.SetTarget(target, owner._RootGridSubject);
								Storyboard.SetTargetProperty(target, "Background");
							}),
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}, target =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(target, ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										owner._component_13 = target;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_13, nameScope);
									}),
								}
							}, target =>
							{
								// Here BorderBrush is the second animation, while in Disabled and
								// Checked the content presenter's border brush comes last.
								Storyboard.SetTargetName(target, "ContentPresenter");
								Storyboard.SetTarget(target, owner._ContentPresenterSubject);
								Storyboard.SetTargetProperty(target, "BorderBrush");
							}),
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}, target =>
									{
										// This keyframe's value matches Checked's foreground
										// brush. Its Storyboard target is set by the method passed
										// as the second argument below, so the property it
										// animates is decided there.
										ResourceResolverSingleton.Instance.ApplyResource(target, ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										owner._component_14 = target;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_14, nameScope);
									}),
								}
							}, ApplyCheckedPointerOverThirdTarget),
						}
					};
				});
			}
		}
	}
}
