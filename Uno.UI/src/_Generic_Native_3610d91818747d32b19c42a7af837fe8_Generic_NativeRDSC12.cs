/*
 * Each call to Build creates a BindableDrawerLayout that mirrors the left-pane builder but uses
 * the drawer's right-side properties. The pane content, open length, background, open state and
 * enabled state come from the templated control through TemplatedParent bindings. Content fills
 * the main area. Only IsPaneOpen is bound two-way, so user gestures on the drawer reach the
 * templated control. The result is returned as an Android view with a new name scope attached.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_Native_3610d91818747d32b19c42a7af837fe8_Generic_NativeRDSC12
	{
		public global::Android.Views.View Build()
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View res = null;
			// The layout is created with ContextHelper.Current as its Android context and has no
			// IsParsing initializer.
			res = (global::Android.Views.View)(
			
			Generic_Native_3610d91818747d32b19c42a7af837fe8XamlApplyExtensions.Generic_Native_3610d91818747d32b19c42a7af837fe8_XamlApply(new global::Uno.UI.Controls.BindableDrawerLayout(ContextHelper.Current)
			
		, delegate(global::Uno.UI.Controls.BindableDrawerLayout c20)
			{
				// OpenPaneLength maps to the right pane's open length; none of the left-pane
				// properties are bound here.
				c20.SetBinding(global::Uno.UI.Controls.BindableDrawerLayout.RightPaneOpenLengthProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"OpenPaneLength", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c20.SetBinding(global::Uno.UI.Controls.BindableDrawerLayout.RightPaneProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Pane", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c20.SetBinding(global::Uno.UI.Controls.BindableDrawerLayout.RightPaneBackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"PaneBackground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// TwoWay makes opening or closing the right pane update IsPaneOpen on the
				// templated control. It also lets a change to IsPaneOpen move the drawer.
				c20.SetBinding(global::Uno.UI.Controls.BindableDrawerLayout.IsRightPaneOpenProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"IsPaneOpen", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The parentheses mark an attached-property path. The toolkit prefix must resolve
				// to SplitViewExtensions for IsPaneEnabled to be found on the templated control.
				c20.SetBinding(global::Uno.UI.Controls.BindableDrawerLayout.IsRightPaneEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"(toolkit:SplitViewExtensions.IsPaneEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Content is the main area shown beside the right pane.
				c20.SetBinding(global::Uno.UI.Controls.BindableDrawerLayout.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				
			}));
			// Only a DependencyObject result receives the name scope.
			if(res is global::Windows.UI.Xaml.DependencyObject dependencyObjectForStyle)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectForStyle, scope);
			}
			return res;
		}
	}
}
