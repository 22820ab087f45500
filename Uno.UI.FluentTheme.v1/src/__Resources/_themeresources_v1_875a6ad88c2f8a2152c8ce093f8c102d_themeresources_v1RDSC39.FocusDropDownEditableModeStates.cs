#pragma warning disable 105, 108, 114, 1591, 0169
#pragma warning disable 8669, 612
#if __ANDROID__ || __IOS__ || __WASM__ || __SKIA__ || __NETSTD__ || __MACOS__ || __TVOS__ || __MACCATALYST__ || IS_UNIT_TESTS || __WINDOWS__
namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable 0169 // field not used
	#pragma warning disable 169

	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39
	{
		private sealed partial class mt
		{
			internal void ApplyDropDownGlyphForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "DropDownGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hfm._DropDownGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}

			internal void RegisterUnfocused(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Unfocused", state);
				hfm.Unfocused = state;
			}

			internal void RegisterPointerFocused(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("PointerFocused", state);
				hfm.PointerFocused = state;
			}

			internal void RegisterFocusedDropDown(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("FocusedDropDown", state);
				hfm.FocusedDropDown = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "FocusedDropDown";
					global::Microsoft.UI.Xaml.VisualState be = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) };
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = global::Microsoft.UI.Xaml.Visibility.Visible };
					keyFrames.Add(keyFrame);
					var handler = hhm;
					if (handler == null)
					{
						handler = hhm = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((target) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, "PopupBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, hfm._PopupBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, "Visibility");
						});
					}
					children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, handler));
					be.Storyboard = storyboard;
				});
			}

			internal void RegisterFocusStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("FocusStates", group);
				hfm.FocusStates = group;
			}

			internal void RegisterOpened(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Opened", state);
				hfm.Opened = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Opened";
					global::Microsoft.UI.Xaml.VisualState by = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation() { OpenedTargetName = "PopupBorder", ClosedTargetName = "ContentPresenter" }, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler62((openAnimation) =>
					{
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)openAnimation).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.DropDownOffset" });
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)openAnimation).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.DropDownOpenedHeight" });
					})));
					by.Storyboard = storyboard;
				});
			}

			internal void RegisterClosed(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Closed", state);
				hfm.Closed = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Closed";
					global::Microsoft.UI.Xaml.VisualState by = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation() { OpenedTargetName = "PopupBorder", ClosedTargetName = "ContentPresenter" }, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler63((closeAnimation) =>
					{
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)closeAnimation).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.DropDownOffset" });
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)closeAnimation).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.DropDownOpenedHeight" });
					})));
					by.Storyboard = storyboard;
				});
			}

			internal void RegisterDropDownStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("DropDownStates", group);
				hfm.DropDownStates = group;
			}

			internal void RegisterTextBoxFocused(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("TextBoxFocused", state);
				hfm.TextBoxFocused = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "TextBoxFocused";
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._DropDownGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxEditableDropDownGlyphForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._DropDownOverlaySubject, "Margin"), "0,2,2,2"));
				});
			}

			internal void RegisterTextBoxFocusedOverlayPointerOver(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("TextBoxFocusedOverlayPointerOver", state);
				hfm.TextBoxFocusedOverlayPointerOver = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "TextBoxFocusedOverlayPointerOver";
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._DropDownGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxEditableDropDownGlyphForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._DropDownOverlaySubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxFocusedDropDownBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxFocusedDropDownBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._DropDownOverlaySubject, "Margin"), "0,2,2,2"));
				});
			}

			internal void RegisterTextBoxFocusedOverlayPressed(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("TextBoxFocusedOverlayPressed", state);
				hfm.TextBoxFocusedOverlayPressed = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "TextBoxFocusedOverlayPressed";
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._DropDownGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxEditableDropDownGlyphForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._DropDownOverlaySubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxFocusedDropDownBackgroundPointerPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxFocusedDropDownBackgroundPointerPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._DropDownOverlaySubject, "Margin"), "0,2,2,2"));
				});
			}

			internal void RegisterTextBoxOverlayPointerOver(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("TextBoxOverlayPointerOver", state);
				hfm.TextBoxOverlayPointerOver = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "TextBoxOverlayPointerOver";
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._DropDownOverlaySubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxDropDownBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxDropDownBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
				});
			}

			internal void RegisterTextBoxOverlayPressed(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("TextBoxOverlayPressed", state);
				hfm.TextBoxOverlayPressed = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "TextBoxOverlayPressed";
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._DropDownOverlaySubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxDropDownBackgroundPointerPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxDropDownBackgroundPointerPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
				});
			}

			internal void RegisterTextBoxUnfocused(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("TextBoxUnfocused", state);
				hfm.TextBoxUnfocused = state;
			}

			internal void RegisterEditableModeStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("EditableModeStates", group);
				hfm.EditableModeStates = group;
			}

			internal void RegisterCompactValidationEnabled(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("CompactValidationEnabled", state);
				hfm.CompactValidationEnabled = state;
			}

			internal void RegisterInlineValidationEnabled(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("InlineValidationEnabled", state);
				hfm.InlineValidationEnabled = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "InlineValidationEnabled";
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._ErrorPresenterRowSubject, "MinHeight"), "20"));
				});
			}

			internal void RegisterValidationDisabled(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ValidationDisabled", state);
				hfm.ValidationDisabled = state;
			}

			internal void RegisterInputValidationEnabledStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("InputValidationEnabledStates", group);
				hfm.InputValidationEnabledStates = group;
			}

			internal void RegisterCompactErrors(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("CompactErrors", state);
				hfm.CompactErrors = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "CompactErrors";
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._ErrorIconColumnSubject, "MaxWidth"), "20"));
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._ErrorPresenterSubject, "Visibility"), "Visible"));
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._BackgroundSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlErrorTextForegroundBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)));
				});
			}

			internal void RegisterInlineErrors(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("InlineErrors", state);
				hfm.InlineErrors = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "InlineErrors";
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._ErrorPresenterSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), "2"));
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._ErrorPresenterSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0"));
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._ErrorPresenterSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "2"));
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._DescriptionPresenterSubject, "Visibility"), "Collapsed"));
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._ErrorPresenterSubject, "Visibility"), "Visible"));
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hfm._BackgroundSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlErrorTextForegroundBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)));
				});
			}

			internal void RegisterErrorsCleared(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ErrorsCleared", state);
				hfm.ErrorsCleared = state;
			}

			internal void RegisterInputValidationErrorStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("InputValidationErrorStates", group);
				hfm.InputValidationErrorStates = group;
			}
		}
	}
}
#endif
