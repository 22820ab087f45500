/*
 * Builds part of a control template with checked, unchecked and indeterminate states: a root Grid
 * and a visual state group named CombinedStates. The grid's background, border brush, border
 * thickness and corner radius come from the templated parent. vrc builds the group and passes each
 * state to its own configuring method through the XamlApply extension; vrd fills in the
 * UncheckedNormal state. That state's storyboard is built inside a closure and holds zero-time
 * discrete key frames whose values come from theme resources. Each frame is paired with a method
 * that points its animation at a named template part. Every configured object is registered in, or
 * linked to, the shared nameScope and stored on vki, so these methods depend on both members being
 * set before they run.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		private sealed partial class bje
		{
			/// <summary>
			/// Configures a root Grid that the caller has already constructed: names it, binds its
			/// chrome to the templated parent, attaches the CombinedStates group and marks it
			/// complete at the end.
			/// </summary>
			internal void vrc(global::Microsoft.UI.Xaml.Controls.Grid c5411)
			{
				// Registering the grid as "RootGrid" lets the animations in vrh and vrj, which
				// call SetTargetName with that string, resolve to this grid.
				nameScope.RegisterName("RootGrid", c5411);
				vki.RootGrid = c5411;
				// These four bindings use RelativeSource TemplatedParent, so the grid shows the
				// Background, BorderBrush, BorderThickness and CornerRadius set on the control
				// instance. A state storyboard that animates Background or BorderBrush takes
				// precedence over the bound value only while it is active.
				c5411.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5411.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5411.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5411.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// This is a second reference to the same grid, passed below as the owner of the
				// state groups.
				var __owner_c5411 = c5411;
				// Each state is created with only its Name and handed to XamlApply together with
				// the method that fills it in, such as vrd for UncheckedNormal; the group as a
				// whole is then passed through vxs.
				global::Microsoft.UI.Xaml.VisualStateGroup[] __document = new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							// The twelve names cross Unchecked, Checked and Indeterminate with
							// Normal, PointerOver, Pressed and Disabled, so one group covers both
							// check state and pointer state.
							Name = "CombinedStates",
							States =
							{
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "UncheckedNormal" }, vrd),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "UncheckedPointerOver" }, vrq),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "UncheckedPressed" }, vsd),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "UncheckedDisabled" }, vsr),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "CheckedNormal" }, vte),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "CheckedPointerOver" }, vtt),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "CheckedPressed" }, vuh),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "CheckedDisabled" }, vuw),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "IndeterminateNormal" }, vvk),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "IndeterminatePointerOver" }, vvz),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "IndeterminatePressed" }, vwo),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "IndeterminateDisabled" }, vxd),
							},
						},
						vxs),
				};
				// The groups are attached only after the whole array, including every state's
				// configuring call, has been built.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					__owner_c5411,
					__document
				);
				// Called last, once the bindings and visual state groups are in place.
				c5411.CreationComplete();
			}

			/// <summary>
			/// Configures the UncheckedNormal state. It registers and stores the state right away,
			/// but it leaves building the storyboard to a closure.
			/// </summary>
			internal void vrd(global::Microsoft.UI.Xaml.VisualState c5412)
			{
				nameScope.RegisterName("UncheckedNormal", c5412);
				vki.UncheckedNormal = c5412;
				// The storyboard is built inside a closure handed to SetVisualStateLazy, which
				// decides when to run it. The closure captures c5412 and the vk fields it fills.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5412, () =>
				{
					c5412.Name = "UncheckedNormal";
					// The storyboard holds six ObjectAnimationUsingKeyFrames, one per target:
					// ContentPresenter.Foreground, RootGrid.Background, RootGrid.BorderBrush,
					// NormalRectangle.Stroke, NormalRectangle.Fill and CheckGlyph.Foreground.
					c5412.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// Each frame and animation is configured by a delegate cached
									// with ??= in a field; for example, vkj holds vre and vkk
									// holds vrf. The delegate is created on the first run of the
									// closure and reused on every later run.
									KeyFrames =
									{
										mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												// A single discrete frame at tick 0 makes the value
												// switch as soon as the state is entered, with no
												// interpolation.
												KeyTime = global::System.TimeSpan.FromTicks(0),
											},
											vkj ??= vre),
									},
								},
								vkk ??= vrf),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// Second animation: vrg supplies the unchecked background
									// resource and vrh aims it at RootGrid's Background.
									KeyFrames =
									{
										mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											},
											vkl ??= vrg),
									},
								},
								vkm ??= vrh),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// Third animation: vri supplies the unchecked border brush and
									// vrj aims it at RootGrid's BorderBrush.
									KeyFrames =
									{
										mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											},
											vkn ??= vri),
									},
								},
								vko ??= vrj),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// Fourth animation: vrk supplies the stroke resource and vrl
									// aims it at NormalRectangle's Stroke.
									KeyFrames =
									{
										mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											},
											vkp ??= vrk),
									},
								},
								vkq ??= vrl),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// Fifth animation: vrm supplies the fill resource and vrn aims
									// it at NormalRectangle's Fill.
									KeyFrames =
									{
										mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											},
											vkr ??= vrm),
									},
								},
								vks ??= vrn),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// Sixth and last animation: vro supplies the glyph foreground
									// and vrp aims it at CheckGlyph's Foreground.
									KeyFrames =
									{
										mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											},
											vkt ??= vro),
									},
								},
								vku ??= vrp),
						},
					};
				});
			}

			/// <summary>
			/// Sets the first frame's value from the CheckBoxForegroundUnchecked theme resource,
			/// stores the frame on vki and gives it the template's name scope.
			/// </summary>
			internal void vre(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5413)
			{
				// With isThemeResourceExtension set to true, the key is resolved as a theme
				// resource against the parse context of the shared resource dictionary. vrg, vri,
				// vrk, vrm and vro repeat this call with their own keys and their own vki slots,
				// _component_3 through _component_7.
				ResourceResolverSingleton.Instance.ApplyResource(c5413, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_2 = c5413;
				// This links the frame to the same name scope that holds RootGrid and the states.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_2, nameScope);
			}

			/// <summary>
			/// Points the first animation at the ContentPresenter's Foreground.
			/// </summary>
			internal void vrf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5414)
			{
				// Both a target name and a direct target object taken from vki are set. The name
				// string matches the part's registered name in this scope.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5414, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5414, vki._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5414, "Foreground");
			}

			/// <summary>
			/// Supplies the UncheckedNormal background from the CheckBoxBackgroundUnchecked theme
			/// resource.
			/// </summary>
			internal void vrg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5415)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5415, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_3 = c5415;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_3, nameScope);
			}

			/// <summary>
			/// Targets RootGrid.Background, the same property vrc binds to the templated parent.
			/// </summary>
			internal void vrh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5416)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5416, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5416, vki._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5416, "Background");
			}

			/// <summary>
			/// Supplies the border brush from CheckBoxBorderBrushUnchecked.
			/// </summary>
			internal void vri(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5417)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5417, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_4 = c5417;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_4, nameScope);
			}

			/// <summary>
			/// Targets RootGrid.BorderBrush, which is also bound to the templated parent in vrc.
			/// </summary>
			internal void vrj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5418)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5418, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5418, vki._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5418, "BorderBrush");
			}

			/// <summary>
			/// Supplies the check box stroke from CheckBoxCheckBackgroundStrokeUnchecked.
			/// </summary>
			internal void vrk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5419)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5419, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_5 = c5419;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_5, nameScope);
			}

			/// <summary>
			/// Targets NormalRectangle.Stroke through vki._NormalRectangleSubject.
			/// </summary>
			internal void vrl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5420)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5420, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5420, vki._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5420, "Stroke");
			}

			/// <summary>
			/// Supplies the check box fill from CheckBoxCheckBackgroundFillUnchecked.
			/// </summary>
			internal void vrm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5421)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5421, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_6 = c5421;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_6, nameScope);
			}

			/// <summary>
			/// Targets NormalRectangle.Fill; vrl and vrn share the same target object and differ
			/// only in the property.
			/// </summary>
			internal void vrn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5422)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5422, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5422, vki._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5422, "Fill");
			}

			/// <summary>
			/// Supplies the glyph color from CheckBoxCheckGlyphForegroundUnchecked.
			/// </summary>
			internal void vro(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5423)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5423, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_7 = c5423;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_7, nameScope);
			}

			/// <summary>
			/// Last target of the UncheckedNormal storyboard: CheckGlyph's Foreground.
			/// </summary>
			internal void vrp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5424)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5424, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5424, vki._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5424, "Foreground");
			}
		}
	}
}
