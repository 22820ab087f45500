namespace Uno.UI.__Resources
{
	class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC50
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement? rootInstance = null;
			var _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC50_THIS = this; // hold on the __that inside the closures below
			rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Child = 
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
				{
					IsParsing = true,
					Name = "ScrollViewer",
					Content = 
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsPresenter()
					{
						IsParsing = true,
						Name = "TabsItemsPresenter"
					}, 
					_ =>
					{
						__nameScope.RegisterName("TabsItemsPresenter", _);
						_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC50_THIS.TabsItemsPresenter = _;
						_.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
						Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						_.CreationComplete();
					}
					),
				}, 
				_ =>
				{
					_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC50_THIS._component_0 = _;
					__nameScope.RegisterName("ScrollViewer", _);
					_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC50_THIS.ScrollViewer = _;
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 1);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
					_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
					_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
					_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
					_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
					_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalScrollChainingEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
					_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
					_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalScrollChainingEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
					_.SetBinding(Windows.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "TabNavigation", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
					_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
					_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
					_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:ScrollViewer.ZoomMode)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TabScrollViewerStyle", isThemeResourceExtension: false, isHotReloadSupported: false
					, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
					);Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					_.CreationComplete();
				}
				),
			}, 
			_ =>
			{
				_.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
				_.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
				_.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
				_.SetBinding(Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
				Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				_.CreationComplete();
			}
			);
			if (rootInstance is global::Windows.UI.Xaml.FrameworkElement rootInstanceFE)
			{
				var _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC50_THISBindingTracker = this;
				rootInstanceFE.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			if (rootInstance is global::Windows.UI.Xaml.DependencyObject rootInstanceDO)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(rootInstanceDO) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstanceDO, __nameScope);
					__nameScope.Owner = rootInstanceDO;
				}
				Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstanceDO, this);
			}
			return rootInstance;
		}
		private global::Windows.UI.Xaml.Controls.ScrollViewer _component_0 { get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private Windows.UI.Xaml.Controls.ItemsPresenter TabsItemsPresenter { get => (global::Windows.UI.Xaml.Controls.ItemsPresenter)_TabsItemsPresenterSubject.ElementInstance; set => _TabsItemsPresenterSubject.ElementInstance = value; }

		private Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer { get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance; set => _ScrollViewerSubject.ElementInstance = value; }

		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _TabsItemsPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
