/*
 * Builds the root Grid of a control template in a theme resource dictionary. gmo registers the
 * grid under the name "Root" and stores it on __that. It binds the grid's MinWidth, MaxWidth and
 * CornerRadius to the same-named properties of the templated parent, then fills four visual state
 * groups that hold twenty-five named states in all. Each state and each group gets a handler
 * delegate that is created on first use, cached in a field and reused afterwards, and is passed
 * through the XamlApply extension before being stored. The groups are placed in a fixed four-slot
 * array in a set order and attached with VisualStateManager.SetVisualStateGroups, after which the
 * base URI is set and CreationComplete is called.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18
	{
		private sealed partial class fk
		{
			/// <summary>
			/// Takes the Grid created for the template root and configures it in place, returning
			/// nothing. Its effects land on root, on the name scope reached through ggt, on __that,
			/// and on the handler cache fields. Each call builds new VisualState and
			/// VisualStateGroup objects, so no state or group object is shared between grids. The
			/// handler delegates are different: a later call reuses the ones a previous call
			/// cached.
			/// </summary>
			internal void gmo(global::Microsoft.UI.Xaml.Controls.Grid root)
			{
				// Registering "Root" lets name lookups in this scope find the grid.
				// ApplyFullSizeState later registers "FullSize" in the same scope, so the two
				// names must stay distinct.
				ggt.__nameScope.RegisterName("Root", (object)root);
				// Keeps a direct reference next to the name registration. The three bindings that
				// follow each use RelativeSourceMode.TemplatedParent with a path equal to the
				// target property's name, so the grid's MinWidth, MaxWidth and CornerRadius follow
				// the templated control's values of the same names.
				__that.Root = root;
				((global::Microsoft.UI.Xaml.UIElement)root).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.UIElement)root).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.UIElement)root).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// rootGrid is the same reference as root under another name. It is the target that
				// SetVisualStateGroups receives once all four groups are built.
				global::Microsoft.UI.Xaml.Controls.Grid rootGrid = root;
				// The array has exactly four slots, one per group, and indices 0 to 3 are each
				// written once below. A fifth group needs a larger array and its own index;
				// writing to index 4 of this array would throw IndexOutOfRangeException.
				global::Microsoft.UI.Xaml.VisualStateGroup[] stateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[4];
				// viewGroupArray and the later per-group array variables all point to this one
				// array, so writing through any of them fills stateGroups.
				global::Microsoft.UI.Xaml.VisualStateGroup[] viewGroupArray = stateGroups;
				// Slot 0 holds ApplicationViewStates, which makes it the first entry in the list
				// handed to the VisualStateManager.
				int viewGroupIndex = 0;
				// The group name is set in the initializer, before any state is added to it.
				global::Microsoft.UI.Xaml.VisualStateGroup applicationViewStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "ApplicationViewStates" };
				// Each state block reads applicationViewStates.States again and adds one entry, so
				// the group's states follow the order of the blocks: FullSize, Compact,
				// LabelOnRight, LabelCollapsed, Overflow, OverflowWithMenuIcons. Reordering the
				// blocks reorders the collection.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> fullSizeStateList = applicationViewStates.States;
				// This method sets only the state's Name; nothing else is assigned to the state
				// here before it goes through XamlApply.
				global::Microsoft.UI.Xaml.VisualState fullSizeState = new global::Microsoft.UI.Xaml.VisualState();
				fullSizeState.Name = "FullSize";
				// ggu caches the FullSize handler. On the first call it is null, so a delegate to
				// ApplyFullSizeState is created and stored. Every later call finds it set, skips
				// the allocation and passes the same delegate instance.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 fullSizeHandler = ggu;
				// stateHandler is a scratch variable shared by every state block. It only carries
				// a newly created delegate through the chained assignment into the cache field and
				// the block's local, and no block reads it afterwards.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 stateHandler;
				// A null field means this handler has not been created yet. A non-null field skips
				// straight to the Add below, whatever delegate it holds.
				if (fullSizeHandler == null)
				{
					// The chained assignment stores the new delegate in both ggu and stateHandler
					// in one expression, and ggu then stays set for all later calls of gmo.
					ggu = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ApplyFullSizeState);
					fullSizeHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)fullSizeStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(fullSizeState, fullSizeHandler));
				// Compact repeats the create, name, cache and add pattern, with its handler cached
				// in ggy and bound to gmq. Because it is added after FullSize, it is the group's
				// second state.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> compactStateList = applicationViewStates.States;
				global::Microsoft.UI.Xaml.VisualState compactState = new global::Microsoft.UI.Xaml.VisualState();
				compactState.Name = "Compact";
				// Each state has its own cache field. If two states shared one field, the second
				// would receive the first state's delegate, because a non-null field is reused
				// without checking what it points to.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 compactHandler = ggy;
				if (compactHandler == null)
				{
					ggy = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gmq);
					compactHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)compactStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(compactState, compactHandler));
				// LabelOnRight is the third state; its handler is cached in ghi and bound to gmu.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> labelOnRightStateList = applicationViewStates.States;
				global::Microsoft.UI.Xaml.VisualState labelOnRightState = new global::Microsoft.UI.Xaml.VisualState();
				labelOnRightState.Name = "LabelOnRight";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 labelOnRightHandler = ghi;
				if (labelOnRightHandler == null)
				{
					ghi = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gmu);
					labelOnRightHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)labelOnRightStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(labelOnRightState, labelOnRightHandler));
				// LabelCollapsed is the fourth state; its handler is cached in gho and bound to
				// gne.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> labelCollapsedStateList = applicationViewStates.States;
				global::Microsoft.UI.Xaml.VisualState labelCollapsedState = new global::Microsoft.UI.Xaml.VisualState();
				labelCollapsedState.Name = "LabelCollapsed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 labelCollapsedHandler = gho;
				if (labelCollapsedHandler == null)
				{
					gho = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gne);
					labelCollapsedHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)labelCollapsedStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(labelCollapsedState, labelCollapsedHandler));
				// Overflow is the fifth state; its handler is cached in ghp and bound to gnk.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> overflowStateList = applicationViewStates.States;
				global::Microsoft.UI.Xaml.VisualState overflowState = new global::Microsoft.UI.Xaml.VisualState();
				overflowState.Name = "Overflow";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 overflowHandler = ghp;
				if (overflowHandler == null)
				{
					ghp = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gnk);
					overflowHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)overflowStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowState, overflowHandler));
				// OverflowWithMenuIcons is the sixth and last state of ApplicationViewStates; its
				// handler is cached in ghq and bound to gnl.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> overflowWithMenuIconsStateList = applicationViewStates.States;
				global::Microsoft.UI.Xaml.VisualState overflowWithMenuIconsState = new global::Microsoft.UI.Xaml.VisualState();
				overflowWithMenuIconsState.Name = "OverflowWithMenuIcons";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 overflowWithMenuIconsHandler = ghq;
				if (overflowWithMenuIconsHandler == null)
				{
					ghq = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gnl);
					overflowWithMenuIconsHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)overflowWithMenuIconsStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowWithMenuIconsState, overflowWithMenuIconsHandler));
				// Groups use a different delegate type, XamlApplyHandler33. This group's handler
				// is cached in ghr and bound to gnm. The group goes through XamlApply only after
				// all six of its states have been added, so it already holds its complete States
				// collection at that point.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 viewGroupHandler = ghr;
				// groupHandler plays the same scratch role for group delegates that stateHandler
				// plays for state delegates, and it is shared by all four group blocks.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 groupHandler;
				// The same first-use check as for states: the group delegate is created only when
				// ghr is still null.
				if (viewGroupHandler == null)
				{
					ghr = groupHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(gnm);
					viewGroupHandler = groupHandler;
				}
				// The value returned by XamlApply, rather than applicationViewStates itself, is
				// what goes into slot 0, so the array holds whatever that extension hands back.
				viewGroupArray[viewGroupIndex] = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(applicationViewStates, viewGroupHandler);
				// Another alias of the same stateGroups array.
				global::Microsoft.UI.Xaml.VisualStateGroup[] commonGroupArray = stateGroups;
				// Slot 1 receives CommonStates, the second group in the list.
				int commonGroupIndex = 1;
				// CommonStates holds fourteen states in this order: Normal, PointerOver, Pressed
				// and Disabled; their four Checked counterparts; then six Overflow states.
				global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
				// Normal is the first state added to CommonStates.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> normalStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
				normalState.Name = "Normal";
				// Normal's handler is cached in ght and bound to gnn.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 normalHandler = ght;
				if (normalHandler == null)
				{
					ght = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gnn);
					normalHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)normalStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(normalState, normalHandler));
				// PointerOver is the second state; its handler is cached in gib and bound to gnp.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pointerOverStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState();
				pointerOverState.Name = "PointerOver";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 pointerOverHandler = gib;
				if (pointerOverHandler == null)
				{
					gib = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gnp);
					pointerOverHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)pointerOverStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(pointerOverState, pointerOverHandler));
				// Pressed is the third state; its handler is cached in gij and bound to gnx.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pressedStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState();
				pressedState.Name = "Pressed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 pressedHandler = gij;
				if (pressedHandler == null)
				{
					gij = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gnx);
					pressedHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)pressedStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(pressedState, pressedHandler));
				// Disabled is the fourth state; its handler is cached in gir and bound to gof.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> disabledStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState();
				disabledState.Name = "Disabled";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 disabledHandler = gir;
				if (disabledHandler == null)
				{
					gir = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gof);
					disabledHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)disabledStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(disabledState, disabledHandler));
				// The checked states start here. Checked, CheckedPointerOver, CheckedPressed and
				// CheckedDisabled follow in the same order as the four plain states, with handlers
				// cached in gix, gjg, gjp and gjx.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> checkedStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState checkedState = new global::Microsoft.UI.Xaml.VisualState();
				checkedState.Name = "Checked";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 checkedHandler = gix;
				if (checkedHandler == null)
				{
					gix = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gon);
					checkedHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)checkedStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(checkedState, checkedHandler));
				// CheckedPointerOver's handler is cached in gjg and bound to got.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> checkedPointerOverStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState checkedPointerOverState = new global::Microsoft.UI.Xaml.VisualState();
				checkedPointerOverState.Name = "CheckedPointerOver";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 checkedPointerOverHandler = gjg;
				if (checkedPointerOverHandler == null)
				{
					gjg = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(got);
					checkedPointerOverHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)checkedPointerOverStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(checkedPointerOverState, checkedPointerOverHandler));
				// CheckedPressed's handler is cached in gjp and bound to gpc.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> checkedPressedStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState checkedPressedState = new global::Microsoft.UI.Xaml.VisualState();
				checkedPressedState.Name = "CheckedPressed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 checkedPressedHandler = gjp;
				if (checkedPressedHandler == null)
				{
					gjp = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gpc);
					checkedPressedHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)checkedPressedStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(checkedPressedState, checkedPressedHandler));
				// CheckedDisabled is the eighth state of the group; its handler is cached in gjx
				// and bound to gpl.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> checkedDisabledStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState checkedDisabledState = new global::Microsoft.UI.Xaml.VisualState();
				checkedDisabledState.Name = "CheckedDisabled";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 checkedDisabledHandler = gjx;
				if (checkedDisabledHandler == null)
				{
					gjx = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gpl);
					checkedDisabledHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)checkedDisabledStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(checkedDisabledState, checkedDisabledHandler));
				// The overflow states start here. They are OverflowNormal, OverflowPointerOver and
				// OverflowPressed, followed by their three checked forms.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> overflowNormalStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState overflowNormalState = new global::Microsoft.UI.Xaml.VisualState();
				overflowNormalState.Name = "OverflowNormal";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 overflowNormalHandler = gjz;
				if (overflowNormalHandler == null)
				{
					gjz = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gpt);
					overflowNormalHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)overflowNormalStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowNormalState, overflowNormalHandler));
				// OverflowPointerOver's handler is cached in gki and bound to gpv.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> overflowPointerOverStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState overflowPointerOverState = new global::Microsoft.UI.Xaml.VisualState();
				overflowPointerOverState.Name = "OverflowPointerOver";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 overflowPointerOverHandler = gki;
				if (overflowPointerOverHandler == null)
				{
					gki = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gpv);
					overflowPointerOverHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)overflowPointerOverStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowPointerOverState, overflowPointerOverHandler));
				// OverflowPressed's handler is cached in gkr and bound to gqe.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> overflowPressedStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState overflowPressedState = new global::Microsoft.UI.Xaml.VisualState();
				overflowPressedState.Name = "OverflowPressed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 overflowPressedHandler = gkr;
				if (overflowPressedHandler == null)
				{
					gkr = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gqe);
					overflowPressedHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)overflowPressedStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowPressedState, overflowPressedHandler));
				// OverflowChecked begins the checked half of the overflow states; its handler is
				// cached in gkx and bound to gqn.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> overflowCheckedStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState overflowCheckedState = new global::Microsoft.UI.Xaml.VisualState();
				overflowCheckedState.Name = "OverflowChecked";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 overflowCheckedHandler = gkx;
				if (overflowCheckedHandler == null)
				{
					gkx = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gqn);
					overflowCheckedHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)overflowCheckedStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowCheckedState, overflowCheckedHandler));
				// OverflowCheckedPointerOver's handler is cached in glh and bound to gqt.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> overflowCheckedPointerOverStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState overflowCheckedPointerOverState = new global::Microsoft.UI.Xaml.VisualState();
				overflowCheckedPointerOverState.Name = "OverflowCheckedPointerOver";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 overflowCheckedPointerOverHandler = glh;
				if (overflowCheckedPointerOverHandler == null)
				{
					glh = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gqt);
					overflowCheckedPointerOverHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)overflowCheckedPointerOverStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowCheckedPointerOverState, overflowCheckedPointerOverHandler));
				// OverflowCheckedPressed is the fourteenth and last state of CommonStates; its
				// handler is cached in glr and bound to grd.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> overflowCheckedPressedStateList = commonStates.States;
				global::Microsoft.UI.Xaml.VisualState overflowCheckedPressedState = new global::Microsoft.UI.Xaml.VisualState();
				overflowCheckedPressedState.Name = "OverflowCheckedPressed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 overflowCheckedPressedHandler = glr;
				if (overflowCheckedPressedHandler == null)
				{
					glr = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(grd);
					overflowCheckedPressedHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)overflowCheckedPressedStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowCheckedPressedState, overflowCheckedPressedHandler));
				// The CommonStates group handler is cached in gls and bound to grn, using the same
				// null check as the state handlers.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 commonGroupHandler = gls;
				if (commonGroupHandler == null)
				{
					gls = groupHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(grn);
					commonGroupHandler = groupHandler;
				}
				// Fills slot 1. At this point slots 0 and 1 are set, while slots 2 and 3 still
				// hold null until the blocks below run.
				commonGroupArray[commonGroupIndex] = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(commonStates, commonGroupHandler);
				// The same array again, this time for the input mode group.
				global::Microsoft.UI.Xaml.VisualStateGroup[] inputModeGroupArray = stateGroups;
				// Slot 2 receives InputModeStates.
				int inputModeGroupIndex = 2;
				// InputModeStates holds three states in order: InputModeDefault, TouchInputMode
				// and GameControllerInputMode, with handlers cached in glt, glw and glz.
				global::Microsoft.UI.Xaml.VisualStateGroup inputModeStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "InputModeStates" };
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> inputModeDefaultStateList = inputModeStates.States;
				global::Microsoft.UI.Xaml.VisualState inputModeDefaultState = new global::Microsoft.UI.Xaml.VisualState();
				inputModeDefaultState.Name = "InputModeDefault";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 inputModeDefaultHandler = glt;
				if (inputModeDefaultHandler == null)
				{
					glt = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(gro);
					inputModeDefaultHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)inputModeDefaultStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(inputModeDefaultState, inputModeDefaultHandler));
				// TouchInputMode's handler is cached in glw and bound to grp.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> touchInputModeStateList = inputModeStates.States;
				global::Microsoft.UI.Xaml.VisualState touchInputModeState = new global::Microsoft.UI.Xaml.VisualState();
				touchInputModeState.Name = "TouchInputMode";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 touchInputModeHandler = glw;
				if (touchInputModeHandler == null)
				{
					glw = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(grp);
					touchInputModeHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)touchInputModeStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(touchInputModeState, touchInputModeHandler));
				// GameControllerInputMode is the group's last state; its handler is cached in glz
				// and bound to grs.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> gameControllerInputModeStateList = inputModeStates.States;
				global::Microsoft.UI.Xaml.VisualState gameControllerInputModeState = new global::Microsoft.UI.Xaml.VisualState();
				gameControllerInputModeState.Name = "GameControllerInputMode";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 gameControllerInputModeHandler = glz;
				if (gameControllerInputModeHandler == null)
				{
					glz = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(grs);
					gameControllerInputModeHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)gameControllerInputModeStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(gameControllerInputModeState, gameControllerInputModeHandler));
				// The InputModeStates group handler is cached in gma and bound to grv.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 inputModeGroupHandler = gma;
				if (inputModeGroupHandler == null)
				{
					gma = groupHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(grv);
					inputModeGroupHandler = groupHandler;
				}
				// Fills slot 2; only slot 3 is still null after this line.
				inputModeGroupArray[inputModeGroupIndex] = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(inputModeStates, inputModeGroupHandler);
				// The final alias of stateGroups.
				global::Microsoft.UI.Xaml.VisualStateGroup[] acceleratorGroupArray = stateGroups;
				// Slot 3 is the last valid index of the four-slot array.
				int acceleratorGroupIndex = 3;
				// The KeyboardAcceleratorTextVisibility group holds two states,
				// KeyboardAcceleratorTextCollapsed and then KeyboardAcceleratorTextVisible, with
				// handlers cached in gmb and gmc.
				global::Microsoft.UI.Xaml.VisualStateGroup acceleratorTextStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "KeyboardAcceleratorTextVisibility" };
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> acceleratorTextCollapsedStateList = acceleratorTextStates.States;
				global::Microsoft.UI.Xaml.VisualState acceleratorTextCollapsedState = new global::Microsoft.UI.Xaml.VisualState();
				acceleratorTextCollapsedState.Name = "KeyboardAcceleratorTextCollapsed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 acceleratorTextCollapsedHandler = gmb;
				if (acceleratorTextCollapsedHandler == null)
				{
					gmb = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(grw);
					acceleratorTextCollapsedHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)acceleratorTextCollapsedStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(acceleratorTextCollapsedState, acceleratorTextCollapsedHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> acceleratorTextVisibleStateList = acceleratorTextStates.States;
				global::Microsoft.UI.Xaml.VisualState acceleratorTextVisibleState = new global::Microsoft.UI.Xaml.VisualState();
				acceleratorTextVisibleState.Name = "KeyboardAcceleratorTextVisible";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 acceleratorTextVisibleHandler = gmc;
				if (acceleratorTextVisibleHandler == null)
				{
					gmc = stateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(grx);
					acceleratorTextVisibleHandler = stateHandler;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)acceleratorTextVisibleStateList).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(acceleratorTextVisibleState, acceleratorTextVisibleHandler));
				// The last group handler is cached in gmd and bound to gry. After this block,
				// every cache field that gmo checks has been set at least once.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 acceleratorGroupHandler = gmd;
				if (acceleratorGroupHandler == null)
				{
					gmd = groupHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(gry);
					acceleratorGroupHandler = groupHandler;
				}
				// After this assignment all four slots are filled, so the array handed over below
				// contains no null entries.
				acceleratorGroupArray[acceleratorGroupIndex] = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(acceleratorTextStates, acceleratorGroupHandler);
				// The groups are attached only after every slot is filled. The array is passed as
				// an IList, so the grid carries them in array order: ApplicationViewStates,
				// CommonStates, InputModeStates, KeyboardAcceleratorTextVisibility.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement)rootGrid, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)stateGroups);
				// The base URI names the theme resource file in the Uno.UI.FluentTheme.v2 package.
				// It is set before CreationComplete, which comes last so that names, bindings and
				// state groups are all in place when it runs.
				FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)root, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				((global::Microsoft.UI.Xaml.FrameworkElement)root).CreationComplete();
			}

			/// <summary>
			/// This is the handler cached in ggu for the FullSize state. It receives the state
			/// object and makes it reachable in two ways: by name in the template's name scope, and
			/// through the FullSize member of __that.
			/// </summary>
			internal void ApplyFullSizeState(global::Microsoft.UI.Xaml.VisualState state)
			{
				// The state is registered under "FullSize" in the same scope as "Root".
				// Registration comes before the field assignment, the same order gmo uses for the
				// grid.
				ggt.__nameScope.RegisterName("FullSize", (object)state);
				// This direct reference lets code reach the FullSize state without a name lookup.
				__that.FullSize = state;
			}
		}
	}
}
