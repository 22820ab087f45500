#nullable enable

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC44
	{
		private sealed partial class pl
		{
			/// <summary>
			/// Instantiator for `TextBoxFocusedOverlayPointerOver`
			/// </summary>
			/// <remarks>
			///<code xml:space="preserve">
			/// &lt;VisualState x:Name="TextBoxFocusedOverlayPointerOver"&gt;
			/// 	&lt;VisualState.Setters&gt;
			/// 		&lt;Setter Target="{Binding _DropDownGlyphSubject}" Property="Foreground" Value="{ThemeResource ComboBoxEditableDropDownGlyphForeground}"/&gt;
			/// 		&lt;Setter Target="{Binding _DropDownOverlaySubject}" Property="Background" Value="{ThemeResource ComboBoxDropDownBackgroundPointerOver}"/&gt;
			/// 	&lt;/VisualState.Setters&gt;
			/// &lt;/VisualState&gt;
			///</code>
			/// </remarks>
			internal void max(global::Microsoft.UI.Xaml.VisualState c6332)
			{
				// The state is registered by its XAML name in the shared template name scope and
				// also stored on the owning object, so it can be looked up by name and reached
				// directly.
				lus.__nameScope.RegisterName("TextBoxFocusedOverlayPointerOver", c6332);
				__that.TextBoxFocusedOverlayPointerOver = c6332;
				// Building the setters is handed to SetVisualStateLazy, so the two setters below
				// are created only when the state's content is first needed, not when the template
				// is built; the name registration and field assignment above run right away, so
				// the state can be found by name before its setters exist.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6332, () => {
					 // Name
					c6332.Name = "TextBoxFocusedOverlayPointerOver";
					global::Microsoft.UI.Xaml.SetterBaseCollection c6333 = c6332.Setters;
					c6333.Add(
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// The target is the Foreground property of the element bound through
							// _DropDownGlyphSubject, which is the drop-down arrow glyph. The
							// property name is passed as a string and is not checked at compile
							// time.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(lus._DropDownGlyphSubject, "Foreground")
						}, "ComboBoxEditableDropDownGlyphForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isInitialTimeOnly: true, forceUseInitialImplicitDataContext: false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c6334 =>
						{
							// The setter is stored in a component field so the data-context
							// handler can refresh its theme-resource bindings later; if the field
							// is not set, that setter misses those refreshes.
							__that._component_32 = (global::Microsoft.UI.Xaml.Setter)c6334;
							// The setter gets the template's name scope so that its target, given
							// by a binding to _DropDownGlyphSubject, resolves against the same
							// names registered for this template.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_32, lus.__nameScope);
							// This resolves the theme resource at build time to give the setter
							// its first value. ApplyThemeResourceUpdateValues above is called with
							// isInitialTimeOnly set to true, so that call covers only the initial
							// value, and this line is what fills Value.
							c6334.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
					global::Microsoft.UI.Xaml.SetterBaseCollection c6335 = c6332.Setters;
					c6335.Add(
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// The overlay's Background is set here. The pressed state below sets
							// the same property, so only one of these values shows at a time,
							// depending on which state in the group is active.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(lus._DropDownOverlaySubject, "Background")
						}, "ComboBoxDropDownBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isInitialTimeOnly: true, forceUseInitialImplicitDataContext: false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c6336 =>
						{
							// This is stored as component 33, which the data-context handler
							// refreshes along with the other components.
							__that._component_33 = (global::Microsoft.UI.Xaml.Setter)c6336;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_33, lus.__nameScope);
							c6336.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxDropDownBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
				});
			}
			/// <summary>
			/// Instantiator for `TextBoxFocusedOverlayPressed`
			/// </summary>
			/// <remarks>
			///<code xml:space="preserve">
			/// &lt;VisualState x:Name="TextBoxFocusedOverlayPressed"&gt;
			/// 	&lt;VisualState.Setters&gt;
			/// 		&lt;Setter Target="{Binding _DropDownGlyphSubject}" Property="Foreground" Value="{ThemeResource ComboBoxEditableDropDownGlyphForeground}"/&gt;
			/// 		&lt;Setter Target="{Binding _DropDownOverlaySubject}" Property="Background" Value="{ThemeResource ComboBoxFocusedDropDownBackgroundPointerPressed}"/&gt;
			/// 	&lt;/VisualState.Setters&gt;
			/// &lt;/VisualState&gt;
			///</code>
			/// </remarks>
			internal void mba(global::Microsoft.UI.Xaml.VisualState c6337)
			{
				// Same registration as the pointer-over state. Names in one name scope must be
				// unique, so each state in this group uses a different name.
				lus.__nameScope.RegisterName("TextBoxFocusedOverlayPressed", c6337);
				__that.TextBoxFocusedOverlayPressed = c6337;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6337, () => {
					 // Name
					c6337.Name = "TextBoxFocusedOverlayPressed";
					global::Microsoft.UI.Xaml.SetterBaseCollection c6338 = c6337.Setters;
					c6338.Add(
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(lus._DropDownGlyphSubject, "Foreground")
						}, "ComboBoxEditableDropDownGlyphForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isInitialTimeOnly: true, forceUseInitialImplicitDataContext: false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c6339 =>
						{
							// This is stored as component 34, which the data-context handler
							// refreshes along with the other components.
							__that._component_34 = (global::Microsoft.UI.Xaml.Setter)c6339;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_34, lus.__nameScope);
							c6339.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
					global::Microsoft.UI.Xaml.SetterBaseCollection c6340 = c6337.Setters;
					c6340.Add(
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// Unlike the unfocused pressed state, which uses
							// ComboBoxDropDownBackgroundPointerPressed, this state uses
							// ComboBoxFocusedDropDownBackgroundPointerPressed for the overlay
							// background.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(lus._DropDownOverlaySubject, "Background")
						}, "ComboBoxFocusedDropDownBackgroundPointerPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isInitialTimeOnly: true, forceUseInitialImplicitDataContext: false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c6341 =>
						{
							// This is stored as component 35, which the data-context handler
							// refreshes along with the other components.
							__that._component_35 = (global::Microsoft.UI.Xaml.Setter)c6341;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_35, lus.__nameScope);
							c6341.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxFocusedDropDownBackgroundPointerPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
				});
			}
			/// <summary>
			/// Instantiator for `TextBoxOverlayPointerOver`
			/// </summary>
			/// <remarks>
			///<code xml:space="preserve">
			/// &lt;VisualState x:Name="TextBoxOverlayPointerOver"&gt;
			/// 	&lt;VisualState.Setters&gt;
			/// 		&lt;Setter Target="{Binding _DropDownOverlaySubject}" Property="Background" Value="{ThemeResource ComboBoxDropDownBackgroundPointerOver}"/&gt;
			/// 	&lt;/VisualState.Setters&gt;
			/// &lt;/VisualState&gt;
			///</code>
			/// </remarks>
			internal void mbd(global::Microsoft.UI.Xaml.VisualState c6342)
			{
				lus.__nameScope.RegisterName("TextBoxOverlayPointerOver", c6342);
				__that.TextBoxOverlayPointerOver = c6342;
				// This state has only one setter, for the overlay background. It leaves the glyph
				// foreground alone, so the arrow keeps its unfocused colour, while the focused
				// states also change the glyph.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6342, () => {
					 // Name
					c6342.Name = "TextBoxOverlayPointerOver";
					global::Microsoft.UI.Xaml.SetterBaseCollection c6343 = c6342.Setters;
					c6343.Add(
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(lus._DropDownOverlaySubject, "Background")
						}, "ComboBoxDropDownBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isInitialTimeOnly: true, forceUseInitialImplicitDataContext: false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c6344 =>
						{
							// This is stored as component 36, which the data-context handler
							// refreshes along with the other components.
							__that._component_36 = (global::Microsoft.UI.Xaml.Setter)c6344;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_36, lus.__nameScope);
							c6344.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxDropDownBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
				});
			}
			/// <summary>
			/// Instantiator for `TextBoxOverlayPressed`
			/// </summary>
			/// <remarks>
			///<code xml:space="preserve">
			/// &lt;VisualState x:Name="TextBoxOverlayPressed"&gt;
			/// 	&lt;VisualState.Setters&gt;
			/// 		&lt;Setter Target="{Binding _DropDownOverlaySubject}" Property="Background" Value="{ThemeResource ComboBoxDropDownBackgroundPointerPressed}"/&gt;
			/// 	&lt;/VisualState.Setters&gt;
			/// &lt;/VisualState&gt;
			///</code>
			/// </remarks>
			internal void mbf(global::Microsoft.UI.Xaml.VisualState c6345)
			{
				lus.__nameScope.RegisterName("TextBoxOverlayPressed", c6345);
				__that.TextBoxOverlayPressed = c6345;
				// This state also builds its single overlay setter lazily, on first use.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6345, () => {
					 // Name
					c6345.Name = "TextBoxOverlayPressed";
					global::Microsoft.UI.Xaml.SetterBaseCollection c6346 = c6345.Setters;
					c6346.Add(
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(lus._DropDownOverlaySubject, "Background")
						}, "ComboBoxDropDownBackgroundPointerPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isInitialTimeOnly: true, forceUseInitialImplicitDataContext: false)
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c6347 =>
						{
							// This is stored as component 37, the last index the data-context
							// handler refreshes.
							__that._component_37 = (global::Microsoft.UI.Xaml.Setter)c6347;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_37, lus.__nameScope);
							c6347.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxDropDownBackgroundPointerPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
				});
			}
			/// <summary>
			/// Instantiator for `TextBoxUnfocused`
			/// </summary>
			/// <remarks>
			///<code xml:space="preserve">
			/// &lt;VisualState x:Name="TextBoxUnfocused"/&gt;
			///</code>
			/// </remarks>
			internal void mbh(global::Microsoft.UI.Xaml.VisualState c6348)
			{
				// This state has no setters, so it does no lazy build. Moving to it just removes
				// the overrides set by the other states in the group.
				lus.__nameScope.RegisterName("TextBoxUnfocused", c6348);
				__that.TextBoxUnfocused = c6348;
			}
			/// <summary>
			/// Instantiator for `EditableModeStates`
			/// </summary>
			/// <remarks>
			///<code xml:space="preserve">
			/// &lt;VisualStateGroup x:Name="EditableModeStates"&gt;
			/// 
			/// 	&lt;!--
			/// 	This state is used to fix the Unfocused pointer over state for an editable ComboBox.
			/// 	In this state, the Text box is the only element visible, so it makes the interaction
			/// 	with the ComboBox more natural.
			/// 
			/// 	Note: the VisualStateGroup that holds this state needs to be put *before* the others
			/// 	so that it's overriden if another state of that group is activated.
			/// 	--&gt;
			/// 	&lt;VisualState x:Name="Unfocused" /&gt;
			/// 
			/// 	&lt;!--
			/// 	In this state, the TextBox is the target of the pointer event. The ComboBox is then
			/// 	visually focused. We use this state to change the color of some elements to the one
			/// 	that should be used when the control is focused.
			/// 	--&gt;
			///     &lt;VisualState x:Name="TextBoxFocusedOverlayPointerOver"&gt;
			///         &lt;VisualState.Setters&gt;
			///             &lt;Setter Target="{Binding _DropDownGlyphSubject}" Property="Foreground" Value="{ThemeResource ComboBoxEditableDropDownGlyphForeground}"/&gt;
			///             &lt;Setter Target="{Binding _DropDownOverlaySubject}" Property="Background" Value="{ThemeResource ComboBoxDropDownBackgroundPointerOver}"/&gt;
			///         &lt;/VisualState.Setters&gt;
			///     &lt;/VisualState&gt;
			/// 
			///     &lt;VisualState x:Name="TextBoxFocusedOverlayPressed"&gt;
			///         &lt;VisualState.Setters&gt;
			///             &lt;Setter Target="{Binding _DropDownGlyphSubject}" Property="Foreground" Value="{ThemeResource ComboBoxEditableDropDownGlyphForeground}"/&gt;
			///             &lt;Setter Target="{Binding _DropDownOverlaySubject}" Property="Background" Value="{ThemeResource ComboBoxFocusedDropDownBackgroundPointerPressed}"/&gt;
			///         &lt;/VisualState.Setters&gt;
			///     &lt;/VisualState&gt;
			/// 
			///     &lt;!--
			///     In this state, the overlay is the target of the pointer event. The overlay is however
			///     transparent in this case so we set a background at our own here. Since the overlay is
			///     set to be hit-test visible when the ComboBox is editable, this state will be reached even
			///     ig the user is targeting the TextBox element.
			///     --&gt;
			///     &lt;VisualState x:Name="TextBoxOverlayPointerOver"&gt;
			///         &lt;VisualState.Setters&gt;
			///             &lt;Setter Target="{Binding _DropDownOverlaySubject}" Property="Background" Value="{ThemeResource ComboBoxDropDownBackgroundPointerOver}"/&gt;
			///         &lt;/VisualState.Setters&gt;
			///     &lt;/VisualState&gt;
			/// 
			///     &lt;VisualState x:Name="TextBoxOverlayPressed"&gt;
			///         &lt;VisualState.Setters&gt;
			///             &lt;Setter Target="{Binding _DropDownOverlaySubject}" Property="Background" Value="{ThemeResource ComboBoxDropDownBackgroundPointerPressed}"/&gt;
			///         &lt;/VisualState.Setters&gt;
			///     &lt;/VisualState&gt;
			/// &lt;/VisualStateGroup&gt;
			///</code>
			/// </remarks>
			internal void mbi(global::Microsoft.UI.Xaml.VisualStateGroup c6349)
			{
				// Only the group itself is registered here. Its states are registered by their own
				// methods, and those methods must use the same name scope so that state lookups
				// within the group succeed.
				lus.__nameScope.RegisterName("EditableModeStates", c6349);
				__that.EditableModeStates = c6349;
			}
			/// <summary>
			/// Runs when the owner's data context changes and refreshes the theme-resource bindings
			/// of every recorded component. It reads lus._component_0 and then _component_2 through
			/// _component_37, so any component index added to the template must also get a line
			/// here or its resource values will not refresh.
			/// </summary>
			internal void mbj(global::Microsoft.UI.Xaml.FrameworkElement owner, object newDataContext)
			{
				// _component_1 is not in this list; only the indices called below are refreshed.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_31);
				// Components 32 to 37 are the setters recorded by the visual-state methods above.
				// Those fields are only set once a state's lazy setters have been built, so until
				// then they hold whatever value they had before.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lus._component_37);
			}
		}
	}
}
