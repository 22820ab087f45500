/*
 * Builds the layout root grid of a control template: it registers the grid by name, binds its
 * corner radius to the templated parent, and attaches five visual state groups for common,
 * display-mode, expansion, available-commands and layout states. Each state, transition and named
 * group goes through the XamlApply helper with a handler delegate. The handlers shown here
 * register the object in nameScope and store it on a matching property of hux. Handler delegates
 * are cached in fields with ??=, so applying the template again reuses the same delegate
 * instances. Only the Disabled state carries a setter, and its construction is deferred until the
 * state is materialized.
 */
using System;
using Uno.UI;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using XamlApply = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions;

	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41
	{
		private sealed partial class nq
		{
			/// <summary>
			/// Called with the template's root grid. It registers the grid, wires its binding, then
			/// builds and attaches every state group, and marks creation complete last.
			/// </summary>
			internal void ApplyLayoutRoot(Microsoft.UI.Xaml.Controls.Grid layoutRoot)
			{
				nameScope.RegisterName("LayoutRoot", layoutRoot);
				hux.LayoutRoot = layoutRoot;
				// The binding uses a TemplatedParent relative source, so the grid's CornerRadius
				// follows the control that owns the template; with no templated parent the binding
				// has no source.
				layoutRoot.SetBinding(Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

				// The array size of 5 matches exactly the slots states[0] through states[4] filled
				// below, so adding or removing a group means changing this size too.
				var states = new Microsoft.UI.Xaml.VisualStateGroup[5];

				var commonStates = new Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
				// Normal adds no setters here; its handler only registers and stores the state.
				commonStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "Normal" },
					hve ??= new XamlApply.XamlApplyHandler20(ApplyNormalState)));
				commonStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "Disabled" },
					hvf ??= new XamlApply.XamlApplyHandler20(ApplyDisabledState)));
				// The group is wrapped only after all its states are added, so its handler
				// receives the complete group.
				states[0] = XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					commonStates,
					hvg ??= new XamlApply.XamlApplyHandler23(ApplyCommonStates));

				var displayModeStates = new Microsoft.UI.Xaml.VisualStateGroup() { Name = "DisplayModeStates" };
				// GeneratedDuration is in 100 ns ticks: 3000000 ticks is 300 ms for opening
				// transitions and 1500000 ticks is 150 ms for closing ones, making closing twice
				// as fast. These transition handlers come from np rather than this class.
				displayModeStates.Transitions.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualTransition() { From = "CompactClosed", To = "CompactOpenUp", GeneratedDuration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(3000000L)) },
					np.hos ??= new XamlApply.XamlApplyHandler36(np.hoc.hsc)));
				displayModeStates.Transitions.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualTransition() { From = "CompactOpenUp", To = "CompactClosed", GeneratedDuration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(1500000L)) },
					np.hot ??= new XamlApply.XamlApplyHandler36(np.hoc.hsd)));
				displayModeStates.Transitions.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualTransition() { From = "CompactClosed", To = "CompactOpenDown", GeneratedDuration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(3000000L)) },
					np.hou ??= new XamlApply.XamlApplyHandler36(np.hoc.hse)));
				displayModeStates.Transitions.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualTransition() { From = "CompactOpenDown", To = "CompactClosed", GeneratedDuration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(1500000L)) },
					np.hov ??= new XamlApply.XamlApplyHandler36(np.hoc.hsf)));
				// Each display-mode state's handler registers it and stores it on hux under the
				// same name as the state.
				displayModeStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "CompactClosed" },
					hvh ??= new XamlApply.XamlApplyHandler20(ApplyCompactClosedState)));
				displayModeStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "CompactOpenUp" },
					hvi ??= new XamlApply.XamlApplyHandler20(ApplyCompactOpenUpState)));
				displayModeStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "CompactOpenDown" },
					hvj ??= new XamlApply.XamlApplyHandler20(ApplyCompactOpenDownState)));
				states[1] = XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					displayModeStates,
					hvk ??= new XamlApply.XamlApplyHandler23(ApplyDisplayModeStates));

				var expansionStates = new Microsoft.UI.Xaml.VisualStateGroup() { Name = "ExpansionStates" };
				// Expansion transitions reuse the display-mode timing: 300 ms from Collapsed to an
				// expanded state, 150 ms back.
				expansionStates.Transitions.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualTransition() { From = "Collapsed", To = "ExpandedUp", GeneratedDuration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(3000000L)) },
					hvv ??= new XamlApply.XamlApplyHandler36(hyq)));
				expansionStates.Transitions.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualTransition() { From = "ExpandedUp", To = "Collapsed", GeneratedDuration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(1500000L)) },
					hwc ??= new XamlApply.XamlApplyHandler36(hzb)));
				expansionStates.Transitions.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualTransition() { From = "Collapsed", To = "ExpandedDown", GeneratedDuration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(3000000L)) },
					hwm ??= new XamlApply.XamlApplyHandler36(hzi)));
				expansionStates.Transitions.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualTransition() { From = "ExpandedDown", To = "Collapsed", GeneratedDuration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(1500000L)) },
					hws ??= new XamlApply.XamlApplyHandler36(hzs)));
				expansionStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "Collapsed" },
					hwt ??= new XamlApply.XamlApplyHandler20(hzy)));
				expansionStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "ExpandedUp" },
					hwu ??= new XamlApply.XamlApplyHandler20(hzz)));
				expansionStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "ExpandedDown" },
					hwv ??= new XamlApply.XamlApplyHandler20(iaa)));
				states[2] = XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					expansionStates,
					hww ??= new XamlApply.XamlApplyHandler23(iab));

				// Three mutually exclusive states; as with any VisualStateGroup, only one is
				// current at a time.
				var availableCommandsStates = new Microsoft.UI.Xaml.VisualStateGroup() { Name = "AvailableCommandsStates" };
				availableCommandsStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "BothCommands" },
					hwx ??= new XamlApply.XamlApplyHandler20(iac)));
				availableCommandsStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "PrimaryCommandsOnly" },
					hwy ??= new XamlApply.XamlApplyHandler20(iad)));
				availableCommandsStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "SecondaryCommandsOnly" },
					hwz ??= new XamlApply.XamlApplyHandler20(iae)));
				states[3] = XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					availableCommandsStates,
					hxa ??= new XamlApply.XamlApplyHandler23(iaf));

				// This group is given no Name and is stored in states[4] without going through
				// XamlApply, so no group handler registers it in nameScope or stores it on hux.
				var layoutStates = new Microsoft.UI.Xaml.VisualStateGroup();
				layoutStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "Default" },
					hxb ??= new XamlApply.XamlApplyHandler20(iag)));
				layoutStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "ExpandedUpWithPrimaryCommands" },
					hxc ??= new XamlApply.XamlApplyHandler20(iah)));
				layoutStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "ExpandedDownWithPrimaryCommands" },
					hxd ??= new XamlApply.XamlApplyHandler20(iai)));
				layoutStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "ExpandedUpWithoutPrimaryCommands" },
					hxe ??= new XamlApply.XamlApplyHandler20(iaj)));
				layoutStates.States.Add(XamlApply.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.VisualState() { Name = "ExpandedDownWithoutPrimaryCommands" },
					hxf ??= new XamlApply.XamlApplyHandler20(iak)));
				// Its five states are still wrapped individually, so their handlers run even
				// though the group itself gets none.
				states[4] = layoutStates;

				// All five slots must be filled before this call, since the whole array is
				// attached as the grid's state groups in one step.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(layoutRoot, states);
				((Microsoft.UI.Xaml.FrameworkElement)layoutRoot).CreationComplete();
			}

			/// <summary>
			/// The name passed to RegisterName must match the state's Name so lookups by name find
			/// this instance.
			/// </summary>
			internal void ApplyNormalState(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Normal", state);
				hux.Normal = state;
			}

			internal void ApplyDisabledState(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Disabled", state);
				hux.Disabled = state;
				// The Disabled setter is built inside a callback handed to SetVisualStateLazy
				// rather than immediately, so resource resolution happens when the state is
				// materialized instead of during template construction.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, new Action(() =>
				{
					// The name is set again inside the callback, so the state is named "Disabled"
					// at the time its setter is built.
					state.Name = "Disabled";
					// The parse context from the theme resource dictionary singleton is used both
					// to resolve the resource and to configure the setter's theme updates below.
					var parseContext = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_;
					// The setter targets Foreground on hux._EllipsisIconSubject. Its initial value
					// is resolved statically from the resource key
					// "CommandBarEllipsisIconForegroundDisabled".
					var setter = new Microsoft.UI.Xaml.Setter(
						new Microsoft.UI.Xaml.TargetPropertyPath(hux._EllipsisIconSubject, "Foreground"),
						ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarEllipsisIconForegroundDisabled", typeof(object), parseContext));
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(setter, "CommandBarEllipsisIconForegroundDisabled", parseContext, true, false));
				}));
			}

			/// <summary>
			/// Group handlers follow the same register-then-store pattern as the state handlers.
			/// The group reaches this method through XamlApply after its states are already added.
			/// </summary>
			internal void ApplyCommonStates(Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("CommonStates", group);
				hux.CommonStates = group;
			}

			/// <summary>
			/// CompactClosed is the From or To endpoint of every display-mode transition, so
			/// renaming it requires updating those From and To strings as well.
			/// </summary>
			internal void ApplyCompactClosedState(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("CompactClosed", state);
				hux.CompactClosed = state;
			}

			/// <summary>
			/// Registered under "CompactOpenUp", which is also the To of the 300 ms transition and
			/// the From of the 150 ms transition.
			/// </summary>
			internal void ApplyCompactOpenUpState(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("CompactOpenUp", state);
				hux.CompactOpenUp = state;
			}

			/// <summary>
			/// Registered under "CompactOpenDown", matching the From and To strings of the downward
			/// display-mode transitions.
			/// </summary>
			internal void ApplyCompactOpenDownState(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("CompactOpenDown", state);
				hux.CompactOpenDown = state;
			}

			/// <summary>
			/// Receives DisplayModeStates after its three states and four transitions are added, so
			/// hux.DisplayModeStates already holds the complete group.
			/// </summary>
			internal void ApplyDisplayModeStates(Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("DisplayModeStates", group);
				hux.DisplayModeStates = group;
			}
		}
	}
}
