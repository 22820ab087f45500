/*
 * Builds part of a button's control template from theme resources. It sets up a FontIcon
 * registered as "Arrow" and a Border registered as "Root", giving their font, brushes and border
 * thickness from named resources. It attaches a CommonStates group with Normal, PointerOver and
 * Pressed states. PointerOver and Pressed each get a storyboard that swaps Root's Background and
 * BorderBrush and Arrow's Foreground for other resource values. The nested class holds the
 * template's name scope, the owning object (nue) and cached handler delegates. Its methods are
 * callbacks handed to the XamlApply extension as each element, state, key frame or animation is
 * constructed.
 */
#nullable enable
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Runtime.CompilerServices;
using global::System.Diagnostics;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media;

#pragma warning disable 114,108 // "hides inherited member"
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC142
		{
			/// <summary>
			/// Eight component holders, each created with isWeak set to true; the callbacks below
			/// store the Arrow, Root and key frame instances in the matching _component_N members
			/// of the owning object.
			/// </summary>
			private ComponentHolder _component_0_Holder = new ComponentHolder(isWeak: true);
			private ComponentHolder _component_1_Holder = new ComponentHolder(isWeak: true);
			private ComponentHolder _component_2_Holder = new ComponentHolder(isWeak: true);
			private ComponentHolder _component_3_Holder = new ComponentHolder(isWeak: true);
			private ComponentHolder _component_4_Holder = new ComponentHolder(isWeak: true);
			private ComponentHolder _component_5_Holder = new ComponentHolder(isWeak: true);
			private ComponentHolder _component_6_Holder = new ComponentHolder(isWeak: true);
			private ComponentHolder _component_7_Holder = new ComponentHolder(isWeak: true);
			/// <summary>
			/// Element-name subjects for the named parts and states; the PointerOver and Pressed
			/// animations pass _RootSubject or _ArrowSubject to Storyboard.SetTarget together with
			/// the matching target name.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			internal sealed partial class abp
			{
				/// <summary>
				/// Scope in which every named part and visual state is registered, and which each
				/// animated key frame is given through NameScope.SetNameScope, so the names "Arrow"
				/// and "Root" used as animation targets belong to this scope.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Owning object that receives the named parts (Arrow, Root, Normal, PointerOver,
				/// Pressed) and the _component_N slots, and supplies _RootSubject and _ArrowSubject
				/// to the animations.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC142 nue;
				/// <summary>
				/// Handler delegate fields; the ones assigned with ??= inside the lazy storyboard
				/// builders are created on the first build and reused on any later build instead of
				/// allocating a new delegate each time.
				/// </summary>
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 nuf;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 nug;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nuh;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 nui;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nuj;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 nuk;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nul;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 num;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 nun;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nuo;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 nup;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nuq;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 nur;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nus;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 nut;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 nuu;

				/// <summary>
				/// Configures the icon part: it registers the name first, then stores the icon on
				/// the owner, applies the font family and foreground resources, and records it as
				/// component 0.
				/// </summary>
				internal void nuv(global::Microsoft.UI.Xaml.Controls.FontIcon arrow)
				{
					nameScope.RegisterName("Arrow", arrow);
					nue.Arrow = arrow;
					// Font family and foreground come from resource keys resolved against the
					// theme dictionary's parse context rather than literal values, so they follow
					// whatever those keys resolve to.
					ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotPreviousButtonForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					nue._component_0 = arrow;
					// Called last, after the name, owner references and resources are all in
					// place, so the element is complete when it is signalled as created.
					arrow.CreationComplete();
				}

				/// <summary>
				/// Configures the Root border: it registers its name, stores it on the owner,
				/// applies background, border thickness and border brush resources, then attaches
				/// the visual state group before signalling completion.
				/// </summary>
				internal void nuw(global::Microsoft.UI.Xaml.Controls.Border root)
				{
					nameScope.RegisterName("Root", root);
					nue.Root = root;
					// These base values are what the PointerOver and Pressed storyboards
					// temporarily replace; in the Normal state, which has no storyboard, Root
					// keeps these resource values.
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotPreviousButtonBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotPreviousButtonBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// One group named CommonStates with three states; each state is passed through
					// XamlApply with its own callback (nux, nuy, nvf), and the group itself with
					// nvm.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Normal",
								}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(nux)),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PointerOver",
								}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(nuy)),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Pressed",
								}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(nvf))
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(nvm))
					});
					// Root is recorded as component 7 only after its state groups are attached, so
					// the stored instance already carries its CommonStates group.
					nue._component_7 = root;
					root.CreationComplete();
				}

				/// <summary>
				/// Registers the Normal state and stores it on the owner; it gets no storyboard, so
				/// entering Normal leaves Root and Arrow with their base resource values.
				/// </summary>
				internal void nux(global::Microsoft.UI.Xaml.VisualState normal)
				{
					nameScope.RegisterName("Normal", normal);
					nue.Normal = normal;
				}

				/// <summary>
				/// Registers the PointerOver state, then defers building its storyboard to
				/// SetVisualStateLazy, so the animations are constructed only when the helper runs
				/// the callback.
				/// </summary>
				internal void nuy(global::Microsoft.UI.Xaml.VisualState pointerOver)
				{
					nameScope.RegisterName("PointerOver", pointerOver);
					nue.PointerOver = pointerOver;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOver, () =>
					{
						// The lambda captures pointerOver, so every step below works on the same
						// state instance that was registered above.
						pointerOver.Name = "PointerOver";
						// The storyboard holds three animations: Root.Background, Root.BorderBrush
						// and Arrow.Foreground, each with one key frame whose value comes from a
						// PointerOver resource.
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// A key time of 0 ticks, that is 0 ms, makes the discrete
									// frame take effect as soon as the state starts, so the new
									// brush appears without any visible transition.
									KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
								}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nug ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nuz))
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nuh ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nva)));
						// The second animation follows the same pattern; nvb supplies the border
						// brush value and nvc aims it at Root.BorderBrush.
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
								}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nui ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nvb))
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nuj ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nvc)));
						// The third animation targets the icon rather than the border: nvd
						// supplies the foreground value and nve aims it at Arrow.Foreground.
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
								}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nuk ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nvd))
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nul ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nve)));
						// The storyboard is attached only after all three animations have been
						// added, so the state never holds a partly built storyboard.
						pointerOver.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// Sets the first PointerOver key frame's value from a background resource, records
				/// the frame as component 1, and gives it the template's name scope.
				/// </summary>
				internal void nuz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					nue._component_1 = keyFrame;
					// Puts the key frame in the same scope where "Root" and "Arrow" were
					// registered.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nue._component_1, nameScope);
				}

				/// <summary>
				/// Points the animation at Root's Background; it sets the target name "Root", the
				/// Root subject, and the property path.
				/// </summary>
				internal void nva(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nue._RootSubject);
					// The property path is a plain name, so it has to match a property on the
					// Border that Root resolves to.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}

				/// <summary>
				/// Same steps as nuz, but the value comes from the PointerOver border brush
				/// resource and the frame becomes component 2.
				/// </summary>
				internal void nvb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					nue._component_2 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nue._component_2, nameScope);
				}

				/// <summary>
				/// Same as nva, but the property path is BorderBrush, pairing with the key frame
				/// built by nvb.
				/// </summary>
				internal void nvc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nue._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}

				/// <summary>
				/// Same steps as nuz, but the value comes from the PointerOver foreground resource
				/// and the frame becomes component 3.
				/// </summary>
				internal void nvd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					nue._component_3 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nue._component_3, nameScope);
				}

				/// <summary>
				/// The only PointerOver animation that targets Arrow: it names "Arrow", passes
				/// _ArrowSubject, and animates Foreground, the same property nuv set from a
				/// resource.
				/// </summary>
				internal void nve(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nue._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}

				/// <summary>
				/// Registers the Pressed state and defers its storyboard in the same way as
				/// PointerOver, using a separate set of cached handlers (nun to nus).
				/// </summary>
				internal void nvf(global::Microsoft.UI.Xaml.VisualState pressed)
				{
					nameScope.RegisterName("Pressed", pressed);
					nue.Pressed = pressed;
					// Like the PointerOver builder, this runs only when the helper invokes it, and
					// it reuses cached delegates on any later run.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressed, () =>
					{
						pressed.Name = "Pressed";
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						// The first Pressed animation: nvg supplies the key frame value and nvh
						// configures the animation's target.
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
								}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nun ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nvg))
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nuo ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nvh)));
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
								}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nup ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nvi))
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nuq ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nvj)));
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
								}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nur ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nvk))
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nus ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nvl)));
						// The Pressed storyboard is assigned once all three animations are in
						// place, matching the PointerOver builder.
						pressed.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// Sets the first Pressed key frame's value from the pressed background resource
				/// and records the frame as component 4.
				/// </summary>
				internal void nvg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					nue._component_4 = keyFrame;
					// As with the PointerOver frames, the key frame joins the template's name
					// scope.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nue._component_4, nameScope);
				}
			}
		}
	}
}
