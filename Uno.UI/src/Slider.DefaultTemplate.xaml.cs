/*
 * Builds the visual tree for a slider's template: a header presenter above a container that holds
 * a horizontal layout and a collapsed vertical layout, each with track rectangles, tick bars and a
 * thumb, plus a CommonStates visual state group. Build creates the elements inline through nested
 * XamlApply calls. Each callback registers the element's name in one shared NameScope, stores it
 * through a private property into an ElementNameSubject field, and applies templated-parent
 * bindings and theme resources. Storyboards for the Pressed, Disabled and PointerOver states are
 * built lazily and reach their targets through those subjects, so a target can change after the
 * storyboard exists; the header starts out as an ElementStub. The name scope is attached to the
 * root only after the whole tree is complete.
 */
namespace Uno.UI.__Resources
{
    using System;
    using System.Runtime.CompilerServices;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Imaging;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Automation;
    using Windows.UI.Xaml.Shapes;
    using Uno.UI;
    using Uno.UI.Xaml;
    using Uno.Extensions;
    using Uno.UI.DataBinding;
    using Uno;
    using Microsoft.Extensions.Logging;
    using Uno.Diagnostics.Eventing;
    using Uno.Disposables;
    using Windows.UI.Text;
    using Windows.UI.Xaml.Data;

    /// <summary>
    /// Each call to Build fills the subject fields of this instance, so one instance backs one
    /// built tree; a second Build on the same instance would repoint every subject at the newer
    /// elements.
    /// </summary>
    internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC17
    {
        /// <summary>
        /// Returns the root Grid of the template. Everything inside is built depth-first in one
        /// expression, so child callbacks finish before their parent's callback runs, and the
        /// parent's CreationComplete is always the last call for that subtree.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1555)
        {
            // One name scope is shared by every callback below, so element and state names must be
            // unique within it, and it only becomes visible to lookups once it is attached to the
            // root at the end of Build.
            var nameScope = new NameScope();
            global::Windows.UI.Xaml.UIElement rootElement;
            // The outer XamlApply receives the root Grid and the callback declared near the end of
            // this expression, which binds the root's Margin and attaches the visual state groups
            // after all children exist.
            rootElement = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
// IsParsing is raised in the initializer, before any child or property is applied, and the
// matching CreationComplete is called last in this element's callback; every element in this tree
// follows the same bracket.
IsParsing = true,
						RowDefinitions = { 
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								// Row 0 is sized to content, so the header takes only the height
								// it needs; while the header stays collapsed it measures to zero
								// and the slider fills the control.
								Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								// Row 1 takes the remaining height; SliderContainer is placed here
								// through Grid.SetRow further down, while the header presenter
								// stays in the default row 0.
								Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star),
							},
						}
						,
Children =
						{
							
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.ElementStub(() 
=>
								
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
// The header presenter is not created directly: the ElementStub holds a factory lambda, and the
// real ContentPresenter and its callback run only when the stub is materialized.
IsParsing = true,
						Name = "HeaderContentPresenter"
						,
Visibility = Windows
.UI
.Xaml
.Visibility.Collapsed
,
TextWrapping = Windows
.UI
.Xaml
.TextWrapping.Wrap
						,
					}
					, 
c1002 =>
					{
// Registration and the property assignment on the next line both run only when the stub
// materializes, so until then the name scope has no entry for this name.
nameScope.RegisterName("HeaderContentPresenter", c1002);
// Assigning the property replaces the subject's ElementInstance, which until now pointed at the
// stub, so the Disabled storyboard that targets this subject reaches the real presenter.
HeaderContentPresenter = c1002;
// The header foreground comes from a theme resource looked up in the shared parse context; the
// Disabled state later animates this same Foreground property.
ResourceResolverSingleton.Instance.ApplyResource(c1002, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// The margin comes from a theme resource rather than a fixed Thickness, so it
					// can change with the resource dictionary without touching this tree.
					ResourceResolverSingleton.Instance.ApplyResource(c1002, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "SliderHeaderThemeMargin", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// Header content follows the templated parent's Header property through a
					// relative-source binding, so the presenter shows whatever object the slider
					// exposes as its header.
					c1002.SetBinding(
	global
	::Windows.UI.Xaml.Controls.ContentPresenter
	.ContentProperty,
new global::Windows.UI.Xaml.Data.Binding() 
{ Path = "Header" 
, RelativeSource = new Windows
.UI
.Xaml
.Data
.RelativeSource
(global::Windows
.UI
.Xaml
.Data
.RelativeSourceMode
.TemplatedParent
)
}
);
					// ContentTemplate follows the parent's HeaderTemplate, so a template supplied
					// on the slider renders the Header value bound just above.
					c1002.SetBinding(
	global
	::Windows.UI.Xaml.Controls.ContentPresenter
	.ContentTemplateProperty,
new global::Windows.UI.Xaml.Data.Binding() 
{ Path = "HeaderTemplate" 
, RelativeSource = new Windows
.UI
.Xaml
.Data
.RelativeSource
(global::Windows
.UI
.Xaml
.Data
.RelativeSourceMode
.TemplatedParent
)
}
);
					// Font weight is the third theme resource on this presenter, alongside
					// Foreground and Margin.
					ResourceResolverSingleton.Instance.ApplyResource(c1002, global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "SliderHeaderThemeFontWeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// On Loading, the element's resource bindings are refreshed through
					// BindingHelper. The same handler appears on each UIElement here that uses
					// ApplyResource, and only on those.
					c1002.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
					};
					// Closes the IsParsing bracket opened in the initializer, after names,
					// bindings, resources and handlers are in place.
					c1002.CreationComplete();
				}
				)), 
c1003 =>
				{
					// This callback runs on the stub itself, when the tree is built. It gives the
					// stub the same name the real presenter will register later.
					c1003.Name = "HeaderContentPresenter";
_HeaderContentPresenterSubject.ElementInstance = c1003;
// The stub starts collapsed, so row 0 measures to zero height until something makes the header
// visible.
c1003.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				}
				), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
// SliderContainer has a Transparent background, not a null one, so its whole area, including the
// empty space around the track, has a painted surface.
IsParsing = true,
						Name = "SliderContainer"
						,
Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
Children =
						{
							
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
// HorizontalTemplate is visible by default and VerticalTemplate is collapsed, so a horizontal
// layout is what appears unless something switches them. MinHeight 44 keeps the row at least 44
// pixels tall even though its fixed rows add up to only 36.
IsParsing = true,
						Name = "HorizontalTemplate",
MinHeight = 44d
						,
ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Column 0 is sized to content; HorizontalDecreaseRect sits alone
								// here, so its own width sets the column width.
								Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Column 1 is sized to content and holds the thumb, so the thumb's
								// width of 8 sets this column's width.
								Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Column 2 takes the rest of the width; the full track rectangle
								// and the tick bars span all three columns and so cover it.
								Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star),
							},
						}
						,
RowDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								// The first and last rows are fixed at 18 pixels for the outside
								// tick bars. With an auto middle row, the minimum height is 18 +
								// track height + 18, and MinHeight 44 takes over whenever that sum
								// is smaller.
								Height = new global::Windows.UI.Xaml.GridLength(18d, global::Windows.UI.Xaml.GridUnitType.Pixel),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Windows.UI.Xaml.GridLength(18d, global::Windows.UI.Xaml.GridUnitType.Pixel),
							},
						}
						,
Children =
						{
							
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
// The full-length track rectangle sits in row 1 across every column, behind the decrease rectangle
// and the thumb, which are added after it.
IsParsing = true,
						Name = "HorizontalTrackRect"
					}
					, 
c1010 =>
					{
nameScope.RegisterName("HorizontalTrackRect", c1010);
HorizontalTrackRect = c1010;
// The track fill follows the slider's Background; the Disabled and PointerOver storyboards replace
// this Fill while they are active.
c1010.SetBinding(
	global
	::Windows.UI.Xaml.Shapes.Shape
	.FillProperty,
new global::Windows.UI.Xaml.Data.Binding() 
{ Path = "Background" 
, RelativeSource = new Windows
.UI
.Xaml
.Data
.RelativeSource
(global::Windows
.UI
.Xaml
.Data
.RelativeSourceMode
.TemplatedParent
)
}
);
						// Track height comes from the SliderTrackThemeHeight resource; because row
						// 1 is auto-sized, this value also sets the middle row's height.
						ResourceResolverSingleton.Instance.ApplyResource(c1010, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// Row 1 with a column span of 3 stretches the track across the auto, auto
						// and star columns.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c1010, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1010, 3);
						// Refreshes this rectangle's resource bindings, which here cover the
						// Height resource.
						c1010.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
						{
							Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
						};
c1010.CreationComplete();
					}
					), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
// The decrease rectangle has no theme resources, so it does not subscribe to Loading.
IsParsing = true,
						Name = "HorizontalDecreaseRect"
					}
					, 
