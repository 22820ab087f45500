/*
 * Builds two lazily created visual states, IndeterminatePointerOver and IndeterminatePressed,
 * whose storyboards restyle the element named "ContentPresenter". Each state method registers the
 * state in nameScope, stores it on qbb, and passes SetVisualStateLazy a lambda that builds the
 * storyboard later. Each storyboard holds three ObjectAnimationUsingKeyFrames, for Background,
 * BorderBrush and Foreground, plus one pointer theme animation. Each animation has a single
 * discrete keyframe whose value comes from a theme resource key. The Apply and Target methods used
 * as handlers are cached in fields, so repeated builds reuse one delegate instance per role.
 */
using System;
using Uno;
using System.Runtime;
using Windows.UI;
using Windows.Foundation;
using Uno.Extensions;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Text;
using DirectUI;
using Microsoft.UI.Xaml.Input;
using Uno.Foundation.Logging;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Uno.Diagnostics.Eventing;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Documents;
using Uno.UI.Xaml.Markup;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Thickness = Microsoft.UI.Xaml.Thickness;
using GridLength = Microsoft.UI.Xaml.GridLength;
using Color = Windows.UI.Color;
using Point = Windows.Foundation.Point;
using Rect = Windows.Foundation.Rect;
using Size = Windows.Foundation.Size;
using Bindable = Windows.UI.Xaml.Data.BindableAttribute;
using Windows.Storage.Streams;
using Windows.System;
using Windows.UI.Xaml.Interop;
using Windows.ApplicationModel.DataTransfer;
using Windows.Devices.Input;
using Windows.UI.ViewManagement;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Media.Animation;
using muxc = Microsoft.UI.Xaml.Controls;
using muxm = Microsoft.UI.Xaml.Media;
using Uno.UI.Xaml.Controls.Primitives;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109
	{
		private sealed partial class agy
		{
			/// <summary>
			/// Registers the state under its name and stores it on qbb before any storyboard
			/// exists, so name lookups and the qbb reference work even if the lazy builder never
			/// runs.
			/// </summary>
			internal void qgz(VisualState visualState)
			{
				nameScope.RegisterName("IndeterminatePointerOver", visualState);
				qbb.IndeterminatePointerOver = visualState;
				// The lambda is handed to SetVisualStateLazy rather than run here, so building the
				// storyboard and resolving its resources is deferred until that helper invokes it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// The name is assigned to the state inside the builder; registration above
					// used the same string, so both lookups agree.
					visualState.Name = "IndeterminatePointerOver";
					var setter71 = visualState;
					var collection116 = new Storyboard();
					var collection117 = collection116.Children;
					var collection118 = new ObjectAnimationUsingKeyFrames();
					var collection119 = collection118.KeyFrames;
					var setter72 = new DiscreteObjectKeyFrame();
					// A KeyTime of zero ticks on a discrete keyframe applies the value at the
					// storyboard's start with no interpolation, so the state switches instantly.
					setter72.KeyTime = System.TimeSpan.FromTicks(0); /** KeyTime="0" **/
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler171;
					// The handler is created once and kept in qdo; later runs of the builder find
					// it non-null and reuse the same delegate instead of allocating another.
					if ((handler171 = this.qdo) == null)
					{
						this.qdo = handler171 = this.ApplyIndeterminatePointerOverBackground;
					}
					// The keyframe passes through XamlApply with the cached handler, and what that
					// call returns is added to the KeyFrames collection.
					collection119.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(setter72, handler171));
					// Same caching rule as the Apply handler, written with ??=-style logic: qdp is
					// filled on first use and reused afterwards.
					var setter73 = this.qdp ?? (this.qdp = this.TargetIndeterminatePointerOverBackground);
					// The animation is run through its Target handler before it joins the
					// storyboard's Children, so it already carries its target and property.
					collection117.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(collection118, setter73));
					// Children is read again from the same storyboard, so this BorderBrush
					// animation lands beside the Background one.
					var collection120 = collection116.Children;
					var collection121 = new ObjectAnimationUsingKeyFrames();
					var collection122 = collection121.KeyFrames;
					var setter74 = new DiscreteObjectKeyFrame();
					setter74.KeyTime = System.TimeSpan.FromTicks(0); /** KeyTime="0" **/
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler172;
					if ((handler172 = this.qdq) == null)
					{
						this.qdq = handler172 = this.ApplyIndeterminatePointerOverBorderBrush;
					}
					collection122.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(setter74, handler172));
					var setter75 = this.qdr ?? (this.qdr = this.TargetIndeterminatePointerOverBorderBrush);
					collection120.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(collection121, setter75));
					// Third animation, for Foreground, following the same cached-handler pattern
					// with qds and qdt.
					var collection123 = collection116.Children;
					var collection124 = new ObjectAnimationUsingKeyFrames();
					var collection125 = collection124.KeyFrames;
					var setter76 = new DiscreteObjectKeyFrame();
					setter76.KeyTime = System.TimeSpan.FromTicks(0); /** KeyTime="0" **/
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler173;
					if ((handler173 = this.qds) == null)
					{
						this.qds = handler173 = this.ApplyIndeterminatePointerOverForeground;
					}
					collection125.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(setter76, handler173));
					var setter77 = this.qdt ?? (this.qdt = this.TargetIndeterminatePointerOverForeground);
					collection123.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(collection124, setter77));
					var collection126 = collection116.Children;
					// The pointer-up theme animation is configured by TargetPointerUpAnimation,
					// which names only a target element and no property.
					var setter78 = this.qdu ?? (this.qdu = this.TargetPointerUpAnimation);
					collection126.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new PointerUpThemeAnimation(), setter78));
					// The storyboard is attached only after all four children are added, so the
					// state never holds a partly built storyboard.
					setter71.Storyboard = collection116;
				}
				);
			}
			/// <summary>
			/// Resolves the keyframe's Value as a theme resource lookup with hot reload off, using
			/// the resource dictionary's parse context. The keyframe is stored on qbb and given
			/// nameScope so name lookups from it use the scope where the states are registered.
			/// </summary>
			internal void ApplyIndeterminatePointerOverBackground(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_24 = keyFrame;
				NameScope.SetNameScope(qbb._component_24, nameScope);
			}
			/// <summary>
			/// Sets both the target name and the direct target object qbb._ContentPresenterSubject,
			/// then points the animation at the Background property.
			/// </summary>
			internal void TargetIndeterminatePointerOverBackground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentPresenter");
				Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
				Storyboard.SetTargetProperty(animation, "Background");
			}
			/// <summary>
			/// Same as the Background Apply handler but resolves the BorderBrush pointer-over key
			/// and stores the keyframe in _component_25.
			/// </summary>
			internal void ApplyIndeterminatePointerOverBorderBrush(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_25 = keyFrame;
				NameScope.SetNameScope(qbb._component_25, nameScope);
			}
			/// <summary>
			/// Points the animation at BorderBrush on the same ContentPresenter target.
			/// </summary>
			internal void TargetIndeterminatePointerOverBorderBrush(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentPresenter");
				Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
				Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			/// <summary>
			/// Resolves the Foreground pointer-over key and stores the keyframe in _component_26.
			/// </summary>
			internal void ApplyIndeterminatePointerOverForeground(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_26 = keyFrame;
				NameScope.SetNameScope(qbb._component_26, nameScope);
			}
			/// <summary>
			/// Points the animation at Foreground on the same ContentPresenter target.
			/// </summary>
			internal void TargetIndeterminatePointerOverForeground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentPresenter");
				Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
				Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Sets only the target name and object; no property path is assigned to this theme
			/// animation.
			/// </summary>
			internal void TargetPointerUpAnimation(PointerUpThemeAnimation animation)
			{
				Storyboard.SetTargetName(animation, "ContentPresenter");
				Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
			}
			/// <summary>
			/// Builds the IndeterminatePressed state the same way as qgz, differing in its resource
			/// keys, its cache fields qdw through qec, its component slots 27 to 29, and a
			/// pointer-down animation in place of pointer-up.
			/// </summary>
			internal void qhh(VisualState visualState)
			{
				nameScope.RegisterName("IndeterminatePressed", visualState);
				qbb.IndeterminatePressed = visualState;
				// As above, the storyboard is built only when SetVisualStateLazy runs the lambda.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = "IndeterminatePressed";
					var setter79 = visualState;
					var collection127 = new Storyboard();
					var collection128 = collection127.Children;
					var collection129 = new ObjectAnimationUsingKeyFrames();
					var collection130 = collection129.KeyFrames;
					var setter80 = new DiscreteObjectKeyFrame();
					// Zero-tick KeyTime makes the pressed Background apply immediately when the
					// storyboard starts.
					setter80.KeyTime = System.TimeSpan.FromTicks(0); /** KeyTime="0" **/
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler174;
					// qdw caches the Background Apply handler so it is created at most once per
					// instance.
					if ((handler174 = this.qdw) == null)
					{
						this.qdw = handler174 = this.ApplyIndeterminatePressedBackground;
					}
					collection130.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(setter80, handler174));
					// qdx caches the Background Target handler on first build.
					var setter81 = this.qdx ?? (this.qdx = this.TargetIndeterminatePressedBackground);
					collection128.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(collection129, setter81));
					var collection131 = collection127.Children;
					var collection132 = new ObjectAnimationUsingKeyFrames();
					var collection133 = collection132.KeyFrames;
					var setter82 = new DiscreteObjectKeyFrame();
					setter82.KeyTime = System.TimeSpan.FromTicks(0); /** KeyTime="0" **/
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler175;
					if ((handler175 = this.qdy) == null)
					{
						this.qdy = handler175 = this.ApplyIndeterminatePressedBorderBrush;
					}
					collection133.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(setter82, handler175));
					// qdz caches the BorderBrush Target handler on first build.
					var setter83 = this.qdz ?? (this.qdz = this.TargetIndeterminatePressedBorderBrush);
					collection131.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(collection132, setter83));
					var collection134 = collection127.Children;
					var collection135 = new ObjectAnimationUsingKeyFrames();
					var collection136 = collection135.KeyFrames;
					var setter84 = new DiscreteObjectKeyFrame();
					setter84.KeyTime = System.TimeSpan.FromTicks(0); /** KeyTime="0" **/
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler176;
					if ((handler176 = this.qea) == null)
					{
						this.qea = handler176 = this.ApplyIndeterminatePressedForeground;
					}
					collection136.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(setter84, handler176));
					// qeb caches the Foreground Target handler on first build.
					var setter85 = this.qeb ?? (this.qeb = this.TargetIndeterminatePressedForeground);
					collection134.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(collection135, setter85));
					var collection137 = collection127.Children;
					// qec caches TargetPointerDownAnimation, used for the
					// PointerDownThemeAnimation added next.
					var setter86 = this.qec ?? (this.qec = this.TargetPointerDownAnimation);
					collection137.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new PointerDownThemeAnimation(), setter86));
					// Assigned last, after all four children are present.
					setter79.Storyboard = collection127;
				}
				);
			}
			/// <summary>
			/// Resolves the pressed Background key as a theme resource and keeps the keyframe in
			/// _component_27 under nameScope.
			/// </summary>
			internal void ApplyIndeterminatePressedBackground(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundIndeterminatePressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_27 = keyFrame;
				NameScope.SetNameScope(qbb._component_27, nameScope);
			}
			/// <summary>
			/// Targets Background on the ContentPresenter by both name and object.
			/// </summary>
			internal void TargetIndeterminatePressedBackground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentPresenter");
				Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
				Storyboard.SetTargetProperty(animation, "Background");
			}
			/// <summary>
			/// Resolves the pressed BorderBrush key and keeps the keyframe in _component_28.
			/// </summary>
			internal void ApplyIndeterminatePressedBorderBrush(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushIndeterminatePressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_28 = keyFrame;
				NameScope.SetNameScope(qbb._component_28, nameScope);
			}
			/// <summary>
			/// Targets BorderBrush on the ContentPresenter.
			/// </summary>
			internal void TargetIndeterminatePressedBorderBrush(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentPresenter");
				Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
				Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			/// <summary>
			/// Resolves the pressed Foreground key and keeps the keyframe in _component_29.
			/// </summary>
			internal void ApplyIndeterminatePressedForeground(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundIndeterminatePressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_29 = keyFrame;
				NameScope.SetNameScope(qbb._component_29, nameScope);
			}
			/// <summary>
			/// Targets Foreground on the ContentPresenter.
			/// </summary>
			internal void TargetIndeterminatePressedForeground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentPresenter");
				Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
				Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Like TargetPointerUpAnimation, this sets only the target element, with no property
			/// path.
			/// </summary>
			internal void TargetPointerDownAnimation(PointerDownThemeAnimation animation)
			{
				Storyboard.SetTargetName(animation, "ContentPresenter");
				Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
			}
		}
	}
}
