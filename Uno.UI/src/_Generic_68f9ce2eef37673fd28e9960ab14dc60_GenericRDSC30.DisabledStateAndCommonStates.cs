/*
 * Builds the visual-state parts of a control template that has a header, "Off" and "On" content
 * presenters, an outer border and a set of switch-knob shapes, all reached through the `nameScope`
 * and `sge` fields of the nested `bbz` class. Each method takes a state, group or transition
 * object, registers it in `nameScope` under a fixed name and stores it on a matching `sge`
 * property. It then hands a deferred builder to `MarkupHelper`, so the storyboard is created only
 * when that builder runs. The "Disabled" state recolours every part with theme brushes. The two
 * dragging transitions slide "SwitchKnob" horizontally using offsets bound from the templated
 * parent's `TemplateSettings`; the "On" transition also swaps opacities.
 */
using Microsoft.UI.Xaml.Automation.Peers;
using System;
using Uno;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI.Core;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Uno.Extensions;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Media;
using Uno.UI.Services;
using Uno.Foundation;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Input;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC30
	{
		private sealed partial class bbz
		{
			/// <summary>
			/// Sets up the "Disabled" visual state. Registration and the `sge` assignment happen at
			/// once, while the storyboard's eight animations are only described in a lambda. That
			/// lambda reads the `sge._...Subject` fields when it runs, not when `sjh` is called, so
			/// those fields must be filled in by then.
			/// </summary>
			internal void sjh(global::Windows.UI.Xaml.VisualState c1192)
			{
				// The name is registered right away so lookups by "Disabled" in this scope succeed
				// even before the lazy builder has run.
				nameScope.RegisterName("Disabled", c1192);
				// Keeps a direct reference on `sge` so later code can reach the state without a
				// name lookup.
				sge.Disabled = c1192;
				// The lambda is passed rather than run here, so the storyboard, its animations and
				// every resource lookup below are created only when `MarkupHelper` invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1192, () =>
				{
					// `Name` is set inside the builder, so until the builder runs the object is
					// registered as "Disabled" in the scope but has not been given that name
					// itself.
					c1192.Name = "Disabled";
					global::Windows.UI.Xaml.VisualState __instance = c1192;
					// The storyboard is filled through its `Children` collection first and
					// attached to the state only at the end, so the state never holds a half-built
					// storyboard.
					global::Windows.UI.Xaml.Media.Animation.Storyboard __new_INSTANCE = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection __child_Storyboard = ((global::Windows.UI.Xaml.Media.Animation.Storyboard)__new_INSTANCE).Children;
					// Every animation in this state has the same shape: one
					// `DiscreteObjectKeyFrame` at `KeyTime` zero. The new value therefore applies
					// as soon as the state starts, with no interpolation. For example, the
					// header's `Foreground` jumps straight to the disabled brush.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __new_INSTANCE_1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__new_INSTANCE_1).KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1193)
					{
						// The key frame's `Value` is not a literal. It is looked up by resource
						// key through the shared resolver, using the parse context of
						// `ResourceDictionarySingleton__17`, so the brush follows whatever that
						// key resolves to.
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1193, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					// `XamlApply` runs the delegate on the animation to set its target, then the
					// configured animation is added to the storyboard.
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_1, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1194)
					{
						// The target is given both by name and, on the next line, as a direct
						// object from `sge`. Both must point at the same element or the two would
						// disagree.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1194, "HeaderContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1194, sge._HeaderContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1194, "Foreground");
					}));
					// The same pattern repeats for the "Off" presenter's `Foreground`, using the
					// same brush key as the header.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __new_INSTANCE_2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__new_INSTANCE_2).KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1195)
					{
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1195, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_2, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1196)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1196, "OffContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1196, sge._OffContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1196, "Foreground");
					}));
					// The "On" presenter's `Foreground` gets the same disabled brush as the header
					// and the "Off" presenter.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __new_INSTANCE_3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__new_INSTANCE_3).KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1197)
					{
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1197, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_3, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1198)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1198, "OnContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1198, sge._OnContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1198, "Foreground");
					}));
					// For `OuterBorder` the animated property is `Stroke`, not `Foreground`,
					// though the brush key is the same.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __new_INSTANCE_4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__new_INSTANCE_4).KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1199)
					{
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1199, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_4, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1200)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1200, "OuterBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1200, sge._OuterBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1200, "Stroke");
					}));
					// "SwitchKnobBounds" is animated twice in this storyboard, once here for
					// `Fill` and once below for `Stroke`. Each uses its own animation, and `Fill`
					// takes a different key ("SystemControlDisabledBaseLowBrush") from the other
					// parts.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __new_INSTANCE_5 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__new_INSTANCE_5).KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1201)
					{
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1201, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_5, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1202)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1202, "SwitchKnobBounds");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1202, sge._SwitchKnobBoundsSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1202, "Fill");
					}));
					// This is the second animation on "SwitchKnobBounds", this time for `Stroke`,
					// using the same medium-low brush as the presenters.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __new_INSTANCE_6 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__new_INSTANCE_6).KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1203)
					{
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1203, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_6, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1204)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1204, "SwitchKnobBounds");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1204, sge._SwitchKnobBoundsSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1204, "Stroke");
					}));
					// "SwitchKnobOff" has its `Fill` set to the disabled medium-low brush.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __new_INSTANCE_7 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__new_INSTANCE_7).KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1205)
					{
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1205, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_7, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1206)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1206, "SwitchKnobOff");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1206, sge._SwitchKnobOffSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1206, "Fill");
					}));
					// "SwitchKnobOn" is the one part whose key is a page background brush rather
					// than a disabled brush, so its look in this state comes from a different
					// resource than the rest.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __new_INSTANCE_8 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__new_INSTANCE_8).KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1207)
					{
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1207, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlPageBackgroundBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_8, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1208)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1208, "SwitchKnobOn");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1208, sge._SwitchKnobOnSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1208, "Fill");
					}));
					// The storyboard is attached last, after all eight child animations have been
					// added.
					__instance.Storyboard = __new_INSTANCE;
				});
			}

			/// <summary>
			/// Registers the "CommonStates" group and stores it on `sge`. Unlike the states and
			/// transitions here, it has no lazy builder and builds no storyboard.
			/// </summary>
			internal void sjq(global::Windows.UI.Xaml.VisualStateGroup c1209)
			{
				nameScope.RegisterName("CommonStates", c1209);
				sge.CommonStates = c1209;
			}

			/// <summary>
			/// Sets up the transition used when dragging ends toward "On". It follows the same
			/// register, store, then defer-the-storyboard order as `sjh`.
			/// </summary>
			internal void sjr(global::Windows.UI.Xaml.VisualTransition c1210)
			{
				nameScope.RegisterName("DraggingToOnTransition", c1210);
				sge.DraggingToOnTransition = c1210;
				// The transition's storyboard is built lazily, like the state's. `sge._...Subject`
				// fields are read only when this lambda runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c1210, () =>
				{
					global::Windows.UI.Xaml.VisualTransition __instance = c1210;
					global::Windows.UI.Xaml.Media.Animation.Storyboard __new_INSTANCE = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection __child_Storyboard = ((global::Windows.UI.Xaml.Media.Animation.Storyboard)__new_INSTANCE).Children;
					// The reposition animation is targeted only by `TargetName` "SwitchKnob", with
					// no direct `SetTarget`, so its target has to be resolved by name.
					global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation __new_INSTANCE_1 = new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
					((global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation)__new_INSTANCE_1).TargetName = "SwitchKnob";
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_1, delegate(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation c1211)
					{
						// The animation is given the same `nameScope` in which the template's
						// names were registered, so "SwitchKnob" has a scope to be resolved in. It
						// is done before the binding is set, inside the same delegate.
						global::Windows.UI.Xaml.NameScope.SetNameScope(c1211, nameScope);
						((global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation)c1211).SetBinding(
							global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, 
							(global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Windows.UI.Xaml.PropertyPath)"TemplateSettings.KnobCurrentToOnOffset" }
						);
					}));
					// The starting horizontal offset is bound to the templated parent's
					// `TemplateSettings.KnobCurrentToOnOffset`, so the slide distance comes from
					// the control at run time, not from a constant. The next four animations set
					// `Opacity` at key time zero with the string values "1" and "0", not numbers.
					// "SwitchKnobBounds" is set to "1".
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __new_INSTANCE_2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__new_INSTANCE_2).KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "1" });
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_2, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1213)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1213, "SwitchKnobBounds");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1213, sge._SwitchKnobBoundsSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1213, "Opacity");
					}));
					// `OuterBorder` opacity goes to "0" for the duration of this transition.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __new_INSTANCE_3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__new_INSTANCE_3).KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "0" });
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_3, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1215)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1215, "OuterBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1215, sge._OuterBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1215, "Opacity");
					}));
					// "SwitchKnobOn" is shown ("1") and, in the next animation, "SwitchKnobOff" is
					// hidden ("0"). Only one knob face is visible while the knob moves toward
					// "On".
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __new_INSTANCE_4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__new_INSTANCE_4).KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "1" });
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_4, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1217)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1217, "SwitchKnobOn");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1217, sge._SwitchKnobOnSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1217, "Opacity");
					}));
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __new_INSTANCE_5 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__new_INSTANCE_5).KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "0" });
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_5, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1219)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1219, "SwitchKnobOff");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1219, sge._SwitchKnobOffSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1219, "Opacity");
					}));
					// As in `sjh`, the finished storyboard is attached only after every child
					// animation is in place.
					__instance.Storyboard = __new_INSTANCE;
				});
			}

			/// <summary>
			/// Sets up the transition used when dragging ends toward "Off". It mirrors `sjr` but
			/// contains only the reposition animation, with no opacity changes.
			/// </summary>
			internal void sjx(global::Windows.UI.Xaml.VisualTransition c1220)
			{
				nameScope.RegisterName("DraggingToOffTransition", c1220);
				sge.DraggingToOffTransition = c1220;
				// The storyboard is deferred in the same way as the other builders in this class.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c1220, () =>
				{
					global::Windows.UI.Xaml.VisualTransition __instance = c1220;
					global::Windows.UI.Xaml.Media.Animation.Storyboard __new_INSTANCE = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection __child_Storyboard = ((global::Windows.UI.Xaml.Media.Animation.Storyboard)__new_INSTANCE).Children;
					// Only `TargetName` is set here as well, so resolving "SwitchKnob" depends on
					// the name scope attached inside the delegate below.
					global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation __new_INSTANCE_1 = new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
					((global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation)__new_INSTANCE_1).TargetName = "SwitchKnob";
					__child_Storyboard.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__new_INSTANCE_1, delegate(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation c1221)
					{
						// The offset binding path differs from `sjr`: it uses
						// `KnobCurrentToOffOffset`, so the knob slides by the distance the control
						// computes toward the "Off" position.
						global::Windows.UI.Xaml.NameScope.SetNameScope(c1221, nameScope);
						((global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation)c1221).SetBinding(
							global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, 
							(global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Windows.UI.Xaml.PropertyPath)"TemplateSettings.KnobCurrentToOffOffset" }
						);
					}));
					// With a single child, this storyboard only moves the knob. Knob, border and
					// bounds opacities are left as they are.
					__instance.Storyboard = __new_INSTANCE;
				});
			}
		}
	}
}
