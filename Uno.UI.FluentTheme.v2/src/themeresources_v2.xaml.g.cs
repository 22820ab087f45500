#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC117
	{

		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance =
			new global::Microsoft.UI.Xaml.Controls.ItemsStackPanel
			{
				IsParsing = true,
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
			}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c10330 =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c10330, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10330.CreationComplete();
			});

			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
					__nameScope.Owner = d;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			return __rootInstance;
		}

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC118
	{

		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC118 __that = this;
			global::Microsoft.UI.Xaml.UIElement __rootInstance =
			new global::Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Child =
				new global::Microsoft.UI.Xaml.Controls.ScrollViewer
				{
					IsParsing = true,
					Name = "ScrollViewer",
					Content =
					new global::Microsoft.UI.Xaml.Controls.ItemsPresenter
					{
						IsParsing = true,
						Name = "TabsItemsPresenter",
					}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c10331 =>
					{
						__nameScope.RegisterName("TabsItemsPresenter", c10331);
						__that.TabsItemsPresenter = c10331;
						c10331.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c10331, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
						c10331.CreationComplete();
					}),
				}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c10332 =>
				{
					__that._component_0 = c10332;
					__nameScope.RegisterName("ScrollViewer", c10332);
					__that.ScrollViewer = c10332;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c10332, 1);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c10332, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					c10332.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c10332.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c10332.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c10332.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c10332.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c10332.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalScrollChainingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c10332.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c10332.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalScrollChainingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c10332.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "TabNavigation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c10332.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c10332.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c10332.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.ZoomMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10332, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TabScrollViewerStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c10332, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c10332.CreationComplete();
				}),
			}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c10333 =>
			{
				c10333.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c10333.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c10333.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c10333.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c10333, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10333.CreationComplete();
			});

			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}

			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
					__nameScope.Owner = d;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			return __rootInstance;
		}
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_0 { get=>(global::Microsoft.UI.Xaml.Controls.ScrollViewer)_component_0_Holder.Instance; set=>_component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.ItemsPresenter TabsItemsPresenter { set => _TabsItemsPresenterSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer { set => _ScrollViewerSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabsItemsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
