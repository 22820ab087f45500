/*
 * Builds part of a control template rooted at a Grid named RootGrid, whose visual states cross
 * three check states (unchecked, checked, indeterminate) with four interaction states (normal,
 * pointer over, pressed, disabled). wmt registers the Grid, binds its brush and border properties
 * to the templated parent, then attaches one CombinedStates group of twelve states, each passed to
 * its own handler. ApplyUncheckedNormalState supplies SetVisualStateLazy with a lambda that builds
 * a storyboard of six object animations. Each animation is set up by a pair of handlers: one
 * resolves a theme resource into the animation's single key frame, and the other points the
 * animation at an element and property. All of them share nameScope and write to or read from
 * fields on wfz.
 */
using System;
using Uno.UI;
using Microsoft.UI.Xaml;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162
#pragma warning disable CS1998 // async without await
#pragma warning disable 219 // unreferenced vars
#pragma warning disable 67 // unread event

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
	{
		private sealed partial class bjl
		{
			/// <summary>
			/// Fills in the root Grid of the template. The order matters: the name is registered
			/// and the field is stored first, then bindings and visual states are attached, and
			/// CreationComplete is called last, once the Grid is fully configured.
			/// </summary>
			internal void wmt(global::Microsoft.UI.Xaml.Controls.Grid c5449)
			{
				// Registering under "RootGrid" lets name-based lookups in this scope find the
				// Grid. The two storyboard-target handlers below also use "RootGrid" as their
				// target name.
				nameScope.RegisterName("RootGrid", c5449);
				// Keeps a direct reference on wfz next to the name registration, so later code can
				// reach the Grid without a lookup.
				wfz.RootGrid = c5449;
				// A TemplatedParent binding takes the value from the control this template is
				// applied to. If that control's Background changes, the Grid follows it, unless a
				// running visual-state animation overrides it.
				c5449.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// BorderBrush is set through Grid's own dependency property. Changing it to a
				// different owner type would set a different property.
				c5449.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// BorderThickness is passed through from the templated control the same way, so
				// setting it on the control resizes the Grid's border.
				c5449.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// CornerRadius is bound like the other border properties, so the rounded corners
				// follow the templated control's setting.
				c5449.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Only one group, CombinedStates, is attached. Check state and pointer state are
				// folded into a single name such as "CheckedPressed", so the control must move
				// between these twelve combined names, not between two separate groups.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5449, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// The group name is what the group handler and the state lookup see.
						// Renaming it would break any code that finds the group by this name.
						Name="CombinedStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Each state is created with only its Name, then passed to
								// XamlApply with a handler. This state's handler is
								// ApplyUncheckedNormalState; the other eleven each name their own
								// handler.
								Name="UncheckedNormal"
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ApplyUncheckedNormalState)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="UncheckedPointerOver"
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(wnh)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="UncheckedPressed"
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(wnu)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="UncheckedDisabled"
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(woi)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// The checked row repeats the same four interaction suffixes as
								// the unchecked row. A state name is the check state followed by
								// the interaction, e.g. Checked plus PointerOver gives
								// "CheckedPointerOver".
								Name="CheckedNormal"
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(wov)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="CheckedPointerOver"
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(wpk)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="CheckedPressed"
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(wpy)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="CheckedDisabled"
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(wqn)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// The indeterminate row completes the three-by-four grid of twelve
								// states. A visual-state transition to a name not in this list
								// finds no state in this group.
								Name="IndeterminateNormal"
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(wrb)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="IndeterminatePointerOver"
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(wrq)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="IndeterminatePressed"
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(wsf)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="IndeterminateDisabled"
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(wsu))
						}
					}
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(wtj))
				});
				// Called after all bindings and the state group are in place, so anything that
				// reacts to completion sees the finished Grid.
				c5449.CreationComplete();
			}

			/// <summary>
			/// Handler for the UncheckedNormal state. It registers the state right away, but the
			/// storyboard is built only inside the lambda that is handed to SetVisualStateLazy.
			/// </summary>
			internal void ApplyUncheckedNormalState(global::Microsoft.UI.Xaml.VisualState c5450)
			{
				// Registers the state under the same name it was created with, and stores it on
				// wfz, mirroring how the Grid was registered in wmt.
				nameScope.RegisterName("UncheckedNormal", c5450);
				wfz.UncheckedNormal = c5450;
				// All storyboard construction sits inside this lambda, so the six animations and
				// their resource lookups are created only when the helper runs the lambda, not
				// when this handler runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c5450,
					() =>
					{
						// Sets the name again inside the lambda, so the state carries
						// "UncheckedNormal" whenever the storyboard is built.
						c5450.Name = "UncheckedNormal";
						// The storyboard has six animations. Traced through their handlers:
						// ContentPresenter.Foreground gets CheckBoxForegroundUnchecked,
						// RootGrid.Background gets CheckBoxBackgroundUnchecked,
						// RootGrid.BorderBrush gets CheckBoxBorderBrushUnchecked,
						// NormalRectangle.Stroke and NormalRectangle.Fill get the two
						// CheckBackground keys, and CheckGlyph.Foreground gets
						// CheckBoxCheckGlyphForegroundUnchecked.
						c5450.Storyboard =
							new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
								Children =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// A discrete key frame at zero ticks sets its value
												// as soon as the storyboard starts, with no
												// interpolation. This fits brushes, which are
												// objects and cannot be tweened.
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wga ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyForegroundUncheckedKeyFrame))
										}
									}
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wgb ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyContentPresenterForegroundTarget)),
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wgc ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyBackgroundUncheckedKeyFrame))
										}
									}
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wgd ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyRootGridBackgroundTarget)),
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wge ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyBorderBrushUncheckedKeyFrame))
										}
									}
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wgf ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyRootGridBorderBrushTarget)),
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wgg ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyCheckBackgroundStrokeUncheckedKeyFrame))
										}
									}
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wgh ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyNormalRectangleStrokeTarget)),
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wgi ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyCheckBackgroundFillUncheckedKeyFrame))
										}
									}
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wgj ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyNormalRectangleFillTarget)),
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}
											.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wgk ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyCheckGlyphForegroundUncheckedKeyFrame))
										}
									}
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wgl ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyCheckGlyphForegroundTarget))
								}
							};
					}
				);
			}

			/// <summary>
			/// Key-frame handler: fills the frame's Value from a theme resource, then stores the
			/// frame on wfz and gives it the template's name scope. The other key-frame handlers
			/// below follow this same pattern with their own resource key and field.
			/// </summary>
			internal void ApplyForegroundUncheckedKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5451)
			{
				// With isThemeResourceExtension true, the key is resolved as a theme resource,
				// using the parse context of this merged-styles dictionary. The key string must
				// match a resource defined in the dictionaries visible to that context.
				ResourceResolverSingleton.Instance.ApplyResource(c5451, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, /* ResourceKey:*/ "CheckBoxForegroundUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_2 = c5451;
				// Sets the scope on the frame through the wfz field it was just stored in, so the
				// frame shares the same scope as the registered names.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_2, nameScope);
			}

			/// <summary>
			/// Target handler: the animation receives a target name, a direct target object from
			/// wfz, and a property path. The property path "Foreground" is resolved on that target
			/// when the storyboard runs.
			/// </summary>
			internal void ApplyContentPresenterForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5452)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5452, "ContentPresenter");
				// Besides the name, a direct target reference is set from
				// wfz._ContentPresenterSubject, so the animation has both ways to reach its
				// element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5452, wfz._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5452, "Foreground");
			}

			internal void ApplyBackgroundUncheckedKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5453)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5453, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, /* ResourceKey:*/ "CheckBoxBackgroundUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_3 = c5453;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_3, nameScope);
			}

			/// <summary>
			/// Targets the Grid's Background. While the storyboard runs, this takes priority over
			/// the TemplatedParent binding set in wmt.
			/// </summary>
			internal void ApplyRootGridBackgroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5454)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5454, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5454, wfz._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5454, "Background");
			}

			internal void ApplyBorderBrushUncheckedKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5455)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5455, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, /* ResourceKey:*/ "CheckBoxBorderBrushUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_4 = c5455;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_4, nameScope);
			}

			/// <summary>
			/// Same element as the background handler, but the BorderBrush path. The two handlers
			/// differ only in the property they animate.
			/// </summary>
			internal void ApplyRootGridBorderBrushTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5456)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5456, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5456, wfz._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5456, "BorderBrush");
			}

			internal void ApplyCheckBackgroundStrokeUncheckedKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5457)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5457, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, /* ResourceKey:*/ "CheckBoxCheckBackgroundStrokeUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_5 = c5457;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_5, nameScope);
			}

			/// <summary>
			/// NormalRectangle is animated twice in this state: once for Stroke here and once for
			/// Fill in ApplyNormalRectangleFillTarget. Each handler sets its own target object from
			/// wfz._NormalRectangleSubject.
			/// </summary>
			internal void ApplyNormalRectangleStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5458)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5458, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5458, wfz._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5458, "Stroke");
			}

			internal void ApplyCheckBackgroundFillUncheckedKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5459)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5459, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, /* ResourceKey:*/ "CheckBoxCheckBackgroundFillUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_6 = c5459;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_6, nameScope);
			}

			internal void ApplyNormalRectangleFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5460)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5460, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5460, wfz._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5460, "Fill");
			}

			/// <summary>
			/// Stores the glyph's key frame in _component_7, the last of six sequential fields
			/// (_component_2 to _component_7) filled by the six key-frame handlers in storyboard
			/// order.
			/// </summary>
			internal void ApplyCheckGlyphForegroundUncheckedKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5461)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5461, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, /* ResourceKey:*/ "CheckBoxCheckGlyphForegroundUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_7 = c5461;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_7, nameScope);
			}

			/// <summary>
			/// Points the final animation at CheckGlyph.Foreground. In this unchecked state, this
			/// is where the glyph's unchecked color from the paired key frame is applied.
			/// </summary>
			internal void ApplyCheckGlyphForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5462)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5462, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5462, wfz._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5462, "Foreground");
			}
		}
	}
}
