/*
 * Builds the "PointerOverSelected" visual state for a list item template. The state's storyboard
 * sets two opacities to 1 and swaps four brushes at once, each brush coming from a theme resource
 * key. Apply registers the state and stores it on npa right away, but it builds the storyboard
 * only inside a callback given to SetVisualStateLazy. The XamlApply methods are the per-object
 * setup callbacks that this build runs: one binds each animation to its target, and one resolves
 * each key frame's brush. Target elements come from npa fields, so those fields must be set before
 * the callback builds the storyboard.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using System;
using System.Runtime.CompilerServices;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73
	{

		#region VisualState PointerOverSelected

		private sealed partial class xp
		{
			/// <summary>
			/// Registers the state and stores it on npa now, and defers the storyboard; nothing
			/// here sets a target or resolves a resource until the callback runs.
			/// </summary>
			internal void Apply(Microsoft.UI.Xaml.VisualState instance)
			{
				// Registers the state by name so it can be found as "PointerOverSelected"; the
				// Name property itself is set later, inside the callback.
				nameScope.RegisterName("PointerOverSelected", instance);
				npa.PointerOverSelected = instance;
				// Everything in this lambda runs only when SetVisualStateLazy invokes it, so the
				// npa subject fields and nameScope are read at that point, not when Apply is
				// called.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "PointerOverSelected";
					Microsoft.UI.Xaml.VisualState c5179 = instance;
					// One storyboard holds all six timelines, and each is added to its Children.
					// Because every timeline has a zero duration or a key frame at time 0, the
					// whole state takes effect at once.
					Microsoft.UI.Xaml.Media.Animation.Storyboard c50 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c51 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c52 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// A zero-tick Duration with To = 1 makes the animation jump straight to full
					// opacity; it does not fade.
					c52.Duration = new Microsoft.UI.Xaml.Duration(new System.TimeSpan(0L));
					c52.To = (double?)(double)1D;
					// Each ??= builds a handler delegate only on first use and then reuses it from
					// the field. The extension method runs the handler on the object before Add,
					// so targets are set before the timeline joins the storyboard.
					c51.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c52, nqh ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(XamlApply0)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c53 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c54 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c54.Duration = new Microsoft.UI.Xaml.Duration(new System.TimeSpan(0L));
					c54.To = (double?)(double)1D;
					// This second opacity animation is set up by XamlApply1 and targets
					// BorderBackground, where the first targets MultiSelectCheck.
					c53.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c54, nqi ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(XamlApply1)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c55 = c50.Children;
					// Each of the four object animations follows the same pattern: one discrete
					// key frame, set up by an odd-numbered XamlApply with its resource, then the
					// animation itself, bound by the next handler to a target element and
					// property.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c56 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c57 = c56.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c58 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// KeyTime 0 applies the frame's value as soon as the storyboard starts.
					c58.KeyTime = System.TimeSpan.FromTicks(0L);
					c57.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c58, nqj ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(XamlApply5)));
					// The key frame is already in KeyFrames when the animation is bound to
					// BorderBackground.Fill and added to the storyboard.
					c55.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c56, nqk ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(XamlApply7)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c59 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5a = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5b = c5a.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5c = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c5c.KeyTime = System.TimeSpan.FromTicks(0L);
					c5b.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5c, nql ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(XamlApply9)));
					// Sets the ContentPresenter foreground brush.
					c59.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5a, nqm ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(XamlApply11)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5d = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5e = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5f = c5e.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5g = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c5g.KeyTime = System.TimeSpan.FromTicks(0L);
					c5f.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5g, nqn ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(XamlApply13)));
					// Sets the MultiSelectSquare border brush.
					c5d.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5e, nqo ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(XamlApply15)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5h = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5i = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5j = c5i.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5k = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c5k.KeyTime = System.TimeSpan.FromTicks(0L);
					c5j.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5k, nqp ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(XamlApply17)));
					// Sets the MultiSelectCheck foreground brush, the last of the four brush
					// swaps.
					c5h.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5i, nqq ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(XamlApply19)));
					// The storyboard is attached only after all six timelines are added, so the
					// state never holds a partly filled storyboard.
					@c5179.Storyboard = c50;
				});
			}
			/// <summary>
			/// The animation gets both a target name and a direct object from npa. The property
			/// path "Opacity" matches the double value this animation sets.
			/// </summary>
			internal void XamlApply0(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "MultiSelectCheck");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, npa._MultiSelectCheckSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
			}
			/// <summary>
			/// Points the second zero-duration opacity animation at BorderBackground.
			/// </summary>
			internal void XamlApply1(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "BorderBackground");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, npa._BorderBackgroundSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
			}
			/// <summary>
			/// Resolves the key frame's Value as a theme resource by key, not as a fixed brush. It
			/// then keeps the frame in npa and gives it the shared name scope.
			/// </summary>
			internal void XamlApply5(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Each resolved key frame gets its own npa field (18 to 21), so later code can
				// reach the frames by field; reusing a field would overwrite an earlier frame.
				npa._component_18 = instance;
				Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_18, nameScope);
			}
			/// <summary>
			/// Fill is the property of BorderBackground that receives the selected pointer-over
			/// background brush from XamlApply5.
			/// </summary>
			internal void XamlApply7(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "BorderBackground");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, npa._BorderBackgroundSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
			}
			/// <summary>
			/// This key and the ones in XamlApply13 and XamlApply17 are the same foreground key.
			/// Three elements therefore receive the same brush, each through its own key frame.
			/// </summary>
			internal void XamlApply9(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemForegroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				npa._component_19 = instance;
				Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_19, nameScope);
			}
			/// <summary>
			/// Binds the foreground animation to the ContentPresenter.
			/// </summary>
			internal void XamlApply11(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, npa._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
			}
			/// <summary>
			/// Key frame for the MultiSelectSquare border brush; it is stored in _component_20.
			/// </summary>
			internal void XamlApply13(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemForegroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				npa._component_20 = instance;
				Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_20, nameScope);
			}
			/// <summary>
			/// BorderBrush, not Foreground, is the animated property on MultiSelectSquare.
			/// </summary>
			internal void XamlApply15(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "MultiSelectSquare");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, npa._MultiSelectSquareSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "BorderBrush");
			}
			/// <summary>
			/// Key frame for the MultiSelectCheck foreground; it is stored in _component_21.
			/// </summary>
			internal void XamlApply17(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemForegroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				npa._component_21 = instance;
				Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_21, nameScope);
			}
			/// <summary>
			/// MultiSelectCheck is the target twice in this state: XamlApply0 sets its Opacity, and
			/// this animation sets its Foreground.
			/// </summary>
			internal void XamlApply19(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "MultiSelectCheck");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, npa._MultiSelectCheckSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
			}
		}

		#endregion
	}
}
