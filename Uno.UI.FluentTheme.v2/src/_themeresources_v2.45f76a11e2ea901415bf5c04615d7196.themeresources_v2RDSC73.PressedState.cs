/*
 * Builds the "Pressed" visual state for a list item template and fills in the storyboard
 * animations that style it. nus registers the state and defers building its Storyboard until the
 * lazy builder runs. Each animation and keyframe in that Storyboard is passed to a callback, which
 * wires it to a target element and property or fills its value from a theme resource key.
 * Callbacks write into the shared npa object: they read target subjects from it and store
 * keyframes in its numbered _component_ fields. Every keyframe also gets the shared nameScope. The
 * five methods before nus do the same wiring with pointer-over resource keys.
 */
using Uno.UI;
using Uno.Extensions;
using System;
using System.Runtime.CompilerServices;
#pragma warning disable CS0105 // Ignore duplicated usings
using Uno.UI.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Input;
using Microsoft.UI.Composition;
#pragma warning restore CS0105
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73
	{
		private sealed partial class xp
		{
			/// <summary>
			/// Wires an object animation to the Foreground of the element named "ContentPresenter".
			/// It sets both the target name and a direct target object, read from npa when this
			/// method runs.
			/// </summary>
			internal void nun(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5153)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5153, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5153, npa._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5153, "Foreground");
			}
			/// <summary>
			/// Fills a keyframe's Value from the "ListViewItemForegroundPointerOver" key. The key
			/// is resolved as a theme resource within this dictionary's parse context. The keyframe
			/// is stored in npa._component_8 and given the shared nameScope, so name lookups
			/// starting from it resolve in the template's scope.
			/// </summary>
			internal void nuo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5154)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5154, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemForegroundPointerOver", isThemeResourceExtension: true,isDictionaryElementProperty: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				npa._component_8 = c5154;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_8, nameScope);
			}
			/// <summary>
			/// Points an object animation at the BorderBrush of "MultiSelectSquare", using
			/// npa._MultiSelectSquareSubject as the direct target.
			/// </summary>
			internal void nup(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5155)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5155, "MultiSelectSquare");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5155, npa._MultiSelectSquareSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5155, "BorderBrush");
			}
			/// <summary>
			/// Same resource wiring as nuo, with the same pointer-over foreground key, but the
			/// keyframe is stored in npa._component_9.
			/// </summary>
			internal void nuq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5156)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5156, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemForegroundPointerOver", isThemeResourceExtension: true,isDictionaryElementProperty: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				npa._component_9 = c5156;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_9, nameScope);
			}
			/// <summary>
			/// Points an object animation at the Foreground of "MultiSelectCheck", using
			/// npa._MultiSelectCheckSubject as the direct target.
			/// </summary>
			internal void nur(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5157)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5157, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5157, npa._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5157, "Foreground");
			}
			/// <summary>
			/// Registers the Pressed state and hands its storyboard construction to a deferred
			/// builder. Only the name registration and the npa.Pressed assignment happen
			/// immediately. The Storyboard and all the callbacks below run later, when MarkupHelper
			/// invokes the lazy builder.
			/// </summary>
			internal void nus(global::Microsoft.UI.Xaml.VisualState c5158)
			{
				// Registering the name now lets the state be found in nameScope even though its
				// Storyboard has not been built yet.
				nameScope.RegisterName("Pressed", c5158);
				npa.Pressed = c5158;
				// The builder lambda captures c5158, so it always fills in this same VisualState
				// object.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5158, () =>
				{
					// The name is assigned again inside the builder, alongside the Storyboard.
					c5158.Name = "Pressed";
					global::Microsoft.UI.Xaml.VisualState c5319 = (c5158);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c5320;
					// The Storyboard holds five animations in this order: BorderBackground
					// Opacity, BorderBackground Fill, ContentPresenter Foreground,
					// MultiSelectSquare BorderBrush, and MultiSelectCheck Foreground. Each `field
					// ?? (field = new Handler(method))` creates its delegate on first use and
					// reuses it on later builds.
					c5320 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// A zero-tick duration makes the opacity jump straight to 1 rather
								// than fade in. nut supplies the target.
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								To = 1,
							}, npm ?? (npm = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(nut)))
							,
							global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// A keyframe sits inside its animation's initializer, so the
								// keyframe's apply callback (here nuu) runs before its animation's
								// callback (nuv).
								KeyFrames =
								{
									global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// KeyTime of zero ticks applies the resolved brush at the
										// very start of the animation, giving an immediate switch.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									}, npn ?? (npn = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nuu)))
								}
								,
							}, npo ?? (npo = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nuv))),
							global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// The ContentPresenter foreground animation: nuw fills the value,
								// then nux sets the target.
								KeyFrames =
								{
									global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// Zero-tick keyframe, so the pressed foreground appears
										// immediately.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									}, npp ?? (npp = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nuw)))
								}
								,
							}, npq ?? (npq = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nux))),
							global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// The MultiSelectSquare border animation: nuy fills the value,
								// then nuz sets the target.
								KeyFrames =
								{
									global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// Zero-tick keyframe for the square's BorderBrush.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									}, npr ?? (npr = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nuy)))
								}
								,
							}, nps ?? (nps = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nuz))),
							global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// The MultiSelectCheck animation: nva fills the value, then nvb
								// sets the target.
								KeyFrames =
								{
									global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// Zero-tick keyframe for the check's Foreground.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									}, npt ?? (npt = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nva)))
								}
								,
							}, npu ?? (npu = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nvb))),
						}
						,
					};
					// The Storyboard is attached only after all five children and their callbacks
					// have completed, so the state receives it fully wired.
					c5319.Storyboard = c5320;
					// Ends the builder action. Building the storyboard has no result beyond
					// setting c5319.Storyboard.
					return ;
				}
);
			}
			/// <summary>
			/// Targets the Opacity of "BorderBackground", which the DoubleAnimation in the Pressed
			/// storyboard drives to 1.
			/// </summary>
			internal void nut(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5159)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5159, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5159, npa._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5159, "Opacity");
			}
			/// <summary>
			/// Resolves "ListViewItemBackgroundPressed" as a theme resource into the keyframe's
			/// Value. It stores the keyframe in npa._component_10 and gives it the shared
			/// nameScope.
			/// </summary>
			internal void nuu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5160)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5160, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemBackgroundPressed", isThemeResourceExtension: true,isDictionaryElementProperty: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				npa._component_10 = c5160;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_10, nameScope);
			}
			/// <summary>
			/// Targets the Fill of the same BorderBackground subject used by the opacity animation,
			/// so both the visibility and the brush of that element change in the Pressed state.
			/// </summary>
			internal void nuv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5161)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5161, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5161, npa._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5161, "Fill");
			}
			/// <summary>
			/// Fills the ContentPresenter keyframe from "ListViewItemForegroundPressed". It stores
			/// it in npa._component_11 and assigns nameScope.
			/// </summary>
			internal void nuw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5162)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5162, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemForegroundPressed", isThemeResourceExtension: true,isDictionaryElementProperty: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				npa._component_11 = c5162;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_11, nameScope);
			}
			/// <summary>
			/// Targets ContentPresenter's Foreground with the same name, subject, and property as
			/// nun. Only the keyframe's resource key differs between the two states.
			/// </summary>
			internal void nux(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5163)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5163, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5163, npa._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5163, "Foreground");
			}
			/// <summary>
			/// Reuses the "ListViewItemForegroundPressed" key for the MultiSelectSquare keyframe.
			/// The square's BorderBrush therefore matches the pressed foreground, and the keyframe
			/// is stored in npa._component_12.
			/// </summary>
			internal void nuy(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5164)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5164, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemForegroundPressed", isThemeResourceExtension: true,isDictionaryElementProperty: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				npa._component_12 = c5164;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_12, nameScope);
			}
			/// <summary>
			/// Targets MultiSelectSquare's BorderBrush, the same wiring as nup.
			/// </summary>
			internal void nuz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5165)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5165, "MultiSelectSquare");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5165, npa._MultiSelectSquareSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5165, "BorderBrush");
			}
			/// <summary>
			/// Fills the MultiSelectCheck keyframe from "ListViewItemForegroundPressed". It is
			/// stored in npa._component_13, the last of the numbered components set here.
			/// </summary>
			internal void nva(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5166)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5166, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemForegroundPressed", isThemeResourceExtension: true,isDictionaryElementProperty: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				npa._component_13 = c5166;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_13, nameScope);
			}
			/// <summary>
			/// Targets MultiSelectCheck's Foreground, the same wiring as nur, completing the fifth
			/// animation of the Pressed storyboard.
			/// </summary>
			internal void nvb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5167)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5167, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5167, npa._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5167, "Foreground");
			}
		}
	}
}
