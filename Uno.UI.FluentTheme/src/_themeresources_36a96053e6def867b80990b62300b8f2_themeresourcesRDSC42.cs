/*
 * Sets up the named parts of a control's visual tree. The bindings point at the templated parent,
 * and most resource keys start with ComboBox: a text entry, a drop-down overlay, a glyph,
 * description and error presenters, a scroll viewer, a popup border and a popup. Each setup method
 * registers its element in nameScope, assigns it to the matching property on ire, applies grid
 * placement, resources and bindings, and ends with CreationComplete. Stub methods collapse an
 * ElementStub, give it the part's name and store it in the matching subject on ire. The two
 * factories build an element with IsParsing set and pass it to XamlApply with a cached handler for
 * its setup method.
 */
using System.Drawing;
using System.Runtime;
using System.Windows.Markup;
using Uno;
using Uno.UI;
using Uno.Foundation;
using Uno.Extensions;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Controls;
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Navigation;
using Windows.ApplicationModel.Activation;
using Grid=Windows.UI.Xaml.Controls.Grid;
using TextBox=Windows.UI.Xaml.Controls.TextBox;
using Border=Windows.UI.Xaml.Controls.Border;
using ElementStub=Windows.UI.Xaml.ElementStub;
using Color=Windows.UI.Color;
using Rectangle=Windows.UI.Xaml.Shapes.Rectangle;
using FontIcon=Windows.UI.Xaml.Controls.FontIcon;
using ContentPresenter=Windows.UI.Xaml.Controls.ContentPresenter;
using ScrollViewer=Windows.UI.Xaml.Controls.ScrollViewer;
using Popup=Windows.UI.Xaml.Controls.Popup;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC42 
	{

		#pragma warning disable 0169

		#pragma warning restore 0169
		private sealed partial class cm
		{
			/// <summary>
			/// Places the entry at row 1 across columns 1 and 2. Its style and padding come from
			/// shared resources. Its alignment, placeholder, foreground, text, header, automation
			/// name and corner radius come from the owner through TemplatedParent bindings.
			/// </summary>
			internal void itu(Windows.UI.Xaml.Controls.TextBox c3319)
			{
				// Registering the name lets lookups of "EditableText" in this name scope find the
				// element, and assigning it on ire keeps a direct reference as well.
				nameScope.RegisterName("EditableText" , c3319);
				ire.EditableText = c3319;
				// ConvertValue is given an int that already has the target type, so the cast
				// through object yields row 1 unchanged.
				Windows.UI.Xaml.Controls.Grid.SetRow( c3319 , (int)((object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int) , 1)) );
				Windows.UI.Xaml.Controls.Grid.SetColumn( c3319 , (int)((object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int) , 1)) );
				// Column 1 with span 2 covers columns 1 and 2. The overlay and glyph also sit in
				// column 2, so they lie over the right end of the entry.
				Windows.UI.Xaml.Controls.Grid.SetColumnSpan( c3319 , (int)((object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int) , 2)) );
				c3319.Style = GlobalStaticResources.Entry2_105;
				// Padding is set as a local value after Style, and in XAML a local value takes
				// precedence over any Padding setter in that style.
				c3319.Padding = GlobalStaticResources.Entry2_101;
				// With no Mode given, these bindings use the default one-way flow from the owner's
				// HorizontalContentAlignment and VerticalContentAlignment to the entry's own
				// alignment.
				c3319.SetBinding( Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3319.SetBinding( Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3319.SetBinding( Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				var placeholderForegroundBinding = new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderForeground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
				object placeholderForeground;
				// When the owner's PlaceholderForeground is null, the binding shows
				// TargetNullValue instead. That is the "ComboBoxPlaceHolderForeground" resource if
				// ResolveResourceStatic finds it, otherwise null. The lookup runs once, here, so
				// the captured value does not follow later theme changes.
				placeholderForegroundBinding.TargetNullValue = ResourceResolver.ResolveResourceStatic("ComboBoxPlaceHolderForeground", out placeholderForeground, GlobalStaticResources.__ParseContext_) ? placeholderForeground : null;
				// The result goes to the entry's Control.Foreground property.
				c3319.SetBinding( Windows.UI.Xaml.Controls.Control.ForegroundProperty , placeholderForegroundBinding );
				// Text is bound TwoWay with the owning control, so typed text reaches the owner's
				// Text on each change and later changes to the owner's Text show in the entry box.
				c3319.SetBinding( Windows.UI.Xaml.Controls.TextBox.TextProperty , new Windows.UI.Xaml.Data.Binding( ){ RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Windows.UI.Xaml.PropertyPath)"Text", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged} );
				c3319.SetBinding( Windows.UI.Xaml.Controls.TextBox.HeaderProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				// Forwards the owner's attached AutomationProperties.Name, so the entry carries
				// the same accessible name as its owner.
				c3319.SetBinding( Windows.UI.Xaml.Automation.AutomationProperties.NameProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"AutomationProperties.Name", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3319.SetBinding( Windows.UI.Xaml.Controls.Control.CornerRadiusProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				// CreationComplete is the last step; any new setup for this element belongs above
				// this call.
				c3319.CreationComplete();
			}

			/// <summary>
			/// Starts the entry's ElementStub collapsed under the same "EditableText" name as the
			/// real element and records it as the ElementInstance of the EditableText subject on
			/// ire.
			/// </summary>
			internal void itv(Windows.UI.Xaml.ElementStub c3320)
			{
				c3320.Visibility =  (Windows.UI.Xaml.Visibility)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(Windows.UI.Xaml.Visibility) , Windows.UI.Xaml.Visibility.Collapsed )  ;
				c3320.Name = "EditableText";
				ire._EditableTextSubject.ElementInstance = c3320;
			}

			/// <summary>
			/// Builds the overlay border with its fixed values set in the initializer and hands it
			/// to XamlApply, whose handler runs itx.
			/// </summary>
			internal global::Android.Views.View itw( )
			{
				var c3321 =  new global::Windows.UI.Xaml.Controls.Border(){
					// Thickness order is left, top, right, bottom, so this 30-wide border gets 1
					// on the top, right and bottom and none on the left. Right alignment pins it
					// to the right edge of its cell. A Transparent brush, unlike a null
					// background, still lets the border take pointer input in XAML hit testing.
					IsParsing = true, Name = "DropDownOverlay", Background = Windows.UI.Xaml.SolidColorBrushHelper.Transparent, Margin = new Thickness( 0.000000,1.000000,1.000000,1.000000), Visibility = (Windows.UI.Xaml.Visibility)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(Windows.UI.Xaml.Visibility) , Windows.UI.Xaml.Visibility.Collapsed ) , Width = 30.000000, HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Right
				}
;
				// The handler is created on the first call and kept in iri, so later calls reuse
				// the same delegate instead of allocating a new one.
				return c3321.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(iri??(iri=new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler15(itx)));
			}

			/// <summary>
			/// Registers the overlay and places it at row 1, column 2, the same cell the glyph
			/// uses.
			/// </summary>
			internal void itx(Windows.UI.Xaml.Controls.Border c3321)
			{
				nameScope.RegisterName("DropDownOverlay" , c3321);
				ire.DropDownOverlay = c3321;
				Windows.UI.Xaml.Controls.Grid.SetRow( c3321 , (int)((object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int) , 1)) );
				Windows.UI.Xaml.Controls.Grid.SetColumn( c3321 , (int)((object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int) , 2)) );
				c3321.CreationComplete();
			}

			/// <summary>
			/// Same stub pattern as the entry: collapsed, named "DropDownOverlay" and recorded in
			/// the DropDownOverlay subject on ire.
			/// </summary>
			internal void ity(Windows.UI.Xaml.ElementStub c3322)
			{
				c3322.Visibility =  (Windows.UI.Xaml.Visibility)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(Windows.UI.Xaml.Visibility) , Windows.UI.Xaml.Visibility.Collapsed )  ;
				c3322.Name = "DropDownOverlay";
				ire._DropDownOverlaySubject.ElementInstance = c3322;
			}

			/// <summary>
			/// Registers the glyph, sets its minimum height and places it at row 1, column 2. Its
			/// brush and font come from theme resources.
			/// </summary>
			internal void itz(Windows.UI.Xaml.Controls.FontIcon c3323)
			{
				nameScope.RegisterName("DropDownGlyph" , c3323);
				ire.DropDownGlyph = c3323;
				// The shared resource value is passed through ConvertValue and cast to double
				// before it becomes MinHeight.
				c3323.MinHeight = (double)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(double) , GlobalStaticResources.Entry2_102) ;
				Windows.UI.Xaml.Controls.Grid.SetRow( c3323 , (int)((object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int) , 1)) );
				Windows.UI.Xaml.Controls.Grid.SetColumn( c3323 , (int)((object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int) , 2)) );
				// These resources are applied as ThemeResource references rather than one-time
				// lookups, unlike the placeholder fallback, which is resolved once when its
				// binding is built.
				ResourceResolver.ApplyResource( c3323 , Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ComboBoxDropDownGlyphForeground", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource( c3323 , Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				// The Raw view keeps the glyph out of the control and content views of UI
				// Automation, so assistive tools reading those views skip it.
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView( c3323 , (Windows.UI.Xaml.Automation.Peers.AccessibilityView)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(Windows.UI.Xaml.Automation.Peers.AccessibilityView) , Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw ) );
				c3323.CreationComplete();
			}

			/// <summary>
			/// Places the description presenter at row 2 across columns 1 and 2, directly beneath
			/// the entry's cells, with its text brush from a theme resource.
			/// </summary>
			internal void iua(Windows.UI.Xaml.Controls.ContentPresenter c3324)
			{
				nameScope.RegisterName("DescriptionPresenter" , c3324);
				ire.DescriptionPresenter = c3324;
				Windows.UI.Xaml.Controls.Grid.SetRow( c3324 , (int)((object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int) , 2)) );
				Windows.UI.Xaml.Controls.Grid.SetColumn( c3324 , (int)((object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int) , 1)) );
				Windows.UI.Xaml.Controls.Grid.SetColumnSpan( c3324 , (int)((object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int) , 2)) );
				ResourceResolver.ApplyResource( c3324 , Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				// The presenter shows whatever the owner's Description holds, updated one-way.
				c3324.SetBinding( Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"Description", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3324.CreationComplete();
			}

			/// <summary>
			/// Builds the error presenter already collapsed and hands it to XamlApply, whose
			/// handler runs iuc.
			/// </summary>
			internal global::Android.Views.View iub( )
			{
				var c3325 =  new global::Windows.UI.Xaml.Controls.ContentPresenter(){
					IsParsing = true, Name = "ErrorPresenter", Visibility = (Windows.UI.Xaml.Visibility)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(Windows.UI.Xaml.Visibility) , Windows.UI.Xaml.Visibility.Collapsed ) 
				}
;
				// Same caching as the overlay factory: the handler is made once, stored in irj and
				// reused.
				return c3325.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(irj??(irj=new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler18(iuc)));
			}

			internal void iuc(Windows.UI.Xaml.Controls.ContentPresenter c3325)
			{
				nameScope.RegisterName("ErrorPresenter" , c3325);
				ire.ErrorPresenter = c3325;
				// Row 1, column 3 puts the error presenter to the right of column 2, where the
				// overlay and glyph sit.
				Windows.UI.Xaml.Controls.Grid.SetRow( c3325 , (int)((object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int) , 1)) );
				Windows.UI.Xaml.Controls.Grid.SetColumn( c3325 , (int)((object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int) , 3)) );
				ResourceResolver.ApplyResource( c3325 , Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlErrorTextForegroundBrush", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				// Like the glyph, the error presenter is limited to the Raw automation view.
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView( c3325 , (Windows.UI.Xaml.Automation.Peers.AccessibilityView)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(Windows.UI.Xaml.Automation.Peers.AccessibilityView) , Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw ) );
				c3325.CreationComplete();
			}

			/// <summary>
			/// Collapses the error presenter's stub, names it "ErrorPresenter" and records it in
			/// the ErrorPresenter subject on ire.
			/// </summary>
			internal void iud(Windows.UI.Xaml.ElementStub c3326)
			{
				c3326.Visibility =  (Windows.UI.Xaml.Visibility)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(Windows.UI.Xaml.Visibility) , Windows.UI.Xaml.Visibility.Collapsed )  ;
				c3326.Name = "ErrorPresenter";
				ire._ErrorPresenterSubject.ElementInstance = c3326;
			}

			/// <summary>
			/// Registers the scroll viewer and sets its text brush from a theme resource. Its
			/// minimum width and scroll settings come from the owner, and zoom is turned off.
			/// </summary>
			internal void iue(Windows.UI.Xaml.Controls.ScrollViewer c3328)
			{
				nameScope.RegisterName("ScrollViewer" , c3328);
				ire.ScrollViewer = c3328;
				ResourceResolver.ApplyResource( c3328 , Windows.UI.Xaml.Controls.Control.ForegroundProperty, "ComboBoxDropDownForeground", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				// MinWidth follows the owner's TemplateSettings.DropDownContentMinWidth, so the
				// scrolled content is never narrower than that value.
				c3328.SetBinding( Windows.UI.Xaml.FrameworkElement.MinWidthProperty , new Windows.UI.Xaml.Data.Binding( ){ RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Windows.UI.Xaml.PropertyPath)"TemplateSettings.DropDownContentMinWidth"} );
				// This binding and the ones after it forward the attached ScrollViewer properties
				// set on the owner to this inner viewer. For example, setting
				// ScrollViewer.VerticalScrollMode on the owner changes scrolling here.
				c3328.SetBinding( Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3328.SetBinding( Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3328.SetBinding( Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3328.SetBinding( Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3328.SetBinding( Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3328.SetBinding( Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3328.SetBinding( Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3328.SetBinding( Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty , new Windows.UI.Xaml.Data.Binding( ){ Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				// Zoom is set locally to Disabled rather than bound, so a zoom setting on the
				// owner does not reach this viewer.
				Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode( c3328 , (Windows.UI.Xaml.Controls.ZoomMode)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(Windows.UI.Xaml.Controls.ZoomMode) , Windows.UI.Xaml.Controls.ZoomMode.Disabled ));
				// The scroll viewer also appears only in the Raw automation view.
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView( c3328 , (Windows.UI.Xaml.Automation.Peers.AccessibilityView)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(Windows.UI.Xaml.Automation.Peers.AccessibilityView) , Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw ) );
				c3328.CreationComplete();
			}

			/// <summary>
			/// Sets all five visual properties of the popup border (background, border brush and
			/// thickness, padding, corner radius) from theme resources, so none of them is a
			/// literal value here.
			/// </summary>
			internal void iuf(Windows.UI.Xaml.Controls.Border c3329)
			{
				nameScope.RegisterName("PopupBorder" , c3329);
				ire.PopupBorder = c3329;
				ResourceResolver.ApplyResource( c3329 , Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ComboBoxDropDownBackground", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource( c3329 , Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "ComboBoxDropDownBorderBrush", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource( c3329 , Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource( c3329 , Windows.UI.Xaml.Controls.Border.PaddingProperty, "ComboBoxDropdownBorderPadding", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				// The corner radius comes from the general "OverlayCornerRadius" key rather than a
				// ComboBox-prefixed one.
				ResourceResolver.ApplyResource( c3329 , Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, "OverlayCornerRadius", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				c3329.CreationComplete();
			}

			/// <summary>
			/// Only registers the popup by name and stores it on ire before CreationComplete; no
			/// properties are set for it here.
			/// </summary>
			internal void iug(global::Windows.UI.Xaml.Controls.Popup c3330)
			{
				nameScope.RegisterName("Popup" , c3330);
				ire.Popup = c3330;
				c3330.CreationComplete();
			}
		}
	}
}
