/*
 * Builds two visual states, PointerOver and Pressed, and fills each with six property setters
 * whose brushes come from theme resources. Each method registers its state in the name scope held
 * by icn and stores it on __that at once. The setter list itself is deferred to a callback handed
 * to MarkupHelper.SetVisualStateLazy. Inside that callback each setter is tied to a resource key
 * for theme updates. It then gets a cached callback that records the setter on __that, attaches
 * the same name scope and resolves the key into its Value. These cached callbacks live in fields
 * of ju and are created on first use only.
 */
using System;
using Uno.Disposables;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions;
using Uno.Foundation.Logging;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC29 
	{
		private sealed partial class ju
		{
			/// <summary>
			/// Sets up the PointerOver state with six setters, kept in _component_17 through
			/// _component_22: Background and BorderBrush of the inner border, and Foreground of the
			/// content, text label, overflow text label and keyboard accelerator label.
			/// </summary>
			internal void ihl(global::Microsoft.UI.Xaml.VisualState c4754)
			{
				// Registration happens here, outside the deferred block, so the state is in the
				// scope under this name while its Setters collection is still empty. The Name
				// property itself is assigned only once the block runs, and both strings must
				// match.
				icn.__nameScope.RegisterName(@"PointerOver", c4754);
				__that.PointerOver = c4754;
				// The lambda is not run here; SetVisualStateLazy keeps it, so no setters are built
				// and no resources are looked up until it runs. The _component fields are assigned
				// only by the callbacks inside it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4754, () =>
				{
					c4754.Name = "PointerOver";
					// The setter reaches Background through a TargetPropertyPath on the inner
					// border subject. It is tied to the key AppBarButtonBackgroundPointerOver and
					// the dictionary's parse context so it can take part in theme resource
					// updates.
					global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._AppBarButtonInnerBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }), "AppBarButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					// The callback is built only while its field is still null and is then reused,
					// so running this block again allocates no new delegate. It reads icn and
					// __that through the instance when it runs, so the cached delegate stays
					// usable.
					if (idr == null)
					{
						idr = (global::Microsoft.UI.Xaml.Setter c4755) =>
						{
							// Storing the setter in _component_17 lets other code on __that reach
							// it later. Slot numbers must stay unique across both states, which is
							// why Pressed continues at 23.
							__that._component_17 = c4755;
							// Gives the setter the template's name scope, the same one the state
							// was registered in.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, icn.__nameScope);
							// The key is resolved statically as System.Object, using the same
							// parse context as the theme binding above. Both key strings must
							// match, or the initial value and the theme updates would come from
							// different resources.
							c4755.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						};
					}
					// The apply helper receives the cached callback, and the collection gets the
					// object that helper returns.
					c4754.Setters.Add(backgroundSetter.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(idr));
					// This setter targets the same inner border as the background setter but uses
					// its own property and key, so border and background can be themed apart.
					global::Microsoft.UI.Xaml.Setter borderBrushSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._AppBarButtonInnerBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush")) }), "AppBarButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					if (ids == null)
					{
						ids = (global::Microsoft.UI.Xaml.Setter c4756) =>
						{
							__that._component_18 = c4756;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, icn.__nameScope);
							c4756.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrushPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						};
					}
					c4754.Setters.Add(borderBrushSetter.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ids));
					// The content, text label and overflow text label all share the key
					// AppBarButtonForegroundPointerOver, so that one resource recolors all three.
					// Each still gets its own setter and its own slot: 19, 20 and 21.
					global::Microsoft.UI.Xaml.Setter contentForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._ContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }), "AppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					if (idt == null)
					{
						idt = (global::Microsoft.UI.Xaml.Setter c4757) =>
						{
							__that._component_19 = c4757;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, icn.__nameScope);
							c4757.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						};
					}
					c4754.Setters.Add(contentForegroundSetter.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(idt));
					global::Microsoft.UI.Xaml.Setter textLabelForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._TextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }), "AppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					if (idu == null)
					{
						idu = (global::Microsoft.UI.Xaml.Setter c4758) =>
						{
							__that._component_20 = c4758;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, icn.__nameScope);
							c4758.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						};
					}
					c4754.Setters.Add(textLabelForegroundSetter.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(idu));
					global::Microsoft.UI.Xaml.Setter overflowTextLabelForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._OverflowTextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }), "AppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					if (idv == null)
					{
						idv = (global::Microsoft.UI.Xaml.Setter c4759) =>
						{
							__that._component_21 = c4759;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, icn.__nameScope);
							c4759.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						};
					}
					c4754.Setters.Add(overflowTextLabelForegroundSetter.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(idv));
					// Unlike the other foreground setters, the keyboard accelerator label reads
					// its own key, so its text can keep a different color from the main label in
					// this state.
					global::Microsoft.UI.Xaml.Setter keyboardAcceleratorForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._KeyboardAcceleratorTextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }), "AppBarButtonKeyboardAcceleratorTextForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					if (idw == null)
					{
						idw = (global::Microsoft.UI.Xaml.Setter c4760) =>
						{
							__that._component_22 = c4760;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, icn.__nameScope);
							c4760.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonKeyboardAcceleratorTextForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						};
					}
					// This is the last of the six. The PointerOver Setters collection now holds
					// background, border brush and then the four foregrounds, in that order.
					c4754.Setters.Add(keyboardAcceleratorForegroundSetter.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(idw));
				})
