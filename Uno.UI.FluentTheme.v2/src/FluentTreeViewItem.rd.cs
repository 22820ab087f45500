/*
 * Builds the visual states and state groups of a tree-view item template, registering each one by
 * name in the name scope held by yxq and storing it on a matching member of __that. Most states
 * hand their content to MarkupHelper.SetVisualStateLazy, so setters and storyboards are created
 * only when that lazy body runs, while the name registration happens at once. Theme-dependent
 * setters all follow one pattern: a Setter is tied to a resource key, then passed with a handler
 * that records it in a __that._component_N field, gives it the shared name scope and resolves its
 * value. Each handler is built on first use and cached in a field of aqf, so later calls on the
 * same instance reuse it.
 */
using System.Dynamic;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.UI;
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Text;
using global::Windows.Storage;

using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC133
		{
			private sealed partial class aqf
			{
				/// <summary>
				/// Sets up the selected-while-disabled state with six theme-bound setters
				/// (background, foreground, selection indicator fill, both chevron glyphs, border
				/// brush) and one fixed opacity setter, seven setters in all.
				/// </summary>
				internal void zcc(global::Microsoft.UI.Xaml.VisualState state)
				{
					// Registration happens before and outside the lazy body, so the state can be
					// found by name even while its setters have not been built yet.
					yxq.__nameScope.RegisterName("SelectedDisabled",state);
					__that.SelectedDisabled = state;
					// The delegate below runs later, not during this call, and reads yxq and
					// __that at the time it runs rather than at registration.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate
					{
						// The state's Name is assigned only here, inside the lazy body, although
						// it was registered under the same string above.
						state.Name = "SelectedDisabled";
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = state.Setters;
						// ApplyThemeResourceUpdateValues receives the new Setter together with the
						// resource key and the dictionary's parse context, linking the setter to
						// that key; the setter's Value itself is filled in separately by the
						// handler below.
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterGridSubject, "Background")
						}, "TreeViewItemBackgroundSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						// Handler cache: if yzi already holds a delegate from an earlier call it
						// is reused, otherwise one is built and stored so the next call skips
						// building it. The local handler variable declared next is shared by all
						// six cache checks in this method.
						global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 backgroundHandler = yzi;
						global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler;
						if (backgroundHandler==null)
						{
							yzi = handler = (setter) =>
							{
								// The handler stores the setter on __that before giving it the
								// name scope, so the setter stays reachable through _component_45;
								// running the handler for another setter would overwrite that
								// field.
								__that._component_45 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_45, yxq.__nameScope);
								// The value comes from a static lookup of the same key against the
								// same parse context passed to ApplyThemeResourceUpdateValues
								// above.
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundSelectedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
							backgroundHandler = handler;
						}
						// The setter is added through XamlApply together with its handler instead
						// of being added directly, so the handler's recording and name-scope steps
						// are tied to this setter.
						backgroundSetters.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(backgroundSetter, backgroundHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = state.Setters;
						// Same pattern for the content presenter's foreground, with its handler
						// cached in yzj and the setter recorded in _component_46.
						global::Microsoft.UI.Xaml.Setter foregroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterSubject, "Foreground")
						}, "TreeViewItemForegroundSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 foregroundHandler = yzj;
						if (foregroundHandler==null)
						{
							yzj = handler = (setter) =>
							{
								__that._component_46 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_46, yxq.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
							foregroundHandler = handler;
						}
						foregroundSetters.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(foregroundSetter, foregroundHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection indicatorSetters = state.Setters;
						// The selection indicator's Fill uses the disabled indicator key, unlike
						// the other targets, which use selected-disabled keys.
						global::Microsoft.UI.Xaml.Setter indicatorSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._SelectionIndicatorSubject, "Fill")
						}, "TreeViewItemSelectionIndicatorForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 indicatorHandler = yzk;
						if (indicatorHandler==null)
						{
							yzk = handler = (setter) =>
							{
								__that._component_47 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_47, yxq.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemSelectionIndicatorForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
							indicatorHandler = handler;
						}
						indicatorSetters.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(indicatorSetter, indicatorHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection collapsedGlyphSetters = state.Setters;
						// Both chevron glyphs reuse the content foreground key, each with its own
						// cached handler (yzl, yzm) and component field (_component_48,
						// _component_49), so that one resource key drives three targets in this
						// state.
						global::Microsoft.UI.Xaml.Setter collapsedGlyphSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._CollapsedGlyphSubject, "Foreground")
						}, "TreeViewItemForegroundSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 collapsedGlyphHandler = yzl;
						if (collapsedGlyphHandler==null)
						{
							yzl = handler = (setter) =>
							{
								__that._component_48 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_48, yxq.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
							collapsedGlyphHandler = handler;
						}
						collapsedGlyphSetters.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(collapsedGlyphSetter, collapsedGlyphHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection expandedGlyphSetters = state.Setters;
						global::Microsoft.UI.Xaml.Setter expandedGlyphSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ExpandedGlyphSubject, "Foreground")
						}, "TreeViewItemForegroundSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 expandedGlyphHandler = yzm;
						if (expandedGlyphHandler==null)
						{
							yzm = handler = (setter) =>
							{
								__that._component_49 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_49, yxq.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
							expandedGlyphHandler = handler;
						}
						expandedGlyphSetters.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(expandedGlyphSetter, expandedGlyphHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection borderSetters = state.Setters;
						// The border brush targets the same grid as the background setter, so this
						// state sets two properties on one element, each bound to its own key.
						global::Microsoft.UI.Xaml.Setter borderSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterGridSubject, "BorderBrush")
						}, "TreeViewItemBorderBrushSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 borderHandler = yzn;
						if (borderHandler==null)
						{
							yzn = handler = (setter) =>
							{
								__that._component_50 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_50, yxq.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBorderBrushSelectedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
							borderHandler = handler;
						}
						borderSetters.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(borderSetter, borderHandler));
						// A plain setter with a fixed value: no resource key, no handler and no
						// cache field, and the value is given as the string "1".
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._SelectionIndicatorSubject, "Opacity"),
							Value="1"
						});
					});
				}
				/// <summary>
				/// Gives the reordered-placeholder state a storyboard instead of setters.
				/// </summary>
				internal void zcj(global::Microsoft.UI.Xaml.VisualState state)
				{
					yxq.__nameScope.RegisterName("ReorderedPlaceholder",state);
					__that.ReorderedPlaceholder = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate
					{
						state.Name = "ReorderedPlaceholder";
						global::Microsoft.UI.Xaml.VisualState targetState = state;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
						// The fade-out is addressed by the TargetName string "MultiSelectGrid", so
						// it resolves its target by name rather than through a subject reference
						// as the setters do.
						global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation fadeOut = new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
						fadeOut.TargetName = "MultiSelectGrid";
						// Unlike the setter handlers, this one records nothing on __that; it only
						// sets the name scope, which is what lets the TargetName string be looked
						// up in yxq.__nameScope. It is cached in yzp the same way.
						global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler28 fadeOutHandler = yzp;
						if (fadeOutHandler==null)
						{
							fadeOutHandler = yzp = (animation) =>
							{
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, yxq.__nameScope);
							};
						}
						children.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(fadeOut, fadeOutHandler));
						// The storyboard is attached to the state only after its single animation
						// has been added.
						targetState.Storyboard = storyboard;
					});
				}
				/// <summary>
				/// Groups are only registered and stored; their child states are set up by the
				/// per-state methods.
				/// </summary>
				internal void zcl(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					yxq.__nameScope.RegisterName("CommonStates",group);
					__that.CommonStates = group;
				}
				/// <summary>
				/// No lazy body here: this state gets no setters or storyboard and its Name is not
				/// assigned by this method, so entering it applies nothing set up here.
				/// </summary>
				internal void zcm(global::Microsoft.UI.Xaml.VisualState state)
				{
					yxq.__nameScope.RegisterName("TreeViewMultiSelectDisabled",state);
					__that.TreeViewMultiSelectDisabled = state;
				}
				/// <summary>
				/// Unselected multi-select state: shows the checkbox and moves spacing from the
				/// content grid to the chevron.
				/// </summary>
				internal void zcn(global::Microsoft.UI.Xaml.VisualState state)
				{
					yxq.__nameScope.RegisterName("TreeViewMultiSelectEnabledUnselected",state);
					__that.TreeViewMultiSelectEnabledUnselected = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate
					{
						state.Name = "TreeViewMultiSelectEnabledUnselected";
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._MultiSelectCheckBoxSubject, "Visibility"),
							Value="Visible"
						});
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							// Thickness strings read left, top, right, bottom, so "0,0,14,0" gives
							// the chevron 14 units of right padding and none elsewhere; the next
							// setter clears the content grid's padding to 0 on all four sides.
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ExpandCollapseChevronSubject, "Padding"),
							Value="0,0,14,0"
						});
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterGridSubject, "Padding"),
							Value="0"
						});
					});
				}
				/// <summary>
				/// Selected multi-select state repeats the checkbox and padding setters of zcn and
				/// adds a theme-bound background and border for the multi-select grid.
				/// </summary>
				internal void zco(global::Microsoft.UI.Xaml.VisualState state)
				{
					yxq.__nameScope.RegisterName("TreeViewMultiSelectEnabledSelected",state);
					__that.TreeViewMultiSelectEnabledSelected = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate
					{
						state.Name = "TreeViewMultiSelectEnabledSelected";
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._MultiSelectCheckBoxSubject, "Visibility"),
							Value="Visible"
						});
						// Background and border here target the multi-select grid rather than the
						// content presenter grid, with handlers cached in yzu and yzv and setters
						// recorded in _component_51 and _component_52.
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = state.Setters;
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._MultiSelectGridSubject, "Background")
						}, "TreeViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 backgroundHandler = yzu;
						// This handler variable belongs to this lazy body only and is shared by
						// its two cache checks.
						global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler;
						if (backgroundHandler==null)
						{
							yzu = handler = (setter) =>
							{
								__that._component_51 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_51, yxq.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
							backgroundHandler = handler;
						}
						backgroundSetters.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(backgroundSetter, backgroundHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection borderSetters = state.Setters;
						global::Microsoft.UI.Xaml.Setter borderSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// The border key here is the multi-select one, distinct from the
							// selected-disabled border key used in zcc.
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._MultiSelectGridSubject, "BorderBrush")
						}, "TreeViewItemMultiSelectBorderBrushSelected", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 borderHandler = yzv;
						if (borderHandler==null)
						{
							yzv = handler = (setter) =>
							{
								__that._component_52 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_52, yxq.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemMultiSelectBorderBrushSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
							borderHandler = handler;
						}
						borderSetters.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(borderSetter, borderHandler));
						// The padding setters come after the theme setters and carry the same
						// values as in zcn, so both enabled multi-select states lay out the
						// chevron and content alike.
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ExpandCollapseChevronSubject, "Padding"),
							Value="0,0,14,0"
						});
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterGridSubject, "Padding"),
							Value="0"
						});
					});
				}
				/// <summary>
				/// Only registered and stored; no setters or transitions are attached to the group
				/// here.
				/// </summary>
				internal void zcr(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					yxq.__nameScope.RegisterName("TreeViewMultiSelectStates",group);
					__that.TreeViewMultiSelectStates = group;
				}
				/// <summary>
				/// NotDragging is registered with no setters, so entering it applies nothing
				/// defined here.
				/// </summary>
				internal void zcs(global::Microsoft.UI.Xaml.VisualState state)
				{
					yxq.__nameScope.RegisterName("NotDragging",state);
					__that.NotDragging = state;
				}
				/// <summary>
				/// During a multi-item drag the checkbox is hidden by Opacity 0 rather than by
				/// Visibility, so it keeps its layout space, while the overlay text border is made
				/// visible.
				/// </summary>
				internal void zct(global::Microsoft.UI.Xaml.VisualState state)
				{
					yxq.__nameScope.RegisterName("MultipleDraggingPrimary",state);
					__that.MultipleDraggingPrimary = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate
					{
						state.Name = "MultipleDraggingPrimary";
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._MultiSelectCheckBoxSubject, "Opacity"),
							Value="0"
						});
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._MultiArrangeOverlayTextBorderSubject, "Visibility"),
							Value="Visible"
						});
					});
				}
				/// <summary>
				/// Only registered and stored, like the other groups; its drag states are set up by
				/// zcs and zct.
				/// </summary>
				internal void zcu(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					yxq.__nameScope.RegisterName("DragStates",group);
					__that.DragStates = group;
				}
			}
	}
}
