/*
 * Wires up the disabled-state animations for a slider's visual parts: one set of methods points
 * object animations at named track rectangles, thumbs, tick bars and the container, and the other
 * fills discrete key frames with theme brushes. Each animation method sets the target's name, its
 * object (read from a field of ozs) and the property to animate, which is Fill for shapes and
 * Background for the thumbs and container. Each key-frame method binds the frame's Value to a
 * theme resource key, stores the frame in its own numbered ozs component field, and gives it the
 * shared nameScope.
 */
#pragma warning disable
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions;
using Uno.Disposables;
using Uno;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97
	{
		private sealed partial class aec
		{
			/// <summary>
			/// Points the animation at HorizontalDecreaseRect's Fill. The name, the object and the
			/// property are set separately because a storyboard needs all three to resolve and
			/// animate its target.
			/// </summary>
			internal void pdy(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5746)
			{
				// The cast to Timeline matches the parameter type of the Storyboard
				// attached-property setters; ObjectAnimationUsingKeyFrames derives from Timeline,
				// so the cast cannot fail.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c5746, "HorizontalDecreaseRect");
				// Setting the object directly spares the storyboard a name lookup. The field must
				// already hold the target, or the storyboard has to resolve it from the name
				// alone.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c5746, ozs._HorizontalDecreaseRectSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c5746, "Fill");
			}
			/// <summary>
			/// Binds the key frame's Value to SliderTrackFillDisabled as a theme resource, then
			/// keeps the frame in _component_27 and joins it to nameScope.
			/// </summary>
			internal void pdz(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5747)
			{
				// Marking the lookup as a theme resource lets the value be resolved again when the
				// theme changes. The parse context of the global theme dictionary supplies the
				// lookup scope, and hot reload is turned off for this binding.
				ResourceResolverSingleton.Instance.ApplyResource(c5747, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ozs._component_27 = c5747;
				// The name scope is set on the stored field, which holds the same frame just
				// configured, so later name lookups from this frame resolve within the scope
				// shared by the other components.
				Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_27, nameScope);
			}
			/// <summary>
			/// Targets HorizontalTrackRect's Fill in the same three steps as the horizontal
			/// decrease rectangle.
			/// </summary>
			internal void pea(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5748)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c5748, "HorizontalTrackRect");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c5748, ozs._HorizontalTrackRectSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c5748, "Fill");
			}
			/// <summary>
			/// Applies SliderTrackValueFillDisabled, the only value-fill key in this group, and
			/// stores the frame in _component_28.
			/// </summary>
			internal void peb(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5749)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5749, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ozs._component_28 = c5749;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_28, nameScope);
			}
			/// <summary>
			/// Targets VerticalDecreaseRect's Fill, the vertical counterpart of the horizontal
			/// decrease rectangle.
			/// </summary>
			internal void pec(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5750)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c5750, "VerticalDecreaseRect");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c5750, ozs._VerticalDecreaseRectSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c5750, "Fill");
			}
			/// <summary>
			/// Applies SliderTrackFillDisabled again; each frame still gets its own field, here
			/// _component_29, even when it shares a resource key with another frame.
			/// </summary>
			internal void ped(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5751)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5751, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ozs._component_29 = c5751;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_29, nameScope);
			}
			/// <summary>
			/// Targets VerticalTrackRect's Fill.
			/// </summary>
			internal void pee(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5752)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c5752, "VerticalTrackRect");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c5752, ozs._VerticalTrackRectSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c5752, "Fill");
			}
			/// <summary>
			/// Applies SliderThumbBackgroundDisabled and stores the frame in _component_30.
			/// </summary>
			internal void pef(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5753)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5753, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ozs._component_30 = c5753;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_30, nameScope);
			}
			/// <summary>
			/// Targets HorizontalThumb's Background rather than Fill, so the value applied must
			/// suit a Background property.
			/// </summary>
			internal void peg(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5754)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c5754, "HorizontalThumb");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c5754, ozs._HorizontalThumbSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c5754, "Background");
			}
			/// <summary>
			/// Applies the same thumb background key as the previous thumb frame and stores the
			/// frame in _component_31.
			/// </summary>
			internal void peh(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5755)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5755, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ozs._component_31 = c5755;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_31, nameScope);
			}
			/// <summary>
			/// Targets VerticalThumb's Background.
			/// </summary>
			internal void pei(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5756)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c5756, "VerticalThumb");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c5756, ozs._VerticalThumbSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c5756, "Background");
			}
			/// <summary>
			/// Applies SliderTickBarFillDisabled and stores the frame in _component_32. This key is
			/// used by four frames in a row, numbered 32 to 35.
			/// </summary>
			internal void pej(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5757)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5757, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ozs._component_32 = c5757;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_32, nameScope);
			}
			/// <summary>
			/// Targets TopTickBar's Fill. The four tick-bar methods differ only in the element name
			/// and the ozs field they read.
			/// </summary>
			internal void pek(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5758)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c5758, "TopTickBar");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c5758, ozs._TopTickBarSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c5758, "Fill");
			}
			/// <summary>
			/// Applies the tick bar key a second time and stores the frame in _component_33.
			/// </summary>
			internal void pel(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5759)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5759, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ozs._component_33 = c5759;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_33, nameScope);
			}
			/// <summary>
			/// Targets BottomTickBar's Fill.
			/// </summary>
			internal void pem(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5760)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c5760, "BottomTickBar");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c5760, ozs._BottomTickBarSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c5760, "Fill");
			}
			/// <summary>
			/// Applies the tick bar key a third time and stores the frame in _component_34.
			/// </summary>
			internal void pen(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5761)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5761, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ozs._component_34 = c5761;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_34, nameScope);
			}
			/// <summary>
			/// Targets LeftTickBar's Fill.
			/// </summary>
			internal void peo(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5762)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c5762, "LeftTickBar");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c5762, ozs._LeftTickBarSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c5762, "Fill");
			}
			/// <summary>
			/// Applies the tick bar key a fourth time and stores the frame in _component_35.
			/// </summary>
			internal void pep(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5763)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5763, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ozs._component_35 = c5763;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_35, nameScope);
			}
			/// <summary>
			/// Targets RightTickBar's Fill.
			/// </summary>
			internal void peq(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5764)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c5764, "RightTickBar");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c5764, ozs._RightTickBarSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c5764, "Fill");
			}
			/// <summary>
			/// Applies SliderContainerBackgroundDisabled and stores the frame in _component_36, the
			/// highest numbered field set here.
			/// </summary>
			internal void per(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5765)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5765, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ozs._component_36 = c5765;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ozs._component_36, nameScope);
			}
			/// <summary>
			/// Targets SliderContainer's Background. Like the other animation methods, it stores
			/// nothing and sets no name scope.
			/// </summary>
			internal void pes(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5766)
			{
				// The target name must match the element's name in the scope the storyboard uses,
				// or a lookup by name finds nothing.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c5766, "SliderContainer");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c5766, ozs._SliderContainerSubject);
				// Background is given as a plain property path string, so a misspelling only fails
				// when the storyboard resolves it, not at compile time.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c5766, "Background");
			}
		}
	}
}
