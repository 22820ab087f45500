/*
 * Sets up visual states for a control template by giving each VisualState a name and a Storyboard.
 * Each Storyboard holds ObjectAnimationUsingKeyFrames with one DiscreteObjectKeyFrame at time
 * zero, so every value takes effect the moment the state is entered. Key frame values come from
 * theme resource keys through ResourceResolverSingleton. Each such key frame is kept in a
 * _component_N field and given the shared NameScope, and UpdateComponentResourceBindings later
 * walks those fields. Targets are set both by name and by the object held in _RootGridSubject or
 * _ContentPresenterSubject at the time the handler runs. The IndeterminateDisabled storyboard is
 * built lazily, while its name registration happens at once.
 */
#pragma warning disable 105
using System;
using Uno.UI;
using Windows.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC12
	{
		/// <summary>
		/// The Normal state gets an empty Storyboard, so entering it animates no property.
		/// </summary>
		private void SetNormalStoryboard(global::Windows.UI.Xaml.VisualState c705)
		{
			c705.Name = "Normal";
			c705.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
		}

		/// <summary>
		/// Builds three animations whose values and targets come from the numbered helper methods.
		/// The lambdas capture nameScope so each value helper receives the same scope passed in
		/// here. The casts to XamlApplyHandler6 and XamlApplyHandler7 pick which delegate type the
		/// extension method gets: 6 for key frames and 7 for the animation.
		/// </summary>
		private void SetIndeterminatePointerOverStoryboard(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.VisualState c754)
		{
			c754.Name = "IndeterminatePointerOver";
			c754.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
				new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c => ApplyIndeterminatePointerOverValue1(nameScope, c)))
				}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)ApplyIndeterminatePointerOverTarget1),
				new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c => ApplyIndeterminatePointerOverValue2(nameScope, c)))
				}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)ApplyIndeterminatePointerOverTarget2),
				new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c => ApplyIndeterminatePointerOverValue3(nameScope, c)))
				}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)ApplyIndeterminatePointerOverTarget3)
			}};
		}

		/// <summary>
		/// Three animations run at time zero. RootGrid.Background gets its value from a helper.
		/// ContentPresenter.BorderBrush is set to SystemControlHighlightTransparentBrush and
		/// ContentPresenter.Foreground to SystemControlHighlightBaseHighBrush.
		/// </summary>
		private void SetIndeterminatePressedStoryboard(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.VisualState c761)
		{
			c761.Name = "IndeterminatePressed";
			c761.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
				new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c => ApplyIndeterminatePressedValue1(nameScope, c)))
				}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(c763 =>
				{
					// The target is given both as a name and as a direct reference. The reference
					// is whatever _RootGridSubject holds when this handler runs, so that field
					// needs to be set before the storyboard is built.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c763, "RootGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c763, _RootGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c763, "Background");
				})),
				new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c764 =>
					{
						// Resolves the key frame's Value from the resource key instead of a fixed
						// brush. The flag marks the lookup as a theme resource, and the context
						// comes from the dictionary singleton's parse context.
						ResourceResolverSingleton.Instance.ApplyResource(c764, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						// Keeps the key frame so UpdateComponentResourceBindings can reach it. If
						// this storyboard is built again, the field holds only the latest key
						// frame.
						_component_23 = c764;
						// Gives the key frame the same NameScope as the template, so name lookups
						// made from it resolve in that scope.
						global::Windows.UI.Xaml.NameScope.SetNameScope(_component_23, nameScope);
					}))
				}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(c765 =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c765, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c765, _ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c765, "BorderBrush");
				})),
				new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c766 =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(c766, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						_component_24 = c766;
						global::Windows.UI.Xaml.NameScope.SetNameScope(_component_24, nameScope);
					}))
				}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(c767 =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c767, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c767, _ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c767, "Foreground");
				}))
			}};
		}

		/// <summary>
		/// The name registration and the IndeterminateDisabled field assignment happen right away.
		/// Setting Name and Storyboard is wrapped in a lambda handed to
		/// MarkupHelper.SetVisualStateLazy, so those steps run only when that helper calls it.
		/// Until then _component_25 to _component_27 are not assigned by this method.
		/// </summary>
		private void RegisterIndeterminateDisabled(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.VisualState c768)
		{
			nameScope.RegisterName("IndeterminateDisabled", c768);
			IndeterminateDisabled = c768;
			// The lambda captures c768 and nameScope, so the lazy build uses the same state object
			// and scope that were registered here.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c768, () => {
				c768.Name = "IndeterminateDisabled";
				c768.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {
						new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c769 =>
						{
							// Disabled RootGrid background comes from
							// SystemControlBackgroundBaseLowBrush and is kept in _component_25.
							ResourceResolverSingleton.Instance.ApplyResource(c769, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							_component_25 = c769;
							global::Windows.UI.Xaml.NameScope.SetNameScope(_component_25, nameScope);
						}))
					}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(c770 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c770, "RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c770, _RootGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c770, "Background");
					})),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {
						new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c771 =>
						{
							// Disabled ContentPresenter foreground comes from
							// SystemControlDisabledBaseLowBrush. All key frames sit at time zero
							// and each animation targets a different property, so the order of the
							// three animations does not change the result.
							ResourceResolverSingleton.Instance.ApplyResource(c771, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							_component_26 = c771;
							global::Windows.UI.Xaml.NameScope.SetNameScope(_component_26, nameScope);
						}))
					}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(c772 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c772, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c772, _ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c772, "Foreground");
					})),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {
						new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c773 =>
						{
							// Disabled ContentPresenter border brush comes from
							// SystemControlDisabledTransparentBrush and is kept in _component_27.
							ResourceResolverSingleton.Instance.ApplyResource(c773, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							_component_27 = c773;
							global::Windows.UI.Xaml.NameScope.SetNameScope(_component_27, nameScope);
						}))
					}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(c774 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c774, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c774, _ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c774, "BorderBrush");
					}))
				}};
			});
		}

		/// <summary>
		/// Only registers the group under "CommonStates" and stores it in the CommonStates field.
		/// Adding states to the group is not done here.
		/// </summary>
		private void RegisterCommonStates(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.VisualStateGroup c775)
		{
			nameScope.RegisterName("CommonStates", c775);
			CommonStates = c775;
		}

		/// <summary>
		/// Refreshes resource bindings on _component_0 through _component_27, 28 fields in all, in
		/// index order. Each call acts on whatever object the field holds at that moment.
		/// </summary>
		private void UpdateComponentResourceBindings(global::Windows.UI.Xaml.FrameworkElement ___that, object ___value)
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
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22);
			// _component_23 and _component_24 are the BorderBrush and Foreground key frames from
			// the IndeterminatePressed storyboard. They are assigned only once that storyboard has
			// been built.
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_23);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_24);
			// _component_25 through _component_27 are assigned inside the lazy
			// IndeterminateDisabled lambda. Before that lambda runs, these calls see the fields as
			// they were before it.
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_25);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_26);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_27);
		}
	}
}
