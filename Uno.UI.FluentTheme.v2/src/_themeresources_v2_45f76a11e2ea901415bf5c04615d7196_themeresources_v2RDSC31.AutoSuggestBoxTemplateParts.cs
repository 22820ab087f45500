/*
 * Sets up the named parts of a templated text-entry control: a column definition, two borders, a
 * header presenter and its element stub, a scroll viewer, a placeholder content control, two
 * buttons and a description presenter. Each setup method registers its element in the shared
 * nameScope, stores it on gkl, places it in the grid, binds properties to the templated parent and
 * applies resources by key through ResourceResolverSingleton. The factories gmg and gmo build
 * presenters, set IsParsing and hand them to the _XamlApply extension together with a cached
 * handler wrapping a setup method. Element setup methods finish by calling CreationComplete.
 */
namespace Uno.UI.FluentTheme.v2.__Resources;
internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31
{
	private sealed partial class lo
	{
		/// <summary>
		/// Scope that every setup method registers names into, and the scope attached to the column
		/// definition in gme, so all named parts here share one scope.
		/// </summary>
		public Microsoft.UI.Xaml.NameScope nameScope;
		/// <summary>
		/// Outer resource-class instance that receives each configured element, both under a named
		/// field such as BorderElement and under a numbered _component_ field.
		/// </summary>
		public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31 gkl;
		/// <summary>
		/// Handler fields are filled on first use and then reused, as gmg does with gkm and gmo
		/// does with gkn, so a factory creates at most one delegate per field per instance of this
		/// class.
		/// </summary>
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33 gkm;
		/// <summary>
		/// Cached handler for the description presenter built in gmo; it stays null until gmo first
		/// runs.
		/// </summary>
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33 gkn;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 gko;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gkp;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 gkq;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gkr;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 gks;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gkt;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gku;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 gkv;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gkw;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 gkx;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gky;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 gkz;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 gla;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 glb;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 glc;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 gld;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gle;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 glf;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 glg;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 glh;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gli;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 glj;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 glk;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gll;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 glm;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gln;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 glo;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 glp;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 glq;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 glr;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 gls;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 glt;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 glu;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 glv;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 glw;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 glx;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 gly;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 glz;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 gma;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 gmb;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 gmc;
		public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 gmd;

			/// <summary>
			/// Configures a grid column whose Width comes from the AutoSuggestBoxRightButtonMargin
			/// theme resource, then stores it as _component_0 and gives it the shared name scope.
			/// </summary>
			internal void gme(Microsoft.UI.Xaml.Controls.ColumnDefinition c2561)
			{
				// The width is resolved by key at runtime rather than fixed here, so changing that
				// resource changes the width of this column.
				ResourceResolverSingleton.Instance.ApplyResource(
					c2561,
					Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty,
					(string)"AutoSuggestBoxRightButtonMargin",
					isThemeResourceExtension: true,
					context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
				);
				// The column is stored on gkl before its name scope is set, so the scope is
				// attached to the same object that was just recorded.
				gkl._component_0 = c2561;
				// ColumnDefinition is not given a name in this scope; instead the scope itself is
				// attached to it.
				Microsoft.UI.Xaml.NameScope.SetNameScope(gkl._component_0, nameScope);
			}

			/// <summary>
			/// Configures the main border: registers it as BorderElement, puts it in row 1 spanning
			/// four columns, and binds its Background, BorderBrush, BorderThickness and
			/// CornerRadius to the templated parent.
			/// </summary>
			internal void gmf(Microsoft.UI.Xaml.Controls.Border c2565)
			{
				// Registering the name before the field assignment means a name lookup and
				// gkl.BorderElement return the same Border.
				nameScope.RegisterName("BorderElement", c2565) /* RegisterName */;
				gkl.BorderElement = c2565;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c2565, 1);
				// A TemplatedParent binding reads the property from the control the template is
				// applied to, so setting Background on that control recolors this border.
				Microsoft.UI.Xaml.Data.Binding binding2623 = new Microsoft.UI.Xaml.Data.Binding();
				binding2623.Path = (Microsoft.UI.Xaml.PropertyPath)"Background";
				binding2623.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2565.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, binding2623);
				Microsoft.UI.Xaml.Data.Binding binding2624 = new Microsoft.UI.Xaml.Data.Binding();
				binding2624.Path = (Microsoft.UI.Xaml.PropertyPath)"BorderBrush";
				binding2624.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2565.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, binding2624);
				Microsoft.UI.Xaml.Data.Binding binding2625 = new Microsoft.UI.Xaml.Data.Binding();
				binding2625.Path = (Microsoft.UI.Xaml.PropertyPath)"BorderThickness";
				binding2625.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2565.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, binding2625);
				// Spanning four columns lets the border cover every column of the body row,
				// including the button columns that DeleteButton and QueryButton use.
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c2565, 4);
				Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c2565, 1);
				Microsoft.UI.Xaml.Data.Binding binding2626 = new Microsoft.UI.Xaml.Data.Binding();
				binding2626.Path = (Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
				binding2626.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2565.SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, binding2626);
				// Called last, after all properties and bindings are in place, as in every element
				// setup method here.
				c2565.CreationComplete() /* CreationComplete */;
			}

			/// <summary>
			/// Creates the header ContentPresenter, collapsed by default, with normal font weight
			/// and no wrapping, and returns the result of _XamlApply.
			/// </summary>
			internal global::System.Object gmg()
			{
				Microsoft.UI.Xaml.Controls.ContentPresenter obj2627 = new Microsoft.UI.Xaml.Controls.ContentPresenter();
				// IsParsing is set before any other property; gmh, the method wrapped in the
				// handler below, ends with CreationComplete.
				obj2627.IsParsing = true;
				obj2627.Name = (string)"HeaderContentPresenter";
				// Starts collapsed, so the header row takes no room until something makes this
				// presenter visible.
				obj2627.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
				obj2627.FontWeight = Microsoft.UI.Text.FontWeights.Normal;
				obj2627.TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap;
				// The handler is built once into gkm with ??, so later calls to gmg on the same
				// instance reuse the same delegate over gmh.
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(obj2627, gkm ?? (gkm = new global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33(gmh)));
			}

			/// <summary>
			/// Finishes the header presenter: registers it as HeaderContentPresenter, puts it in
			/// row 0 across four columns, applies foreground and margin resources, and binds
			/// Content and ContentTemplate to the parent's Header and HeaderTemplate.
			/// </summary>
			internal void gmh(Microsoft.UI.Xaml.Controls.ContentPresenter c2566)
			{
				nameScope.RegisterName("HeaderContentPresenter", c2566) /* RegisterName */;
				gkl.HeaderContentPresenter = c2566;
				// Row 0 holds the header, while the border, scroll viewer, placeholder and buttons
				// in this file all sit in row 1.
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c2566, 0);
				// Foreground and margin are resolved with isThemeResourceExtension set to true,
				// like the other brush, margin and padding lookups in this file.
				ResourceResolverSingleton.Instance.ApplyResource(
					c2566,
					Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
					(string)"TextControlHeaderForeground",
					isThemeResourceExtension: true,
					context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
				);
				ResourceResolverSingleton.Instance.ApplyResource(
					c2566,
					Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					(string)"AutoSuggestBoxTopHeaderMargin",
					isThemeResourceExtension: true,
					context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
				);
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c2566, 4);
				Microsoft.UI.Xaml.Data.Binding binding2628 = new Microsoft.UI.Xaml.Data.Binding();
				binding2628.Path = (Microsoft.UI.Xaml.PropertyPath)"Header";
				binding2628.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				// Content follows the parent's Header value, and ContentTemplate follows
				// HeaderTemplate, so the parent controls both what is shown and how.
				c2566.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, binding2628);
				Microsoft.UI.Xaml.Data.Binding binding2629 = new Microsoft.UI.Xaml.Data.Binding();
				binding2629.Path = (Microsoft.UI.Xaml.PropertyPath)"HeaderTemplate";
				binding2629.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2566.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, binding2629);
				// Stored as _component_1, after the column (0) and before the bottom border (2).
				gkl._component_1 = c2566;
				c2566.CreationComplete() /* CreationComplete */;
			}

			/// <summary>
			/// Sets up the ElementStub for the header: gives it the same HeaderContentPresenter
			/// name, records it as ElementInstance on _HeaderContentPresenterSubject, and collapses
			/// it.
			/// </summary>
			internal void gmi(Microsoft.UI.Xaml.ElementStub c2567)
			{
				// The stub takes the name but is not registered in nameScope here; only gmh
				// registers that name, with the presenter.
				c2567.Name = (string)"HeaderContentPresenter";
				gkl._HeaderContentPresenterSubject.ElementInstance = c2567;
				// Collapsed, matching the initial Visibility that gmg gives the presenter itself.
				c2567.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			/// <summary>
			/// Configures BottomBorderElement in row 1 across four columns, with CornerRadius bound
			/// to the parent and BorderBrush taken from UnoTextControlElevationBorderOverlayBrush.
			/// </summary>
			internal void gmj(Microsoft.UI.Xaml.Controls.Border c2568)
			{
				nameScope.RegisterName("BottomBorderElement", c2568) /* RegisterName */;
				gkl.BottomBorderElement = c2568;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c2568, 1);
				// Same row and span as BorderElement in gmf, so the two borders cover the same
				// cells.
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c2568, 4);
				Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c2568, 1);
				Microsoft.UI.Xaml.Data.Binding binding2630 = new Microsoft.UI.Xaml.Data.Binding();
				binding2630.Path = (Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
				binding2630.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2568.SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, binding2630);
				// Unlike gmf, the brush here comes from a resource key, not from the parent's
				// BorderBrush, and BorderThickness is not set in this method.
				ResourceResolverSingleton.Instance.ApplyResource(
					c2568,
					Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
					(string)"UnoTextControlElevationBorderOverlayBrush",
					isThemeResourceExtension: true,
					context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
				);
				gkl._component_2 = c2568;
				c2568.CreationComplete() /* CreationComplete */;
			}

			/// <summary>
			/// Configures the ContentElement ScrollViewer in row 1, passing the parent's scroll
			/// settings, content alignment, border thickness and padding through bindings.
			/// </summary>
			internal void gmk(Microsoft.UI.Xaml.Controls.ScrollViewer c2569)
			{
				nameScope.RegisterName("ContentElement", c2569) /* RegisterName */;
				gkl.ContentElement = c2569;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c2569, 1);
				// Each path names a ScrollViewer attached property read from the templated parent,
				// so scroll settings placed on the parent control are copied to this viewer.
				Microsoft.UI.Xaml.Data.Binding binding2631 = new Microsoft.UI.Xaml.Data.Binding();
				binding2631.Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode";
				binding2631.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2569.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, binding2631);
				Microsoft.UI.Xaml.Data.Binding binding2632 = new Microsoft.UI.Xaml.Data.Binding();
				binding2632.Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility";
				binding2632.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2569.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, binding2632);
				Microsoft.UI.Xaml.Data.Binding binding2633 = new Microsoft.UI.Xaml.Data.Binding();
				binding2633.Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode";
				binding2633.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2569.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, binding2633);
				Microsoft.UI.Xaml.Data.Binding binding2634 = new Microsoft.UI.Xaml.Data.Binding();
				binding2634.Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility";
				binding2634.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2569.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, binding2634);
				Microsoft.UI.Xaml.Data.Binding binding2635 = new Microsoft.UI.Xaml.Data.Binding();
				binding2635.Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled";
				binding2635.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2569.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, binding2635);
				Microsoft.UI.Xaml.Data.Binding binding2636 = new Microsoft.UI.Xaml.Data.Binding();
				binding2636.Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled";
				binding2636.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2569.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, binding2636);
				Microsoft.UI.Xaml.Data.Binding binding2637 = new Microsoft.UI.Xaml.Data.Binding();
				binding2637.Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsDeferredScrollingEnabled";
				binding2637.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2569.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, binding2637);
				Microsoft.UI.Xaml.Data.Binding binding2638 = new Microsoft.UI.Xaml.Data.Binding();
				// The parent's VerticalContentAlignment drives this viewer's own
				// VerticalAlignment, and the next binding does the same for horizontal alignment.
				binding2638.Path = (Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment";
				binding2638.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2569.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, binding2638);
				Microsoft.UI.Xaml.Data.Binding binding2639 = new Microsoft.UI.Xaml.Data.Binding();
				binding2639.Path = (Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment";
				binding2639.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2569.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, binding2639);
				// Margin is bound to the parent's BorderThickness, so the viewer is inset by the
				// border width; with BorderThickness 1,1,1,2 the margin is also 1,1,1,2.
				Microsoft.UI.Xaml.Data.Binding binding2640 = new Microsoft.UI.Xaml.Data.Binding();
				binding2640.Path = (Microsoft.UI.Xaml.PropertyPath)"BorderThickness";
				binding2640.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2569.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, binding2640);
				Microsoft.UI.Xaml.Data.Binding binding2641 = new Microsoft.UI.Xaml.Data.Binding();
				binding2641.Path = (Microsoft.UI.Xaml.PropertyPath)"Padding";
				binding2641.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2569.SetBinding(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, binding2641);
				// Raw accessibility view, which also applies to both buttons below.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2569, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Zoom is turned off on this viewer, so only the scroll modes bound above vary.
				Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c2569, Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				c2569.CreationComplete() /* CreationComplete */;
			}

			/// <summary>
			/// Configures the PlaceholderTextContentPresenter ContentControl in row 1 across four
			/// columns, showing the parent's PlaceholderText with the
			/// TextControlPlaceholderForeground brush.
			/// </summary>
			internal void gml(Microsoft.UI.Xaml.Controls.ContentControl c2570)
			{
				nameScope.RegisterName("PlaceholderTextContentPresenter", c2570) /* RegisterName */;
				gkl.PlaceholderTextContentPresenter = c2570;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c2570, 1);
				ResourceResolverSingleton.Instance.ApplyResource(
					c2570,
					Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
					(string)"TextControlPlaceholderForeground",
					isThemeResourceExtension: true,
					context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
				);
				// Margin and Padding follow the same parent values as ContentElement in gmk, so
				// the placeholder gets the same inset as the scroll viewer.
				Microsoft.UI.Xaml.Data.Binding binding2642 = new Microsoft.UI.Xaml.Data.Binding();
				binding2642.Path = (Microsoft.UI.Xaml.PropertyPath)"BorderThickness";
				binding2642.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2570.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, binding2642);
				Microsoft.UI.Xaml.Data.Binding binding2643 = new Microsoft.UI.Xaml.Data.Binding();
				binding2643.Path = (Microsoft.UI.Xaml.PropertyPath)"Padding";
				binding2643.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2570.SetBinding(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, binding2643);
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c2570, 4);
				Microsoft.UI.Xaml.Data.Binding binding2644 = new Microsoft.UI.Xaml.Data.Binding();
				binding2644.Path = (Microsoft.UI.Xaml.PropertyPath)"PlaceholderText";
				binding2644.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				// Content is bound to PlaceholderText, so an empty or null value leaves this
				// control with nothing to show.
				c2570.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, binding2644);
				gkl._component_3 = c2570;
				c2570.CreationComplete() /* CreationComplete */;
			}

			/// <summary>
			/// Configures DeleteButton in row 1, column 1, with a style looked up by key, theme
			/// padding and the parent's corner radius, border thickness and font size.
			/// </summary>
			internal void gmm(Microsoft.UI.Xaml.Controls.Button c2571)
			{
				nameScope.RegisterName("DeleteButton", c2571) /* RegisterName */;
				gkl.DeleteButton = c2571;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c2571, 1);
				Microsoft.UI.Xaml.Data.Binding binding2645 = new Microsoft.UI.Xaml.Data.Binding();
				binding2645.Path = (Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
				binding2645.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2571.SetBinding(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, binding2645);
				// Style is resolved with isThemeResourceExtension false, while the padding lookup
				// just after uses true.
				ResourceResolverSingleton.Instance.ApplyResource(
					c2571,
					Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					(string)"DeleteButtonStyle",
					isThemeResourceExtension: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
				);
				Microsoft.UI.Xaml.Data.Binding binding2646 = new Microsoft.UI.Xaml.Data.Binding();
				binding2646.Path = (Microsoft.UI.Xaml.PropertyPath)"BorderThickness";
				binding2646.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2571.SetBinding(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, binding2646);
				ResourceResolverSingleton.Instance.ApplyResource(
					c2571,
					Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					(string)"HelperButtonThemePadding",
					isThemeResourceExtension: true,
					context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
				);
				// Column 1 sits left of QueryButton, which gmn places in column 2.
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(c2571, 1);
				Microsoft.UI.Xaml.Data.Binding binding2647 = new Microsoft.UI.Xaml.Data.Binding();
				// FontSize follows the parent, so the button content scales with the control's
				// text size.
				binding2647.Path = (Microsoft.UI.Xaml.PropertyPath)"FontSize";
				binding2647.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2571.SetBinding(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, binding2647);
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2571, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				gkl._component_4 = c2571;
				c2571.CreationComplete() /* CreationComplete */;
			}

			/// <summary>
			/// Configures QueryButton in row 1, column 2, with the same bindings and resource
			/// lookups as DeleteButton but the QueryButtonStyle key.
			/// </summary>
			internal void gmn(Microsoft.UI.Xaml.Controls.Button c2572)
			{
				nameScope.RegisterName("QueryButton", c2572) /* RegisterName */;
				gkl.QueryButton = c2572;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c2572, 1);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(c2572, 2);
				Microsoft.UI.Xaml.Data.Binding binding2648 = new Microsoft.UI.Xaml.Data.Binding();
				binding2648.Path = (Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
				binding2648.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2572.SetBinding(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, binding2648);
				ResourceResolverSingleton.Instance.ApplyResource(
					c2572,
					Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					(string)"QueryButtonStyle",
					isThemeResourceExtension: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
				);
				Microsoft.UI.Xaml.Data.Binding binding2649 = new Microsoft.UI.Xaml.Data.Binding();
				binding2649.Path = (Microsoft.UI.Xaml.PropertyPath)"BorderThickness";
				binding2649.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2572.SetBinding(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, binding2649);
				// Uses the same HelperButtonThemePadding key as DeleteButton, so one resource sets
				// the padding of both buttons.
				ResourceResolverSingleton.Instance.ApplyResource(
					c2572,
					Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					(string)"HelperButtonThemePadding",
					isThemeResourceExtension: true,
					context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
				);
				Microsoft.UI.Xaml.Data.Binding binding2650 = new Microsoft.UI.Xaml.Data.Binding();
				binding2650.Path = (Microsoft.UI.Xaml.PropertyPath)"FontSize";
				binding2650.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				c2572.SetBinding(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, binding2650);
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2572, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Stored as _component_5, after DeleteButton as _component_4.
				gkl._component_5 = c2572;
				c2572.CreationComplete() /* CreationComplete */;
			}

			/// <summary>
			/// Creates the DescriptionPresenter ContentPresenter, sets IsParsing and its name, and
			/// returns the result of _XamlApply.
			/// </summary>
			internal global::System.Object gmo()
			{
				Microsoft.UI.Xaml.Controls.ContentPresenter obj2651 = new Microsoft.UI.Xaml.Controls.ContentPresenter();
				obj2651.IsParsing = true;
				obj2651.Name = (string)"DescriptionPresenter";
				// Uses the same lazy caching as gmg: gkn is created on first call with a handler
				// wrapping gmp and reused on later calls.
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(obj2651, gkn ?? (gkn = new global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33(gmp)));
			}
	}
}
