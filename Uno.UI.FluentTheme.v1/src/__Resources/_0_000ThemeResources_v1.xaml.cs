/*
 * Builds the "PointerOverSelected" visual state: it registers the state by name, stores it on lmi,
 * and hands the storyboard's construction to a delegate. When that delegate runs, the storyboard
 * sets two opacities to 1, switches four brush properties to theme brushes at time zero, and adds
 * a pointer-up theme animation. ltf creates each timeline and passes it, with a handler method, to
 * the XamlApply extension; the handler sets the timeline's target name, target object and
 * property. Key frame handlers also resolve a brush resource and store the frame in a numbered lmi
 * field under the shared nameScope. Each handler delegate is cached in a field, so it is built at
 * most once.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;


namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62
	{
			sealed partial class uw
			{
				/// <summary>
				/// Sets up the state object passed in. Only the name registration and the lmi
				/// assignment happen right away; everything inside the delegate runs whenever
				/// MarkupHelper.SetVisualStateLazy invokes it.
				/// </summary>
				internal void ltf(global::Microsoft.UI.Xaml.VisualState c4482)
				{
					// Registration comes before the delegate, so a lookup of "PointerOverSelected"
					// in nameScope finds the state even before its storyboard exists.
					this.nameScope.RegisterName("PointerOverSelected", c4482);
					this.lmi.PointerOverSelected = c4482;
					// The storyboard and its children are built only inside this delegate, so the
					// cost of creating the animations is not paid in ltf itself.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4482, delegate()
					{
						// The state's Name is assigned only when the delegate runs, while the
						// nameScope entry above already uses the same literal; both strings must
						// be kept identical.
						c4482.Name = "PointerOverSelected";
						global::Microsoft.UI.Xaml.VisualState i4521 = c4482;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard i4500;
						// The new storyboard is attached to the state first, then filled through
						// i4500. Children added afterwards still appear on the state because the
						// state and i4500 hold the same object.
						i4521.Storyboard = (i4500 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard());
						// i4522, i4523, i4528, i4529, i4530 and i4531 are all read from
						// i4500.Children. Every timeline below therefore goes into this one
						// storyboard, in the order added.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection i4522 = i4500.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation i4524;
						// The first opacity animation. Its target is set by
						// ApplyMultiSelectCheckOpacity through the XamlApply call, and the handler
						// delegate is cached in lnt on first use; later runs reuse it.
						i4522.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(i4524 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// A zero-tick duration makes the opacity jump straight to 1 with no
							// visible fade. The second animation below does the same for
							// BorderBackground.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = (global::System.Double)1D
						}, this.lnt ?? (this.lnt = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(ApplyMultiSelectCheckOpacity))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection i4523 = i4500.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation i4526;
						i4523.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(i4526 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = (global::System.Double)1D
						}, this.lnu ?? (this.lnu = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(ApplyBorderBackgroundOpacity))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection i4528 = i4500.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qxh;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qxg;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxi;
						// Each brush change uses the same three-step pattern: create an
						// ObjectAnimationUsingKeyFrames, add one discrete key frame, then apply
						// the animation's own handler and add it to Children.
						qxh = (qxg = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames;
						// The key frame runs through its handler
						// (ApplyBorderBackgroundFillKeyFrame) before the animation is configured,
						// so the frame's brush value is already resolved when the animation joins
						// the storyboard.
						qxh.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxi = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							// KeyTime 0 on a discrete frame means the brush value takes effect the
							// moment the storyboard starts.
							KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
						}, 
#pragma warning disable 612, 618
						this.lnv ?? (this.lnv = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyBorderBackgroundFillKeyFrame)
#pragma warning restore 612, 618
						)));
						// The animation is configured and added only after its key frame is in
						// place; ApplyBorderBackgroundFill points it at the Fill of
						// BorderBackground.
						i4528.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxg, this.lnw ?? (this.lnw = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyBorderBackgroundFill))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection i4529 = i4500.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qxl;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qxo;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxq;
						qxl = (qxo = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames;
						// Same pattern as above, here supplying the Foreground brush for
						// ContentPresenter through ApplyContentPresenterForegroundKeyFrame.
						qxl.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxq = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
						}, 
#pragma warning disable 612, 618
						this.lnx ?? (this.lnx = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyContentPresenterForegroundKeyFrame)
#pragma warning restore 612, 618
						)));
						i4529.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxo, this.lny ?? (this.lny = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyContentPresenterForeground))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection i4530 = i4500.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qxr;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qxy;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qya;
						qxr = (qxy = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames;
						// Same pattern for the MultiSelectSquare border brush; its frame resolves
						// the same resource key as the ContentPresenter foreground frame.
						qxr.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qya = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
						}, 
#pragma warning disable 612, 618
						this.lnz ?? (this.lnz = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyMultiSelectSquareBorderBrushKeyFrame)
#pragma warning restore 612, 618
						)));
						i4530.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxy, this.loa ?? (this.loa = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyMultiSelectSquareBorderBrush))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection i4531 = i4500.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qyb;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qyi;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qyk;
						qyb = (qyi = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames;
						// Same pattern for the MultiSelectCheck Foreground, again resolving
						// "SystemControlHighlightAltBaseHighBrush".
						qyb.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyk = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
						}, 
#pragma warning disable 612, 618
						this.lob ?? (this.lob = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyMultiSelectCheckForegroundKeyFrame)
#pragma warning restore 612, 618
						)));
						i4531.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qyi, this.loc ?? (this.loc = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyMultiSelectCheckForeground))));
						// The pointer-up theme animation is added last, to the same storyboard
						// Children collection; its handler sets only a target, not a property.
						i4531.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), this.lod ?? (this.lod = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(ApplyContentPresenterPointerUp))));
					});
				}
				/// <summary>
				/// Points a DoubleAnimation at the Opacity of MultiSelectCheck. The target name and
				/// the object from lmi._MultiSelectCheckSubject must refer to the same element.
				/// </summary>
				internal void ApplyMultiSelectCheckOpacity(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4483)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4483, "MultiSelectCheck");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4483, this.lmi._MultiSelectCheckSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4483, "Opacity");
				}
				/// <summary>
				/// Same as ApplyMultiSelectCheckOpacity but for the Opacity of BorderBackground,
				/// using lmi._BorderBackgroundSubject.
				/// </summary>
				internal void ApplyBorderBackgroundOpacity(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4484)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4484, "BorderBackground");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4484, this.lmi._BorderBackgroundSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4484, "Opacity");
				}
				/// <summary>
				/// Gives the key frame its Value from the resource
				/// "SystemControlHighlightListAccentMediumBrush" and keeps the frame in
				/// lmi._component_18.
				/// </summary>
				internal void ApplyBorderBackgroundFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4485)
				{
					// Resolves the key as a theme resource with hot reload off, looking it up in
					// the parse context of this resource dictionary's singleton. The result is
					// written to ObjectKeyFrame.ValueProperty.
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c4485, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", isThemeResourceExtension : true, isHotReloadSupported : false, context : global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					this.lmi._component_18 = c4485;
					// Assigns the frame to the same nameScope that holds the visual state, so the
					// frame shares that scope with the other named parts.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.lmi._component_18, nameScope);
				}
				/// <summary>
				/// Targets the Fill property of BorderBackground, by name and by the object in
				/// lmi._BorderBackgroundSubject. The brush itself comes from the key frame prepared
				/// in ApplyBorderBackgroundFillKeyFrame.
				/// </summary>
				internal void ApplyBorderBackgroundFill(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4486)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4486, "BorderBackground");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4486, this.lmi._BorderBackgroundSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4486, "Fill");
				}
				/// <summary>
				/// Resolves "SystemControlHighlightAltBaseHighBrush" into the frame's Value and
				/// keeps the frame in lmi._component_19 under the shared nameScope.
				/// </summary>
				internal void ApplyContentPresenterForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4487)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c4487, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension : true, isHotReloadSupported : false, context : global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					this.lmi._component_19 = c4487;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.lmi._component_19, nameScope);
				}
				/// <summary>
				/// Directs the key frame animation at the Foreground of ContentPresenter through
				/// lmi._ContentPresenterSubject.
				/// </summary>
				internal void ApplyContentPresenterForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4488)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4488, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4488, this.lmi._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4488, "Foreground");
				}
				/// <summary>
				/// Same resolution as ApplyContentPresenterForegroundKeyFrame, but the frame is
				/// kept in lmi._component_20; each frame needs its own field and its own call.
				/// </summary>
				internal void ApplyMultiSelectSquareBorderBrushKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4489)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c4489, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension : true, isHotReloadSupported : false, context : global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					this.lmi._component_20 = c4489;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.lmi._component_20, nameScope);
				}
				/// <summary>
				/// Targets the BorderBrush of MultiSelectSquare through
				/// lmi._MultiSelectSquareSubject.
				/// </summary>
				internal void ApplyMultiSelectSquareBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4490)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4490, "MultiSelectSquare");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4490, this.lmi._MultiSelectSquareSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4490, "BorderBrush");
				}
				/// <summary>
				/// Resolves the same brush key for the MultiSelectCheck foreground frame and stores
				/// that frame in lmi._component_21.
				/// </summary>
				internal void ApplyMultiSelectCheckForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4491)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c4491, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension : true, isHotReloadSupported : false, context : global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					this.lmi._component_21 = c4491;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.lmi._component_21, nameScope);
				}
				/// <summary>
				/// Directs the animation at the Foreground of MultiSelectCheck; the same element's
				/// Opacity is set by ApplyMultiSelectCheckOpacity.
				/// </summary>
				internal void ApplyMultiSelectCheckForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4492)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4492, "MultiSelectCheck");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4492, this.lmi._MultiSelectCheckSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4492, "Foreground");
				}
				/// <summary>
				/// Sets only the target name and object for the pointer-up theme animation, with no
				/// SetTargetProperty call, because it is given an element to act on rather than a
				/// property path.
				/// </summary>
				internal void ApplyContentPresenterPointerUp(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c4493)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4493, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4493, this.lmi._ContentPresenterSubject);
				}
			}
	}
}
