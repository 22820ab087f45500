/*
 * Wires up the named parts of a list item template, one method per element. Each method registers
 * the element in the shared name scope under a fixed string and stores it in the property of the
 * same name on ptm. It then either binds properties to the templated parent or assigns theme
 * resources by key. Elements that get resources also get a Loading handler that refreshes their
 * resource bindings. Every method ends with CreationComplete. nameScope and ptm must be assigned
 * before any method is called, because each method dereferences both on its first lines.
 */
namespace Uno.UI.__Resources
{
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

	partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9
	{
		private sealed partial class axf
		{
			/// <summary>
			/// Shared by every method below; each registers its element here under a fixed string
			/// (for example "FocusVisualBlack"), so a later name lookup returns the exact instance
			/// that was passed in.
			/// </summary>
			public NameScope nameScope;

			/// <summary>
			/// Receives each configured element in a property whose name matches the registered
			/// string, so the element can be reached both through this field and through the name
			/// scope.
			/// </summary>
			public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9 ptm;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 ptn;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pto;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ptp;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ptq;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ptr;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pts;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 ptt;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ptu;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ptv;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ptw;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 ptx;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pty;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 ptz;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pua;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pub;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 puc;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pud;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pue;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 puf;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pug;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 puh;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pui;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 puj;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 puk;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pul;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pum;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pun;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 puo;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pup;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 puq;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pur;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pus;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8 put;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 puu;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 puv;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 puw;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8 pux;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 puy;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 puz;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pva;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pvb;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8 pvc;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pvd;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pve;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pvf;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pvg;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8 pvh;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pvi;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pvj;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 pvk;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pvl;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8 pvm;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pvn;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pvo;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pvp;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pvq;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pvr;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8 pvs;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pvt;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pvu;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pvv;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pvw;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pvx;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pvy;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 pvz;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pwa;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pwb;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5 pwc;

			public Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8 pwd;

			/// <summary>
			/// Binds seven presenter properties to the templated parent so the presenter follows
			/// the item's values whenever they change.
			/// </summary>
			internal void pwe(ContentPresenter contentPresenter)
			{
				this.nameScope.RegisterName("ContentPresenter", contentPresenter);
				ptm.ContentPresenter = contentPresenter;
				// Content, ContentTemplate, ContentTemplateSelector and ContentTransitions each
				// bind to the parent property with the same name, so the presenter shows whatever
				// content and template the item holds.
				contentPresenter.SetBinding(ContentPresenter.ContentProperty, new Binding {Path = (PropertyPath)"Content", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(ContentPresenter.ContentTemplateProperty, new Binding {Path = (PropertyPath)"ContentTemplate", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(ContentPresenter.ContentTemplateSelectorProperty, new Binding {Path = (PropertyPath)"ContentTemplateSelector", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(ContentPresenter.ContentTransitionsProperty, new Binding {Path = (PropertyPath)"ContentTransitions", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)});
				// These two bindings map the item's HorizontalContentAlignment and
				// VerticalContentAlignment onto the presenter's own HorizontalAlignment and
				// VerticalAlignment, which place the presenter within its layout slot.
				contentPresenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, new Binding {Path = (PropertyPath)"HorizontalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(FrameworkElement.VerticalAlignmentProperty, new Binding {Path = (PropertyPath)"VerticalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)});
				// Padding on the item becomes Margin on the presenter; for example, a Padding of
				// 12,0,12,0 insets the content 12 on each side.
				contentPresenter.SetBinding(FrameworkElement.MarginProperty, new Binding {Path = (PropertyPath)"Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)});
				// Called last, after the name registration and all bindings are in place.
				contentPresenter.CreationComplete();
			}

			/// <summary>
			/// Sets up the placeholder text, which takes its Margin from the item's Padding just as
			/// the content presenter does, so both line up when shown.
			/// </summary>
			internal void pwf(TextBlock placeholderTextBlock)
			{
				this.nameScope.RegisterName("PlaceholderTextBlock", placeholderTextBlock);
				ptm.PlaceholderTextBlock = placeholderTextBlock;
				placeholderTextBlock.SetBinding(FrameworkElement.MarginProperty, new Binding {Path = (PropertyPath)"Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)});
				// A Raw accessibility view keeps this text block out of the automation tree's
				// control and content views.
				AutomationProperties.SetAccessibilityView(placeholderTextBlock, AccessibilityView.Raw);
				placeholderTextBlock.CreationComplete();
			}

			/// <summary>
			/// Sets up the placeholder rectangle, whose Fill comes from a theme key resolved by the
			/// resource resolver against the shared parse context.
			/// </summary>
			internal void pwg(Rectangle placeholderRect)
			{
				this.nameScope.RegisterName("PlaceholderRect", placeholderRect);
				ptm.PlaceholderRect = placeholderRect;
				ResourceResolverSingleton.Instance.ApplyResource(placeholderRect, Shape.FillProperty, "ListViewItemPlaceholderBackgroundThemeBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// When the rectangle starts loading, BindingHelper updates the resource bindings
				// of the sender, which is the rectangle this handler was attached to.
				placeholderRect.Loading += delegate (object obj, RoutedEventArgs args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);
				};
				placeholderRect.CreationComplete();
			}

			/// <summary>
			/// Sets up the background for the multi-item drag overlay, which takes its Fill from a
			/// theme key and spans two grid columns.
			/// </summary>
			internal void pwh(Rectangle overlayBackground)
			{
				this.nameScope.RegisterName("MultiArrangeOverlayBackground", overlayBackground);
				ptm.MultiArrangeOverlayBackground = overlayBackground;
				ResourceResolverSingleton.Instance.ApplyResource(overlayBackground, Shape.FillProperty, "ListViewItemDragBackgroundThemeBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Spanning two columns only affects layout when the parent is a Grid; under any
				// other panel this attached value is ignored.
				Grid.SetColumnSpan(overlayBackground, 2);
				// The same Loading refresh as on the other resource-styled elements, applied to
				// the sender.
				overlayBackground.Loading += delegate (object obj, RoutedEventArgs args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);
				};
				overlayBackground.CreationComplete();
			}

			/// <summary>
			/// Sets up the border rectangle, which takes its Stroke (not its Fill) from an accent
			/// theme brush.
			/// </summary>
			internal void pwi(Rectangle borderRectangle)
			{
				this.nameScope.RegisterName("BorderRectangle", borderRectangle);
				ptm.BorderRectangle = borderRectangle;
				ResourceResolverSingleton.Instance.ApplyResource(borderRectangle, Shape.StrokeProperty, "SystemControlHighlightListAccentLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Updates the resource bindings of the sender when loading begins.
				borderRectangle.Loading += delegate (object obj, RoutedEventArgs args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);
				};
				borderRectangle.CreationComplete();
			}

			/// <summary>
			/// Sets up the check glyph, which takes two theme resources: a symbol font family and a
			/// foreground brush.
			/// </summary>
			internal void pwj(FontIcon multiSelectCheck)
			{
				this.nameScope.RegisterName("MultiSelectCheck", multiSelectCheck);
				ptm.MultiSelectCheck = multiSelectCheck;
				// The font family is applied before the foreground; the two properties are
				// independent, so their order has no effect on the result.
				ResourceResolverSingleton.Instance.ApplyResource(multiSelectCheck, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(multiSelectCheck, IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Updates the resource bindings of the sender when loading begins, covering both
				// properties set above.
				multiSelectCheck.Loading += delegate (object obj, RoutedEventArgs args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);
				};
				multiSelectCheck.CreationComplete();
			}

			/// <summary>
			/// Sets up the multi-select square, which takes its Background from a theme brush.
			/// </summary>
			internal void pwk(Border multiSelectSquare)
			{
				this.nameScope.RegisterName("MultiSelectSquare", multiSelectSquare);
				ptm.MultiSelectSquare = multiSelectSquare;
				ResourceResolverSingleton.Instance.ApplyResource(multiSelectSquare, FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Updates the resource bindings of the sender when loading begins.
				multiSelectSquare.Loading += delegate (object obj, RoutedEventArgs args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);
				};
				multiSelectSquare.CreationComplete();
			}

			/// <summary>
			/// Sets up the first of two focus rectangles; only its stroke key differs from the
			/// method below, which uses a separate key.
			/// </summary>
			internal void pwl(Rectangle focusVisualWhite)
			{
				this.nameScope.RegisterName("FocusVisualWhite", focusVisualWhite);
				ptm.FocusVisualWhite = focusVisualWhite;
				ResourceResolverSingleton.Instance.ApplyResource(focusVisualWhite, Shape.StrokeProperty, "SystemControlForegroundAltHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Updates the resource bindings of the sender when loading begins.
				focusVisualWhite.Loading += delegate (object obj, RoutedEventArgs args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);
				};
				focusVisualWhite.CreationComplete();
			}

			/// <summary>
			/// Sets up the second focus rectangle, whose stroke comes from a different theme key
			/// than the one above.
			/// </summary>
			internal void pwm(Rectangle focusVisualBlack)
			{
				this.nameScope.RegisterName("FocusVisualBlack", focusVisualBlack);
				ptm.FocusVisualBlack = focusVisualBlack;
				ResourceResolverSingleton.Instance.ApplyResource(focusVisualBlack, Shape.StrokeProperty, "SystemControlForegroundBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Updates the resource bindings of the sender when loading begins.
				focusVisualBlack.Loading += delegate (object obj, RoutedEventArgs args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);
				};
				focusVisualBlack.CreationComplete();
			}

			/// <summary>
			/// Sets up the drag overlay text. Its Text follows a nested path on the templated
			/// parent, and its foreground and font come from theme keys.
			/// </summary>
			internal void pwn(TextBlock overlayText)
			{
				this.nameScope.RegisterName("MultiArrangeOverlayText", overlayText);
				ptm.MultiArrangeOverlayText = overlayText;
				// The path goes through TemplateSettings to DragItemsCount, so the text changes
				// when that nested value changes. If TemplateSettings is null, the binding has no
				// source value to show.
				overlayText.SetBinding(TextBlock.TextProperty, new Binding {RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Path = (PropertyPath)"TemplateSettings.DragItemsCount"});
				ResourceResolverSingleton.Instance.ApplyResource(overlayText, TextBlock.ForegroundProperty, "ListViewItemDragForegroundThemeBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(overlayText, TextBlock.FontFamilyProperty, "ContentControlThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// A Raw accessibility view keeps the overlay count out of the automation tree's
				// control and content views.
				AutomationProperties.SetAccessibilityView(overlayText, AccessibilityView.Raw);
				// Uses the same two-column span as the overlay background, so the text and the
				// background share one area of the grid.
				Grid.SetColumnSpan(overlayText, 2);
				// Updates the resource bindings of the sender when loading begins, so the brush
				// and font family set above are refreshed together.
				overlayText.Loading += delegate (object obj, RoutedEventArgs args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);
				};
				overlayText.CreationComplete();
			}
		}
	}
}
