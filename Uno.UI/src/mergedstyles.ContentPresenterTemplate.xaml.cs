using Uno.Extensions;
using Uno.UI;
using Uno.UI.Extensions;
using Windows.ApplicationModel;
using Windows.UI.Xaml.Media;
using Windows.Storage;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Windows.UI.ViewManagement;
using Uno.UI.Xaml.Controls;
#if XAMARIN
using View = Android.Views.View;
#elif XAMARIN_IOS_UNIFIED
using UIKit;
using View = UIKit.UIView;
#elif XAMARIN_IOS
using View = MonoTouch.UIKit.UIView;
#elif __MACOS__ && !XAMARIN
using AppKit;
using View = AppKit.NSView;
#endif
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC146
{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = $"{__baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121}UI/Xaml/Style/mergedstyles.xaml";  
		public _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC146() {}
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement result;
			var owner = this;
			result =
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					OpticalMarginAlignment = global::Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings
				}
				, (c) =>
				{
					{
						c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); /*Bind.ApplyBindingPathToObject(Path..Content. Target..ContentPresenter.Content.)*/
						c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); /*Bind.ApplyBindingPathToObject(Path..ContentTemplate. Target..ContentPresenter.ContentTemplate.)*/
						c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); /*Bind.ApplyBindingPathToObject(Path..ContentTemplateSelector. Target..ContentPresenter.ContentTemplateSelector.)*/
						c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); /*Bind.ApplyBindingPathToObject(Path..Padding. Target..FrameworkElement.Margin.)*/
						c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); /*Bind.ApplyBindingPathToObject(Path..ContentTransitions. Target..ContentPresenter.ContentTransitions.)*/
						c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); /*Bind.ApplyBindingPathToObject(Path..HorizontalContentAlignment. Target..FrameworkElement.HorizontalAlignment.)*/
						c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); /*Bind.ApplyBindingPathToObject(Path..VerticalContentAlignment. Target..FrameworkElement.VerticalAlignment.)*/
						global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)c, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c.CreationComplete();
					}
				}
			
			);
			var resultObject = result as global::Windows.UI.Xaml.DependencyObject;
			if (resultObject != null)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(resultObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(resultObject, __nameScope);
					__nameScope.Owner = resultObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(resultObject, owner);
			}
			return result;
		}
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
	}
}
