namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC31
	{
		private sealed partial class kp
		{
			internal void gkk(global::Microsoft.UI.Xaml.VisualState gameControllerState)
			{
				ggz.__nameScope.RegisterName("GameControllerInputMode",(object)gameControllerState);
				__that.GameControllerInputMode = gameControllerState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(gameControllerState, ()=>
				{
					gameControllerState.Name = "GameControllerInputMode";
					gameControllerState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)ggz._OverflowTextLabelSubject,(global::Microsoft.UI.Xaml.PropertyPath)"Padding"), (object)ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowTextTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowTextTouchMargin", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					gameControllerState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)ggz._OverflowCheckGlyphSubject,(global::Microsoft.UI.Xaml.PropertyPath)"Margin"), (object)ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowCheckTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowCheckTouchMargin", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
				});
			}

			internal void gkl(global::Microsoft.UI.Xaml.VisualStateGroup inputModeGroup)
			{
				ggz.__nameScope.RegisterName("InputModeStates",(object)inputModeGroup);
				__that.InputModeStates = inputModeGroup;
			}

			internal void gkm(global::Microsoft.UI.Xaml.VisualState collapsedState)
			{
				ggz.__nameScope.RegisterName("KeyboardAcceleratorTextCollapsed",(object)collapsedState);
				__that.KeyboardAcceleratorTextCollapsed = collapsedState;
			}

			internal void gkn(global::Microsoft.UI.Xaml.VisualState visibleState)
			{
				ggz.__nameScope.RegisterName("KeyboardAcceleratorTextVisible",(object)visibleState);
				__that.KeyboardAcceleratorTextVisible = visibleState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visibleState, ()=>
				{
					visibleState.Name = "KeyboardAcceleratorTextVisible";
					visibleState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)ggz._KeyboardAcceleratorTextLabelSubject,(global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), (object)"Visible"));
				});
			}

			internal void gko(global::Microsoft.UI.Xaml.VisualStateGroup acceleratorVisibilityGroup)
			{
				ggz.__nameScope.RegisterName("KeyboardAcceleratorTextVisibility",(object)acceleratorVisibilityGroup);
				__that.KeyboardAcceleratorTextVisibility = acceleratorVisibilityGroup;
			}

			internal void gkp(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggz._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggz._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggz._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggz._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggz._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggz._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggz._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggz._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggz._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggz._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ggz._component_10);
			}
		}
	}
}
