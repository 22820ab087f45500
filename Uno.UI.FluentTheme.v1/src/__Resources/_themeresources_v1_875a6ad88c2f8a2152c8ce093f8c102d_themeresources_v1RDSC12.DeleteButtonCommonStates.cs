/*
 * Builds the layout grid of a text-control button template and wires up its CommonStates visual
 * states. csx styles the grid from theme resources and from the templated parent, registers it as
 * "ButtonLayoutGrid" in the shared name scope, and attaches a CommonStates group whose seven
 * states are each handed to a handler as they are created. The PointerOver and Pressed handlers
 * defer building their storyboards. Each of those storyboards switches the grid's Background and
 * BorderBrush and the GlyphElement's Foreground to state-specific theme brushes. Elements, states
 * and keyframes are stored on cro, which lets animations target them directly instead of only by
 * name.
 */
#nullable enable
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using System;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media.Animation;

	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12themeresources_v1RDSC117
		{
			internal sealed partial class ca
			{
				// Layout grid of the inline text control button.
				internal void csx(Grid buttonLayoutGrid)
				{
					// The grid is registered before any visual state is built. The PointerOver and
					// Pressed storyboards name "ButtonLayoutGrid" as their target, so this name
					// must exist in the scope they resolve against.
					nameScope.RegisterName("ButtonLayoutGrid", buttonLayoutGrid);
					cro.ButtonLayoutGrid = buttonLayoutGrid;
					// The border brush is applied as a theme resource keyed
					// "TextControlButtonBorderBrush" and resolved in this dictionary's parse
					// context, not set to a fixed brush. The Background below is handled the same
					// way.
					ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, Grid.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// The border thickness is not fixed here. It follows the templated parent's
					// own BorderThickness, so changing it on the control changes it on this grid.
					buttonLayoutGrid.SetBinding(Grid.BorderThicknessProperty, new Binding
					{
						Path = new PropertyPath("BorderThickness"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
					});
					ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// CornerRadius is bound to the templated parent in the same way, so the grid's
					// rounding tracks the control's CornerRadius.
					buttonLayoutGrid.SetBinding(Grid.CornerRadiusProperty, new Binding
					{
						Path = new PropertyPath("CornerRadius"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
					});
					// The group holds exactly seven states. Each state gets only its Name here,
					// and the rest is filled in by the handler paired with it (csy for Normal, cta
					// for PointerOver, and so on). The group as a whole then passes through the
					// cue handler.
					VisualStateManager.SetVisualStateGroups(buttonLayoutGrid, new VisualStateGroup[]
					{
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new VisualStateGroup
							{
								Name = "CommonStates",
								States =
								{
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new VisualState { Name = "Normal" }, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(csy)),
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new VisualState { Name = "Indeterminate" }, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(csz)),
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new VisualState { Name = "PointerOver" }, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(cta)),
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new VisualState { Name = "Pressed" }, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(cth)),
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new VisualState { Name = "CheckedPressed" }, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(cto)),
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new VisualState { Name = "IndeterminatePressed" }, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(ctv)),
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new VisualState { Name = "Disabled" }, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(cuc)),
								},
							},
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(cue)),
					});
					// These last steps run only after bindings, resources and visual states are
					// attached, so CreationComplete sees a fully configured grid.
					cro._component_13 = buttonLayoutGrid;
					buttonLayoutGrid.CreationComplete();
				}

				/// <summary>
				/// Normal only registers its name and stores the state. It carries no storyboard,
				/// so entering it leaves the properties at their template values (theme brushes and
				/// bindings from csx).
				/// </summary>
				internal void csy(VisualState normalState)
				{
					nameScope.RegisterName("Normal", normalState);
					cro.Normal = normalState;
				}

				/// <summary>
				/// Indeterminate is set up like Normal: it gets a name and a stored reference, with
				/// no animations.
				/// </summary>
				internal void csz(VisualState indeterminateState)
				{
					nameScope.RegisterName("Indeterminate", indeterminateState);
					cro.Indeterminate = indeterminateState;
				}

				internal void cta(VisualState pointerOverState)
				{
					nameScope.RegisterName("PointerOver", pointerOverState);
					cro.PointerOver = pointerOverState;
					// The storyboard is passed as a builder callback instead of being created
					// here. Until that callback runs, the state has no Storyboard, which is
					// assigned only at the end of the lambda.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () =>
					{
						// The name is set again inside the callback, so the state still carries
						// "PointerOver" when its content is built.
						pointerOverState.Name = "PointerOver";
						var storyboard = new Storyboard();

						var backgroundAnimation = new ObjectAnimationUsingKeyFrames();
						var backgroundFrame = new DiscreteObjectKeyFrame();
						// Each keyframe sits at KeyTime zero and is discrete. Entering the state
						// therefore swaps the value at once, with no interpolation.
						backgroundFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
						// The handler delegates are created once and kept in fields through ??=.
						// If the builder runs more than once, later runs reuse the same delegate
						// instances instead of allocating new ones.
						crr ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ctb);
						backgroundAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundFrame, crr));
						crs ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ctc);
						storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, crs));

						var borderAnimation = new ObjectAnimationUsingKeyFrames();
						var borderFrame = new DiscreteObjectKeyFrame();
						borderFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
						crt ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ctd);
						borderAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderFrame, crt));
						cru ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(cte);
						storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderAnimation, cru));

						// The third animation targets the glyph rather than the grid (see ctg), so
						// hovering recolours the icon as well as the button's background and
						// border.
						var glyphAnimation = new ObjectAnimationUsingKeyFrames();
						var glyphFrame = new DiscreteObjectKeyFrame();
						glyphFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
						crv ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ctf);
						glyphAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(glyphFrame, crv));
						crw ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ctg);
						storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(glyphAnimation, crw));

						// The storyboard is attached only after all three animations have been
						// added to it.
						pointerOverState.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// The keyframe's Value comes from the "TextControlButtonBackgroundPointerOver"
				/// theme resource, which ctc then aims at the grid's Background.
				/// </summary>
				internal void ctb(DiscreteObjectKeyFrame frame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					cro._component_1 = frame;
					// The frame gets the same name scope that the template's elements were
					// registered in, so name lookups from the frame resolve within this template.
					NameScope.SetNameScope(cro._component_1, nameScope);
				}

				/// <summary>
				/// The target is set both by name and by direct reference to
				/// cro._ButtonLayoutGridSubject. The property path "Background" matches the
				/// property csx set from "TextControlButtonBackground".
				/// </summary>
				internal void ctc(ObjectAnimationUsingKeyFrames animation)
				{
					Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
					// The direct target comes from cro's subject field, not from the grid passed
					// to csx.
					Storyboard.SetTarget(animation, cro._ButtonLayoutGridSubject);
					Storyboard.SetTargetProperty(animation, "Background");
				}

				/// <summary>
				/// This follows the same pattern as ctb, but with the pointer-over border brush. It
				/// pairs with cte, which targets BorderBrush.
				/// </summary>
				internal void ctd(DiscreteObjectKeyFrame frame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					cro._component_2 = frame;
					NameScope.SetNameScope(cro._component_2, nameScope);
				}

				internal void cte(ObjectAnimationUsingKeyFrames animation)
				{
					Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
					Storyboard.SetTarget(animation, cro._ButtonLayoutGridSubject);
					Storyboard.SetTargetProperty(animation, "BorderBrush");
				}

				internal void ctf(DiscreteObjectKeyFrame frame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					cro._component_3 = frame;
					NameScope.SetNameScope(cro._component_3, nameScope);
				}

				/// <summary>
				/// This is the only animation target outside the grid. It is named "GlyphElement"
				/// and resolved through cro._GlyphElementSubject.
				/// </summary>
				internal void ctg(ObjectAnimationUsingKeyFrames animation)
				{
					Storyboard.SetTargetName(animation, "GlyphElement");
					Storyboard.SetTarget(animation, cro._GlyphElementSubject);
					Storyboard.SetTargetProperty(animation, "Foreground");
				}

				/// <summary>
				/// The Pressed state mirrors PointerOver step for step: a deferred storyboard
				/// holding three instant keyframes on Background, BorderBrush and the glyph's
				/// Foreground. The only differences are that it reads the "...Pressed" resource
				/// keys and caches its delegates in cry through csd.
				/// </summary>
				internal void cth(VisualState pressedState)
				{
					nameScope.RegisterName("Pressed", pressedState);
					cro.Pressed = pressedState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () =>
					{
						pressedState.Name = "Pressed";
						var storyboard = new Storyboard();

						var backgroundAnimation = new ObjectAnimationUsingKeyFrames();
						var backgroundFrame = new DiscreteObjectKeyFrame();
						backgroundFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
						// These cache fields are separate from the ones PointerOver uses, so the
						// two states never share handler instances.
						cry ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(cti);
						backgroundAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundFrame, cry));
						crz ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ctj);
						storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, crz));

						var borderAnimation = new ObjectAnimationUsingKeyFrames();
						var borderFrame = new DiscreteObjectKeyFrame();
						borderFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
						csa ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ctk);
						borderAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderFrame, csa));
						csb ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ctl);
						storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderAnimation, csb));

						var glyphAnimation = new ObjectAnimationUsingKeyFrames();
						var glyphFrame = new DiscreteObjectKeyFrame();
						glyphFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
						csc ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ctm);
						glyphAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(glyphFrame, csc));
						csd ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ctn);
						storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(glyphAnimation, csd));

						pressedState.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// The pressed background brush is applied to the frame. The frame is then stored
				/// as cro._component_4 and given the template's name scope, as in ctb.
				/// </summary>
				internal void cti(DiscreteObjectKeyFrame frame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					cro._component_4 = frame;
					NameScope.SetNameScope(cro._component_4, nameScope);
				}

				/// <summary>
				/// This targets the same grid and Background property as ctc. Because both states
				/// animate the same property, whichever state is active decides the brush.
				/// </summary>
				internal void ctj(ObjectAnimationUsingKeyFrames animation)
				{
					Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
					Storyboard.SetTarget(animation, cro._ButtonLayoutGridSubject);
					Storyboard.SetTargetProperty(animation, "Background");
				}

				/// <summary>
				/// This applies the pressed border brush, which ctl aims at the grid's BorderBrush.
				/// </summary>
				internal void ctk(DiscreteObjectKeyFrame frame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					cro._component_5 = frame;
					NameScope.SetNameScope(cro._component_5, nameScope);
				}

				internal void ctl(ObjectAnimationUsingKeyFrames animation)
				{
					Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
					Storyboard.SetTarget(animation, cro._ButtonLayoutGridSubject);
					Storyboard.SetTargetProperty(animation, "BorderBrush");
				}

				/// <summary>
				/// This applies the pressed glyph foreground, the last of the three Pressed
				/// keyframes, which ctn aims at GlyphElement.
				/// </summary>
				internal void ctm(DiscreteObjectKeyFrame frame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					cro._component_6 = frame;
					NameScope.SetNameScope(cro._component_6, nameScope);
				}

				/// <summary>
				/// The glyph target for Pressed is set up exactly like ctg, so both states recolour
				/// the same element's Foreground.
				/// </summary>
				internal void ctn(ObjectAnimationUsingKeyFrames animation)
				{
					Storyboard.SetTargetName(animation, "GlyphElement");
					Storyboard.SetTarget(animation, cro._GlyphElementSubject);
					Storyboard.SetTargetProperty(animation, "Foreground");
				}
			}
		}
	}
}