c1011 =>
					{
nameScope.RegisterName("HorizontalDecreaseRect", c1011);
HorizontalDecreaseRect = c1011;
// Its fill follows the slider's Foreground, so the part before the thumb contrasts with the
// Background-filled full track.
c1011.SetBinding(
	global
	::Windows.UI.Xaml.Shapes.Shape
	.FillProperty,
new global::Windows.UI.Xaml.Data.Binding() 
{ Path = "Foreground" 
, RelativeSource = new Windows
.UI
.Xaml
.Data
.RelativeSource
(global::Windows
.UI
.Xaml
.Data
.RelativeSourceMode
.TemplatedParent
)
}
);
						// Only the row is set; the column stays at 0, the auto column to the left
						// of the thumb, and the rectangle sets no size of its own here.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c1011, 1);
c1011.CreationComplete();
					}
					), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
					{
// Outside tick bars start collapsed. This one sits in row 0, aligned to the bottom with a 4-pixel
// bottom margin, so it lies just above the track.
IsParsing = true,
						Name = "TopTickBar"
						,
Visibility = Windows
.UI
.Xaml
.Visibility.Collapsed
,
VerticalAlignment = Windows
.UI
.Xaml
.VerticalAlignment.Bottom
,
Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 4d),
					}
					, 
c1012 =>
					{
nameScope.RegisterName("TopTickBar", c1012);
TopTickBar = c1012;
// Fill comes from a theme brush, which the Disabled storyboard later replaces for this tick bar.
ResourceResolverSingleton.Instance.ApplyResource(c1012, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlForegroundBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// Height comes from the SliderOutsideTickBarThemeHeight resource and must fit
					// in the 18-pixel row together with the 4-pixel margin.
					ResourceResolverSingleton.Instance.ApplyResource(c1012, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// Row is left at the default 0, and the span of 3 lets the tick bar run the
					// full track width.
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1012, 3);
					c1012.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
					};
c1012.CreationComplete();
				}
				), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
					{
// The inline tick bar also starts collapsed and has no alignment or margin, so it fills its cell
// over the track.
IsParsing = true,
						Name = "HorizontalInlineTickBar"
						,
Visibility = Windows
.UI
.Xaml
.Visibility.Collapsed
,					}
					, 
c1013 =>
					{
nameScope.RegisterName("HorizontalInlineTickBar", c1013);
HorizontalInlineTickBar = c1013;
// Its fill uses a different brush key than the outside tick bars, and no storyboard here animates
// it.
ResourceResolverSingleton.Instance.ApplyResource(c1013, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlBackgroundAltHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// Its height uses the same resource as the track's height, so it matches the
					// track's thickness.
					ResourceResolverSingleton.Instance.ApplyResource(c1013, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// Placed in row 1 across three columns, exactly overlapping
					// HorizontalTrackRect.
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c1013, 1);
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1013, 3);
					c1013.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
					};
c1013.CreationComplete();
				}
				), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
					{
// Mirrors TopTickBar: top-aligned with a 4-pixel top margin, so it sits just below the track in
// row 2.
IsParsing = true,
						Name = "BottomTickBar"
						,
Visibility = Windows
.UI
.Xaml
.Visibility.Collapsed
,
VerticalAlignment = Windows
.UI
.Xaml
.VerticalAlignment.Top
,
Margin = new global::Windows.UI.Xaml.Thickness(0d, 4d, 0d, 0d),
					}
					, 
c1014 =>
					{
nameScope.RegisterName("BottomTickBar", c1014);
BottomTickBar = c1014;
// Uses the same fill key as TopTickBar, so both outside tick bars look the same until a state
// changes them.
ResourceResolverSingleton.Instance.ApplyResource(c1014, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlForegroundBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c1014, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// Row 2 is the lower 18-pixel row, and the column span keeps it aligned with
					// the track above.
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c1014, 2);
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1014, 3);
					c1014.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
					};
c1014.CreationComplete();
				}
				), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
					{
// The thumb is a fixed 8 by 24 pixels. Its 24-pixel height spans all three rows (18 + track + 18),
// so it is centered on the track by default alignment.
IsParsing = true,
						Name = "HorizontalThumb",
Height = 24d,
Width = 8d,
					}
					, 
c1015 =>
					{
nameScope.RegisterName("HorizontalThumb", c1015);
HorizontalThumb = c1015;
// Background comes from an accent theme brush; the Pressed, PointerOver and Disabled storyboards
// each replace it.
ResourceResolverSingleton.Instance.ApplyResource(c1015, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlForegroundAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// Style is resolved with isThemeResourceExtension false, unlike every
						// other ApplyResource call here, so this one is a static resource lookup.
						ResourceResolverSingleton.Instance.ApplyResource(c1015, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
// The thumb's DataContext follows the slider's Value, so anything inside the thumb's style that
// binds to its DataContext sees the current value.
c1015.SetBinding(
	global
	::Windows.UI.Xaml.UIElement
	.DataContextProperty,
new global::Windows.UI.Xaml.Data.Binding() 
{ Path = "Value" 
, RelativeSource = new Windows
.UI
.Xaml
.Data
.RelativeSource
(global::Windows
.UI
.Xaml
.Data
.RelativeSourceMode
.TemplatedParent
)
}
);
						// Row 0 with a row span of 3 covers the top tick row, the track row and
						// the bottom tick row.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c1015, 0);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1015, 3);
						// Column 1 is the auto column between the decrease rectangle and the star
						// column.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1015, 1);
						// AccessibilityView Raw keeps the thumb out of the control and content
						// views of the automation tree, so automation tools deal with the slider,
						// not its thumb.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1015, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c1015.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
						{
							Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
						};
c1015.CreationComplete();
					}
					), 
						},
					}
					, 
