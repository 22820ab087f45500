/*
 * Sets up named visual states that show, hide and enable navigation buttons and switch between two
 * header elements. Each method in afy takes a VisualState or VisualStateGroup, registers it in
 * nameScope under a fixed string and stores it on qil. States that carry animations are then
 * handed to MarkupHelper.SetVisualStateLazy, which receives a builder that creates the Storyboard
 * only when the builder runs. Every animation is a single discrete key frame at time zero that
 * sets Opacity, IsEnabled or Visibility on an element reached through a subject on qil, and
 * handlers that set these targets are cached in fields so they are allocated only once. qlg
 * re-evaluates resource bindings on eight components held by qil.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using NavigationViewBackButtonVisible = Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible;
using NavigationViewPaneDisplayMode = Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Microsoft.UI.Xaml.Automation.Peers;
using Uno.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml.Data;
using Uno.UI.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Windows.UI.Input;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using Uno.UI.Media;
using Uno.UI.DataBinding;
using Uno.UI.Disposables;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Uno.UI.Extensions;

using System;
#pragma warning disable 162

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96
	{
		private sealed partial class afy
		{
			/// <summary>
			/// Registers the "NavigationButtonsVisible" state and defers its Storyboard, which sets
			/// Opacity to "1" and IsEnabled to "True" on both NextButton and PreviousButton. The
			/// result is that entering this one state shows and enables both buttons together,
			/// unlike the two single-button states below.
			/// </summary>
			internal void qkp(global::Microsoft.UI.Xaml.VisualState __owner)
			{
				// Registration and the store on qil run right away, outside the deferred builder.
				// As a result, the state can be found by name in nameScope and reached through qil
				// before its storyboard exists.
				nameScope.RegisterName("NavigationButtonsVisible", __owner);
				qil.NavigationButtonsVisible = __owner;
				// The Name assignment sits inside the deferred builder, while RegisterName above
				// uses the same literal eagerly. The two strings must stay identical, or lookups
				// by name and the state's own Name would disagree.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => {
					__owner.Name = "NavigationButtonsVisible";
					var instance = (__owner);
					var s0 = default(global::Microsoft.UI.Xaml.Media.Animation.Storyboard);
					s0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var l1 = s0;
					var l2 = l1.Children;
					var s3 = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
					s3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var l4 = s3;
					var l5 = l4.KeyFrames;
					var s6 = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
					s6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					var l7 = s6;
					// A zero-tick KeyTime puts the change at the very start of the animation, so
					// the value takes effect the moment the state is entered, with no
					// interpolation.
					l7.KeyTime = global::System.TimeSpan.FromTicks(0);
					l7.Value = ("1");
					l5.Add(l7);
					var l8 = l4;
					// The target handler is created only when its cache field is still null. The
					// first build allocates it, and any later build reuses the same delegate.
					var l9 = qiu;
					if(l9 is null) {
						// The lambda reads qil._NextButtonSubject when it runs, not when it is
						// created. Because of this, the cached delegate always targets whatever
						// subject qil holds at apply time.
						qiu = l9 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__owner_c6047 =>
						{
							// Both a target name and a direct target object are set. The property
							// path "Opacity" is then resolved against the object taken from the
							// subject.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_c6047, "NextButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_c6047, qil._NextButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_c6047, "Opacity");
						});
					}
					// The animation is passed with its handler through XamlApply, and what that
					// returns is added to the storyboard's Children. The additions run in source
					// order: NextButton Opacity, NextButton IsEnabled, PreviousButton Opacity,
					// PreviousButton IsEnabled.
					l2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(l8, l9));
					var s10 = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
					s10 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var l11 = s10;
					var l12 = l11.KeyFrames;
					var s13 = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
					s13 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					var l14 = s13;
					l14.KeyTime = global::System.TimeSpan.FromTicks(0);
					l14.Value = ("True");
					l12.Add(l14);
					var l15 = l11;
					// A separate cache field (qiv) is used because this animation targets
					// IsEnabled rather than Opacity. Each animation keeps its own handler even
					// when the element is the same.
					var l16 = qiv;
					if(l16 is null) {
						qiv = l16 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__owner_c6049 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_c6049, "NextButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_c6049, qil._NextButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_c6049, "IsEnabled");
						});
					}
					l2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(l15, l16));
					var s17 = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
					s17 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var l18 = s17;
					var l19 = l18.KeyFrames;
					var s20 = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
					s20 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					var l21 = s20;
					l21.KeyTime = global::System.TimeSpan.FromTicks(0);
					l21.Value = ("1");
					l19.Add(l21);
					var l22 = l18;
					// This animation moves on to PreviousButton with the same zero-time value "1",
					// using cache field qiw.
					var l23 = qiw;
					if(l23 is null) {
						qiw = l23 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__owner_c6051 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_c6051, "PreviousButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_c6051, qil._PreviousButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_c6051, "Opacity");
						});
					}
					l2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(l22, l23));
					var s24 = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
					s24 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var l25 = s24;
					var l26 = l25.KeyFrames;
					var s27 = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
					s27 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					var l28 = s27;
					l28.KeyTime = global::System.TimeSpan.FromTicks(0);
					l28.Value = ("True");
					l26.Add(l28);
					var l29 = l25;
					var l30 = qix;
					if(l30 is null) {
						qix = l30 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__owner_c6053 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_c6053, "PreviousButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_c6053, qil._PreviousButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_c6053, "IsEnabled");
						});
					}
					l2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(l29, l30));
					// The storyboard is attached to the state only after all four animations have
					// been added. Anything that reads the state's Storyboard therefore sees it
					// complete.
					instance.Storyboard = l1;
				});
			}

			/// <summary>
			/// Registers "PreviousButtonVisible", whose Storyboard animates only PreviousButton,
			/// giving it Opacity "1" and IsEnabled "True". NextButton is not targeted in this
			/// state, so its Opacity and IsEnabled are left unanimated here.
			/// </summary>
			internal void qku(global::Microsoft.UI.Xaml.VisualState __owner)
			{
				nameScope.RegisterName("PreviousButtonVisible", __owner);
				qil.PreviousButtonVisible = __owner;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => {
					__owner.Name = "PreviousButtonVisible";
					var instance = (__owner);
					var s0 = default(global::Microsoft.UI.Xaml.Media.Animation.Storyboard);
					s0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var l1 = s0;
					var l2 = l1.Children;
					var s3 = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
					s3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var l4 = s3;
					var l5 = l4.KeyFrames;
					var s6 = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
					s6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					var l7 = s6;
					l7.KeyTime = global::System.TimeSpan.FromTicks(0);
					l7.Value = ("1");
					l5.Add(l7);
					var l8 = l4;
					// This state uses its own cache fields, qiz and qja, even though qkp builds
					// animations for the same element and properties with qiw and qix. Handlers
					// are never shared between states.
					var l9 = qiz;
					if(l9 is null) {
						qiz = l9 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__owner_c6056 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_c6056, "PreviousButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_c6056, qil._PreviousButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_c6056, "Opacity");
						});
					}
					l2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(l8, l9));
					var s10 = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
					s10 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var l11 = s10;
					var l12 = l11.KeyFrames;
					var s13 = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
					s13 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					var l14 = s13;
					l14.KeyTime = global::System.TimeSpan.FromTicks(0);
					l14.Value = ("True");
					l12.Add(l14);
					var l15 = l11;
					var l16 = qja;
					if(l16 is null) {
						qja = l16 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__owner_c6058 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_c6058, "PreviousButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_c6058, qil._PreviousButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_c6058, "IsEnabled");
						});
					}
					l2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(l15, l16));
					// The two-animation storyboard is assigned once both PreviousButton animations
					// are in Children.
					instance.Storyboard = l1;
				});
			}

			/// <summary>
			/// Registers "NextButtonVisible", the mirror of qku. Its Storyboard animates only
			/// NextButton, giving it Opacity "1" and IsEnabled "True", and leaves PreviousButton
			/// unanimated.
			/// </summary>
			internal void qkx(global::Microsoft.UI.Xaml.VisualState __owner)
			{
				nameScope.RegisterName("NextButtonVisible", __owner);
				qil.NextButtonVisible = __owner;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => {
					__owner.Name = "NextButtonVisible";
					var instance = (__owner);
					var s0 = default(global::Microsoft.UI.Xaml.Media.Animation.Storyboard);
					s0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var l1 = s0;
					var l2 = l1.Children;
					var s3 = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
					s3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var l4 = s3;
					var l5 = l4.KeyFrames;
					var s6 = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
					s6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					var l7 = s6;
					l7.KeyTime = global::System.TimeSpan.FromTicks(0);
					l7.Value = ("1");
					l5.Add(l7);
					var l8 = l4;
					// The caches qjc and qjd belong to this state alone, separate from qiu and qiv
					// in qkp, which also target NextButton.
					var l9 = qjc;
					if(l9 is null) {
						qjc = l9 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__owner_c6061 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_c6061, "NextButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_c6061, qil._NextButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_c6061, "Opacity");
						});
					}
					l2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(l8, l9));
					var s10 = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
					s10 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var l11 = s10;
					var l12 = l11.KeyFrames;
					var s13 = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
					s13 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					var l14 = s13;
					l14.KeyTime = global::System.TimeSpan.FromTicks(0);
					l14.Value = ("True");
					l12.Add(l14);
					var l15 = l11;
					var l16 = qjd;
					if(l16 is null) {
						qjd = l16 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__owner_c6063 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_c6063, "NextButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_c6063, qil._NextButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_c6063, "IsEnabled");
						});
					}
					l2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(l15, l16));
					// The storyboard holding both NextButton animations becomes the state's
					// Storyboard.
					instance.Storyboard = l1;
				});
			}


			/// <summary>
			/// Registers the "NavigationButtonsVisibility" group and stores it on qil. Unlike the
			/// states above, it has no deferred builder and builds no animation here.
			/// </summary>
			internal void qla(global::Microsoft.UI.Xaml.VisualStateGroup __owner)
			{
				nameScope.RegisterName("NavigationButtonsVisibility", __owner);
				qil.NavigationButtonsVisibility = __owner;
			}

			/// <summary>
			/// Registers "HeaderDynamic" with no deferred builder and no Storyboard. Entering it
			/// animates nothing, so Header and StaticHeader keep their unanimated Visibility values
			/// rather than the ones HeaderStatic sets.
			/// </summary>
			internal void qlb(global::Microsoft.UI.Xaml.VisualState __owner)
			{
				nameScope.RegisterName("HeaderDynamic", __owner);
				qil.HeaderDynamic = __owner;
			}

			/// <summary>
			/// Registers "HeaderStatic" and defers a Storyboard that collapses Header and makes
			/// StaticHeader visible. In effect this state swaps which of the two header elements is
			/// shown.
			/// </summary>
			internal void qlc(global::Microsoft.UI.Xaml.VisualState __owner)
			{
				nameScope.RegisterName("HeaderStatic", __owner);
				qil.HeaderStatic = __owner;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => {
					__owner.Name = "HeaderStatic";
					var instance = (__owner);
					var s0 = default(global::Microsoft.UI.Xaml.Media.Animation.Storyboard);
					s0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var l1 = s0;
					var l2 = l1.Children;
					var s3 = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
					s3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var l4 = s3;
					var l5 = l4.KeyFrames;
					var s6 = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
					s6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					var l7 = s6;
					l7.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The value is the string "Collapsed" and is aimed at Header's Visibility,
					// targeted through qil._HeaderSubject in the handler below.
					l7.Value = ("Collapsed");
					l5.Add(l7);
					var l8 = l4;
					// The cache field qjh holds the Header Visibility handler. As with the other
					// caches, it is created only on the first build.
					var l9 = qjh;
					if(l9 is null) {
						qjh = l9 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__owner_c6068 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_c6068, "Header");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_c6068, qil._HeaderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_c6068, "Visibility");
						});
					}
					l2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(l8, l9));
					var s10 = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
					s10 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var l11 = s10;
					var l12 = l11.KeyFrames;
					var s13 = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
					s13 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					var l14 = s13;
					l14.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The second animation makes StaticHeader "Visible" at time zero, so both
					// visibility changes happen in the same instant the state is entered.
					l14.Value = ("Visible");
					l12.Add(l14);
					var l15 = l11;
					// qji caches the StaticHeader handler, which resolves its target from
					// qil._StaticHeaderSubject each time it runs.
					var l16 = qji;
					if(l16 is null) {
						qji = l16 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__owner_c6070 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_c6070, "StaticHeader");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_c6070, qil._StaticHeaderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_c6070, "Visibility");
						});
					}
					l2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(l15, l16));
					// The storyboard is attached after both Header and StaticHeader animations are
					// added, in that order.
					instance.Storyboard = l1;
				});
			}

			/// <summary>
			/// Registers the "HeaderStates" group under its name and stores it on qil. No
			/// storyboard is built for the group itself.
			/// </summary>
			internal void qlf(global::Microsoft.UI.Xaml.VisualStateGroup __owner)
			{
				nameScope.RegisterName("HeaderStates", __owner);
				qil.HeaderStates = __owner;
			}


			/// <summary>
			/// Calls BindingHelper.UpdateResourceBindings on qil._component_0 through
			/// qil._component_7, one after another, so resource-based values on those eight
			/// components are re-evaluated. Its two parameters are not consulted; the same eight
			/// components are refreshed on every call.
			/// </summary>
			internal void qlg(global::Microsoft.UI.Xaml.FrameworkElement __owner, object nv)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qil._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qil._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qil._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qil._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qil._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qil._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qil._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qil._component_7);
			}
		}

		private sealed partial class afz
		{
			/// <summary>
			/// A public VisualState field on afz. It has no initializer here, so it stays null
			/// until something assigns it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6037;

			/// <summary>
			/// Holds a reference to an afy instance, the type whose methods above register the
			/// visual states and refresh the bindings.
			/// </summary>
			public afy qlh;
		}
	}
}
