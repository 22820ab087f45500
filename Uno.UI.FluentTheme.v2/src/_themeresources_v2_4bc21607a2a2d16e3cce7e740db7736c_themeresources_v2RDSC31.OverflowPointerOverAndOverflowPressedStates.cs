/*
 * Builds two visual states, OverflowPointerOver and OverflowPressed, for a toggle-button template
 * whose brushes come from theme resources. Each Register method first makes its state findable by
 * name and stores it on __that. It then defers filling the state's setters until
 * SetVisualStateLazy runs the lambda. Each setter pairs a template element and property with a
 * resource key. A cached handler records the setter in a numbered _component_ field and assigns
 * the resolved brush.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31
	{
		private sealed partial class kp
		{
			/// <summary>
			/// The state is named, stored and given a deferred build step here, but it receives no
			/// setters until the lazy lambda runs.
			/// </summary>
			internal void RegisterOverflowPointerOverState(global::Microsoft.UI.Xaml.VisualState state)
			{
				// Registering in ily's name scope lets lookups by the string "OverflowPointerOver"
				// find this VisualState.
				ily.__nameScope.RegisterName("OverflowPointerOver", state);
				__that.OverflowPointerOver = state;
				// Everything inside this lambda is postponed, so element subjects and resources
				// are read when the state is built, not when it is registered.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// The name is set inside the lazy block as well as used for registration
					// above; both use the same literal, so a rename must change both.
					state.Name = "OverflowPointerOver";
					// The handler is stored with ??=, so the field keeps the first delegate
					// created and later runs reuse it. The setter it receives is stored in
					// _component_63, joins ily's name scope, and gets its value from the same key
					// passed to AddThemeSetter.
					AddThemeSetter(state, ily._AppBarToggleButtonInnerBorderSubject, "Background", "AppBarToggleButtonBackgroundHighLightOverlayPointerOver", ipb ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_63 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_63, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonBackgroundHighLightOverlayPointerOver");
					});
					AddThemeSetter(state, ily._AppBarToggleButtonInnerBorderSubject, "BorderBrush", "AppBarToggleButtonBorderBrushPointerOver", ipc ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_64 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_64, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonBorderBrushPointerOver");
					});
					// Content and TextLabel share one foreground key but get separate setters,
					// handlers and component fields (65 and 66).
					AddThemeSetter(state, ily._ContentSubject, "Foreground", "AppBarToggleButtonForegroundPointerOver", ipd ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_65 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_65, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonForegroundPointerOver");
					});
					AddThemeSetter(state, ily._TextLabelSubject, "Foreground", "AppBarToggleButtonForegroundPointerOver", ipe ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_66 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_66, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonForegroundPointerOver");
					});
					AddThemeSetter(state, ily._OverflowCheckGlyphSubject, "Foreground", "AppBarToggleButtonCheckGlyphForegroundPointerOver", ipf ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_67 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_67, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonCheckGlyphForegroundPointerOver");
					});
					AddThemeSetter(state, ily._OverflowTextLabelSubject, "Foreground", "AppBarToggleButtonOverflowLabelForegroundPointerOver", ipg ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_68 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_68, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonOverflowLabelForegroundPointerOver");
					});
					AddThemeSetter(state, ily._KeyboardAcceleratorTextLabelSubject, "Foreground", "AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", iph ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_69 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_69, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver");
					});
				});

				// Static local functions capture nothing, so the state, elements and handler reach
				// AddThemeSetter only through parameters.
				static object GetParseContext()
				{
					// Every resolution in this method uses this one dictionary-wide parse context.
					return GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext();
				}

				static object ResolveThemeResource(string resourceKey)
				{
					// The resource is requested as typeof(object), so the value is assigned to
					// Setter.Value with no conversion in this method.
					return ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), GetParseContext());
				}

				// The setter targets the property path on the given element. The resource key and
				// parse context go to ApplyThemeResourceUpdateValues, and the result is appended
				// to the state's Setters.
				static void AddThemeSetter(global::Microsoft.UI.Xaml.VisualState target, object element, string propertyPath, string resourceKey, themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler)
				{
					var setters = target.Setters;
					var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(element, propertyPath) },
						resourceKey,
						GetParseContext(),
						true,
						false);
					// Setters are appended in call order. In this block the inner border's
					// Background comes first and the keyboard-accelerator label's Foreground comes
					// last.
					setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
				}
			}

			/// <summary>
			/// This mirrors RegisterOverflowPointerOverState with Pressed resource keys, handler
			/// fields ipj to ipp, and component fields 70 to 76. An edit to one method usually
			/// needs the same edit in the other.
			/// </summary>
			internal void RegisterOverflowPressedState(global::Microsoft.UI.Xaml.VisualState state)
			{
				// The name "OverflowPressed" must match the Name set inside the lazy block.
				ily.__nameScope.RegisterName("OverflowPressed", state);
				__that.OverflowPressed = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "OverflowPressed";
					// The inner border gets two setters here, one for Background and one for
					// BorderBrush, each with its own key and handler.
					AddThemeSetter(state, ily._AppBarToggleButtonInnerBorderSubject, "Background", "AppBarToggleButtonBackgroundHighLightOverlayPressed", ipj ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_70 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_70, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonBackgroundHighLightOverlayPressed");
					});
					AddThemeSetter(state, ily._AppBarToggleButtonInnerBorderSubject, "BorderBrush", "AppBarToggleButtonBorderBrushPressed", ipk ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_71 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_71, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonBorderBrushPressed");
					});
					AddThemeSetter(state, ily._ContentSubject, "Foreground", "AppBarToggleButtonForegroundPressed", ipl ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_72 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_72, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonForegroundPressed");
					});
					// As in the PointerOver state, Content and TextLabel share the key
					// AppBarToggleButtonForegroundPressed.
					AddThemeSetter(state, ily._TextLabelSubject, "Foreground", "AppBarToggleButtonForegroundPressed", ipm ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_73 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_73, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonForegroundPressed");
					});
					// The check glyph and overflow label use keys separate from the main
					// foreground, so their pressed colours can differ.
					AddThemeSetter(state, ily._OverflowCheckGlyphSubject, "Foreground", "AppBarToggleButtonCheckGlyphForegroundPressed", ipn ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_74 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_74, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonCheckGlyphForegroundPressed");
					});
					AddThemeSetter(state, ily._OverflowTextLabelSubject, "Foreground", "AppBarToggleButtonOverflowLabelForegroundPressed", ipo ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_75 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_75, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonOverflowLabelForegroundPressed");
					});
					AddThemeSetter(state, ily._KeyboardAcceleratorTextLabelSubject, "Foreground", "AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", ipp ??= (global::Microsoft.UI.Xaml.Setter setter) =>
					{
						__that._component_76 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_76, ily.__nameScope);
						setter.Value = ResolveThemeResource("AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed");
					});
				});

				// This is a duplicate of the PointerOver helpers; local functions are scoped to
				// their enclosing method, so each method needs its own copy.
				static object GetParseContext()
				{
					return GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext();
				}

				static object ResolveThemeResource(string resourceKey)
				{
					return ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), GetParseContext());
				}

				static void AddThemeSetter(global::Microsoft.UI.Xaml.VisualState target, object element, string propertyPath, string resourceKey, themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler)
				{
					var setters = target.Setters;
					// The flags true and false are passed exactly as in the PointerOver copy; keep
					// both copies in step.
					var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(element, propertyPath) },
						resourceKey,
						GetParseContext(),
						true,
						false);
					// The element subject is read when the lazy block runs, so it is the subject
					// as it exists then that becomes the setter target.
					setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
				}
			}
		}
	}
}
