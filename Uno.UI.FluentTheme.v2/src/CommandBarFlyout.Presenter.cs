/*
 * Builds the visual states of a command bar flyout app bar button for the theme resource
 * dictionary. Each Build method registers a state or group under a fixed name in mqk.__nameScope
 * and stores it on a matching member of __that. Most of them then pass
 * MarkupHelper.SetVisualStateLazy a callback that names the state and adds its setters. Setters
 * either assign literal text or are bound to a theme resource key through a shared apply handler.
 */
using System;
using Microsoft.UI.Xaml;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	using ApplyHandler = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1;

	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC48
	{
		private sealed partial class re
		{
			/// <summary>
			/// Expression-bodied, so each read fetches the parse context from the resource
			/// dictionary singleton again instead of caching it.
			/// </summary>
			private static object ParseContext =>
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext();

			/// <summary>
			/// The value is passed as text and not converted here, for example "NaN" for Width or
			/// "39,0,12,0" for Margin.
			/// </summary>
			private static void AddSetter(VisualState state, object target, string property, string value)
			{
				state.Setters.Add(new Setter
				{
					Target = new TargetPropertyPath(target, new PropertyPath(property)),
					Value = value
				});
			}

			/// <summary>
			/// The handler is created only when the referenced field is null, so it keeps the
			/// resourceKey and storeComponent of the first call that used that field. Each call
			/// site in this class passes its own field, which keeps keys from mixing.
			/// </summary>
			private void AddThemeResourceSetter(VisualState state, object target, string property, string resourceKey, ref ApplyHandler handler, Action<Setter> storeComponent)
			{
				var setter = SetterExtensions.ApplyThemeResourceUpdateValues(
					new Setter { Target = new TargetPropertyPath(target, new PropertyPath(property)) },
					resourceKey,
					ParseContext,
					true,
					false);

				if (handler == null)
				{
					// On apply, the callback stores the setter through the caller's callback,
					// attaches the shared name scope, and resolves the resource key to give the
					// setter its value.
					handler = new ApplyHandler(applied =>
					{
						storeComponent(applied);
						NameScope.SetNameScope(applied, mqk.__nameScope);
						applied.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), ParseContext);
					});
				}

				// The setter is wrapped with the handler before being added, so the handler runs
				// when the setter is applied.
				state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
			}

			/// <summary>
			/// Overflow layout: the ContentViewbox icon is collapsed while the check glyph and text
			/// label are shown, and MinHeight 0 with Width NaN lifts the size limits.
			/// </summary>
			internal void BuildOverflow(VisualState state)
			{
				mqk.__nameScope.RegisterName("Overflow", state);
				__that.Overflow = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Overflow";
					AddSetter(state, mqk._ContentRootSubject, "MinHeight", "0");
					AddSetter(state, mqk._ContentRootSubject, "Width", "NaN");
					AddSetter(state, mqk._ContentViewboxSubject, "Visibility", "Collapsed");
					AddSetter(state, mqk._OverflowCheckGlyphSubject, "Visibility", "Visible");
					AddSetter(state, mqk._OverflowTextLabelSubject, "Visibility", "Visible");
				});
			}

			/// <summary>
			/// Unlike Overflow, the icon stays visible, capped at 16 by 16, with a left margin of
			/// 39. The label margin of 67 equals 39 + 16 + 12, so the label starts just after the
			/// icon and its right margin.
			/// </summary>
			internal void BuildOverflowWithMenuIcons(VisualState state)
			{
				mqk.__nameScope.RegisterName("OverflowWithMenuIcons", state);
				__that.OverflowWithMenuIcons = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "OverflowWithMenuIcons";
					AddSetter(state, mqk._ContentRootSubject, "MinHeight", "0");
					AddSetter(state, mqk._ContentRootSubject, "Width", "NaN");
					AddSetter(state, mqk._ContentViewboxSubject, "Visibility", "Visible");
					AddSetter(state, mqk._ContentViewboxSubject, "HorizontalAlignment", "Left");
					AddSetter(state, mqk._ContentViewboxSubject, "VerticalAlignment", "Center");
					AddSetter(state, mqk._ContentViewboxSubject, "MaxWidth", "16");
					AddSetter(state, mqk._ContentViewboxSubject, "MaxHeight", "16");
					AddSetter(state, mqk._ContentViewboxSubject, "Margin", "39,0,12,0");
					AddSetter(state, mqk._OverflowCheckGlyphSubject, "Visibility", "Visible");
					AddSetter(state, mqk._OverflowTextLabelSubject, "Visibility", "Visible");
					AddSetter(state, mqk._OverflowTextLabelSubject, "Margin", "67,0,12,0");
				});
			}

			/// <summary>
			/// Only the group is registered and stored. Its states are built by the other methods.
			/// </summary>
			internal void BuildApplicationViewStates(VisualStateGroup group)
			{
				mqk.__nameScope.RegisterName("ApplicationViewStates", group);
				__that.ApplicationViewStates = group;
			}

			/// <summary>
			/// No lazy callback is set, so this state adds no setters and its Name is not set here.
			/// </summary>
			internal void BuildNormal(VisualState state)
			{
				mqk.__nameScope.RegisterName("Normal", state);
				__that.Normal = state;
			}

			/// <summary>
			/// Pointer-over changes the inner border background and the content foreground through
			/// two theme-resource setters.
			/// </summary>
			internal void BuildPointerOver(VisualState state)
			{
				mqk.__nameScope.RegisterName("PointerOver", state);
				__that.PointerOver = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "PointerOver";
					AddThemeResourceSetter(state, mqk._AppBarButtonInnerBorderSubject, "Background", "CommandBarFlyoutAppBarButtonBackgroundPointerOver", ref mqt, s => __that._component_4 = s);
					AddThemeResourceSetter(state, mqk._ContentSubject, "Foreground", "CommandBarFlyoutAppBarButtonForegroundPointerOver", ref mqu, s => __that._component_5 = s);
				});
			}

			internal void BuildPressed(VisualState state)
			{
				mqk.__nameScope.RegisterName("Pressed", state);
				__that.Pressed = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Pressed";
					AddThemeResourceSetter(state, mqk._AppBarButtonInnerBorderSubject, "Background", "CommandBarFlyoutAppBarButtonBackgroundPressed", ref mqw, s => __that._component_6 = s);
					AddThemeResourceSetter(state, mqk._ContentSubject, "Foreground", "CommandBarFlyoutAppBarButtonForegroundPressed", ref mqx, s => __that._component_7 = s);
				});
			}

			/// <summary>
			/// The same disabled foreground key is applied to three targets, each with its own
			/// handler field and stored component.
			/// </summary>
			internal void BuildDisabled(VisualState state)
			{
				mqk.__nameScope.RegisterName("Disabled", state);
				__that.Disabled = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Disabled";
					AddThemeResourceSetter(state, mqk._AppBarButtonInnerBorderSubject, "Background", "CommandBarFlyoutAppBarButtonBackgroundDisabled", ref mqz, s => __that._component_8 = s);
					AddThemeResourceSetter(state, mqk._ContentSubject, "Foreground", "CommandBarFlyoutAppBarButtonForegroundDisabled", ref mra, s => __that._component_9 = s);
					AddThemeResourceSetter(state, mqk._OverflowTextLabelSubject, "Foreground", "CommandBarFlyoutAppBarButtonForegroundDisabled", ref mrb, s => __that._component_10 = s);
					AddThemeResourceSetter(state, mqk._KeyboardAcceleratorTextLabelSubject, "Foreground", "CommandBarFlyoutAppBarButtonForegroundDisabled", ref mrc, s => __that._component_11 = s);
				});
			}

			/// <summary>
			/// Checked uses its own background and foreground keys. Each setter is stored into its
			/// own component member.
			/// </summary>
			internal void BuildChecked(VisualState state)
			{
				mqk.__nameScope.RegisterName("Checked", state);
				__that.Checked = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Checked";
					AddThemeResourceSetter(state, mqk._AppBarButtonInnerBorderSubject, "Background", "CommandBarFlyoutAppBarButtonBackgroundChecked", ref mre, s => __that._component_12 = s);
					AddThemeResourceSetter(state, mqk._ContentSubject, "Foreground", "CommandBarFlyoutAppBarButtonForegroundChecked", ref mrf, s => __that._component_13 = s);
				});
			}
		}
	}
}
