/*
 * Builds a navigation item's visual tree in code: a root Grid that stacks a pointer rectangle, a
 * two-column grid holding an icon and a content presenter, and a bottom-aligned selection
 * indicator, plus three visual state groups attached to the root. Build creates every element,
 * registers each named one in a new NameScope and stores it in a matching ElementNameSubject field
 * through a private property. Visual state setters target those subject fields rather than the
 * elements themselves, so they reach whichever element a subject holds when they are applied.
 * Brushes come from resource keys resolved through ResourceResolverSingleton, and most content
 * flows in through TemplatedParent bindings.
 */
using Uno;
using Uno.UI;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation;
using Uno.Foundation.Interop;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Internal;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Windows.UI;
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Uno.UI.Xaml;
namespace Uno.UI.__Resources
{
    /// <summary>
    /// Holds one ElementNameSubject per named element, visual state and state group, and exposes
    /// Build, which returns the root element; the subjects are shared between the handler lambdas
    /// in Build, which fill them, and the visual state setters, which read them.
    /// </summary>
    internal class _NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_NavigationView_rs1_themeresourcesRDSC5 
    {

        /// <summary>
        /// Typed view over _PointerRectangleSubject: the getter casts whatever the subject holds,
        /// and the setter, called from the PointerRectangle handler in Build, is what lets setters
        /// that target the subject reach the real Rectangle. Every property below follows the same
        /// pattern with its own subject and type.
        /// </summary>
        private Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
        {
            get
            {
                // A direct cast, so if the subject held an object of another type this would throw
                // InvalidCastException rather than return null.
                return (Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
            }
            set
            {
                // Stores the element in the subject; setters built with _PointerRectangleSubject
                // read it from there.
                _PointerRectangleSubject.ElementInstance = value;
            }
        }
        private Windows.UI.Xaml.Controls.ContentPresenter Icon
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
        private Windows.UI.Xaml.Controls.Viewbox IconBox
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
        private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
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
        private Windows.UI.Xaml.Controls.Grid ContentGrid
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
        private Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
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
        private Windows.UI.Xaml.Controls.Grid SelectionIndicatorGrid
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
        private Windows.UI.Xaml.Controls.Grid LayoutRoot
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
        /// Visual states are stored the same way as elements, so Normal through ContentOnly can
        /// also be found by name; no setter in Build targets these state subjects.
        /// </summary>
        private Windows.UI.Xaml.VisualState Normal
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
        private Windows.UI.Xaml.VisualState PointerOver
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
        private Windows.UI.Xaml.VisualState Pressed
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
        private Windows.UI.Xaml.VisualState Selected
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
        private Windows.UI.Xaml.VisualState PointerOverSelected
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
        private Windows.UI.Xaml.VisualState PressedSelected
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
        /// PointerStates holds the six pointer and selection states.
        /// </summary>
        private Windows.UI.Xaml.VisualStateGroup PointerStates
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
        private Windows.UI.Xaml.VisualState Enabled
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
        private Windows.UI.Xaml.VisualState Disabled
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
        /// <summary>
        /// DisabledStates holds Enabled and Disabled.
        /// </summary>
        private Windows.UI.Xaml.VisualStateGroup DisabledStates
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
        private Windows.UI.Xaml.VisualState IconOnLeft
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
        private Windows.UI.Xaml.VisualState IconOnly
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
        private Windows.UI.Xaml.VisualState ContentOnly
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
        /// Holds IconOnLeft, IconOnly and ContentOnly, which change layout values rather than
        /// colors.
        /// </summary>
        private Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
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
        /// One subject per named object, created with the builder; the fields are readonly, so only
        /// a subject's ElementInstance ever changes. Setters capture these field values, so the
        /// subject a setter holds is the same object its matching property writes to.
        /// </summary>
        readonly Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Subjects for visual states and groups start here; the handlers in Build fill them, but
        /// no setter reads them.
        /// </summary>
        readonly Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        readonly Windows.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Creates the whole tree in one expression, then attaches the NameScope to the root and
        /// returns it. Each element is created with an object initializer and passed, with a
        /// handler lambda, to the XamlApply extension, whose return value is used as the child or
        /// root; the handler registers the name, fills the subject and applies bindings and
        /// resources. Nesting means inner elements are created before their parent's Children
        /// collection or Child property receives them.
        /// </summary>
        public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1173)
        {
            // A fresh scope per call, so names registered here belong only to this tree; it is
            // attached to the root at the end.
            var nameScope = new Windows.UI.Xaml.NameScope();
            // Assigned by the single expression below; the null check at the end guards the scope
            // attachment.
            Windows.UI.Xaml.UIElement __rootInstance__ = null;
            // Root is LayoutRoot, a Grid with no row or column definitions, so its three children
            // share one cell and overlap, later children drawing over earlier ones.
            __rootInstance__ = NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set first in every initializer, and each element handler ends with
				// CreationComplete, so all properties, bindings and resources of an element are
				// applied between those two points.
				IsParsing =true,
				Name = @"LayoutRoot",
				Children =
				{
					NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
					new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// PointerRectangle is the first child and so draws beneath the content; it
						// starts Collapsed with a transparent fill, only the IconOnly state makes
						// it Visible, and the pointer states change its Fill.
						IsParsing =true,
						Name = @"PointerRectangle",
						Fill = Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					},
					new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler8( (c69) => {nameScope.RegisterName(@"PointerRectangle", c69);PointerRectangle = c69;
					c69.CreationComplete();
					} )
					),
					NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						// ContentGrid puts the icon in an Auto column and the text in a Star
						// column. With default margins the icon column is 32 wide, 16 of left
						// margin plus the 16-wide IconBox, and the text column takes whatever
						// width remains.
						IsParsing =true,
						Name = @"ContentGrid",
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// For Auto the value 1 is ignored and the column sizes to its
								// content.
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Star with weight 1 and the only star column, so it receives all
								// space left after the Auto column.
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
							},
						},
						Children =
						{
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
							new global::Windows.UI.Xaml.Controls.Viewbox()
							{
								// IconBox has no Grid.Column set, so it sits in column 0; the
								// Viewbox scales the icon into a fixed 16 by 16 box, offset 16
								// from the left edge.
								IsParsing =true,
								Name = @"IconBox",
								Height = 16,
								Width = 16,
								Margin = new global::Windows.UI.Xaml.Thickness(16,0,0,0),
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Child = NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
								new global::Windows.UI.Xaml.Controls.ContentPresenter()
								{
									// Icon is the Viewbox's child and the element the foreground
									// setters recolor alongside the text.
									IsParsing =true,
									Name = @"Icon",
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler0( (c72) => {nameScope.RegisterName(@"Icon", c72);Icon = c72;
								// TemplatedParent binding: the presenter shows whatever object the
								// control using this template exposes as Icon.
								c72.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {
									Path = "Icon",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
								
								});
								// Applies the brush keyed TopNavigationViewItemForeground to
								// Foreground as the starting value; the pointer, selected and
								// disabled states replace it with their own keys while active.
								ResourceResolverSingleton.Instance.ApplyResource(c72, 
								global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, 
								"TopNavigationViewItemForeground"
, true, global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_);
								// Each time the element raises Loading, its resource bindings are
								// refreshed through BindingHelper.UpdateResourceBindings; the
								// handler stays attached, so this happens on every load, not only
								// the first.
								c72.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj); ;
								c72.CreationComplete();
								} )
								)
							},
							new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler1( (c73) => {nameScope.RegisterName(@"IconBox", c73);IconBox = c73;
							// IconBox needs only registration here; its child is wired by its own
							// handler.
							c73.CreationComplete();
							} )
							),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								// Shows the item text; with 8 left and 16 right margin, a
								// default-layout item puts the text at 32 + 8 = 40 from
								// ContentGrid's left edge. NoWrap keeps the text on one line.
								IsParsing =true,
								Name = @"ContentPresenter",
								Margin = new global::Windows.UI.Xaml.Thickness(8,0,16,0),
								TextWrapping = Windows.UI.Xaml.TextWrapping.NoWrap,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							},
							new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler0( (c74) => {nameScope.RegisterName(@"ContentPresenter", c74);ContentPresenter = c74;
							// Places the presenter in column 1, the Star column: Double.Parse of
							// "1" with the invariant culture gives 1.0, cast to int 1.
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c74, (int)(Double.Parse("1", global::System.Globalization.CultureInfo.InvariantCulture)));
							// Same starting foreground key as Icon, so icon and text share one
							// color until a state changes both.
							ResourceResolverSingleton.Instance.ApplyResource(c74, 
							global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, 
							"TopNavigationViewItemForeground"
							, true, global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_);
							// This and the next four bindings forward the templated parent's
							// ContentTransitions, ContentTemplate, Content,
							// HorizontalContentAlignment and ContentTemplateSelector, so the text
							// side is driven by the control's own properties.
							c74.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding {
								Path = "ContentTransitions",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
							
							});
							c74.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {
								Path = "ContentTemplate",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
							
							});
							c74.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {
								Path = "Content",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
							
							});
							// The path differs from the target: the control's
							// HorizontalContentAlignment becomes this presenter's own
							// HorizontalAlignment inside column 1.
							c74.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {
								Path = "HorizontalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
							
							});
							c74.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding {
								Path = "ContentTemplateSelector",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
							
							});
							// AccessibilityView Raw keeps the presenter out of the control and
							// content views of the UI Automation tree; it appears only in the raw
							// view.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c74, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// Same per-load resource refresh as Icon.
							c74.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj); ;
							c74.CreationComplete();
							} )
							)}
						},
						new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler2( (c75) => {nameScope.RegisterName(@"ContentGrid", c75);ContentGrid = c75;
						// ContentGrid's column definitions and children were set in its
						// initializer, so its handler only registers the name and fills the
						// subject.
						c75.CreationComplete();
						} )
						),
						NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
						new global::Windows.UI.Xaml.Controls.Grid()
						{
							// Sits at the bottom of LayoutRoot; the default margin 16,0,16,4
							// leaves it 4 above the bottom edge and inset 16 from each side, so in
							// a 120-wide item the indicator is 120 - 16 - 16 = 88 wide.
							IsParsing =true,
							Name = @"SelectionIndicatorGrid",
							Margin = new global::Windows.UI.Xaml.Thickness(16,0,16,4),
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
							Children =
							{
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
								new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									// A 2-high bar whose opacity starts at 0, parsed from "0" with
									// the invariant culture; at opacity 0 it still takes layout
									// space, unlike a Collapsed element.
									IsParsing =true,
									Name = @"SelectionIndicator",
									Height = 2,
									Opacity = Double.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture),
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler8( (c76) => {nameScope.RegisterName(@"SelectionIndicator", c76);SelectionIndicator = c76;
								// Fill comes from the key
								// NavigationViewSelectionIndicatorForeground through the same
								// resource path as the foregrounds.
								ResourceResolverSingleton.Instance.ApplyResource(c76, 
								global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
								"NavigationViewSelectionIndicatorForeground"
, true, global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_);
								// Refreshes resource bindings on every Loading, as for the two
								// presenters.
								c76.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj); ;
								c76.CreationComplete();
								} )
								)}
						},
						new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler2( (c77) => {nameScope.RegisterName(@"SelectionIndicatorGrid", c77);SelectionIndicatorGrid = c77;
						c77.CreationComplete();
						} )
						)}
					},
					new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler2( (c78) => {nameScope.RegisterName(@"LayoutRoot", c78);LayoutRoot = c78;
					// LayoutRoot's handler. Background is bound to the templated parent's
					// Background; the pointer and selected states override it with their own
					// brushes while active.
					c78.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
					
					});
					// Marks LayoutRoot as the control's focus target within this template.
					global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c78, true)
					;
					// Attaches the three groups to LayoutRoot. Each group tracks its own current
					// state, so one pointer state, one enabled state and one icon position state
					// can be active together.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((Windows.UI.Xaml.FrameworkElement)c78, new global::Windows.UI.Xaml.VisualStateGroup[]{ 
					NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Pointer and selection combine into six states; every state here except
						// Normal sets four targets: LayoutRoot Background, PointerRectangle Fill,
						// and Icon and ContentPresenter Foreground.
						Name = "PointerStates",
						States =
						{
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no setters, so the values set in the tree above show
								// through.
								Name = "Normal",
							},
							new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( (c79) => {nameScope.RegisterName(@"Normal", c79);Normal = c79;
							} )
							),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
							},
							new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( (c80) => {nameScope.RegisterName(@"PointerOver", c80);PointerOver = c80;
							// Hands the setter-filling lambda to MarkupHelper.SetVisualStateLazy
							// instead of running it here, so no resource is resolved for this
							// state during this statement.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c80, () => {
							// Reassigns the same name the initializer gave, so the state carries
							// it whenever the lambda runs.
							c80.Name = "PointerOver";
							// Every resource setter follows this shape: ResolveResourceStatic
							// looks up the key in the parse context of
							// ResourceDictionarySingleton__37 and returns true with the value, or
							// false, in which case the setter's value is null;
							// ApplyThemeResourceUpdateValues is then called on the setter with the
							// same key and context. The target is a subject plus property name, so
							// this setter reaches LayoutRoot through _LayoutRootSubject.
							c80.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_LayoutRootSubject,
							"Background"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemBackgroundPointerOver", out var layoutRootBackground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? layoutRootBackground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							// PointerRectangle Fill uses a key without the Top prefix, unlike the
							// other three setters of this state.
							c80.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_PointerRectangleSubject,
							"Fill"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("NavigationViewItemBackgroundPointerOver", out var pointerRectangleFill, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? pointerRectangleFill : null)
							.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							// Icon and ContentPresenter get the same key, so icon and text change
							// color together; the local out variables may reuse names across
							// states because each lambda has its own scope.
							c80.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_IconSubject,
							"Foreground"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemForegroundPointerOver", out var iconForeground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? iconForeground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							c80.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_ContentPresenterSubject,
							"Foreground"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemForegroundPointerOver", out var contentPresenterForeground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? contentPresenterForeground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							});
							} )
							),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Pressed",
							},
							new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( (c81) => {nameScope.RegisterName(@"Pressed", c81);Pressed = c81;
							// Pressed mirrors PointerOver with the Pressed keys for all four
							// targets.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c81, () => {
							c81.Name = "Pressed";
							c81.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_LayoutRootSubject,
							"Background"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemBackgroundPressed", out var layoutRootBackground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? layoutRootBackground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							c81.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_PointerRectangleSubject,
							"Fill"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("NavigationViewItemBackgroundPressed", out var pointerRectangleFill, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? pointerRectangleFill : null)
							.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							c81.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_IconSubject,
							"Foreground"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemForegroundPressed", out var iconForeground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? iconForeground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							c81.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_ContentPresenterSubject,
							"Foreground"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemForegroundPressed", out var contentPresenterForeground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? contentPresenterForeground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							});
							} )
							),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Selected",
							},
							new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( (c82) => {nameScope.RegisterName(@"Selected", c82);Selected = c82;
							// Selected uses the Selected keys for all four targets.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c82, () => {
							c82.Name = "Selected";
							c82.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_LayoutRootSubject,
							"Background"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemBackgroundSelected", out var layoutRootBackground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? layoutRootBackground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundSelected", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							c82.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_PointerRectangleSubject,
							"Fill"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("NavigationViewItemBackgroundSelected", out var pointerRectangleFill, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? pointerRectangleFill : null)
							.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelected", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							c82.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_IconSubject,
							"Foreground"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemForegroundSelected", out var iconForeground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? iconForeground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelected", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							c82.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_ContentPresenterSubject,
							"Foreground"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemForegroundSelected", out var contentPresenterForeground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? contentPresenterForeground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelected", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							});
							} )
							),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOverSelected",
							},
							new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( (c83) => {nameScope.RegisterName(@"PointerOverSelected", c83);PointerOverSelected = c83;
							// PointerOverSelected reuses the PointerOver keys for LayoutRoot
							// Background and both foregrounds; only PointerRectangle Fill has a
							// selected-specific key,
							// NavigationViewItemBackgroundSelectedPointerOver.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c83, () => {
							c83.Name = "PointerOverSelected";
							c83.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_LayoutRootSubject,
							"Background"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemBackgroundPointerOver", out var layoutRootBackground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? layoutRootBackground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							c83.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_PointerRectangleSubject,
							"Fill"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("NavigationViewItemBackgroundSelectedPointerOver", out var pointerRectangleFill, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? pointerRectangleFill : null)
							.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPointerOver", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							c83.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_IconSubject,
							"Foreground"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemForegroundPointerOver", out var iconForeground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? iconForeground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							c83.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_ContentPresenterSubject,
							"Foreground"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemForegroundPointerOver", out var contentPresenterForeground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? contentPresenterForeground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							});
							} )
							),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PressedSelected",
							},
							new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( (c84) => {nameScope.RegisterName(@"PressedSelected", c84);PressedSelected = c84;
							// PressedSelected likewise reuses the Pressed keys except for
							// PointerRectangle Fill, which uses
							// NavigationViewItemBackgroundSelectedPressed.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c84, () => {
							c84.Name = "PressedSelected";
							c84.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_LayoutRootSubject,
							"Background"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemBackgroundPressed", out var layoutRootBackground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? layoutRootBackground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							c84.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_PointerRectangleSubject,
							"Fill"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("NavigationViewItemBackgroundSelectedPressed", out var pointerRectangleFill, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? pointerRectangleFill : null)
							.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPressed", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							c84.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_IconSubject,
							"Foreground"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemForegroundPressed", out var iconForeground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? iconForeground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							c84.Setters.Add(
							new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(
							_ContentPresenterSubject,
							"Foreground"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic
							("TopNavigationViewItemForegroundPressed", out var contentPresenterForeground, 
							global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? contentPresenterForeground : null)
							.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
							);
							});
							} )
							)}
						},
						new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler5( (c85) => {nameScope.RegisterName(@"PointerStates", c85);PointerStates = c85;
						} )
						),
						NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// DisabledStates changes only foregrounds; backgrounds come from
							// whichever pointer state is active at the same time.
							Name = "DisabledStates",
							States =
							{
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// Enabled has no setters, so the starting foreground key
									// applies.
									Name = "Enabled",
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( (c86) => {nameScope.RegisterName(@"Enabled", c86);Enabled = c86;
								} )
								),
								NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Disabled",
								},
								new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( (c87) => {nameScope.RegisterName(@"Disabled", c87);Disabled = c87;
								// Disabled sets both Icon and ContentPresenter Foreground to
								// TopNavigationViewItemForegroundDisabled. Pointer states set
								// Foreground on the same two elements, so their setters overlap
								// when a pointer state and Disabled are active together.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c87, () => {
								c87.Name = "Disabled";
								c87.Setters.Add(
								new global::Windows.UI.Xaml.Setter(
								new global::Windows.UI.Xaml.TargetPropertyPath(
								_IconSubject,
								"Foreground"),
								ResourceResolverSingleton.Instance.ResolveResourceStatic
								("TopNavigationViewItemForegroundDisabled", out var iconForeground, 
								global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? iconForeground : null)
								.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
								);
								c87.Setters.Add(
								new global::Windows.UI.Xaml.Setter(
								new global::Windows.UI.Xaml.TargetPropertyPath(
								_ContentPresenterSubject,
								"Foreground"),
								ResourceResolverSingleton.Instance.ResolveResourceStatic
								("TopNavigationViewItemForegroundDisabled", out var contentPresenterForeground, 
								global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? contentPresenterForeground : null)
								.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_)
								);
								});
								} )
								)}
							},
							new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler5( (c88) => {nameScope.RegisterName(@"DisabledStates", c88);DisabledStates = c88;
							} )
							),
							NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								// Icon position states set layout values given as strings, with no
								// resource lookups.
								Name = "NavigationViewIconPositionStates",
								States =
								{
									NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// IconOnLeft has no setters: icon in column 0, text in
										// column 1, default margins.
										Name = "IconOnLeft",
									},
									new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( (c89) => {nameScope.RegisterName(@"IconOnLeft", c89);IconOnLeft = c89;
									} )
									),
									NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = "IconOnly",
									},
									new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( (c90) => {nameScope.RegisterName(@"IconOnly", c90);IconOnly = c90;
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c90, () => {
									c90.Name = "IconOnly";
									// IconOnly makes PointerRectangle Visible so its pointer-state
									// Fill shows, fixes LayoutRoot at 48 wide and collapses the
									// text.
									c90.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject,"Visibility"),"Visible"));
									c90.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,"Width"),"48"));
									c90.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject,"Visibility"),"Collapsed"));
									// "4,0,4,4" is left 4, top 0, right 4, bottom 4; in the
									// 48-wide root the indicator becomes 48 - 4 - 4 = 40 wide.
									c90.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject,"Margin"),"4,0,4,4"));
									} );
									} )
									),
									NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = "ContentOnly",
									},
									new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4( (c91) => {nameScope.RegisterName(@"ContentOnly", c91);ContentOnly = c91;
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c91, () => {
									c91.Name = "ContentOnly";
									// ContentOnly collapses IconBox, which leaves the Auto column
									// with no visible content, so it sizes to 0 and column 1
									// starts at the left edge.
									c91.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject,"Visibility"),"Collapsed"));
									// "12,0" is the two-value form, 12 left and right and 0 top
									// and bottom, so the text starts 12 from the left instead of
									// 40.
									c91.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject,"Margin"),"12,0"));
									// Indicator inset 12 on both sides, matching the text margin,
									// and still 4 from the bottom.
									c91.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject,"Margin"),"12,0,12,4"));
									} );
									} )
									)}
							},
							new NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler5( (c92) => {nameScope.RegisterName(@"NavigationViewIconPositionStates", c92);NavigationViewIconPositionStates = c92;
							} )
							)});
							// Runs after the groups are attached, so LayoutRoot's creation
							// completes with its states in place.
							c78.CreationComplete();
							} )
			);
			var instance = __rootInstance__;
			// When XamlApply yields no root, no scope or reference is attached and null is
			// returned.
			if (instance != null)
			{
				// Attaches the scope to the root, so names registered above, such as IconBox or
				// PointerOver, are looked up from it.
				Windows.UI.Xaml.NameScope.SetNameScope(instance, nameScope);
				// Adds a reference from the root to this builder, which owns the subject fields
				// that every visual state setter holds.
				FrameworkElementHelper.AddObjectReference(instance, this);
			}
			// Returns the root built above, or null if none was produced.
			return __rootInstance__;
        }
    }
}
