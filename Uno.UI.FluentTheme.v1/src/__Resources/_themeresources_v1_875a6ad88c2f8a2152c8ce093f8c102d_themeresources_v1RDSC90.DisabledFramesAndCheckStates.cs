/*
 * Sets up the disabled-look and check-state parts of a radio-button-style control template. Each
 * keyframe method resolves a named theme brush into a DiscreteObjectKeyFrame's Value and stores
 * the frame in the shared ops holder. Each animation method aims an ObjectAnimationUsingKeyFrames
 * at one named template element and property. The group and state methods register their objects
 * by fixed names in the shared name scope and keep references in ops, with the Checked storyboard
 * built lazily. A handler at the end re-applies resource bindings on thirty stored components, and
 * slots 23 to 29 are filled only by the keyframe methods here.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using Uno;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Graphics.Imaging;
using Windows.UI;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Core;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Windows.Storage.Streams;
using Windows.Foundation.Collections;
using System.Drawing;
using System.Collections.Concurrent;
using System.Windows.Input;
using Windows.UI.Input;
using ICommand = System.Windows.Input.ICommand;
using Color = Windows.UI.Color;
#pragma warning disable CS8019
#pragma warning disable CS8605
#pragma warning disable CS8632
#pragma warning disable CS8618
#pragma warning disable CS8600
#pragma warning disable CS8625
#pragma warning disable CS0105
#pragma warning disable CS0414
#pragma warning disable CS0109
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC90
	{
		private sealed partial class adi
		{
			/// <summary>
			/// Aims the animation at the Background of the RootGrid element. It sets the target
			/// name, the element object held in ops, and the property path as the plain string
			/// Background, so name and object refer to the same element.
			/// </summary>
			internal void oud(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5629)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5629, ((string)("RootGrid")));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5629, (ops._RootGridSubject));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5629, ((string)("Background")));
			}
			/// <summary>
			/// Keyframe for slot 23; storing it in ops is what lets the handler at the end call
			/// UpdateResourceBindings on this frame again.
			/// </summary>
			internal void oue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5630)
			{
				// Looks up the theme resource keyed RadioButtonBorderBrushDisabled through the
				// resource dictionary's parse context and applies it to
				// ObjectKeyFrame.ValueProperty. The frame's value therefore comes from the theme
				// dictionary rather than from a brush built here.
				ResourceResolverSingleton.Instance.ApplyResource(c5630, (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty), ((string)("RadioButtonBorderBrushDisabled")), true, false, (global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_));
				(ops._component_23) = c5630;
				// Gives the stored frame the same name scope in which the visual state groups and
				// states below register their names.
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_23, nameScope);
			}
			/// <summary>
			/// Same target setup as the Background animation above, but for RootGrid's BorderBrush
			/// property.
			/// </summary>
			internal void ouf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5631)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5631, ((string)("RootGrid")));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5631, (ops._RootGridSubject));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5631, ((string)("BorderBrush")));
			}
			/// <summary>
			/// Keyframe for slot 24, resolving RadioButtonOuterEllipseStrokeDisabled with the same
			/// resource call, storage and name-scope steps as slot 23.
			/// </summary>
			internal void oug(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5632)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5632, (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty), ((string)("RadioButtonOuterEllipseStrokeDisabled")), true, false, (global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_));
				(ops._component_24) = c5632;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_24, nameScope);
			}
			/// <summary>
			/// Targets the Stroke of the OuterEllipse element held in ops.
			/// </summary>
			internal void ouh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5633)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5633, ((string)("OuterEllipse")));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5633, (ops._OuterEllipseSubject));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5633, ((string)("Stroke")));
			}
			/// <summary>
			/// Keyframe for slot 25, resolving RadioButtonOuterEllipseFillDisabled.
			/// </summary>
			internal void oui(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5634)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5634, (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty), ((string)("RadioButtonOuterEllipseFillDisabled")), true, false, (global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_));
				(ops._component_25) = c5634;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_25, nameScope);
			}
			/// <summary>
			/// Targets OuterEllipse's Fill, the second property animated on that element.
			/// </summary>
			internal void ouj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5635)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5635, ((string)("OuterEllipse")));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5635, (ops._OuterEllipseSubject));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5635, ((string)("Fill")));
			}
			/// <summary>
			/// Keyframe for slot 26, resolving RadioButtonOuterEllipseCheckedStrokeDisabled.
			/// </summary>
			internal void ouk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5636)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5636, (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty), ((string)("RadioButtonOuterEllipseCheckedStrokeDisabled")), true, false, (global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_));
				(ops._component_26) = c5636;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_26, nameScope);
			}
			/// <summary>
			/// Targets the Stroke of CheckOuterEllipse, the element whose Opacity the Checked
			/// storyboard raises to 1.
			/// </summary>
			internal void oul(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5637)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5637, ((string)("CheckOuterEllipse")));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5637, (ops._CheckOuterEllipseSubject));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5637, ((string)("Stroke")));
			}
			/// <summary>
			/// Keyframe for slot 27, resolving RadioButtonOuterEllipseCheckedFillDisabled.
			/// </summary>
			internal void oum(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5638)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5638, (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty), ((string)("RadioButtonOuterEllipseCheckedFillDisabled")), true, false, (global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_));
				(ops._component_27) = c5638;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_27, nameScope);
			}
			/// <summary>
			/// Targets CheckOuterEllipse's Fill.
			/// </summary>
			internal void oun(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5639)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5639, ((string)("CheckOuterEllipse")));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5639, (ops._CheckOuterEllipseSubject));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5639, ((string)("Fill")));
			}
			/// <summary>
			/// Keyframe for slot 28, resolving RadioButtonCheckGlyphFillDisabled.
			/// </summary>
			internal void ouo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5640)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5640, (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty), ((string)("RadioButtonCheckGlyphFillDisabled")), true, false, (global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_));
				(ops._component_28) = c5640;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_28, nameScope);
			}
			/// <summary>
			/// Targets the Fill of CheckGlyph, the element the Checked storyboard makes visible.
			/// </summary>
			internal void oup(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5641)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5641, ((string)("CheckGlyph")));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5641, (ops._CheckGlyphSubject));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5641, ((string)("Fill")));
			}
			/// <summary>
			/// Keyframe for slot 29, the last slot that the handler at the end refreshes, resolving
			/// RadioButtonCheckGlyphStrokeDisabled.
			/// </summary>
			internal void ouq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5642)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5642, (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty), ((string)("RadioButtonCheckGlyphStrokeDisabled")), true, false, (global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_));
				(ops._component_29) = c5642;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_29, nameScope);
			}
			/// <summary>
			/// Targets CheckGlyph's Stroke.
			/// </summary>
			internal void our(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5643)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5643, ((string)("CheckGlyph")));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5643, (ops._CheckGlyphSubject));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5643, ((string)("Stroke")));
			}
			/// <summary>
			/// Registers the group under CommonStates so the name resolves through the name scope,
			/// and keeps a direct reference in ops.
			/// </summary>
			internal void ous(global::Microsoft.UI.Xaml.VisualStateGroup c5644)
			{
				nameScope.RegisterName(((string)("CommonStates")), c5644);
				ops.CommonStates = c5644;
			}
			/// <summary>
			/// Registers the Checked state and stores it in ops at once. Its storyboard is deferred
			/// to the delegate handed to MarkupHelper.SetVisualStateLazy, which decides when that
			/// delegate runs.
			/// </summary>
			internal void ouu(global::Microsoft.UI.Xaml.VisualState c5645)
			{
				nameScope.RegisterName(((string)("Checked")), c5645);
				ops.Checked = c5645;
				var c5646 = c5645;
				// The delegate sets the state's Name, then builds one Storyboard with three
				// DoubleAnimations and assigns it as the state's Storyboard last.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5646, () =>
				{
					c5646.Name = ((string)("Checked"));
					var c5647 = c5646;
					var c5648 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var c5649 = c5648.Children;
					// Each animation sets only To and no From, so it starts from the property's
					// current value. With the zero Duration set below, the value jumps straight to
					// the end value with no visible transition.
					var c5650 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 1
					};
					// TimeSpan(0, 0, 0, 0, 0) is days, hours, minutes, seconds and milliseconds
					// all zero, so the duration is zero.
					c5650.Duration = new global::Microsoft.UI.Xaml.Duration(((global::System.TimeSpan)(new global::System.TimeSpan(0, 0, 0, 0, 0))));
					// The target setup delegate is created on first use and kept in osa, so later
					// builds reuse it instead of allocating a new one. XamlApply runs it on the
					// animation, and the result is added to the storyboard's children.
					c5649.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5650, osa ?? (osa = (c5652) =>
					{
						// The first animation brings CheckGlyph's Opacity to 1.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5652, ((string)("CheckGlyph")));
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5652, (ops._CheckGlyphSubject));
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5652, ((string)("Opacity")));
					})));
					var c5653 = c5648.Children;
					// The second animation brings OuterEllipse's Opacity to 0, hiding the outer
					// ring that is shown when the button is not checked.
					var c5654 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 0
					};
					c5654.Duration = new global::Microsoft.UI.Xaml.Duration(((global::System.TimeSpan)(new global::System.TimeSpan(0, 0, 0, 0, 0))));
					// Cached in osb, following the same create-once pattern as osa.
					c5653.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5654, osb ?? (osb = (c5656) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5656, ((string)("OuterEllipse")));
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5656, (ops._OuterEllipseSubject));
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5656, ((string)("Opacity")));
					})));
					var c5657 = c5648.Children;
					// The third animation brings CheckOuterEllipse's Opacity to 1. Together with
					// the first two, the checked visuals replace the unchecked ring in a single
					// step.
					var c5658 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 1
					};
					c5658.Duration = new global::Microsoft.UI.Xaml.Duration(((global::System.TimeSpan)(new global::System.TimeSpan(0, 0, 0, 0, 0))));
					// Cached in osc, following the same create-once pattern as osa and osb.
					c5657.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5658, osc ?? (osc = (c5660) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5660, ((string)("CheckOuterEllipse")));
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5660, (ops._CheckOuterEllipseSubject));
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5660, ((string)("Opacity")));
					})));
					// The storyboard is attached only after all three children are added, so the
					// state never holds a partly built storyboard.
					c5647.Storyboard = c5648;
				}
				);
			}
			/// <summary>
			/// Registers Unchecked by name and in ops. No storyboard is given to it here, unlike
			/// Checked.
			/// </summary>
			internal void ouy(global::Microsoft.UI.Xaml.VisualState c5661)
			{
				nameScope.RegisterName(((string)("Unchecked")), c5661);
				ops.Unchecked = c5661;
			}
			/// <summary>
			/// Registers Indeterminate by name and in ops, also without a storyboard.
			/// </summary>
			internal void ouz(global::Microsoft.UI.Xaml.VisualState c5662)
			{
				nameScope.RegisterName(((string)("Indeterminate")), c5662);
				ops.Indeterminate = c5662;
			}
			/// <summary>
			/// Registers the CheckStates group by name, keeping it apart from CommonStates.
			/// </summary>
			internal void ova(global::Microsoft.UI.Xaml.VisualStateGroup c5663)
			{
				nameScope.RegisterName(((string)("CheckStates")), c5663);
				ops.CheckStates = c5663;
			}
			/// <summary>
			/// Has an event-handler signature but does not use sender or args. It calls
			/// UpdateResourceBindings on every ops component from slot 0 to slot 29 in order, so
			/// theme-resolved values such as the disabled brushes in slots 23 to 29 are applied
			/// again.
			/// </summary>
			internal void ovb(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_0));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_1));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_2));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_3));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_4));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_5));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_6));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_7));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_8));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_9));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_10));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_11));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_12));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_13));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_14));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_15));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_16));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_17));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_18));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_19));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_20));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_21));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_22));
				// Slots 23 to 29 are the keyframes stored by the methods above.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_23));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_24));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_25));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_26));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_27));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_28));
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((ops._component_29));
			}
		}
		private sealed partial class adj
		{
			/// <summary>
			/// Holds a VisualState together with an adi instance.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5587;
			public adi ovc;
		}
	}
}
