#pragma warning disable 114
#pragma warning disable 1591

#nullable disable
#pragma warning disable 105

namespace Uno.UI.__Resources
{
	using Windows.Foundation;
	using System;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Shapes;
	using Windows.UI.Text;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml.Resources;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Automation.Peers;
	using Microsoft.UI.Xaml.Automation.Provider;
	using Microsoft.UI.Xaml.Media.Animation;
	using System.Runtime.CompilerServices;
	using Uno.Extensions;
	using Uno.UI.Xaml;

	/// <summary>
	/// _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC126
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC126
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2876)
		{
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new Microsoft.UI.Xaml.Controls.Grid() {

					IsParsing = true,

					Name = "LayoutRoot",

					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							new Microsoft.UI.Xaml.Controls.ContentPresenter() {

								IsParsing = true,

								Name = "ContentPresenter",

							},
							(Microsoft.UI.Xaml.Controls.ContentPresenter __instance) => { nameScope.RegisterName("ContentPresenter", __instance); _ContentPresenterSubject.ElementInstance = (Microsoft.UI.Xaml.Controls.ContentPresenter)__instance;  __instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplateSelector", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __instance.CreationComplete(); }
						)
					}
				},
				(Microsoft.UI.Xaml.Controls.Grid __instance) => { nameScope.RegisterName("LayoutRoot", __instance); _LayoutRootSubject.ElementInstance = (Microsoft.UI.Xaml.Controls.Grid)__instance;  __instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __instance.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __instance.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __instance.SetBinding(Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__instance, true); Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__instance, new Microsoft.UI.Xaml.VisualStateGroup[] {
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						new Microsoft.UI.Xaml.VisualStateGroup() {
							Name = "CommonStates",
							States =
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new Microsoft.UI.Xaml.VisualState() {
										Name = "Normal",
									},
									(Microsoft.UI.Xaml.VisualState __instance_836) => { nameScope.RegisterName("Normal", __instance_836); Normal = (Microsoft.UI.Xaml.VisualState)__instance_836; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__instance_836, () => { __instance_836.Name = "Normal"; __instance_836.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard(); }); }
								)
								, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new Microsoft.UI.Xaml.VisualState() {
										Name = "PointerOver",
									},
									(Microsoft.UI.Xaml.VisualState __instance_837) => { nameScope.RegisterName("PointerOver", __instance_837); PointerOver = (Microsoft.UI.Xaml.VisualState)__instance_837; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__instance_837, () => { __instance_837.Name = "PointerOver"; __instance_837.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_838) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_838, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_0 = __instance_838; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_839) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_839, "LayoutRoot"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_839, _LayoutRootSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_839, "Background"); }
											)
											, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_840) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_840, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_1 = __instance_840; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_841) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_841, "ContentPresenter"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_841, _ContentPresenterSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_841, "Foreground"); }
											)
										}}; }); }
								)
								, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new Microsoft.UI.Xaml.VisualState() {
										Name = "Disabled",
									},
									(Microsoft.UI.Xaml.VisualState __instance_842) => { nameScope.RegisterName("Disabled", __instance_842); Disabled = (Microsoft.UI.Xaml.VisualState)__instance_842; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__instance_842, () => { __instance_842.Name = "Disabled"; __instance_842.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_843) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_843, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_2 = __instance_843; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_844) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_844, "ContentPresenter"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_844, _ContentPresenterSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_844, "Foreground"); }
											)
										}}; }); }
								)
								, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new Microsoft.UI.Xaml.VisualState() {
										Name = "Pressed",
									},
									(Microsoft.UI.Xaml.VisualState __instance_845) => { nameScope.RegisterName("Pressed", __instance_845); Pressed = (Microsoft.UI.Xaml.VisualState)__instance_845; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__instance_845, () => { __instance_845.Name = "Pressed"; __instance_845.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_846) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_846, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_3 = __instance_846; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_847) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_847, "LayoutRoot"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_847, _LayoutRootSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_847, "Background"); }
											)
											, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_848) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_848, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_4 = __instance_848; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_849) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_849, "ContentPresenter"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_849, _ContentPresenterSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_849, "Foreground"); }
											)
										}}; }); }
								)
								, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new Microsoft.UI.Xaml.VisualState() {
										Name = "Selected",
									},
									(Microsoft.UI.Xaml.VisualState __instance_850) => { nameScope.RegisterName("Selected", __instance_850); Selected = (Microsoft.UI.Xaml.VisualState)__instance_850; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__instance_850, () => { __instance_850.Name = "Selected"; __instance_850.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_851) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_851, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_5 = __instance_851; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_852) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_852, "LayoutRoot"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_852, _LayoutRootSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_852, "Background"); }
											)
											, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_853) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_853, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_6 = __instance_853; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_854) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_854, "ContentPresenter"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_854, _ContentPresenterSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_854, "Foreground"); }
											)
										}}; }); }
								)
								, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new Microsoft.UI.Xaml.VisualState() {
										Name = "SelectedUnfocused",
									},
									(Microsoft.UI.Xaml.VisualState __instance_855) => { nameScope.RegisterName("SelectedUnfocused", __instance_855); SelectedUnfocused = (Microsoft.UI.Xaml.VisualState)__instance_855; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__instance_855, () => { __instance_855.Name = "SelectedUnfocused"; __instance_855.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_856) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_856, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_7 = __instance_856; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_857) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_857, "LayoutRoot"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_857, _LayoutRootSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_857, "Background"); }
											)
											, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_858) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_858, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_8 = __instance_858; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_859) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_859, "ContentPresenter"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_859, _ContentPresenterSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_859, "Foreground"); }
											)
										}}; }); }
								)
								, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new Microsoft.UI.Xaml.VisualState() {
										Name = "SelectedDisabled",
									},
									(Microsoft.UI.Xaml.VisualState __instance_860) => { nameScope.RegisterName("SelectedDisabled", __instance_860); SelectedDisabled = (Microsoft.UI.Xaml.VisualState)__instance_860; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__instance_860, () => { __instance_860.Name = "SelectedDisabled"; __instance_860.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_861) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_861, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_9 = __instance_861; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_862) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_862, "ContentPresenter"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_862, _ContentPresenterSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_862, "Foreground"); }
											)
										}}; }); }
								)
								, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new Microsoft.UI.Xaml.VisualState() {
										Name = "SelectedPointerOver",
									},
									(Microsoft.UI.Xaml.VisualState __instance_863) => { nameScope.RegisterName("SelectedPointerOver", __instance_863); SelectedPointerOver = (Microsoft.UI.Xaml.VisualState)__instance_863; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__instance_863, () => { __instance_863.Name = "SelectedPointerOver"; __instance_863.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_864) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_864, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_10 = __instance_864; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_865) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_865, "LayoutRoot"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_865, _LayoutRootSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_865, "Background"); }
											)
											, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_866) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_866, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_11 = __instance_866; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_11, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_867) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_867, "ContentPresenter"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_867, _ContentPresenterSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_867, "Foreground"); }
											)
										}}; }); }
								)
								, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new Microsoft.UI.Xaml.VisualState() {
										Name = "SelectedPressed",
									},
									(Microsoft.UI.Xaml.VisualState __instance_868) => { nameScope.RegisterName("SelectedPressed", __instance_868); SelectedPressed = (Microsoft.UI.Xaml.VisualState)__instance_868; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__instance_868, () => { __instance_868.Name = "SelectedPressed"; __instance_868.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_869) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_869, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_12 = __instance_869; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_12, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_870) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_870, "LayoutRoot"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_870, _LayoutRootSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_870, "Background"); }
											)
											, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_871) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_871, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_13 = __instance_871; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_13, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_872) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_872, "ContentPresenter"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_872, _ContentPresenterSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_872, "Foreground"); }
											)
										}}; }); }
								)
							}
						},
						(Microsoft.UI.Xaml.VisualStateGroup __instance_873) => { nameScope.RegisterName("CommonStates", __instance_873); CommonStates = (Microsoft.UI.Xaml.VisualStateGroup)__instance_873; }
					)
					, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						new Microsoft.UI.Xaml.VisualStateGroup() {
							Name = "InputModeStates",
							States =
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new Microsoft.UI.Xaml.VisualState() {
										Name = "InputModeDefault",
									},
									(Microsoft.UI.Xaml.VisualState __instance_874) => { nameScope.RegisterName("InputModeDefault", __instance_874); InputModeDefault = (Microsoft.UI.Xaml.VisualState)__instance_874; }
								)
								, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new Microsoft.UI.Xaml.VisualState() {
										Name = "TouchInputMode",
									},
									(Microsoft.UI.Xaml.VisualState __instance_875) => { nameScope.RegisterName("TouchInputMode", __instance_875); TouchInputMode = (Microsoft.UI.Xaml.VisualState)__instance_875; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__instance_875, () => { __instance_875.Name = "TouchInputMode"; __instance_875.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
													KeyFrames =
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
															new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __instance_876) => { ResourceResolverSingleton.Instance.ApplyResource(__instance_876, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemThemeTouchPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_14 = __instance_876; Microsoft.UI.Xaml.NameScope.SetNameScope(_component_14, nameScope); }
														)
													}
												},
												(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __instance_877) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance_877, "ContentPresenter"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance_877, _ContentPresenterSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance_877, "Margin"); }
											)
										}}; }); }
								)
							}
						},
						(Microsoft.UI.Xaml.VisualStateGroup __instance_878) => { nameScope.RegisterName("InputModeStates", __instance_878); InputModeStates = (Microsoft.UI.Xaml.VisualStateGroup)__instance_878; }
					)
				}); __instance.CreationComplete(); }
			);
			if (__rootInstance is Microsoft.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading += (_, __) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
				};
			}
			if (__rootInstance is Microsoft.UI.Xaml.DependencyObject depObj)
			{
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					nameScope.Owner = depObj;
				}
				FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return __rootInstance;

		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState SelectedUnfocused
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
			}
			set
			{
				_SelectedUnfocusedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState SelectedDisabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance;
			}
			set
			{
				_SelectedDisabledSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState SelectedPointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			}
			set
			{
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState SelectedPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			}
			set
			{
				_SelectedPressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState InputModeDefault
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance;
			}
			set
			{
				_InputModeDefaultSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState TouchInputMode
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance;
			}
			set
			{
				_TouchInputModeSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualStateGroup InputModeStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance;
			}
			set
			{
				_InputModeStatesSubject.ElementInstance = value;
			}
		}



		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
#pragma warning restore 105
