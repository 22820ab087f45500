/*
 * Builds a small control template: a Border named Root that holds a centered FontIcon named Arrow,
 * plus the PointerOver and Pressed visual states for it. Each state's Storyboard has three
 * zero-time discrete key-frame animations that switch Root's Background and BorderBrush and
 * Arrow's Foreground to theme resources. Build creates the element tree and a build scope that
 * owns the shared NameScope. The abn and abo classes assemble the storyboards, and the callbacks
 * in abm resolve each key frame's resource, store the frame in a component slot and set its name
 * scope. When the root element is loading, the resource bindings on every stored component are
 * refreshed.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC141
		{
			internal sealed partial class abm
			{
				/// <summary>
				/// Apply callback for the Pressed state's Background key frame. It resolves the
				/// "PivotNextButtonBackgroundPressed" theme resource into the frame's Value, keeps
				/// the frame in slot 4 so the Loading refresh in ntz can reach it, and puts the
				/// frame in the same name scope as the template elements.
				/// </summary>
				internal void nts(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					// isThemeResourceExtension marks this as a theme resource, so the value can be
					// resolved again on a theme change. isHotReloadSupported is turned off for
					// this value.
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// The slot must be filled before the root element raises Loading, because ntz
					// reads slots 0 through 7 at that point.
					nsq._component_4 = keyFrame;
					NameScope.SetNameScope(nsq._component_4, nameScope);
				}

				/// <summary>
				/// Apply callback for the Pressed Background animation. It sets both the target
				/// name and the resolved subject for Root, then names the animated property. The
				/// matching key frame is set up by nts.
				/// </summary>
				internal void ntt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Storyboard.SetTargetName(animation, "Root");
					Storyboard.SetTarget(animation, nsq._RootSubject);
					Storyboard.SetTargetProperty(animation, "Background");
				}

				/// <summary>
				/// Same steps as nts, but for the Pressed BorderBrush frame, which is stored in
				/// slot 5.
				/// </summary>
				internal void ntu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					nsq._component_5 = keyFrame;
					NameScope.SetNameScope(nsq._component_5, nameScope);
				}

				/// <summary>
				/// Points the Pressed BorderBrush animation at Root. It pairs with the key frame
				/// that ntu fills.
				/// </summary>
				internal void ntv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Storyboard.SetTargetName(animation, "Root");
					Storyboard.SetTarget(animation, nsq._RootSubject);
					Storyboard.SetTargetProperty(animation, "BorderBrush");
				}

				/// <summary>
				/// Same steps as nts, but for the Pressed Foreground frame, which is stored in slot
				/// 6. The Foreground resource is later animated onto Arrow, not Root.
				/// </summary>
				internal void ntw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					nsq._component_6 = keyFrame;
					NameScope.SetNameScope(nsq._component_6, nameScope);
				}

				/// <summary>
				/// This is the only Pressed animation that targets Arrow. Its subject comes from
				/// _ArrowSubject, so it follows whichever FontIcon instance is stored there.
				/// </summary>
				internal void ntx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Storyboard.SetTargetName(animation, "Arrow");
					Storyboard.SetTarget(animation, nsq._ArrowSubject);
					Storyboard.SetTargetProperty(animation, "Foreground");
				}

				/// <summary>
				/// Registers the group under "CommonStates" in the shared name scope so that name
				/// lookups find it, and also keeps it on the scope object.
				/// </summary>
				internal void nty(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName("CommonStates", group);
					nsq.CommonStates = group;
				}

				/// <summary>
				/// Loading handler attached in Build. It re-evaluates the resource bindings of all
				/// eight stored components once the element is about to enter the tree. Slot 0 is
				/// the FontIcon, slots 1 to 6 are key frames and slot 7 is the Border. A component
				/// that was never stored leaves its slot unfilled when this runs.
				/// </summary>
				internal void ntz(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nsq._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nsq._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nsq._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nsq._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nsq._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nsq._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nsq._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nsq._component_7);
				}
			}

			/// <summary>
			/// Assembles the "PointerOver" visual state. c5300 and nua must both be assigned before
			/// nub is called, since nub dereferences both.
			/// </summary>
			internal sealed class abn
			{
				public VisualState c5300;
				/// <summary>
				/// Callback host whose fields cache the apply delegates. The same instance can be
				/// shared by several state builders.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC141.abm nua;

				public abn()
				{
				}

				/// <summary>
				/// Names the state and gives it a new Storyboard with three animations in a fixed
				/// order: Background, then BorderBrush, then Foreground. Each animation holds one
				/// key frame, and each frame and animation is passed through XamlApply with its own
				/// callback: ntl, ntn and ntp for the frames, and ntm, nto and ntq for the
				/// animations.
				/// </summary>
				internal void nub()
				{
					c5300.Name = "PointerOver";
					var visualState = c5300;
					var storyboard = new Storyboard();

					TimelineCollection backgroundChildren = storyboard.Children;
					var backgroundAnimation = new ObjectAnimationUsingKeyFrames();
					ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					var backgroundKeyFrame = new DiscreteObjectKeyFrame();
					// A KeyTime of zero ticks makes the discrete frame take effect as soon as the
					// state begins, so the change is an immediate switch with no transition.
					backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The delegate is created only when the cached field is still null and is then
					// stored back. A second call to nub on the same host reuses the same delegate
					// object instead of allocating another one.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 backgroundKeyFrameHandler = nua.nss;
					if (backgroundKeyFrameHandler == null)
					{
						backgroundKeyFrameHandler = nua.nss = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nua.ntl);
					}
					// XamlApply runs the callback on the frame and returns it, so the frame is
					// added with its resource value already applied.
					backgroundKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 backgroundAnimationHandler = nua.nst;
					if (backgroundAnimationHandler == null)
					{
						backgroundAnimationHandler = nua.nst = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nua.ntm);
					}
					// The animation is added only after its key frame is in place, so the
					// animation callback sees a complete animation.
					backgroundChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, backgroundAnimationHandler));

					// storyboard.Children is the same collection as before, so each section
					// appends one more animation to the one Storyboard.
					TimelineCollection borderChildren = storyboard.Children;
					var borderAnimation = new ObjectAnimationUsingKeyFrames();
					ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
					var borderKeyFrame = new DiscreteObjectKeyFrame();
					borderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 borderKeyFrameHandler = nua.nsu;
					if (borderKeyFrameHandler == null)
					{
						borderKeyFrameHandler = nua.nsu = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nua.ntn);
					}
					borderKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderKeyFrame, borderKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 borderAnimationHandler = nua.nsv;
					if (borderAnimationHandler == null)
					{
						borderAnimationHandler = nua.nsv = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nua.nto);
					}
					borderChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderAnimation, borderAnimationHandler));

					// The Foreground animation's callback targets Arrow rather than Root, as ntx
					// does for the Pressed state.
					TimelineCollection foregroundChildren = storyboard.Children;
					var foregroundAnimation = new ObjectAnimationUsingKeyFrames();
					ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					var foregroundKeyFrame = new DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 foregroundKeyFrameHandler = nua.nsw;
					if (foregroundKeyFrameHandler == null)
					{
						foregroundKeyFrameHandler = nua.nsw = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nua.ntp);
					}
					foregroundKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 foregroundAnimationHandler = nua.nsx;
					if (foregroundAnimationHandler == null)
					{
						foregroundAnimationHandler = nua.nsx = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nua.ntq);
					}
					foregroundChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundAnimation, foregroundAnimationHandler));

					// The Storyboard is attached only after all three animations are added. Until
					// then the state has no Storyboard of its own.
					visualState.Storyboard = storyboard;
				}
			}

			/// <summary>
			/// Assembles the "Pressed" visual state. It mirrors abn but uses the callbacks nts to
			/// ntx in abm and caches their delegates in a separate set of fields on nuc.
			/// </summary>
			internal sealed class abo
			{
				public VisualState c5307;
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC141.abm nuc;

				public abo()
				{
				}

				/// <summary>
				/// Each frame/animation pair lines up as follows: nts and ntt handle Background on
				/// Root, ntu and ntv handle BorderBrush on Root, and ntw and ntx handle Foreground
				/// on Arrow.
				/// </summary>
				internal void nud()
				{
					c5307.Name = "Pressed";
					var visualState = c5307;
					var storyboard = new Storyboard();

					TimelineCollection backgroundChildren = storyboard.Children;
					var backgroundAnimation = new ObjectAnimationUsingKeyFrames();
					ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					var backgroundKeyFrame = new DiscreteObjectKeyFrame();
					// A zero KeyTime here means that pressing swaps all three brushes at the same
					// instant.
					backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The same lazy caching as in nub. After the first call, the fields nsz to nte
					// hold delegates that later calls reuse.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 backgroundKeyFrameHandler = nuc.nsz;
					if (backgroundKeyFrameHandler == null)
					{
						backgroundKeyFrameHandler = nuc.nsz = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nuc.nts);
					}
					backgroundKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 backgroundAnimationHandler = nuc.nta;
					if (backgroundAnimationHandler == null)
					{
						backgroundAnimationHandler = nuc.nta = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nuc.ntt);
					}
					backgroundChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, backgroundAnimationHandler));

					TimelineCollection borderChildren = storyboard.Children;
					var borderAnimation = new ObjectAnimationUsingKeyFrames();
					ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
					var borderKeyFrame = new DiscreteObjectKeyFrame();
					borderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 borderKeyFrameHandler = nuc.ntb;
					if (borderKeyFrameHandler == null)
					{
						borderKeyFrameHandler = nuc.ntb = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nuc.ntu);
					}
					borderKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderKeyFrame, borderKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 borderAnimationHandler = nuc.ntc;
					if (borderAnimationHandler == null)
					{
						borderAnimationHandler = nuc.ntc = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nuc.ntv);
					}
					borderChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderAnimation, borderAnimationHandler));

					TimelineCollection foregroundChildren = storyboard.Children;
					var foregroundAnimation = new ObjectAnimationUsingKeyFrames();
					ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					var foregroundKeyFrame = new DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 foregroundKeyFrameHandler = nuc.ntd;
					if (foregroundKeyFrameHandler == null)
					{
						foregroundKeyFrameHandler = nuc.ntd = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nuc.ntw);
					}
					foregroundKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 foregroundAnimationHandler = nuc.nte;
					if (foregroundAnimationHandler == null)
					{
						foregroundAnimationHandler = nuc.nte = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nuc.ntx);
					}
					foregroundChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundAnimation, foregroundAnimationHandler));

					// The Storyboard goes onto the VisualState captured in visualState, which is
					// c5307 as it was at the start of the call.
					visualState.Storyboard = storyboard;
				}
			}
		}

		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC142
		{
			/// <summary>
			/// Creates the template's element tree and returns its root. The argument is not read
			/// in this method.
			/// </summary>
			public UIElement Build(object __ResourceOwner_1595)
			{
				// The build scope holds per-instance state that the apply callbacks and the
				// Loading handler share, so each call gets a fresh one.
				_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC142.abp buildScope = new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC142.abp();
				buildScope.nue = this;
				// One NameScope per build means that names like "Root" and "Arrow" resolve only
				// inside this instance.
				buildScope.nameScope = new NameScope();
				UIElement uIElement = null;
				var root = new Border();
				// IsParsing is set on each element before its properties are assigned.
				root.IsParsing = true;
				root.Name = "Root";
				var arrow = new FontIcon();
				arrow.IsParsing = true;
				arrow.Name = "Arrow";
				// The font size of 12, the centering and the disabled layout rounding keep the
				// glyph at a fixed size in the middle of the Border. MirroredWhenRightToLeft flips
				// it in right-to-left layouts.
				arrow.FontSize = 12.0;
				arrow.Glyph = "\ue0E3";
				arrow.HorizontalAlignment = HorizontalAlignment.Center;
				arrow.VerticalAlignment = VerticalAlignment.Center;
				arrow.MirroredWhenRightToLeft = true;
				arrow.UseLayoutRounding = false;
				// Arrow's callback nuv runs before the icon becomes Root's child, so the child is
				// fully applied when it is attached.
				root.Child = global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(arrow, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler11(buildScope.nuv));
				// Root's callback nuw runs last, after Root already contains Arrow. The applied
				// Border is the value that Build returns.
				uIElement = global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(root, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler15(buildScope.nuw));
				// The root is a Border, which is a FrameworkElement, so the Loading handler is
				// attached. That handler refreshes resource bindings through the component slots.
				FrameworkElement frameworkElement = uIElement as FrameworkElement;
				if (frameworkElement != null)
				{
					frameworkElement.Loading += new global::Windows.Foundation.TypedEventHandler<FrameworkElement, object>(buildScope.nvn);
				}
				DependencyObject dependencyObject = uIElement;
				if (dependencyObject != null)
				{
					// An existing name scope on the element is kept. Only an element without one
					// receives the build's scope, and that scope's Owner is then set to the
					// element.
					if (NameScope.GetNameScope(dependencyObject) == null)
					{
						NameScope.SetNameScope(dependencyObject, buildScope.nameScope);
						buildScope.nameScope.Owner = dependencyObject;
					}
					// Attaches a reference to this builder to the returned element.
					FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				// The return value is the same root Border that was created at the start of Build.
				return uIElement;
			}

			/// <summary>
			/// Each component slot is stored in a holder's Instance and cast back when read. A
			/// holder that contains an object of another type makes the getter throw
			/// InvalidCastException.
			/// </summary>
			private FontIcon _component_0
			{
				get
				{
					return (FontIcon)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			private DiscreteObjectKeyFrame _component_1
			{
				get
				{
					return (DiscreteObjectKeyFrame)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			private DiscreteObjectKeyFrame _component_2
			{
				get
				{
					return (DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			private DiscreteObjectKeyFrame _component_3
			{
				get
				{
					return (DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}

			private DiscreteObjectKeyFrame _component_4
			{
				get
				{
					return (DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}

			private DiscreteObjectKeyFrame _component_5
			{
				get
				{
					return (DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}

			private DiscreteObjectKeyFrame _component_6
			{
				get
				{
					return (DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Slot 7 is the only Border slot. ntz refreshes its resource bindings last.
			/// </summary>
			private Border _component_7
			{
				get
				{
					return (Border)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}

			/// <summary>
			/// The named-element properties read and write the subject objects.
			/// Storyboard.SetTarget in the animation callbacks receives these subjects rather than
			/// the elements themselves.
			/// </summary>
			private FontIcon Arrow
			{
				get
				{
					return (FontIcon)_ArrowSubject.ElementInstance;
				}
				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}

			private Border Root
			{
				get
				{
					return (Border)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}

			private VisualState Normal
			{
				get
				{
					return (VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			private VisualState PointerOver
			{
				get
				{
					return (VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			private VisualState Pressed
			{
				get
				{
					return (VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// The setter writes through _CommonStatesSubject, and nty assigns the group here after
			/// registering it by name.
			/// </summary>
			private VisualStateGroup CommonStates
			{
				get
				{
					return (VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
		}
	}
}