c1016 =>
					{
// Registered only after all of its children have registered, because this callback runs once the
// nested children have been built.
nameScope.RegisterName("HorizontalTemplate", c1016);
HorizontalTemplate = c1016;
c1016.CreationComplete();
				}
				), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
// The vertical layout starts collapsed. MinWidth 44 mirrors the horizontal MinHeight, and its rows
// and columns are the horizontal layout rotated.
IsParsing = true,
						Name = "VerticalTemplate",
MinWidth = 44d
						,
Visibility = Windows
.UI
.Xaml
.Visibility.Collapsed
,

RowDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								// Row 0 takes the remaining height, so the track grows from the
								// top while the decrease rectangle in the last row sits at the
								// bottom.
								Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								// Row 1 is auto-sized and holds the thumb, whose height of 8 sets
								// this row's height.
								Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								// Row 2 is auto-sized and holds VerticalDecreaseRect, so the
								// decreasing side of a vertical slider is at the bottom.
								Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
						}
						,
ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Columns 0 and 2 are 18 pixels for the left and right tick bars,
								// matching the 18-pixel rows of the horizontal layout.
								Width = new global::Windows.UI.Xaml.GridLength(18d, global::Windows.UI.Xaml.GridUnitType.Pixel),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// The middle column is auto-sized; the track's width, taken from a
								// resource, sets it.
								Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Windows.UI.Xaml.GridLength(18d, global::Windows.UI.Xaml.GridUnitType.Pixel),
							},
						}
						,
Children =
						{
							
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
// Mirrors HorizontalTrackRect, rotated: column 1 spanning all three rows.
IsParsing = true,
						Name = "VerticalTrackRect"
					}
					, 
c1023 =>
					{
nameScope.RegisterName("VerticalTrackRect", c1023);
VerticalTrackRect = c1023;
// Fill follows the slider's Background, the same source as the horizontal track.
c1023.SetBinding(
	global
	::Windows.UI.Xaml.Shapes.Shape
	.FillProperty,
new global::Windows.UI.Xaml.Data.Binding() 
{ Path = "Background" 
, RelativeSource = new Windows
.UI
.Xaml
.Data
.RelativeSource
(global::Windows
.UI
.Xaml
.Data
.RelativeSourceMode
.TemplatedParent
)
}
);
						// Width reuses the SliderTrackThemeHeight key, so the vertical track's
						// thickness equals the horizontal track's height.
						ResourceResolverSingleton.Instance.ApplyResource(c1023, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// Column 1 with a row span of 3 covers the star row and both auto rows.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1023, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1023, 3);
						c1023.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
						{
							Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
						};
c1023.CreationComplete();
					}
					), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
// Like its horizontal counterpart, it has no theme resources and no Loading handler.
IsParsing = true,
						Name = "VerticalDecreaseRect"
					}
					, 
c1024 =>
					{
nameScope.RegisterName("VerticalDecreaseRect", c1024);
VerticalDecreaseRect = c1024;
// Fill follows the slider's Foreground, as the horizontal decrease rectangle does.
c1024.SetBinding(
	global
	::Windows.UI.Xaml.Shapes.Shape
	.FillProperty,
new global::Windows.UI.Xaml.Data.Binding() 
{ Path = "Foreground" 
, RelativeSource = new Windows
.UI
.Xaml
.Data
.RelativeSource
(global::Windows
.UI
.Xaml
.Data
.RelativeSourceMode
.TemplatedParent
)
}
);
						// Column 1, row 2: the bottom auto row, below the thumb's row.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1024, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c1024, 2);
c1024.CreationComplete();
					}
					), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
					{
// Collapsed at first, right-aligned with a 4-pixel right margin, so it sits against the track from
// the left column.
IsParsing = true,
						Name = "LeftTickBar"
						,
Visibility = Windows
.UI
.Xaml
.Visibility.Collapsed
,
HorizontalAlignment = Windows
.UI
.Xaml
.HorizontalAlignment.Right
,
Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 4d, 0d),
					}
					, 
