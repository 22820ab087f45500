/*
 * Builds the Disabled visual state of a toggle switch template: the state is registered by name
 * and stored on qjc right away, while its storyboard is put together inside a callback handed to
 * MarkupHelper.SetVisualStateLazy. That storyboard holds ten object animations, each with a single
 * discrete key frame at time zero. Each key frame and each animation goes through XamlApply with a
 * handler delegate held in a field of ahn, so the delegates are created once per instance and
 * reused on later builds. Key frame handlers resolve a theme resource and record the frame on qjc,
 * and animation handlers point the animation at a template part and property. Duplicate using
 * directives appear below (Microsoft.UI.Xaml is listed twice), so the CS0105 warning is turned off
 * for the file.
 */
#pragma warning disable CS0105
using System;
using Windows.UI;
using Windows.Foundation;
using Windows.Storage;
using Windows.UI.Text;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using System.Runtime.CompilerServices;
using Uno.UI.Xaml;
using Uno.Diagnostics.Eventing;
using Uno.Foundation.Logging;
using Uno.Extensions;
using Uno.UI.Xaml.Input;
using Uno.Disposables;
using Uno;
using Uno.UI.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.FluentTheme.v1;
using EntityContracts = Uno.UI.Xaml.EntityContracts.GeneratedProperties;
using DependencyObject = Microsoft.UI.Xaml.DependencyObject;
using DependencyObjectCollection = Microsoft.UI.Xaml.DependencyObjectCollection;
using Application = Microsoft.UI.Xaml.Application;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable 169 // csharp doesn't like unused private nested types
	#pragma warning disable 414 // value assigned but not used
	#pragma warning disable 219 // variable assigned but not used
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
	{
		private sealed partial class ahn
		{
			/// <summary>
			/// Sets up the given VisualState for the Disabled look. Only the name registration and
			/// the qjc assignment happen during the call; everything inside the lambda waits until
			/// the callback handed to SetVisualStateLazy is run.
			/// </summary>
			internal void qos(global::Microsoft.UI.Xaml.VisualState state)
			{
				// Registers the state under "Disabled" in nameScope, so name lookups in this scope
				// can find it before its storyboard exists.
				nameScope.RegisterName("Disabled", state);
				// Keeps a direct reference on qjc, next to the template parts that the animation
				// handlers later read from qjc.
				this.@qjc.@Disabled = state;
				// The lambda captures state, so the storyboard it builds lands on the same object
				// that was just registered and stored, even though it runs after qos returns.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => {
					// The Name is set inside the callback too, so the built state carries
					// "Disabled" whatever the registration call did with it.
					state.Name = "Disabled";
					var visualState = state;
					// One storyboard holds all ten animations. Because every one starts at time
					// zero, the whole Disabled look is applied at once when the state is entered.
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var children1 = storyboard.Children;
					var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames1 = animation1.KeyFrames;
					var keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero ticks means the discrete frame's value takes effect the
					// instant the storyboard starts. A discrete frame does not interpolate, so
					// there is no fade from the previous value.
					keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The handler delegate is cached in qkj. The null check below creates it on
					// the first build only, and every later run of this lambda on the same ahn
					// instance reuses that delegate instead of allocating a new one.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = this.@qkj;
					if (keyFrameHandler1 == null)
					{
						this.@qkj = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(@qot);
						keyFrameHandler1 = this.@qkj;
					}
					// The frame goes through XamlApply with handler qot, which resolves the
					// header-disabled foreground resource into its Value and records the frame on
					// qjc; the result of XamlApply is what joins the animation's KeyFrames.
					keyFrames1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
					// The animation's own handler is cached in qkk in the same way. qou, bound to
					// it below, sets the animation's target to the header presenter's Foreground.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = this.@qkk;
					if (animationHandler1 == null)
					{
						this.@qkk = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(@qou);
						animationHandler1 = this.@qkk;
					}
					// The configured animation is added to the storyboard. Add order fixes the
					// order of the ten children; since every frame sits at time zero, the order
					// has no visible timing effect.
					children1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
					// children2 is the same storyboard.Children collection fetched again, not a
					// new one. Pair two (qov for the frame, qow for the animation) colours the
					// off-content presenter's Foreground.
					var children2 = storyboard.Children;
					var animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames2 = animation2.KeyFrames;
					var keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = this.@qkl;
					if (keyFrameHandler2 == null)
					{
						this.@qkl = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(@qov);
						keyFrameHandler2 = this.@qkl;
					}
					keyFrames2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = this.@qkm;
					if (animationHandler2 == null)
					{
						this.@qkm = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(@qow);
						animationHandler2 = this.@qkm;
					}
					children2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
					// Pair three (qox, qoy) does the same for the on-content presenter's
					// Foreground, using the same content-disabled resource key as pair two.
					var children3 = storyboard.Children;
					var animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames3 = animation3.KeyFrames;
					var keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = this.@qkn;
					if (keyFrameHandler3 == null)
					{
						this.@qkn = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(@qox);
						keyFrameHandler3 = this.@qkn;
					}
					keyFrames3.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = this.@qko;
					if (animationHandler3 == null)
					{
						this.@qko = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(@qoy);
						animationHandler3 = this.@qko;
					}
					children3.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
					// Pair four (qoz, qpa) sets OuterBorder's Stroke, and pair five starting below
					// (qpb, qpc) sets the Fill of that same OuterBorder, so one element is covered
					// by two animations.
					var children4 = storyboard.Children;
					var animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames4 = animation4.KeyFrames;
					var keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler4 = this.@qkp;
					if (keyFrameHandler4 == null)
					{
						this.@qkp = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(@qoz);
						keyFrameHandler4 = this.@qkp;
					}
					keyFrames4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame4, keyFrameHandler4));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler4 = this.@qkq;
					if (animationHandler4 == null)
					{
						this.@qkq = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(@qpa);
						animationHandler4 = this.@qkq;
					}
					children4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation4, animationHandler4));
					var children5 = storyboard.Children;
					var animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames5 = animation5.KeyFrames;
					var keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler5 = this.@qkr;
					if (keyFrameHandler5 == null)
					{
						this.@qkr = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(@qpb);
						keyFrameHandler5 = this.@qkr;
					}
					keyFrames5.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame5, keyFrameHandler5));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler5 = this.@qks;
					if (animationHandler5 == null)
					{
						this.@qks = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(@qpc);
						animationHandler5 = this.@qks;
					}
					children5.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation5, animationHandler5));
					// Pairs six to ten repeat the same cache-then-apply pattern, each with its own
					// pair of fields and handler methods.
					var children6 = storyboard.Children;
					var animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames6 = animation6.KeyFrames;
					var keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler6 = this.@qkt;
					if (keyFrameHandler6 == null)
					{
						this.@qkt = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(@qpd);
						keyFrameHandler6 = this.@qkt;
					}
					keyFrames6.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame6, keyFrameHandler6));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler6 = this.@qku;
					if (animationHandler6 == null)
					{
						this.@qku = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(@qpe);
						animationHandler6 = this.@qku;
					}
					children6.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation6, animationHandler6));
					var children7 = storyboard.Children;
					var animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames7 = animation7.KeyFrames;
					var keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler7 = this.@qkv;
					if (keyFrameHandler7 == null)
					{
						this.@qkv = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(@qpf);
						keyFrameHandler7 = this.@qkv;
					}
					keyFrames7.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame7, keyFrameHandler7));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler7 = this.@qkw;
					if (animationHandler7 == null)
					{
						this.@qkw = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(@qpg);
						animationHandler7 = this.@qkw;
					}
					children7.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation7, animationHandler7));
					var children8 = storyboard.Children;
					var animation8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames8 = animation8.KeyFrames;
					var keyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame8.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler8 = this.@qkx;
					if (keyFrameHandler8 == null)
					{
						this.@qkx = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(@qph);
						keyFrameHandler8 = this.@qkx;
					}
					keyFrames8.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame8, keyFrameHandler8));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler8 = this.@qky;
					if (animationHandler8 == null)
					{
						this.@qky = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(@qpi);
						animationHandler8 = this.@qky;
					}
					children8.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation8, animationHandler8));
					var children9 = storyboard.Children;
					var animation9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames9 = animation9.KeyFrames;
					var keyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame9.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler9 = this.@qkz;
					if (keyFrameHandler9 == null)
					{
						this.@qkz = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(@qpj);
						keyFrameHandler9 = this.@qkz;
					}
					keyFrames9.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame9, keyFrameHandler9));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler9 = this.@qla;
					if (animationHandler9 == null)
					{
						this.@qla = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(@qpk);
						animationHandler9 = this.@qla;
					}
					children9.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation9, animationHandler9));
					var children10 = storyboard.Children;
					var animation10 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames10 = animation10.KeyFrames;
					var keyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame10.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler10 = this.@qlb;
					if (keyFrameHandler10 == null)
					{
						this.@qlb = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(@qpl);
						keyFrameHandler10 = this.@qlb;
					}
					keyFrames10.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame10, keyFrameHandler10));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler10 = this.@qlc;
					if (animationHandler10 == null)
					{
						this.@qlc = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(@qpm);
						animationHandler10 = this.@qlc;
					}
					children10.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation10, animationHandler10));
					// The storyboard is assigned only after all ten animations are added, so the
					// state never holds a partly built storyboard.
					visualState.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Frame handler for pair one. It binds the frame's Value to a theme resource and saves
			/// the frame on qjc.
			/// </summary>
			internal void qot(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// ApplyResource targets ObjectKeyFrame.ValueProperty with isThemeResourceExtension
				// true, so the value comes from the "ToggleSwitchHeaderForegroundDisabled" theme
				// resource rather than being fixed here. The lookup uses the parse context of this
				// resource dictionary's singleton, and hot reload is switched off for this
				// binding.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchHeaderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The frame is kept as _component_23 so qjc holds a reference to it after the
				// storyboard is built.
				this.@qjc._component_23 = keyFrame;
				// Gives the frame the same nameScope the Disabled state was registered in, so name
				// lookups that start from the frame resolve in that scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.@qjc._component_23, nameScope);
			}
			/// <summary>
			/// Animation handler for pair one. It points the animation at the header presenter and
			/// its Foreground.
			/// </summary>
			internal void qou(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Both a target name and a direct target object are set. The name stays for
				// lookups by name, while SetTarget hands over the _HeaderContentPresenterSubject
				// object held on qjc.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.@qjc._HeaderContentPresenterSubject);
				// The target property is given as the string "Foreground", so it must match a
				// property name on the target element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Frame handler for pair two. It binds Value to
			/// "ToggleSwitchContentForegroundDisabled" and stores the frame as _component_24 with
			/// the shared nameScope.
			/// </summary>
			internal void qov(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchContentForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.@qjc._component_24 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.@qjc._component_24, nameScope);
			}
			/// <summary>
			/// Animation handler for pair two. It targets "OffContentPresenter", through both its
			/// name and _OffContentPresenterSubject, at the Foreground property.
			/// </summary>
			internal void qow(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OffContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.@qjc._OffContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Frame handler for pair three. It reuses the content-disabled resource key from qov,
			/// so the off and on presenters get the same disabled foreground, and stores this frame
			/// as _component_25.
			/// </summary>
			internal void qox(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchContentForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.@qjc._component_25 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.@qjc._component_25, nameScope);
			}
			/// <summary>
			/// Animation handler for pair three. It aims at "OnContentPresenter"
			/// (_OnContentPresenterSubject) and its Foreground.
			/// </summary>
			internal void qoy(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OnContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.@qjc._OnContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Frame handler for pair four. It binds Value to "ToggleSwitchStrokeOffDisabled" and
			/// stores the frame as _component_26.
			/// </summary>
			internal void qoz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchStrokeOffDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.@qjc._component_26 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.@qjc._component_26, nameScope);
			}
			/// <summary>
			/// Animation handler for pair four. It aims at OuterBorder through its name and
			/// _OuterBorderSubject.
			/// </summary>
			internal void qpa(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.@qjc._OuterBorderSubject);
				// Stroke is the property animated here. qpc below animates Fill on the same
				// OuterBorder with a separate animation, because each animation drives exactly one
				// property.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}
			/// <summary>
			/// Frame handler for pair five. It binds Value to "ToggleSwitchFillOffDisabled", stores
			/// the frame as _component_27 and attaches the shared nameScope.
			/// </summary>
			internal void qpb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchFillOffDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.@qjc._component_27 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.@qjc._component_27, nameScope);
			}
			/// <summary>
			/// Animation handler for pair five. It has the same target as qpa, OuterBorder, but a
			/// different property.
			/// </summary>
			internal void qpc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.@qjc._OuterBorderSubject);
				// Fill paired with the fill-off-disabled resource from qpb. Together with qpa's
				// Stroke, this restyles both the outline and the interior of OuterBorder while
				// disabled.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
		}
	}
}