;
			}

			/// <summary>
			/// Mirrors ihl for the Pressed state. It uses the same six targets and properties, keys
			/// ending in Pressed, its own cached callbacks (idy, idz, iea, ieb, iec and ied) and
			/// component slots 23 through 28.
			/// </summary>
			internal void ihs(global::Microsoft.UI.Xaml.VisualState c4761)
			{
				// As with PointerOver, the name is registered here, ahead of the deferred block
				// that assigns Name, so the two strings must stay the same.
				icn.__nameScope.RegisterName(@"Pressed", c4761);
				__that.Pressed = c4761;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4761, () =>
				{
					c4761.Name = "Pressed";
					// Here the inner border's Background switches to
					// AppBarButtonBackgroundPressed. The sequence is the same as in PointerOver:
					// theme binding, cached callback, then add.
					global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._AppBarButtonInnerBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }), "AppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					if (idy == null)
					{
						idy = (global::Microsoft.UI.Xaml.Setter c4762) =>
						{
							// Slot 23 follows directly after PointerOver's 22. The six Pressed
							// setters fill slots 23 to 28 in the order they are added.
							__that._component_23 = c4762;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, icn.__nameScope);
							c4762.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						};
					}
					c4761.Setters.Add(backgroundSetter.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(idy));
					global::Microsoft.UI.Xaml.Setter borderBrushSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._AppBarButtonInnerBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush")) }), "AppBarButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					if (idz == null)
					{
						idz = (global::Microsoft.UI.Xaml.Setter c4763) =>
						{
							__that._component_24 = c4763;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, icn.__nameScope);
							c4763.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrushPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						};
					}
					c4761.Setters.Add(borderBrushSetter.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(idz));
					// Three foreground setters again share one key, here
					// AppBarButtonForegroundPressed, each stored in its own slot: 25, 26 and 27.
					global::Microsoft.UI.Xaml.Setter contentForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._ContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }), "AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					if (iea == null)
					{
						iea = (global::Microsoft.UI.Xaml.Setter c4764) =>
						{
							__that._component_25 = c4764;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, icn.__nameScope);
							c4764.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						};
					}
					c4761.Setters.Add(contentForegroundSetter.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iea));
					global::Microsoft.UI.Xaml.Setter textLabelForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._TextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }), "AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					if (ieb == null)
					{
						ieb = (global::Microsoft.UI.Xaml.Setter c4765) =>
						{
							__that._component_26 = c4765;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, icn.__nameScope);
							c4765.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						};
					}
					c4761.Setters.Add(textLabelForegroundSetter.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ieb));
					global::Microsoft.UI.Xaml.Setter overflowTextLabelForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._OverflowTextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }), "AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					if (iec == null)
					{
						iec = (global::Microsoft.UI.Xaml.Setter c4766) =>
						{
							__that._component_27 = c4766;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, icn.__nameScope);
							c4766.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						};
					}
					c4761.Setters.Add(overflowTextLabelForegroundSetter.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iec));
					// The accelerator label keeps its own Pressed key, so it is the one foreground
					// in this state not driven by AppBarButtonForegroundPressed.
					global::Microsoft.UI.Xaml.Setter keyboardAcceleratorForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._KeyboardAcceleratorTextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }), "AppBarButtonKeyboardAcceleratorTextForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					if (ied == null)
					{
						ied = (global::Microsoft.UI.Xaml.Setter c4767) =>
						{
							__that._component_28 = c4767;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, icn.__nameScope);
							c4767.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonKeyboardAcceleratorTextForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						};
					}
					// This completes the Pressed list with six entries, matching PointerOver in
					// count and order, so both states set the same properties on the same targets.
					c4761.Setters.Add(keyboardAcceleratorForegroundSetter.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ied));
				})
;
			}
		}
	}
}
