/*
 * Builds, on each call to Build, a visual tree for an item presenter and returns its root Grid as
 * an Android view. The root holds a border, a thin selection bar, a three-column row (icon,
 * content, rotating chevron) and five visual state groups. Their setters restyle those parts for
 * pointer, selection, disabled, icon, chevron and compact-pane states. Every named element gets an
 * ElementNameSubject field that Build fills as it creates the element. Storyboards and setters
 * point at those subjects, so they can name an element before it exists. Seven elements that take
 * theme resources are also kept in ComponentHolder fields, and their resource bindings are
 * refreshed when the root raises Loading.
 */
namespace Uno.UI.__Resources {
	/// <summary>
	/// One instance serves one built tree: Build writes every holder and subject field of this
	/// instance. Calling Build twice on the same instance would point those fields at the second
	/// tree.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13 {
		/// <summary>
		/// Each ComponentHolder keeps one element that gets ApplyResource calls, so the Loading
		/// handler at the end of Build can reach it again. The typed property beside each holder
		/// casts on every read, so the value stored must be of that type or the read throws
		/// InvalidCastException.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder (true);
		/// <summary>
		/// Filled with the SelectionIndicator rectangle just before that rectangle's
		/// CreationComplete call. It is index 0 of the seven components refreshed on Loading.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get { return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; } set { _component_0_Holder.Instance = value; } }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder (true);
		/// <summary>
		/// Holds the IconBox Viewbox, which gets its Margin from a theme resource.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Viewbox _component_1 { get { return (Microsoft.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance; } set { _component_1_Holder.Instance = value; } }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder (true);
		/// <summary>
		/// Holds the main ContentPresenter in column 1 of ContentGrid, which gets its Margin from a
		/// theme resource.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter _component_2 { get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance; } set { _component_2_Holder.Instance = value; } }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder (true);
		/// <summary>
		/// Holds the chevron TextBlock, which gets its foreground, font size, glyph text and font
		/// family from resources.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.TextBlock _component_3 { get { return (Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance; } set { _component_3_Holder.Instance = value; } }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder (true);
		/// <summary>
		/// Holds the ExpandCollapseChevron grid, which gets its Margin from a theme resource.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid _component_4 { get { return (Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance; } set { _component_4_Holder.Instance = value; } }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder (true);
		/// <summary>
		/// Holds ContentGrid, which gets its MinHeight from a theme resource.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid _component_5 { get { return (Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance; } set { _component_5_Holder.Instance = value; } }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder (true);
		/// <summary>
		/// Holds LayoutRoot, the root grid, which gets the same MinHeight resource as ContentGrid.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid _component_6 { get { return (Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance; } set { _component_6_Holder.Instance = value; } }
		/// <summary>
		/// Each ElementNameSubject wraps the element that is later stored in its ElementInstance.
		/// Code that needs an element before it is built, such as storyboard targets and visual
		/// state setters, holds the subject instead. The element is resolved through
		/// ElementInstance once Build has assigned it.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		/// <summary>
		/// The setter runs inside the storyboard's apply handler, right after the storyboard is
		/// registered in the name scope. The getter casts ElementInstance back to Storyboard.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard {
			get {
				return (Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance;
			}
			set {
				_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the reverse storyboard, which animates the chevron angle from 180 back to 0.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard {
			get {
				return (Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance;
			}
			set {
				_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// RevealBorder is the target of BorderBrush setters in the PointerOver, Pressed, Selected,
		/// PointerOverSelected, PressedSelected and Disabled states.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.Controls.Border RevealBorder {
			get {
				return (Microsoft.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;
			}
			set {
				_RevealBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled with the 2 by 24 rectangle, which starts with Opacity 0 and so is not visible as
		/// built.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator {
			get {
				return (Microsoft.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			}
			set {
				_SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Icon presenter's Foreground is set by each pointer and selection state that has
		/// setters, with the same resource key used for the content presenter.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.Controls.ContentPresenter Icon {
			get {
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set {
				_IconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The IconCollapsed state collapses IconBox through this subject.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.Controls.Viewbox IconBox {
			get {
				return (Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set {
				_IconBoxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The IconCollapsed state sets the IconColumn Width through this subject. While that state
		/// is active, this replaces the width that otherwise comes from TemplateSettings.IconWidth.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconColumnSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.Controls.Border IconColumn {
			get {
				return (Microsoft.UI.Xaml.Controls.Border)_IconColumnSubject.ElementInstance;
			}
			set {
				_IconColumnSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The ContentPresenter subject is the target of Foreground setters in the pointer and
		/// selection states, and of the compact Margin setter in ClosedCompactAndTopLevelItem.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
			get {
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set {
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The transform is created deep inside the chevron TextBlock, after both storyboards
		/// already exist. The storyboards and the two visible chevron states therefore reach it
		/// only through this subject.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform {
			get {
				return (Microsoft.UI.Xaml.Media.RotateTransform)_ExpandCollapseChevronRotateTransformSubject.ElementInstance;
			}
			set {
				_ExpandCollapseChevronRotateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// ChevronVisibleOpen and ChevronVisibleClosed set this grid's Visibility to Visible. In
		/// every other case it keeps the Collapsed value it is built with.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.Controls.Grid ExpandCollapseChevron {
			get {
				return (Microsoft.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance;
			}
			set {
				_ExpandCollapseChevronSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// ContentGrid holds the icon, content and chevron columns. It is filled before
		/// PresenterContentRootGrid, because inner handlers finish before outer ones.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.Controls.Grid ContentGrid {
			get {
				return (Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set {
				_ContentGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled in the handler of the grid that overlays the selection bar grid and ContentGrid.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PresenterContentRootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.Controls.Grid PresenterContentRootGrid {
			get {
				return (Microsoft.UI.Xaml.Controls.Grid)_PresenterContentRootGridSubject.ElementInstance;
			}
			set {
				_PresenterContentRootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// LayoutRoot is the tree's root. States set its Background, Opacity and the
		/// RevealBrush.State attached value through this subject.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot {
			get {
				return (Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set {
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state and group subjects from here to the end of the fields are filled as each
		/// VisualState or VisualStateGroup is created. Their getters cast ElementInstance back to
		/// the state types.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState Normal {
			get {
				return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set {
				_NormalSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState PointerOver {
			get {
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set {
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState Pressed {
			get {
				return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set {
				_PressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState Selected {
			get {
				return (Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set {
				_SelectedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState PointerOverSelected {
			get {
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set {
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState PressedSelected {
			get {
				return (Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set {
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		/// <summary>
		/// Holds the first group passed to SetVisualStateGroups, which contains the six pointer and
		/// selection states.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup PointerStates {
			get {
				return (Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
			}
			set {
				_PointerStatesSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState Enabled {
			get {
				return (Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set {
				_EnabledSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState Disabled {
			get {
				return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set {
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		/// <summary>
		/// Holds the Enabled/Disabled group. Only Disabled carries setters.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup DisabledStates {
			get {
				return (Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set {
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState IconVisible {
			get {
				return (Microsoft.UI.Xaml.VisualState)_IconVisibleSubject.ElementInstance;
			}
			set {
				_IconVisibleSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState IconCollapsed {
			get {
				return (Microsoft.UI.Xaml.VisualState)_IconCollapsedSubject.ElementInstance;
			}
			set {
				_IconCollapsedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		/// <summary>
		/// Holds the group that switches between a visible icon and a collapsed icon.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup IconStates {
			get {
				return (Microsoft.UI.Xaml.VisualStateGroup)_IconStatesSubject.ElementInstance;
			}
			set {
				_IconStatesSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState ChevronHidden {
			get {
				return (Microsoft.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance;
			}
			set {
				_ChevronHiddenSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState ChevronVisibleOpen {
			get {
				return (Microsoft.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance;
			}
			set {
				_ChevronVisibleOpenSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState ChevronVisibleClosed {
			get {
				return (Microsoft.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance;
			}
			set {
				_ChevronVisibleClosedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		/// <summary>
		/// Holds the three chevron states. ChevronHidden has no setters, so it leaves the chevron
		/// collapsed at angle 0.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup ChevronStates {
			get {
				return (Microsoft.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance;
			}
			set {
				_ChevronStatesSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NotClosedCompactAndTopLevelItemSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState NotClosedCompactAndTopLevelItem {
			get {
				return (Microsoft.UI.Xaml.VisualState)_NotClosedCompactAndTopLevelItemSubject.ElementInstance;
			}
			set {
				_NotClosedCompactAndTopLevelItemSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedCompactAndTopLevelItemSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private Microsoft.UI.Xaml.VisualState ClosedCompactAndTopLevelItem {
			get {
				return (Microsoft.UI.Xaml.VisualState)_ClosedCompactAndTopLevelItemSubject.ElementInstance;
			}
			set {
				_ClosedCompactAndTopLevelItemSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PaneAndTopLevelItemStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject ();
		/// <summary>
		/// Holds the group whose collapsed state swaps the content margin for a compact one.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup PaneAndTopLevelItemStates {
			get {
				return (Microsoft.UI.Xaml.VisualStateGroup)_PaneAndTopLevelItemStatesSubject.ElementInstance;
			}
			set {
				_PaneAndTopLevelItemStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Builds the tree from the inside out: each element is created with its initializer, and
		/// its apply handler then runs to register its name, set its subject, add bindings and
		/// resources, and call CreationComplete. Nested handlers therefore finish before their
		/// parents' handlers. The root's handler runs last, and attaches the visual state groups
		/// only after every subject they target has been filled.
		/// </summary>
		public Android.Views.View Build (System.Object __ResourceOwner_9989)
		{
			// One NameScope gathers every name registered during the build. It is attached to the
			// root at the end, only when the root has no scope yet.
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope ();
			// Declared as Android.Views.View because that is the return type. It receives the root
			// grid once the root's apply handler has run.
			Android.Views.View ___rootInstance = null;
			// The root Grid is created first, so that its Resources can hold the storyboards
			// before its children are added.
			Microsoft.UI.Xaml.Controls.Grid __rootInstance4 = new Microsoft.UI.Xaml.Controls.Grid ();
			// IsParsing stays true on the root until CreationComplete is called in the root's
			// handler near the end of Build. The other elements follow the same pattern within
			// their own handlers.
			__rootInstance4.IsParsing = true;
			// The storyboard is stored in the root's Resources under the same key it is registered
			// with in the name scope. Its single DoubleAnimation turns the chevron from 0 to 180
			// degrees. The duration is 1,000,000 ticks, which at 10,000 ticks per millisecond is
			// 100 ms.
			__rootInstance4.Resources ["ExpandCollapseRotateExpandedStoryboard"] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Media.Animation.Storyboard () { Children = {
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation () { From = 0.0, To = 180.0, Duration = new Microsoft.UI.Xaml.Duration (System.TimeSpan.FromTicks (1000000)) }
				, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 (delegate (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c1234) {
					// Target name, target subject and property are set on the animation itself
					// rather than on the storyboard. The subject lets the animation find the
					// RotateTransform that is built later in this method.
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName ((Microsoft.UI.Xaml.Media.Animation.Timeline)c1234, "ExpandCollapseChevronRotateTransform");
					// Passing the subject rather than an element is needed here because the
					// transform does not exist yet when this line runs.
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget ((Microsoft.UI.Xaml.Media.Animation.Timeline)c1234, _ExpandCollapseChevronRotateTransformSubject);
					// Angle is the property of RotateTransform that the animation drives. Its end
					// value of 180 matches the value the ChevronVisibleOpen state sets.
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty ((Microsoft.UI.Xaml.Media.Animation.Timeline)c1234, "Angle");
				})
				)
			}
			}
			, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler52 (delegate (global::Microsoft.UI.Xaml.Media.Animation.Storyboard c1235) {
				// Registering the name lets later lookups by name find this storyboard in the
				// scope attached to the root.
				nameScope.RegisterName ("ExpandCollapseRotateExpandedStoryboard", c1235);
				ExpandCollapseRotateExpandedStoryboard = c1235;
			})
			);
			// Mirror of the first storyboard: 180 to 0 degrees over the same 100 ms. Its end value
			// matches the 0 that ChevronVisibleClosed sets.
			__rootInstance4.Resources ["ExpandCollapseRotateCollapsedStoryboard"] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Media.Animation.Storyboard () { Children = {
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation () { From = 180.0, To = 0.0, Duration = new Microsoft.UI.Xaml.Duration (System.TimeSpan.FromTicks (1000000)) }
				, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 (delegate (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c1236) {
					// Same targeting as the expanding animation, so both storyboards drive one
					// shared RotateTransform.
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName ((Microsoft.UI.Xaml.Media.Animation.Timeline)c1236, "ExpandCollapseChevronRotateTransform");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget ((Microsoft.UI.Xaml.Media.Animation.Timeline)c1236, _ExpandCollapseChevronRotateTransformSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty ((Microsoft.UI.Xaml.Media.Animation.Timeline)c1236, "Angle");
				})
				)
			}
			}
			, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler52 (delegate (global::Microsoft.UI.Xaml.Media.Animation.Storyboard c1237) {
				nameScope.RegisterName ("ExpandCollapseRotateCollapsedStoryboard", c1237);
				ExpandCollapseRotateCollapsedStoryboard = c1237;
			})
			);
			// The root's name is set after its resources are added. It is registered in the name
			// scope later, in the root's apply handler.
			__rootInstance4.Name = "LayoutRoot";
			// RevealBorder is the first child of the root grid. Panel children added later are
			// drawn above it, so the border lies beneath the content grid in the same cell.
			__rootInstance4.Children.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Controls.Border () { IsParsing = true, Name = "RevealBorder" }
			, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler26 (delegate (global::Microsoft.UI.Xaml.Controls.Border c1238) {
				nameScope.RegisterName ("RevealBorder", c1238);
				RevealBorder = c1238;
				// TemplatedParent bindings read from the control this tree is applied to, so the
				// item's own BorderBrush and BorderThickness flow into this border. Visual states
				// can still override the brush through the RevealBorder subject.
				c1238.SetBinding (Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = new Microsoft.UI.Xaml.PropertyPath ("BorderBrush"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c1238.SetBinding (Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = new Microsoft.UI.Xaml.PropertyPath ("BorderThickness"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// CreationComplete comes last in each handler, after the name, subject and
				// bindings are in place. It ends the IsParsing phase set in the initializer.
				c1238.CreationComplete ();
			})
			));
			// PresenterContentRootGrid has no rows or columns, so its two children, the selection
			// bar grid and ContentGrid, overlap in one cell.
			__rootInstance4.Children.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Controls.Grid () { IsParsing = true, Name = "PresenterContentRootGrid", Children = {
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Controls.Grid () { IsParsing = true, Margin = new Microsoft.UI.Xaml.Thickness (4.0, 0.0, 0.0, 0.0), HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center, Children = {
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Shapes.Rectangle () { IsParsing = true, Name = "SelectionIndicator", Width = 2.0, Height = 24.0, Opacity = 0.0 }
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30 (delegate (global::Microsoft.UI.Xaml.Shapes.Rectangle c1239) {
							// SelectionIndicator is registered in the scope, but no state in this
							// tree changes its Opacity from the initial 0.
							nameScope.RegisterName ("SelectionIndicator", c1239);
							SelectionIndicator = c1239;
							// The Fill comes from a theme resource, applied through the resource
							// resolver with this dictionary's parse context. It is one reason this
							// rectangle is kept as a component to refresh on Loading.
							ResourceResolverSingleton.Instance.ApplyResource (c1239, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_);
							// RadiusX and RadiusY both bind to the parent's CornerRadius, but each
							// goes through a different converter resolved by key. One radius value
							// comes from each named corner of the same CornerRadius.
							c1239.SetBinding (Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = new Microsoft.UI.Xaml.PropertyPath ("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic ("TopLeftCornerRadiusDoubleValueConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_), }
							);
							c1239.SetBinding (Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = new Microsoft.UI.Xaml.PropertyPath ("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic ("BottomRightCornerRadiusDoubleValueConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_), }
							);
							// Stored as component 0 just before CreationComplete, so the Loading
							// handler can refresh its resource bindings.
							_component_0 = c1239;
							c1239.CreationComplete ();
						})
						)
					}
					}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17 (delegate (global::Microsoft.UI.Xaml.Controls.Grid c1240) {
						// The inner grid has no name, no subject and no resources. Its handler
						// only ends its parsing phase.
						c1240.CreationComplete ();
					})
					)
				, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Controls.Grid () { IsParsing = true, Name = "ContentGrid", HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch, ColumnDefinitions = {
						new Microsoft.UI.Xaml.Controls.ColumnDefinition () { Width = new Microsoft.UI.Xaml.GridLength (1.0, Microsoft.UI.Xaml.GridUnitType.Auto) }
, 						new Microsoft.UI.Xaml.Controls.ColumnDefinition () { Width = new Microsoft.UI.Xaml.GridLength (1.0, Microsoft.UI.Xaml.GridUnitType.Star) }
, 						new Microsoft.UI.Xaml.Controls.ColumnDefinition () { Width = new Microsoft.UI.Xaml.GridLength (1.0, Microsoft.UI.Xaml.GridUnitType.Auto) }
						}
						, Children = {
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Controls.Border () { IsParsing = true, Name = "IconColumn", Child = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Controls.Viewbox () { IsParsing = true, Name = "IconBox", Height = 16.0, Child = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Controls.ContentPresenter () { IsParsing = true, Name = "Icon" }
								, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15 (delegate (global::Microsoft.UI.Xaml.Controls.ContentPresenter c1244) {
									// Icon is the innermost element, so its handler runs before
									// those of IconBox and IconColumn.
									nameScope.RegisterName ("Icon", c1244);
									Icon = c1244;
									// The presenter shows the templated parent's Icon property as
									// its content. The Viewbox around it scales that content into
									// a fixed 16-unit height.
									c1244.SetBinding (Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = new Microsoft.UI.Xaml.PropertyPath ("Icon"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
									);
									c1244.CreationComplete ();
								})
								)
							}
							, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler48 (delegate (global::Microsoft.UI.Xaml.Controls.Viewbox c1245) {
								// IconBox takes its Margin from a theme resource. IconCollapsed
								// can hide it through the subject filled here.
								nameScope.RegisterName ("IconBox", c1245);
								IconBox = c1245;
								ResourceResolverSingleton.Instance.ApplyResource (c1245, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemOnLeftIconBoxMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_);
								// Component 1 is refreshed on Loading, along with the other six.
								_component_1 = c1245;
								c1245.CreationComplete ();
							})
							)
						}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler26 (delegate (global::Microsoft.UI.Xaml.Controls.Border c1246) {
							// IconColumn has no Grid.Column set, so it sits in column 0, whose
							// Auto width follows this border's Width.
							nameScope.RegisterName ("IconColumn", c1246);
							IconColumn = c1246;
							// The column width follows TemplateSettings.IconWidth on the parent.
							// This Binding sets RelativeSource before Path, unlike the others, and
							// it works the same way.
							c1246.SetBinding (Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding () { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new Microsoft.UI.Xaml.PropertyPath ("TemplateSettings.IconWidth") }
							);
							c1246.CreationComplete ();
						})
						)
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Controls.ContentPresenter () { IsParsing = true, Name = "ContentPresenter" }
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15 (delegate (global::Microsoft.UI.Xaml.Controls.ContentPresenter c1247) {
						// The content presenter is registered and its subject filled before the
						// bindings are added.
						nameScope.RegisterName ("ContentPresenter", c1247);
						ContentPresenter = c1247;
						// Column 1 is the Star column, so the content takes whatever width the
						// icon and chevron columns leave.
						Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1247, 1);
						// The Margin comes from a theme resource. ClosedCompactAndTopLevelItem
						// swaps it for the compact margin resource while that state is active.
						ResourceResolverSingleton.Instance.ApplyResource (c1247, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemContentPresenterMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_);
						// Seven TemplatedParent bindings follow. They pass the parent's content,
						// template, template selector, transitions, padding and content alignments
						// to this presenter. The parent's HorizontalContentAlignment and
						// VerticalContentAlignment become this presenter's own alignment.
						c1247.SetBinding (Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = new Microsoft.UI.Xaml.PropertyPath ("ContentTransitions"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c1247.SetBinding (Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = new Microsoft.UI.Xaml.PropertyPath ("ContentTemplate"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c1247.SetBinding (Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = new Microsoft.UI.Xaml.PropertyPath ("Content"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c1247.SetBinding (Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = new Microsoft.UI.Xaml.PropertyPath ("HorizontalContentAlignment"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c1247.SetBinding (Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = new Microsoft.UI.Xaml.PropertyPath ("VerticalContentAlignment"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c1247.SetBinding (Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = new Microsoft.UI.Xaml.PropertyPath ("ContentTemplateSelector"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c1247.SetBinding (Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = new Microsoft.UI.Xaml.PropertyPath ("Padding"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						// AccessibilityView Raw keeps this presenter out of the automation tree's
						// control and content views.
						Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView (c1247, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Component 2 is refreshed on Loading so that its resource-driven margin
						// is updated.
						_component_2 = c1247;
						c1247.CreationComplete ();
					})
					)
				, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Controls.Grid () { IsParsing = true, Name = "ExpandCollapseChevron", Visibility = Microsoft.UI.Xaml.Visibility.Collapsed, HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Right, Width = 40.0, Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, Children = {
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Controls.TextBlock () { IsParsing = true, RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center, IsTextScaleFactorEnabled = false, RenderTransform = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.Media.RotateTransform () { Angle = 0.0 }
							, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler53 (delegate (global::Microsoft.UI.Xaml.Media.RotateTransform c1248) {
								nameScope.RegisterName ("ExpandCollapseChevronRotateTransform", c1248);
								// Assigning the subject here gives the two storyboards created at
								// the start of Build an element to animate.
								ExpandCollapseChevronRotateTransform = c1248;
							})
							)
						}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler16 (delegate (global::Microsoft.UI.Xaml.Controls.TextBlock c1249) {
							// The foreground and font size are theme resources. The glyph text and
							// font family are applied with isThemeResourceExtension false.
							ResourceResolverSingleton.Instance.ApplyResource (c1249, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "NavigationViewItemForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource (c1249, Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "NavigationViewItemExpandedGlyphFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource (c1249, Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, "NavigationViewItemExpandedGlyph", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource (c1249, Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_);
							// The glyph TextBlock is also set to the Raw accessibility view, so
							// the chevron character is kept out of the control and content views.
							// IsTextScaleFactorEnabled false stops system text scaling from
							// changing its size.
							Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView (c1249, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							_component_3 = c1249;
							c1249.CreationComplete ();
						})
						)
					}
					}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17 (delegate (global::Microsoft.UI.Xaml.Controls.Grid c1250) {
						// The chevron grid goes in column 2, the trailing Auto column.
						nameScope.RegisterName ("ExpandCollapseChevron", c1250);
						ExpandCollapseChevron = c1250;
						Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1250, 2);
						// The chevron margin is a theme resource. It counts toward column 2's
						// width only while the grid is visible.
						ResourceResolverSingleton.Instance.ApplyResource (c1250, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemExpandChevronMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_);
						_component_4 = c1250;
						c1250.CreationComplete ();
					})
					)
				}
				}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17 (delegate (global::Microsoft.UI.Xaml.Controls.Grid c1251) {
					nameScope.RegisterName ("ContentGrid", c1251);
					ContentGrid = c1251;
					// ContentGrid and LayoutRoot both apply the same MinHeight resource key, so
					// the row and the root have the same minimum height.
					ResourceResolverSingleton.Instance.ApplyResource (c1251, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_);
					_component_5 = c1251;
					c1251.CreationComplete ();
				})
				)
			}
			}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17 (delegate (global::Microsoft.UI.Xaml.Controls.Grid c1252) {
				// PresenterContentRootGrid's handler runs after every nested element has finished.
				// It only registers the grid and ends its parsing phase.
				nameScope.RegisterName ("PresenterContentRootGrid", c1252);
				PresenterContentRootGrid = c1252;
				c1252.CreationComplete ();
			})
			)
			);
			// The root goes through the same apply step as its children. Its handler runs last and
			// its result becomes the returned view.
			___rootInstance = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (__rootInstance4, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17 (delegate (global::Microsoft.UI.Xaml.Controls.Grid c1253) {
				nameScope.RegisterName ("LayoutRoot", c1253);
				LayoutRoot = c1253;
				// The root gets its MinHeight from the same theme resource as ContentGrid.
				ResourceResolverSingleton.Instance.ApplyResource (c1253, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_);
				// The background follows the parent's Background, until pointer, pressed or
				// selected states set it through the LayoutRoot subject.
				c1253.SetBinding (Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = new Microsoft.UI.Xaml.PropertyPath ("Background"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Marks LayoutRoot as the template's focus target.
				Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1253, true);
				// The groups are attached here, after every subject they reference has been filled
				// by the handlers above. The array order is pointer, disabled, icon, chevron,
				// pane.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1253, new Microsoft.UI.Xaml.VisualStateGroup [] { 
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualStateGroup () { Name = "PointerStates", States = {
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "Normal" }
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1254) {
						// Normal adds no setters, so entering it removes whatever the previous
						// pointer state set and leaves template and bound values.
						nameScope.RegisterName ("Normal", c1254);
						Normal = c1254;
					})
					)
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "PointerOver" }
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1255) {
						nameScope.RegisterName ("PointerOver", c1255);
						PointerOver = c1255;
						// The setters are built inside a callback given to SetVisualStateLazy
						// rather than added at once. Resource lookups for this state happen inside
						// that callback.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c1255, () => {
							c1255.Name = "PointerOver";
							// Sets the RevealBrush.State attached value on LayoutRoot through a
							// string path with its namespace prefix. The value "PointerOver" is
							// given as a string.
							c1255.Setters.Add (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_LayoutRootSubject,
								new Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), "PointerOver"));
							// Each of these setters resolves its value from the named resource
							// with the parse context. ApplyThemeResourceUpdateValues also receives
							// the key and context again, which keeps the resource key together
							// with the setter.
							c1255.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_LayoutRootSubject,
								new Microsoft.UI.Xaml.PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							// On pointer-over, the border brush is replaced through the
							// RevealBorder subject. This overrides the TemplatedParent BorderBrush
							// binding while the state is active.
							c1255.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_RevealBorderSubject,
								new Microsoft.UI.Xaml.PropertyPath("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							// The Icon and the content presenter get the same pointer-over
							// foreground key, so both are recolored together.
							c1255.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_IconSubject,
								new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							c1255.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_ContentPresenterSubject,
								new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
						});
					})
					)
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "Pressed" }
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1256) {
						nameScope.RegisterName ("Pressed", c1256);
						Pressed = c1256;
						// Pressed has the same shape as PointerOver: reveal state, background,
						// border brush and two foregrounds. It uses the pressed resource keys and
						// the reveal value "Pressed".
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c1256, () => {
							c1256.Name = "Pressed";
							c1256.Setters.Add (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_LayoutRootSubject,
								new Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), "Pressed"));
							c1256.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_LayoutRootSubject,
								new Microsoft.UI.Xaml.PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							c1256.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_RevealBorderSubject,
								new Microsoft.UI.Xaml.PropertyPath("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							c1256.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_IconSubject,
								new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							c1256.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_ContentPresenterSubject,
								new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
						});
					})
					)
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "Selected" }
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1257) {
						// Unlike the other four states with setters in this group, Selected sets
						// no RevealBrush.State. It changes only background, border brush and the
						// two foregrounds.
						nameScope.RegisterName ("Selected", c1257);
						Selected = c1257;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c1257, () => {
							c1257.Name = "Selected";
							c1257.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_LayoutRootSubject,
								new Microsoft.UI.Xaml.PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							c1257.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_RevealBorderSubject,
								new Microsoft.UI.Xaml.PropertyPath("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemBorderBrushSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemBorderBrushSelected", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							c1257.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_IconSubject,
								new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							c1257.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_ContentPresenterSubject,
								new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
						});
					})
					)
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "PointerOverSelected" }
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1258) {
						nameScope.RegisterName ("PointerOverSelected", c1258);
						PointerOverSelected = c1258;
						// PointerOverSelected sets reveal state "PointerOver", as PointerOver
						// does. The selection shows only in its resource keys.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c1258, () => {
							c1258.Name = "PointerOverSelected";
							c1258.Setters.Add (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_LayoutRootSubject,
								new Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), "PointerOver"));
							c1258.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_LayoutRootSubject,
								new Microsoft.UI.Xaml.PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							c1258.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_RevealBorderSubject,
								new Microsoft.UI.Xaml.PropertyPath("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemBorderBrushSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemBorderBrushSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							c1258.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_IconSubject,
								new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							c1258.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_ContentPresenterSubject,
								new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
						});
					})
					)
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "PressedSelected" }
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1259) {
						nameScope.RegisterName ("PressedSelected", c1259);
						PressedSelected = c1259;
						// PressedSelected pairs reveal state "Pressed" with the selected-pressed
						// background, border and foreground keys.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c1259, () => {
							c1259.Name = "PressedSelected";
							c1259.Setters.Add (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_LayoutRootSubject,
								new Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), "Pressed"));
							c1259.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_LayoutRootSubject,
								new Microsoft.UI.Xaml.PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							c1259.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_RevealBorderSubject,
								new Microsoft.UI.Xaml.PropertyPath("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemBorderBrushSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemBorderBrushSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							c1259.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_IconSubject,
								new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							c1259.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_ContentPresenterSubject,
								new Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
						});
					})
					)
					}}
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 (delegate (global::Microsoft.UI.Xaml.VisualStateGroup c1260) {
			// The group handler runs after all six of its states have been created and registered.
			nameScope.RegisterName ("PointerStates", c1260);
			PointerStates = c1260;
		})
		)
		, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualStateGroup () { Name = "DisabledStates", States = {
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "Enabled" }
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1261) {
						// Enabled adds no setters. Returning to it removes the disabled border
						// brush and opacity.
						nameScope.RegisterName ("Enabled", c1261);
						Enabled = c1261;
					})
					)
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "Disabled" }
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1262) {
						nameScope.RegisterName ("Disabled", c1262);
						Disabled = c1262;
						// Disabled changes the border brush and LayoutRoot's Opacity. The opacity
						// uses a resource key shared with list view items.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c1262, () => {
							c1262.Name = "Disabled";
							c1262.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_RevealBorderSubject,
								new Microsoft.UI.Xaml.PropertyPath("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewItemBorderBrushCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewItemBorderBrushCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
							// Opacity is set on LayoutRoot, so the whole item, including the icon,
							// content and chevron, is dimmed together.
							c1262.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_LayoutRootSubject,
								new Microsoft.UI.Xaml.PropertyPath("Opacity")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("ListViewItemDisabledThemeOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "ListViewItemDisabledThemeOpacity", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
						});
					})
					)
					}}
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 (delegate (global::Microsoft.UI.Xaml.VisualStateGroup c1263) {
			nameScope.RegisterName ("DisabledStates", c1263);
			DisabledStates = c1263;
		})
		)
		, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualStateGroup () { Name = "IconStates", States = {
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "IconVisible" }
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1264) {
						// IconVisible has no setters, so the icon box stays visible and the icon
						// column keeps its bound width.
						nameScope.RegisterName ("IconVisible", c1264);
						IconVisible = c1264;
					})
					)
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "IconCollapsed" }
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1265) {
						nameScope.RegisterName ("IconCollapsed", c1265);
						IconCollapsed = c1265;
						// IconCollapsed hides IconBox and pins IconColumn to 16. The values
						// "Collapsed" and "16" are strings, which are converted to the target
						// property types.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c1265, () => {
							c1265.Name = "IconCollapsed";
							c1265.Setters.Add (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_IconBoxSubject,
								new Microsoft.UI.Xaml.PropertyPath("Visibility")), "Collapsed"));
							// Pinning the width to 16 replaces the TemplateSettings.IconWidth
							// binding while the state is active. Column 0 (Auto) therefore shrinks
							// to 16 plus any margin.
							c1265.Setters.Add (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_IconColumnSubject,
								new Microsoft.UI.Xaml.PropertyPath("Width")), "16"));
						});
					})
					)
					}}
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 (delegate (global::Microsoft.UI.Xaml.VisualStateGroup c1266) {
			nameScope.RegisterName ("IconStates", c1266);
			IconStates = c1266;
		})
		)
		, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualStateGroup () { Name = "ChevronStates", States = {
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "ChevronHidden" }
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1267) {
						// ChevronHidden has no setters. The chevron grid stays Collapsed and the
						// angle stays at its initial 0.
						nameScope.RegisterName ("ChevronHidden", c1267);
						ChevronHidden = c1267;
					})
					)
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "ChevronVisibleOpen" }
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1268) {
						nameScope.RegisterName ("ChevronVisibleOpen", c1268);
						ChevronVisibleOpen = c1268;
						// ChevronVisibleOpen shows the chevron and sets the angle to 180, the end
						// value of the expanding storyboard. The string "180" is converted for the
						// Angle property.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c1268, () => {
							c1268.Name = "ChevronVisibleOpen";
							c1268.Setters.Add (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_ExpandCollapseChevronSubject,
								new Microsoft.UI.Xaml.PropertyPath("Visibility")), "Visible"));
							c1268.Setters.Add (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_ExpandCollapseChevronRotateTransformSubject,
								new Microsoft.UI.Xaml.PropertyPath("Angle")), "180"));
						});
					})
					)
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "ChevronVisibleClosed" }
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1269) {
						nameScope.RegisterName ("ChevronVisibleClosed", c1269);
						ChevronVisibleClosed = c1269;
						// ChevronVisibleClosed shows the chevron at angle 0, the end value of the
						// collapsing storyboard.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c1269, () => {
							c1269.Name = "ChevronVisibleClosed";
							c1269.Setters.Add (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_ExpandCollapseChevronSubject,
								new Microsoft.UI.Xaml.PropertyPath("Visibility")), "Visible"));
							c1269.Setters.Add (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_ExpandCollapseChevronRotateTransformSubject,
								new Microsoft.UI.Xaml.PropertyPath("Angle")), "0"));
						});
					})
					)
					}}
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 (delegate (global::Microsoft.UI.Xaml.VisualStateGroup c1270) {
			nameScope.RegisterName ("ChevronStates", c1270);
			ChevronStates = c1270;
		})
		)
		, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualStateGroup () { Name = "PaneAndTopLevelItemStates", States = {
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "NotClosedCompactAndTopLevelItem" }
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1271) {
						// NotClosedCompactAndTopLevelItem adds no setters, so the content
						// presenter keeps its regular margin resource.
						nameScope.RegisterName ("NotClosedCompactAndTopLevelItem", c1271);
						NotClosedCompactAndTopLevelItem = c1271;
					})
					)
					, mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new Microsoft.UI.Xaml.VisualState () { Name = "ClosedCompactAndTopLevelItem" }
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (delegate (global::Microsoft.UI.Xaml.VisualState c1272) {
						nameScope.RegisterName ("ClosedCompactAndTopLevelItem", c1272);
						ClosedCompactAndTopLevelItem = c1272;
						// ClosedCompactAndTopLevelItem replaces the content presenter's Margin
						// with the compact margin resource. Setters in other groups are not
						// touched by this.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c1272, () => {
							c1272.Name = "ClosedCompactAndTopLevelItem";
							c1272.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new Microsoft.UI.Xaml.Setter (new Microsoft.UI.Xaml.TargetPropertyPath(
								_ContentPresenterSubject,
								new Microsoft.UI.Xaml.PropertyPath("Margin")), ResourceResolverSingleton.Instance.ResolveResourceStatic ("NavigationViewCompactItemContentPresenterMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_)), "NavigationViewCompactItemContentPresenterMargin", GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC13>.Instance.__ParseContext_, true, false));
						});
					})
					)
					}}
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 (delegate (global::Microsoft.UI.Xaml.VisualStateGroup c1273) {
			// Last group handler. After it, SetVisualStateGroups receives all five groups.
			nameScope.RegisterName ("PaneAndTopLevelItemStates", c1273);
			PaneAndTopLevelItemStates = c1273;
		})
		)
					}
		);
				// LayoutRoot is stored as component 6 before its CreationComplete call. This is
				// the last element whose parsing phase ends.
				_component_6 = c1253;
				c1253.CreationComplete ();
			})
			);
			// The root grid is a FrameworkElement, so this cast yields it and the Loading handler
			// is attached.
			Microsoft.UI.Xaml.FrameworkElement __rootInstance175 = ___rootInstance as Microsoft.UI.Xaml.FrameworkElement;
			if (__rootInstance175 != null) {
				// Each time the root raises Loading, resource bindings are refreshed on the seven
				// stored components. These are exactly the elements that received ApplyResource
				// calls in this tree.
				__rootInstance175.Loading += delegate(global::Microsoft.UI.Xaml.FrameworkElement a175, object b175) {
					// The handler reads through the holder properties, so it works on whatever
					// elements the holders contain when Loading fires.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				};
			}
			// The scope is attached only when the root has none yet, so an existing scope on the
			// root is kept. In that case the names registered here stay in this local scope.
			Microsoft.UI.Xaml.DependencyObject __rootInstance181 = ___rootInstance as Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstance181 != null) {
				if (Microsoft.UI.Xaml.NameScope.GetNameScope (__rootInstance181) == null) {
					Microsoft.UI.Xaml.NameScope.SetNameScope (__rootInstance181, nameScope);
					// Setting Owner links the scope back to the root it was attached to.
					nameScope.Owner = __rootInstance181;
				}
				// Attaches this instance to the root through
				// FrameworkElementHelper.AddObjectReference. This runs whether or not the name
				// scope was set.
				FrameworkElementHelper.AddObjectReference (__rootInstance181, this);
			}
			// Returns the root grid as an Android view. By this point its groups, name scope and
			// Loading handler are in place.
			return ___rootInstance;
		}
	}
}
