/*
 * Builds, for Android, a small templated view: a Grid that holds a transparent Rectangle and a
 * centered 16-unit FontIcon, with the grid's Height, Width and Background bound to the templated
 * parent. A CommonStates visual state group on the grid recolors these elements from theme
 * resources in its PointerOver, Pressed and Disabled states. Each named element is registered in a
 * NameScope, which is attached to the root at the end. Each named element is also stored in an
 * ElementNameSubject field, and the state setters target that subject rather than the element
 * itself. Build returns the root; calling it again on the same instance builds new elements and
 * repoints every subject at them.
 */
using Uno.Extensions;
using Uno.Foundation;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Documents;
using Uno.UI.Xaml.Markup;
using Uno.UI.Xaml.Media;
using Windows.UI.Text;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Xaml.WinUI;
using Uno.UI.Xaml.Core;
using Uno.Disposables;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// The subject fields are created when the instance is created, so they already exist when the
	/// state setters inside Build capture them.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_NavigationView_rs1_themeresourcesRDSC2
	{
		/// <summary>
		/// Children are built and their XamlApply callbacks run before the Grid's own callback, so
		/// PointerRectangle and Icon are assigned before the visual states that target them are
		/// built.
		/// </summary>
		public global::Android.Views.View Build()
		{
		// Every RegisterName call below adds to this one scope, so names such as "Icon" or
		// "Pressed" resolve against this tree once the scope is set on the root.
		var nameScope = new global::Windows.UI.Xaml.NameScope();

		global::Android.Views.View rootDO = default;
		rootDO= new global::Windows.UI.Xaml.Controls.Grid()
			{
			// Each element starts with IsParsing set, and CreationComplete is called last in its
			// callback, after its name, resources and bindings are applied.
			IsParsing=true, 
Name="RootGrid",Children = {
			new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
			// The rectangle starts transparent, and only the PointerOver and Pressed setters give
			// it another Fill.
			IsParsing=true, 
Name="PointerRectangle",Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent}.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(c23 => {nameScope.RegisterName("PointerRectangle", c23);
PointerRectangle = c23;c23.CreationComplete();})
,			new global::Windows.UI.Xaml.Controls.FontIcon()
			{
			// With hit testing off, the icon receives no pointer input itself.
			IsParsing=true, 
Name="Icon",VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,FontSize = 16d,Glyph = "\uE70D",IsHitTestVisible = false}.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(c24 => {nameScope.RegisterName("Icon", c24);
// A Raw accessibility view keeps the icon out of the control and content views of the automation
// tree.
Icon = c24;global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c24, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);;
			// The font family is applied as a theme resource keyed "SymbolThemeFontFamily" rather
			// than as a fixed value.
			ResourceResolver.ApplyResource(
				c24,
				global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
				"SymbolThemeFontFamily",
				isThemeResourceExtension: true,
				GlobalStaticResources.__ParseContext_);;
			// The icon follows the templated parent's Foreground, except while a state setter on
			// _IconSubject overrides it.
			c24.SetBinding(
				global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty,
				new global::Windows.UI.Xaml.Data.Binding{
				Path=(global::Windows.UI.Xaml.PropertyPath)@"Foreground", 
				RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});;c24.CreationComplete();})
}}.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(c25 => {nameScope.RegisterName("RootGrid", c25);
// RootGrid is assigned at the start of this callback, so _RootGridSubject holds the grid before
// any setter that uses it is created. The grid's size and background then come from the templated
// parent through three bindings.
RootGrid = c25;c25.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
				new global::Windows.UI.Xaml.Data.Binding{
				Path=(global::Windows.UI.Xaml.PropertyPath)@"Height", 
				RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});;
			c25.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
				new global::Windows.UI.Xaml.Data.Binding{
				Path=(global::Windows.UI.Xaml.PropertyPath)@"Width", 
				RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});;
			c25.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
				new global::Windows.UI.Xaml.Data.Binding{
				Path=(global::Windows.UI.Xaml.PropertyPath)@"Background", 
				RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});;				global::Windows.UI.Xaml.Controls.Grid n = c25;
				// The single group holds four states. Normal has no setters, so moving to Normal
				// drops the other states' overrides and the bound or initial values show again.
				global::Windows.UI.Xaml.VisualStateGroup[] o = new global::Windows.UI.Xaml.VisualStateGroup[] {
new global::Windows.UI.Xaml.VisualStateGroup()
			{
			Name="CommonStates",
States = {
			new global::Windows.UI.Xaml.VisualState()
			{
			Name="Normal"}.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(c26 => {nameScope.RegisterName("Normal", c26);
Normal = c26;})
,			new global::Windows.UI.Xaml.VisualState()
			{
			// Each setter converts a GlobalStaticResources entry to object as its starting value,
			// then ties itself to a theme resource key so the value can follow theme changes. The
			// three setters change the grid background, the rectangle fill and the icon
			// foreground.
			Name="PointerOver",
Setters = {
			new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_46)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.__ParseContext_),
			new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_5)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", GlobalStaticResources.__ParseContext_),
			new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_42)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.__ParseContext_)}}.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(c27 => {nameScope.RegisterName("PointerOver", c27);
PointerOver = c27;})
,			new global::Windows.UI.Xaml.VisualState()
			{
			// Pressed targets the same three properties as PointerOver, using the pressed resource
			// keys.
			Name="Pressed",
Setters = {
			new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_47)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.__ParseContext_),
			new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_6)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", GlobalStaticResources.__ParseContext_),
			new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_43)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.__ParseContext_)}}.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(c28 => {nameScope.RegisterName("Pressed", c28);
Pressed = c28;})
,			new global::Windows.UI.Xaml.VisualState()
			{
			// Disabled changes only the icon foreground, so the grid background and rectangle fill
			// keep whatever values they have outside the overriding states.
			Name="Disabled",
Setters = {
			new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), GlobalStaticResources.Entry21_45)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.__ParseContext_)}}.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(c29 => {nameScope.RegisterName("Disabled", c29);
Disabled = c29;})
}}.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(c30 => {nameScope.RegisterName("CommonStates", c30);
CommonStates = c30;})
				};
				// The groups are attached to the grid, which makes the grid the element whose
				// states change.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(n, o);
			c25.CreationComplete();})
;
			// The name scope goes on the root, so name lookups made from this tree see the
			// registrations above.
			if (rootDO is global::Windows.UI.Xaml.DependencyObject rootDepObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDepObj, nameScope);
			}
			return rootDO;
		}
#pragma warning disable 67
		/// <summary>
		/// The property reads and writes the element through its subject. The getter casts
		/// ElementInstance, so it returns null until Build has assigned it.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Created with the instance so the PointerOver and Pressed setters can capture it before
		/// the rectangle exists.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Icon is reached through _IconSubject, which is the target of all three state setters
		/// that change Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Icon
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Shared by the icon property and the Foreground setters in PointerOver, Pressed and
		/// Disabled.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// RootGrid is the root returned by Build and the owner of the visual state groups.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Target of the Background setters in PointerOver and Pressed.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Normal and the other state properties only store the states registered in Build. No
		/// setter in this class targets them.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the PointerOver state after Build has run.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the Pressed state after Build has run.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the Disabled state after Build has run.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// CommonStates holds the only group passed to SetVisualStateGroups.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Assigned when the group's XamlApply callback runs, after all four of its states are
		/// built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
#pragma warning restore 67
	}
}