c1025 =>
					{
nameScope.RegisterName("LeftTickBar", c1025);
LeftTickBar = c1025;
// Fill uses the same brush key as the horizontal outside tick bars; Disabled replaces it.
ResourceResolverSingleton.Instance.ApplyResource(c1025, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlForegroundBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// The outside tick bar height resource is applied to Width here, the rotated
					// counterpart of the horizontal tick bars.
					ResourceResolverSingleton.Instance.ApplyResource(c1025, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// Column is left at the default 0, and the span of 3 rows gives it the track's
					// full length.
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1025, 3);
					c1025.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
					};
c1025.CreationComplete();
				}
				), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
					{
// The vertical inline tick bar, collapsed at first, with no alignment or margin.
IsParsing = true,
						Name = "VerticalInlineTickBar"
						,
Visibility = Windows
.UI
.Xaml
.Visibility.Collapsed
,					}
					, 
c1026 =>
					{
nameScope.RegisterName("VerticalInlineTickBar", c1026);
VerticalInlineTickBar = c1026;
// Uses the inline tick brush, and no storyboard here animates it.
ResourceResolverSingleton.Instance.ApplyResource(c1026, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlBackgroundAltHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// Width uses the same track-thickness resource as VerticalTrackRect, so the
					// two coincide.
					ResourceResolverSingleton.Instance.ApplyResource(c1026, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// Column 1 across three rows, exactly over VerticalTrackRect.
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1026, 1);
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1026, 3);
					c1026.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
					};
c1026.CreationComplete();
				}
				), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
					{
// Mirrors LeftTickBar: left-aligned with a 4-pixel left margin, placed in the right-hand 18-pixel
// column.
IsParsing = true,
						Name = "RightTickBar"
						,
Visibility = Windows
.UI
.Xaml
.Visibility.Collapsed
,
HorizontalAlignment = Windows
.UI
.Xaml
.HorizontalAlignment.Left
,
Margin = new global::Windows.UI.Xaml.Thickness(4d, 0d, 0d, 0d),
					}
					, 
c1027 =>
					{
nameScope.RegisterName("RightTickBar", c1027);
RightTickBar = c1027;
// Same fill key as the other outside tick bars, so all four match until a state changes them.
ResourceResolverSingleton.Instance.ApplyResource(c1027, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlForegroundBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c1027, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// Column 2 is the right fixed column, and the row span gives it the full track
					// length.
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1027, 2);
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1027, 3);
					c1027.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
					};
c1027.CreationComplete();
				}
				), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
					{
// The vertical thumb swaps the horizontal thumb's size to 24 wide by 8 high, so it spans the three
// columns (18 + track + 18).
IsParsing = true,
						Name = "VerticalThumb",
Width = 24d,
Height = 8d,
					}
					, 
c1028 =>
					{
nameScope.RegisterName("VerticalThumb", c1028);
VerticalThumb = c1028;
// Accent background, the same theme key as the horizontal thumb; the state storyboards replace it.
ResourceResolverSingleton.Instance.ApplyResource(c1028, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlForegroundAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// The same static style lookup as the horizontal thumb, with
						// isThemeResourceExtension false.
						ResourceResolverSingleton.Instance.ApplyResource(c1028, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
// DataContext follows the slider's Value, exactly as for the horizontal thumb.
c1028.SetBinding(
	global
	::Windows.UI.Xaml.UIElement
	.DataContextProperty,
new global::Windows.UI.Xaml.Data.Binding() 
{ Path = "Value" 
, RelativeSource = new Windows
.UI
.Xaml
.Data
.RelativeSource
(global::Windows
.UI
.Xaml
.Data
.RelativeSourceMode
.TemplatedParent
)
}
);
						// Row 1 is the auto row between the star track area and the bottom
						// decrease rectangle.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c1028, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1028, 0);
						// Column 0 with a span of 3 crosses both tick columns and the track
						// column.
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1028, 3);
						// Kept out of the control and content automation views, like the
						// horizontal thumb.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1028, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c1028.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
						{
							Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
						};
c1028.CreationComplete();
					}
					), 
						},
					}
					, 
c1029 =>
					{
// Registered after its children, for the same reason as HorizontalTemplate.
nameScope.RegisterName("VerticalTemplate", c1029);
VerticalTemplate = c1029;
c1029.CreationComplete();
				}
				), 
						},
					}
					, 
c1030 =>
					{
// SliderContainer is registered once both layout grids and all their children are named.
nameScope.RegisterName("SliderContainer", c1030);
SliderContainer = c1030;
					// Row 1 of the root Grid, the star row below the header.
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c1030, 1);
					// Marks this container as the template's focus target, so a focus visual uses
					// its bounds rather than the whole root, which includes the header.
					global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1030, true);
c1030.CreationComplete();
				}
				), 
						},
					}
					, 
