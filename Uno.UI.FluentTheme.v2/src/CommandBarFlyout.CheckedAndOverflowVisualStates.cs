/*
 * Builds the pointer-over, pressed and disabled visual states for checked command bar flyout app
 * bar buttons, plus the normal and pointer-over states for overflow items, as methods on the
 * nested class re. Each method receives a VisualState, registers it by name in mqk.__nameScope and
 * stores it in a matching field on __that. Every method except mun then passes a builder to
 * MarkupHelper.SetVisualStateLazy; when run, it sets the state's Name and adds its setters. Most
 * setters point a TargetPropertyPath at a subject held by mqk, take their value from a theme
 * resource key, and are kept in a numbered __that._component_N field.
 */
using Uno.Extensions;
using Uno.UI.Xaml.Core;
using Uno.UI;
using Uno.UI.Media;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Text;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC48
	{
		private sealed partial class re
		{
			/// <summary>
			/// Sets up the checked pointer-over state. Once built, it changes the inner border's
			/// Background and the content's Foreground, each from its own CheckedPointerOver theme
			/// key.
			/// </summary>
			internal void muc(Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering the name here, before the builder runs, lets a lookup of
				// "CheckedPointerOver" in the shared scope find this state even while it has no
				// setters yet.
				mqk.__nameScope.RegisterName("CheckedPointerOver", visualState);
				// Keeps a direct reference on __that, so code holding __that reaches the state
				// without a name lookup.
				__that.CheckedPointerOver = visualState;
				// The lambda body runs only when SetVisualStateLazy invokes it. Until then, Name
				// and Setters stay as the caller supplied them.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// Name is assigned inside the builder, so it matches the registered key only
					// after the builder has run. The two strings must stay identical for lookups
					// by either route to agree.
					visualState.Name = "CheckedPointerOver";
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters)
						.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter
									{
										// The setter is created without a Value.
										// ApplyThemeResourceUpdateValues ties it to the key that
										// follows, and the XamlApply handler then fills Value from
										// that same key.
										Target = new TargetPropertyPath(mqk._AppBarButtonInnerBorderSubject, "Background"),
									},
									"CommandBarFlyoutAppBarButtonBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
									true, false
								),
								new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(component =>
								{
									// Keeps this setter in __that._component_14 so it stays
									// reachable after being added. Each theme-bound setter in
									// these methods gets its own index, 14 through 25 in order,
									// and reusing an index would overwrite the earlier reference.
									__that._component_14 = component;
									// Gives the setter the same name scope as the state, so name
									// lookups from the setter go through mqk.__nameScope.
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, mqk.__nameScope);
									// Resolves the first Value statically, using the same key and
									// parse context passed to ApplyThemeResourceUpdateValues
									// above. If the two keys drift apart, the first value and
									// later theme-updated values would come from different
									// resources.
									component.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								})
							)
						);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters)
						.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter
									{
										// Targets the content subject rather than the border, so a
										// checked button under the pointer changes both the border
										// fill and the content Foreground.
										Target = new TargetPropertyPath(mqk._ContentSubject, "Foreground"),
									},
									"CommandBarFlyoutAppBarButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
									true, false
								),
								new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(component =>
								{
									__that._component_15 = component;
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, mqk.__nameScope);
									component.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								})
							)
						);
				}
				);
			}

			/// <summary>
			/// Follows the same pattern as muc for the checked pressed state. It uses the
			/// CheckedPressed keys for Background and Foreground and stores its setters in
			/// components 16 and 17.
			/// </summary>
			internal void muf(Microsoft.UI.Xaml.VisualState visualState)
			{
				mqk.__nameScope.RegisterName("CheckedPressed", visualState);
				__that.CheckedPressed = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = "CheckedPressed";
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters)
						.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter
									{
										Target = new TargetPropertyPath(mqk._AppBarButtonInnerBorderSubject, "Background"),
									},
									"CommandBarFlyoutAppBarButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
									true, false
								),
								new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(component =>
								{
									// Index 16 follows 15 from muc. The numbering continues across
									// methods rather than restarting per state.
									__that._component_16 = component;
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, mqk.__nameScope);
									component.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								})
							)
						);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters)
						.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter
									{
										Target = new TargetPropertyPath(mqk._ContentSubject, "Foreground"),
									},
									"CommandBarFlyoutAppBarButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
									true, false
								),
								new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(component =>
								{
									__that._component_17 = component;
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, mqk.__nameScope);
									component.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								})
							)
						);
				}
				);
			}

			/// <summary>
			/// Builds the checked disabled state with five setters. Four are Foreground setters, on
			/// the content, overflow check glyph, overflow text label and keyboard accelerator
			/// label. The fifth sets a literal Opacity on the check glyph. Only the first four take
			/// component fields, 18 through 21.
			/// </summary>
			internal void mui(Microsoft.UI.Xaml.VisualState visualState)
			{
				mqk.__nameScope.RegisterName("CheckedDisabled", visualState);
				__that.CheckedDisabled = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = "CheckedDisabled";
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters)
						.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter
									{
										Target = new TargetPropertyPath(mqk._ContentSubject, "Foreground"),
									},
									"CommandBarFlyoutAppBarButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
									true, false
								),
								new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(component =>
								{
									// Starts mui's run of four components. The closing Opacity
									// setter takes none, so muo's first setter lands on 22.
									__that._component_18 = component;
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, mqk.__nameScope);
									component.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								})
							)
						);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters)
						.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter
									{
										// The check glyph, overflow text label and accelerator
										// label setters share one key, so changing that resource
										// recolors all three together. Each still has its own
										// setter and component field.
										Target = new TargetPropertyPath(mqk._OverflowCheckGlyphSubject, "Foreground"),
									},
									"CommandBarFlyoutAppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
									true, false
								),
								new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(component =>
								{
									__that._component_19 = component;
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, mqk.__nameScope);
									component.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								})
							)
						);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters)
						.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter
									{
										Target = new TargetPropertyPath(mqk._OverflowTextLabelSubject, "Foreground"),
									},
									"CommandBarFlyoutAppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
									true, false
								),
								new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(component =>
								{
									__that._component_20 = component;
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, mqk.__nameScope);
									component.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								})
							)
						);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters)
						.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter
									{
										Target = new TargetPropertyPath(mqk._KeyboardAcceleratorTextLabelSubject, "Foreground"),
									},
									"CommandBarFlyoutAppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
									true, false
								),
								new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(component =>
								{
									__that._component_21 = component;
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, mqk.__nameScope);
									component.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								})
							)
						);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters)
						.Add(new global::Microsoft.UI.Xaml.Setter
						{
							// This setter has a literal Value and skips both
							// ApplyThemeResourceUpdateValues and XamlApply. It gets no component
							// field, and its Value is not tied to any theme resource key.
							Target = new TargetPropertyPath(mqk._OverflowCheckGlyphSubject, "Opacity"),
							Value = (object)"1",
						}
						);
				}
				);
			}

			/// <summary>
			/// Registers and stores the overflow normal state only. Unlike the other methods, it
			/// sets no Name and adds no setters, so the state keeps whatever the caller gave it.
			/// </summary>
			internal void mun(Microsoft.UI.Xaml.VisualState visualState)
			{
				mqk.__nameScope.RegisterName("OverflowNormal", visualState);
				__that.OverflowNormal = visualState;
			}

			/// <summary>
			/// Builds the overflow pointer-over state with four theme-bound setters in components
			/// 22 to 25. They set the inner border's Background and the Foreground of the content,
			/// the overflow text label and the keyboard accelerator label.
			/// </summary>
			internal void muo(Microsoft.UI.Xaml.VisualState visualState)
			{
				mqk.__nameScope.RegisterName("OverflowPointerOver", visualState);
				__that.OverflowPointerOver = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// Until this line runs, a lookup by VisualState.Name sees whatever name the
					// caller left. The lookup through mqk.__nameScope works from the moment of
					// registration.
					visualState.Name = "OverflowPointerOver";
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters)
						.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter
									{
										// Uses the plain PointerOver background key rather than a
										// Checked one, so overflow items get their own hover fill,
										// separate from muc's checked hover.
										Target = new TargetPropertyPath(mqk._AppBarButtonInnerBorderSubject, "Background"),
									},
									"CommandBarFlyoutAppBarButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
									true, false
								),
								new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(component =>
								{
									__that._component_22 = component;
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, mqk.__nameScope);
									component.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								})
							)
						);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters)
						.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter
									{
										Target = new TargetPropertyPath(mqk._ContentSubject, "Foreground"),
									},
									"CommandBarFlyoutAppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
									true, false
								),
								new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(component =>
								{
									__that._component_23 = component;
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, mqk.__nameScope);
									component.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								})
							)
						);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters)
						.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter
									{
										// The content and the overflow text label share the
										// PointerOver foreground key, so both recolor together on
										// hover.
										Target = new TargetPropertyPath(mqk._OverflowTextLabelSubject, "Foreground"),
									},
									"CommandBarFlyoutAppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
									true, false
								),
								new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(component =>
								{
									__that._component_24 = component;
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, mqk.__nameScope);
									component.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								})
							)
						);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters)
						.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter
									{
										// The accelerator label uses its own KeyboardTextLabel key
										// here. In mui it shares the disabled foreground key with
										// the other labels, so on hover its color can be set apart
										// from them.
										Target = new TargetPropertyPath(mqk._KeyboardAcceleratorTextLabelSubject, "Foreground"),
									},
									"CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
									true, false
								),
								new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(component =>
								{
									// Index 25 is the last component used in this file. A new
									// theme-bound setter would need an index no other setter uses,
									// because each such setter writes its own field on __that.
									__that._component_25 = component;
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, mqk.__nameScope);
									// As in each handler, this key must match the one passed to
									// ApplyThemeResourceUpdateValues just above, or the static and
									// theme-updated values would diverge.
									component.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								})
							)
						);
				}
				);
			}
		}
	}
}
