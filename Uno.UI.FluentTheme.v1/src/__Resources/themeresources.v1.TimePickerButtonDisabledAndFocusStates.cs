/*
 * Builds parts of a time-picker button template: the Disabled state of the CommonStates group, the
 * FocusStates group and its Focused, Unfocused and PointerFocused states, plus Pressed key frames
 * handed in by callers. Each VisualState or VisualStateGroup is registered under its name in
 * nameScope and stored on pwf. Disabled and Focused get their Storyboards through
 * MarkupHelper.SetVisualStateLazy, so the animations are built only when the lazy builder runs.
 * Every key frame takes its Value from a theme resource, is kept in a pwf._component_N slot and
 * joins nameScope, and its animation is aimed at a Background, BorderBrush or Foreground on the
 * ContentPresenter. Later, pys walks slots 0 to 11 so those theme-resource values are refreshed.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Linq;

namespace Uno.UI.FluentTheme.v1.__Resources
{
 	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108
 	{
 		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108themeresources_v1RDSC145
 		{
 			internal sealed partial class agp
 			{
 				/// <summary>
 				/// Sets up a Pressed key frame that pxz's caller pairs with a BorderBrush
 				/// animation. The Value comes from the theme resource, the frame is kept in slot 5
 				/// so pys can refresh it, and it joins the template's name scope.
 				/// </summary>
 				internal void pxy(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6031)
				{
					// isThemeResourceExtension: true makes the value a theme-resource reference
					// rather than a copy taken once, which is what lets UpdateResourceBindings
					// re-resolve it later.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6031, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// Keeping the frame in a slot is the only way pys can reach it again; if the
					// slot is not set, this frame is left out of the refresh.
					pwf._component_5 = c6031;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(pwf._component_5, nameScope);
				}
				
 				/// <summary>
 				/// Aims an animation at the ContentPresenter's BorderBrush. Both the target name
 				/// and the object held in pwf._ContentPresenterSubject are set, so
 				/// pwf._ContentPresenterSubject must already hold the presenter when this runs.
 				/// </summary>
 				internal void pxz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6032)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6032, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6032, pwf._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6032, "BorderBrush");
				}
				
 				/// <summary>
 				/// Same pattern as pxy, but for the Pressed foreground value, kept in slot 6.
 				/// </summary>
 				internal void pya(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6033)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6033, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					pwf._component_6 = c6033;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(pwf._component_6, nameScope);
				}
				
 				/// <summary>
 				/// Aims an animation at the ContentPresenter's Foreground, using the same name and
 				/// subject as pxz.
 				/// </summary>
 				internal void pyb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6034)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6034, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6034, pwf._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6034, "Foreground");
				}
				
 				/// <summary>
 				/// Registers the Disabled state and defers its Storyboard. The storyboard gets
 				/// three animations, one each for Background, BorderBrush and Foreground, and each
 				/// has a single zero-time key frame.
 				/// </summary>
 				internal void pyc(global::Microsoft.UI.Xaml.VisualState c6035)
				{
					// Registering under "Disabled" lets the state be found by name in this scope;
					// pwf.Disabled gives direct access to the same object.
					nameScope.RegisterName("Disabled", c6035);
					pwf.Disabled = c6035;
					// The lambda runs only when the state's Storyboard is first needed, so slots
					// 7, 8 and 9 stay unset by this code until then.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6035, () =>
					{
						// The Name is set again inside the builder, before the storyboard is
						// attached.
						c6035.Name = "Disabled";
						global::Microsoft.UI.Xaml.VisualState c6036 = c6035;
						// One Storyboard holds all three animations, so they start together when
						// the state is entered.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard c6037 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6038 = c6037.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6039 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6040 = c6039.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6041 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete key frame at zero ticks applies its value as soon as the
						// storyboard begins, with no interpolation, so the Disabled brush appears
						// at once.
						c6041.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// The handler delegate is cached in pwv. The first run creates it and
						// stores it, and any later run reuses the same delegate instead of
						// allocating a new one.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c6042 = pwv;
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c6043;
						// When the cached field is null (the first run), the new delegate goes
						// into both the field and the local, and both locals then point to it.
						if(c6042 == null)
						{
							pwv = c6043 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(SetDisabledBackgroundFrame);
							c6042 = c6043;
						}
						// XamlApply is given the new key frame and the handler, which here is
						// SetDisabledBackgroundFrame. The returned object is cast back to
						// DiscreteObjectKeyFrame and added to the animation's KeyFrames.
						c6040.Add((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6041, c6042));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c6044 = pww;
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c6045;
						if(c6044 == null)
						{
							pww = c6045 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetDisabledBackground);
							c6044 = c6045;
						}
						// The animation itself goes through XamlApply with
						// TargetDisabledBackground, which sets its target, before it is added to
						// the storyboard's Children.
						c6038.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6039, c6044));
						// The second animation repeats the pattern for BorderBrush, using cache
						// fields pwx and pwy. It reuses the locals c6043 and c6045 as scratch
						// slots for the newly created delegates.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6046 = c6037.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6047 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6048 = c6047.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6049 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c6049.KeyTime = global::System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c6050 = pwx;
						// If pwx is already set, this block is skipped and the cached
						// SetDisabledBorderBrushFrame delegate is used.
						if(c6050 == null)
						{
							pwx = c6043 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(SetDisabledBorderBrushFrame);
							c6050 = c6043;
						}
						c6048.Add((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6049, c6050));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c6051 = pwy;
						if(c6051 == null)
						{
							pwy = c6045 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetDisabledBorderBrush);
							c6051 = c6045;
						}
						c6046.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6047, c6051));
						// The third animation, for Foreground, uses cache fields pwz and pxa in
						// the same null-check-then-store pattern.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6052 = c6037.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6053 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6054 = c6053.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6055 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c6055.KeyTime = global::System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c6056 = pwz;
						if(c6056 == null)
						{
							pwz = c6043 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(SetDisabledForegroundFrame);
							c6056 = c6043;
						}
						c6054.Add((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6055, c6056));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c6057 = pxa;
						if(c6057 == null)
						{
							pxa = c6045 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetDisabledForeground);
							c6057 = c6045;
						}
						c6052.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6053, c6057));
						// The Storyboard is attached only after all three children have been
						// added, so the state never has a storyboard that is only partly filled.
						c6036.Storyboard = c6037;
						return;
					});
				}
 				/// <summary>
 				/// Resolves the Disabled background brush from the theme resource and keeps the
 				/// frame in slot 7 for pys.
 				/// </summary>
 				internal void SetDisabledBackgroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6058)
				{
					// The resource key names the value to resolve; the context is the parse
					// context of this resource dictionary's singleton, shared by every frame in
					// this class.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6058, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					pwf._component_7 = c6058;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(pwf._component_7, nameScope);
				}
				
 				/// <summary>
 				/// Aims the Disabled background animation at ContentPresenter.Background; this is
 				/// the target half of the pair with SetDisabledBackgroundFrame.
 				/// </summary>
 				internal void TargetDisabledBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6059)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6059, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6059, pwf._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6059, "Background");
				}
				
 				/// <summary>
 				/// Resolves the Disabled border brush and keeps the frame in slot 8.
 				/// </summary>
 				internal void SetDisabledBorderBrushFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6060)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6060, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					pwf._component_8 = c6060;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(pwf._component_8, nameScope);
				}
				
 				/// <summary>
 				/// Aims the Disabled border animation at ContentPresenter.BorderBrush.
 				/// </summary>
 				internal void TargetDisabledBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6061)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6061, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6061, pwf._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6061, "BorderBrush");
				}
				
 				/// <summary>
 				/// Resolves the Disabled foreground and keeps the frame in slot 9.
 				/// </summary>
 				internal void SetDisabledForegroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6062)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6062, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					pwf._component_9 = c6062;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(pwf._component_9, nameScope);
				}
				
 				/// <summary>
 				/// Aims the Disabled foreground animation at ContentPresenter.Foreground.
 				/// </summary>
 				internal void TargetDisabledForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6063)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6063, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6063, pwf._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6063, "Foreground");
				}
				
 				/// <summary>
 				/// Registers the CommonStates group by name and stores it on pwf; no states are
 				/// added to it here.
 				/// </summary>
 				internal void pyj(global::Microsoft.UI.Xaml.VisualStateGroup c6064)
				{
					nameScope.RegisterName("CommonStates", c6064);
					pwf.CommonStates = c6064;
				}
				
 				/// <summary>
 				/// Registers the Focused state and defers its Storyboard. Unlike Disabled, it gets
 				/// two animations, Background and Foreground, and no BorderBrush animation.
 				/// </summary>
 				internal void pyk(global::Microsoft.UI.Xaml.VisualState c6065)
				{
					nameScope.RegisterName("Focused", c6065);
					pwf.Focused = c6065;
					// Slots 10 and 11 are assigned only when this builder runs, through
					// SetFocusedBackgroundFrame and SetFocusedForegroundFrame.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6065, () =>
					{
						c6065.Name = "Focused";
						global::Microsoft.UI.Xaml.VisualState c6066 = c6065;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard c6067 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6068 = c6067.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6069 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6070 = c6069.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6071 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// The zero-tick discrete frame switches the focused brush in as soon as
						// the state's storyboard starts.
						c6071.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// Cache fields pxd and pxe hold the background frame and target delegates.
						// They are filled on the first run in the same way as pwv and pww are in
						// the Disabled builder.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c6072 = pxd;
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c6073;
						if(c6072 == null)
						{
							pxd = c6073 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(SetFocusedBackgroundFrame);
							c6072 = c6073;
						}
						c6070.Add((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6071, c6072));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c6074 = pxe;
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c6075;
						if(c6074 == null)
						{
							pxe = c6075 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetFocusedBackground);
							c6074 = c6075;
						}
						c6068.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6069, c6074));
						// The second animation covers Foreground, with cache fields pxf and pxg;
						// it reuses c6073 and c6075 as scratch locals.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6076 = c6067.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6077 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6078 = c6077.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6079 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c6079.KeyTime = global::System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c6080 = pxf;
						if(c6080 == null)
						{
							pxf = c6073 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(SetFocusedForegroundFrame);
							c6080 = c6073;
						}
						c6078.Add((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6079, c6080));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c6081 = pxg;
						if(c6081 == null)
						{
							pxg = c6075 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetFocusedForeground);
							c6081 = c6075;
						}
						c6076.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6077, c6081));
						// The storyboard is attached after both animations are in place.
						c6066.Storyboard = c6067;
						return;
					});
				}
 				/// <summary>
 				/// Resolves the Focused background from the theme resource and keeps the frame in
 				/// slot 10.
 				/// </summary>
 				internal void SetFocusedBackgroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6082)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6082, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					pwf._component_10 = c6082;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(pwf._component_10, nameScope);
				}
				
 				/// <summary>
 				/// Aims the Focused background animation at ContentPresenter.Background.
 				/// </summary>
 				internal void TargetFocusedBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6083)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6083, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6083, pwf._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6083, "Background");
				}
				
 				/// <summary>
 				/// Resolves the Focused foreground and keeps the frame in slot 11.
 				/// </summary>
 				internal void SetFocusedForegroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6084)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6084, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					pwf._component_11 = c6084;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(pwf._component_11, nameScope);
				}
				
 				/// <summary>
 				/// Aims the Focused foreground animation at ContentPresenter.Foreground.
 				/// </summary>
 				internal void TargetFocusedForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6085)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6085, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6085, pwf._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6085, "Foreground");
				}
				
 				/// <summary>
 				/// Registers Unfocused by name and stores it on pwf. No storyboard is attached
 				/// here, so entering this state changes no properties through code in this class.
 				/// </summary>
 				internal void pyp(global::Microsoft.UI.Xaml.VisualState c6086)
				{
					nameScope.RegisterName("Unfocused", c6086);
					pwf.Unfocused = c6086;
				}
				
 				/// <summary>
 				/// Registers PointerFocused by name and stores it on pwf; like Unfocused, it gets
 				/// no storyboard here.
 				/// </summary>
 				internal void pyq(global::Microsoft.UI.Xaml.VisualState c6087)
				{
					nameScope.RegisterName("PointerFocused", c6087);
					pwf.PointerFocused = c6087;
				}
				
 				/// <summary>
 				/// Registers the FocusStates group by name and stores it on pwf; no states are
 				/// added to it here.
 				/// </summary>
 				internal void pyr(global::Microsoft.UI.Xaml.VisualStateGroup c6088)
				{
					nameScope.RegisterName("FocusStates", c6088);
					pwf.FocusStates = c6088;
				}
				
 				/// <summary>
 				/// Has the signature of a handler taking an element and an object argument. It asks
 				/// BindingHelper to refresh the resource bindings of every key frame kept in slots
 				/// 0 through 11, so theme-resource values are resolved again.
 				/// </summary>
 				internal void pys(global::Microsoft.UI.Xaml.FrameworkElement p1, object p2)
				{
					// The order follows the slot numbers. Slots 5 to 11 are the frames stored by
					// the methods above, and for the Disabled and Focused frames that happens only
					// after their lazy builders have run.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pwf._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pwf._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pwf._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pwf._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pwf._component_4);
					// Slots 5 and 6 are the Pressed frames from pxy and pya.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pwf._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pwf._component_6);
					// Slots 7 to 11 are the Disabled and Focused frames, assigned only once their
					// lazy storyboards have been built.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pwf._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pwf._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pwf._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pwf._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(pwf._component_11);
				}
 			}
 			internal sealed partial class agq
 			{
 				/// <summary>
 				/// A VisualState reference held on agq instances.
 				/// </summary>
 				public global::Microsoft.UI.Xaml.VisualState c6021;
 				/// <summary>
 				/// A reference from agq to an agp instance, the type whose methods appear above.
 				/// </summary>
 				public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108themeresources_v1RDSC145.agp pyt;
 			}
 		}
 	}
}
