/*
 * Sets up the visual-state machinery for a templated text-entry control and builds a Style for
 * ToggleButton. The y methods point ObjectAnimationUsingKeyFrames timelines at named template
 * parts (header, border, content, placeholder and reveal button) and properties. They also
 * register VisualState and VisualStateGroup objects by name in nameScope while keeping direct
 * references on azn. The z methods build the ToggleButton Style, whose Template is produced
 * lazily, and refresh resource bindings on a sender. They also fill DiscreteObjectKeyFrame values
 * by resource key through ResourceResolverSingleton. Each method configures only the object passed
 * to it, so the caller decides which frames belong to which animation and state.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Uno.Extensions;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI;

namespace Uno.UI.FluentTheme.__Resources {
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12
	{
		private sealed partial class y
		{
			/// <summary>
			/// Aims the animation at the header presenter's Foreground. The target is recorded
			/// twice, by the name "HeaderContentPresenter" and by the object held in
			/// azn._HeaderContentPresenterSubject. The property is given as a string path resolved
			/// against that target. An object animation is used because a brush cannot be
			/// interpolated: its discrete key frames swap one brush for another when the state is
			/// entered.
			/// </summary>
			internal void bbq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1382)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1382, "HeaderContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1382, azn._HeaderContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1382, "Foreground");
			}
			/// <summary>
			/// Same wiring pattern as bbq, aimed at BorderElement's Background through
			/// azn._BorderElementSubject.
			/// </summary>
			internal void bbr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1384)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1384, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1384, azn._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1384, "Background");
			}
			/// <summary>
			/// Aims at BorderElement's BorderBrush. bbx and bce configure other animation objects
			/// with the same target and property, which is allowed because each method only touches
			/// the timeline it receives, and different states can drive the same property.
			/// </summary>
			internal void bbs(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1386)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1386, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1386, azn._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1386, "BorderBrush");
			}
			/// <summary>
			/// Aims at ContentElement's Foreground. bca and bcg repeat this target for other
			/// animation instances.
			/// </summary>
			internal void bbt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1388)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1388, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1388, azn._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1388, "Foreground");
			}
			/// <summary>
			/// Aims at the placeholder presenter's Foreground. Together with bbq, bbr, bbs and bbt,
			/// this covers the five targets whose key frames bee, bef, beg, beh and bei fill with
			/// the "Disabled" resource keys.
			/// </summary>
			internal void bbu(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1390)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1390, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1390, azn._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1390, "Foreground");
			}
			/// <summary>
			/// Registers the state under "Disabled" in nameScope so it can be found by that name.
			/// It also stores it on azn.Disabled for direct access. Both steps take the same
			/// instance, so the name lookup and the field always refer to one object.
			/// </summary>
			internal void bbv(global::Microsoft.UI.Xaml.VisualState c1391)
			{
				nameScope.RegisterName("Disabled", c1391);
				azn.Disabled = c1391;
			}
			/// <summary>
			/// Registers and stores the "Normal" state. Nothing else is done to it here, so it
			/// carries only what the caller added before or after this call.
			/// </summary>
			internal void bbw(global::Microsoft.UI.Xaml.VisualState c1392)
			{
				nameScope.RegisterName("Normal", c1392);
				azn.Normal = c1392;
			}
			/// <summary>
			/// Starts the second set of target wirings: BorderElement's BorderBrush. bbx, bby, bbz
			/// and bca cover border brush, border background, placeholder foreground and content
			/// foreground, matching the "PointerOver" keys applied by bej, bek, bel and bem.
			/// </summary>
			internal void bbx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1394)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1394, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1394, azn._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1394, "BorderBrush");
			}
			/// <summary>
			/// Aims at BorderElement's Background, the same pair as bbr and bcd but for a separate
			/// animation instance.
			/// </summary>
			internal void bby(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1396)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1396, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1396, azn._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1396, "Background");
			}
			/// <summary>
			/// Aims at the placeholder presenter's Foreground, as bbu and bcc do for their own
			/// timelines.
			/// </summary>
			internal void bbz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1398)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1398, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1398, azn._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1398, "Foreground");
			}
			/// <summary>
			/// Aims at ContentElement's Foreground for this animation instance.
			/// </summary>
			internal void bca(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1400)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1400, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1400, azn._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1400, "Foreground");
			}
			/// <summary>
			/// Registers and stores the "PointerOver" state, following the same two-step pattern as
			/// bbv.
			/// </summary>
			internal void bcb(global::Microsoft.UI.Xaml.VisualState c1401)
			{
				nameScope.RegisterName("PointerOver", c1401);
				azn.PointerOver = c1401;
			}
			/// <summary>
			/// Starts the third set: placeholder Foreground, then border Background, BorderBrush
			/// and BorderThickness, then content Foreground. This is the only set that also
			/// animates a border thickness.
			/// </summary>
			internal void bcc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1403)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1403, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1403, azn._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1403, "Foreground");
			}
			/// <summary>
			/// Aims at BorderElement's Background for this animation instance.
			/// </summary>
			internal void bcd(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1405)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1405, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1405, azn._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1405, "Background");
			}
			/// <summary>
			/// Aims at BorderElement's BorderBrush for this animation instance.
			/// </summary>
			internal void bce(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1407)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1407, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1407, azn._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1407, "BorderBrush");
			}
			/// <summary>
			/// Targets BorderThickness. Thickness is a struct, not a double, so only an object
			/// animation with discrete frames can change it. Whatever value ends up in the frame
			/// must be usable as a Thickness when the frame is applied.
			/// </summary>
			internal void bcf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1409)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1409, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1409, azn._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1409, "BorderThickness");
			}
			/// <summary>
			/// Aims at ContentElement's Foreground for this animation instance.
			/// </summary>
			internal void bcg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1411)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1411, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1411, azn._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1411, "Foreground");
			}
			/// <summary>
			/// Registers and stores the "Focused" state.
			/// </summary>
			internal void bch(global::Microsoft.UI.Xaml.VisualState c1412)
			{
				nameScope.RegisterName("Focused", c1412);
				azn.Focused = c1412;
			}
			/// <summary>
			/// Registers the group holding the states above under "CommonStates" and stores it on
			/// azn. The group and its states are registered separately, each under its own name, in
			/// the same nameScope.
			/// </summary>
			internal void bci(global::Microsoft.UI.Xaml.VisualStateGroup c1413)
			{
				nameScope.RegisterName("CommonStates", c1413);
				azn.CommonStates = c1413;
			}
			/// <summary>
			/// Aims at RevealButton's Visibility. Visibility is an enum, so a discrete object frame
			/// flips it between values with no in-between steps.
			/// </summary>
			internal void bcj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1415)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1415, "RevealButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1415, azn._RevealButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c1415, "Visibility");
			}
			/// <summary>
			/// Registers and stores "ButtonVisible".
			/// </summary>
			internal void bck(global::Microsoft.UI.Xaml.VisualState c1416)
			{
				nameScope.RegisterName("ButtonVisible", c1416);
				azn.ButtonVisible = c1416;
			}
			/// <summary>
			/// Registers and stores "ButtonCollapsed". Nothing here attaches an animation to it, so
			/// it has only what the caller gives it.
			/// </summary>
			internal void bcl(global::Microsoft.UI.Xaml.VisualState c1417)
			{
				nameScope.RegisterName("ButtonCollapsed", c1417);
				azn.ButtonCollapsed = c1417;
			}
			/// <summary>
			/// Registers the group for the two button states under "ButtonStates".
			/// </summary>
			internal void bcm(global::Microsoft.UI.Xaml.VisualStateGroup c1418)
			{
				nameScope.RegisterName("ButtonStates", c1418);
				azn.ButtonStates = c1418;
			}
			/// <summary>
			/// Registers and stores "CompactValidationEnabled", the first of three states
			/// registered for the validation-mode group in bcq.
			/// </summary>
			internal void bcn(global::Microsoft.UI.Xaml.VisualState c1419)
			{
				nameScope.RegisterName("CompactValidationEnabled", c1419);
				azn.CompactValidationEnabled = c1419;
			}
			/// <summary>
			/// Registers and stores "InlineValidationEnabled".
			/// </summary>
			internal void bco(global::Microsoft.UI.Xaml.VisualState c1420)
			{
				nameScope.RegisterName("InlineValidationEnabled", c1420);
				azn.InlineValidationEnabled = c1420;
			}
			/// <summary>
			/// Registers and stores "ValidationDisabled".
			/// </summary>
			internal void bcp(global::Microsoft.UI.Xaml.VisualState c1421)
			{
				nameScope.RegisterName("ValidationDisabled", c1421);
				azn.ValidationDisabled = c1421;
			}
			/// <summary>
			/// Registers the validation-mode group under "InputValidationEnabledStates".
			/// </summary>
			internal void bcq(global::Microsoft.UI.Xaml.VisualStateGroup c1422)
			{
				nameScope.RegisterName("InputValidationEnabledStates", c1422);
				azn.InputValidationEnabledStates = c1422;
			}
			/// <summary>
			/// Registers and stores "CompactErrors", the first of three states registered for the
			/// error-display group in bcu.
			/// </summary>
			internal void bcr(global::Microsoft.UI.Xaml.VisualState c1423)
			{
				nameScope.RegisterName("CompactErrors", c1423);
				azn.CompactErrors = c1423;
			}
			/// <summary>
			/// Registers and stores "InlineErrors".
			/// </summary>
			internal void bcs(global::Microsoft.UI.Xaml.VisualState c1424)
			{
				nameScope.RegisterName("InlineErrors", c1424);
				azn.InlineErrors = c1424;
			}
			/// <summary>
			/// Registers and stores "ErrorsCleared".
			/// </summary>
			internal void bct(global::Microsoft.UI.Xaml.VisualState c1425)
			{
				nameScope.RegisterName("ErrorsCleared", c1425);
				azn.ErrorsCleared = c1425;
			}
			/// <summary>
			/// Registers the error-display group under "InputValidationErrorStates". It is the last
			/// group handled in y.
			/// </summary>
			internal void bcu(global::Microsoft.UI.Xaml.VisualStateGroup c1426)
			{
				nameScope.RegisterName("InputValidationErrorStates", c1426);
				azn.InputValidationErrorStates = c1426;
			}
		}
		/// <summary>
		/// Marked Serializable. It holds static delegate slots plus instance methods that build the
		/// ToggleButton style, refresh resource bindings and assign resource-backed key-frame
		/// values.
		/// </summary>
		[global::System.Serializable]
		private sealed class z
		{
			/// <summary>
			/// A single instance created when z is first initialized. The methods below are
			/// instance members, so they are reached through an instance such as this one.
			/// </summary>
			public static readonly global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12.z bcv = new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12.z();
			/// <summary>
			/// Static slots typed for the callbacks this class works with. FrameworkTemplateBuilder
			/// and SetterValueProviderHandlerWithOwner match the delegates created in bdu. The
			/// TypedEventHandler fields share the (DependencyObject, object) signature of bdx
			/// through bed.
			/// </summary>
			public static global::Microsoft.UI.Xaml.FrameworkTemplateBuilder bcw;
			public static global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner bcx;
			public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner bcy;
			public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> bcz;
			public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> bda;
			public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> bdb;
			public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> bdc;
			public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> bdd;
			public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> bde;
			public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> bdf;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bdg;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bdh;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bdi;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bdj;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bdk;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bdl;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bdm;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bdn;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bdo;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bdp;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bdq;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bdr;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bds;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bdt;
			/// <summary>
			/// Builds a Style for ToggleButton with a single Setter, on Control.TemplateProperty,
			/// and returns it typed as object. The template value is not built here: the setter
			/// receives a handler that creates it when asked, using the owner passed at that
			/// moment.
			/// </summary>
			internal object bdu(object __ResourceOwner_4019)
			{
				// The Style's target type is ToggleButton, so it applies only to ToggleButton and
				// its subclasses.
				global::Microsoft.UI.Xaml.Style res4020 = (global::Microsoft.UI.Xaml.Style)new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)res4020.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_4019, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((object __ResourceOwner_4020) => {
							// Each call of this handler yields a new ControlTemplate tied to
							// __ResourceOwner_4020, the owner supplied when the value is
							// requested. It is not tied to __ResourceOwner_4019, which was given
							// to the Setter itself.
							return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_4020, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((object __owner) => {
										// Every time the template is instantiated, this builder
										// creates a new instance of the nested builder class and
										// calls Build with the current owner. No element tree is
										// shared between controls that use the template.
										return new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123().Build(__owner);
									}
								));
						} 
					)));
				// Returned as object, although the value is always the Style built above with its
				// one Setter.
				return res4020;
			}
			/// <summary>
			/// Signature matches TypedEventHandler&lt;DependencyObject, object&gt;. The sender's
			/// resource bindings are re-evaluated and args is ignored.
			/// </summary>
			internal void bdx(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// Identical to bdx: only the sender matters, and args plays no part.
			/// </summary>
			internal void bdy(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// Identical to bdx.
			/// </summary>
			internal void bdz(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// Identical to bdx.
			/// </summary>
			internal void bea(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// Identical to bdx.
			/// </summary>
			internal void beb(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// Identical to bdx.
			/// </summary>
			internal void bec(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// Identical to bdx. This is the seventh of the seven refresh handlers, bdx through
			/// bed.
			/// </summary>
			internal void bed(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// Sets the key frame's Value from the resource keyed
			/// "TextControlHeaderForegroundDisabled". The lookup runs through
			/// ResourceResolverSingleton, with the parse context of ResourceDictionarySingleton__2.
			/// The frame holds whatever the resolver produces, since ObjectKeyFrame.Value is
			/// untyped.
			/// </summary>
			internal void bee(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1381)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1381, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlHeaderForegroundDisabled", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Same lookup as bee, with key "TextControlBackgroundDisabled".
			/// </summary>
			internal void bef(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1383)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1383, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlBackgroundDisabled", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Same lookup as bee, with key "TextControlBorderBrushDisabled".
			/// </summary>
			internal void beg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1385)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1385, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlBorderBrushDisabled", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Same lookup as bee, with key "TextControlForegroundDisabled".
			/// </summary>
			internal void beh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1387)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1387, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlForegroundDisabled", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Same lookup as bee, with key "TextControlPlaceholderForegroundDisabled". This ends
			/// the five disabled-state keys.
			/// </summary>
			internal void bei(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1389)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1389, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlPlaceholderForegroundDisabled", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// First of the pointer-over keys: "TextControlBorderBrushPointerOver", resolved the
			/// same way as bee.
			/// </summary>
			internal void bej(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1393)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1393, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlBorderBrushPointerOver", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Applies "TextControlBackgroundPointerOver" to the frame's Value.
			/// </summary>
			internal void bek(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1395)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1395, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlBackgroundPointerOver", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Applies "TextControlPlaceholderForegroundPointerOver" to the frame's Value.
			/// </summary>
			internal void bel(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1397)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1397, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlPlaceholderForegroundPointerOver", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Applies "TextControlForegroundPointerOver", the last pointer-over key.
			/// </summary>
			internal void bem(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1399)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1399, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlForegroundPointerOver", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// First of the focused-state keys: "TextControlPlaceholderForegroundFocused".
			/// </summary>
			internal void ben(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1402)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1402, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlPlaceholderForegroundFocused", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Applies "TextControlBackgroundFocused" to the frame's Value.
			/// </summary>
			internal void beo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1404)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1404, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlBackgroundFocused", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Applies "TextControlBorderBrushFocused" to the frame's Value.
			/// </summary>
			internal void bep(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1406)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1406, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlBorderBrushFocused", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Applies "TextControlBorderThemeThicknessFocused". Because Value is untyped, the
			/// resolved object is stored as is, and it must be a Thickness when applied to a
			/// BorderThickness target.
			/// </summary>
			internal void beq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1408)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1408, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlBorderThemeThicknessFocused", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Applies "TextControlForegroundFocused". This is the last key-frame initializer,
			/// bringing the focused keys to five, matching the five targets wired in bcc through
			/// bcg.
			/// </summary>
			internal void ber(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1410)
			{
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1410, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlForegroundFocused", true, (object)global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
		}
	}
}
