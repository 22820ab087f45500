/*
 * Builds part of a control template's visual tree: it places a description ContentPresenter in the
 * template's grid and attaches that grid's visual state groups. The "Disabled" state recolors the
 * header, border, content and placeholder parts and hides a bottom border. Each method receives an
 * object that already exists and configures it. It records the object on the shared gkl instance
 * and registers names in the shared nameScope, so other parts of the template can reach it. The
 * grid method passes each new state and group through the XamlApply extension together with the
 * method that configures it, such as gms for "Disabled".
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;

namespace Uno.UI.FluentTheme.v2.__Resources {
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31 { private sealed partial class lo {
			/// <summary>
			/// Sets up the description presenter. It registers the name "DescriptionPresenter",
			/// stores the presenter on gkl both as DescriptionPresenter and _component_6, sets its
			/// layout, binding, brush and accessibility view, and only then calls CreationComplete.
			/// </summary>
			internal void gmp(global::Microsoft.UI.Xaml.Controls.ContentPresenter c2573) {
				nameScope.RegisterName("DescriptionPresenter", c2573);
				gkl.DescriptionPresenter = c2573;

				// Rows are zero-based, so row 2 is the third row. No column is set here, so the
				// span of 4 starts at the default column 0 and covers columns 0 through 3.
				Grid.SetRow(c2573, 2);
				Grid.SetColumnSpan(c2573, 4);
				// The content comes from the Description property of the control that uses this
				// template (TemplatedParent), not from this presenter's own DataContext.
				c2573.SetBinding(ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Description", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The foreground is applied as a theme resource by key, so it follows theme
				// changes. Hot reload is turned off for this one property.
				ResourceResolverSingleton.Instance.ApplyResource(c2573, ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The Raw accessibility view keeps the presenter out of the control and content
				// views of the automation tree, so it is not announced as a separate element.
				AutomationProperties.SetAccessibilityView(c2573, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

				gkl._component_6 = c2573;
					
				c2573.CreationComplete();
			}
			/// <summary>
			/// Gives the stub the same name as the real presenter and records it as the element
			/// behind _DescriptionPresenterSubject. The storyboard targets below use the same
			/// subject pattern for other parts.
			/// </summary>
			internal void gmq(global::Microsoft.UI.Xaml.ElementStub c2574) {
				c2574.Name = "DescriptionPresenter";
				gkl._DescriptionPresenterSubject.ElementInstance = c2574;
			}
			internal void gmr(global::Microsoft.UI.Xaml.Controls.Grid c2575) {
				global::Microsoft.UI.Xaml.Controls.Grid c2575_caster = (global::Microsoft.UI.Xaml.Controls.Grid)c2575;
				// Two groups are attached. CommonStates holds Disabled, Normal, PointerOver and
				// Focused, configured by gms, gne, gnf and gno. ButtonStates holds ButtonVisible
				// and ButtonCollapsed, configured by goe and gog. The groups themselves are
				// finished by god and goh.
				VisualStateManager.SetVisualStateGroups(c2575_caster, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.VisualStateGroup{
						// VisualStateManager finds groups and states by these strings, so renaming
						// one breaks any state change that asks for the old name.
						Name = "CommonStates"
							,
						States = {
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new Microsoft.UI.Xaml.VisualState { Name = "Disabled" }, gms),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new Microsoft.UI.Xaml.VisualState { Name = "Normal" }, gne),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }, gnf),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new Microsoft.UI.Xaml.VisualState { Name = "Focused" }, gno)
						}
					}, god)
					,themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.VisualStateGroup{
						Name = "ButtonStates"
							,
						States = {
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new Microsoft.UI.Xaml.VisualState { Name = "ButtonVisible" }, goe),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new Microsoft.UI.Xaml.VisualState { Name = "ButtonCollapsed" }, gog)
						}
					}, goh)
				}
				);

				// Called only after the state groups are attached, so the grid is complete when it
				// is marked done.
				c2575_caster.CreationComplete();
			}
			/// <summary>
			/// Registers the Disabled state and stores it on gkl.Disabled. Its storyboard is not
			/// built here; it is handed to MarkupHelper.SetVisualStateLazy as a delegate.
			/// </summary>
			internal void gms(global::Microsoft.UI.Xaml.VisualState c2576) {
				nameScope.RegisterName("Disabled", c2576);
				gkl.Disabled = c2576;

				MarkupHelper.SetVisualStateLazy(c2576, delegate {
					c2576.Name = "Disabled";
					// Six object animations, each with one keyframe at time zero. Each target
					// property therefore takes its disabled value at once and keeps it while the
					// state is active. Five values come from theme resources set by gmt, gmv, gmx,
					// gna and gnc. The sixth is a literal.
					c2576.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{Children = {
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{KeyFrames = {
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{KeyTime = global::System.TimeSpan.FromTicks(0)}, gmt)
						}
						}, gmu),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{KeyFrames = {
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{KeyTime = global::System.TimeSpan.FromTicks(0)}, gmv)
						}
						}, gmw),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{KeyFrames = {
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{KeyTime = global::System.TimeSpan.FromTicks(0)}, gmx)
						}
						}, gmy),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{KeyTime = global::System.TimeSpan.FromTicks(0)
							,Value = "Collapsed"}
						}
						}, gmz),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{KeyFrames = {
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{KeyTime = global::System.TimeSpan.FromTicks(0)}, gna)
						}
						}, gnb),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{KeyFrames = {
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{KeyTime = global::System.TimeSpan.FromTicks(0)}, gnc)
						}
						}, gnd)
					}
					};
				}
				);
			}
			/// <summary>
			/// Resolves the header's disabled foreground by key as a theme resource, stores the
			/// frame as _component_7 and attaches the shared nameScope to it. gmv, gmx, gna and gnc
			/// repeat this with their own keys and _component_8 through _component_11.
			/// </summary>
			internal void gmt(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2577) {
				ResourceResolverSingleton.Instance.ApplyResource(c2577, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlHeaderForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				gkl._component_7 = c2577;
				NameScope.SetNameScope(gkl._component_7, nameScope);
			}
			/// <summary>
			/// Targets the header presenter both by name and through gkl's subject object, and
			/// animates Foreground with the value from gmt. Each targeting method below sets name,
			/// subject and property in this same way.
			/// </summary>
			internal void gmu(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2578) {
				Storyboard.SetTargetName(c2578, "HeaderContentPresenter");
				Storyboard.SetTarget(c2578, gkl._HeaderContentPresenterSubject);
				Storyboard.SetTargetProperty(c2578, "Foreground");
			}
			internal void gmv(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2579) {
				ResourceResolverSingleton.Instance.ApplyResource(c2579, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				gkl._component_8 = c2579;
				NameScope.SetNameScope(gkl._component_8, nameScope);
			}
			/// <summary>
			/// Points the background animation at BorderElement and pairs with gmv's disabled
			/// background brush.
			/// </summary>
			internal void gmw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2580) {
				Storyboard.SetTargetName(c2580, "BorderElement");
				Storyboard.SetTarget(c2580, gkl._BorderElementSubject);
				Storyboard.SetTargetProperty(c2580, "Background");
			}
			internal void gmx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2581) {
				ResourceResolverSingleton.Instance.ApplyResource(c2581, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				gkl._component_9 = c2581;
				NameScope.SetNameScope(gkl._component_9, nameScope);
			}
			/// <summary>
			/// Also targets BorderElement, but animates BorderBrush with gmx's value. Two separate
			/// animations are needed because each one drives a single property.
			/// </summary>
			internal void gmy(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2582) {
				Storyboard.SetTargetName(c2582, "BorderElement");
				Storyboard.SetTarget(c2582, gkl._BorderElementSubject);
				Storyboard.SetTargetProperty(c2582, "BorderBrush");
			}
			/// <summary>
			/// Drives the bottom border's Visibility. While Disabled is active it is hidden by the
			/// "Collapsed" keyframe set in gms.
			/// </summary>
			internal void gmz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2584) {
				Storyboard.SetTargetName(c2584, "BottomBorderElement");
				Storyboard.SetTarget(c2584, gkl._BottomBorderElementSubject);
				Storyboard.SetTargetProperty(c2584, "Visibility");
			}
			internal void gna(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2585) {
				ResourceResolverSingleton.Instance.ApplyResource(c2585, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				gkl._component_10 = c2585;
				NameScope.SetNameScope(gkl._component_10, nameScope);
			}
			/// <summary>
			/// Applies gna's disabled foreground to ContentElement, the part that shows the entered
			/// text.
			/// </summary>
			internal void gnb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2586) {
				Storyboard.SetTargetName(c2586, "ContentElement");
				Storyboard.SetTarget(c2586, gkl._ContentElementSubject);
				Storyboard.SetTargetProperty(c2586, "Foreground");
			}
			internal void gnc(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2587) {
				ResourceResolverSingleton.Instance.ApplyResource(c2587, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				gkl._component_11 = c2587;
				NameScope.SetNameScope(gkl._component_11, nameScope);
			}
			/// <summary>
			/// Applies gnc's disabled placeholder color to PlaceholderTextContentPresenter. This is
			/// the last of the six animation targets in the Disabled storyboard.
			/// </summary>
			internal void gnd(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2588) {
				Storyboard.SetTargetName(c2588, "PlaceholderTextContentPresenter");
				Storyboard.SetTarget(c2588, gkl._PlaceholderTextContentPresenterSubject);
				Storyboard.SetTargetProperty(c2588, "Foreground");
			}
		}
	}
}
