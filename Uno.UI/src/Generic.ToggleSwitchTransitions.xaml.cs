/*
 * Wires parts of a toggle switch template into its visual states: animations are pointed at named
 * template parts, and key frames take their brushes from theme resources. The CommonStates group,
 * the Dragging and Off states and four transitions are registered in the shared nameScope and
 * stored on ugw. Each transition builds its storyboard lazily through
 * MarkupHelper.SetVisualTransitionLazy. Each of those storyboards slides the SwitchKnob from an
 * offset bound to the templated parent's TemplateSettings, and two of them also switch the opacity
 * of the knob parts. The handlers that set up these animations are cached in fields, so a later
 * rebuild on the same instance reuses them instead of allocating new delegates.
 */
using Uno.UI;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

using System;
namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29
	{
		private sealed partial class bja
		{
			/// <summary>
			/// Targets the Foreground of OffContentPresenter, by name and also directly through the
			/// object held in ugw._OffContentPresenterSubject. The animation itself is created and
			/// filled in by the caller.
			/// </summary>
			internal void ulc(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OffContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ugw._OffContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Fills the key frame's Value from the SystemControlDisabledBaseMediumLowBrush
			/// resource, looked up as a theme resource with hot reload off, using the parse context
			/// of ResourceDictionarySingleton__18. The frame is then kept in ugw._component_15 and
			/// given the shared nameScope.
			/// </summary>
			internal void uld(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ugw._component_15 = keyFrame;
				// Giving the frame the same nameScope as the rest of the template lets names
				// looked up from it resolve against the same registrations.
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_15, nameScope);
			}
			/// <summary>
			/// Same wiring as ulc, but for the Foreground of OnContentPresenter through
			/// ugw._OnContentPresenterSubject.
			/// </summary>
			internal void ule(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OnContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ugw._OnContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Same resource and steps as uld, except that the frame is stored in
			/// ugw._component_16.
			/// </summary>
			internal void ulf(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ugw._component_16 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_16, nameScope);
			}
			/// <summary>
			/// Targets the Stroke of OuterBorder rather than a fill or foreground.
			/// </summary>
			internal void ulg(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ugw._OuterBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}
			/// <summary>
			/// Uses SystemControlDisabledBaseLowBrush, not the MediumLow brush that the other
			/// frames here use, and stores the frame in ugw._component_17.
			/// </summary>
			internal void ulh(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ugw._component_17 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_17, nameScope);
			}
			/// <summary>
			/// Targets the Fill of SwitchKnobBounds. ulk targets the Stroke of the same element, so
			/// its fill and its outline are animated separately.
			/// </summary>
			internal void uli(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobBounds");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ugw._SwitchKnobBoundsSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Same MediumLow brush as uld, stored in ugw._component_18.
			/// </summary>
			internal void ulj(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ugw._component_18 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_18, nameScope);
			}
			/// <summary>
			/// Same element and subject as uli, but the animated property is Stroke.
			/// </summary>
			internal void ulk(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobBounds");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ugw._SwitchKnobBoundsSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}
			/// <summary>
			/// Same MediumLow brush, stored in ugw._component_19.
			/// </summary>
			internal void ull(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ugw._component_19 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_19, nameScope);
			}
			/// <summary>
			/// Targets the Fill of SwitchKnobOff through ugw._SwitchKnobOffSubject.
			/// </summary>
			internal void ulm(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOff");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ugw._SwitchKnobOffSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Uses SystemControlPageBackgroundBaseLowBrush, the only page-background brush among
			/// these frames, and stores the frame in ugw._component_20.
			/// </summary>
			internal void uln(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlPageBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ugw._component_20 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_20, nameScope);
			}
			/// <summary>
			/// Targets the Fill of SwitchKnobOn. There is no key-frame method with a ugw._component
			/// field right after it, unlike the earlier animation methods.
			/// </summary>
			internal void ulo(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOn");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ugw._SwitchKnobOnSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Registering the group under CommonStates makes it findable by that name in
			/// nameScope. The same object is also stored on ugw for direct access.
			/// </summary>
			internal void ulp(global::Windows.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("CommonStates", group);
				ugw.CommonStates = group;
			}
			/// <summary>
			/// The name registration and the ugw field are set at once, but the storyboard is built
			/// only when the lazy delegate runs. Until then, the transition carries no animations.
			/// </summary>
			internal void ulq(global::Windows.UI.Xaml.VisualTransition transition)
			{
				nameScope.RegisterName("DraggingToOnTransition", transition);
				ugw.DraggingToOnTransition = transition;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, delegate
				{
					// The delegate captures the transition parameter, so it fills in the
					// storyboard of the transition that was registered above.
					global::Windows.UI.Xaml.VisualTransition visualTransition = transition;
					Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					Windows.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					// The reposition animation finds SwitchKnob only by TargetName, with no direct
					// SetTarget. It therefore relies on the nameScope that the handler below
					// assigns.
					Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation repositionThemeAnimation = new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
					repositionThemeAnimation.TargetName = "SwitchKnob";
					// The handler is cached in uil. The first build creates it and later builds
					// reuse it. Because the handler only captures nameScope, reusing it across
					// builds gives the same result.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler36 value = uil;
					if (value == null)
					{
						value = (uil = delegate(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation instance)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(instance, nameScope);
							// FromHorizontalOffset is bound to the templated parent's
							// TemplateSettings.KnobCurrentToOnOffset, so the knob starts displaced
							// by whatever the parent reports. For example, a value of -20 starts
							// the knob 20 units left of its resting position.
							instance.SetBinding(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = "TemplateSettings.KnobCurrentToOnOffset"
							});
						});
					}
					// The handler is applied to the new animation, and the value returned is what
					// gets added to the storyboard.
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(repositionThemeAnimation, value));
					Windows.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
					// A single discrete frame at zero ticks sets the value as soon as the
					// transition starts. The string "1" is the Opacity value for SwitchKnobBounds.
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					objectAnimationUsingKeyFrames.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L),
						Value = "1"
					});
					// Cached in uim like uil above. This one points the animation at the Opacity
					// of SwitchKnobBounds.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 value2 = uim;
					if (value2 == null)
					{
						value2 = (uim = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "SwitchKnobBounds");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, ugw._SwitchKnobBoundsSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
						});
					}
					children2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames, value2));
					Windows.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
					// Opacity "0" at time zero hides OuterBorder for the length of this
					// transition.
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					objectAnimationUsingKeyFrames2.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L),
						Value = "0"
					});
					// Cached in uin, and targets the Opacity of OuterBorder through
					// ugw._OuterBorderSubject.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 value3 = uin;
					if (value3 == null)
					{
						value3 = (uin = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "OuterBorder");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, ugw._OuterBorderSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
						});
					}
					children3.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames2, value3));
					Windows.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
					// Opacity "1" shows SwitchKnobOn at the start of the transition.
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					objectAnimationUsingKeyFrames3.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L),
						Value = "1"
					});
					// Cached in uio, and targets the Opacity of SwitchKnobOn.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 value4 = uio;
					if (value4 == null)
					{
						value4 = (uio = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "SwitchKnobOn");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, ugw._SwitchKnobOnSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
						});
					}
					children4.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames3, value4));
					Windows.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
					// Opacity "0" hides SwitchKnobOff. With the steps above, the on-knob and the
					// bounds become visible, while the border and the off-knob are hidden.
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					objectAnimationUsingKeyFrames4.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L),
						Value = "0"
					});
					// Cached in uip, and targets the Opacity of SwitchKnobOff.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 value5 = uip;
					if (value5 == null)
					{
						value5 = (uip = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "SwitchKnobOff");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, ugw._SwitchKnobOffSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
						});
					}
					children5.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames4, value5));
					// The storyboard is attached only after all five children have been added: the
					// reposition animation and four opacity animations.
					visualTransition.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// DraggingToOffTransition is registered and stored in the same way, but its lazy
			/// storyboard holds only the knob reposition, with no opacity changes.
			/// </summary>
			internal void ulw(global::Windows.UI.Xaml.VisualTransition transition)
			{
				nameScope.RegisterName("DraggingToOffTransition", transition);
				ugw.DraggingToOffTransition = transition;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, delegate
				{
					global::Windows.UI.Xaml.VisualTransition visualTransition = transition;
					Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					Windows.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation repositionThemeAnimation = new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
					repositionThemeAnimation.TargetName = "SwitchKnob";
					// Cached in uir. This handler is separate from uil and differs only in its
					// binding path.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler36 value = uir;
					if (value == null)
					{
						value = (uir = delegate(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation instance)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(instance, nameScope);
							// The start offset comes from TemplateSettings.KnobCurrentToOffOffset,
							// so the slide begins where the parent reports the knob to be.
							instance.SetBinding(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = "TemplateSettings.KnobCurrentToOffOffset"
							});
						});
					}
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(repositionThemeAnimation, value));
					// This storyboard has a single child, so only the knob's position is animated
					// during the transition.
					visualTransition.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// OnToOffTransition is also reposition-only, and its offset is bound to
			/// TemplateSettings.KnobOnToOffOffset.
			/// </summary>
			internal void uly(global::Windows.UI.Xaml.VisualTransition transition)
			{
				nameScope.RegisterName("OnToOffTransition", transition);
				ugw.OnToOffTransition = transition;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, delegate
				{
					global::Windows.UI.Xaml.VisualTransition visualTransition = transition;
					Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					Windows.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation repositionThemeAnimation = new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
					repositionThemeAnimation.TargetName = "SwitchKnob";
					// Cached in uit, separately from the handlers of the other transitions.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler36 value = uit;
					if (value == null)
					{
						value = (uit = delegate(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation instance)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(instance, nameScope);
							// The binding path here is KnobOnToOffOffset, not a Current-based
							// path, so the offset is the one the parent gives for a full on-to-off
							// move.
							instance.SetBinding(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = "TemplateSettings.KnobOnToOffOffset"
							});
						});
					}
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(repositionThemeAnimation, value));
					visualTransition.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// OffToOnTransition is built like DraggingToOnTransition: a reposition bound to
			/// TemplateSettings.KnobOffToOnOffset, plus the same four opacity changes.
			/// </summary>
			internal void uma(global::Windows.UI.Xaml.VisualTransition transition)
			{
				nameScope.RegisterName("OffToOnTransition", transition);
				ugw.OffToOnTransition = transition;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, delegate
				{
					global::Windows.UI.Xaml.VisualTransition visualTransition = transition;
					Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					Windows.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation repositionThemeAnimation = new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
					repositionThemeAnimation.TargetName = "SwitchKnob";
					// Cached in uiv. The opacity handlers below use their own fields, uiw to uiz,
					// rather than sharing uim to uip, even though their bodies are the same.
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler36 value = uiv;
					if (value == null)
					{
						value = (uiv = delegate(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation instance)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(instance, nameScope);
							instance.SetBinding(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = "TemplateSettings.KnobOffToOnOffset"
							});
						});
					}
					children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(repositionThemeAnimation, value));
					Windows.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// As in the dragging-to-on case, SwitchKnobBounds is set to opacity "1" at
					// time zero.
					objectAnimationUsingKeyFrames.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L),
						Value = "1"
					});
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 value2 = uiw;
					if (value2 == null)
					{
						value2 = (uiw = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "SwitchKnobBounds");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, ugw._SwitchKnobBoundsSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
						});
					}
					children2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames, value2));
					Windows.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// OuterBorder is set to opacity "0" at the start of the transition.
					objectAnimationUsingKeyFrames2.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L),
						Value = "0"
					});
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 value3 = uix;
					if (value3 == null)
					{
						value3 = (uix = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "OuterBorder");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, ugw._OuterBorderSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
						});
					}
					children3.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames2, value3));
					Windows.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// SwitchKnobOn is set to opacity "1", so it is visible during the slide.
					objectAnimationUsingKeyFrames3.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L),
						Value = "1"
					});
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 value4 = uiy;
					if (value4 == null)
					{
						value4 = (uiy = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "SwitchKnobOn");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, ugw._SwitchKnobOnSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
						});
					}
					children4.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames3, value4));
					Windows.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// SwitchKnobOff is set to opacity "0", which finishes the same visibility
					// pattern as the dragging-to-on transition.
					objectAnimationUsingKeyFrames4.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L),
						Value = "0"
					});
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 value5 = uiz;
					if (value5 == null)
					{
						value5 = (uiz = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "SwitchKnobOff");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, ugw._SwitchKnobOffSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
						});
					}
					children5.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames4, value5));
					// As in the other transitions, the storyboard is attached last, after all its
					// children have been added.
					visualTransition.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Registers the Dragging state by name in nameScope and stores it on ugw. No
			/// storyboard is set up here.
			/// </summary>
			internal void umg(global::Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Dragging", state);
				ugw.Dragging = state;
			}
			/// <summary>
			/// Registers the Off state by name in nameScope and stores it on ugw, in the same way
			/// as Dragging.
			/// </summary>
			internal void umh(global::Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Off", state);
				ugw.Off = state;
			}
		}
	}
}
