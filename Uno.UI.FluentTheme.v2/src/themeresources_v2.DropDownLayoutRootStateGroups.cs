/*
 * Builds the visual state setup for a grid named LayoutRoot. lys takes an existing Grid and
 * records it on __that and in the lus name scope. It then builds four VisualStateGroups holding
 * seventeen named VisualStates and attaches them to the grid. Each state and each group goes
 * through the shared XamlApply extension together with a handler delegate, and what XamlApply
 * returns is what gets stored. Those delegates are created lazily over instance methods such as
 * lyt and cached in fields of pl, so a non-null field is reused. lyt, the handler for the Normal
 * state, registers that state by name and stores it on __that.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC44
	{
		private sealed partial class pl
		{
			/// <summary>
			/// Runs strictly in sequence: the grid is recorded first, then the groups are built in
			/// slot order 0 to 3, with states added in order within each group. After that the
			/// groups are attached, the base URI is set and CreationComplete is called last.
			/// </summary>
			internal void lys(global::Microsoft.UI.Xaml.Controls.Grid layoutRoot)
			{
				// The grid is stored in __that._component_1, then registered by name, then stored
				// again as __that.LayoutRoot, so all three refer to the same object.
				__that._component_1 = layoutRoot;
				// The grid is registered under LayoutRoot in the same lus.__nameScope that lyt
				// later uses for the Normal state, so both names share one scope.
				lus.__nameScope.RegisterName("LayoutRoot", (object)layoutRoot);
				__that.LayoutRoot = layoutRoot;
				// target is only an alias of layoutRoot; it is the element that later receives the
				// visual state groups.
				global::Microsoft.UI.Xaml.Controls.Grid target = layoutRoot;
				// The array has a fixed size of four, one slot per group, filled by index below: 0
				// is CommonStates, 1 is FocusStates, 2 is DropDownStates and 3 is
				// EditableModeStates. A fifth group would need a larger array and index 4,
				// otherwise its assignment throws IndexOutOfRangeException.
				global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[4];
				// commonGroups, focusGroups, dropDownGroups and editableGroups are all aliases of
				// this one array, so every slot assignment below fills the same groups instance.
				global::Microsoft.UI.Xaml.VisualStateGroup[] commonGroups = groups;
				// Slot 0 puts CommonStates first in the list handed to SetVisualStateGroups.
				int commonIndex = 0;
				// Each group gets its Name in the object initializer, before any state is added to
				// its States list.
				global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates",
				}
				;
				// normalStates, pointerOverStates, pressedStates and disabledStates all read the
				// same commonStates.States list, so the four Add calls append in this order:
				// Normal, PointerOver, Pressed, Disabled.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> normalStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
				// The state is named before it reaches XamlApply, so the handler passed along
				// receives an already named VisualState.
				normalState.Name = "Normal";
				// This is a lazy delegate cache. luz is read first, and only when it is still null
				// is a new XamlApplyHandler24 over lyt created and written back. Later runs
				// therefore reuse the same delegate instead of allocating another.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 normalHandler = luz;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 normalCreated;
				if(normalHandler == null)
				{
					// This chained assignment puts the new delegate into luz and normalCreated in
					// one expression; the next line copies it into normalHandler for the Add call.
					luz = normalCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(lyt);
					normalHandler = normalCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)normalStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(normalState, normalHandler));
				// PointerOver follows the same pattern with its own cache field lvh and handler
				// lyu. Every state has a distinct field, so two states sharing a field would both
				// get whichever delegate was stored first.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pointerOverStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState();
				pointerOverState.Name = "PointerOver";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 pointerOverHandler = lvh;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 pointerOverCreated;
				if(pointerOverHandler == null)
				{
					lvh = pointerOverCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(lyu);
					pointerOverHandler = pointerOverCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)pointerOverStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(pointerOverState, pointerOverHandler));
				// Pressed is the third state of CommonStates, cached in lvp over lzc.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pressedStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState();
				pressedState.Name = "Pressed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 pressedHandler = lvp;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 pressedCreated;
				if(pressedHandler == null)
				{
					lvp = pressedCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(lzc);
					pressedHandler = pressedCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)pressedStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(pressedState, pressedHandler));
				// Disabled is the fourth and last state of CommonStates, cached in lwb over lzk.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> disabledStates = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState();
				disabledState.Name = "Disabled";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 disabledHandler = lwb;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 disabledCreated;
				if(disabledHandler == null)
				{
					lwb = disabledCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(lzk);
					disabledHandler = disabledCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)disabledStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(disabledState, disabledHandler));
				// Groups use a separate delegate type, XamlApplyHandler33, cached the same way in
				// lwc over lzw. A group goes through XamlApply only after all of its states are in
				// its States list.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 commonGroupHandler = lwc;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 commonGroupCreated;
				if(commonGroupHandler == null)
				{
					lwc = commonGroupCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(lzw);
					commonGroupHandler = commonGroupCreated;
				}
				// The value returned by XamlApply, not commonStates itself, is what lands in slot
				// 0, just as each state Add above stores the XamlApply result.
				commonGroups[commonIndex] = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(commonStates, commonGroupHandler);
				global::Microsoft.UI.Xaml.VisualStateGroup[] focusGroups = groups;
				// Slot 1 of the shared array.
				int focusIndex = 1;
				global::Microsoft.UI.Xaml.VisualStateGroup focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "FocusStates",
				}
				;
				// FocusStates receives five states in this order: Focused, FocusedPressed,
				// Unfocused, PointerFocused, FocusedDropDown. All five locals read the same
				// focusStates.States list.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> focusedStates = focusStates.States;
				global::Microsoft.UI.Xaml.VisualState focusedState = new global::Microsoft.UI.Xaml.VisualState();
				focusedState.Name = "Focused";
				// Focused is cached in lwk over lzx.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 focusedHandler = lwk;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 focusedCreated;
				if(focusedHandler == null)
				{
					lwk = focusedCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(lzx);
					focusedHandler = focusedCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)focusedStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(focusedState, focusedHandler));
				// FocusedPressed is cached in lws over maf.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> focusedPressedStates = focusStates.States;
				global::Microsoft.UI.Xaml.VisualState focusedPressedState = new global::Microsoft.UI.Xaml.VisualState();
				focusedPressedState.Name = "FocusedPressed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 focusedPressedHandler = lws;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 focusedPressedCreated;
				if(focusedPressedHandler == null)
				{
					lws = focusedPressedCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(maf);
					focusedPressedHandler = focusedPressedCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)focusedPressedStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(focusedPressedState, focusedPressedHandler));
				// Unfocused is cached in lwt over man.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> unfocusedStates = focusStates.States;
				global::Microsoft.UI.Xaml.VisualState unfocusedState = new global::Microsoft.UI.Xaml.VisualState();
				unfocusedState.Name = "Unfocused";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 unfocusedHandler = lwt;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 unfocusedCreated;
				if(unfocusedHandler == null)
				{
					lwt = unfocusedCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(man);
					unfocusedHandler = unfocusedCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)unfocusedStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(unfocusedState, unfocusedHandler));
				// PointerFocused is cached in lwu over mao.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pointerFocusedStates = focusStates.States;
				global::Microsoft.UI.Xaml.VisualState pointerFocusedState = new global::Microsoft.UI.Xaml.VisualState();
				pointerFocusedState.Name = "PointerFocused";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 pointerFocusedHandler = lwu;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 pointerFocusedCreated;
				if(pointerFocusedHandler == null)
				{
					lwu = pointerFocusedCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mao);
					pointerFocusedHandler = pointerFocusedCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)pointerFocusedStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(pointerFocusedState, pointerFocusedHandler));
				// FocusedDropDown is the last of the five, cached in lww over map.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> focusedDropDownStates = focusStates.States;
				global::Microsoft.UI.Xaml.VisualState focusedDropDownState = new global::Microsoft.UI.Xaml.VisualState();
				focusedDropDownState.Name = "FocusedDropDown";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 focusedDropDownHandler = lww;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 focusedDropDownCreated;
				if(focusedDropDownHandler == null)
				{
					lww = focusedDropDownCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(map);
					focusedDropDownHandler = focusedDropDownCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)focusedDropDownStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(focusedDropDownState, focusedDropDownHandler));
				// The group handler for FocusStates is cached in lwx over mar and applied only
				// after its five states are added.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 focusGroupHandler = lwx;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 focusGroupCreated;
				if(focusGroupHandler == null)
				{
					lwx = focusGroupCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(mar);
					focusGroupHandler = focusGroupCreated;
				}
				// Fills slot 1 with the XamlApply result for FocusStates.
				focusGroups[focusIndex] = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(focusStates, focusGroupHandler);
				global::Microsoft.UI.Xaml.VisualStateGroup[] dropDownGroups = groups;
				// Slot 2 of the shared array.
				int dropDownIndex = 2;
				global::Microsoft.UI.Xaml.VisualStateGroup dropDownStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "DropDownStates",
				}
				;
				// DropDownStates holds only two states, Opened then Closed, cached in lwy over mas
				// and in lwz over mat.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> openedStates = dropDownStates.States;
				global::Microsoft.UI.Xaml.VisualState openedState = new global::Microsoft.UI.Xaml.VisualState();
				openedState.Name = "Opened";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 openedHandler = lwy;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 openedCreated;
				if(openedHandler == null)
				{
					lwy = openedCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mas);
					openedHandler = openedCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)openedStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(openedState, openedHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> closedStates = dropDownStates.States;
				global::Microsoft.UI.Xaml.VisualState closedState = new global::Microsoft.UI.Xaml.VisualState();
				closedState.Name = "Closed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 closedHandler = lwz;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 closedCreated;
				if(closedHandler == null)
				{
					lwz = closedCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mat);
					closedHandler = closedCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)closedStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(closedState, closedHandler));
				// The DropDownStates group handler is cached in lxa over mau.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 dropDownGroupHandler = lxa;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 dropDownGroupCreated;
				if(dropDownGroupHandler == null)
				{
					lxa = dropDownGroupCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(mau);
					dropDownGroupHandler = dropDownGroupCreated;
				}
				// Slot 2 is filled here, but slot 3 is still null at this point, so the array is
				// not complete until the EditableModeStates assignment below.
				dropDownGroups[dropDownIndex] = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(dropDownStates, dropDownGroupHandler);
				global::Microsoft.UI.Xaml.VisualStateGroup[] editableGroups = groups;
				// Slot 3 is the last index the four-element array allows.
				int editableIndex = 3;
				global::Microsoft.UI.Xaml.VisualStateGroup editableModeStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "EditableModeStates",
				}
				;
				// EditableModeStates is the largest group, with six states in this order:
				// TextBoxFocused, TextBoxFocusedOverlayPointerOver, TextBoxFocusedOverlayPressed,
				// TextBoxOverlayPointerOver, TextBoxOverlayPressed, TextBoxUnfocused. All six
				// locals alias editableModeStates.States.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> textBoxFocusedStates = editableModeStates.States;
				global::Microsoft.UI.Xaml.VisualState textBoxFocusedState = new global::Microsoft.UI.Xaml.VisualState();
				textBoxFocusedState.Name = "TextBoxFocused";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 textBoxFocusedHandler = lxc;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 textBoxFocusedCreated;
				if(textBoxFocusedHandler == null)
				{
					lxc = textBoxFocusedCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mav);
					textBoxFocusedHandler = textBoxFocusedCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)textBoxFocusedStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(textBoxFocusedState, textBoxFocusedHandler));
				// Cached in lxf over max.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> textBoxFocusedOverlayPointerOverStates = editableModeStates.States;
				global::Microsoft.UI.Xaml.VisualState textBoxFocusedOverlayPointerOverState = new global::Microsoft.UI.Xaml.VisualState();
				textBoxFocusedOverlayPointerOverState.Name = "TextBoxFocusedOverlayPointerOver";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 textBoxFocusedOverlayPointerOverHandler = lxf;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 textBoxFocusedOverlayPointerOverCreated;
				if(textBoxFocusedOverlayPointerOverHandler == null)
				{
					lxf = textBoxFocusedOverlayPointerOverCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(max);
					textBoxFocusedOverlayPointerOverHandler = textBoxFocusedOverlayPointerOverCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)textBoxFocusedOverlayPointerOverStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(textBoxFocusedOverlayPointerOverState, textBoxFocusedOverlayPointerOverHandler));
				// Cached in lxi over mba.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> textBoxFocusedOverlayPressedStates = editableModeStates.States;
				global::Microsoft.UI.Xaml.VisualState textBoxFocusedOverlayPressedState = new global::Microsoft.UI.Xaml.VisualState();
				textBoxFocusedOverlayPressedState.Name = "TextBoxFocusedOverlayPressed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 textBoxFocusedOverlayPressedHandler = lxi;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 textBoxFocusedOverlayPressedCreated;
				if(textBoxFocusedOverlayPressedHandler == null)
				{
					lxi = textBoxFocusedOverlayPressedCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mba);
					textBoxFocusedOverlayPressedHandler = textBoxFocusedOverlayPressedCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)textBoxFocusedOverlayPressedStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(textBoxFocusedOverlayPressedState, textBoxFocusedOverlayPressedHandler));
				// Cached in lxk over mbd.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> textBoxOverlayPointerOverStates = editableModeStates.States;
				global::Microsoft.UI.Xaml.VisualState textBoxOverlayPointerOverState = new global::Microsoft.UI.Xaml.VisualState();
				textBoxOverlayPointerOverState.Name = "TextBoxOverlayPointerOver";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 textBoxOverlayPointerOverHandler = lxk;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 textBoxOverlayPointerOverCreated;
				if(textBoxOverlayPointerOverHandler == null)
				{
					lxk = textBoxOverlayPointerOverCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mbd);
					textBoxOverlayPointerOverHandler = textBoxOverlayPointerOverCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)textBoxOverlayPointerOverStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(textBoxOverlayPointerOverState, textBoxOverlayPointerOverHandler));
				// Cached in lxm over mbf.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> textBoxOverlayPressedStates = editableModeStates.States;
				global::Microsoft.UI.Xaml.VisualState textBoxOverlayPressedState = new global::Microsoft.UI.Xaml.VisualState();
				textBoxOverlayPressedState.Name = "TextBoxOverlayPressed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 textBoxOverlayPressedHandler = lxm;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 textBoxOverlayPressedCreated;
				if(textBoxOverlayPressedHandler == null)
				{
					lxm = textBoxOverlayPressedCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mbf);
					textBoxOverlayPressedHandler = textBoxOverlayPressedCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)textBoxOverlayPressedStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(textBoxOverlayPressedState, textBoxOverlayPressedHandler));
				// TextBoxUnfocused is the last of the six, cached in lxn over mbh.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> textBoxUnfocusedStates = editableModeStates.States;
				global::Microsoft.UI.Xaml.VisualState textBoxUnfocusedState = new global::Microsoft.UI.Xaml.VisualState();
				textBoxUnfocusedState.Name = "TextBoxUnfocused";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 textBoxUnfocusedHandler = lxn;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 textBoxUnfocusedCreated;
				if(textBoxUnfocusedHandler == null)
				{
					lxn = textBoxUnfocusedCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(mbh);
					textBoxUnfocusedHandler = textBoxUnfocusedCreated;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)textBoxUnfocusedStates).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(textBoxUnfocusedState, textBoxUnfocusedHandler));
				// The EditableModeStates group handler is cached in lxo over mbi.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 editableGroupHandler = lxo;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 editableGroupCreated;
				if(editableGroupHandler == null)
				{
					lxo = editableGroupCreated = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(mbi);
					editableGroupHandler = editableGroupCreated;
				}
				// After this assignment all four slots hold a group, giving 4 + 5 + 2 + 6 = 17
				// states in total; this is what the attach call that follows relies on.
				editableGroups[editableIndex] = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(editableModeStates, editableGroupHandler);
				// Attaches the array, cast to IList<VisualStateGroup>, to the grid. This call must
				// follow every slot assignment, because moving it earlier would pass an array that
				// still has null slots when the call is made.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement)target, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)groups);
				// Sets the grid's base URI to the themeresources_v2.xaml package path, after the
				// groups are attached and before CreationComplete is called.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)layoutRoot, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				((global::Microsoft.UI.Xaml.FrameworkElement)layoutRoot).CreationComplete();
			}
			/// <summary>
			/// This is the handler wrapped into luz for the Normal state. It receives that
			/// VisualState, registers it under the name Normal in the same lus.__nameScope used for
			/// LayoutRoot, and stores it on __that.Normal.
			/// </summary>
			internal void lyt(global::Microsoft.UI.Xaml.VisualState normalState)
			{
				// Registration comes before the field assignment, and both use the same instance
				// passed in, so the name scope entry and __that.Normal refer to one object.
				lus.__nameScope.RegisterName("Normal", (object)normalState);
				__that.Normal = normalState;
			}
		}
	}
}
