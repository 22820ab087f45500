/*
 * Builds the PointerOver visual state of a slider template. The state is named and stored at once,
 * but its Storyboard is only assembled when the callback passed to MarkupHelper.SetVisualStateLazy
 * runs. That storyboard holds seven ObjectAnimationUsingKeyFrames, each with one
 * DiscreteObjectKeyFrame at time zero. A keyframe handler gives each frame its value from a theme
 * resource key, and an animation handler points each animation at a named element and its Fill or
 * Background property. Each handler is wrapped in a delegate cached in one of the fields pbj
 * through pbw, and all handlers read and write the shared ozs and nameScope.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Linq;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Automation.Provider;
using global::Microsoft.UI.Xaml.Automation.Text;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Hosting;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Interop;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Navigation;
using global::Microsoft.UI.Xaml.Resources;
using global::Microsoft.UI.Xaml.Shapes;
using global::Windows.UI.Core;
using global::Uno;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.UI.Xaml.Controls;
using global::Uno.UI.Helpers.Xaml;
using global::Uno.UI.DataBinding;
using global::Uno.Foundation;
using global::Uno.Foundation.Extensibility;
using global::Windows.UI;
using global::Windows.UI.Text;
#pragma warning disable CS1701 // Assuming assembly reference matches identity

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97
	{
		private sealed partial class aec
		{
			/// <summary>
			/// Registers the state under its name and stores it on ozs right away. The costly
			/// storyboard construction is handed to SetVisualStateLazy as a closure over c5767, so
			/// it runs later, not during this call.
			/// </summary>
			internal void pet(global::Microsoft.UI.Xaml.VisualState c5767)
			{
				// The name is registered before the lazy body runs, so the state can be found by
				// "PointerOver" even if its storyboard has not been built yet.
				nameScope.RegisterName("PointerOver", c5767);
				// Keeps a direct reference on ozs, which is the same object the handlers below use
				// to reach the animation targets.
				ozs.PointerOver = c5767;
				// Everything inside this lambda, including setting Name again and building the
				// Storyboard, happens only when the lazy callback is invoked.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5767, () =>
				{
					// The name is set on the state object here, inside the lazy body, while the
					// name-scope registration above happens immediately.
					c5767.Name = "PointerOver";
					// c5768 is only another reference to the same VisualState, and it receives the
					// finished storyboard at the end.
					var c5768 = c5767;
					// The single storyboard collects all seven animations; c5770, c5781, c5790n,
					// c5813, c5838, c5863 and c5888 are each a fresh read of this same Children
					// collection.
					var c5769 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var c5770 = c5769.Children;
					var c5771 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c5772 = c5771.KeyFrames;
					var c5773 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete frame at tick 0 applies its value as soon as the storyboard
					// starts, so the pointer-over look switches instantly with no interpolation.
					c5773.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Reads the cached keyframe delegate. It is null only on the first build for
					// this aec instance, and then it is created and stored in pbj so later builds
					// reuse the same delegate.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 _ = pbj;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 builder;
					// Null check for lazy creation. The same pattern repeats below for every
					// pbk–pbw field, each bound to a different handler method.
					if(_ == null)
					{
						// The assignment chain stores the new delegate in the field and in the
						// local builder. builder is reused as a scratch variable by every later
						// keyframe block.
						pbj = builder = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(HorizontalTrackRectFillKeyFrame);
						_ = builder;
					}
					// The keyframe and its handler go through XamlApply, and the returned frame is
					// added to this animation's KeyFrames before the animation itself is added to
					// the storyboard.
					c5772.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5773, _));
					// Animation-level delegate, cached in pbk the same way. c5780 serves as the
					// shared scratch local for all XamlApplyHandler25 creations below.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5779 = pbk;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5780;
					if(c5779 == null)
					{
						pbk = c5780 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(HorizontalTrackRectFillAnimation);
						c5779 = c5780;
					}
					// The animation is added to the storyboard only after its keyframe has been
					// attached, so the storyboard never contains an animation without a frame.
					c5770.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5771, c5779));
					var c5781 = c5769.Children;
					var c5782 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c5783 = c5782.KeyFrames;
					var c5784 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c5784.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Second animation pair, for the vertical track. It uses the same resource key
					// as the horizontal one but targets a different element.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5790 = pbl;
					if(c5790 == null)
					{
						// Caches VerticalTrackRectFillKeyFrame in pbl. builder is overwritten
						// here, which is harmless because its previous value is already stored in
						// pbj.
						pbl = builder = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(VerticalTrackRectFillKeyFrame);
						c5790 = builder;
					}
					c5783.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5784, c5790));
					// pbm caches the vertical track animation delegate, again created only when
					// the field is still null.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5790a = pbm;
					if(c5790a == null)
					{
						pbm = c5780 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(VerticalTrackRectFillAnimation);
						c5790a = c5780;
					}
					c5781.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5782, c5790a));
					// Third pair, for the horizontal thumb. From here the value comes from
					// SliderThumbBackgroundPointerOver and targets Background instead of Fill.
					var c5790n = c5769.Children;
					var c5791 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c5792 = c5791.KeyFrames;
					var c5793 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c5793.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// pbn and pbo hold the delegates for the horizontal thumb keyframe and
					// animation.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5806 = pbn;
					if(c5806 == null)
					{
						pbn = builder = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(HorizontalThumbBackgroundKeyFrame);
						c5806 = builder;
					}
					c5792.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5793, c5806));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5812 = pbo;
					if(c5812 == null)
					{
						pbo = c5780 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(HorizontalThumbBackgroundAnimation);
						c5812 = c5780;
					}
					c5790n.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5791, c5812));
					// Fourth pair, for the vertical thumb, using pbp and pbq and the same thumb
					// background resource as the horizontal thumb.
					var c5813 = c5769.Children;
					var c5814 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c5815 = c5814.KeyFrames;
					var c5816 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c5816.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5831 = pbp;
					if(c5831 == null)
					{
						pbp = builder = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(VerticalThumbBackgroundKeyFrame);
						c5831 = builder;
					}
					c5815.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5816, c5831));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5837 = pbq;
					if(c5837 == null)
					{
						pbq = c5780 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(VerticalThumbBackgroundAnimation);
						c5837 = c5780;
					}
					c5813.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5814, c5837));
					// Fifth pair, for the container background. This is the only animation here
					// with no horizontal/vertical twin, and it is cached in pbr and pbs.
					var c5838 = c5769.Children;
					var c5839 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c5840 = c5839.KeyFrames;
					var c5841 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c5841.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5856 = pbr;
					if(c5856 == null)
					{
						pbr = builder = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(SliderContainerBackgroundKeyFrame);
						c5856 = builder;
					}
					c5840.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5841, c5856));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5862 = pbs;
					if(c5862 == null)
					{
						pbs = c5780 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(SliderContainerBackgroundAnimation);
						c5862 = c5780;
					}
					c5838.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5839, c5862));
					// Sixth pair, for the horizontal decrease rectangle, which uses
					// SliderTrackValueFillPointerOver rather than the plain track fill key.
					var c5863 = c5769.Children;
					var c5864 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c5865 = c5864.KeyFrames;
					var c5866 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c5866.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5881 = pbt;
					if(c5881 == null)
					{
						pbt = builder = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(HorizontalDecreaseRectFillKeyFrame);
						c5881 = builder;
					}
					c5865.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5866, c5881));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5887 = pbu;
					if(c5887 == null)
					{
						pbu = c5780 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(HorizontalDecreaseRectFillAnimation);
						c5887 = c5780;
					}
					c5863.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5864, c5887));
					// Seventh and last pair, for the vertical decrease rectangle, cached in pbv
					// and pbw.
					var c5888 = c5769.Children;
					var c5889 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c5890 = c5889.KeyFrames;
					var c5891 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c5891.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5906 = pbv;
					if(c5906 == null)
					{
						pbv = builder = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(VerticalDecreaseRectFillKeyFrame);
						c5906 = builder;
					}
					c5890.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5891, c5906));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5912 = pbw;
					if(c5912 == null)
					{
						pbw = c5780 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(VerticalDecreaseRectFillAnimation);
						c5912 = c5780;
					}
					c5888.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5889, c5912));
					// The storyboard is attached only after all seven animations have been added,
					// so the state never holds a partly filled storyboard.
					c5768.Storyboard = c5769;
				}
				);
			}
			/// <summary>
			/// Keyframe handler for the horizontal track. It binds the frame's Value to a theme
			/// resource, records the frame on ozs, and gives it the shared name scope.
			/// </summary>
			internal void HorizontalTrackRectFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5768)
			{
				// isThemeResourceExtension is true, so the Value is resolved through the resource
				// key by the resolver rather than set as a fixed object. The parse context comes
				// from this resource dictionary's singleton.
				ResourceResolverSingleton.Instance.ApplyResource(
				 c5768 /* DependencyObject */
				, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty /* DependencyProperty */
				, /* Value */ "SliderTrackFillPointerOver",
				true /* isThemeResourceExtension */,
				false /* isHotReloadSupported */
				, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				// Stores the frame in ozs._component_37. Each keyframe handler writes its own
				// slot, 37 through 43, so running it again replaces the earlier frame reference.
				ozs._component_37 = c5768;
				// Attaches the same nameScope in which pet registered "PointerOver", so the frame
				// shares that scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_37, nameScope);
			}
			/// <summary>
			/// Animation handler. It sets both a target name and a direct target object, then names
			/// the property to animate.
			/// </summary>
			internal void HorizontalTrackRectFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5769)
			{
				// The target name must match the element name "HorizontalTrackRect" used in the
				// template.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5769, "HorizontalTrackRect");
				// Reads ozs._HorizontalTrackRectSubject when this handler runs, so the value that
				// field holds at that moment becomes the target.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5769, ozs._HorizontalTrackRectSubject);
				// Fill matches the brush-typed Value the keyframe receives from
				// SliderTrackFillPointerOver.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5769, "Fill");
			}
			/// <summary>
			/// Same steps as the horizontal track keyframe, with the same resource key, but stored
			/// in _component_38.
			/// </summary>
			internal void VerticalTrackRectFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5770)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
				 c5770 /* DependencyObject */
				, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty /* DependencyProperty */
				, /* Value */ "SliderTrackFillPointerOver",
				true /* isThemeResourceExtension */,
				false /* isHotReloadSupported */
				, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				ozs._component_38 = c5770;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_38, nameScope);
			}
			/// <summary>
			/// Targets VerticalTrackRect through both its name and ozs._VerticalTrackRectSubject,
			/// animating Fill.
			/// </summary>
			internal void VerticalTrackRectFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5771)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5771, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5771, ozs._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5771, "Fill");
			}
			/// <summary>
			/// Thumb keyframe. Its Value comes from SliderThumbBackgroundPointerOver and the frame
			/// is stored in _component_39.
			/// </summary>
			internal void HorizontalThumbBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5772)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
				 c5772 /* DependencyObject */
				, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty /* DependencyProperty */
				, /* Value */ "SliderThumbBackgroundPointerOver",
				true /* isThemeResourceExtension */,
				false /* isHotReloadSupported */
				, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				ozs._component_39 = c5772;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_39, nameScope);
			}
			/// <summary>
			/// Animates Background on HorizontalThumb rather than Fill, so the resource must suit a
			/// Background property.
			/// </summary>
			internal void HorizontalThumbBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5773)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5773, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5773, ozs._HorizontalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5773, "Background");
			}
			/// <summary>
			/// Vertical counterpart of the thumb keyframe, with the same resource key, stored in
			/// _component_40.
			/// </summary>
			internal void VerticalThumbBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5774)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
				 c5774 /* DependencyObject */
				, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty /* DependencyProperty */
				, /* Value */ "SliderThumbBackgroundPointerOver",
				true /* isThemeResourceExtension */,
				false /* isHotReloadSupported */
				, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				ozs._component_40 = c5774;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_40, nameScope);
			}
			/// <summary>
			/// Points the animation at VerticalThumb and its Background, taking the object from
			/// ozs._VerticalThumbSubject.
			/// </summary>
			internal void VerticalThumbBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5775)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5775, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5775, ozs._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5775, "Background");
			}
			/// <summary>
			/// The container keyframe reads SliderContainerBackgroundPointerOver and is recorded in
			/// _component_41.
			/// </summary>
			internal void SliderContainerBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5776)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
				 c5776 /* DependencyObject */
				, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty /* DependencyProperty */
				, /* Value */ "SliderContainerBackgroundPointerOver",
				true /* isThemeResourceExtension */,
				false /* isHotReloadSupported */
				, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				ozs._component_41 = c5776;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_41, nameScope);
			}
			/// <summary>
			/// The only animation here aimed at SliderContainer. It changes that element's
			/// Background.
			/// </summary>
			internal void SliderContainerBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5777)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5777, "SliderContainer");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5777, ozs._SliderContainerSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5777, "Background");
			}
			/// <summary>
			/// The decrease-rectangle frame uses SliderTrackValueFillPointerOver, the value-fill
			/// key, and is stored in _component_42.
			/// </summary>
			internal void HorizontalDecreaseRectFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5778)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
				 c5778 /* DependencyObject */
				, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty /* DependencyProperty */
				, /* Value */ "SliderTrackValueFillPointerOver",
				true /* isThemeResourceExtension */,
				false /* isHotReloadSupported */
				, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				ozs._component_42 = c5778;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_42, nameScope);
			}
			/// <summary>
			/// Animates Fill on HorizontalDecreaseRect, using the object in
			/// ozs._HorizontalDecreaseRectSubject.
			/// </summary>
			internal void HorizontalDecreaseRectFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5779)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5779, "HorizontalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5779, ozs._HorizontalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5779, "Fill");
			}
			/// <summary>
			/// Vertical twin of the decrease keyframe, with the same resource key, kept in
			/// _component_43, the last of the seven slots.
			/// </summary>
			internal void VerticalDecreaseRectFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5780)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
				 c5780 /* DependencyObject */
				, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty /* DependencyProperty */
				, /* Value */ "SliderTrackValueFillPointerOver",
				true /* isThemeResourceExtension */,
				false /* isHotReloadSupported */
				, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				ozs._component_43 = c5780;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_43, nameScope);
			}
			/// <summary>
			/// Last animation handler. It points the animation at VerticalDecreaseRect's Fill.
			/// </summary>
			internal void VerticalDecreaseRectFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5781)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5781, "VerticalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5781, ozs._VerticalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5781, "Fill");
			}
			/// <summary>
			/// Registers the CommonStates group in nameScope and keeps it on ozs. Unlike pet, there
			/// is no lazy body here, so the work ends after these two steps.
			/// </summary>
			internal void pfi(global::Microsoft.UI.Xaml.VisualStateGroup c5782)
			{
				nameScope.RegisterName("CommonStates", c5782);
				ozs.CommonStates = c5782;
			}
			/// <summary>
			/// Registers FocusDisengaged and stores it on ozs the same way. No storyboard is built
			/// for this state in this method.
			/// </summary>
			internal void pfj(global::Microsoft.UI.Xaml.VisualState c5783)
			{
				nameScope.RegisterName("FocusDisengaged", c5783);
				ozs.FocusDisengaged = c5783;
			}
		}
	}
}
