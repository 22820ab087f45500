/*
 * Builds one navigation item's visual tree on Android and returns its root. A root grid holds a
 * collapsed pointer rectangle, a two-column content grid (a boxed icon, then the bound content)
 * and a bottom-aligned selection bar. Each named element is stored through an ElementNameSubject
 * and registered in a single NameScope, which is attached to the root at the end. The root also
 * receives three visual state groups. Their setters target the subject holders rather than the
 * elements, so pointer, disabled and icon-position states restyle those same elements by name.
 * Theme-driven values come from GlobalStaticResources.
 */
using System.Collections;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Markup;
using Uno.Extensions;
using Uno.UI.Media;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Text;
using Windows.UI.Core;
using Windows.UI.Xaml.Input;
using Windows.Foundation;
using Uno.UI.Extensions;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one Build method plus a property and an ElementNameSubject field for each named
	/// element, visual state and state group. Build fills these in and every state setter reads
	/// them, so a new named part needs all three: a field, a property and an assignment in its
	/// handler.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_NavigationView_rs1_themeresourcesRDSC5
	{
		/// <summary>
		/// Returns a new tree on each call, but the same subject fields are written again each
		/// time. After a second call the properties and the state setters built earlier point at
		/// the newer elements. The returned view's name scope is the one created here.
		/// </summary>
		public global::Android.Views.View Build()
		{

			// Collects every name registered below, from the Normal state to the root grid, so
			// that lookups by name from the tree can find them once the scope is attached at the
			// end.
			var nameScope = new Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// The whole tree is one nested expression, so constructor arguments are evaluated
			// inside out. Inner elements and their handlers are set up before the outer grids that
			// hold them. Each element starts with IsParsing set to true, and its handler ends with
			// CreationComplete once its name, bindings and properties are in place.
			__rootInstance = NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "LayoutRoot", Children = { NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Name = "PointerRectangle", Fill = Windows.UI.Xaml.SolidColorBrushHelper.Transparent, Visibility = Windows.UI.Xaml.Visibility.Collapsed}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler8(___c69 =>
				{
					// The rectangle stays Collapsed until the IconOnly state makes it Visible.
					// Every pointer state sets its Fill, so it carries the pointer background only
					// in icon-only layout.
					nameScope.RegisterName("PointerRectangle", ___c69);
					// Assigning the property stores the element in _PointerRectangleSubject, which
					// is the object the state setters below point to.
					PointerRectangle = ___c69;
					___c69.CreationComplete();
				})), NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "ContentGrid", ColumnDefinitions = { new Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)}, new Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)} }, Children = { NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Controls.Viewbox() { IsParsing = true, Name = "IconBox", Height = 16, Width = 16, Margin = new Windows.UI.Xaml.Thickness(16,0,0,0), VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center, Child = NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "Icon"}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler0(___c72 =>
				{
					// Registered as "Icon", the same name as the templated parent's property it
					// binds to. The name scope and the binding path are separate lookups, though.
					nameScope.RegisterName("Icon", ___c72);
					Icon = ___c72;
					// Shows whatever the templated parent exposes as Icon, scaled by the enclosing
					// 16 by 16 Viewbox.
					___c72.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"Icon", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Starts with the same brush entry as the content text. Every state that
					// changes this foreground gives both elements one shared entry, so icon and
					// label always change color together.
					___c72.Foreground = (Windows.UI.Xaml.Media.Brush)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Xaml.Media.Brush), GlobalStaticResources.Entry21_41);
					___c72.CreationComplete();
				}))}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler1(___c73 =>
				{
					// The Viewbox sits in the content grid's first column, which is sized Auto.
					// With a width of 16 and a left margin of 16, that column comes out 32 wide
					// unless ContentOnly collapses the box.
					nameScope.RegisterName("IconBox", ___c73);
					IconBox = ___c73;
					___c73.CreationComplete();
				})), NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter", Margin = new Windows.UI.Xaml.Thickness(8,0,16,0), TextWrapping = Windows.UI.Xaml.TextWrapping.NoWrap, VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler0(___c74 =>
				{
					// The text side of the item. Its left margin of 8 sits after the icon column,
					// and its right margin of 16 keeps the text off the item's edge.
					nameScope.RegisterName("ContentPresenter", ___c74);
					ContentPresenter = ___c74;
					// Column 1 is the Star column, so the content gets all the width the icon
					// column leaves over. With NoWrap, long text is not wrapped onto more lines.
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(___c74, 1);
					// Same brush entry as the icon above. The pointer, pressed, selected and
					// disabled setters always update both elements as a pair.
					___c74.Foreground = (Windows.UI.Xaml.Media.Brush)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Xaml.Media.Brush), GlobalStaticResources.Entry21_41);
					// Transitions, template, content, alignment and template selector all follow
					// the templated parent, so the item's own properties drive what this presenter
					// shows and how.
					___c74.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					___c74.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					___c74.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The parent's HorizontalContentAlignment is bound to this element's own
					// HorizontalAlignment, which positions the presenter inside its Star column.
					___c74.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					___c74.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Setting Raw keeps this presenter out of the automation tree's control and
					// content views.
					Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(___c74, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					___c74.CreationComplete();
				}))}}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler2(___c75 =>
				{
					// The content grid fills the root grid and lies above the pointer rectangle in
					// child order, so icon and text draw over the rectangle's fill.
					nameScope.RegisterName("ContentGrid", ___c75);
					ContentGrid = ___c75;
					___c75.CreationComplete();
				})), NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "SelectionIndicatorGrid", Margin = new Windows.UI.Xaml.Thickness(16,0,16,4), VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom, Children = { NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Name = "SelectionIndicator", Height = 2, Opacity = 0}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler8(___c76 =>
				{
					// Two pixels high with Opacity 0, so the bar is present but invisible. None of
					// the states in this method change its Opacity.
					nameScope.RegisterName("SelectionIndicator", ___c76);
					SelectionIndicator = ___c76;
					// Fill comes from a separate brush entry from the foreground one used by icon
					// and text.
					___c76.Fill = (Windows.UI.Xaml.Media.Brush)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Xaml.Media.Brush), GlobalStaticResources.Entry21_40);
					___c76.CreationComplete();
				}))}}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler2(___c77 =>
				{
					// Bottom-aligned with margins 16,0,16,4, so the bar sits 4 above the item's
					// bottom edge and is inset 16 on each side. IconOnly narrows the side insets
					// to 4 and ContentOnly sets them to 12.
					nameScope.RegisterName("SelectionIndicatorGrid", ___c77);
					SelectionIndicatorGrid = ___c77;
					___c77.CreationComplete();
				}))}}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler2(___c78 =>
				{
					// The root is set up last, after all of its descendants have stored their
					// subjects. The visual state setters built in this handler therefore find
					// every holder already filled.
					nameScope.RegisterName("LayoutRoot", ___c78);
					LayoutRoot = ___c78;
					// Background follows the templated parent until a pointer state's setter
					// overrides it with a theme brush.
					___c78.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Marks the root grid as the template's focus target.
					Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(___c78, true);
					global::Windows.UI.Xaml.Controls.Grid __Target_du4 = ___c78;
					// Sized for exactly three groups, filled at positions 0, 1 and 2. Adding a
					// fourth group means enlarging this array, or the store at position 3 throws
					// IndexOutOfRangeException.
					VisualStateGroup[] __VisualStateGroups_z4 = new VisualStateGroup[3];
					VisualStateGroup[] @__VisualStateGroups_z4Local = __VisualStateGroups_z4;
					// Position 0 holds the pointer group. The later groups use their own position
					// locals set to 1 and 2.
					int __VisualStateGroups_z4Position = 0;
					// Pointer group with Normal, PointerOver, Pressed, Selected,
					// PointerOverSelected and PressedSelected, added in that order.
					var __VisualStateGroup_z4 = new VisualStateGroup() {  Name = "PointerStates" };
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__VisualStateGroup_z4.States).Add(NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.VisualState() { Name = "Normal"}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(___c79 =>
					{
						// Normal has no setters, so entering it leaves every element at the values
						// set directly in the tree above.
						nameScope.RegisterName("Normal", ___c79);
						Normal = ___c79;
					})));
					// Another reference to the same States list. States are added to it in order,
					// after Normal.
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> __VisualStates_A9 = __VisualStateGroup_z4.States;
					var __VisualState_M62 = new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver"};
					var ___Setters_M62 = __VisualState_M62.Setters;
					// Each setter targets a subject holder plus a property path, not a concrete
					// element, so it acts on whatever element that holder contains when the state
					// is applied. The converted brush entry is the starting value.
					var ___Setter_M65 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (Windows.UI.Xaml.PropertyPath)"Background"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_46))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.__ParseContext_);
					___Setters_M62.Add(___Setter_M65);
					// Each pointer state sets the pointer rectangle's Fill together with the root
					// Background. The rectangle is only visible in IconOnly, so the fill shows
					// only in that layout.
					var ___Setter_M66 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (Windows.UI.Xaml.PropertyPath)"Fill"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_5))
						.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", GlobalStaticResources.__ParseContext_);
					___Setters_M62.Add(___Setter_M66);
					// Icon and content foreground use the same entry and key in this state,
					// keeping both parts one color.
					var ___Setter_M67 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_42))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.__ParseContext_);
					___Setters_M62.Add(___Setter_M67);
					var ___Setter_M68 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_42))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.__ParseContext_);
					___Setters_M62.Add(___Setter_M68);
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__VisualStates_A9).Add(NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(__VisualState_M62, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(___c80 =>
					{
						nameScope.RegisterName("PointerOver", ___c80);
						PointerOver = ___c80;
					})));
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> __VisualStates_B9 = __VisualStateGroup_z4.States;
					var __VisualState_M63 = new global::Windows.UI.Xaml.VisualState() { Name = "Pressed"};
					var ___Setters_M63 = __VisualState_M63.Setters;
					// Pressed has the same shape as PointerOver: root background, rectangle fill,
					// icon foreground and content foreground. Only the entries and keys differ.
					var ___Setter_M69 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (Windows.UI.Xaml.PropertyPath)"Background"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_47))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.__ParseContext_);
					___Setters_M63.Add(___Setter_M69);
					var ___Setter_M70 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (Windows.UI.Xaml.PropertyPath)"Fill"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_6))
						.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", GlobalStaticResources.__ParseContext_);
					___Setters_M63.Add(___Setter_M70);
					var ___Setter_M71 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_43))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.__ParseContext_);
					___Setters_M63.Add(___Setter_M71);
					var ___Setter_M72 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_43))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.__ParseContext_);
					___Setters_M63.Add(___Setter_M72);
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__VisualStates_B9).Add(NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(__VisualState_M63, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(___c81 =>
					{
						nameScope.RegisterName("Pressed", ___c81);
						Pressed = ___c81;
					})));
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> __VisualStates_C9 = __VisualStateGroup_z4.States;
					var __VisualState_M64 = new global::Windows.UI.Xaml.VisualState() { Name = "Selected"};
					var ___Setters_M64 = __VisualState_M64.Setters;
					// Selected gives the root its own background entry (48). Its rectangle fill
					// entry (12) differs from those of PointerOver (5) and Pressed (6).
					var ___Setter_M73 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (Windows.UI.Xaml.PropertyPath)"Background"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_48))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundSelected", GlobalStaticResources.__ParseContext_);
					___Setters_M64.Add(___Setter_M73);
					var ___Setter_M74 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (Windows.UI.Xaml.PropertyPath)"Fill"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_12))
						.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelected", GlobalStaticResources.__ParseContext_);
					___Setters_M64.Add(___Setter_M74);
					var ___Setter_M75 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_44))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelected", GlobalStaticResources.__ParseContext_);
					___Setters_M64.Add(___Setter_M75);
					var ___Setter_M76 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_44))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelected", GlobalStaticResources.__ParseContext_);
					___Setters_M64.Add(___Setter_M76);
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__VisualStates_C9).Add(NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(__VisualState_M64, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(___c82 =>
					{
						nameScope.RegisterName("Selected", ___c82);
						Selected = ___c82;
					})));
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> __VisualStates_D9 = __VisualStateGroup_z4.States;
					var __VisualState_M65 = new global::Windows.UI.Xaml.VisualState() { Name = "PointerOverSelected"};
					var ___Setters_M65 = __VisualState_M65.Setters;
					// PointerOverSelected reuses PointerOver's background and foreground entries
					// (46 and 42). Only the rectangle fill is different, entry 13 under a key with
					// "Selected" in it.
					var ___Setter_M77 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (Windows.UI.Xaml.PropertyPath)"Background"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_46))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.__ParseContext_);
					___Setters_M65.Add(___Setter_M77);
					var ___Setter_M78 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (Windows.UI.Xaml.PropertyPath)"Fill"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_13))
						.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.__ParseContext_);
					___Setters_M65.Add(___Setter_M78);
					var ___Setter_M79 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_42))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.__ParseContext_);
					___Setters_M65.Add(___Setter_M79);
					var ___Setter_M80 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_42))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.__ParseContext_);
					___Setters_M65.Add(___Setter_M80);
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__VisualStates_D9).Add(NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(__VisualState_M65, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(___c83 =>
					{
						nameScope.RegisterName("PointerOverSelected", ___c83);
						PointerOverSelected = ___c83;
					})));
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> __VisualStates_E9 = __VisualStateGroup_z4.States;
					var __VisualState_M66 = new global::Windows.UI.Xaml.VisualState() { Name = "PressedSelected"};
					var ___Setters_M66 = __VisualState_M66.Setters;
					// PressedSelected likewise reuses Pressed's entries 47 and 43 and changes only
					// the rectangle fill, to entry 14.
					var ___Setter_M81 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (Windows.UI.Xaml.PropertyPath)"Background"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_47))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.__ParseContext_);
					___Setters_M66.Add(___Setter_M81);
					var ___Setter_M82 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (Windows.UI.Xaml.PropertyPath)"Fill"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_14))
						.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.__ParseContext_);
					___Setters_M66.Add(___Setter_M82);
					var ___Setter_M83 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_43))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.__ParseContext_);
					___Setters_M66.Add(___Setter_M83);
					var ___Setter_M84 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_43))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.__ParseContext_);
					___Setters_M66.Add(___Setter_M84);
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__VisualStates_E9).Add(NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(__VisualState_M66, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(___c84 =>
					{
						nameScope.RegisterName("PressedSelected", ___c84);
						PressedSelected = ___c84;
					})));
					// Stores the finished pointer group at index 0. Its handler registers the
					// group's own name, as is done for the states.
					__VisualStateGroups_z4Local[__VisualStateGroups_z4Position] = NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(__VisualStateGroup_z4, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler5(___c85 =>
					{
						nameScope.RegisterName("PointerStates", ___c85);
						PointerStates = ___c85;
					}));
					// Alias of the same array, paired with a position local of 1, so the disabled
					// group lands in the second slot.
					VisualStateGroup[] @__VisualStateGroups_z4_1 = __VisualStateGroups_z4;
					int __VisualStateGroups_z4Position_1 = 1;
					// Enabled has no setters. Disabled changes only the icon and content
					// foregrounds and leaves backgrounds and fills to the pointer group.
					var __VisualStateGroup_z4_1 = new VisualStateGroup() {  Name = "DisabledStates" };
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__VisualStateGroup_z4_1.States).Add(NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.VisualState() { Name = "Enabled"}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(___c86 =>
					{
						nameScope.RegisterName("Enabled", ___c86);
						Enabled = ___c86;
					})));
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> __VisualStates_F9 = __VisualStateGroup_z4_1.States;
					var __VisualState_M67 = new global::Windows.UI.Xaml.VisualState() { Name = "Disabled"};
					var ___Setters_M67 = __VisualState_M67.Setters;
					// Both foregrounds take entry 45 under the same key, so a disabled item's icon
					// and label dim together.
					var ___Setter_M85 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_45))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.__ParseContext_);
					___Setters_M67.Add(___Setter_M85);
					var ___Setter_M86 = new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Foreground"), Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_45))
						.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.__ParseContext_);
					___Setters_M67.Add(___Setter_M86);
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__VisualStates_F9).Add(NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(__VisualState_M67, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(___c87 =>
					{
						nameScope.RegisterName("Disabled", ___c87);
						Disabled = ___c87;
					})));
					// Fills index 1 of the shared group array.
					@__VisualStateGroups_z4_1[__VisualStateGroups_z4Position_1] = NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(__VisualStateGroup_z4_1, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler5(___c88 =>
					{
						nameScope.RegisterName("DisabledStates", ___c88);
						DisabledStates = ___c88;
					}));
					VisualStateGroup[] @__VisualStateGroups_z4_2 = __VisualStateGroups_z4;
					// Third alias of the group array. Index 2 is its last slot.
					int __VisualStateGroups_z4Position_2 = 2;
					// Switches the item's layout: IconOnLeft keeps the tree as built, IconOnly
					// shows just the icon, and ContentOnly shows just the text.
					var __VisualStateGroup_z4_2 = new VisualStateGroup() {  Name = "NavigationViewIconPositionStates" };
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__VisualStateGroup_z4_2.States).Add(NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.VisualState() { Name = "IconOnLeft"}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(___c89 =>
					{
						nameScope.RegisterName("IconOnLeft", ___c89);
						// IconOnLeft has no setters, so it matches the tree as built: icon in the
						// Auto column and text to its right.
						IconOnLeft = ___c89;
					})));
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__VisualStateGroup_z4_2.States).Add(NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.VisualState() { Name = "IconOnly" , Setters = { new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Visible"), new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (Windows.UI.Xaml.PropertyPath)"Width"), (object)"48"), new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"), new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, (Windows.UI.Xaml.PropertyPath)"Margin"), (object)"4,0,4,4") }}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(___c90 =>
					{
						// IconOnly shows the pointer rectangle, fixes the root width at 48,
						// collapses the text and narrows the selection bar's margins to 4,0,4,4.
						// Its values are strings in XAML markup form.
						nameScope.RegisterName("IconOnly", ___c90);
						IconOnly = ___c90;
					})));
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__VisualStateGroup_z4_2.States).Add(NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new Windows.UI.Xaml.VisualState() { Name = "ContentOnly" , Setters = { new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, (Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"), new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (Windows.UI.Xaml.PropertyPath)"Margin"), (object)"12,0"), new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, (Windows.UI.Xaml.PropertyPath)"Margin"), (object)"12,0,12,4") }}, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler4(___c91 =>
					{
						// ContentOnly collapses the icon box, which shrinks the Auto column to
						// zero. It sets the text margin to "12,0", meaning 12 left and right and 0
						// top and bottom, and moves the bar's margins to 12,0,12,4.
						nameScope.RegisterName("ContentOnly", ___c91);
						ContentOnly = ___c91;
					})));
					// Fills the last of the three slots. All positions 0 to 2 are now set before
					// the array is attached.
					@__VisualStateGroups_z4_2[__VisualStateGroups_z4Position_2] = NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(__VisualStateGroup_z4_2, new NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.XamlApplyHandler5(___c92 =>
					{
						nameScope.RegisterName("NavigationViewIconPositionStates", ___c92);
						NavigationViewIconPositionStates = ___c92;
					}));
					// Attaches all three groups to the root grid at once. This is done after every
					// slot has been filled, so no group is missing when state changes start.
					Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Target_du4, __VisualStateGroups_z4);
					// Completes the root grid last, after its bindings, focus flag and state
					// groups are in place.
					___c78.CreationComplete();
				}));
			// The name scope is attached only if the root view is a DependencyObject. Otherwise
			// the names registered above stay out of reach of lookups from the tree.
			var __owner_R3 = __rootInstance as Windows.UI.Xaml.DependencyObject;
			if(__owner_R3 != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(__owner_R3, nameScope);
			}
			// Returns the root grid as an Android view, with every child, binding and state group
			// already attached.
			return __rootInstance;
		}
		/// <summary>
		/// Like every property below, it reads and writes through its subject holder. The getter
		/// casts ElementInstance, so anything of another type stored in the holder throws
		/// InvalidCastException on read.
		/// </summary>
		Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Icon refers to the ContentPresenter inside the Viewbox, not to the Viewbox itself.
		/// Setters that change the icon's Foreground act on this presenter.
		/// </summary>
		Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The ContentOnly state collapses this Viewbox through its subject, which hides the icon
		/// presenter inside it as well.
		/// </summary>
		Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set
			{
				_IconBoxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of the most setters in this class: foreground in five pointer states and in
		/// Disabled, plus visibility and margin in the icon-position states.
		/// </summary>
		Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set
			{
				_ContentGridSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Controls.Grid SelectionIndicatorGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_SelectionIndicatorGridSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Pointer-state setters write Background and IconOnly writes Width through
		/// _LayoutRootSubject, the holder behind this property.
		/// </summary>
		Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Like the other VisualState properties, this is filled by the state's handler in Build,
		/// next to the name it registers.
		/// </summary>
		Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Group properties are filled when each group is stored in the shared array, after all of
		/// that group's states have been added.
		/// </summary>
		Windows.UI.Xaml.VisualStateGroup PointerStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
			}
			set
			{
				_PointerStatesSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState IconOnLeft
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			}
			set
			{
				_IconOnLeftSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState IconOnly
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			}
			set
			{
				_IconOnlySubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState ContentOnly
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			}
			set
			{
				_ContentOnlySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Last of the three groups, filled when index 2 of the group array is set.
		/// </summary>
		Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			}
			set
			{
				_NavigationViewIconPositionStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// One holder per named element, state and group, each created when the instance is
		/// constructed. Setters capture these holders in Build, so replacing a field later would
		/// disconnect it from any setter already built.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The holder most often referenced by setters for Background, and also by IconOnly for
		/// Width.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holder for the icon-position group. Its property is the only way to reach that group
		/// outside Build, apart from the name scope.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Does nothing. All state is set up by the field initializers, and Build must be called to
		/// create and connect the elements.
		/// </summary>
		public _NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_NavigationView_rs1_themeresourcesRDSC5()
		{
		}
	}
}
