/*
 * Each call to Build creates a BindableDrawerLayout that shows the templated control's pane in the
 * drawer's left slot and the templated control's Content in its main area. Length, pane content,
 * background, open state and enabled state of the left pane all come from the templated control
 * through TemplatedParent bindings. Only the open state is two-way, so a drawer the user opens or
 * closes reports back. The layout is returned as an Android view with a new name scope.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_Native_3610d91818747d32b19c42a7af837fe8_Generic_NativeRDSC11
	{
		public global::Android.Views.View Build()
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View res = null;
			// The drawer takes ContextHelper.Current as its Android context and has no IsParsing
			// initializer, unlike the presenters built elsewhere here.
			res = (global::Android.Views.View)(
			
			Generic_Native_3610d91818747d32b19c42a7af837fe8XamlApplyExtensions.Generic_Native_3610d91818747d32b19c42a7af837fe8_XamlApply(new global::Uno.UI.Controls.BindableDrawerLayout(ContextHelper.Current)
			
		, delegate(global::Uno.UI.Controls.BindableDrawerLayout c19)
			{
				// OpenPaneLength sets how far the left pane opens; the right-pane properties of
				// this drawer are left unbound.
				c19.SetBinding(global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneOpenLengthProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"OpenPaneLength", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c19.SetBinding(global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Pane", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c19.SetBinding(global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneBackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"PaneBackground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// TwoWay writes the drawer's own open or closed state back to IsPaneOpen on the
				// templated control. It also applies that property's changes to the drawer.
				c19.SetBinding(global::Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneOpenProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"IsPaneOpen", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The parenthesized path names an attached property,
				// SplitViewExtensions.IsPaneEnabled, read from the templated control. The toolkit
				// prefix must resolve for the path to find it.
				c19.SetBinding(global::Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"(toolkit:SplitViewExtensions.IsPaneEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Content fills the area beside the drawer, so the main view and the left pane
				// come from different properties of the same templated control.
				c19.SetBinding(global::Uno.UI.Controls.BindableDrawerLayout.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				
			}));
			// A name scope is set only on a DependencyObject result; any other view is returned
			// without one.
			if(res is global::Windows.UI.Xaml.DependencyObject dependencyObjectForStyle)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectForStyle, scope);
			}
			return res;
		}
	}
}