c1031 =>
					{
// The root's Margin follows the slider's Padding, so padding set on the control insets the whole
// template, header included.
c1031.SetBinding(
	global
	::Windows.UI.Xaml.FrameworkElement
	.MarginProperty,
new global::Windows.UI.Xaml.Data.Binding() 
{ Path = "Padding" 
, RelativeSource = new Windows
.UI
.Xaml
.Data
.RelativeSource
(global::Windows
.UI
.Xaml
.Data
.RelativeSourceMode
.TemplatedParent
)
}
);
						// The state groups are attached to the root after all children exist, so
						// every element the storyboards target has already stored itself in its
						// subject.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1031,
 
new []{ 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
// A single group is defined; its four states are mutually exclusive, so only one storyboard is
// active at a time.
Name = "CommonStates",
States =
						{
							
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.VisualState()
					{
// Normal has no storyboard and does not go through SetVisualStateLazy; entering it leaves every
// property at its bound or resource value.
Name = "Normal"					}
					, 
c1032 =>
					{
// Registered like an element so that lookups by the name Normal resolve through the shared name
// scope.
nameScope.RegisterName("Normal", c1032);
Normal = c1032;
					}), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.VisualState()
					{
Name = "Pressed"					}
					, 
c1033 =>
					{
nameScope.RegisterName("Pressed", c1033);
Pressed = c1033;
// The lambda runs only when the state is needed. Until then the state has a name but no
// storyboard, and none of the keyframe resources are resolved.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1033, () =>
					{
// The name is set again inside the lazy body, matching the name given in the initializer.
c1033.Name = "Pressed";
// Pressed recolors only the two thumbs; tracks and tick bars keep their Normal values.
c1033.Storyboard = 
new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{ Children = {
								global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
// TimeSpan.Parse("0") yields TimeSpan.Zero, so each discrete keyframe applies its value as soon as
// the storyboard begins, with no visible transition.
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1034 =>
					{
// The keyframe value is itself a theme resource, resolved when the lazy body runs.
ResourceResolverSingleton.Instance.ApplyResource(c1034, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1035 =>
					{
// Both a target name and a target subject are set. The subject carries the element itself, so the
// animation reaches the HorizontalThumb stored at build time.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1035, "HorizontalThumb");
// The subject object, not the element, is passed, so if ElementInstance is replaced later the
// animation follows the new instance.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1035, _HorizontalThumbSubject);
// The target property is given by name; Background matches the theme resource applied on the thumb
// at build time.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1035, "Background");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1036 =>
					{
ResourceResolverSingleton.Instance.ApplyResource(c1036, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1037 =>
					{
// The second Pressed animation gives the vertical thumb the same brush, so whichever layout is
// visible shows the pressed color.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1037, "VerticalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1037, _VerticalThumbSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1037, "Background");
				}),
}};
					});
				}), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.VisualState()
					{
// Disabled holds eleven animations: the header, four track rectangles, two thumbs and the four
// outside tick bars. The two inline tick bars are left unchanged.
Name = "Disabled"					}
					, 
c1038 =>
					{
nameScope.RegisterName("Disabled", c1038);
Disabled = c1038;
// Like Pressed, the Disabled storyboard is built only when first needed.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1038, () =>
					{
c1038.Name = "Disabled";
c1038.Storyboard = 
new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{ Children = {
								global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1039 =>
					{
// The header's disabled foreground uses a different key than the disabled track and thumb brushes
// set below.
ResourceResolverSingleton.Instance.ApplyResource(c1039, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1040 =>
					{
// This target is the header presenter, which may still be a stub when Disabled first runs.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1040, "HeaderContentPresenter");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1040, _HeaderContentPresenterSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1040, "Foreground");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1041 =>
					{
// The same disabled chrome brush is used for the decrease and track rectangles and both thumbs, so
// they all become one color.
ResourceResolverSingleton.Instance.ApplyResource(c1041, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1042 =>
					{
// With the decrease and track rectangles the same color, the filled and unfilled parts of the
// track look alike while disabled.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1042, "HorizontalDecreaseRect");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1042, _HorizontalDecreaseRectSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1042, "Fill");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1043 =>
					{
ResourceResolverSingleton.Instance.ApplyResource(c1043, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1044 =>
					{
// This Fill normally follows the slider's Background through a binding; the animation overrides it
// only while the state is active.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1044, "HorizontalTrackRect");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1044, _HorizontalTrackRectSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1044, "Fill");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1045 =>
					{
ResourceResolverSingleton.Instance.ApplyResource(c1045, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1046 =>
					{
// The vertical rectangles get the same treatment as the horizontal ones, so whichever layout is
// visible shows the disabled colors.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1046, "VerticalDecreaseRect");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1046, _VerticalDecreaseRectSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1046, "Fill");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1047 =>
					{
ResourceResolverSingleton.Instance.ApplyResource(c1047, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1048 =>
					{
// Overrides the Background-bound Fill of the vertical track.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1048, "VerticalTrackRect");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1048, _VerticalTrackRectSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1048, "Fill");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1049 =>
					{
ResourceResolverSingleton.Instance.ApplyResource(c1049, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1050 =>
					{
// The disabled thumbs use the chrome brush rather than the accent brush.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1050, "HorizontalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1050, _HorizontalThumbSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1050, "Background");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1051 =>
					{
ResourceResolverSingleton.Instance.ApplyResource(c1051, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1052 =>
					{
// The vertical thumb matches the horizontal one while disabled.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1052, "VerticalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1052, _VerticalThumbSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1052, "Background");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1053 =>
					{
// The four outside tick bars share the base medium-low disabled brush, the same key as the
// disabled header foreground.
ResourceResolverSingleton.Instance.ApplyResource(c1053, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1054 =>
					{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1054, "TopTickBar");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1054, _TopTickBarSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1054, "Fill");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1055 =>
					{
ResourceResolverSingleton.Instance.ApplyResource(c1055, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1056 =>
					{
// The same replacement for the bar below the horizontal track.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1056, "BottomTickBar");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1056, _BottomTickBarSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1056, "Fill");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1057 =>
					{
ResourceResolverSingleton.Instance.ApplyResource(c1057, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1058 =>
					{
// The vertical layout's left tick bar gets the same disabled brush.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1058, "LeftTickBar");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1058, _LeftTickBarSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1058, "Fill");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1059 =>
					{
ResourceResolverSingleton.Instance.ApplyResource(c1059, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1060 =>
					{
// The last Disabled animation covers the right tick bar.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1060, "RightTickBar");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1060, _RightTickBarSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1060, "Fill");
				}),
}};
					});
				}), 
			
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.VisualState()
					{
// PointerOver recolors the two track rectangles and the two thumbs. Decrease rectangles and tick
// bars keep their normal values.
Name = "PointerOver"					}
					, 
c1061 =>
					{
nameScope.RegisterName("PointerOver", c1061);
PointerOver = c1061;
// Deferred like the other states, and built the first time the pointer-over state is needed.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1061, () =>
					{
c1061.Name = "PointerOver";
c1061.Storyboard = 
new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{ Children = {
								global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1062 =>
					{
// The hovered track uses the base medium brush, which replaces the Background binding on its Fill.
ResourceResolverSingleton.Instance.ApplyResource(c1062, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1063 =>
					{
// The horizontal track is the first PointerOver target.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1063, "HorizontalTrackRect");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1063, _HorizontalTrackRectSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1063, "Fill");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1064 =>
					{
ResourceResolverSingleton.Instance.ApplyResource(c1064, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1065 =>
					{
// The vertical track gets the same hover brush.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1065, "VerticalTrackRect");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1065, _VerticalTrackRectSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1065, "Fill");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1066 =>
					{
// Hovered thumbs use the chrome alt-low highlight, a different key from the chrome high brush used
// while pressed.
ResourceResolverSingleton.Instance.ApplyResource(c1066, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1067 =>
					{
// The horizontal thumb's Background is replaced while hovered.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1067, "HorizontalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1067, _HorizontalThumbSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1067, "Background");
				}), 
global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
KeyFrames=
								{
									global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
.
Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
KeyTime = TimeSpan.Parse("0"),					}
					, 
c1068 =>
					{
ResourceResolverSingleton.Instance.ApplyResource(c1068, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}),
								},
							}
					, 
c1069 =>
					{
// The vertical thumb gets the same hover brush.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1069, "VerticalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1069, _VerticalThumbSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1069, "Background");
				}),
}};
					});
				}), 
						},
					}
					, 
c1070 =>
					{
// The group itself is named in the scope and stored in its subject like the states.
nameScope.RegisterName("CommonStates", c1070);
CommonStates = c1070;
					}), }
);
					// Called after SetVisualStateGroups, so the root's parsing bracket closes only
					// once its states are attached.
					c1031.CreationComplete();
				}
				);
            // The root is handled as a DependencyObject, since the two calls below accept that
            // type.
            global::Windows.UI.Xaml.DependencyObject connector = rootElement;
            // The attachments run only for a non-null root; otherwise Build returns null without
            // attaching the name scope.
            if(connector != null)
            {
                // Attaching the scope to the root is what makes every name registered above
                // resolvable from the returned tree.
                global::Windows.UI.Xaml.NameScope.SetNameScope(connector, nameScope);
                // Associates this instance with the root element, so the subjects and properties
                // it holds stay tied to the tree it built.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(connector, this);
            }
            // The caller receives the root Grid with names, bindings and lazy states in place; the
            // header presenter may still be an unmaterialized stub.
            return rootElement;
        }

		/// <summary>
		/// Every named element and state has a private property like this one: the setter writes to
		/// its subject and the getter casts what the subject holds.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
{
			get
			{
				// The cast expects a ContentPresenter, but ElementInstance holds whatever was
				// stored last, which is the stub until the header materializes.
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				// Every write goes to the subject, so animations that target it see the new
				// instance without being rebuilt.
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
{
			get
			{
				// The track rectangle is stored once, at build time, and never replaced afterward.
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalTrackRectSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect
{
			get
			{
				// Read and written the same way as the other rectangle properties.
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalDecreaseRectSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Controls.Primitives.TickBar TopTickBar
{
			get
			{
				// The top tick bar is reached only through this subject, which is the same one its
				// Disabled animation targets.
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_TopTickBarSubject.ElementInstance;
			}
			set
			{
				_TopTickBarSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Controls.Primitives.TickBar HorizontalInlineTickBar
{
			get
			{
				// No storyboard targets this subject; only the build callback writes it.
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_HorizontalInlineTickBarSubject.ElementInstance;
			}
			set
			{
				_HorizontalInlineTickBarSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Controls.Primitives.TickBar BottomTickBar
{
			get
			{
				// Backed by the subject targeted by the BottomTickBar Disabled animation.
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_BottomTickBarSubject.ElementInstance;
			}
			set
			{
				_BottomTickBarSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
{
			get
			{
				// This subject is the target of three animations, one each in Pressed, Disabled
				// and PointerOver.
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Controls.Grid HorizontalTemplate
{
			get
			{
				// No storyboard targets the layout grid; only its build callback writes the
				// subject.
				return (global::Windows.UI.Xaml.Controls.Grid)_HorizontalTemplateSubject.ElementInstance;
			}
			set
			{
				_HorizontalTemplateSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Shapes.Rectangle VerticalTrackRect
{
			get
			{
				// Backed by the subject used in both the Disabled and PointerOver animations for
				// the vertical track.
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			}
			set
			{
				_VerticalTrackRectSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect
{
			get
			{
				// Targeted only by the Disabled storyboard.
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_VerticalDecreaseRectSubject.ElementInstance;
			}
			set
			{
				_VerticalDecreaseRectSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Controls.Primitives.TickBar LeftTickBar
{
			get
			{
				// Targeted only by the Disabled storyboard, like the other outside tick bars.
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_LeftTickBarSubject.ElementInstance;
			}
			set
			{
				_LeftTickBarSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Controls.Primitives.TickBar VerticalInlineTickBar
{
			get
			{
				// Like its horizontal counterpart, not targeted by any animation.
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_VerticalInlineTickBarSubject.ElementInstance;
			}
			set
			{
				_VerticalInlineTickBarSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Controls.Primitives.TickBar RightTickBar
{
			get
			{
				// Backed by the subject of the final Disabled animation.
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_RightTickBarSubject.ElementInstance;
			}
			set
			{
				_RightTickBarSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
{
			get
			{
				// Targeted by three animations, one per state, like the horizontal thumb.
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Controls.Grid VerticalTemplate
{
			get
			{
				// Written once when the collapsed vertical grid is built.
				return (global::Windows.UI.Xaml.Controls.Grid)_VerticalTemplateSubject.ElementInstance;
			}
			set
			{
				_VerticalTemplateSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.Controls.Grid SliderContainer
{
			get
			{
				// Holds the container marked as focus target; nothing here animates it.
				return (global::Windows.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance;
			}
			set
			{
				_SliderContainerSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.VisualState Normal
{
			get
			{
				// Visual states are stored the same way as elements, so a state can be read back
				// through its property once Build has run.
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.VisualState Pressed
{
			get
			{
				// Holds the Pressed state; its storyboard is empty until the lazy builder runs.
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.VisualState Disabled
{
			get
			{
				// Holds the Disabled state with its lazily built storyboard.
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.VisualState PointerOver
{
			get
			{
				// Holds the PointerOver state.
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}private global::Windows.UI.Xaml.VisualStateGroup CommonStates
{
			get
			{
				// Holds the only state group attached to the root.
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each subject is created with the instance, so it already exists when storyboards and
		/// callbacks reference it, before any element has been stored in it.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This subject and the VerticalThumb one are each targeted by three animations, the most
		/// of any subject here.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _LeftTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalInlineTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _RightTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// SliderContainer's subject is written at build time and never targeted by a storyboard.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state and group subjects are written by their callbacks inside the root's final
		/// callback, after every element subject above has been filled.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
