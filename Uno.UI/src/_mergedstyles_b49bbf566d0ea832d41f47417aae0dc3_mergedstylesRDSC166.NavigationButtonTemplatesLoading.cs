/*
 * Builds the visual tree and Pressed visual-state animations for a next/previous button template
 * whose theme resource keys start with FlipViewNextPrevious. The bok methods run as XamlApply
 * callbacks. Each keyframe callback resolves a theme brush into its keyframe and stores the
 * keyframe in a _component_N slot on yyt. Each animation callback aims its animation at the
 * element named Root or Arrow. zac later refreshes the resource bindings of the stored components.
 * Build in the second class creates a Border named Root with a FontIcon named Arrow inside it,
 * wires the Loading handler, and attaches a NameScope shared by the template's callbacks.
 */
#pragma warning disable 105 // Using directive appeared previously in this namespace
#pragma warning disable 108 // hides inherited member
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but never used
#pragma warning disable 414 // assigned but its values is never used

using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using System;
using System.CodeDom.Compiler;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166
	{
		private partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC188
		{
			internal sealed partial class bok
			{
				/// <summary>
				/// Resolves the pointer-over border brush theme resource into the keyframe's Value,
				/// keeps the keyframe as _component_2 so zac can refresh its binding later, and
				/// attaches the template's shared nameScope to it.
				/// </summary>
				internal void yzq(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6419)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6419, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					yyt._component_2 = c6419;
					Microsoft.UI.Xaml.NameScope.SetNameScope(yyt._component_2, nameScope);
				}
				/// <summary>
				/// Sets both the target name "Root" and the resolved element held in
				/// yyt._RootSubject, so the animation is tied to the same Border by name and by
				/// reference; the animated property is BorderBrush.
				/// </summary>
				internal void yzr(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6420)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6420, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6420, yyt._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6420, "BorderBrush");
				}
				/// <summary>
				/// Same pattern as yzq, but for the pointer-over arrow foreground, stored in slot
				/// _component_3.
				/// </summary>
				internal void yzs(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6421)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6421, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					yyt._component_3 = c6421;
					Microsoft.UI.Xaml.NameScope.SetNameScope(yyt._component_3, nameScope);
				}
				/// <summary>
				/// Aims the animation at the Arrow element's Foreground, matching the keyframe that
				/// yzs configures.
				/// </summary>
				internal void yzt(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6422)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6422, "Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6422, yyt._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6422, "Foreground");
				}
				/// <summary>
				/// Registers the Pressed state by name and on yyt right away, but
				/// SetVisualStateLazy defers the lambda, so the Name and Storyboard are only built
				/// when the helper runs it. The storyboard has three single-keyframe animations.
				/// yzv/yzw set Root.Background, yzx/yzy set Root.BorderBrush, and yzz/zaa set
				/// Arrow.Foreground.
				/// </summary>
				internal void yzu(Microsoft.UI.Xaml.VisualState c6423)
				{
					nameScope.RegisterName("Pressed", c6423);
					yyt.Pressed = c6423;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6423,
						() =>
						{
							c6423.Name = "Pressed";
							c6423.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children =
							{
								new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// Each handler delegate is created once and cached in its
									// field (yzc through yzh) by the ??= pattern, so running the
									// lazy builder again reuses the same delegates.
									KeyFrames =
									{
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// A KeyTime of zero ticks makes the discrete value
											// take effect as soon as the Pressed storyboard
											// starts, with no interpolation.
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(yzc??(yzc = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yzv)))
									}
								}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(yzd??(yzd = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yzw))),
								new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(yze??(yze = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yzx)))
									}
								}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(yzf??(yzf = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yzy))),
								new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(yzg??(yzg = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yzz)))
									}
								}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(yzh??(yzh = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(zaa)))
							}
							};
						}
					);
				}
				/// <summary>
				/// Resolves the pressed background theme resource into this keyframe and keeps it
				/// as _component_4 for later refresh in zac.
				/// </summary>
				internal void yzv(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6424)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6424, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					yyt._component_4 = c6424;
					Microsoft.UI.Xaml.NameScope.SetNameScope(yyt._component_4, nameScope);
				}
				/// <summary>
				/// Pairs with yzv: the animation that holds that keyframe writes Root's Background.
				/// </summary>
				internal void yzw(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6425)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6425, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6425, yyt._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6425, "Background");
				}
				/// <summary>
				/// Resolves the pressed border brush into the keyframe and stores it as
				/// _component_5.
				/// </summary>
				internal void yzx(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6426)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6426, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					yyt._component_5 = c6426;
					Microsoft.UI.Xaml.NameScope.SetNameScope(yyt._component_5, nameScope);
				}
				/// <summary>
				/// Pairs with yzx, writing Root's BorderBrush when Pressed is applied.
				/// </summary>
				internal void yzy(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6427)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6427, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6427, yyt._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6427, "BorderBrush");
				}
				/// <summary>
				/// Resolves the pressed arrow foreground into the keyframe and stores it as
				/// _component_6.
				/// </summary>
				internal void yzz(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6428)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6428, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					yyt._component_6 = c6428;
					Microsoft.UI.Xaml.NameScope.SetNameScope(yyt._component_6, nameScope);
				}
				/// <summary>
				/// Pairs with yzz, writing the Arrow icon's Foreground.
				/// </summary>
				internal void zaa(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6429)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6429, "Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6429, yyt._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6429, "Foreground");
				}
				/// <summary>
				/// Makes the group findable by the name "CommonStates" in the template's scope and
				/// keeps a direct reference on yyt.
				/// </summary>
				internal void zab(Microsoft.UI.Xaml.VisualStateGroup c6430)
				{
					nameScope.RegisterName("CommonStates", c6430);
					yyt.CommonStates = c6430;

				}
				/// <summary>
				/// Takes a sender and an argument like an event handler. It re-runs resource
				/// binding updates on each of the eight stored components, _component_0 through
				/// _component_7, so theme-dependent values set through ApplyResource can be
				/// re-resolved. Slots 2 to 6 hold the keyframes set above.
				/// </summary>
				internal void zac(Microsoft.UI.Xaml.FrameworkElement a, object b)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(yyt._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(yyt._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(yyt._component_2);

					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(yyt._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(yyt._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(yyt._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(yyt._component_6);

					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(yyt._component_7);

				}
			}
		}

		private partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC189
		{
			/// <summary>
			/// Reads cast the holder's Instance back to FontIcon. Anything else placed in
			/// _component_0_Holder.Instance would make this getter throw InvalidCastException.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.FontIcon _component_0 { get { return (Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; } set { _component_0_Holder.Instance = value; } }
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; } set { _component_1_Holder.Instance = value; } }
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; } set { _component_2_Holder.Instance = value; } }
			/// <summary>
			/// Creates a bon instance that keeps a back reference to this builder (zah) and a fresh
			/// NameScope. It then builds the element tree, attaches the handlers, and returns the
			/// root.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2929)
			{
				var that = new _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC189.bon();
				that.zah = this;
				that.nameScope = new Microsoft.UI.Xaml.NameScope();
				Microsoft.UI.Xaml.UIElement mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_parsedXaml_2917 = null;
				// Order matters: the FontIcon expression is evaluated as the Border's Child, so
				// its XamlApply (that.zay) runs before the Border's XamlApply (that.zaz). The
				// Border's handler therefore sees an Arrow child that is already configured. The
				// icon is 12 units, centred both ways, and has layout rounding turned off.
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_parsedXaml_2917 = new Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "Root", Child = new Microsoft.UI.Xaml.Controls.FontIcon { IsParsing = true, Name = "Arrow", FontSize = 12.000000, Glyph = "\uE0E4", HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center, UseLayoutRounding = false }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler33(that.zay)) }.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26(that.zaz));
				// Only a FrameworkElement root exposes Loading; zbq runs when the root begins
				// loading.
				if (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_parsedXaml_2917 is Microsoft.UI.Xaml.FrameworkElement mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_parsedXaml_2917FE)
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_parsedXaml_2917FE.Loading += that.zbq;
				}
				if (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_parsedXaml_2917 is Microsoft.UI.Xaml.DependencyObject mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_parsedXaml_2917DO)
				{
					// The new scope is attached and given its Owner only if the root has none yet.
					// A scope set earlier, for example inside a XamlApply handler, is left in
					// place.
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_parsedXaml_2917DO) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_parsedXaml_2917DO, that.nameScope);
						that.nameScope.Owner = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_parsedXaml_2917DO;
					}
					// Adds a reference from the root element to this builder instance, alongside
					// the name scope handling.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_parsedXaml_2917DO, this);
				}

				// The caller receives the Border as a UIElement, already named, wired to Loading
				// and scoped.
				return mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_parsedXaml_2917;
			}
		}
	}
}
