/*
 * Builds the visual tree of a 40-unit-high item template and returns its root grid. The root grid
 * holds a thin selection rectangle plus a two-column grid with an icon column and a content
 * column. Each element is created in an object initializer, then passed to a XamlApply callback
 * that registers it in one shared NameScope and stores it in a private property backed by an
 * ElementNameSubject. The visual-state setters reference those subjects rather than the elements,
 * so they reach the elements the callbacks stored. Most appearance properties are bound to the
 * templated parent, and three visual state groups are attached to the root.
 */
using System;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI.Xaml;

namespace Uno.UI.__Resources
{
	internal class _NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_NavigationView_rs1_themeresourcesRDSC3
	{
		public global::Android.Views.View Build()
		{
			// One scope is shared by every callback below, so all names (elements, states and
			// groups) must be unique within this template; it is attached to the root just before
			// returning.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var ms = new global::Windows.UI.Xaml.Controls.Grid()
{
// The root's fixed height of 40 matches the content grid's height, so the two layers overlap
// exactly.
Name = "LayoutRoot",
Height = 40,
Children =
{
new global::Windows.UI.Xaml.Controls.Grid()
{
// The 4-unit left margin offsets the selection rectangle from the root's left edge; the grid is
// vertically centred, so the 24-high rectangle sits in the middle of the 40-high row.
Margin = new global::Windows.UI.Xaml.Thickness(4, 0, 0, 0),
HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
Children =
{
new global::Windows.UI.Xaml.Shapes.Rectangle()
{
// The rectangle starts fully transparent, and none of the visual states built in this method
// change its opacity.
Name = "SelectionIndicator",
Width = 2,
Height = 24,
Opacity = 0
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler8)(c26 => 
{
// Registering the name and then assigning the property fills SelectionIndicatorSubject, which is
// what anything resolving this element by name reads.
nameScope.RegisterName("SelectionIndicator", c26);
this.SelectionIndicator = c26;
{
// The theme resource is looked up at build time; a null lookup result throws, and a value that
// does not convert to a Brush becomes null through the as cast.
var bindValue = global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Media.Brush), global::Windows.UI.Xaml.Application.Current.Resources["NavigationViewSelectionIndicatorForeground"] ?? throw new InvalidOperationException("The resource NavigationViewSelectionIndicatorForeground cannot be found")) as global::Windows.UI.Xaml.Media.Brush;
// Fill ends up null when the conversion in the previous step produced something other than a
// Brush, leaving the rectangle unpainted rather than failing.
c26.Fill =  bindValue != null ? bindValue: null; // Binding: [Fill={ThemeResource NavigationViewSelectionIndicatorForeground}]
}
}
))
}
},
new global::Windows.UI.Xaml.Controls.Grid()
{
// This grid is a sibling of the indicator grid inside LayoutRoot, so it is drawn over it in the
// same cell.
Name = "ContentGrid",
Height = 40,
HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
ColumnDefinitions =
{
new global::Windows.UI.Xaml.Controls.ColumnDefinition()
{
// The icon column starts at 48 pixels; the IconCollapsed state narrows it to 16 through
// IconColumnSubject, which is why this definition is named and registered.
Width = new global::Windows.UI.Xaml.GridLength(48, global::Windows.UI.Xaml.GridUnitType.Pixel),
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler9)(c21 => 
{
nameScope.RegisterName("IconColumn", c21);
this.IconColumn = c21;
}
)),
new global::Windows.UI.Xaml.Controls.ColumnDefinition()
{
// The star column takes all width left after the icon column, e.g. a 300-wide item leaves 252 for
// content while the icon is visible, or 284 when collapsed.
Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
}
},
Children =
{
new global::Windows.UI.Xaml.Controls.Viewbox()
{
// The Viewbox scales the icon presenter to fit the box; it stays in column 0 because no column is
// set on it.
Name = "IconBox",
Child = new global::Windows.UI.Xaml.Controls.ContentPresenter()
{
Name = "Icon"
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler0)(c23 => 
{
nameScope.RegisterName("Icon", c23);
this.Icon = c23;
// Icon foreground follows the templated parent's Foreground, which the Focused state overrides
// through IconSubject.
c23.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = @"Foreground" } ); // Binding: [Foreground={TemplateBinding Foreground}]
// The presenter's content is the templated parent's Icon property, so an item without an icon
// presents nothing here.
c23.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = @"Icon" } ); // Binding: [Content={TemplateBinding Icon}]
}
))
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler1)(c24 => 
{
nameScope.RegisterName("IconBox", c24);
this.IconBox = c24;
{
// The margin is read once from the static resource; if that value is missing or not a Thickness,
// the fallback is a zero Thickness.
c24.Margin =  (object)GlobalStaticResources.NavigationViewItemIconBoxMargin as global::Windows.UI.Xaml.Thickness? ?? default(global::Windows.UI.Xaml.Thickness); // Binding: [Margin={ThemeResource NavigationViewItemIconBoxMargin}]
}
}
)),
new global::Windows.UI.Xaml.Controls.ContentPresenter()
{
Name = "ContentPresenter",
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler0)(c25 => 
{
nameScope.RegisterName("ContentPresenter", c25);
this.ContentPresenter = c25;
// Column 1 is the star column, so the text content fills whatever the icon column leaves.
global::Windows.UI.Xaml.Controls.Grid.SetColumn(c25, 1);
c25.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = @"Foreground" } ); // Binding: [Foreground={TemplateBinding Foreground}]
c25.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = @"ContentTransitions" } ); // Binding: [ContentTransitions={TemplateBinding ContentTransitions}]
c25.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = @"ContentTemplate" } ); // Binding: [ContentTemplate={TemplateBinding ContentTemplate}]
c25.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = @"Content" } ); // Binding: [Content={TemplateBinding Content}]
// The parent's content alignment drives this presenter's own alignment inside its column.
c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = @"HorizontalContentAlignment" } ); // Binding: [HorizontalAlignment={TemplateBinding HorizontalContentAlignment}]
c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = @"VerticalContentAlignment" } ); // Binding: [VerticalAlignment={TemplateBinding VerticalContentAlignment}]
c25.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = @"ContentTemplateSelector" } ); // Binding: [ContentTemplateSelector={TemplateBinding ContentTemplateSelector}]
// The parent's Padding becomes this presenter's Margin, so padding is applied around the content
// only, not around the icon.
c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = @"Padding" } ); // Binding: [Margin={TemplateBinding Padding}]
// A Raw accessibility view keeps this presenter from appearing as its own element in the
// automation tree.
global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c25, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw); // [AccessibilityViewRaw]
}
))
}
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler2)(c22 => 
{
// Inner callbacks run while the outer initializers are still being evaluated, so by this point
// Icon, IconBox, IconColumn and ContentPresenter are already stored.
nameScope.RegisterName("ContentGrid", c22);
this.ContentGrid = c22;
}
))
}
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler2)(c27 => 
{
nameScope.RegisterName("LayoutRoot", c27);
this.LayoutRoot = c27;
// The root's background comes from the templated parent until the Focused state replaces it.
c27.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = @"Background" } ); // Binding: [Background={TemplateBinding Background}]
// Marking the root as the template focus target designates it as the part that represents focus
// for the templated control.
global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c27, true);
// Three groups are attached: DisabledStates, FocusStates and IconStates. A state with no setters
// leaves the properties at their base values.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c27, new global::Windows.UI.Xaml.VisualStateGroup[] { new global::Windows.UI.Xaml.VisualStateGroup() {Name = "DisabledStates", States = { new global::Windows.UI.Xaml.VisualState()
{
Name = "Enabled",
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4)(c28 => 
{
nameScope.RegisterName("Enabled", c28);
this.Enabled = c28;
}
)), new global::Windows.UI.Xaml.VisualState()
{
// Entering Disabled dims the whole item by setting LayoutRoot's opacity to the static
// disabled-item value, which covers the icon and the content.
Name = "Disabled",
Setters = {new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.LayoutRootSubject, @"Opacity"), (object)GlobalStaticResources.ListViewItemDisabledThemeOpacity) // Setter: Opacity = {StaticResource ListViewItemDisabledThemeOpacity}
}
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4)(c29 => 
{
nameScope.RegisterName("Disabled", c29);
this.Disabled = c29;
}
)), }
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler5)(c30 => 
{
nameScope.RegisterName("DisabledStates", c30);
this.DisabledStates = c30;
}
)), new global::Windows.UI.Xaml.VisualStateGroup() {Name = "FocusStates", States = { new global::Windows.UI.Xaml.VisualState()
{
// Focused recolours three targets at once: the root background and the foregrounds of both
// presenters. These setters override the template bindings while the state is active.
Name = "Focused",
Setters = {new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.LayoutRootSubject, @"Background"), GlobalStaticResources.SystemControlHighlightAccentBrush) // Setter: Background = {StaticResource SystemControlHighlightAccentBrush}
, new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.IconSubject, @"Foreground"), GlobalStaticResources.SystemControlHighlightAltChromeWhiteBrush) // Setter: Foreground = {StaticResource SystemControlHighlightAltChromeWhiteBrush}
, new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.ContentPresenterSubject, @"Foreground"), GlobalStaticResources.SystemControlHighlightAltChromeWhiteBrush) // Setter: Foreground = {StaticResource SystemControlHighlightAltChromeWhiteBrush}
}
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4)(c31 => 
{
nameScope.RegisterName("Focused", c31);
this.Focused = c31;
}
)), new global::Windows.UI.Xaml.VisualState()
{
// Unfocused has no setters, so switching to it leaves the bound background and foregrounds in
// effect.
Name = "Unfocused",
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4)(c32 => 
{
nameScope.RegisterName("Unfocused", c32);
this.Unfocused = c32;
}
)), new global::Windows.UI.Xaml.VisualState()
{
// PointerFocused is also setter-free, so pointer focus shows no change, unlike the Focused state.
Name = "PointerFocused",
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4)(c33 => 
{
nameScope.RegisterName("PointerFocused", c33);
this.PointerFocused = c33;
}
)), }
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler5)(c34 => 
{
nameScope.RegisterName("FocusStates", c34);
this.FocusStates = c34;
}
)), new global::Windows.UI.Xaml.VisualStateGroup() {Name = "IconStates", States = { new global::Windows.UI.Xaml.VisualState()
{
// IconVisible is empty, so the icon box and the 48-pixel column keep their initial values.
Name = "IconVisible",
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4)(c35 => 
{
nameScope.RegisterName("IconVisible", c35);
this.IconVisible = c35;
}
)), new global::Windows.UI.Xaml.VisualState()
{
Name = "IconCollapsed",
Setters = {new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.IconBoxSubject, @"Visibility"), "Collapsed"), // Setter: Visibility = "Collapsed"
new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.IconColumnSubject, @"Width"), "16"), // Setter: Width = "16"
}
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler4)(c36 => 
{
nameScope.RegisterName("IconCollapsed", c36);
this.IconCollapsed = c36;
}
)), }
}
.NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3_XamlApply((NavigationView_rs1_themeresources_7226600fd42cc57689503b32182f3aa3XamlApplyExtensions.XamlApplyHandler5)(c37 => 
{
nameScope.RegisterName("IconStates", c37);
this.IconStates = c37;
}
)), });
}
));
// Attaching the scope to the returned root lets name lookups starting from this tree find the
// names registered above.
if (ms != null)
{
global::Windows.UI.Xaml.NameScope.SetNameScope(ms, nameScope);
}
// The caller receives only the root; the named parts stay reachable through this instance's
// private properties.
return ms;
}
/// <summary>
/// Each private element property reads and writes through its subject. The getter casts the stored
/// instance, so it returns null until Build has run.
/// </summary>
private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
{
get
{
return (global::Windows.UI.Xaml.Shapes.Rectangle)SelectionIndicatorSubject.ElementInstance;
}
set
{
SelectionIndicatorSubject.ElementInstance = value;
}
}
/// <summary>
/// The subject is created with the instance, before Build runs, so setters built in Build can take
/// it as a target.
/// </summary>
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject SelectionIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// IconColumn is the target of the IconCollapsed width setter.
/// </summary>
private global::Windows.UI.Xaml.Controls.ColumnDefinition IconColumn
{
get
{
return (global::Windows.UI.Xaml.Controls.ColumnDefinition)IconColumnSubject.ElementInstance;
}
set
{
IconColumnSubject.ElementInstance = value;
}
}
/// <summary>
/// The subject for the 48-pixel icon column definition is filled by the callback in Build.
/// </summary>
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject IconColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// Icon is the target of one of the Focused foreground setters.
/// </summary>
private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
{
get
{
return (global::Windows.UI.Xaml.Controls.ContentPresenter)IconSubject.ElementInstance;
}
set
{
IconSubject.ElementInstance = value;
}
}
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// IconBox is the element that IconCollapsed hides by setting Visibility to Collapsed.
/// </summary>
private global::Windows.UI.Xaml.Controls.Viewbox IconBox
{
get
{
return (global::Windows.UI.Xaml.Controls.Viewbox)IconBoxSubject.ElementInstance;
}
set
{
IconBoxSubject.ElementInstance = value;
}
}
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// ContentPresenter is the second Focused foreground target, alongside Icon.
/// </summary>
private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
{
get
{
return (global::Windows.UI.Xaml.Controls.ContentPresenter)ContentPresenterSubject.ElementInstance;
}
set
{
ContentPresenterSubject.ElementInstance = value;
}
}
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// ContentGrid is stored here but is not used as a setter target in this class.
/// </summary>
private global::Windows.UI.Xaml.Controls.Grid ContentGrid
{
get
{
return (global::Windows.UI.Xaml.Controls.Grid)ContentGridSubject.ElementInstance;
}
set
{
ContentGridSubject.ElementInstance = value;
}
}
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// LayoutRoot is the setter target for both the Disabled opacity and the Focused background.
/// </summary>
private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
{
get
{
return (global::Windows.UI.Xaml.Controls.Grid)LayoutRootSubject.ElementInstance;
}
set
{
LayoutRootSubject.ElementInstance = value;
}
}
/// <summary>
/// LayoutRootSubject is filled by the outermost callback, which also attaches the visual state
/// groups.
/// </summary>
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// The state and group properties below follow the same subject pattern as the element properties
/// above. None of them is a setter target; they are filled for name lookups and code that needs the
/// instances.
/// </summary>
private global::Windows.UI.Xaml.VisualState Enabled
{
get
{
return (global::Windows.UI.Xaml.VisualState)EnabledSubject.ElementInstance;
}
set
{
EnabledSubject.ElementInstance = value;
}
}
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.VisualState Disabled
{
get
{
return (global::Windows.UI.Xaml.VisualState)DisabledSubject.ElementInstance;
}
set
{
DisabledSubject.ElementInstance = value;
}
}
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
{
get
{
return (global::Windows.UI.Xaml.VisualStateGroup)DisabledStatesSubject.ElementInstance;
}
set
{
DisabledStatesSubject.ElementInstance = value;
}
}
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// Focused holds the only state with more than one setter in the FocusStates group.
/// </summary>
private global::Windows.UI.Xaml.VisualState Focused
{
get
{
return (global::Windows.UI.Xaml.VisualState)FocusedSubject.ElementInstance;
}
set
{
FocusedSubject.ElementInstance = value;
}
}
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.VisualState Unfocused
{
get
{
return (global::Windows.UI.Xaml.VisualState)UnfocusedSubject.ElementInstance;
}
set
{
UnfocusedSubject.ElementInstance = value;
}
}
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.VisualState PointerFocused
{
get
{
return (global::Windows.UI.Xaml.VisualState)PointerFocusedSubject.ElementInstance;
}
set
{
PointerFocusedSubject.ElementInstance = value;
}
}
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.VisualStateGroup FocusStates
{
get
{
return (global::Windows.UI.Xaml.VisualStateGroup)FocusStatesSubject.ElementInstance;
}
set
{
FocusStatesSubject.ElementInstance = value;
}
}
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.VisualState IconVisible
{
get
{
return (global::Windows.UI.Xaml.VisualState)IconVisibleSubject.ElementInstance;
}
set
{
IconVisibleSubject.ElementInstance = value;
}
}
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject IconVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// IconCollapsed is the only state in IconStates with setters; IconVisible returns the icon to its
/// defaults.
/// </summary>
private global::Windows.UI.Xaml.VisualState IconCollapsed
{
get
{
return (global::Windows.UI.Xaml.VisualState)IconCollapsedSubject.ElementInstance;
}
set
{
IconCollapsedSubject.ElementInstance = value;
}
}
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject IconCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// IconStates is the last group attached to LayoutRoot.
/// </summary>
private global::Windows.UI.Xaml.VisualStateGroup IconStates
{
get
{
return (global::Windows.UI.Xaml.VisualStateGroup)IconStatesSubject.ElementInstance;
}
set
{
IconStatesSubject.ElementInstance = value;
}
}
/// <summary>
/// The subject is assigned by the final callback in Build, just before the name scope is attached
/// to the root.
/// </summary>
private readonly global::Windows.UI.Xaml.Data.ElementNameSubject IconStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
}
}
