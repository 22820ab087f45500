/*
 * Builds two visual states whose resource keys belong to ComboBoxItem: "SelectedUnfocused" and
 * "SelectedDisabled". Each state holds one storyboard of three zero-time object animations that
 * set the LayoutRoot Background and BorderBrush and the ContentPresenter Foreground to
 * theme-resource values. ejc and ejj register their state in nameScope and store it on eez at
 * once, then hand a builder lambda to MarkupHelper.SetVisualStateLazy. The builder creates each
 * key frame and animation and passes them through XamlApply with a cached delegate to one of the
 * Apply* methods. Frame methods bind a frame's Value to a resource key and record the frame on
 * eez, and target methods aim an animation at a named element and property.
 */
using System;
using Windows.Foundation;
using Uno;
using Uno.Foundation;
using Uno.UI;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Automation.Peers;
using System.Runtime.CompilerServices;
using System.Numerics;
using _View = Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.System;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
#pragma warning disable 105
#pragma warning restore 105

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26
	{
		private sealed partial class ha
		{
			/// <summary>
			/// Sets up the "SelectedUnfocused" state passed in as c1815. Only the name registration
			/// and the eez assignment run inside this method. The storyboard is built by the lambda
			/// handed to SetVisualStateLazy, which this method never invokes itself.
			/// </summary>
			internal void ejc(Microsoft.UI.Xaml.VisualState c1815)
			{
				// The state is registered under "SelectedUnfocused" here, before the builder sets
				// c1815.Name. This lets a lookup through nameScope find the state even if the
				// builder has not run yet.
				nameScope.RegisterName("SelectedUnfocused", c1815);
				eez.SelectedUnfocused = c1815;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1815, () =>
				{
					// The Name property is assigned only inside the builder, so until it runs the
					// state is reachable by name only through nameScope.
					c1815.Name = "SelectedUnfocused";
					var c1806 = c1815;
					var c1807 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// c1808, c1812 and c1817 all read the same Children collection of c1807, so
					// all three animations end up in one storyboard and run together.
					var c1808 = c1807.Children;
					var c1809 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c1810 = c1809.KeyFrames;
					var c1811 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete key frame at zero ticks switches the value at the very start of
					// the storyboard, so the state change is immediate rather than animated.
					c1811.KeyTime = Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0));
					// The ?? assignment creates the handler delegate only on the first run and
					// stores it in egh, so later builds reuse the same delegate. egi through egt
					// follow the same pattern for the other handlers.
					var l1064 = egh ?? (egh = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplySelectedUnfocusedBackgroundFrame));
					// The key frame and ApplySelectedUnfocusedBackgroundFrame are passed to
					// XamlApply, and its result goes into the animation's KeyFrames. This happens
					// before the animation itself is added to the storyboard.
					c1810.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1811, l1064));
					var l1065 = egi ?? (egi = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplySelectedUnfocusedBackgroundTarget));
					// The animation is added to the storyboard's Children together with
					// ApplySelectedUnfocusedBackgroundTarget, which supplies its target element
					// and property.
					c1808.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1809, l1065));
					var c1812 = c1807.Children;
					var c1813 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c1814 = c1813.KeyFrames;
					var c1815_0 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c1815_0.KeyTime = Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0));
					var c1816 = egj ?? (egj = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplySelectedUnfocusedBorderFrame));
					c1814.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1815_0, c1816));
					var l1066 = egk ?? (egk = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplySelectedUnfocusedBorderTarget));
					c1812.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1813, l1066));
					var c1817 = c1807.Children;
					var c1818 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c1819 = c1818.KeyFrames;
					var c1820 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c1820.KeyTime = Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0));
					var c1821 = egl ?? (egl = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplySelectedUnfocusedForegroundFrame));
					c1819.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1820, c1821));
					var l1067 = egm ?? (egm = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplySelectedUnfocusedForegroundTarget));
					c1817.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1818, l1067));
					// The storyboard is attached to the state only after all three animations have
					// been added to it.
					c1806.Storyboard = c1807;
				}
				);
			}

			/// <summary>
			/// Handler for the background key frame of "SelectedUnfocused", reached through the
			/// delegate cached in egh.
			/// </summary>
			internal void ApplySelectedUnfocusedBackgroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1822)
			{
				// The frame's Value is bound to the key "ComboBoxItemBackgroundSelectedUnfocused"
				// and flagged as a theme resource. The dictionary's parse context is passed as the
				// lookup context.
				ResourceResolverSingleton.Instance.ApplyResource(c1822, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelectedUnfocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The frame is kept in _component_12 and given the same nameScope as the state.
				// Each other frame handler uses its own slot, from _component_13 to _component_17.
				eez._component_12 = c1822;
				Microsoft.UI.Xaml.NameScope.SetNameScope(eez._component_12, nameScope);
			}

			/// <summary>
			/// Points the background animation at the element named "LayoutRoot".
			/// </summary>
			internal void ApplySelectedUnfocusedBackgroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1823)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1823, "LayoutRoot");
				// Besides the target name, the element object itself is set from
				// eez._LayoutRootSubject, so the animation carries both the name and a direct
				// reference.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1823, eez._LayoutRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1823, "Background");
			}

			/// <summary>
			/// Handler for the border key frame. It binds the frame to
			/// "ComboBoxItemBorderBrushSelectedUnfocused" and stores it in _component_13.
			/// </summary>
			internal void ApplySelectedUnfocusedBorderFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1824)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1824, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelectedUnfocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				eez._component_13 = c1824;
				Microsoft.UI.Xaml.NameScope.SetNameScope(eez._component_13, nameScope);
			}

			/// <summary>
			/// The border animation targets the same "LayoutRoot" element as the background
			/// animation, but writes its BorderBrush.
			/// </summary>
			internal void ApplySelectedUnfocusedBorderTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1825)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1825, "LayoutRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1825, eez._LayoutRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1825, "BorderBrush");
			}

			/// <summary>
			/// Handler for the foreground key frame. It binds the frame to
			/// "ComboBoxItemForegroundSelectedUnfocused" and stores it in _component_14.
			/// </summary>
			internal void ApplySelectedUnfocusedForegroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1826)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1826, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelectedUnfocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				eez._component_14 = c1826;
				Microsoft.UI.Xaml.NameScope.SetNameScope(eez._component_14, nameScope);
			}

			/// <summary>
			/// The foreground animation targets "ContentPresenter" through
			/// eez._ContentPresenterSubject rather than LayoutRoot, because Foreground is set on
			/// the presenter.
			/// </summary>
			internal void ApplySelectedUnfocusedForegroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1827)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1827, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1827, eez._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1827, "Foreground");
			}

			/// <summary>
			/// Sets up the "SelectedDisabled" state the same way ejc does. It uses its own cached
			/// delegates, ego through egt, and writes to components 15 to 17.
			/// </summary>
			internal void ejj(Microsoft.UI.Xaml.VisualState c1828)
			{
				// As in ejc, the name goes into nameScope and onto eez before the builder lambda
				// has run.
				nameScope.RegisterName("SelectedDisabled", c1828);
				eez.SelectedDisabled = c1828;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1828, () =>
				{
					c1828.Name = "SelectedDisabled";
					var c1829 = c1828;
					var c1830 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var c1831 = c1830.Children;
					var c1832 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c1833 = c1832.KeyFrames;
					var c1834 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A zero-tick discrete frame again, so the disabled colours are applied at
					// once when the state starts.
					c1834.KeyTime = Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0));
					var l1068 = ego ?? (ego = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplySelectedDisabledBackgroundFrame));
					c1833.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1834, l1068));
					var l1069 = egp ?? (egp = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplySelectedDisabledBackgroundTarget));
					c1831.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1832, l1069));
					var c1835 = c1830.Children;
					var c1836 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c1837 = c1836.KeyFrames;
					var c1838 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c1838.KeyTime = Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0));
					var c1839 = egq ?? (egq = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplySelectedDisabledBorderFrame));
					c1837.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1838, c1839));
					var l1070 = egr ?? (egr = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplySelectedDisabledBorderTarget));
					c1835.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1836, l1070));
					var c1840 = c1830.Children;
					var c1841 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c1842 = c1841.KeyFrames;
					var c1843 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c1843.KeyTime = Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0));
					var c1844 = egs ?? (egs = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplySelectedDisabledForegroundFrame));
					c1842.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1843, c1844));
					var l1071 = egt ?? (egt = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplySelectedDisabledForegroundTarget));
					c1840.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c1841, l1071));
					// The completed storyboard, holding background, border and foreground
					// animations, is assigned to the state last.
					c1829.Storyboard = c1830;
				}
				);
			}

			/// <summary>
			/// Handler for the background frame of "SelectedDisabled". It binds the frame to
			/// "ComboBoxItemBackgroundSelectedDisabled" and keeps it in _component_15.
			/// </summary>
			internal void ApplySelectedDisabledBackgroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1845)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1845, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelectedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				eez._component_15 = c1845;
				Microsoft.UI.Xaml.NameScope.SetNameScope(eez._component_15, nameScope);
			}

			/// <summary>
			/// Targets LayoutRoot's Background, the same target as the unfocused background
			/// animation.
			/// </summary>
			internal void ApplySelectedDisabledBackgroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1846)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1846, "LayoutRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1846, eez._LayoutRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1846, "Background");
			}

			/// <summary>
			/// Handler for the border frame. It binds the frame to
			/// "ComboBoxItemBorderBrushSelectedDisabled" and keeps it in _component_16.
			/// </summary>
			internal void ApplySelectedDisabledBorderFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1847)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1847, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelectedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				eez._component_16 = c1847;
				Microsoft.UI.Xaml.NameScope.SetNameScope(eez._component_16, nameScope);
			}

			/// <summary>
			/// Targets LayoutRoot's BorderBrush.
			/// </summary>
			internal void ApplySelectedDisabledBorderTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1848)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1848, "LayoutRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1848, eez._LayoutRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1848, "BorderBrush");
			}

			/// <summary>
			/// Handler for the foreground frame. It binds the frame to
			/// "ComboBoxItemForegroundSelectedDisabled" and keeps it in _component_17.
			/// </summary>
			internal void ApplySelectedDisabledForegroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1849)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1849, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelectedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				eez._component_17 = c1849;
				Microsoft.UI.Xaml.NameScope.SetNameScope(eez._component_17, nameScope);
			}

			/// <summary>
			/// Targets ContentPresenter's Foreground, the same target as the unfocused foreground
			/// animation.
			/// </summary>
			internal void ApplySelectedDisabledForegroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1850)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1850, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1850, eez._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1850, "Foreground");
			}
		}
	}
}
