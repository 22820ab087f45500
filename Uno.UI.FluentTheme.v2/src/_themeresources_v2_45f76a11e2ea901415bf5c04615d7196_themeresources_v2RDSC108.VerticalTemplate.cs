/*
 * Builds the vertical layout of a slider-like control template, one element per method: each
 * method takes an already-created element, registers it under its template name where it has one,
 * and binds properties to the templated parent. It then applies shared resources and grid
 * placement, and records the element in a field of rld. Every method uses the same nameScope
 * field, so names registered in one method can be looked up from elements handled in the others.
 * The layout is a three-column, three-row grid: the track and inline tick bar fill the middle
 * column, tick bars flank it in columns 0 and 2, and the thumb spans all three columns in row 1.
 * The outermost grid also receives the visual state groups for pointer and focus states.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Core;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
	{
		private sealed partial class XamlApplier
		{
			/// <summary>
			/// Column definitions have no template name, so they are never registered; instead the
			/// scope is attached to them directly, so name lookups made from them resolve in this
			/// template's scope. The resource is applied before the definition is stored and
			/// scoped.
			/// </summary>
			internal void __Apply_c6423(global::Microsoft.UI.Xaml.Controls.ColumnDefinition c6423)
			{
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource13(c6423);
				rld._component_10 = (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)c6423;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_10, nameScope);
			}
			/// <summary>
			/// Same steps as the previous column definition, with a different resource and storage
			/// slot.
			/// </summary>
			internal void __Apply_c6425(global::Microsoft.UI.Xaml.Controls.ColumnDefinition c6425)
			{
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource14(c6425);
				rld._component_11 = (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)c6425;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_11, nameScope);
			}
			/// <summary>
			/// The track rectangle is registered by name before anything else, so the name is
			/// already in the scope when its bindings and resources are applied.
			/// </summary>
			internal void __Apply_c6426(global::Microsoft.UI.Xaml.Shapes.Rectangle c6426)
			{
				nameScope.RegisterName("VerticalTrackRect", c6426);
				rld.VerticalTrackRect = (global::Microsoft.UI.Xaml.Shapes.Rectangle)c6426;
				((global::Microsoft.UI.Xaml.UIElement)c6426).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				// The resource is applied after the Fill binding is set, so the Fill binding is
				// already attached when the resource is applied.
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource15(c6426);
				// Column 1 with a row span of 3 makes the track fill the whole middle column, top
				// to bottom, behind the thumb and the decrease rectangle.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)c6426, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.UIElement)c6426, 3);
				((global::Microsoft.UI.Xaml.UIElement)c6426).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Microsoft.UI.Xaml.Application.Current.Resources["TopLeftCornerRadiusDoubleValueConverter"] } );
				((global::Microsoft.UI.Xaml.UIElement)c6426).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Microsoft.UI.Xaml.Application.Current.Resources["BottomRightCornerRadiusDoubleValueConverter"] } );
				// The track is kept both under its name and in a numbered component slot.
				rld._component_12 = (global::Microsoft.UI.Xaml.Shapes.Rectangle)c6426;
				// Called only after every binding, resource and attached property is set, so the
				// element is marked complete in its final configuration.
				c6426.CreationComplete();
			}
			/// <summary>
			/// Unlike the track, this rectangle fills from the templated parent's Foreground rather
			/// than its Background, so the two parts of the track can differ in color.
			/// </summary>
			internal void __Apply_c6427(global::Microsoft.UI.Xaml.Shapes.Rectangle c6427)
			{
				nameScope.RegisterName("VerticalDecreaseRect", c6427);
				rld.VerticalDecreaseRect = (global::Microsoft.UI.Xaml.Shapes.Rectangle)c6427;
				((global::Microsoft.UI.Xaml.UIElement)c6427).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				// Row 2 is the bottom row of the middle column. The thumb sits in row 1, so this
				// rectangle covers only the stretch below the thumb, while the track covers rows 0
				// to 2.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)c6427, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)c6427, 2);
				((global::Microsoft.UI.Xaml.UIElement)c6427).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Microsoft.UI.Xaml.Application.Current.Resources["TopLeftCornerRadiusDoubleValueConverter"] } );
				((global::Microsoft.UI.Xaml.UIElement)c6427).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Microsoft.UI.Xaml.Application.Current.Resources["BottomRightCornerRadiusDoubleValueConverter"] } );
				// This rectangle is stored only under its name; it gets no numbered component
				// slot.
				c6427.CreationComplete();
			}
			/// <summary>
			/// Two resources are applied in turn before placement. The order matters only if both
			/// set the same property, in which case the second one wins.
			/// </summary>
			internal void __Apply_c6428(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar c6428)
			{
				nameScope.RegisterName("LeftTickBar", c6428);
				rld.LeftTickBar = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)c6428;
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource16(c6428);
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource17(c6428);
				// No column is set, so the attached default of column 0 applies, putting this tick
				// bar left of the track and spanning all three rows.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.UIElement)c6428, 3);
				rld._component_13 = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)c6428;
				c6428.CreationComplete();
			}
			/// <summary>
			/// Same steps as the left tick bar, but placed in column 1 so its ticks are drawn over
			/// the track itself.
			/// </summary>
			internal void __Apply_c6429(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar c6429)
			{
				nameScope.RegisterName("VerticalInlineTickBar", c6429);
				rld.VerticalInlineTickBar = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)c6429;
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource18(c6429);
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource19(c6429);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)c6429, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.UIElement)c6429, 3);
				rld._component_14 = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)c6429;
				c6429.CreationComplete();
			}
			/// <summary>
			/// Same steps again, placed in column 2 so the ticks appear right of the track.
			/// </summary>
			internal void __Apply_c6430(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar c6430)
			{
				nameScope.RegisterName("RightTickBar", c6430);
				rld.RightTickBar = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)c6430;
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource20(c6430);
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource21(c6430);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)c6430, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.UIElement)c6430, 3);
				rld._component_15 = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)c6430;
				c6430.CreationComplete();
			}
			/// <summary>
			/// The thumb is registered and stored before its resources and bindings are applied,
			/// matching the other named elements.
			/// </summary>
			internal void __Apply_c6431(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c6431)
			{
				nameScope.RegisterName("VerticalThumb", c6431);
				rld.VerticalThumb = (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)c6431;
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource22(c6431);
				((global::Microsoft.UI.Xaml.UIElement)c6431).SetBinding(global::Microsoft.UI.Xaml.UIElement.DataContextProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Value"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource23(c6431);
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource24(c6431);
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource25(c6431);
				// Row 1 lies between the track rows, and column 0 with a span of 3 lets the thumb
				// cover columns 0, 1 and 2, so it is wider than the middle track and overlaps both
				// side tick bars.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)c6431, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)c6431, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.UIElement)c6431, 3);
				// Raw access leaves the thumb out of the control and content views of the
				// automation tree, so assistive tools see only the templated control.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Microsoft.UI.Xaml.DependencyObject)c6431, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				rld._component_16 = (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)c6431;
				c6431.CreationComplete();
			}
			/// <summary>
			/// The vertical layout grid gets one resource and no attached placement here; any row
			/// or column it sits in comes from that resource or its defaults.
			/// </summary>
			internal void __Apply_c6432(global::Microsoft.UI.Xaml.Controls.Grid c6432)
			{
				nameScope.RegisterName("VerticalTemplate", c6432);
				rld.VerticalTemplate = (global::Microsoft.UI.Xaml.Controls.Grid)c6432;
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource26(c6432);
				rld._component_17 = (global::Microsoft.UI.Xaml.Controls.Grid)c6432;
				c6432.CreationComplete();
			}
			/// <summary>
			/// Placed in row 1 of its parent grid. This is the only named grid in this set whose
			/// row is set here.
			/// </summary>
			internal void __Apply_c6433(global::Microsoft.UI.Xaml.Controls.Grid c6433)
			{
				nameScope.RegisterName("SliderContainer", c6433);
				rld.SliderContainer = (global::Microsoft.UI.Xaml.Controls.Grid)c6433;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)c6433, 1);
				global::Uno.UI.FluentTheme.v2.static_themeresources_v2_45f76a11e2ea901415bf5c04615d7196.ApplyResource27(c6433);
				rld._component_18 = (global::Microsoft.UI.Xaml.Controls.Grid)c6433;
				c6433.CreationComplete();
			}
			/// <summary>
			/// This grid is never registered by name or stored in rld. It is only configured and
			/// completed.
			/// </summary>
			internal void __Apply_c6434(global::Microsoft.UI.Xaml.Controls.Grid c6434)
			{
				((global::Microsoft.UI.Xaml.UIElement)c6434).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				// Each state and group is passed with a second argument using the pattern x ?? (x
				// = y). The first time x is null, it is set from y; later applications reuse that
				// stored value even if y has changed. If y is also null, x stays null and is read
				// again next time.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6434, new global::Microsoft.UI.Xaml.VisualStateGroup[] { 
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// Four common states are listed; state names are matched as strings, so a
					// rename here must match whatever code requests the state.
					Name = "CommonStates",
					States =
					{
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, rll ?? (rll = row)),
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, rma ?? (rma = rpd)),
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, rmp ?? (rmp = rps)),
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, rno ?? (rno = rqh)),
					}
				}, rnp ?? (rnp = rrg))
				, 
				global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// The second group holds three focus states, kept separate from the common
					// states so one state from each group can be active at the same time.
					Name = "FocusEngagementStates",
					States =
					{
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "FocusDisengaged" }, rnq ?? (rnq = rrh)),
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "FocusEngagedHorizontal" }, rnt ?? (rnt = rri)),
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "FocusEngagedVertical" }, rnw ?? (rnw = rrl)),
					}
				}, rnx ?? (rnx = rro))
				 });
				// Completed only after both state groups are attached, so the element is finished
				// with its states already in place.
				c6434.CreationComplete();
			}
		}
	}
}
