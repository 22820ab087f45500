/*
 * Fills in the visual state a toggle button template uses when it is checked and the pointer is
 * over it. The method registers the state in the shared name scope, stores it on __that, and hands
 * the setter-building body to MarkupHelper.SetVisualStateLazy instead of running it at once. Each
 * theme-dependent setter targets a property of a named template part and is wrapped by
 * ApplyThemeResourceUpdateValues under a resource key. Its XamlApply callback then stores the
 * setter in a component field, joins it to the name scope and resolves its first value under the
 * same key. Two setters carry fixed string values.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.Foundation;
using Uno.UI;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Foundation.Extensibility;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Colors = Microsoft.UI.Xaml.Media.Colors;
using CommandBarDefaultLabelPosition = Microsoft.UI.Xaml.Controls.CommandBarDefaultLabelPosition;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31
	{
		private sealed partial class kp
		{
			/// <summary>
			/// The state object comes in already created; this method only names it, records it and
			/// attaches a deferred body. The body adds nine setters, seven theme-resolved and two
			/// fixed.
			/// </summary>
			internal void ApplyCheckedPointerOver(global::Microsoft.UI.Xaml.VisualState CheckedPointerOver)
			{
				// Registering under "CheckedPointerOver" lets the state be found by name in the
				// scope the template parts share. The deferred body sets the same text on the Name
				// property, so the two must stay equal.
				ily.__nameScope.RegisterName("CheckedPointerOver", CheckedPointerOver);
				__that.CheckedPointerOver = CheckedPointerOver;
				// The lambda is passed to SetVisualStateLazy rather than invoked here, so Setters
				// stays empty until MarkupHelper runs it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(CheckedPointerOver, () =>
				{
					CheckedPointerOver.Name = "CheckedPointerOver";
					// The ioc ??= assignment creates the callback delegate only while ioc is null;
					// once it is set, the stored delegate is reused. The resource key given to
					// ApplyThemeResourceUpdateValues must match the key resolved inside the
					// callback, or the first value and the theme-updated value would come from
					// different resources.
					CheckedPointerOver.Setters.Add(
						SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Target = new TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, "Background") }, "AppBarToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isStandardElement:true, isGeneratedMethod:false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ioc ??= (global::Microsoft.UI.Xaml.Setter c) =>
						{
							// Each setter gets its own numbered field, 42 through 48 in this body,
							// so __that keeps a reference to every theme-bound setter. Joining the
							// setter to the shared name scope places it in the same scope as the
							// parts its target refers to.
							__that._component_42 = c;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_42, ily.__nameScope);

							// This resolves the starting value once, through the parse context of
							// the owning resource dictionary.
							c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
					// Same pattern as the background setter, with the iod delegate and the border
					// brush key, writing to _component_43.
					CheckedPointerOver.Setters.Add(
						SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Target = new TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, "BorderBrush") }, "AppBarToggleButtonBorderBrushCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isStandardElement:true, isGeneratedMethod:false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iod ??= (global::Microsoft.UI.Xaml.Setter c) =>
						{
							__that._component_43 = c;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_43, ily.__nameScope);

							c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
					// This value does not depend on the theme, so it is a plain setter with a
					// literal string and has no resource wrapping, delegate or component field.
					CheckedPointerOver.Setters.Add(new Microsoft.UI.Xaml.Setter { Target = new TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, "BackgroundSizing"), Value = "OuterBorderEdge" });
					// The content part and the text label below resolve the same foreground key,
					// so both show one brush in this state.
					CheckedPointerOver.Setters.Add(
						SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Target = new TargetPropertyPath(ily._ContentSubject, "Foreground") }, "AppBarToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isStandardElement:true, isGeneratedMethod:false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ioe ??= (global::Microsoft.UI.Xaml.Setter c) =>
						{
							__that._component_44 = c;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_44, ily.__nameScope);

							c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
					// Adding or removing a setter here means a matching delegate field and
					// component field, since each wrapped setter uses its own pair.
					CheckedPointerOver.Setters.Add(
						SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Target = new TargetPropertyPath(ily._TextLabelSubject, "Foreground") }, "AppBarToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isStandardElement:true, isGeneratedMethod:false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iof ??= (global::Microsoft.UI.Xaml.Setter c) =>
						{
							__that._component_45 = c;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_45, ily.__nameScope);

							c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
					// The overflow check glyph and the overflow text label below share one
					// overflow foreground key.
					CheckedPointerOver.Setters.Add(
						SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Target = new TargetPropertyPath(ily._OverflowCheckGlyphSubject, "Foreground") }, "AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isStandardElement:true, isGeneratedMethod:false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iog ??= (global::Microsoft.UI.Xaml.Setter c) =>
						{
							__that._component_46 = c;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_46, ily.__nameScope);

							c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
					CheckedPointerOver.Setters.Add(
						SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Target = new TargetPropertyPath(ily._OverflowTextLabelSubject, "Foreground") }, "AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isStandardElement:true, isGeneratedMethod:false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ioh ??= (global::Microsoft.UI.Xaml.Setter c) =>
						{
							__that._component_47 = c;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_47, ily.__nameScope);

							c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
					// The keyboard accelerator label has its own foreground key, separate from the
					// main and overflow labels.
					CheckedPointerOver.Setters.Add(
						SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Target = new TargetPropertyPath(ily._KeyboardAcceleratorTextLabelSubject, "Foreground") }, "AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isStandardElement:true, isGeneratedMethod:false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ioi ??= (global::Microsoft.UI.Xaml.Setter c) =>
						{
							__that._component_48 = c;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_48, ily.__nameScope);

							c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
					// This sets the overflow check glyph to full opacity in this state, as a
					// literal string with no theme binding, like the sizing setter above.
					CheckedPointerOver.Setters.Add(new Microsoft.UI.Xaml.Setter { Target = new TargetPropertyPath(ily._OverflowCheckGlyphSubject, "Opacity"), Value = "1" });
				});
			}
		}
	}
}
