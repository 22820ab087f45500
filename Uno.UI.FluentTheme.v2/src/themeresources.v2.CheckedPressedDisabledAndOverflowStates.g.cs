namespace Uno.UI.FluentTheme.v2.__Resources
{
	using System;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Media.Animation;
	using Uno.UI.Helpers;
	using Uno.UI.Helpers.Xaml;

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC18
	{
		private sealed partial class fj
		{
			private static SetterBase CreateSetter(object target, string path, object value)
			{
				return new Setter(new TargetPropertyPath(target, (PropertyPath)path), value);
			}

			private static SetterBase CreateThemeSetter(object target, string path, string resourceKey)
			{
				var context = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;
				var resolved = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)resourceKey, typeof(object), (object)context);
				var setter = new Setter(new TargetPropertyPath(target, (PropertyPath)path), resolved);
				return SetterExtensions.ApplyThemeResourceUpdateValues(setter, resourceKey, (object)context, true, false);
			}

			internal void BuildCheckedPressedState(VisualState state)
			{
				nameScope.RegisterName("CheckedPressed", (object)state);
				esd.CheckedPressed = state;
				MarkupHelper.SetVisualStateLazy(state, new Action(() =>
				{
					state.Name = "CheckedPressed";
					var setters = state.Setters;
					setters.Add(CreateSetter(esd._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)", "Pressed"));
					setters.Add(CreateThemeSetter(esd._BorderSubject, "BorderBrush", "AppBarToggleButtonRevealBorderBrushCheckedPressed"));
					setters.Add(CreateThemeSetter(esd._ContentSubject, "Foreground", "AppBarToggleButtonForegroundCheckedPressed"));
					setters.Add(CreateThemeSetter(esd._TextLabelSubject, "Foreground", "AppBarToggleButtonForegroundCheckedPressed"));
					setters.Add(CreateThemeSetter(esd._OverflowCheckGlyphSubject, "Foreground", "AppBarToggleButtonCheckGlyphForegroundCheckedPressed"));
					setters.Add(CreateThemeSetter(esd._AccentOverlayBackgroundSubject, "Fill", "AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPressed"));
					setters.Add(CreateThemeSetter(esd._CheckedHighlightBackgroundSubject, "Fill", "AppBarToggleButtonBackgroundCheckedPressed"));
					setters.Add(CreateThemeSetter(esd._OverflowTextLabelSubject, "Foreground", "AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver"));
					setters.Add(CreateThemeSetter(esd._KeyboardAcceleratorTextLabelSubject, "Foreground", "AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedPressed"));
					setters.Add(CreateSetter(esd._CheckedHighlightBackgroundSubject, "Opacity", "1"));
					setters.Add(CreateSetter(esd._OverflowCheckGlyphSubject, "Opacity", "1"));
				}));
			}

			internal void BuildCheckedDisabledState(VisualState state)
			{
				nameScope.RegisterName("CheckedDisabled", (object)state);
				esd.CheckedDisabled = state;
				MarkupHelper.SetVisualStateLazy(state, new Action(() =>
				{
					state.Name = "CheckedDisabled";
					var setters = state.Setters;
					setters.Add(CreateThemeSetter(esd._BorderSubject, "BorderBrush", "AppBarToggleButtonRevealBorderBrushCheckedDisabled"));
					setters.Add(CreateThemeSetter(esd._ContentSubject, "Foreground", "AppBarToggleButtonForegroundCheckedDisabled"));
					setters.Add(CreateThemeSetter(esd._TextLabelSubject, "Foreground", "AppBarToggleButtonForegroundCheckedDisabled"));
					setters.Add(CreateThemeSetter(esd._OverflowCheckGlyphSubject, "Foreground", "AppBarToggleButtonCheckGlyphForegroundCheckedDisabled"));
					setters.Add(CreateThemeSetter(esd._CheckedHighlightBackgroundSubject, "Fill", "AppBarToggleButtonBackgroundCheckedDisabled"));
					setters.Add(CreateThemeSetter(esd._OverflowTextLabelSubject, "Foreground", "AppBarToggleButtonOverflowLabelForegroundCheckedDisabled"));
					setters.Add(CreateThemeSetter(esd._KeyboardAcceleratorTextLabelSubject, "Foreground", "AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedDisabled"));
					setters.Add(CreateSetter(esd._CheckedHighlightBackgroundSubject, "Opacity", "1"));
					setters.Add(CreateSetter(esd._OverflowCheckGlyphSubject, "Opacity", "1"));
				}));
			}

			internal void BuildOverflowNormalState(VisualState state)
			{
				nameScope.RegisterName("OverflowNormal", (object)state);
				esd.OverflowNormal = state;
				MarkupHelper.SetVisualStateLazy(state, new Action(() =>
				{
					state.Name = "OverflowNormal";
					var storyboard = new Storyboard();
					var animation = new PointerUpThemeAnimation();
					var handler = etl;
					if (handler == null)
					{
						handler = etl = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler48((PointerUpThemeAnimation target) =>
						{
							Storyboard.SetTargetName((Timeline)target, "ContentRoot");
							Storyboard.SetTarget((Timeline)target, esd._ContentRootSubject);
						});
					}
					storyboard.Children.Add((Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, handler));
					state.Storyboard = storyboard;
				}));
			}

			internal void BuildOverflowPointerOverState(VisualState state)
			{
				nameScope.RegisterName("OverflowPointerOver", (object)state);
				esd.OverflowPointerOver = state;
				MarkupHelper.SetVisualStateLazy(state, new Action(() =>
				{
					state.Name = "OverflowPointerOver";
					var setters = state.Setters;
					setters.Add(CreateSetter(esd._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)", "PointerOver"));
					setters.Add(CreateThemeSetter(esd._AccentOverlayBackgroundSubject, "Fill", "AppBarToggleButtonRevealBackgroundHighLightOverlayPointerOver"));
					setters.Add(CreateThemeSetter(esd._BorderSubject, "BorderBrush", "AppBarToggleButtonRevealBorderBrushPointerOver"));
					setters.Add(CreateThemeSetter(esd._ContentSubject, "Foreground", "AppBarToggleButtonForegroundPointerOver"));
					setters.Add(CreateThemeSetter(esd._TextLabelSubject, "Foreground", "AppBarToggleButtonForegroundPointerOver"));
					setters.Add(CreateThemeSetter(esd._OverflowCheckGlyphSubject, "Foreground", "AppBarToggleButtonCheckGlyphForegroundPointerOver"));
					setters.Add(CreateThemeSetter(esd._OverflowTextLabelSubject, "Foreground", "AppBarToggleButtonOverflowLabelForegroundPointerOver"));
					setters.Add(CreateThemeSetter(esd._KeyboardAcceleratorTextLabelSubject, "Foreground", "AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver"));

					var storyboard = new Storyboard();
					var animation = new PointerUpThemeAnimation();
					var handler = etn;
					if (handler == null)
					{
						handler = etn = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler48((PointerUpThemeAnimation target) =>
						{
							Storyboard.SetTargetName((Timeline)target, "ContentRoot");
							Storyboard.SetTarget((Timeline)target, esd._ContentRootSubject);
						});
					}
					storyboard.Children.Add((Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, handler));
					state.Storyboard = storyboard;
				}));
			}
		}
	}
}
