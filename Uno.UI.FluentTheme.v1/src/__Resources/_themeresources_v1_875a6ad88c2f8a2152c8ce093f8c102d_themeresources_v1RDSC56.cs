/*
 * Builds the storyboards for two visual states, PointerOver and Pressed, on an element whose parts
 * are called "Root" and "Arrow". Each storyboard holds three animations: one sets Root's
 * Background, one sets Root's BorderBrush and one sets Arrow's Foreground, each through a single
 * key frame whose value comes from a named theme resource. The per-object setup methods in tu are
 * wrapped once in cached delegates and then passed to XamlApply as each new key frame or animation
 * is created. Pressed is built lazily inside lbu. PointerOver is built when tv.lce runs, using the
 * tu instance held in tv.lcd. Key frames are also stored on lat so that lcc can later refresh
 * their resource bindings.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Disposables;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Microsoft.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Automation.Peers;
using Windows.Foundation;
using Uno.Foundation;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC132
		{
			internal sealed partial class tu
			{
				/// <summary>
				/// Targets a PointerOver animation at Root's Background. It is the target half of
				/// the pair whose key frame is filled by lbo.
				/// </summary>
				internal void lbp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4318)
				{
					// The target is set both by name and by a direct object reference taken from
					// lat. Both must point at the same Root part, or the name lookup and the
					// direct reference would disagree.
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4318, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4318, lat._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4318, "Background");
				}
				/// <summary>
				/// Fills the PointerOver key frame for Root's BorderBrush. Its Value comes from the
				/// "FlipViewNextPreviousButtonBorderBrushPointerOver" resource, looked up through
				/// this dictionary's parse context.
				/// </summary>
				internal void lbq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4319)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c4319, (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty), "FlipViewNextPreviousButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// The frame is stored as component 2 so that lcc can update its resource
					// bindings later, for example after a theme change.
					lat._component_2 = c4319;
					// Gives the key frame the same name scope as the element, so name lookups made
					// from it resolve against the registered names.
					Microsoft.UI.Xaml.NameScope.SetNameScope(lat._component_2, this.nameScope);
				}
				/// <summary>
				/// Targets the second PointerOver animation at Root's BorderBrush. Its key frame is
				/// filled by lbq.
				/// </summary>
				internal void lbr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4320)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4320, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4320, lat._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4320, "BorderBrush");
				}
				/// <summary>
				/// Fills the PointerOver key frame for the arrow from the
				/// "FlipViewNextPreviousArrowForegroundPointerOver" resource, then stores it as
				/// component 3 and gives it the element's name scope.
				/// </summary>
				internal void lbs(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4321)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c4321, (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty), "FlipViewNextPreviousArrowForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					lat._component_3 = c4321;
					Microsoft.UI.Xaml.NameScope.SetNameScope(lat._component_3, this.nameScope);
				}
				/// <summary>
				/// Targets the third PointerOver animation at Arrow's Foreground. This pairs with
				/// the key frame filled by lbs.
				/// </summary>
				internal void lbt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4322)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4322, "Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4322, lat._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4322, "Foreground");
				}
				/// <summary>
				/// Sets up the Pressed state. The name registration and the lat assignment happen
				/// at once, but the storyboard is only built later by the lazy builder, so
				/// lat.Pressed can exist while still having no Storyboard.
				/// </summary>
				internal void lbu(global::Microsoft.UI.Xaml.VisualState c4323)
				{
					// The name is registered in the scope before the state is materialized, so a
					// lookup of "Pressed" succeeds even if the lazy builder has not run yet.
					this.nameScope.RegisterName("Pressed", c4323);
					lat.Pressed = c4323;
					// Everything inside this lambda runs only when the state is first needed.
					// Until then key frames 4, 5 and 6 are not created and not stored on lat.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4323, () =>
						{
							// The state's Name property is set only here, inside the lazy body,
							// even though the scope already knows the state under "Pressed".
							c4323.Name = "Pressed";
							Microsoft.UI.Xaml.VisualState c4324 = c4323;
							Microsoft.UI.Xaml.Media.Animation.Storyboard c4325 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c4326 = c4325.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4327 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c4328 = c4327.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4329 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// A key time of zero ticks makes the discrete frame take effect as
							// soon as the storyboard starts, so the state change is instant with
							// no interpolation.
							c4329.KeyTime = global::System.TimeSpan.FromTicks(0);
							// The handler delegate is created on first use and then kept in lbc.
							// Later builds reuse the same delegate instead of allocating a new
							// one.
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c4330 = this.lbc;
							if (c4330 == null)
							{
								this.lbc = c4330 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.lbv);
							}
							// XamlApply runs the handler (lbv here) on the new key frame, and its
							// result is what gets added to the animation's frame list.
							c4328.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4329, c4330));
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c4335 = this.lbd;
							if (c4335 == null)
							{
								this.lbd =c4335 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.lbw);
							}
							// The animation is added to the storyboard only after its key frame
							// has been added, and lbw sets its target to Root's Background as it
							// goes in.
							c4326.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4327, c4335));
							// Second animation pair for Pressed: the key frame is filled by lbx
							// (border brush resource) and the animation is targeted by lby at
							// Root's BorderBrush. It uses the same cache-then-apply pattern as the
							// first pair.
							Microsoft.UI.Xaml.Media.Animation.TimelineCollection c4336 = c4325.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4337 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c4338 = c4337.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4339 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							c4339.KeyTime = global::System.TimeSpan.FromTicks(0);
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c4340 = this.lbe;
							if (c4340 == null)
							{
								this.lbe =c4340 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.lbx);
							}
							c4338.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4339, c4340));
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c4345 = this.lbf;
							if (c4345 == null)
							{
								this.lbf =c4345 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.lby);
							}
							c4336.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4337, c4345));
							// Third animation pair for Pressed: the key frame is filled by lbz
							// (arrow foreground resource) and the animation is targeted by lca at
							// Arrow's Foreground.
							Microsoft.UI.Xaml.Media.Animation.TimelineCollection c4346 = c4325.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4347 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c4348 = c4347.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4349 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							c4349.KeyTime = global::System.TimeSpan.FromTicks(0);
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c4350 = this.lbg;
							if (c4350 == null)
							{
								this.lbg =c4350 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.lbz);
							}
							c4348.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4349, c4350));
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c4355 = this.lbh;
							if (c4355 == null)
							{
								this.lbh =c4355 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.lca);
							}
							c4346.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4347, c4355));
							// The storyboard is attached only after all three animations are in
							// it, so the state never exposes a half-built storyboard.
							c4324.Storyboard = c4325;
							return;
						}
					);
				}
				/// <summary>
				/// Fills the Pressed key frame for Root's Background from the
				/// "FlipViewNextPreviousButtonBackgroundPressed" resource, then stores it as
				/// component 4 and gives it the element's name scope.
				/// </summary>
				internal void lbv(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4326)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c4326, (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty), "FlipViewNextPreviousButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					lat._component_4 = c4326;
					Microsoft.UI.Xaml.NameScope.SetNameScope(lat._component_4, this.nameScope);
				}
				/// <summary>
				/// Targets the first Pressed animation at Root's Background, resolved by both name
				/// and reference.
				/// </summary>
				internal void lbw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4327)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4327, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4327, lat._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4327, "Background");
				}
				/// <summary>
				/// Fills the Pressed key frame for Root's BorderBrush from the
				/// "FlipViewNextPreviousButtonBorderBrushPressed" resource, then stores it as
				/// component 5.
				/// </summary>
				internal void lbx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4328)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c4328, (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty), "FlipViewNextPreviousButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					lat._component_5 = c4328;
					Microsoft.UI.Xaml.NameScope.SetNameScope(lat._component_5, this.nameScope);
				}
				/// <summary>
				/// Targets the second Pressed animation at Root's BorderBrush.
				/// </summary>
				internal void lby(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4329)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4329, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4329, lat._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4329, "BorderBrush");
				}
				/// <summary>
				/// Fills the Pressed key frame for the arrow from the
				/// "FlipViewNextPreviousArrowForegroundPressed" resource, then stores it as
				/// component 6.
				/// </summary>
				internal void lbz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4330)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c4330, (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty), "FlipViewNextPreviousArrowForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					lat._component_6 = c4330;
					Microsoft.UI.Xaml.NameScope.SetNameScope(lat._component_6, this.nameScope);
				}
				/// <summary>
				/// Targets the third Pressed animation at Arrow's Foreground, resolved by both name
				/// and reference.
				/// </summary>
				internal void lca(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4331)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4331, "Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4331, lat._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4331, "Foreground");
				}
				/// <summary>
				/// Registers the state group under "CommonStates" in the name scope and keeps a
				/// reference to it on lat.
				/// </summary>
				internal void lcb(global::Microsoft.UI.Xaml.VisualStateGroup c4332)
				{
					this.nameScope.RegisterName("CommonStates", c4332);
					lat.CommonStates = c4332;
				}
				/// <summary>
				/// Refreshes the resource bindings of the eight stored components, 0 through 7, in
				/// order. Components 2 to 6 are the key frames assigned above. Components 4 to 6
				/// are assigned only once the Pressed builder has run.
				/// </summary>
				internal void lcc(global::Microsoft.UI.Xaml.FrameworkElement c4337, object owner)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lat._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lat._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lat._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lat._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lat._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lat._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lat._component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lat._component_7);
				}
			}
			/// <summary>
			/// Carries the state and the tu instance that lce needs to build the PointerOver
			/// storyboard. Both fields must be set before lce is called, because lce dereferences
			/// each of them directly.
			/// </summary>
			internal sealed class tv
			{
				public Microsoft.UI.Xaml.VisualState c4316;
				/// <summary>
				/// The tu instance whose delegate cache fields (lav through lba) and setup methods
				/// (lbo through lbt) lce uses.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC132.tu lcd;
				public tv()
				{
				}
				/// <summary>
				/// Builds the PointerOver storyboard with the same three-pair layout as Pressed:
				/// Root's Background, then Root's BorderBrush, then Arrow's Foreground, each with a
				/// single zero-time key frame.
				/// </summary>
				internal void lce()
				{
					// The name is assigned here, when the storyboard is built, rather than when
					// the object is created.
					this.c4316.Name = "PointerOver";
					Microsoft.UI.Xaml.VisualState c4317 = this.c4316;
					Microsoft.UI.Xaml.Media.Animation.Storyboard c4318 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c4319 = c4318.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4320 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c4321 = c4320.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4322 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c4322.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The delegate caches live on lcd rather than on this object. Several tv
					// instances that share one tu therefore also share its delegates.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c4323 = this.lcd.lav;
					if (c4323 == null)
					{
						this.lcd.lav =c4323 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.lcd.lbo);
					}
					c4321.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4322, c4323));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c4328 = this.lcd.law;
					if (c4328 == null)
					{
						this.lcd.law =c4328 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.lcd.lbp);
					}
					c4319.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4320, c4328));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c4329 = c4318.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4330 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c4331 = c4330.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4332 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c4332.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c4333 = this.lcd.lax;
					if (c4333 == null)
					{
						this.lcd.lax =c4333 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.lcd.lbq);
					}
					c4331.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4332, c4333));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c4338 = this.lcd.lay;
					if (c4338 == null)
					{
						this.lcd.lay =c4338 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.lcd.lbr);
					}
					c4329.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4330, c4338));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c4339 = c4318.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4340 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c4341 = c4340.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4342 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c4342.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c4343 = this.lcd.laz;
					if (c4343 == null)
					{
						this.lcd.laz =c4343 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.lcd.lbs);
					}
					c4341.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4342, c4343));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c4348 = this.lcd.lba;
					if (c4348 == null)
					{
						this.lcd.lba =c4348 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.lcd.lbt);
					}
					c4339.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4340, c4348));
					// The storyboard is attached last, after all three animations have been added
					// to it.
					c4317.Storyboard = c4318;
				}
			}
			internal sealed partial class tw
			{
				/// <summary>
				/// The state object this holder carries. Like tv, it is filled by whoever creates
				/// the holder, since the constructor leaves both fields unset.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c4323;
				/// <summary>
				/// The tu instance that goes with the state held in c4323.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC132.tu lcf;
				public tw()
				{
				}
			}
		}
	}
}
