/*
 * Builds two visual states, SelectedDisabled and SelectedPointerOver, and creates their
 * storyboards only on demand. jdy and jeg each register their state in the shared nameScope, store
 * it on izm, and give MarkupHelper.SetVisualStateLazy a builder that later creates one Storyboard
 * holding four zero-time discrete object animations. Each animation goes through XamlApply with a
 * target callback (jdz, jeb, jed, jef or jeh, jej, jel, jen) that sets the element name, element
 * reference and property it animates. Three of the four keyframes in each state are paired the
 * same way with a callback (jea, jec, jee or jei, jek, jem) that binds the keyframe value to a
 * theme resource. The callbacks read izm's subject fields and write its _component fields, so they
 * see izm as it is when the lazy builder runs, not when jdy or jeg is called.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
using Uno;
using Uno.Disposables;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.UI;
using Uno.Extensions;
using Uno.UI.Converters;
using Uno.Foundation.Logging;
using Uno.UI;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC43
	{
		private sealed partial class pi
		{
			/// <summary>
			/// Sets up the SelectedDisabled state. The name registration and the izm assignment run
			/// at once, while the storyboard is built only when the action given to
			/// SetVisualStateLazy is invoked.
			/// </summary>
			internal void jdy(global::Microsoft.UI.Xaml.VisualState c3584)
			{
				// Registering here makes the state findable by name in nameScope before its
				// storyboard exists. The Name property itself is assigned only inside the deferred
				// builder below.
				nameScope.RegisterName("SelectedDisabled", (object)c3584);
				// izm keeps this same instance, which later receives the storyboard, so other code
				// can reach the state without a name lookup.
				izm.SelectedDisabled = c3584;
				// Everything in this lambda is deferred. If the action is never invoked, the state
				// has no storyboard and none of jdz through jef run.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3584, new global::System.Action(() =>
				{
					// Name is set at build time, even though the same string was registered in
					// nameScope above. Keep the two strings identical when renaming the state.
					c3584.Name = "SelectedDisabled";
					global::Microsoft.UI.Xaml.VisualState g017 = c3584;
					// One storyboard holds all four animations, so they start together when the
					// state is entered.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard g018 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g019 = g018.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g020 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g021 = g020.KeyFrames;
					// A discrete keyframe at KeyTime zero applies its value the instant the state
					// begins, with no interpolation. Every keyframe in both states follows this
					// pattern.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame g022 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)g022).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)g022).Value = (object)"1";

					// This first keyframe carries the literal string "1" as its value instead of a
					// theme resource, so it is added to KeyFrames directly, with no callback.
					g021.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)g022);
					// The animation gets its target from jdz through XamlApply before it is added.
					// Children ends up ordered as Pill Opacity, LayoutRoot Background, LayoutRoot
					// BorderBrush, ContentPresenter Foreground.
					g019.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)g020, jdz));

					// Children is read again from the same storyboard, so this animation becomes
					// its second child, not part of a new collection.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g023 = g018.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g024 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g025 = g024.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame g026 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)g026).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// Unlike the first frame, this one gets its Value from jea, which resolves the
					// background theme resource onto the keyframe.
					g025.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(g026, jea));

					// jeb aims this animation at LayoutRoot's Background, which is where the value
					// set by jea lands.
					g023.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)g024, jeb));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g027 = g018.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g028 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g029 = g028.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame g030 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)g030).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// jec supplies the border brush resource that this animation, once aimed by
					// jed, writes to LayoutRoot's BorderBrush.
					g029.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(g030, jec));

					g027.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)g028, jed));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g031 = g018.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g032 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g033 = g032.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame g034 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)g034).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// jee resolves the foreground resource that jef directs to ContentPresenter's
					// Foreground.
					g033.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(g034, jee));

					g031.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)g032, jef));

					// The storyboard is attached only after all four children and their keyframes
					// are in place, so the state never holds a partly built storyboard.
					g017.Storyboard = g018;

					return;
				}
				));
			}
			/// <summary>
			/// Points the SelectedDisabled Pill animation at Opacity. Both a target name and a
			/// direct object reference are set, and the reference is whatever izm._PillSubject
			/// holds when this callback runs.
			/// </summary>
			internal void jdz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3586)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3586, "Pill");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3586, izm._PillSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3586, "Opacity");
			}
			/// <summary>
			/// Binds the keyframe Value to the "ComboBoxItemBackgroundSelectedDisabled" theme
			/// resource through the shared resolver. The binding is flagged as a theme resource
			/// with hot reload, and it is parsed in this dictionary's parse context.
			/// </summary>
			internal void jea(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3587)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3587, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxItemBackgroundSelectedDisabled", isThemeResourceExtension: true, isHotReloadSupported: true, parseContext: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The keyframe is kept on izm as _component_16. Each keyframe callback here writes
				// its own field, 16 through 21, so a new keyframe needs a new field rather than
				// reusing one.
				izm._component_16 = c3587;
				// The keyframe joins the same name scope in which the states were registered.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)izm._component_16, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Its body matches jej, which serves SelectedPointerOver. They are separate methods,
			/// so changing one leaves the other state untouched.
			/// </summary>
			internal void jeb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3588)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3588, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3588, izm._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3588, "Background");
			}
			/// <summary>
			/// Same resolution pattern as jea, but with the SelectedDisabled border brush key, and
			/// the frame is stored as _component_17.
			/// </summary>
			internal void jec(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3589)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3589, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxItemBorderBrushSelectedDisabled", isThemeResourceExtension: true, isHotReloadSupported: true, parseContext: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				izm._component_17 = c3589;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)izm._component_17, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Targets the same element as jeb but a different property. Two animations on
			/// LayoutRoot in one storyboard stay independent because their target properties
			/// differ.
			/// </summary>
			internal void jed(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3590)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3590, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3590, izm._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3590, "BorderBrush");
			}
			/// <summary>
			/// Resolves the SelectedDisabled foreground key onto the last keyframe of the state and
			/// stores it as _component_18.
			/// </summary>
			internal void jee(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3591)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3591, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxItemForegroundSelectedDisabled", isThemeResourceExtension: true, isHotReloadSupported: true, parseContext: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				izm._component_18 = c3591;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)izm._component_18, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// The final SelectedDisabled animation. Its reference comes from
			/// izm._ContentPresenterSubject at the time the builder runs.
			/// </summary>
			internal void jef(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3592)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3592, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3592, izm._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3592, "Foreground");
			}
			/// <summary>
			/// Mirrors jdy for SelectedPointerOver. The state is registered and stored on izm at
			/// once, and its storyboard is built lazily with the same four targets in the same
			/// order.
			/// </summary>
			internal void jeg(global::Microsoft.UI.Xaml.VisualState c3593)
			{
				nameScope.RegisterName("SelectedPointerOver", (object)c3593);
				izm.SelectedPointerOver = c3593;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3593, new global::System.Action(() =>
				{
					// As in jdy, Name is assigned only when the builder runs, and it must match
					// the string registered above.
					c3593.Name = "SelectedPointerOver";
					global::Microsoft.UI.Xaml.VisualState g035 = c3593;
					// This is a separate Storyboard instance from the SelectedDisabled one. The
					// two states share no animation or keyframe objects.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard g036 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g037 = g036.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g038 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g039 = g038.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame g040 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)g040).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)g040).Value = (object)"1";

					// The Pill frame again holds the literal "1", so both states give Pill the
					// same opacity value. Their other three values come from state-specific
					// resources.
					g039.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)g040);
					// jeh sets the same Pill Opacity target as jdz, but on this state's own
					// animation object.
					g037.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)g038, jeh));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g041 = g036.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g042 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g043 = g042.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame g044 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)g044).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// jei supplies the pointer-over background resource for the LayoutRoot
					// Background target that jej sets.
					g043.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(g044, jei));

					g041.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)g042, jej));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g045 = g036.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g046 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g047 = g046.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame g048 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)g048).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// jek resolves the pointer-over border brush, which jel then directs to
					// LayoutRoot's BorderBrush.
					g047.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(g048, jek));

					g045.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)g046, jel));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g049 = g036.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g050 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g051 = g050.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame g052 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)g052).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// jem resolves the pointer-over foreground for the ContentPresenter target set
					// by jen.
					g051.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(g052, jem));

					g049.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)g050, jen));

					// As in jdy, the storyboard is attached only after it is complete.
					g035.Storyboard = g036;

					return;
				}
				));
			}
			/// <summary>
			/// Same target name, subject reference and property as jdz, but applied to the
			/// SelectedPointerOver Pill animation.
			/// </summary>
			internal void jeh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3595)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3595, "Pill");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3595, izm._PillSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3595, "Opacity");
			}
			/// <summary>
			/// Binds the keyframe to "ComboBoxItemBackgroundSelectedPointerOver" with the same
			/// theme-resource, hot-reload and parse-context settings as jea, and keeps the frame as
			/// _component_19.
			/// </summary>
			internal void jei(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3596)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3596, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: true, parseContext: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				izm._component_19 = c3596;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)izm._component_19, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Aims the second pointer-over animation at LayoutRoot's Background through
			/// izm._LayoutRootSubject.
			/// </summary>
			internal void jej(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3597)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3597, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3597, izm._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3597, "Background");
			}
			/// <summary>
			/// Resolves the pointer-over border brush key onto the keyframe and stores it as
			/// _component_20.
			/// </summary>
			internal void jek(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3598)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3598, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxItemBorderBrushSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: true, parseContext: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				izm._component_20 = c3598;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)izm._component_20, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Aims the third pointer-over animation at LayoutRoot's BorderBrush, the same element
			/// as jej but a different property.
			/// </summary>
			internal void jel(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3599)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3599, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3599, izm._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3599, "BorderBrush");
			}
			/// <summary>
			/// Resolves the pointer-over foreground key and stores the frame as _component_21, the
			/// last component field written here.
			/// </summary>
			internal void jem(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3600)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3600, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxItemForegroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: true, parseContext: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				izm._component_21 = c3600;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)izm._component_21, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Aims the final pointer-over animation at ContentPresenter's Foreground. Like the
			/// other target callbacks, it reads the subject reference at the moment it is called.
			/// </summary>
			internal void jen(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3601)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3601, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3601, izm._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3601, "Foreground");
			}
		}
	}
}
