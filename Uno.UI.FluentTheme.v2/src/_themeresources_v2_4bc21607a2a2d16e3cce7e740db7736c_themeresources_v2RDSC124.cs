/*
 * Builds the visual state setup for a Border that serves as a named template part. The border is
 * first registered in a name scope and stored on __that. Then nine VisualStateGroup objects
 * holding 32 VisualState objects in all are created, and each state and each group is passed
 * through the generated XamlApply extension together with its own apply delegate. The 41 delegates
 * are created on the first call, cached in fields such as xkq and xks, and reused by every later
 * call, while the groups and states themselves are rebuilt on every call. The filled nine-slot
 * array is attached through VisualStateManager, a fixed base URI is recorded, and CreationComplete
 * runs last.
 */
using System.ComponentModel;

namespace Uno.UI.FluentTheme.v2.__Resources
{
		internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC124
		{
			private sealed partial class anf
			{
				/// <summary>
				/// Receives the Border for the part named Container and finishes it in a fixed
				/// order: name registration, storing on __that, building and attaching the state
				/// groups, base URI, then CreationComplete. It returns nothing. All effects land on
				/// the border, on the name scope reached through xkl, on __that.Container and on
				/// this class's delegate cache fields. Each state and group gets a different cache
				/// field and a different wrapped method, 41 pairs in all, so a state added here
				/// needs its own field and method pair.
				/// </summary>
				internal void xoh(global::Microsoft.UI.Xaml.Controls.Border border)
				{
					// The string Container is the key for name lookups in that scope. It must
					// match the name those lookups use exactly, or they will miss this border.
					xkl.__nameScope.RegisterName("Container", (object) border);
					// Keeps a direct reference to the same border on __that, so code holding that
					// object reaches the part without going through the name scope.
					__that.Container = border;
					
					// target is only a second name for border and is the element that receives the
					// finished group array at the end. The groups array below has nine slots,
					// written by fixed index 0 to 8 in this order: LightDismissStates,
					// ButtonsStates, ContentStates, CloseButtonLocations, IconStates,
					// HeroContentPlacementStates, PlacementStates, TitleBlockStates,
					// SubtitleBlockStates. Adding a group means growing that size too, since
					// writing index 9 into a length-9 array throws IndexOutOfRangeException.
					global::Microsoft.UI.Xaml.Controls.Border target = border;
					
					// global::Microsoft.UI.Xaml.VisualStateGroup[]
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[9];
					
					// global::Microsoft.UI.Xaml.VisualStateGroup[]
					global::Microsoft.UI.Xaml.VisualStateGroup[] lightDismissSlot = groups;
					
					// int
					int lightDismissIndex = 0;
					
					// global::Microsoft.UI.Xaml.VisualStateGroup
					global::Microsoft.UI.Xaml.VisualStateGroup lightDismissGroup = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// global::Microsoft.UI.Xaml.VisualStateGroup.Name
						Name = "LightDismissStates",
					};
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> lightDismissStates = lightDismissGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState lightDismissState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // First of the two states in LightDismissStates. VisualStateManager keeps
						 // at most one state current per group, so LightDismiss and NormalDismiss
						 // are alternatives. The Name string is the key used when switching states
						 // by name, so it must keep this exact spelling.
						 Name = "LightDismiss",
					};
					
					// Reads the cached XamlApplyHandler24 from xkq into a local. The field is null
					// only until the first call of this method fills it, and every later call
					// finds it set and reuses the same delegate.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 lightDismissHandler = xkq;
					// stateHandler is a scratch variable reused by every state block below. It
					// only carries a newly made delegate out of a chained assignment and holds
					// nothing that a later block depends on.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 stateHandler;
					// This null check is what makes delegate creation lazy: one allocation per
					// cache field over the life of this object, not one per call.
					if (lightDismissHandler == null)
					{
						// The chained assignment stores the new delegate, which wraps xoi, in both
						// the cache field and the scratch variable. The field write is what lets
						// later calls skip this branch.
						xkq = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xoi);
						
						// Copies the delegate into the local, so the Add below uses one variable
						// whether the delegate came from the cache or was just created.
						lightDismissHandler = stateHandler;
					}
					// The state and its delegate go through the generated XamlApply extension, and
					// whatever that call returns is what lands in the group's States list. Adding
					// each state before the group itself is applied means the group already holds
					// all its states when the group's own apply call runs.
					lightDismissStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(lightDismissState, lightDismissHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> normalDismissStates = lightDismissGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState normalDismissState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Second state of LightDismissStates. lightDismissStates and
						 // normalDismissStates are two locals over the same States list, so both
						 // Add calls append to one collection, in the order LightDismiss then
						 // NormalDismiss.
						 Name = "NormalDismiss",
					};
					
