/*
 * Builds the visual tree for a templated text-entry control. The tree is a three-column, three-row
 * Grid holding a border, a deferred header, a scrolling content host, placeholder text, delete and
 * query buttons, and a deferred description. It also defines two visual state groups whose
 * storyboards are created lazily. Build is the single entry point. Its delegates register each
 * named part in one local NameScope and store it through properties backed by ElementNameSubject
 * or ComponentHolder fields, which the storyboards and a Loading handler read later. Parts inside
 * stubs or lazy storyboards fill their fields only when those are materialized, not during Build.
 */
#pragma warning disable

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance holds the subjects and holders for one built tree, because Build's delegates
	/// write instance fields and the Loading handler reads them. A second Build call on the same
	/// instance would overwrite every field with parts of the second tree.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC157
	{
		/// <summary>
		/// Creates the root Grid with its children and state groups through nested apply calls. It
		/// then hooks a Loading handler, attaches the name scope to the root when the root has
		/// none, and returns the root. Each element's delegate runs its part-specific setup and
		/// ends with CreationComplete, pairing with the IsParsing = true set in that element's
		/// initializer.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2912)
		{
			// This single scope is captured by every delegate below, including the lazy storyboard
			// lambdas, so all part and state names live in one scope. Storyboard.SetTargetName
			// lookups and NameScope.SetNameScope on the keyframes refer to this same object.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Starts as null and takes whatever the apply call returns for the root Grid. The null
			// check near the end guards the case where nothing usable comes back.
			global::Microsoft.UI.Xaml.UIElement _objectContainingResources = null;
			// Columns are Star, Auto, Auto and rows are Auto, Star, Auto. For example, at 300 wide
			// with two 34-wide buttons, column 0 gets 232. With a 20-high header plus its 8 bottom
			// margin and no description, row 0 takes 28 and row 1 gets the rest. Later children
			// draw over earlier ones, so the border sits under the content, placeholder and
			// buttons that share row 1.
			_objectContainingResources = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Grid {IsParsing = true , ColumnDefinitions = {
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition {Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}
, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition {Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}
, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition {Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}
}
, RowDefinitions = {
new global::Microsoft.UI.Xaml.Controls.RowDefinition {Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}
, new global::Microsoft.UI.Xaml.Controls.RowDefinition {Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}
, new global::Microsoft.UI.Xaml.Controls.RowDefinition {Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}
}
, Children = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Border {IsParsing = true , Name = "BorderElement"}
, delegate(global::Microsoft.UI.Xaml.Controls.Border c6125)
			{
				// Each part is registered under the same string as its Name initializer, and that
				// string is what the storyboards pass to SetTargetName.
				nameScope.RegisterName("BorderElement", c6125);
				// The property setter writes into _BorderElementSubject. The Disabled, PointerOver
				// and Focused animations target that subject, so they find this Border without a
				// tree search.
				this.BorderElement = c6125;
				// Only row 1 is covered, so the border frames the text area and buttons but not
				// the header or description rows.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow( c6125, 1);
				// Background, BorderBrush and BorderThickness follow the control that uses this
				// template. Storyboards in the common states temporarily override Background and
				// BorderBrush with theme resources and release them when the state changes.
				c6125.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c6125.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c6125.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// A span of 3 covers the Star column and both Auto button columns, so the buttons
				// sit inside the border.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan( c6125, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan( c6125, 1);
				// Called last so that every setter, binding and resource above is in place before
				// the element is marked complete.
				c6125.CreationComplete(); }
), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(
					() => { return ( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Controls.ContentPresenter {IsParsing = true , Name = "HeaderContentPresenter", Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 8), FontWeight = global::Microsoft.UI.Text.FontWeights.Normal, TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap}
, delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c6126)
			{
				// This delegate runs only when the surrounding ElementStub materializes its
				// content, not during Build. Until then neither the name registration nor
				// _component_0 exists.
				nameScope.RegisterName("HeaderContentPresenter", c6126);
				// Replaces the stub that the outer stub delegate put in
				// _HeaderContentPresenterSubject with the real presenter. Storyboards that target
				// the subject then reach the materialized element.
				this.HeaderContentPresenter = c6126;
				// Row 0 is Auto sized, so while this presenter is collapsed (its initializer
				// value), the row takes no height and the 8-unit bottom margin adds nothing.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow( c6126, 0);
				// Resolved as a theme resource (isThemeResourceExtension: true) in this
				// dictionary's parse context. The Disabled state swaps it for
				// TextControlHeaderForegroundDisabled.
				ResourceResolverSingleton.Instance.ApplyResource(c6126, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextControlHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan( c6126, 3);
				// Content and ContentTemplate come from the templated parent's Header and
				// HeaderTemplate, so the header shows whatever object and template the control is
				// given.
				c6126.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c6126.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Stored so the Loading handler can refresh this element's resource bindings. The
				// slot is written only after the stub materializes.
				this._component_0 = c6126;
				c6126.CreationComplete(); }
)); }), delegate(global::Microsoft.UI.Xaml.ElementStub c6127)
				{
					// Runs during Build on the placeholder stub itself. It gives the stub the
					// part's name and makes the subject point at the stub, so header-targeted
					// animations have a target before materialization. The stub also starts
					// collapsed.
					c6127.Name = "HeaderContentPresenter";
					_HeaderContentPresenterSubject.ElementInstance = c6127;
					c6127.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				}
), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
new global::Microsoft.UI.Xaml.Controls.ScrollViewer {IsParsing = true , Name = "ContentElement", IsTabStop = false}
, delegate(global::Microsoft.UI.Xaml.Controls.ScrollViewer c6128)
			{
				// The ScrollViewer is the host for the editable content. Its name is what the
				// Disabled, PointerOver and Focused animations use for Foreground and
				// RequestedTheme changes.
				nameScope.RegisterName("ContentElement", c6128);
				this.ContentElement = c6128;
				// Row 1 with no column set means column 0 only, the Star column, so content never
				// runs under the delete or query buttons.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow( c6128, 1);
				// The scroll settings bind to the templated parent's ScrollViewer attached
				// properties, so a user of the control can set ScrollViewer.HorizontalScrollMode
				// and the other properties below on the control itself.
				c6128.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c6128.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c6128.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c6128.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c6128.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c6128.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c6128.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Margin takes the border's thickness. A BorderThickness of 1 gives a margin of 1
				// on every side, so the text area sits inside the border lines drawn by
				// BorderElement in the same row.
				c6128.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Padding from the templated parent is applied inside the ScrollViewer, after the
				// border-thickness margin above.
				c6128.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Raw accessibility view keeps this inner ScrollViewer out of the control and
				// content views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView( c6128, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Zoom is turned off for the content host regardless of the templated parent.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode( c6128, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				c6128.CreationComplete(); }
), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
new global::Microsoft.UI.Xaml.Controls.ContentControl {IsParsing = true , Name = "PlaceholderTextContentPresenter", IsTabStop = false, IsHitTestVisible = false}
, delegate(global::Microsoft.UI.Xaml.Controls.ContentControl c6129)
			{
				// Placeholder text is a ContentControl that is not a tab stop and not hit-test
				// visible. Although it is drawn over the ScrollViewer, pointer input passes
				// through it.
				nameScope.RegisterName("PlaceholderTextContentPresenter", c6129);
				this.PlaceholderTextContentPresenter = c6129;
				// Shares row 1 with the content host and spans all three columns, unlike the
				// ScrollViewer, which stays in column 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow( c6129, 1);
				// Its theme-resource foreground is replaced by the Disabled, PointerOver and
				// Focused animations, which all target PlaceholderTextContentPresenter's
				// Foreground.
				ResourceResolverSingleton.Instance.ApplyResource(c6129, global::Microsoft.UI.Xaml.Controls.ContentControl.ForegroundProperty, "TextControlPlaceholderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Uses the same BorderThickness-to-Margin binding and Padding binding as the
				// content host, so placeholder text lines up with typed text.
				c6129.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c6129.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentControl.PaddingProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan( c6129, 3);
				// Content comes from the templated parent's PlaceholderText.
				c6129.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Slot 1 lets the Loading handler refresh the placeholder's theme-resource
				// foreground.
				this._component_1 = c6129;
				c6129.CreationComplete(); }
), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Button {IsParsing = true , Name = "DeleteButton", IsTabStop = false, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, MinWidth = 34, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}
, delegate(global::Microsoft.UI.Xaml.Controls.Button c6130)
			{
				// The delete button starts collapsed (see its initializer). Only the ButtonVisible
				// state's animation sets it visible, and entering ButtonCollapsed removes that
				// animation again.
				nameScope.RegisterName("DeleteButton", c6130);
				this.DeleteButton = c6130;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow( c6130, 1);
				// The style is looked up with isThemeResourceExtension false, unlike the brushes,
				// so it is applied as a static lookup by key in this dictionary's parse context.
				ResourceResolverSingleton.Instance.ApplyResource(c6130, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "AutoSuggestBoxDeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// BorderThickness and FontSize follow the templated parent, so the button border
				// and glyph size track the control.
				c6130.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Column 1 is the first Auto column. When the button is collapsed, that column
				// measures to zero width and column 0 takes the space.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn( c6130, 1);
				c6130.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Raw accessibility view keeps the button out of the control and content views of
				// the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView( c6130, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Stored in slot 2 so its style resource is refreshed with the others on Loading.
				this._component_2 = c6130;
				c6130.CreationComplete(); }
), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Button {IsParsing = true , Name = "QueryButton", IsTabStop = false, MinWidth = 34, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}
, delegate(global::Microsoft.UI.Xaml.Controls.Button c6131)
			{
				// Unlike DeleteButton, the query button has no Visibility initializer, so it is
				// visible from the start.
				nameScope.RegisterName("QueryButton", c6131);
				this.QueryButton = c6131;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow( c6131, 1);
				// Static style lookup by key, resolved the same way as the delete button's style.
				ResourceResolverSingleton.Instance.ApplyResource(c6131, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "AutoSuggestBoxQueryButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				c6131.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Column 2 is the last Auto column, to the right of the delete button.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn( c6131, 2);
				c6131.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Width follows the templated parent's Height, keeping the button about square.
				// MinWidth 34 still takes precedence in layout: a control Height of 32 yields a
				// width of 34, while a Height of 40 yields 40.
				c6131.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Raw accessibility view, as for the delete button.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView( c6131, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Slot 3 covers the query button's style resource for the Loading refresh.
				this._component_3 = c6131;
				c6131.CreationComplete(); }
), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(
					() => { return ( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Controls.ContentPresenter {IsParsing = true , Name = "DescriptionPresenter"}
, delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c6132)
			{
				// This delegate runs only when the description stub materializes. Until then
				// neither the name registration nor _component_4 exists.
				nameScope.RegisterName("DescriptionPresenter", c6132);
				this.DescriptionPresenter = c6132;
				// Row 2 is Auto sized and spans all three columns, so the description takes height
				// only once it is materialized and has content.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow( c6132, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan( c6132, 3);
				// Content comes from the templated parent's Description.
				c6132.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Description", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Foreground is a theme resource that no state in this template animates.
				ResourceResolverSingleton.Instance.ApplyResource(c6132, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView( c6132, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Slot 4 is written only after materialization.
				this._component_4 = c6132;
				c6132.CreationComplete(); }
)); }), delegate(global::Microsoft.UI.Xaml.ElementStub c6133)
				{
					// Sets the stub's name and points the subject at the stub. Unlike the header
					// stub, no Visibility is assigned here.
					c6133.Name = "DescriptionPresenter";
					_DescriptionPresenterSubject.ElementInstance = c6133;
				}
)
			}
}, delegate(global::Microsoft.UI.Xaml.Controls.Grid c6134)
			{
				// Two groups are attached to the root Grid: CommonStates, with Disabled, Normal,
				// PointerOver and Focused, and ButtonStates, with ButtonVisible and
				// ButtonCollapsed. A state from each group can be active at the same time.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6134, new global::Microsoft.UI.Xaml.VisualStateGroup[] { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.VisualStateGroup {Name = "CommonStates", States = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.VisualState {Name = "Disabled"}
, delegate(global::Microsoft.UI.Xaml.VisualState c6135)
			{
				// States are registered in the same name scope as the parts. Their properties are
				// backed by subjects, like the parts.
				nameScope.RegisterName("Disabled", c6135);
				this.Disabled = c6135;
				// The Disabled storyboard is built inside the lambda given to SetVisualStateLazy,
				// not during Build. Its five animations, and the keyframe components 5 to 9, exist
				// only once that helper runs the lambda.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6135, () => { c6135.Name = "Disabled";  var c = c6135; var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); var children = storyboard.Children; var child0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child0.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6136)
				{
					// Each discrete keyframe at tick 0 applies its value immediately when the
					// state begins, with no interpolation. The value here is a theme resource, so
					// it goes through ApplyResource like the part brushes.
					ResourceResolverSingleton.Instance.ApplyResource(c6136, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlHeaderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					// Slots 5 to 18 hold keyframes rather than visual elements, so the Loading
					// handler can refresh their theme-resource values as well.
					this._component_5 = c6136;
					// Gives the keyframe the template's name scope, which is the same scope the
					// parts and states are registered in.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child0
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6137)
				{
					// Each animation is given both the part name and the part's subject. The
					// subject follows the header from stub to materialized presenter.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6137, "HeaderContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6137, _HeaderContentPresenterSubject);
					// Foreground of the header, one of five properties changed on entering
					// Disabled.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6137, "Foreground");
				}
)); var child1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child1.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6138)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6138, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_6 = c6138;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child1
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6139)
				{
					// The Disabled animations change the border's Background and BorderBrush here
					// and below, plus the Foreground of the header, the content host and the
					// placeholder.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6139, "BorderElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6139, _BorderElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6139, "Background");
				}
)); var child2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child2.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6140)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6140, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_7 = c6140;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child2
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6141)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6141, "BorderElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6141, _BorderElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6141, "BorderBrush");
				}
)); var child3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child3.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6142)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6142, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_8 = c6142;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child3
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6143)
				{
					// Targets the ScrollViewer's Foreground, which then reaches the text inside it
					// through the element's own Foreground.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6143, "ContentElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6143, _ContentElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6143, "Foreground");
				}
)); var child4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child4.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6144)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6144, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_9 = c6144;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child4
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6145)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6145, "PlaceholderTextContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6145, _PlaceholderTextContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6145, "Foreground");
				}
)); c.Storyboard = storyboard; }
);

			}
), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.VisualState {Name = "Normal"}
, delegate(global::Microsoft.UI.Xaml.VisualState c6146)
			{
				// Normal has no storyboard. Moving to it stops the previous common state's
				// animations, and each animated property returns to its template or bound value,
				// such as the border's bound Background.
				nameScope.RegisterName("Normal", c6146);
				this.Normal = c6146;
			}
), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.VisualState {Name = "PointerOver"}
, delegate(global::Microsoft.UI.Xaml.VisualState c6147)
			{
				nameScope.RegisterName("PointerOver", c6147);
				this.PointerOver = c6147;
				// PointerOver builds four animations lazily: border BorderBrush and Background,
				// placeholder Foreground and content Foreground, using keyframe slots 10 to 13.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6147, () => { c6147.Name = "PointerOver";  var c = c6147; var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); var children = storyboard.Children; var child5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child5.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6148)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6148, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_10 = c6148;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child5
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6149)
				{
					// BorderBrush here overrides the templated-parent binding on BorderElement
					// only while PointerOver is active.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6149, "BorderElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6149, _BorderElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6149, "BorderBrush");
				}
)); var child6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child6.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6150)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6150, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_11 = c6150;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child6
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6151)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6151, "BorderElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6151, _BorderElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6151, "Background");
				}
)); var child7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child7.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6152)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6152, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_12 = c6152;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child7
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6153)
				{
					// Placeholder foreground changes on hover so that it matches the hover palette
					// of the content.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6153, "PlaceholderTextContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6153, _PlaceholderTextContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6153, "Foreground");
				}
)); var child8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child8.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6154)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6154, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_13 = c6154;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_13, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child8
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6155)
				{
					// The content host foreground uses the PointerOver resource.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6155, "ContentElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6155, _ContentElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6155, "Foreground");
				}
)); c.Storyboard = storyboard; }
);

			}
), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.VisualState {Name = "Focused"}
, delegate(global::Microsoft.UI.Xaml.VisualState c6156)
			{
				nameScope.RegisterName("Focused", c6156);
				this.Focused = c6156;
				// Focused builds six animations lazily. Five set placeholder, border and content
				// brushes plus the query button foreground, and one sets the content host's
				// RequestedTheme.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6156, () => { c6156.Name = "Focused";  var c = c6156; var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); var children = storyboard.Children; var child9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child9.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6157)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6157, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_14 = c6157;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_14, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child9
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6158)
				{
					// The placeholder foreground uses the Focused resource.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6158, "PlaceholderTextContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6158, _PlaceholderTextContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6158, "Foreground");
				}
)); var child10 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child10.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6159)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6159, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_15 = c6159;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_15, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child10
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6160)
				{
					// The border Background in Focused uses TextControlBackgroundFocused,
					// replacing the bound Background until another common state is entered.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6160, "BorderElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6160, _BorderElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6160, "Background");
				}
)); var child11 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child11.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6161)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6161, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_16 = c6161;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_16, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child11
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6162)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6162, "BorderElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6162, _BorderElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6162, "BorderBrush");
				}
)); var child12 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child12.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6163)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6163, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_17 = c6163;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_17, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child12
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6164)
				{
					// The content host foreground uses the focused resource.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6164, "ContentElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6164, _ContentElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6164, "Foreground");
				}
)); var child13 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child13.KeyFrames.Add( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "Light"}); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child13
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6166)
				{
					// This keyframe holds a literal string value rather than a resource, so it has
					// no component slot and is not touched by the Loading refresh.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6166, "ContentElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6166, _ContentElementSubject);
					// RequestedTheme on the content host changes only while Focused is active and
					// reverts when another common state is entered.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6166, "RequestedTheme");
				}
)); var child14 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child14.KeyFrames.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6167)
				{
					// Slot 18 is the last component. Its theme resource sets the query button
					// foreground during Focused.
					ResourceResolverSingleton.Instance.ApplyResource(c6167, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this._component_18 = c6167;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_18, nameScope);
				}
)); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child14
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6168)
				{
					// Reaches the query button through its subject. The button's own style
					// supplies its foreground in every other state.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6168, "QueryButton");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6168, _QueryButtonSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6168, "Foreground");
				}
)); c.Storyboard = storyboard; }
);

			}
)}}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup c6169)
			{
				// The group is registered by name in the same scope and stored through its own
				// subject property.
				nameScope.RegisterName("CommonStates", c6169);
				this.CommonStates = c6169;
			}
), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.VisualStateGroup {Name = "ButtonStates", States = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.VisualState {Name = "ButtonVisible"}
, delegate(global::Microsoft.UI.Xaml.VisualState c6170)
			{
				nameScope.RegisterName("ButtonVisible", c6170);
				this.ButtonVisible = c6170;
				// ButtonVisible holds one animation whose discrete keyframe sets DeleteButton's
				// Visibility to Visible. Because the value is a literal enum, no component slot is
				// needed.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6170, () => { c6170.Name = "ButtonVisible";  var b = c6170; var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); var children = storyboard.Children; var child15 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();child15.KeyFrames.Add( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = global::Microsoft.UI.Xaml.Visibility.Visible}); children.Add( mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions. mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
child15
, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6172)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6172, "DeleteButton");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6172, _DeleteButtonSubject);
					// While this animation runs, column 1 measures to the button width, at least
					// 34, and column 0 shrinks by that amount.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6172, "Visibility");
				}
)); b.Storyboard = storyboard; }
);

			}
), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply (
new global::Microsoft.UI.Xaml.VisualState {Name = "ButtonCollapsed"}
, delegate(global::Microsoft.UI.Xaml.VisualState c6173)
			{
				// ButtonCollapsed has no storyboard. Entering it stops ButtonVisible's animation,
				// and DeleteButton returns to its initial Collapsed visibility.
				nameScope.RegisterName("ButtonCollapsed", c6173);
				this.ButtonCollapsed = c6173;
			}
)}}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup c6174)
			{
				// Registers the second group by name, after all of its states have been created.
				nameScope.RegisterName("ButtonStates", c6174);
				this.ButtonStates = c6174;
			}
)});
				// The root is completed only after both state groups are attached, so completion
				// sees the full set of groups.
				c6134.CreationComplete();
			}
);

			// The Loading hook requires a FrameworkElement. If the apply call returned some other
			// UIElement, no refresh is registered.
			if (_objectContainingResources is global::Microsoft.UI.Xaml.FrameworkElement resourcesElement)
			{
				// The handler captures this instance and, through it, every holder. It runs each
				// time the root raises Loading, so it also re-applies bindings after the tree is
				// reloaded.
				resourcesElement.Loading += delegate(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
				{
					// Slots 0 and 4 belong to stub-created presenters and slots 5 to 18 to lazy
					// storyboard keyframes. Each slot holds a value only if its creator has
					// already run when Loading fires.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_13);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_14);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_15);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_16);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_17);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_18);
				};
			}

			// Typed as DependencyObject for the name-scope calls. It is null if the apply call
			// produced nothing, and in that case nothing is attached.
			global::Microsoft.UI.Xaml.DependencyObject resourcesOwner = _objectContainingResources;
			if (resourcesOwner != null)
			{
				// An existing scope on the root is kept. In that case this method's nameScope is
				// neither attached nor given an owner, and its registrations stay reachable only
				// through the captured delegates.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(resourcesOwner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(resourcesOwner, nameScope);
					// The owner is set only together with attaching the scope, so the owner is
					// always the element that holds this scope.
					nameScope.Owner = resourcesOwner;
				}
				// Passes the root and this builder to AddObjectReference. The builder owns the
				// holders and subjects that the delegates and the Loading handler use.
				FrameworkElementHelper.AddObjectReference(resourcesOwner, this);
			}
			// Returns the root, or null when the apply call produced nothing. Callers must handle
			// both cases.
			return _objectContainingResources;
		}
		/// <summary>
		/// Part slot 0, the header presenter. It is stored in a ComponentHolder rather than a plain
		/// field, and the getter casts the held instance back to its part type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
			// The cast succeeds because only this property's typed setter writes
			// _component_0_Holder in this class.
			return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._component_0_Holder.Instance;
			}
			set
			{
			// Written from inside the stub's content delegate, so the slot stays unset until the
			// header is materialized.
			this._component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 1, the placeholder ContentControl. It is written during Build because the
		/// placeholder is not deferred.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl _component_1
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Controls.ContentControl)this._component_1_Holder.Instance;
			}
			set
			{
			this._component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slots 2 and 3 hold the delete and query buttons so that their keyed styles take part in
		/// the Loading refresh.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_2
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Controls.Button)this._component_2_Holder.Instance;
			}
			set
			{
			this._component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_3
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Controls.Button)this._component_3_Holder.Instance;
			}
			set
			{
			this._component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 4, the description presenter. Like slot 0, it is written only when its stub
		/// materializes.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_4
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._component_4_Holder.Instance;
			}
			set
			{
			this._component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slots 5 to 18 hold DiscreteObjectKeyFrame objects. Slots 5 to 9 come from Disabled, 10
		/// to 13 from PointerOver and 14 to 18 from Focused.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
			// Returns whatever the holder contains, which depends on whether the Disabled
			// storyboard lambda has run yet.
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_5_Holder.Instance;
			}
			set
			{
			this._component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_6_Holder.Instance;
			}
			set
			{
			this._component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_7_Holder.Instance;
			}
			set
			{
			this._component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_8_Holder.Instance;
			}
			set
			{
			this._component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_9_Holder.Instance;
			}
			set
			{
			this._component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The first PointerOver keyframe, holding the border brush resource. It is filled only
		/// once that state's lambda runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_10_Holder.Instance;
			}
			set
			{
			this._component_10_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_11_Holder.Instance;
			}
			set
			{
			this._component_11_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_12_Holder.Instance;
			}
			set
			{
			this._component_12_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_13_Holder.Instance;
			}
			set
			{
			this._component_13_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The first Focused keyframe, holding the placeholder foreground resource.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_14_Holder.Instance;
			}
			set
			{
			this._component_14_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_15_Holder.Instance;
			}
			set
			{
			this._component_15_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_16_Holder.Instance;
			}
			set
			{
			this._component_16_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_17_Holder.Instance;
			}
			set
			{
			this._component_17_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The last slot, holding the query button foreground keyframe in Focused.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_18_Holder.Instance;
			}
			set
			{
			this._component_18_Holder.Instance = value;
			}
		}

		/// <summary>
		/// One holder per slot, each created with the same true argument. Fields are initialized
		/// before Build runs, so a setter never writes to a missing holder.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The properties from here to the end are backed by ElementNameSubject. Storyboards
		/// receive the subject itself, so they see later changes to ElementInstance without being
		/// rebuilt.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border BorderElement
		{
			get
			{
			// The getter casts ElementInstance to Border. Only the setter writes this subject,
			// with a Border.
			return (global::Microsoft.UI.Xaml.Controls.Border)this._BorderElementSubject.ElementInstance;
			}
			set
			{
			this._BorderElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This subject is passed to Storyboard.SetTarget by every animation on the border, in
		/// Disabled, PointerOver and Focused.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// While the header is deferred, its subject holds the ElementStub written by the stub
		/// delegate. The getter's cast to ContentPresenter applies only after materialization.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
			this._HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Written twice at most during a build: first with the stub, then with the real presenter
		/// when it materializes.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The content host property, set during Build. Its subject feeds the Foreground and
		/// RequestedTheme animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)this._ContentElementSubject.ElementInstance;
			}
			set
			{
			this._ContentElementSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The placeholder property, typed as ContentControl to match the element created above.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Controls.ContentControl)this._PlaceholderTextContentPresenterSubject.ElementInstance;
			}
			set
			{
			this._PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The delete button's subject is what ButtonVisible's Visibility animation targets.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button DeleteButton
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Controls.Button)this._DeleteButtonSubject.ElementInstance;
			}
			set
			{
			this._DeleteButtonSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The query button's subject is used only by the Focused foreground animation.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button QueryButton
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Controls.Button)this._QueryButtonSubject.ElementInstance;
			}
			set
			{
			this._QueryButtonSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _QueryButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Like the header, the description subject first holds its stub. No storyboard in this
		/// template targets it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._DescriptionPresenterSubject.ElementInstance;
			}
			set
			{
			this._DescriptionPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// State properties are set by the state delegates during Build, whereas the storyboards
		/// inside those states are built lazily.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
			return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
			this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Normal is stored for name access only. It carries no storyboard.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
			return (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
			this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
			return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
			this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
			return (global::Microsoft.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance;
			}
			set
			{
			this._FocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Group properties are set last in each group's delegate, after all of the group's states
		/// exist.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
			return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
			this._CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ButtonVisible
		{
			get
			{
			return (global::Microsoft.UI.Xaml.VisualState)this._ButtonVisibleSubject.ElementInstance;
			}
			set
			{
			this._ButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// ButtonCollapsed is stored for name access only. Like Normal, it carries no storyboard.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
		{
			get
			{
			return (global::Microsoft.UI.Xaml.VisualState)this._ButtonCollapsedSubject.ElementInstance;
			}
			set
			{
			this._ButtonCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The second group's property, set once its two states exist.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
		{
			get
			{
			return (global::Microsoft.UI.Xaml.VisualStateGroup)this._ButtonStatesSubject.ElementInstance;
			}
			set
			{
			this._ButtonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The last subject field. Each named part, state and group has exactly one subject,
		/// declared right after its property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
