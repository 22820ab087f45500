/*
 * Builds part of a control template: a glyph TextBlock and a layout Grid. Both are registered by
 * name in a shared name scope and stored on the aaqy object. The grid gets themed brushes,
 * template bindings and a "CommonStates" visual state group with Normal, PointerOver, Pressed and
 * Disabled states. The PointerOver and Pressed storyboards are only built when the state is first
 * needed. Each storyboard swaps the grid's Background and BorderBrush and the glyph's Foreground
 * for themed values. The caller must assign nameScope and aaqy before calling any method, because
 * the constructor sets neither.
 */
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Helpers;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI;
using System;
using System.Runtime.CompilerServices;

using _View = Microsoft.UI.Xaml.UIElement;

namespace Uno.UI.__Resources
{
	using static mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions;

	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24
	{
		private partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24mergedstylesRDSC175
		{
			internal sealed partial class bxq
			{
				/// <summary>
				/// The scope where every method registers names. Storyboard targets like
				/// "ButtonLayoutGrid" and "GlyphElement" are looked up here. Left null by the
				/// constructor, so it must be set first or the first RegisterName call throws a
				/// NullReferenceException.
				/// </summary>
				public Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Receives every named element, state and key frame this class creates. Indices
				/// run from _component_0 for the glyph, through 1–3 for the PointerOver frames and
				/// 4–6 for the Pressed frames, to 7 for the grid.
				/// </summary>
				public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24mergedstylesRDSC175 aaqy;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 aaqz;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 aara;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 aarb;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 aarc;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 aard;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 aare;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 aarf;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 aarg;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 aarh;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 aari;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 aarj;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 aark;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 aarl;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 aarm;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 aarn;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 aaro;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 aarp;
				public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 aarq;

				/// <summary>
				/// Does nothing; all working state comes from the public fields assigned after
				/// construction.
				/// </summary>
				public bxq()
				{
				}

				/// <summary>
				/// Configures the glyph text element. It is registered as "GlyphElement" so the
				/// PointerOver and Pressed foreground animations can find it by name, and it is
				/// also stored on aaqy for direct access.
				/// </summary>
				internal void aarr(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
				{
					nameScope.RegisterName("GlyphElement", textBlock);
					aaqy.GlyphElement = textBlock;
					// Foreground and font family are looked up by resource key as theme resources,
					// not fixed values, so they follow the active theme's dictionary entries.
					ResourceResolverSingleton.Instance.ApplyResource(textBlock, TextBlock.ForegroundProperty, "TextControlButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(textBlock, TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					// A Raw accessibility view keeps the decorative glyph out of the control and
					// content views of the automation tree.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					aaqy._component_0 = textBlock;
					// Called only after every property and registration above, so completion
					// handling sees the fully configured element.
					textBlock.CreationComplete();
				}

				/// <summary>
				/// Configures the layout grid that the state animations target for Background and
				/// BorderBrush. It is registered as "ButtonLayoutGrid", the name those animations
				/// pass to SetTargetName.
				/// </summary>
				internal void aars(global::Microsoft.UI.Xaml.Controls.Grid grid)
				{
					nameScope.RegisterName("ButtonLayoutGrid", grid);
					aaqy.ButtonLayoutGrid = grid;
					ResourceResolverSingleton.Instance.ApplyResource(grid, Grid.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					// This is a template binding written as a Binding with a TemplatedParent
					// relative source. Border thickness follows whatever the templated control
					// sets; CornerRadius below works the same way.
					grid.SetBinding(Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)/* TemplateBinding */"BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					ResourceResolverSingleton.Instance.ApplyResource(grid, Grid.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					grid.SetBinding(Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)/* TemplateBinding */"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					var attached_var_33 = grid;
					// The array holds a single group, "CommonStates". The Add calls insert its
					// four states in order, each passed through its own setup handler as it is
					// created.
					var attached_var_34 = new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" }.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(attached_var_35 =>
						{
							// Normal gets only a name registration and no storyboard.
							attached_var_35.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Normal" }.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(RegisterNormalState));
							attached_var_35.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = @"PointerOver" }.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(BuildPointerOverState));
							attached_var_35.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Pressed" }.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(BuildPressedState));
							// The Disabled state is set up by aasi. After its states are filled
							// in, the whole group is passed through aask.
							attached_var_35.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Disabled" }.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(aasi));
						}).mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(aask),
					};
					// Attaches the state groups to the grid, where the visual state manager looks
					// for them when the control changes state.
					Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(attached_var_33, attached_var_34);
					aaqy._component_7 = grid;
					// The grid is marked complete only after its visual state groups are attached.
					grid.CreationComplete();
				}

				/// <summary>
				/// Registers the Normal state by name and stores it on aaqy. Because it has no
				/// storyboard, entering Normal stops the other states' animations, so the brushes
				/// fall back to the values applied in aars and aarr.
				/// </summary>
				internal void RegisterNormalState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Normal", state);
					aaqy.Normal = state;
				}

				/// <summary>
				/// Registration and the aaqy assignment happen at once. The storyboard is wrapped
				/// in a delegate handed to SetVisualStateLazy, so its animations and resource
				/// lookups are only built when the state is needed.
				/// </summary>
				internal void BuildPointerOverState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("PointerOver", state);
					aaqy.PointerOver = state;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						// Inside the delegate, the name is set again to the value it already has
						// before the storyboard is attached.
						state.Name = @"PointerOver";
						// Three ObjectAnimationUsingKeyFrames, each with one
						// DiscreteObjectKeyFrame at KeyTime zero ticks. Entering PointerOver
						// therefore swaps the grid background, the grid border brush and the glyph
						// foreground at once, with no interpolation.
						var attached_var_36 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ApplyPointerOverBackgroundValue),
									}
								}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(TargetPointerOverBackground),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ApplyPointerOverBorderBrushValue),
									}
								}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(TargetPointerOverBorderBrush),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ApplyPointerOverForegroundValue),
									}
								}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(TargetPointerOverForeground),
							}
						};
						(state).Storyboard = attached_var_36;
					});
				}

				/// <summary>
				/// Gives the PointerOver background frame its value from a theme resource lookup,
				/// keeps the frame as _component_1, and attaches the shared name scope to it so it
				/// can resolve names from there.
				/// </summary>
				internal void ApplyPointerOverBackgroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					aaqy._component_1 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(aaqy._component_1, nameScope);
				}

				/// <summary>
				/// Sets the target both by name and by direct reference to
				/// aaqy._ButtonLayoutGridSubject. The property is the string path "Background", so
				/// a misspelled path only fails when the animation runs.
				/// </summary>
				internal void TargetPointerOverBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ButtonLayoutGrid");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, aaqy._ButtonLayoutGridSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
				}

				/// <summary>
				/// Gives the PointerOver border brush frame its value from a theme resource lookup,
				/// keeps it as _component_2, and gives it the shared name scope.
				/// </summary>
				internal void ApplyPointerOverBorderBrushValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					aaqy._component_2 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(aaqy._component_2, nameScope);
				}

				/// <summary>
				/// Points the PointerOver border animation at the layout grid's BorderBrush, by
				/// name and through the grid subject on aaqy.
				/// </summary>
				internal void TargetPointerOverBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ButtonLayoutGrid");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, aaqy._ButtonLayoutGridSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"BorderBrush");
				}

				/// <summary>
				/// Gives the PointerOver foreground frame its value from a theme resource lookup,
				/// keeps it as _component_3, and gives it the shared name scope.
				/// </summary>
				internal void ApplyPointerOverForegroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					aaqy._component_3 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(aaqy._component_3, nameScope);
				}

				/// <summary>
				/// This is the only PointerOver animation aimed at the glyph rather than the grid:
				/// it targets GlyphElement's Foreground through aaqy._GlyphElementSubject.
				/// </summary>
				internal void TargetPointerOverForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"GlyphElement");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, aaqy._GlyphElementSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
				}

				/// <summary>
				/// Mirrors BuildPointerOverState with the Pressed resource keys. It registers
				/// "Pressed" at once and builds its three zero-time animations lazily; the frames
				/// land in _component_4 through _component_6.
				/// </summary>
				internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Pressed", state);
					aaqy.Pressed = state;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = @"Pressed";
						// As with PointerOver, the order is background, border brush, then
						// foreground, each a single discrete frame at time zero.
						var attached_var_37 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ApplyPressedBackgroundValue),
									}
								}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(TargetPressedBackground),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ApplyPressedBorderBrushValue),
									}
								}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(TargetPressedBorderBrush),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ApplyPressedForegroundValue),
									}
								}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(TargetPressedForeground),
							}
						};
						(state).Storyboard = attached_var_37;
					});
				}

				/// <summary>
				/// Gives the Pressed background frame its value from a theme resource lookup, keeps
				/// it as _component_4, and gives it the shared name scope.
				/// </summary>
				internal void ApplyPressedBackgroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					aaqy._component_4 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(aaqy._component_4, nameScope);
				}

				/// <summary>
				/// Points the Pressed background animation at the layout grid's Background, by name
				/// and through the subject held on aaqy.
				/// </summary>
				internal void TargetPressedBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ButtonLayoutGrid");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, aaqy._ButtonLayoutGridSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
				}

				/// <summary>
				/// Gives the Pressed border brush frame its value from a theme resource lookup,
				/// keeps it as _component_5, and gives it the shared name scope.
				/// </summary>
				internal void ApplyPressedBorderBrushValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					aaqy._component_5 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(aaqy._component_5, nameScope);
				}

				/// <summary>
				/// Points the Pressed border animation at the layout grid's BorderBrush, the same
				/// target as in PointerOver.
				/// </summary>
				internal void TargetPressedBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ButtonLayoutGrid");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, aaqy._ButtonLayoutGridSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"BorderBrush");
				}

				/// <summary>
				/// Gives the Pressed foreground frame its value from a theme resource lookup, keeps
				/// it as _component_6, and gives it the shared name scope.
				/// </summary>
				internal void ApplyPressedForegroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					aaqy._component_6 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(aaqy._component_6, nameScope);
				}

				/// <summary>
				/// Targets the glyph's Foreground, so while pressed the glyph color switches to the
				/// pressed theme value at the same moment as the grid brushes.
				/// </summary>
				internal void TargetPressedForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"GlyphElement");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, aaqy._GlyphElementSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
				}
			}
		}
	}
}
