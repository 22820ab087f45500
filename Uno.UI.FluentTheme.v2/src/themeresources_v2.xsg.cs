/*
 * Builds a Grid-rooted control tree on each Build call. The Grid's resources get two Style entries
 * that are wrapped in WeakResourceInitializer, and the Grid gets a four-column, three-row layout
 * and eight children. Two of those children are ElementStub placeholders whose ContentPresenter is
 * made only when their factory runs. Every named part is registered in the instance's NameScope
 * and is handed to a set-only property that stores it in an ElementNameSubject. Some parts are
 * also kept in ComponentHolder-backed _component_N properties, which a Loading handler on the root
 * reads to call UpdateResourceBindings. At the end the root takes over the builder's NameScope if
 * it has none of its own, and is returned.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC32
    {
        /// <summary>
        /// Build runs in a fixed order: resource initializers, then columns, rows and children in
        /// order, then the Grid's own callback with visual states, then the Loading hook and
        /// name-scope setup. Build never calls l3 or l4 itself. It only passes them, with
        /// __ResourceOwner_1 as owner, to WeakResourceInitializer.
        /// </summary>
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            // Every lambda below reads and writes instance state through __that. That includes l13
            // and l17, which run whenever their stubs build content rather than during Build.
            var __that = this;
			// Holds the root; it stays default until the last apply call assigns the finished
			// Grid.
			global::Microsoft.UI.Xaml.UIElement _2 = default;
// Factory for the DeleteButtonStyle entry: it takes the owner handed to it and returns the Style
// of a new __Style_2. Note the crossed pairing: l3 uses __Style_2 and l4 uses __Style_1.
global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner l3 = (__ResourceOwner_2) =>
new __Style_2(__ResourceOwner_2).Style;
// Factory for the QueryButtonStyle entry, built the same way from a new __Style_1.
global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner l4 = (__ResourceOwner_2) =>
new __Style_1(__ResourceOwner_2).Style;

// Content factory for the header stub. When it runs, it registers the new presenter by name and
// fills both _component_3 and the HeaderContentPresenter subject. Until then both are empty, and
// the Loading refresh skips _component_3 through its null check.
global::System.Func<object> l13 = () =>
{
var __c_13_ = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { Name = "HeaderContentPresenter" };
__that.__nameScope.RegisterName( "HeaderContentPresenter", __c_13_ );
__that._component_3 = __c_13_;
__that.HeaderContentPresenter = __c_13_;
return __c_13_;
};
// Content factory for the description stub, same shape as l13. It fills _component_7 and the
// DescriptionPresenter subject only when it runs.
global::System.Func<object> l17 = () =>
{
var __c_17_ = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { Name = "DescriptionPresenter" };
__that.__nameScope.RegisterName( "DescriptionPresenter", __c_17_ );
__that._component_7 = __c_17_;
__that.DescriptionPresenter = __c_17_;
return __c_17_;
};

// IsParsing is set in the initializer, before any resource, column, row or child is added. Each
// element made this way gets a matching CreationComplete call once its callback finishes its
// registrations, and for the Grid that happens last, after its visual states.
var __XapplyIt = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
// The resource dictionary stores initializer objects under these keys instead of Style instances,
// so no Style exists yet when Build returns.
__XapplyIt.Resources["DeleteButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, l3);
__XapplyIt.Resources["QueryButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, l4);

// Column widths: one Star column takes the space the others leave, and two Auto columns size to
// their content. The fourth column has no Width set and is the only column kept in _component_0,
// so it alone gets its resource bindings refreshed on Loading.
__XapplyIt.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength( 1.000000000000e+000, global::Microsoft.UI.Xaml.GridUnitType.Star), });
__XapplyIt.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength( 1.000000000000e+000, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
__XapplyIt.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength( 1.000000000000e+000, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
// The apply helper hands the new ColumnDefinition to the callback, which stores it in _component_0
// before the column is added to the Grid.
__XapplyIt.ColumnDefinitions.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __c_1_) =>
{
__that._component_0 = __c_1_;
}));

// Row heights: the two Auto rows size to content and the Star row gets the rest. Example: in 120
// pixels with a 20-pixel first row and a 16-pixel last row, the middle row gets 84.
__XapplyIt.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength( 1.000000000000e+000, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
__XapplyIt.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength( 1.000000000000e+000, global::Microsoft.UI.Xaml.GridUnitType.Star), });
__XapplyIt.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength( 1.000000000000e+000, global::Microsoft.UI.Xaml.GridUnitType.Auto), });

// Children are added in this order, which is also their draw order: later children render above
// earlier ones where they overlap. Each callback below runs after the initializer values are set,
// registers the name, and only then calls CreationComplete.
__XapplyIt.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "BorderElement" },
(global::Microsoft.UI.Xaml.Controls.Border __c_10_) =>
{
__that.__nameScope.RegisterName( "BorderElement", __c_10_ );
__that.BorderElement = __c_10_;
__c_10_.CreationComplete();
}));
// This presenter has no Name, so nothing can look it up by name; it is reachable only through
// _component_2, which also puts it in the Loading refresh.
__XapplyIt.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
new global::Uno.UI.Controls.FauxGradientBorderPresenter() { IsParsing = true },
(global::Uno.UI.Controls.FauxGradientBorderPresenter __c_11_) =>
{
__that._component_2 = __c_11_;
__c_11_.CreationComplete();
}));
// The stub is given the same Name as the presenter l13 will create. Only that presenter, not the
// stub, is registered in __nameScope, and only once l13 runs.
__XapplyIt.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
new global::Microsoft.UI.Xaml.ElementStub(l13),
(global::Microsoft.UI.Xaml.ElementStub __c_12_) =>
{
__c_12_.Name = "HeaderContentPresenter";
}));
// The content ScrollViewer is kept out of tab order through IsTabStop false and is published only
// through the ContentElement subject, not through a component holder.
__XapplyIt.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
new global::Microsoft.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ContentElement", IsTabStop = (global::System.Boolean) false },
(global::Microsoft.UI.Xaml.Controls.ScrollViewer __c_14_) =>
{
__that.__nameScope.RegisterName( "ContentElement", __c_14_ );
__that.ContentElement = __c_14_;
__c_14_.CreationComplete();
}));
// IsHitTestVisible false lets pointer input pass through this content control to what lies beneath
// it, and IsTabStop false keeps it out of tab order.
__XapplyIt.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
new global::Microsoft.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = "PlaceholderTextContentPresenter", IsTabStop = (global::System.Boolean) false, IsHitTestVisible = (global::System.Boolean) false },
(global::Microsoft.UI.Xaml.Controls.ContentControl __c_15_) =>
{
__that.__nameScope.RegisterName( "PlaceholderTextContentPresenter", __c_15_ );
__that._component_4 = __c_15_;
__that.PlaceholderTextContentPresenter = __c_15_;
__c_15_.CreationComplete();
}));
// This button starts Collapsed, so it takes no layout space until its Visibility changes. Its
// Width of 32 applies only once it is shown.
__XapplyIt.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Button() { IsParsing = true, Name = "DeleteButton", IsTabStop = (global::System.Boolean) false, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, Width = (global::System.Double) 3.200000000000e+001, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, },
(global::Microsoft.UI.Xaml.Controls.Button __c_16_) =>
{
__that.__nameScope.RegisterName( "DeleteButton", __c_16_ );
__that._component_5 = __c_16_;
__that.DeleteButton = __c_16_;
__c_16_.CreationComplete();
}));
// With Width 32 and a Left margin of 2, this button claims 34 pixels across. Its explicit Height
// of 28 takes precedence over VerticalAlignment Stretch, so it does not grow with the row.
__XapplyIt.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Button() { IsParsing = true, Name = "QueryButton", Margin = new global::Microsoft.UI.Xaml.Thickness() { Left = (System.Double) 2.000000000000e+000, Top = (System.Double) 0.000000000000e+000, Right = (System.Double) 0.000000000000e+000, Bottom = (System.Double) 0.000000000000e+000  }, IsTabStop = (global::System.Boolean) false, Width = (global::System.Double) 3.200000000000e+001, Height = (global::System.Double) 2.800000000000e+001, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, },
(global::Microsoft.UI.Xaml.Controls.Button __c_17_) =>
{
__that.__nameScope.RegisterName( "QueryButton", __c_17_ );
__that._component_6 = __c_17_;
__that.QueryButton = __c_17_;
__c_17_.CreationComplete();
}));
// Second stub; it only names itself, and l17 creates and registers the real presenter later.
__XapplyIt.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
new global::Microsoft.UI.Xaml.ElementStub(l17),
(global::Microsoft.UI.Xaml.ElementStub __c_18_) =>
{
__c_18_.Name = "DescriptionPresenter";
}));

// The Grid's own callback runs after all columns, rows and children are in place. It stores the
// Grid in _component_1 and builds the visual states before CreationComplete.
_2 = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__XapplyIt,
(global::Microsoft.UI.Xaml.Controls.Grid __c_19_) =>
{
__that._component_1 = __c_19_;

// Each state is registered under its name and stored in its subject before it is added to a group.
// This means lookups by name and the group's States collection refer to the same instances.
var __c_26_ = new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" };
__that.__nameScope.RegisterName( "Disabled", __c_26_ );
__that.Disabled = __c_26_;
var __c_27_ = new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" };
__that.__nameScope.RegisterName( "Normal", __c_27_ );
__that.Normal = __c_27_;
var __c_28_ = new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" };
__that.__nameScope.RegisterName( "PointerOver", __c_28_ );
__that.PointerOver = __c_28_;
var __c_29_ = new global::Microsoft.UI.Xaml.VisualState() { Name = "Focused" };
__that.__nameScope.RegisterName( "Focused", __c_29_ );
__that.Focused = __c_29_;
// CommonStates holds four states in the order Disabled, Normal, PointerOver, Focused; none of them
// is given a storyboard or setters here.
var __c_30_ = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
__c_30_.States.Add(__c_26_);
__c_30_.States.Add(__c_27_);
__c_30_.States.Add(__c_28_);
__c_30_.States.Add(__c_29_);
__that.__nameScope.RegisterName( "CommonStates", __c_30_ );
__that.CommonStates = __c_30_;

var __c_31_ = new global::Microsoft.UI.Xaml.VisualState() { Name = "ButtonVisible" };
__that.__nameScope.RegisterName( "ButtonVisible", __c_31_ );
__that.ButtonVisible = __c_31_;
var __c_32_ = new global::Microsoft.UI.Xaml.VisualState() { Name = "ButtonCollapsed" };
__that.__nameScope.RegisterName( "ButtonCollapsed", __c_32_ );
__that.ButtonCollapsed = __c_32_;
// ButtonStates holds two states, ButtonVisible and ButtonCollapsed, and is registered and
// published like CommonStates.
var __c_33_ = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "ButtonStates" };
__c_33_.States.Add(__c_31_);
__c_33_.States.Add(__c_32_);
__that.__nameScope.RegisterName( "ButtonStates", __c_33_ );
__that.ButtonStates = __c_33_;

// Both groups go into the Grid's attached VisualStateManager collection before CreationComplete,
// so they are present when creation of the Grid is marked complete.
global::Microsoft.UI.Xaml.VisualStateManager.GetVisualStateGroups(__c_19_).Add(__c_30_);
global::Microsoft.UI.Xaml.VisualStateManager.GetVisualStateGroups(__c_19_).Add(__c_33_);
__c_19_.CreationComplete();
});

// The Loading hook is attached only when the root can be cast to FrameworkElement, because Loading
// is a FrameworkElement event.
global::Microsoft.UI.Xaml.FrameworkElement element__that = _2 as global::Microsoft.UI.Xaml.FrameworkElement;
if (element__that != null)
{
// The handler captures this local, so the builder instance stays reachable from the root's Loading
// event for as long as the handler is attached.
_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC32 element______that = this;
// Each time the root raises Loading, UpdateResourceBindings is called on every component holder
// listed. The ?. operator skips any holder whose instance is null, such as _component_3 and
// _component_7 before their stubs have made content. _component_1 has no getter and is not listed.
element__that.Loading += (global::Microsoft.UI.Xaml.FrameworkElement o, global::System.Object e) =>
{
element______that._component_0?.UpdateResourceBindings();
element______that._component_2?.UpdateResourceBindings();
element______that._component_3?.UpdateResourceBindings();
element______that._component_4?.UpdateResourceBindings();
element______that._component_5?.UpdateResourceBindings();
element______that._component_6?.UpdateResourceBindings();
element______that._component_7?.UpdateResourceBindings();
element______that._component_8?.UpdateResourceBindings();
element______that._component_9?.UpdateResourceBindings();
element______that._component_10?.UpdateResourceBindings();
element______that._component_11?.UpdateResourceBindings();
element______that._component_12?.UpdateResourceBindings();
element______that._component_13?.UpdateResourceBindings();
element______that._component_14?.UpdateResourceBindings();
element______that._component_15?.UpdateResourceBindings();
element______that._component_16?.UpdateResourceBindings();
element______that._component_17?.UpdateResourceBindings();
element______that._component_18?.UpdateResourceBindings();
element______that._component_19?.UpdateResourceBindings();
element______that._component_20?.UpdateResourceBindings();
element______that._component_21?.UpdateResourceBindings();
element______that._component_22?.UpdateResourceBindings();
};
}
// Name-scope setup runs only for a non-default root.
global::Microsoft.UI.Xaml.DependencyObject elementName_7_ = _2;
if(elementName_7_ != default)
{
// If the root already has a NameScope it is left in place, and __nameScope keeps its registrations
// without being attached to the root. Otherwise the root adopts it and becomes its Owner.
if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(elementName_7_) == null)
{
global::Microsoft.UI.Xaml.NameScope.SetNameScope(elementName_7_, __nameScope);
__nameScope.Owner = elementName_7_;
}
// This call happens whether or not the name scope was adopted, passing the root and this builder
// instance.
FrameworkElementHelper.AddObjectReference(elementName_7_, this);
}
// The returned value is the same Grid that was configured above, typed as UIElement.
return _2;
        }
        /// <summary>
        /// Each _component_N property wraps its holder: the getter casts Instance to the declared
        /// type and the setter stores the value. Every assignment in Build passes an object of the
        /// declared type, so the casts match. Every holder here is constructed with true.
        /// </summary>
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_0
        {
            get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_0_Holder.Instance;
            set => _component_0_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        /// <summary>
        /// Set-only: the Grid is stored in its holder but is never read back through this property,
        /// which is why it is absent from the Loading refresh.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid _component_1
        {
            set => _component_1_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Uno.UI.Controls.FauxGradientBorderPresenter _component_2
        {
            get => (global::Uno.UI.Controls.FauxGradientBorderPresenter)_component_2_Holder.Instance;
            set => _component_2_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_3
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_3_Holder.Instance;
            set => _component_3_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Controls.ContentControl _component_4
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_4_Holder.Instance;
            set => _component_4_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Controls.Button _component_5
        {
            get => (global::Microsoft.UI.Xaml.Controls.Button)_component_5_Holder.Instance;
            set => _component_5_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Controls.Button _component_6
        {
            get => (global::Microsoft.UI.Xaml.Controls.Button)_component_6_Holder.Instance;
            set => _component_6_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_7
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_7_Holder.Instance;
            set => _component_7_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        /// <summary>
        /// Holders 8 through 22 follow the same get/set pattern for DiscreteObjectKeyFrame values.
        /// Each is in the Loading refresh list and is skipped there while null.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
            set => _component_8_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
            set => _component_9_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
            set => _component_10_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
            set => _component_11_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
            set => _component_12_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
            set => _component_13_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
            set => _component_14_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
            set => _component_15_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
            set => _component_16_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
            set => _component_17_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
            set => _component_18_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
            set => _component_19_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
            set => _component_20_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
            set => _component_21_Holder.Instance = value;
        }
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
            set => _component_22_Holder.Instance = value;
        }
        /// <summary>
        /// One NameScope per builder instance. Every RegisterName call in Build and in the stub
        /// factories goes here, and it is attached to the root at the end only if the root has
        /// none.
        /// </summary>
        global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        /// <summary>
        /// Each named element has a matching subject field and a set-only property whose setter
        /// stores the value in ElementInstance. With no getter, other code reaches the element only
        /// through the subject field.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonStyleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Style DeleteButtonStyle
        {
            set => _DeleteButtonStyleSubject.ElementInstance = value;
        }
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _QueryButtonStyleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Style QueryButtonStyle
        {
            set => _QueryButtonStyleSubject.ElementInstance = value;
        }
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// Set from the Border's callback during Build, after its initializer values and before its
        /// CreationComplete.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Border BorderElement
        {
            set => _BorderElementSubject.ElementInstance = value;
        }
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// Set only when l13 runs, so this subject stays empty until the header stub makes its
        /// content.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
        {
            set => _HeaderContentPresenterSubject.ElementInstance = value;
        }
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
        {
            set => _ContentElementSubject.ElementInstance = value;
        }
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
        {
            set => _PlaceholderTextContentPresenterSubject.ElementInstance = value;
        }
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Controls.Button DeleteButton
        {
            set => _DeleteButtonSubject.ElementInstance = value;
        }
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _QueryButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Controls.Button QueryButton
        {
            set => _QueryButtonSubject.ElementInstance = value;
        }
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// Set only when l17 runs, like the header presenter subject above.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
        {
            set => _DescriptionPresenterSubject.ElementInstance = value;
        }
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// The visual-state and group properties from here down are set inside the Grid's callback,
        /// after all children have been added and before the Grid's CreationComplete.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Disabled
        {
            set => _DisabledSubject.ElementInstance = value;
        }

        global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.VisualState Normal
        {
            set => _NormalSubject.ElementInstance = value;
        }

        global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.VisualState PointerOver
        {
            set => _PointerOverSubject.ElementInstance = value;
        }

        global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.VisualState Focused
        {
            set => _FocusedSubject.ElementInstance = value;
        }

        global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
        {
            set => _CommonStatesSubject.ElementInstance = value;
        }

        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.VisualState ButtonVisible
        {
            set => _ButtonVisibleSubject.ElementInstance = value;
        }

        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
        {
            set => _ButtonCollapsedSubject.ElementInstance = value;
        }

        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// Set last among all subjects, once both ButtonStates members are registered and added to
        /// the group.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
        {
            set => _ButtonStatesSubject.ElementInstance = value;
        }
    }
}
