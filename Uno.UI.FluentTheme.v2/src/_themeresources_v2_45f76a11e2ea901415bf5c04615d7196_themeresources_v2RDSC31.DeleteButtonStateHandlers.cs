/*
 * Builds three visual states, PointerOver, Pressed and Disabled, plus a CommonStates group, for a
 * button made of a ButtonLayoutGrid and a GlyphElement. Each state method registers the state in
 * the shared nameScope and stores it on ggl at once. It then hands SetVisualStateLazy a callback
 * that names the state and assembles its Storyboard. The PointerOver and Pressed storyboards each
 * switch the grid's Background and BorderBrush and the glyph's Foreground to theme resources
 * through zero-time key frames, and Disabled sets the grid's Opacity to 0. Every key frame is kept
 * on ggl as _component_1 to _component_6 so that ghy can update its resource binding.
 */
#pragma warning disable 1591, 219

using System;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31themeresources_v2RDSC132
		{
			internal sealed partial class lf
			{
				/// <summary>
				/// ghh: the registration in nameScope and the ggl.PointerOver assignment run
				/// immediately. Everything inside the callback, including the Name assignment and
				/// the Storyboard, waits until SetVisualStateLazy invokes it.
				/// </summary>
				internal void ghh(global::Microsoft.UI.Xaml.VisualState c2623)
				{
					nameScope.RegisterName(@"PointerOver", c2623);
					ggl.PointerOver = (global::Microsoft.UI.Xaml.VisualState)c2623;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2623, () => {
						// Name is only assigned inside the callback. Before the callback runs, the
						// state can be reached through nameScope and ggl, but this code has not
						// yet set its Name property.
						c2623.Name = @"PointerOver";
						var c2640 = c2623;
						// One storyboard holding three ObjectAnimationUsingKeyFrames, each with
						// exactly one DiscreteObjectKeyFrame. Together they change background,
						// border brush and glyph foreground in the same instant.
						var c2641 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var c2642 = c2641.Children;
						var c2643 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var c2644 = c2643.KeyFrames;
						var c2645 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A KeyTime of 0 ticks (0 ms) places the frame at the very start of the
						// storyboard, so the new value applies as soon as the state begins.
						c2645.KeyTime = global::System.TimeSpan.FromTicks(0);
						// The delegate wrapping ghi is created on first use and cached in ggn, so
						// a later run of this callback reuses it instead of allocating a new one.
						// Every later block repeats this check-and-cache pattern with its own
						// field.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c2646 = ggn;
						if(c2646 is null)
						{
							ggn = c2646 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ghi);
						}
						// The key frame is passed through XamlApply together with the handler
						// wrapping ghi, and the returned object is what gets added to KeyFrames.
						// ghi is the method that binds the frame's Value to the background
						// resource.
						c2644.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2645, c2646));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c2647 = ggo;
						if(c2647 is null)
						{
							ggo = c2647 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ghj);
						}
						// The same pattern one level up: the animation is paired with the ghj
						// handler, which sets its target, and the result is added to the
						// storyboard's Children.
						c2642.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2643, c2647));
						// Second animation: its frame takes the border-brush resource from ghk,
						// and ghl aims it at ButtonLayoutGrid's BorderBrush.
						var c2648 = c2641.Children;
						var c2649 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var c2650 = c2649.KeyFrames;
						var c2651 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c2651.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c2652 = ggp;
						if(c2652 is null)
						{
							ggp = c2652 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ghk);
						}
						c2650.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2651, c2652));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c2653 = ggq;
						if(c2653 is null)
						{
							ggq = c2653 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ghl);
						}
						c2648.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2649, c2653));
						// Third animation: it targets a different element, GlyphElement, with its
						// value from ghm and its target from ghn.
						var c2654 = c2641.Children;
						var c2655 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var c2656 = c2655.KeyFrames;
						var c2657 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c2657.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c2658 = ggr;
						if(c2658 is null)
						{
							ggr = c2658 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ghm);
						}
						c2656.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2657, c2658));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c2659 = ggs;
						if(c2659 is null)
						{
							ggs = c2659 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ghn);
						}
						c2654.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2655, c2659));
						// The storyboard is attached only after all three animations are in
						// Children. This is the last step of the callback.
						c2640.Storyboard = c2641;
						return ;
					});
				}
				/// <summary>
				/// ghi: binds the frame's Value to the TextControlButtonBackgroundPointerOver theme
				/// resource. It then keeps the frame as ggl._component_1, which is how ghy can
				/// reach it later.
				/// </summary>
				internal void ghi(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2624)
				{
					// isThemeResourceExtension marks this as a theme-resource lookup. The parse
					// context ties the lookup to this resource dictionary's singleton instance,
					// and isHotReloadSupported is false for this binding.
					ResourceResolverSingleton.Instance.ApplyResource(c2624, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver",isThemeResourceExtension:true,isHotReloadSupported:false , parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ggl._component_1 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)c2624;
					// The frame gets the same nameScope the states were registered in, so name
					// lookups made from it resolve in this scope.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ggl._component_1, nameScope);
				}
				/// <summary>
				/// ghj: aims the background animation at ButtonLayoutGrid both by name and by the
				/// object held in ggl._ButtonLayoutGridSubject, and names Background as the
				/// property to change.
				/// </summary>
				internal void ghj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2625)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2625, @"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2625, ggl._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2625, @"Background");
				}
				/// <summary>
				/// ghk: follows the same steps as ghi but binds
				/// TextControlButtonBorderBrushPointerOver and stores the frame as _component_2.
				/// </summary>
				internal void ghk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2626)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c2626, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver",isThemeResourceExtension:true,isHotReloadSupported:false , parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ggl._component_2 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)c2626;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ggl._component_2, nameScope);
				}
				/// <summary>
				/// ghl: the same target as ghj, but the animated property is BorderBrush.
				/// </summary>
				internal void ghl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2627)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2627, @"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2627, ggl._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2627, @"BorderBrush");
				}
				/// <summary>
				/// ghm: binds the PointerOver foreground resource and stores the frame as
				/// _component_3.
				/// </summary>
				internal void ghm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2628)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c2628, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver",isThemeResourceExtension:true,isHotReloadSupported:false , parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ggl._component_3 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)c2628;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ggl._component_3, nameScope);
				}
				/// <summary>
				/// ghn: the only PointerOver animation aimed at GlyphElement. It uses
				/// ggl._GlyphElementSubject as the direct target object.
				/// </summary>
				internal void ghn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2629)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2629, @"GlyphElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2629, ggl._GlyphElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2629, @"Foreground");
				}
				/// <summary>
				/// gho: the Pressed state, with the same structure as ghh. It uses its own cached
				/// delegate fields, ggu through ggz, and its own handlers, ghp through ghu, so its
				/// frames bind to the Pressed resources rather than the PointerOver ones.
				/// </summary>
				internal void gho(global::Microsoft.UI.Xaml.VisualState c2630)
				{
					nameScope.RegisterName(@"Pressed", c2630);
					ggl.Pressed = (global::Microsoft.UI.Xaml.VisualState)c2630;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2630, () => {
						c2630.Name = @"Pressed";
						var c2660 = c2630;
						var c2661 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var c2662 = c2661.Children;
						var c2663 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var c2664 = c2663.KeyFrames;
						var c2665 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// Zero KeyTime again, so the pressed colors replace the current ones at
						// once when the state starts.
						c2665.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c2666 = ggu;
						if(c2666 is null)
						{
							ggu = c2666 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ghp);
						}
						c2664.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2665, c2666));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c2667 = ggv;
						if(c2667 is null)
						{
							ggv = c2667 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ghq);
						}
						c2662.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2663, c2667));
						var c2668 = c2661.Children;
						var c2669 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var c2670 = c2669.KeyFrames;
						var c2671 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c2671.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c2672 = ggw;
						if(c2672 is null)
						{
							ggw = c2672 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ghr);
						}
						c2670.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2671, c2672));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c2673 = ggx;
						if(c2673 is null)
						{
							ggx = c2673 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ghs);
						}
						c2668.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2669, c2673));
						var c2674 = c2661.Children;
						var c2675 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var c2676 = c2675.KeyFrames;
						var c2677 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c2677.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c2678 = ggy;
						if(c2678 is null)
						{
							ggy = c2678 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ght);
						}
						c2676.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2677, c2678));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c2679 = ggz;
						if(c2679 is null)
						{
							ggz = c2679 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ghu);
						}
						c2674.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2675, c2679));
						c2660.Storyboard = c2661;
						return ;
					});
				}
				/// <summary>
				/// ghp: the Pressed background frame, stored as _component_4. The numbering
				/// continues from PointerOver, so components 1 to 3 belong to PointerOver and 4 to
				/// 6 belong to Pressed.
				/// </summary>
				internal void ghp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2631)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c2631, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed",isThemeResourceExtension:true,isHotReloadSupported:false , parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ggl._component_4 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)c2631;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ggl._component_4, nameScope);
				}
				/// <summary>
				/// ghq: repeats ghj's targeting for the first animation of the Pressed storyboard.
				/// </summary>
				internal void ghq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2632)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2632, @"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2632, ggl._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2632, @"Background");
				}
				/// <summary>
				/// ghr: binds TextControlButtonBorderBrushPressed and stores the frame as
				/// _component_5.
				/// </summary>
				internal void ghr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2633)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c2633, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed",isThemeResourceExtension:true,isHotReloadSupported:false , parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ggl._component_5 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)c2633;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ggl._component_5, nameScope);
				}
				/// <summary>
				/// ghs: targets ButtonLayoutGrid's BorderBrush for the Pressed storyboard.
				/// </summary>
				internal void ghs(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2634)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2634, @"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2634, ggl._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2634, @"BorderBrush");
				}
				/// <summary>
				/// ghp, ghr and ght each overwrite one ggl component field, so running one of them
				/// again replaces the stored frame with the newer one. ght itself binds
				/// TextControlButtonForegroundPressed and stores _component_6.
				/// </summary>
				internal void ght(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2635)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c2635, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed",isThemeResourceExtension:true,isHotReloadSupported:false , parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ggl._component_6 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)c2635;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ggl._component_6, nameScope);
				}
				/// <summary>
				/// ghu: aims the Pressed foreground animation at GlyphElement through
				/// ggl._GlyphElementSubject.
				/// </summary>
				internal void ghu(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2636)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2636, @"GlyphElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2636, ggl._GlyphElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2636, @"Foreground");
				}
				/// <summary>
				/// ghv: the Disabled state. Its storyboard holds a single DoubleAnimation instead
				/// of key frames, so no resource lookup is made and no component field is set.
				/// </summary>
				internal void ghv(global::Microsoft.UI.Xaml.VisualState c2637)
				{
					nameScope.RegisterName(@"Disabled", c2637);
					ggl.Disabled = (global::Microsoft.UI.Xaml.VisualState)c2637;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2637, () => {
						c2637.Name = @"Disabled";
						var c2655 = c2637;
						var c2656 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var c2657 = c2656.Children;
						// To = 0 combined with a zero Duration moves Opacity to 0 immediately. No
						// From is given, and with zero length the starting value has no visible
						// effect.
						var c2658 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							To = 0,
						};
						c2658.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						// The target setup here is an inline lambda rather than a named method,
						// but it is cached in ghb in the same way as the other handlers.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 c2659 = ghb;
						if(c2659 is null)
						{
							ghb = c2659 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(c2660 =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2660, @"ButtonLayoutGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2660, ggl._ButtonLayoutGridSubject);
								// Opacity is a double, which is why this state uses a
								// DoubleAnimation while the brush properties above use object key
								// frames.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2660, @"Opacity");
							});
						}
						c2657.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2658, c2659));
						// As in the other states, the storyboard is attached only once its single
						// animation is in Children.
						c2655.Storyboard = c2656;
						return ;
					});
				}
				/// <summary>
				/// ghx: registers and stores the CommonStates group. Unlike the states, it gets no
				/// lazy callback, so nothing else is built here.
				/// </summary>
				internal void ghx(global::Microsoft.UI.Xaml.VisualStateGroup c2639)
				{
					nameScope.RegisterName(@"CommonStates", c2639);
					ggl.CommonStates = (global::Microsoft.UI.Xaml.VisualStateGroup)c2639;
				}
				/// <summary>
				/// ghy: calls UpdateResourceBindings on ggl._component_0 through _component_7 in
				/// order. Components 1 to 6 are the key frames bound in ghi, ghk, ghm, ghp, ghr and
				/// ght, so their theme-resource bindings are among those updated here.
				/// </summary>
				internal void ghy(global::Microsoft.UI.Xaml.FrameworkElement @as, object by)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggl._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggl._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggl._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggl._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggl._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggl._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggl._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggl._component_7);
				}
			}
			internal sealed partial class lg
			{
				/// <summary>
				/// lg: two public fields, a VisualState in c2623 and an lf instance in ghz. Nothing
				/// inside lg assigns them.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c2623;
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31themeresources_v2RDSC132.lf ghz;
			}
		}
	}
}
