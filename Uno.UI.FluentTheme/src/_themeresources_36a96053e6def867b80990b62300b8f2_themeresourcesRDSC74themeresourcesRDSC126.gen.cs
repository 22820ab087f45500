/*
 * Builds the content presenter that the base content style uses as its template. Every content and
 * layout property is bound to the templated parent, and an empty name scope is still attached
 * before the presenter is returned as an Android view. The style's template factory creates a new
 * instance for each call, so each control gets its own presenter.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74 
	{
		partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74themeresourcesRDSC126
		{
			public global::Android.Views.View Build()
			{	
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Android.Views.View __rootInstance = null;
				global::Windows.UI.Xaml.DependencyObject rootDependencyObject;
				global::Windows.UI.Xaml.Controls.ContentPresenter ___ContentPresenter6 = new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					OpticalMarginAlignment = global::Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings,
				}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5630)=>
				{
					// Besides Content, ContentTemplate and ContentTransitions, Padding maps onto
					// the presenter's Margin. HorizontalContentAlignment and
					// VerticalContentAlignment map onto its own alignments, so the templated
					// control's padding and content alignment place the content.
					c5630.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding("Content"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c5630.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding("ContentTemplate"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c5630.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding("Padding"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c5630.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding("ContentTransitions"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c5630.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding("HorizontalContentAlignment"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c5630.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding("VerticalContentAlignment"){RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c5630.CreationComplete();});
				rootDependencyObject = (___ContentPresenter6 as global::Windows.UI.Xaml.DependencyObject);
				if(rootDependencyObject != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootDependencyObject, nameScope);
				}
				__rootInstance = ___ContentPresenter6;
				return __rootInstance;
			}
		}
	}
}
