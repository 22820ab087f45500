using Android.OS;
using AndroidX.AppCompat.App;
using Microsoft.Extensions.Logging;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Presenters.Popups;
using Uno.UI.Xaml.Core;
using Windows.ApplicationModel.Resources;
using Windows.Globalization;
using Windows.Graphics.Display;
using Windows.Storage;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
#if __ANDROID__
using _View = Android.Views.View;
#endif
#if __ANDROID__
namespace Uno.UI.__Resources
{
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC21
	{
		public _View Build(object __ResourceOwner_8509)
		{
			var nameScopef1b4d96aa61cb90105ada75cacf76fc3 = new Windows.UI.Xaml.NameScope();
			_View c = null;
			c = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new 
					Windows.UI.Xaml.Controls.Border()
				{IsParsing = true
					,Child = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new 
						Windows.UI.Xaml.Controls.ScrollViewer()
					{IsParsing = true
						,Name = "ScrollViewer"
						,

						Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new 
							Windows.UI.Xaml.Controls.ItemsPresenter()
						{IsParsing = true
						}, _ =>
						{ _.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, new Windows.UI.Xaml.Data.Binding{Path = "Header",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, new Windows.UI.Xaml.Data.Binding{Path = "HeaderTemplate",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, new Windows.UI.Xaml.Data.Binding{Path = "HeaderTransitions",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, new Windows.UI.Xaml.Data.Binding{Path = "Footer",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, new Windows.UI.Xaml.Data.Binding{Path = "FooterTemplate",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, new Windows.UI.Xaml.Data.Binding{Path = "FooterTransitions",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new Windows.UI.Xaml.Data.Binding{Path = "Padding",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.CreationComplete();
						})}, _ =>
					{
						nameScopef1b4d96aa61cb90105ada75cacf76fc3.RegisterName("ScrollViewer", _);ScrollViewer = _;ResourceResolverSingleton.Instance.ApplyResource(_, Windows.UI.Xaml.Controls.Control.StyleProperty, "ListViewBaseScrollViewerStyle", isThemeResourceExtension: false, isHotReloadSupported: false,context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);_.SetBinding(Windows.UI.Xaml.Controls.Control.TabNavigationProperty, new Windows.UI.Xaml.Data.Binding{Path = "TabNavigation",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.HorizontalScrollMode",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.HorizontalScrollBarVisibility",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.IsHorizontalScrollChainingEnabled",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.VerticalScrollMode",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.VerticalScrollBarVisibility",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.IsVerticalScrollChainingEnabled",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.IsHorizontalRailEnabled",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.IsVerticalRailEnabled",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.ZoomMode",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.IsDeferredScrollingEnabled",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.BringIntoViewOnFocusChange",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);_component_0 = _;_.CreationComplete();
					})}, _ =>
				{
					_.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding{Path = "BorderBrush",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.Border.BackgroundProperty, new Windows.UI.Xaml.Data.Binding{Path = "Background",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding{Path = "BorderThickness",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.SetBinding(Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding{Path = "CornerRadius",RelativeSource = Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});_.CreationComplete();
				});
			if (c is Windows.UI.Xaml.FrameworkElement fwe)
			{
				fwe.Loading += (s, e) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
			}

			if (c is Windows.UI.Xaml.DependencyObject dob)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(dob, nameScopef1b4d96aa61cb90105ada75cacf76fc3);
				nameScopef1b4d96aa61cb90105ada75cacf76fc3.Owner = dob;
				FrameworkElementHelper.AddObjectReference(dob, this);
			}


			return c;
		}



		private Windows.UI.Xaml.Controls.ScrollViewer _component_0 { get => (Windows.UI.Xaml.Controls.ScrollViewer)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer { get => (Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance; set => _ScrollViewerSubject.ElementInstance = value;  }
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(useWeakReference: true);
		private Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

	}
}
#endif
