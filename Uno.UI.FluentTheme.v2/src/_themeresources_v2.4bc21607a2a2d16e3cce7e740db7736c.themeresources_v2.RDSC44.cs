/*
 * Builds the "Disabled" visual state and registers the "CommonStates" group for a control template
 * whose resource keys are the ComboBox theme keys. lzk registers the state by name in the name
 * scope held by lus, stores it on __that, and hands SetVisualStateLazy a delegate that names the
 * state and builds its storyboard. That storyboard holds six object animations. Each one swaps a
 * Background, BorderBrush or Foreground value to a disabled theme resource, or for the placeholder
 * to a binding on the templated parent. Targets come from the subject objects on lus, and most
 * callback lambdas are cached in fields such as lvq, so later builds reuse the same delegate
 * instance. lzw only registers and stores the group.
 */
using System;
using System.Runtime.CompilerServices;
using Uno.UI.Helpers.Xaml;
using static GlobalStaticResources;
namespace Uno.UI.FluentTheme.v2.__Resources 
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC44 
	{
		private sealed partial class pl
		{
			/// <summary>
			/// The state is registered in the shared name scope and stored on __that before the
			/// lazy delegate is handed over. A lookup by "Disabled" therefore finds the object even
			/// though its Name and Storyboard are only assigned inside that delegate.
			/// </summary>
			internal void lzk(global::Microsoft.UI.Xaml.VisualState state) {
				lus.__nameScope.RegisterName("Disabled", state);
				__that.Disabled = state;
				// Everything inside this delegate runs when the helper invokes it, not during lzk
				// itself. Until then the state has no storyboard and no Name set here.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => {
					state.Name = "Disabled";
					{
						var visualState = state;
						{
							// The storyboard has one child per template part that changes when
							// disabled: Background (twice, for two properties),
							// HeaderContentPresenter, ContentPresenter, PlaceholderTextBlock and
							// DropDownGlyph.
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { // Disabled
								KeyFrames = 
								{
									themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { // Background
										// A KeyTime of zero ticks makes the discrete frame apply
										// its value as soon as the storyboard starts, with no
										// visible transition.
										KeyTime = global::System.TimeSpan.FromTicks(0)
									} , lvq ?? (lvq = (keyFrame) => {

										// The frame is kept in _component_22 on __that and joined
										// to the template's name scope. ApplyResource then sets
										// its Value from the ComboBoxBackgroundDisabled key as a
										// theme resource rather than a one-time lookup.
										__that._component_22 = keyFrame; // __KnownNameFrameworkElement[Name="DiscreteObjectKeyFrame"]
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, lus.__nameScope); // __RegisterExistingNameScopeFrameworkElement[Name="DiscreteObjectKeyFrame",IsManagedScope=True]
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									))
								}
								,
							} , lvr ?? (lvr = (animation) => {

								// Both the target name and the concrete target object from lus are
								// set. The animation can therefore reach the element directly as
								// well as by name within the scope.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Background");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lus._BackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}
							))
							,themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { // Disabled
								KeyFrames = 
								{
									themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { // BorderBrush
										KeyTime = global::System.TimeSpan.FromTicks(0)
									} , lvs ?? (lvs = (keyFrame) => {

										// Same pattern as the background frame, stored in
										// _component_23 and resolving ComboBoxBorderBrushDisabled.
										__that._component_23 = keyFrame; // __KnownNameFrameworkElement[Name="DiscreteObjectKeyFrame"]
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, lus.__nameScope); // __RegisterExistingNameScopeFrameworkElement[Name="DiscreteObjectKeyFrame",IsManagedScope=True]
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									))
								}
								,
							} , lvt ?? (lvt = (animation) => {

								// This animation targets the same "Background" element as the
								// first one but animates its BorderBrush property. The two differ
								// only in SetTargetProperty.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Background");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lus._BackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}
							))
							,themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { // Disabled
								KeyFrames = 
								{
									themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { // Foreground
										KeyTime = global::System.TimeSpan.FromTicks(0)
									} , lvu ?? (lvu = (keyFrame) => {

										// Stored in _component_24. The header's disabled colour
										// comes from ComboBoxHeaderForegroundDisabled.
										__that._component_24 = keyFrame; // __KnownNameFrameworkElement[Name="DiscreteObjectKeyFrame"]
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, lus.__nameScope); // __RegisterExistingNameScopeFrameworkElement[Name="DiscreteObjectKeyFrame",IsManagedScope=True]
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxHeaderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									))
								}
								,
							} , lvv ?? (lvv = (animation) => {

								// The header presenter is a separate target from the main
								// ContentPresenter, so each gets its own Foreground animation.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lus._HeaderContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}
							))
							,themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { // Disabled
								KeyFrames = 
								{
									themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { // Foreground
										KeyTime = global::System.TimeSpan.FromTicks(0)
									} , lvw ?? (lvw = (keyFrame) => {

										// Stored in _component_25. It resolves
										// ComboBoxForegroundDisabled for the selected-content
										// presenter.
										__that._component_25 = keyFrame; // __KnownNameFrameworkElement[Name="DiscreteObjectKeyFrame"]
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, lus.__nameScope); // __RegisterExistingNameScopeFrameworkElement[Name="DiscreteObjectKeyFrame",IsManagedScope=True]
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									))
								}
								,
							} , lvx ?? (lvx = (animation) => {

								// Targets the ContentPresenter subject on lus and animates its
								// Foreground.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lus._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}
							))
							,themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { // Disabled
								KeyFrames = 
								{
									themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { // Foreground
										KeyTime = global::System.TimeSpan.FromTicks(0)
									} , keyFrame => {

										// The Value binds to the templated parent's
										// PlaceholderForeground. When that value is null,
										// TargetNullValue supplies
										// ComboBoxPlaceHolderForegroundDisabled.
										// ApplyTargetNullValueThemeResource attaches the same key
										// to the binding so the fallback is tied to the theme
										// resource and is not only the value resolved here.
										keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
													  {Path="PlaceholderForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													   TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxPlaceHolderForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())/* "{ThemeResource ComboBoxPlaceHolderForegroundDisabled}" */
													}
													.ApplyTargetNullValueThemeResource("ComboBoxPlaceHolderForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()));
									}
									)
								}
								,
							} , lvy ?? (lvy = (animation) => {

								// The placeholder text block is animated through the
								// binding-backed frame above, not a fixed resource.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lus._PlaceholderTextBlockSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}
							))
							,themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { // Disabled
								KeyFrames = 
								{
									themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { // Foreground
										KeyTime = global::System.TimeSpan.FromTicks(0)
									} , lvz ?? (lvz = (keyFrame) => {

										// Stored in _component_26. It resolves
										// ComboBoxDropDownGlyphForegroundDisabled for the
										// drop-down arrow.
										__that._component_26 = keyFrame; // __KnownNameFrameworkElement[Name="DiscreteObjectKeyFrame"]
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, lus.__nameScope); // __RegisterExistingNameScopeFrameworkElement[Name="DiscreteObjectKeyFrame",IsManagedScope=True]
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxDropDownGlyphForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
									))
								}
								,
							} , lwa ?? (lwa = (animation) => {

								// Last of the six animations; it recolours the DropDownGlyph
								// subject's Foreground.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "DropDownGlyph");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lus._DropDownGlyphSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}
							))
								}
							};
							// visualState is the same object as state. The storyboard is attached
							// only after all six children and their callbacks have been built.
							visualState.Storyboard = storyboard;
						}
					}
				}
				);

			}

			/// <summary>
			/// Registers the group as "CommonStates" in the same name scope as its states and
			/// stores it on __that. Nothing else is configured here.
			/// </summary>
			internal void lzw(global::Microsoft.UI.Xaml.VisualStateGroup group) {
				lus.__nameScope.RegisterName("CommonStates", group);
				__that.CommonStates = group;
			}

		}
	}
}
