/*
 * Wires up the named parts of an item template as each one is created. Each internal method
 * receives a freshly built element, registers it in the shared name scope under a fixed name, and
 * stores it in the matching field of the outer instance held in plu. Most methods then set
 * theme-resource values, template bindings and attached properties. Methods that take a UI element
 * also subscribe a Loading handler and call CreationComplete last, after every property is set;
 * the two transform methods only register and store. Both nameScope and plu must be assigned
 * before any method runs.
 */
using Uno.UI.__Resources;
using Uno.Xaml;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation.Collections;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI;
using Windows.UI.Xaml.Automation;


#pragma warning disable 114 // new keyword hiding

namespace Uno.UI.__Resources
{
	partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8
	{
		
		private sealed partial class awk
		{
			/// <summary>
			/// Shared by all the methods below: each one registers its element here under a fixed
			/// string, so it must be set before the first call or RegisterName throws a
			/// NullReferenceException. Registering two elements under the same name depends on how
			/// NameScope treats duplicates.
			/// </summary>
			public NameScope nameScope;
			/// <summary>
			/// Outer instance whose named fields receive each element; like nameScope, it must be
			/// non-null before any method runs, since every method assigns through it right after
			/// registering the name.
			/// </summary>
			public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8 plu;
			/// <summary>
			/// Public delegate slots typed by the handler kinds of the apply-extensions class (5,
			/// 7, 8, 17 and 26). The methods in this class neither read nor assign them.
			/// </summary>
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 plv;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 plw;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 plx;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ply;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 plz;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pma;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pmb;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pmc;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pmd;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pme;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pmf;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pmg;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pmh;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pmi;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pmj;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pmk;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pml;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pmm;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pmn;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pmo;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pmp;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pmq;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pmr;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pms;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8 pmt;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pmu;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pmv;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pmw;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8 pmx;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler26 pmy;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler26 pmz;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pna;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pnb;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler26 pnc;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler26 pnd;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pne;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pnf;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 png;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pnh;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8 pni;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pnj;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pnk;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pnl;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pnm;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8 pnn;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pno;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pnp;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pnq;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pnr;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pns;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8 pnt;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pnu;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pnv;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pnw;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pnx;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pny;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pnz;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 poa;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pob;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 poc;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pod;
			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8 poe;
			
			/// <summary>
			/// Sets up the BorderBackground rectangle: its Fill comes from a theme brush looked up
			/// by key, and it is marked as the element that shows template focus.
			/// </summary>
			internal void pof(global::Windows.UI.Xaml.Shapes.Rectangle c191)
			{
				nameScope.RegisterName("BorderBackground", c191);
				plu.BorderBackground = c191;
				// The brush is resolved by key through the shared resource resolver, using the
				// parse context of the static resource dictionary singleton. pok, pol, pon, poo
				// and pop resolve their keys the same way.
				ResourceResolverSingleton.Instance.ApplyResource(c191, global::Windows.UI.Xaml.Shapes.Rectangle.FillProperty, "SystemControlHighlightListAccentLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Marks this rectangle, not the whole templated control, as the element that draws
				// focus.
				Control.SetIsTemplateFocusTarget(c191, true);
				// Re-resolves resource bindings when the element starts loading, so theme values
				// can be updated once the element is in the tree. The sender is cast to
				// DependencyObject. Each call adds another handler, so calling this method twice
				// on the same element would run the update twice.
				c191.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
				((global::Uno.UI.IDependencyObjectCreationComplete)c191).CreationComplete();
			}
			
			/// <summary>
			/// Transforms are only named and stored. No resources or bindings are applied and
			/// CreationComplete is not called, unlike the element methods.
			/// </summary>
			internal void pog(global::Windows.UI.Xaml.Media.TranslateTransform c192)
			{
				nameScope.RegisterName("ContentPresenterTranslateTransform", c192);
				plu.ContentPresenterTranslateTransform = c192;
			}
			
			/// <summary>
			/// Connects the content presenter to the templated parent: its seven properties below
			/// each follow a parent property through a TemplatedParent binding, so changes on the
			/// control flow into the presenter.
			/// </summary>
			internal void poh(global::Windows.UI.Xaml.Controls.ContentPresenter c193)
			{
				nameScope.RegisterName("ContentPresenter", c193);
				plu.ContentPresenter = c193;
				c193.SetBinding(ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding(){Path=(global::Windows.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c193.SetBinding(ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding(){Path=(global::Windows.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c193.SetBinding(ContentPresenter.ContentTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding(){Path=(global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c193.SetBinding(ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding(){Path=(global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The presenter's own alignment follows the parent's content alignment, not the
				// parent's own alignment. The vertical binding below does the same.
				c193.SetBinding(ContentPresenter.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path=(global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c193.SetBinding(ContentPresenter.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path=(global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The parent's Padding becomes the presenter's Margin. For example, a Padding of
				// 12,0,12,0 places the content 12 units in from the left and right edges.
				c193.SetBinding(FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding(){Path=(global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.IDependencyObjectCreationComplete)c193).CreationComplete();
			}
			
			/// <summary>
			/// Only names and stores the grid; it receives no bindings or resources here.
			/// </summary>
			internal void poi(global::Windows.UI.Xaml.Controls.Grid c194)
			{
				nameScope.RegisterName("ContentPresenterGrid", c194);
				plu.ContentPresenterGrid = c194;
				((global::Uno.UI.IDependencyObjectCreationComplete)c194).CreationComplete();
			}
			
			/// <summary>
			/// The placeholder text shares the parent's Padding as its margin, the same rule as the
			/// content presenter, so the two line up.
			/// </summary>
			internal void poj(global::Windows.UI.Xaml.Controls.TextBlock c195)
			{
				nameScope.RegisterName("PlaceholderTextBlock", c195);
				plu.PlaceholderTextBlock = c195;
				c195.SetBinding(FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding(){Path=(global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Raw view keeps this text out of the control and content views of the automation
				// tree, so screen readers do not read the placeholder as item content.
				AutomationProperties.SetAccessibilityView(c195, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Uno.UI.IDependencyObjectCreationComplete)c195).CreationComplete();
			}
			
			/// <summary>
			/// The placeholder rectangle's Fill comes from a theme brush key and is refreshed on
			/// Loading, like BorderBackground.
			/// </summary>
			internal void pok(global::Windows.UI.Xaml.Shapes.Rectangle c196)
			{
				nameScope.RegisterName("PlaceholderRect", c196);
				plu.PlaceholderRect = c196;
				ResourceResolverSingleton.Instance.ApplyResource(c196, global::Windows.UI.Xaml.Shapes.Rectangle.FillProperty, "ListViewItemPlaceholderBackgroundThemeBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				c196.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
				((global::Uno.UI.IDependencyObjectCreationComplete)c196).CreationComplete();
			}
			
			/// <summary>
			/// Sets up the overlay background for multi-item arrangement, filled from the drag
			/// theme brush.
			/// </summary>
			internal void pol(global::Windows.UI.Xaml.Shapes.Rectangle c197)
			{
				nameScope.RegisterName("MultiArrangeOverlayBackground", c197);
				plu.MultiArrangeOverlayBackground = c197;
				ResourceResolverSingleton.Instance.ApplyResource(c197, global::Windows.UI.Xaml.Shapes.Rectangle.FillProperty, "ListViewItemDragBackgroundThemeBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Spans two grid columns; the value only affects layout when the parent panel is a
				// Grid.
				Grid.SetColumnSpan(c197, 2);
				c197.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
				((global::Uno.UI.IDependencyObjectCreationComplete)c197).CreationComplete();
			}
			
			/// <summary>
			/// Stores the transform that moves the multi-select checkbox. It is only named, like
			/// pog.
			/// </summary>
			internal void pom(global::Windows.UI.Xaml.Media.TranslateTransform c199)
			{
				nameScope.RegisterName("MultiSelectCheckBoxTransform", c199);
				plu.MultiSelectCheckBoxTransform = c199;
			}
			
			/// <summary>
			/// The check glyph takes both its font family and its foreground from theme keys, so
			/// the symbol font and its color are resolved separately.
			/// </summary>
			internal void pon(global::Windows.UI.Xaml.Controls.FontIcon c200)
			{
				nameScope.RegisterName("MultiSelectCheck", c200);
				plu.MultiSelectCheck = c200;
				ResourceResolverSingleton.Instance.ApplyResource(c200, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c200, Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				c200.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
				((global::Uno.UI.IDependencyObjectCreationComplete)c200).CreationComplete();
			}
			
			/// <summary>
			/// Only the border brush of the selection square is themed here; its other properties
			/// are not set in this method.
			/// </summary>
			internal void poo(global::Windows.UI.Xaml.Controls.Border c201)
			{
				nameScope.RegisterName("MultiSelectSquare", c201);
				plu.MultiSelectSquare = c201;
				ResourceResolverSingleton.Instance.ApplyResource(c201, Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundBaseMediumHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				c201.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
				((global::Uno.UI.IDependencyObjectCreationComplete)c201).CreationComplete();
			}
			
			/// <summary>
			/// The overlay text shows the drag count and is styled from theme keys. It is hidden
			/// from automation and spans two columns, matching the overlay background so the two
			/// overlap.
			/// </summary>
			internal void pop(global::Windows.UI.Xaml.Controls.TextBlock c202)
			{
				nameScope.RegisterName("MultiArrangeOverlayText", c202);
				plu.MultiArrangeOverlayText = c202;
				// The dotted path is evaluated on the templated parent: it reads its
				// TemplateSettings object, then that object's DragItemsCount, and feeds the result
				// into Text.
				c202.SetBinding(TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path=(global::Windows.UI.Xaml.PropertyPath)"TemplateSettings.DragItemsCount"});
				ResourceResolverSingleton.Instance.ApplyResource(c202, Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ListViewItemDragForegroundThemeBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c202, Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "ContentControlThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Raw view keeps the count text out of the automation content, as with the
				// placeholder text.
				AutomationProperties.SetAccessibilityView(c202, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Uses the same two-column span as the overlay background set in pol, so the text
				// lies over the background.
				Grid.SetColumnSpan(c202, 2);
				c202.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
				((global::Uno.UI.IDependencyObjectCreationComplete)c202).CreationComplete();
			}
		}
	}
}
