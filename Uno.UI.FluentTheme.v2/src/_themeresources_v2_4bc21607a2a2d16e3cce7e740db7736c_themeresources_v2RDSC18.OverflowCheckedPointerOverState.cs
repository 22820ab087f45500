/*
 * Builds the "OverflowCheckedPointerOver" visual state for a toggle-button template. The state is
 * registered by name and stored on __that right away. Its setters and storyboard are only built
 * inside the callback passed to MarkupHelper.SetVisualStateLazy. That callback adds three
 * fixed-value setters and seven theme-resource setters, then a storyboard holding one
 * PointerUpThemeAnimation. Each theme setter gets a cached apply handler (gky through glf) that
 * records the setter in a __that._component_N field, attaches ggt.__nameScope and resolves the
 * setter's resource key; the storyboard animation uses the cached handler glg.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18
	{
			private sealed partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18_0
			{
				/// <summary>
				/// c4199 is the empty VisualState to fill; the method fills that object in place
				/// and returns nothing.
				/// </summary>
				internal void BuildOverflowCheckedPointerOver(global::Microsoft.UI.Xaml.VisualState c4199)
				{
					// Registers the state in ggt.__nameScope under the same string later given to
					// c4199.Name. That same scope is attached to every theme setter below.
					ggt.__nameScope.RegisterName("OverflowCheckedPointerOver", c4199);

					// Keeps a direct reference to the state on __that, in addition to the
					// name-scope entry.
					__that.OverflowCheckedPointerOver = c4199;
					// Everything below is built inside this callback, not during the call. The
					// lambda closes over c4199, ggt and __that, so it fills the same state object
					// registered above.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4199, () =>
					{
						// The name is assigned here, inside the callback, with the same string
						// used as the name-scope key above.
						c4199.Name = "OverflowCheckedPointerOver";
						c4199.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter
							{
								// The parenthesized path names an attached property by its owner
								// type and property. Its value is given as the string
								// "PointerOver" rather than a typed value.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
								Value = "PointerOver"}
						);
						// Each theme setter below repeats one pattern: fetch Setters, build a
						// setter with only Target filled, tie it to a resource key, then add it
						// after passing it through a cached apply handler.
						global::Microsoft.UI.Xaml.SetterBaseCollection c4200 = c4199.Setters;
						// ApplyThemeResourceUpdateValues receives the target-only setter, the
						// resource key and the shared parse context. Every theme setter in this
						// method passes the flags as true, false.
						global::Microsoft.UI.Xaml.Setter c4201 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._BorderSubject, "BorderBrush")}, "AppBarToggleButtonRevealBorderBrushCheckedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						// The handler is read from a cached field and created only when that field
						// is null. Later builds reuse the same delegate instead of allocating a
						// new one.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 c4202 = gky;
						if(c4202==null)
						{
							c4202 = gky = (c4203) =>
							{
								// Each handler writes its own field, _component_82 through
								// _component_89. Each field therefore ends up holding the last
								// setter that handler was applied to.
								__that._component_82 = c4203;
								// Gives the setter the template's name scope, so names it refers
								// to resolve against the same scope as the state.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_82, ggt.__nameScope);
								// Resolves the same key given to ApplyThemeResourceUpdateValues,
								// so the setter carries a value as soon as the handler runs.
								c4203.Value = global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushCheckedPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
						}
						// The setter reaches the collection only through XamlApply, which pairs it
						// with handler c4202.
						c4200.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4201, c4202));
						global::Microsoft.UI.Xaml.SetterBaseCollection c4204 = c4199.Setters;
						global::Microsoft.UI.Xaml.Setter c4205 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// The content's Foreground uses the same key as the text label below,
							// so both change together.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentSubject, "Foreground")}, "AppBarToggleButtonForegroundCheckedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 c4206 = gkz;
						if(c4206==null)
						{
							c4206 = gkz = (c4207) =>
							{
								__that._component_83 = c4207;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_83, ggt.__nameScope);
								c4207.Value = global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
						}
						c4204.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4205, c4206));
						global::Microsoft.UI.Xaml.SetterBaseCollection c4208 = c4199.Setters;
						global::Microsoft.UI.Xaml.Setter c4209 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// Same key as the content Foreground above. Changing that resource
							// affects both the label and the content.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._TextLabelSubject, "Foreground")}, "AppBarToggleButtonForegroundCheckedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 c4210 = gla;
						if(c4210==null)
						{
							c4210 = gla = (c4211) =>
							{
								__that._component_84 = c4211;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_84, ggt.__nameScope);
								c4211.Value = global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
						}
						c4208.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4209, c4210));
						global::Microsoft.UI.Xaml.SetterBaseCollection c4212 = c4199.Setters;
						global::Microsoft.UI.Xaml.Setter c4213 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// Gives the overflow check glyph its checked pointer-over colour. Its
							// Opacity is set to 1 further down, so the glyph is both coloured and
							// visible.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowCheckGlyphSubject, "Foreground")}, "AppBarToggleButtonCheckGlyphForegroundCheckedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 c4214 = glb;
						if(c4214==null)
						{
							c4214 = glb = (c4215) =>
							{
								__that._component_85 = c4215;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_85, ggt.__nameScope);
								c4215.Value = global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundCheckedPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
						}
						c4212.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4213, c4214));
						global::Microsoft.UI.Xaml.SetterBaseCollection c4216 = c4199.Setters;
						global::Microsoft.UI.Xaml.Setter c4217 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// Sets the Fill of the accent overlay shape from a resource that is
							// separate from the checked background below.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._AccentOverlayBackgroundSubject, "Fill")}, "AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 c4218 = glc;
						if(c4218==null)
						{
							c4218 = glc = (c4219) =>
							{
								__that._component_86 = c4219;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_86, ggt.__nameScope);
								c4219.Value = global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
						}
						c4216.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4217, c4218));
						global::Microsoft.UI.Xaml.SetterBaseCollection c4220 = c4199.Setters;
						global::Microsoft.UI.Xaml.Setter c4221 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// Colours the checked highlight background. A later fixed setter gives
							// the same element Opacity 1.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._CheckedHighlightBackgroundSubject, "Fill")}, "AppBarToggleButtonBackgroundCheckedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 c4222 = gld;
						if(c4222==null)
						{
							c4222 = gld = (c4223) =>
							{
								__that._component_87 = c4223;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_87, ggt.__nameScope);
								c4223.Value = global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
						}
						c4220.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4221, c4222));
						global::Microsoft.UI.Xaml.SetterBaseCollection c4224 = c4199.Setters;
						global::Microsoft.UI.Xaml.Setter c4225 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// Colours the overflow text label through a resource of its own,
							// separate from the TextLabel key used above.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowTextLabelSubject, "Foreground")}, "AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 c4226 = gle;
						if(c4226==null)
						{
							c4226 = gle = (c4227) =>
							{
								__that._component_88 = c4227;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_88, ggt.__nameScope);
								c4227.Value = global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
						}
						c4224.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4225, c4226));
						global::Microsoft.UI.Xaml.SetterBaseCollection c4228 = c4199.Setters;
						global::Microsoft.UI.Xaml.Setter c4229 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// The keyboard accelerator text is coloured with the
							// AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver key.
							// It goes through the same handler pattern, stored in _component_89.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._KeyboardAcceleratorTextLabelSubject, "Foreground")}, "AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 c4230 = glf;
						if(c4230==null)
						{
							c4230 = glf = (c4231) =>
							{
								__that._component_89 = c4231;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_89, ggt.__nameScope);
								c4231.Value = global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
						}
						c4228.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4229, c4230));
						c4199.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter
							{
								// This is a plain value setter with no resource key or handler, so
								// it stays at "1" whatever the theme.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._CheckedHighlightBackgroundSubject, "Opacity"),
								Value = "1"}
						);
						c4199.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Makes the check glyph visible in this state, paired with the
								// Foreground setter added earlier for the same element.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowCheckGlyphSubject, "Opacity"),
								Value = "1"}
						);
						// c4232 is another reference to the same state object; the storyboard is
						// attached through it at the end.
						global::Microsoft.UI.Xaml.VisualState c4232 = c4199;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard c4233 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c4234 = c4233.Children;
						// The storyboard's single child is a PointerUpThemeAnimation.
						global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c4235 = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
						// This uses a different handler type, XamlApplyHandler51, because it
						// configures a timeline rather than a setter. It is cached in glg with the
						// same null-check pattern.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler51 c4236 = glg;
						if(c4236==null)
						{
							c4236 = glg = (c4237) =>
							{
								// Sets both the target name "ContentRoot" and the resolved element
								// ggt._ContentRootSubject, so the animation has a name and a
								// direct object reference.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4237, "ContentRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4237, ggt._ContentRootSubject);
							};
						}
						// The animation joins the storyboard's children only after XamlApply has
						// run the targeting handler on it.
						c4234.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4235, c4236));
						// The storyboard is assigned last, after its child animation is fully
						// configured and added.
						c4232.Storyboard = c4233;
					});

				}
			}
	}
}
