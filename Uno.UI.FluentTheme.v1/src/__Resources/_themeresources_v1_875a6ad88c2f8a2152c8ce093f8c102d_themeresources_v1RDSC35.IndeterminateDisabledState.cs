/*
 * Builds the "IndeterminateDisabled" visual state and registers the "CombinedStates" group in a
 * name scope. gkf registers the state right away but hands its storyboard build to
 * SetVisualStateLazy, so the animations are only created when that lambda runs. The storyboard
 * holds eight animations. Seven are ObjectAnimationUsingKeyFrames, each with one zero-time
 * discrete key frame, and one is a zero-duration DoubleAnimation on opacity. Handler methods gkg
 * to gkt fill in each key frame's theme-resource value and each animation's target element and
 * property. Their delegates are cached in the fields gdm to gdz, so later builds reuse the same
 * instances.
 */
using System;
using Uno;
using Uno.Foundation.Diagnostics;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using static Uno.UI.Helpers.Xaml.XamlHelper;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Text;
using Uno.UI.Extensions;
using Microsoft.UI.Xaml.Internal;
using Microsoft.UI.Xaml.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Core;
using Windows.UI.Composition;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Windows.UI.Popups;
using Windows.ApplicationModel.DataTransfer.DragDrop;
using Windows.ApplicationModel.DataTransfer.DragDrop.Core;
using Windows.ApplicationModel.DataTransfer;
using Microsoft.UI.Xaml.Documents;
using Windows.Storage;
using Windows.Storage.Streams;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class lb
		{
			/// <summary>
			/// The state is registered in nameScope and stored on fxn before the lazy body exists,
			/// so name lookups for "IndeterminateDisabled" find it even while its Storyboard is
			/// still unset.
			/// </summary>
			internal void gkf(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("IndeterminateDisabled", state);
				fxn.IndeterminateDisabled = state;

				// Everything in this lambda is deferred. The cached handler fields such as gdm are
				// read when the lambda runs, not when gkf is called, so a value stored by an
				// earlier run is reused.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// The Name is set here, inside the deferred body, while the name-scope
					// registration above already used the same literal. Change both together or
					// lookups and the state's own Name will disagree.
					state.Name = "IndeterminateDisabled";
					global::Microsoft.UI.Xaml.VisualState visualState = state;
					// One storyboard collects every animation built below. It is attached to the
					// state only at the very end, so the state never holds a partly filled
					// storyboard.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete frame at KeyTime zero applies its value at the moment the
					// storyboard starts. The foreground therefore switches at once instead of
					// blending.
					foregroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Cache pattern, repeated for every handler below: read the field, and only if
					// it is null create a delegate bound to the instance method and store it both
					// in the field and in the local. On the first run gdm is null and a delegate
					// for gkg is created; on later runs the stored delegate is reused.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 foregroundKeyFrameHandler = gdm;
					// keyFrameHandler is only a scratch slot for the chained assignment. The later
					// sections reuse it, as animationHandler is reused for animation handlers.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler;
					if (foregroundKeyFrameHandler == null)
					{
						gdm = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gkg);
						foregroundKeyFrameHandler = keyFrameHandler;
					}

					// The key frame goes through XamlApply with the gkg handler before it is
					// added. gkg fills its Value from a theme resource and records the frame on
					// fxn.
					foregroundKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					// Same caching, now for the animation-level handler. gkh points this animation
					// at the ContentPresenter's Foreground.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 foregroundAnimationHandler = gdn;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler;
					if (foregroundAnimationHandler == null)
					{
						gdn = animationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gkh);
						foregroundAnimationHandler = animationHandler;
					}

					// foregroundChildren is storyboard.Children. Each section below reads the same
					// collection again under a new local name, so all eight animations end up in
					// one storyboard, in this order.
					foregroundChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					// Background section: identical shape to the foreground one. The gki key frame
					// handler and gkj target handler aim it at RootGrid.Background.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 backgroundKeyFrameHandler = gdo;
					// gdo is a separate cache field, so this section does not share a delegate
					// with the foreground one even though both use XamlApplyHandler24.
					if (backgroundKeyFrameHandler == null)
					{
						gdo = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gki);
						backgroundKeyFrameHandler = keyFrameHandler;
					}

					backgroundKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 backgroundAnimationHandler = gdp;
					if (backgroundAnimationHandler == null)
					{
						gdp = animationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gkj);
						backgroundAnimationHandler = animationHandler;
					}

					backgroundChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// Border section: gkk supplies the brush resource and gkl targets
					// RootGrid.BorderBrush. RootGrid is thus animated on two properties in this
					// state.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 borderKeyFrameHandler = gdq;
					if (borderKeyFrameHandler == null)
					{
						gdq = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gkk);
						borderKeyFrameHandler = keyFrameHandler;
					}

					borderKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderKeyFrame, borderKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 borderAnimationHandler = gdr;
					if (borderAnimationHandler == null)
					{
						gdr = animationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gkl);
						borderAnimationHandler = animationHandler;
					}

					borderChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderAnimation, borderAnimationHandler));
					// Stroke section: gkm supplies the value and gkn targets
					// NormalRectangle.Stroke.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection strokeChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection strokeKeyFrames = strokeAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame strokeKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					strokeKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 strokeKeyFrameHandler = gds;
					if (strokeKeyFrameHandler == null)
					{
						gds = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gkm);
						strokeKeyFrameHandler = keyFrameHandler;
					}

					strokeKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(strokeKeyFrame, strokeKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 strokeAnimationHandler = gdt;
					if (strokeAnimationHandler == null)
					{
						gdt = animationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gkn);
						strokeAnimationHandler = animationHandler;
					}

					strokeChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(strokeAnimation, strokeAnimationHandler));
					// Fill section: gko supplies the value and gkp targets NormalRectangle.Fill,
					// the second NormalRectangle property set here.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fillChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillKeyFrames = fillAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					fillKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 fillKeyFrameHandler = gdu;
					if (fillKeyFrameHandler == null)
					{
						gdu = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gko);
						fillKeyFrameHandler = keyFrameHandler;
					}

					fillKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fillKeyFrame, fillKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 fillAnimationHandler = gdv;
					if (fillAnimationHandler == null)
					{
						gdv = animationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gkp);
						fillAnimationHandler = animationHandler;
					}

					fillChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fillAnimation, fillAnimationHandler));
					// Glyph foreground section: gkq supplies the brush resource and gkr targets
					// CheckGlyph.Foreground.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection glyphForegroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphForegroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection glyphForegroundKeyFrames = glyphForegroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame glyphForegroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					glyphForegroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 glyphForegroundKeyFrameHandler = gdw;
					if (glyphForegroundKeyFrameHandler == null)
					{
						gdw = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gkq);
						glyphForegroundKeyFrameHandler = keyFrameHandler;
					}

					glyphForegroundKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(glyphForegroundKeyFrame, glyphForegroundKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 glyphForegroundAnimationHandler = gdx;
					if (glyphForegroundAnimationHandler == null)
					{
						gdx = animationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gkr);
						glyphForegroundAnimationHandler = animationHandler;
					}

					glyphForegroundChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(glyphForegroundAnimation, glyphForegroundAnimationHandler));
					// The glyph section differs from the others. Its key frame gets a literal
					// string value and is added directly, with no key-frame handler and no
					// theme-resource lookup, so it does not follow theme resources.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection glyphChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection glyphKeyFrames = glyphAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame glyphKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					glyphKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					glyphKeyFrame.Value = "\uE73C";
					glyphKeyFrames.Add(glyphKeyFrame);
					// Only the animation gets a handler here. gks, cached in gdy, targets
					// CheckGlyph's Glyph property.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 glyphAnimationHandler = gdy;
					if (glyphAnimationHandler == null)
					{
						gdy = animationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gks);
						glyphAnimationHandler = animationHandler;
					}

					glyphChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(glyphAnimation, glyphAnimationHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard.Children;
					// To = 1.0 with a zero Duration sets CheckGlyph's Opacity to fully opaque at
					// once when the storyboard starts. No From is set, so the animation starts
					// from whatever value is current.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1.0 };
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline)opacityAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// The null-coalescing form caches the gkt delegate in gdz with the same effect
					// as the explicit null checks above, using the XamlApplyHandler28 delegate
					// type that takes a DoubleAnimation.
					opacityChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opacityAnimation, gdz ?? (gdz = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(gkt))));
					// Assigned last, after all eight children are in place, so anything reading
					// visualState.Storyboard sees the complete set.
					visualState.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Key frame handler for the ContentPresenter foreground. The theme resource is applied
			/// to the frame's Value through ResourceResolverSingleton, using this dictionary's
			/// parse context. The frame is then kept on fxn._component_69 and given nameScope, so
			/// name lookups starting from the frame use the same scope as the state.
			/// </summary>
			internal void gkg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_69 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_69, nameScope);
			}
			/// <summary>
			/// Sets both the target name and the direct target object. The property path
			/// "Foreground" is resolved on fxn._ContentPresenterSubject when the storyboard runs.
			/// </summary>
			internal void gkh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Same steps as gkg, but for the background key frame. It resolves
			/// "CheckBoxBackgroundIndeterminateDisabled" and keeps the frame in fxn._component_70.
			/// </summary>
			internal void gki(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_70 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_70, nameScope);
			}
			/// <summary>
			/// Targets RootGrid through fxn._RootGridSubject. gkl uses the same subject for a
			/// different property.
			/// </summary>
			internal void gkj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}
			/// <summary>
			/// Border-brush key frame. It resolves "CheckBoxBorderBrushIndeterminateDisabled" and
			/// stores the frame in fxn._component_71 with the shared name scope.
			/// </summary>
			internal void gkk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_71 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_71, nameScope);
			}
			/// <summary>
			/// Second RootGrid target, this time on "BorderBrush". Its name and subject must match
			/// gkj's for both animations to hit the same element.
			/// </summary>
			internal void gkl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			/// <summary>
			/// Stroke key frame. It resolves "CheckBoxCheckBackgroundStrokeIndeterminateDisabled"
			/// and stores the frame in fxn._component_72.
			/// </summary>
			internal void gkm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_72 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_72, nameScope);
			}
			/// <summary>
			/// Targets NormalRectangle through fxn._NormalRectangleSubject, property "Stroke".
			/// </summary>
			internal void gkn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}
			/// <summary>
			/// Fill key frame. It resolves "CheckBoxCheckBackgroundFillIndeterminateDisabled" and
			/// keeps the frame in fxn._component_73. The _component_ fields run from 69 to 74 in
			/// the same order as the sections in gkf.
			/// </summary>
			internal void gko(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_73 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_73, nameScope);
			}
			/// <summary>
			/// Second NormalRectangle target, property "Fill", sharing the subject used by gkn.
			/// </summary>
			internal void gkp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Glyph-foreground key frame. It resolves
			/// "CheckBoxCheckGlyphForegroundIndeterminateDisabled" and stores the frame in
			/// fxn._component_74, the last of the six theme-resourced frames.
			/// </summary>
			internal void gkq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_74 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_74, nameScope);
			}
			/// <summary>
			/// First of three CheckGlyph targets in this state, property "Foreground". gks and gkt
			/// use the same subject for Glyph and Opacity.
			/// </summary>
			internal void gkr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Glyph target for the literal-valued key frame. It needs no matching key-frame
			/// handler because that frame's value is set inline in gkf.
			/// </summary>
			internal void gks(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Glyph");
			}
			/// <summary>
			/// Takes a DoubleAnimation rather than a keyframe animation, matching the
			/// XamlApplyHandler28 delegate built in gkf. It points the opacity animation at
			/// CheckGlyph.Opacity.
			/// </summary>
			internal void gkt(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Registers the "CombinedStates" group in the same nameScope and keeps it on fxn.
			/// Unlike gkf, nothing here is deferred.
			/// </summary>
			internal void gku(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("CombinedStates", group);
				fxn.CombinedStates = group;
			}
		}
	}
}
