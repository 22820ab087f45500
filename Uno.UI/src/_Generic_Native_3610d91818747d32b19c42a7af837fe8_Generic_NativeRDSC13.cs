/*
 * Each call to Build creates a Grid with two overlapping children. The first is a half-transparent
 * black Border that fills the Grid. The second is a ContentPresenter showing the templated
 * control's Content. The children are built inside the Grid's object initializer, so both exist
 * before the Grid reaches its own delegate and CreationComplete. The Grid is returned as an
 * Android view with a new name scope.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_Native_3610d91818747d32b19c42a7af837fe8_Generic_NativeRDSC13
	{
		public global::Android.Views.View Build()
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View res = null;
			res = (global::Android.Views.View)(
			
			Generic_Native_3610d91818747d32b19c42a7af837fe8XamlApplyExtensions.Generic_Native_3610d91818747d32b19c42a7af837fe8_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Children =
						{
							Generic_Native_3610d91818747d32b19c42a7af837fe8XamlApplyExtensions.Generic_Native_3610d91818747d32b19c42a7af837fe8_XamlApply
							(new global::Windows.UI.Xaml.Controls.Border()
								{
									// Stretch on both axes makes the dimming layer cover the whole
									// Grid cell; IsHitTestVisible false keeps it from taking
									// touches.
									IsParsing = true,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
									IsHitTestVisible = false,
									Opacity = 0.5,
									Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Black,
								}
							, delegate(global::Windows.UI.Xaml.Controls.Border c21)
							{
								c21.CreationComplete();

							}),
							Generic_Native_3610d91818747d32b19c42a7af837fe8XamlApplyExtensions.Generic_Native_3610d91818747d32b19c42a7af837fe8_XamlApply
							(new global::Windows.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true,
								}
							, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c22)
							{
								// Content is bound to the templated control, so changing that
								// control's Content replaces what is shown over the overlay.
								c22.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c22.CreationComplete();

							}),
						}
					}
				
			
			, delegate(global::Windows.UI.Xaml.Controls.Grid c23)
			{
				c23.CreationComplete();

			}));
			// The new scope goes on the root Grid only when it is a DependencyObject.
			if(res is global::Windows.UI.Xaml.DependencyObject dependencyObjectForStyle)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectForStyle, scope);
			}
			return res;
		}
	}
}