					// Same lazy cache pattern, now through xkr and wrapping xon. Each state has
					// its own field, so no two states share a delegate.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 normalDismissHandler = xkr;
					if (normalDismissHandler == null)
					{
						// Overwrites stateHandler's earlier value from the LightDismiss block,
						// which is no longer needed by then.
						xkr = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xon);
						
						normalDismissHandler = stateHandler;
					}
					// Appends NormalDismiss, giving LightDismissStates its two states.
					normalDismissStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(normalDismissState, normalDismissHandler));
					
					// Groups use a separate delegate type, XamlApplyHandler33, and their own cache
					// fields. This one lives in xks and is built from xoo on the first call only.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 lightDismissGroupHandler = xks;
					// groupHandler does for group delegates what stateHandler does for state
					// delegates, and every group block below reuses it as scratch.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 groupHandler;
					if (lightDismissGroupHandler == null)
					{
						// Same chained store as for states: the field keeps the delegate for later
						// calls, and the scratch variable carries it on to the local.
						xks = groupHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(xoo);
						
						lightDismissGroupHandler = groupHandler;
					}
					// Puts the applied group in slot 0. lightDismissSlot is just another name for
					// groups, so this writes into the shared array. Both of the group's states
					// were added earlier, so the group is complete when its apply call runs.
					lightDismissSlot[lightDismissIndex] = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(lightDismissGroup, lightDismissGroupHandler);
					
					// global::Microsoft.UI.Xaml.VisualStateGroup[]
					global::Microsoft.UI.Xaml.VisualStateGroup[] buttonsSlot = groups;
					
					// int
					int buttonsIndex = 1;
					
					// global::Microsoft.UI.Xaml.VisualStateGroup
					global::Microsoft.UI.Xaml.VisualStateGroup buttonsGroup = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// global::Microsoft.UI.Xaml.VisualStateGroup.Name
						Name = "ButtonsStates",
					};
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> noButtonsStates = buttonsGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState noButtonsState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // ButtonsStates holds four states, in this order: NoButtonsVisible,
						 // ActionButtonVisible, CloseButtonVisible, BothButtonsVisible. As in
						 // every group, at most one of them is current at a time.
						 Name = "NoButtonsVisible",
					};
					
					// Cache field xkt, wrapping xop. Reusing another state's field here would hand
					// this state that other state's delegate, because the null check would find it
					// already set.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 noButtonsHandler = xkt;
					if (noButtonsHandler == null)
					{
						xkt = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xop);
						
						noButtonsHandler = stateHandler;
					}
					// First of four Add calls into the one ButtonsStates list; all four locals
					// over buttonsGroup.States refer to that same list.
					noButtonsStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(noButtonsState, noButtonsHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> actionButtonStates = buttonsGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState actionButtonState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Second ButtonsStates entry. Its position in States follows the order of
						 // the Add calls, not anything in the name.
						 Name = "ActionButtonVisible",
					};
					
					// Cache field xkv, wrapping xoq, created on the first call only.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 actionButtonHandler = xkv;
					if (actionButtonHandler == null)
					{
						xkv = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xoq);
						
						actionButtonHandler = stateHandler;
					}
					// ButtonsStates now holds NoButtonsVisible and ActionButtonVisible.
					actionButtonStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(actionButtonState, actionButtonHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> closeButtonStates = buttonsGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState closeButtonState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Third ButtonsStates entry.
						 Name = "CloseButtonVisible",
					};
					
					// Cache field xkx, wrapping xos.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 closeButtonHandler = xkx;
					if (closeButtonHandler == null)
					{
						xkx = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xos);
						
						closeButtonHandler = stateHandler;
					}
					// ButtonsStates now holds three states.
					closeButtonStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(closeButtonState, closeButtonHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> bothButtonsStates = buttonsGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState bothButtonsState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Fourth and last ButtonsStates entry.
						 Name = "BothButtonsVisible",
					};
					
					// Cache field xla, wrapping xou.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 bothButtonsHandler = xla;
					if (bothButtonsHandler == null)
					{
						xla = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xou);
						
						bothButtonsHandler = stateHandler;
					}
					// After this Add the group holds all four states, before the group is applied.
					bothButtonsStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(bothButtonsState, bothButtonsHandler));
					
					// Group delegate for ButtonsStates, cached in xlb and built from xox the first
					// time.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 buttonsGroupHandler = xlb;
					if (buttonsGroupHandler == null)
					{
						xlb = groupHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(xox);
						
						buttonsGroupHandler = groupHandler;
					}
					// Slot 1 of groups receives the applied ButtonsStates group.
					buttonsSlot[buttonsIndex] = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(buttonsGroup, buttonsGroupHandler);
					
					// global::Microsoft.UI.Xaml.VisualStateGroup[]
					global::Microsoft.UI.Xaml.VisualStateGroup[] contentSlot = groups;
					
					// int
					int contentIndex = 2;
					
					// global::Microsoft.UI.Xaml.VisualStateGroup
					global::Microsoft.UI.Xaml.VisualStateGroup contentGroup = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// global::Microsoft.UI.Xaml.VisualStateGroup.Name
						Name = "ContentStates",
					};
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> contentStates = contentGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState contentState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // ContentStates holds two states, Content and NoContent, added in that
						 // order.
						 Name = "Content",
					};
					
					// Cache field xld, wrapping xoy.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 contentHandler = xld;
					if (contentHandler == null)
					{
						xld = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xoy);
						
						contentHandler = stateHandler;
					}
					// First of two Add calls into the ContentStates list.
					contentStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(contentState, contentHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> noContentStates = contentGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState noContentState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Second ContentStates entry, the alternative to Content.
						 Name = "NoContent",
					};
					
					// Cache field xlf, wrapping xpa.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 noContentHandler = xlf;
					if (noContentHandler == null)
					{
						xlf = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xpa);
						
						noContentHandler = stateHandler;
					}
					// ContentStates is complete with two states.
					noContentStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(noContentState, noContentHandler));
					
					// Group delegate in xlg, built from xpc on the first call.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 contentGroupHandler = xlg;
					if (contentGroupHandler == null)
					{
						xlg = groupHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(xpc);
						
						contentGroupHandler = groupHandler;
					}
					// Slot 2 of groups receives the applied ContentStates group.
					contentSlot[contentIndex] = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(contentGroup, contentGroupHandler);
					
					// global::Microsoft.UI.Xaml.VisualStateGroup[]
					global::Microsoft.UI.Xaml.VisualStateGroup[] closeLocationSlot = groups;
					
					// int
					int closeLocationIndex = 3;
					
					// global::Microsoft.UI.Xaml.VisualStateGroup
					global::Microsoft.UI.Xaml.VisualStateGroup closeLocationGroup = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// global::Microsoft.UI.Xaml.VisualStateGroup.Name
						Name = "CloseButtonLocations",
					};
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> headerCloseStates = closeLocationGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState headerCloseState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // CloseButtonLocations holds two states, HeaderCloseButton and
						 // FooterCloseButton. This group is separate from ButtonsStates, so the
						 // VisualStateManager tracks its current state apart from that group's
						 // current state.
						 Name = "HeaderCloseButton",
					};
					
					// Cache field xli, wrapping xpd.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 headerCloseHandler = xli;
					if (headerCloseHandler == null)
					{
						xli = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xpd);
						
						headerCloseHandler = stateHandler;
					}
					// First of two Add calls into the CloseButtonLocations list.
					headerCloseStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(headerCloseState, headerCloseHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> footerCloseStates = closeLocationGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState footerCloseState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Second CloseButtonLocations entry.
						 Name = "FooterCloseButton",
					};
					
					// Cache field xlk, wrapping xpf.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 footerCloseHandler = xlk;
					if (footerCloseHandler == null)
					{
						xlk = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xpf);
						
						footerCloseHandler = stateHandler;
					}
					// CloseButtonLocations is complete with two states.
					footerCloseStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(footerCloseState, footerCloseHandler));
					
					// Group delegate in xll, built from xph.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 closeLocationGroupHandler = xll;
					if (closeLocationGroupHandler == null)
					{
						xll = groupHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(xph);
						
						closeLocationGroupHandler = groupHandler;
					}
					// Slot 3 of groups receives the applied CloseButtonLocations group.
					closeLocationSlot[closeLocationIndex] = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(closeLocationGroup, closeLocationGroupHandler);
					
					// global::Microsoft.UI.Xaml.VisualStateGroup[]
					global::Microsoft.UI.Xaml.VisualStateGroup[] iconSlot = groups;
					
					// int
					int iconIndex = 4;
					
					// global::Microsoft.UI.Xaml.VisualStateGroup
					global::Microsoft.UI.Xaml.VisualStateGroup iconGroup = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// global::Microsoft.UI.Xaml.VisualStateGroup.Name
						Name = "IconStates",
					};
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> iconStates = iconGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState iconState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // IconStates holds two states, Icon and NoIcon, added in that order.
						 Name = "Icon",
					};
					
					// Cache field xln, wrapping xpi.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 iconHandler = xln;
					if (iconHandler == null)
					{
						xln = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xpi);
						
						iconHandler = stateHandler;
					}
					// First of two Add calls into the IconStates list.
					iconStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iconState, iconHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> noIconStates = iconGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState noIconState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Second IconStates entry.
						 Name = "NoIcon",
					};
					
					// Cache field xlp, wrapping xpk.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 noIconHandler = xlp;
					if (noIconHandler == null)
					{
						xlp = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xpk);
						
						noIconHandler = stateHandler;
					}
					// IconStates is complete with two states.
					noIconStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(noIconState, noIconHandler));
					
					// Group delegate in xlq, built from xpm.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 iconGroupHandler = xlq;
					if (iconGroupHandler == null)
					{
						xlq = groupHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(xpm);
						
						iconGroupHandler = groupHandler;
					}
					// Slot 4 of groups receives the applied IconStates group.
					iconSlot[iconIndex] = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iconGroup, iconGroupHandler);
					
					// global::Microsoft.UI.Xaml.VisualStateGroup[]
					global::Microsoft.UI.Xaml.VisualStateGroup[] heroSlot = groups;
					
					// int
					int heroIndex = 5;
					
					// global::Microsoft.UI.Xaml.VisualStateGroup
					global::Microsoft.UI.Xaml.VisualStateGroup heroGroup = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// global::Microsoft.UI.Xaml.VisualStateGroup.Name
						Name = "HeroContentPlacementStates",
					};
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> heroTopStates = heroGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState heroTopState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // HeroContentPlacementStates holds two states, HeroContentTop and
						 // HeroContentBottom. It is a separate group from PlacementStates, so the
						 // two keep their current states independently.
						 Name = "HeroContentTop",
					};
					
					// Cache field xlr, wrapping xpn.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 heroTopHandler = xlr;
					if (heroTopHandler == null)
					{
						xlr = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xpn);
						
						heroTopHandler = stateHandler;
					}
					// First of two Add calls into the HeroContentPlacementStates list.
					heroTopStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(heroTopState, heroTopHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> heroBottomStates = heroGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState heroBottomState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Second hero placement entry.
						 Name = "HeroContentBottom",
					};
					
					// Cache field xls, wrapping xpo.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 heroBottomHandler = xls;
					if (heroBottomHandler == null)
					{
						xls = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xpo);
						
						heroBottomHandler = stateHandler;
					}
					// HeroContentPlacementStates is complete with two states.
					heroBottomStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(heroBottomState, heroBottomHandler));
					
					// Group delegate in xlt, built from xpp.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 heroGroupHandler = xlt;
					if (heroGroupHandler == null)
					{
						xlt = groupHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(xpp);
						
						heroGroupHandler = groupHandler;
					}
					// Slot 5 of groups receives the applied HeroContentPlacementStates group.
					heroSlot[heroIndex] = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(heroGroup, heroGroupHandler);
					
					// global::Microsoft.UI.Xaml.VisualStateGroup[]
					global::Microsoft.UI.Xaml.VisualStateGroup[] placementSlot = groups;
					
					// int
					int placementIndex = 6;
					
					// global::Microsoft.UI.Xaml.VisualStateGroup
					global::Microsoft.UI.Xaml.VisualStateGroup placementGroup = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// global::Microsoft.UI.Xaml.VisualStateGroup.Name
						Name = "PlacementStates",
					};
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> topStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState topState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // PlacementStates is the largest group, with 14 states added in this
						 // order: Top, Bottom, Left, Right, TopRight, TopLeft, BottomRight,
						 // BottomLeft, LeftTop, LeftBottom, RightTop, RightBottom, Center,
						 // Untargeted. Together with 4 in ButtonsStates and 2 in each of the other
						 // seven groups, that makes 14 + 4 + 14 = 32 states.
						 Name = "Top",
					};
					
					// Cache field xlv, wrapping xpq. The 14 placement states use 14 separate
					// fields, from xlv through xmu.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 topHandler = xlv;
					if (topHandler == null)
					{
						xlv = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xpq);
						
						topHandler = stateHandler;
					}
					// First of 14 Add calls into the one PlacementStates list.
					topStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(topState, topHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> bottomStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState bottomState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Second placement entry.
						 Name = "Bottom",
					};
					
					// Cache field xlx, wrapping xps.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 bottomHandler = xlx;
					if (bottomHandler == null)
					{
						xlx = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xps);
						
						bottomHandler = stateHandler;
					}
					bottomStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(bottomState, bottomHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> leftStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState leftState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Third placement entry.
						 Name = "Left",
					};
					
					// Cache field xlz, wrapping xpu.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 leftHandler = xlz;
					if (leftHandler == null)
					{
						xlz = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xpu);
						
						leftHandler = stateHandler;
					}
					leftStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(leftState, leftHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> rightStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState rightState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Fourth placement entry, the last of the four single-side names.
						 Name = "Right",
					};
					
					// Cache field xmb, wrapping xpw.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 rightHandler = xmb;
					if (rightHandler == null)
					{
						xmb = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xpw);
						
						rightHandler = stateHandler;
					}
					rightStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(rightState, rightHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> topRightStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState topRightState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // The eight two-part names start here. TopRight and RightTop are separate
						 // states with separate delegates, not aliases.
						 Name = "TopRight",
					};
					
					// Cache field xmd, wrapping xpy.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 topRightHandler = xmd;
					if (topRightHandler == null)
					{
						xmd = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xpy);
						
						topRightHandler = stateHandler;
					}
					topRightStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(topRightState, topRightHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> topLeftStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState topLeftState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 Name = "TopLeft",
					};
					
					// Cache field xmf, wrapping xqa.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 topLeftHandler = xmf;
					if (topLeftHandler == null)
					{
						xmf = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xqa);
						
						topLeftHandler = stateHandler;
					}
					topLeftStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(topLeftState, topLeftHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> bottomRightStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState bottomRightState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 Name = "BottomRight",
					};
					
					// Cache field xmh, wrapping xqc.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 bottomRightHandler = xmh;
					if (bottomRightHandler == null)
					{
						xmh = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xqc);
						
						bottomRightHandler = stateHandler;
					}
					bottomRightStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(bottomRightState, bottomRightHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> bottomLeftStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState bottomLeftState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 Name = "BottomLeft",
					};
					
					// Cache field xmj, wrapping xqe.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 bottomLeftHandler = xmj;
					if (bottomLeftHandler == null)
					{
						xmj = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xqe);
						
						bottomLeftHandler = stateHandler;
					}
					bottomLeftStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(bottomLeftState, bottomLeftHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> leftTopStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState leftTopState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // LeftTop is separate from TopLeft, which was added earlier with its own
						 // delegate.
						 Name = "LeftTop",
					};
					
					// Cache field xml, wrapping xqg.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 leftTopHandler = xml;
					if (leftTopHandler == null)
					{
						xml = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xqg);
						
						leftTopHandler = stateHandler;
					}
					leftTopStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(leftTopState, leftTopHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> leftBottomStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState leftBottomState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 Name = "LeftBottom",
					};
					
					// Cache field xmn, wrapping xqi.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 leftBottomHandler = xmn;
					if (leftBottomHandler == null)
					{
						xmn = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xqi);
						
						leftBottomHandler = stateHandler;
					}
					leftBottomStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(leftBottomState, leftBottomHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> rightTopStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState rightTopState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 Name = "RightTop",
					};
					
					// Cache field xmp, wrapping xqk.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 rightTopHandler = xmp;
					if (rightTopHandler == null)
					{
						xmp = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xqk);
						
						rightTopHandler = stateHandler;
					}
					rightTopStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(rightTopState, rightTopHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> rightBottomStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState rightBottomState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 Name = "RightBottom",
					};
					
					// Cache field xmr, wrapping xqm.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 rightBottomHandler = xmr;
					if (rightBottomHandler == null)
					{
						xmr = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xqm);
						
						rightBottomHandler = stateHandler;
					}
					rightBottomStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(rightBottomState, rightBottomHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> centerStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState centerState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Center is the thirteenth placement entry.
						 Name = "Center",
					};
					
					// Cache field xmt, wrapping xqo.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 centerHandler = xmt;
					if (centerHandler == null)
					{
						xmt = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xqo);
						
						centerHandler = stateHandler;
					}
					centerStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(centerState, centerHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> untargetedStates = placementGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState untargetedState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Untargeted is the fourteenth and last placement entry.
						 Name = "Untargeted",
					};
					
					// Cache field xmu, wrapping xqq.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 untargetedHandler = xmu;
					if (untargetedHandler == null)
					{
						xmu = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xqq);
						
						untargetedHandler = stateHandler;
					}
					// PlacementStates is complete with 14 states.
					untargetedStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(untargetedState, untargetedHandler));
					
					// Group delegate in xmv, built from xqr.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 placementGroupHandler = xmv;
					if (placementGroupHandler == null)
					{
						xmv = groupHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(xqr);
						
						placementGroupHandler = groupHandler;
					}
					// Slot 6 of groups receives the applied PlacementStates group.
					placementSlot[placementIndex] = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(placementGroup, placementGroupHandler);
					
					// global::Microsoft.UI.Xaml.VisualStateGroup[]
					global::Microsoft.UI.Xaml.VisualStateGroup[] titleSlot = groups;
					
					// int
					int titleIndex = 7;
					
					// global::Microsoft.UI.Xaml.VisualStateGroup
					global::Microsoft.UI.Xaml.VisualStateGroup titleGroup = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// global::Microsoft.UI.Xaml.VisualStateGroup.Name
						Name = "TitleBlockStates",
					};
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> showTitleStates = titleGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState showTitleState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // TitleBlockStates holds two states, ShowTitleTextBlock and
						 // CollapseTitleTextBlock, added in that order.
						 Name = "ShowTitleTextBlock",
					};
					
					// Cache field xmw, wrapping xqs.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 showTitleHandler = xmw;
					if (showTitleHandler == null)
					{
						xmw = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xqs);
						
						showTitleHandler = stateHandler;
					}
					// First of two Add calls into the TitleBlockStates list.
					showTitleStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(showTitleState, showTitleHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> collapseTitleStates = titleGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState collapseTitleState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Second TitleBlockStates entry.
						 Name = "CollapseTitleTextBlock",
					};
					
					// Cache field xmx, wrapping xqt.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 collapseTitleHandler = xmx;
					if (collapseTitleHandler == null)
					{
						xmx = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xqt);
						
						collapseTitleHandler = stateHandler;
					}
					// TitleBlockStates is complete with two states.
					collapseTitleStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(collapseTitleState, collapseTitleHandler));
					
					// Group delegate in xmy, built from xqu.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 titleGroupHandler = xmy;
					if (titleGroupHandler == null)
					{
						xmy = groupHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(xqu);
						
						titleGroupHandler = groupHandler;
					}
					// Slot 7 of groups receives the applied TitleBlockStates group.
					titleSlot[titleIndex] = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(titleGroup, titleGroupHandler);
					
					// global::Microsoft.UI.Xaml.VisualStateGroup[]
					global::Microsoft.UI.Xaml.VisualStateGroup[] subtitleSlot = groups;
					
					// int
					int subtitleIndex = 8;
					
					// global::Microsoft.UI.Xaml.VisualStateGroup
					global::Microsoft.UI.Xaml.VisualStateGroup subtitleGroup = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// global::Microsoft.UI.Xaml.VisualStateGroup.Name
						Name = "SubtitleBlockStates",
					};
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> showSubtitleStates = subtitleGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState showSubtitleState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // SubtitleBlockStates mirrors the title group with its own two states and
						 // its own delegates. It is a separate group, so the title and subtitle
						 // are switched independently.
						 Name = "ShowSubtitleTextBlock",
					};
					
					// Cache field xmz, wrapping xqv.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 showSubtitleHandler = xmz;
					if (showSubtitleHandler == null)
					{
						xmz = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xqv);
						
						showSubtitleHandler = stateHandler;
					}
					// First of two Add calls into the SubtitleBlockStates list.
					showSubtitleStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(showSubtitleState, showSubtitleHandler));
					
					// global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState>
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> collapseSubtitleStates = subtitleGroup.States;
					
					// global::Microsoft.UI.Xaml.VisualState
					global::Microsoft.UI.Xaml.VisualState collapseSubtitleState = new global::Microsoft.UI.Xaml.VisualState()
					{
						 // Second SubtitleBlockStates entry.
						 Name = "CollapseSubtitleTextBlock",
					};
					
					// Cache field xna, wrapping xqw.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 collapseSubtitleHandler = xna;
					if (collapseSubtitleHandler == null)
					{
						xna = stateHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(xqw);
						
						collapseSubtitleHandler = stateHandler;
					}
					// SubtitleBlockStates is complete with two states.
					collapseSubtitleStates.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(collapseSubtitleState, collapseSubtitleHandler));
					
					// Group delegate in xnb, built from xqx. It is the last of the 41 cached
					// delegates.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 subtitleGroupHandler = xnb;
					if (subtitleGroupHandler == null)
					{
						xnb = groupHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(xqx);
						
						subtitleGroupHandler = groupHandler;
					}
					// Slot 8 of groups receives the applied SubtitleBlockStates group. It is the
					// last index, so all nine slots are filled from here on.
					subtitleSlot[subtitleIndex] = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(subtitleGroup, subtitleGroupHandler);
					
					// Attaches all nine groups to the border in one call, through target, which is
					// the same object. It comes after slot 8 is written, so no slot is still null
					// when the array is passed in.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(target, groups);

					// Records the ms-appx URI of themeresources_v2.xaml in the
					// Uno.UI.FluentTheme.v2 package as the border's base URI. The string is
					// constant, so every border set up here gets the same value.
					FrameworkElementHelper.SetBaseUri(border, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");

					// Called last, once the name, the stored reference, the state groups and the
					// base URI are all in place. Moving it earlier would run it before those
					// steps.
					border.CreationComplete();
					return;
				}
			}
		}
}
