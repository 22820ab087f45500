/*
 * Builds in code the visual tree of a menu flyout presenter template: a Grid holding a
 * ScrollViewer that wraps an ItemsPresenter, followed by a Border. Each element is created with
 * IsParsing set and handed to an apply callback. That callback binds its properties to the
 * templated parent, registers its name in a private name scope, stores it in a holder-backed
 * property and then calls CreationComplete. Once the tree exists, the root gets a Loading handler
 * that refreshes the ItemsPresenter's theme resource, takes over the name scope if it has none,
 * and keeps a reference to this builder. The instance fields are filled only by Build, so they
 * stay empty until it runs.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance per built tree, because the name scope, holder and subjects are instance fields
	/// written during Build.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC78
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Base URI stamped on every built element, so relative URIs in those elements resolve
		/// against the mergedstyles.xaml location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Returns the Grid as the root. Constructor arguments are evaluated inside-out, so the
		/// ItemsPresenter is created and passed to its apply call before the ScrollViewer is, and
		/// both children exist before the Grid reaches its own apply call.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = default(global::Windows.UI.Xaml.UIElement);
#nullable disable
			// The apply lambdas write the element fields through this local.
			var __that = this;
			// Children order matters: the ScrollViewer is added first and the Border second, so in
			// the shared Grid cell the Border is drawn above the scrolled content.
			__rootInstance = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true,Children =
			{global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer() { IsParsing = true,Name = "MenuFlyoutPresenterScrollViewer",Content =global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsPresenter() { IsParsing = true, }, c3472 =>
			{
				// Kept so the Loading handler further down can re-apply this element's theme
				// resource.
				__that._component_0 = c3472;
				// The Margin comes from the theme resource key rather than a binding, looked up in
				// this dictionary's parse context, and marked as a theme resource so it can be
				// resolved again later.
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3472, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "MenuFlyoutScrollerMargin", isThemeResourceExtension:true, isHotReloadSupported:false, context : GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);

				global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(c3472, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				// Closes the IsParsing phase started in the initializer, and comes only after
				// every property and binding on this element is set.
				c3472.CreationComplete();
			})}, c3473 =>
			{
				// Registered under the same string as its Name, so name lookups in this tree find
				// it through the private scope.
				__nameScope.RegisterName("MenuFlyoutPresenterScrollViewer", c3473);
				__that.MenuFlyoutPresenterScrollViewer = c3473;
				// The presenter's Padding becomes the scroller's Margin, which insets the scrolled
				// items from the Grid's edges.
				c3473.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				// Minimum width tracks the templated parent's TemplateSettings, so menus never get
				// narrower than FlyoutContentMinWidth.
				c3473.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.FlyoutContentMinWidth"} );
				// This binding and the five after it read the ScrollViewer attached properties set
				// on the templated parent, so scroll settings placed on the presenter pass through
				// to this inner scroller.
				c3473.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3473.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3473.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3473.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3473.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3473.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				// Zoom is fixed rather than bound, so the parent cannot turn it on.
				global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c3473, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
				// The Raw view keeps this scroller out of the control and content views of the
				// automation tree.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3473, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(c3473, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c3473.CreationComplete();
			} ),global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true,Name = "MenuFlyoutPresenterBorder"}, c3474 =>
			{
				__nameScope.RegisterName("MenuFlyoutPresenterBorder", c3474);
				__that.MenuFlyoutPresenterBorder = c3474;
				// Brush, thickness and corner radius all follow the templated parent, giving the
				// outline the same shape as the Grid below it.
				c3474.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3474.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3474.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(c3474, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c3474.CreationComplete();
			} )}}, c3475 =>
			{
				// The Grid takes the parent's Background and CornerRadius, so it draws the fill
				// that the Border outlines.
				c3475.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c3475.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(c3475, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c3475.CreationComplete();
			} );if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __rootInstance_FE)
			{
				// The handler reads _component_0 when Loading fires, through the holder, rather
				// than capturing the element at build time.
				__rootInstance_FE.Loading += (global::Windows.UI.Xaml.FrameworkElement sender, object args) =>
				{
					// Re-resolves the ItemsPresenter's theme-resource Margin, so it reflects the
					// resources visible once the tree is loading.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
		if (__rootInstance is global::Windows.UI.Xaml.DependencyObject d)
		{
			// An existing name scope on the root is left in place, and in that case the private
			// scope gets no owner.
			if(global::Windows.UI.Xaml.NameScope.GetNameScope(d) == null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
				__nameScope.Owner = d;
			}
			// Links this builder to the root, so the holders and subjects it owns are tied to the
			// built tree.
			global::Windows.UI.Xaml.FrameworkElementHelper.AddObjectReference(d, this);
		}
			return __rootInstance;

#nullable restore
		}

		/// <summary>
		/// Backed by the holder rather than a plain field, and casts on read, so it returns null
		/// until Build stores the element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ItemsPresenter _component_0 { get { return (global::Windows.UI.Xaml.Controls.ItemsPresenter)_component_0_Holder.Instance;} set { _component_0_Holder.Instance = value;} }

		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the ItemsPresenter that the Loading handler needs.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Subject behind MenuFlyoutPresenterScrollViewer, which stores the named element once
		/// Build assigns it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MenuFlyoutPresenterScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ScrollViewer MenuFlyoutPresenterScrollViewer { get { return (global::Windows.UI.Xaml.Controls.ScrollViewer)_MenuFlyoutPresenterScrollViewerSubject.ElementInstance;} set { _MenuFlyoutPresenterScrollViewerSubject.ElementInstance = value;} }
		/// <summary>
		/// Subject behind MenuFlyoutPresenterBorder, which works the same way as the
		/// ScrollViewer's.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MenuFlyoutPresenterBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border MenuFlyoutPresenterBorder { get { return (global::Windows.UI.Xaml.Controls.Border)_MenuFlyoutPresenterBorderSubject.ElementInstance;} set { _MenuFlyoutPresenterBorderSubject.ElementInstance = value;} }
	}
}
