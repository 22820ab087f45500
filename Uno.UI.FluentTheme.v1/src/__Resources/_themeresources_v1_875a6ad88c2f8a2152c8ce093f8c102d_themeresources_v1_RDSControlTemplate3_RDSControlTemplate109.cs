/*
 * Builds the ScrollViewer's own template: a single ScrollContentPresenter registered in a fresh
 * NameScope. Its ContentTemplate and Margin are bound to the templated parent, which is the
 * ScrollViewer this template is applied to.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Media.Animation;

	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC21 {
		/// <summary>
		/// Nested inside the outer builder. It is instantiated once for each owner the
		/// ScrollViewer's ControlTemplate factory is invoked with.
		/// </summary>
		private class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC21themeresources_v1RDSC119
		{
			public global::Microsoft.UI.Xaml.UIElement Build(
				object __ResourceOwner_1390) 
			{
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
				// The presenter is itself the root, so it is named "ScrollContentPresenter" and
				// registered in its own scope.
				var __InnerImplementationHolder__ = new global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter()
				{
					IsParsing = true,
					Name = "ScrollContentPresenter"
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1685) => { 
					{ 
						nameScope.RegisterName("ScrollContentPresenter", c1685);
						ScrollContentPresenter = c1685;
						c1685.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
						
						);
						// The Margin follows the ScrollViewer's Padding, so padding on the
						// ScrollViewer becomes space around the presented content.
						c1685.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.MarginProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
						
						);
					}
		c1685.CreationComplete();
				}
)
				;
				__rootInstance = __InnerImplementationHolder__;
				// This follows the same rule as the outer builder: an existing name scope is kept,
				// and otherwise this scope is attached and owned by the presenter.
				if (__rootInstance != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
						nameScope.Owner = __rootInstance;
					}
					FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return __rootInstance;
			}
			
			private global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter ScrollContentPresenter {
				get {
					return (global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)_ScrollContentPresenterSubject.ElementInstance;
				}
				set {
					_ScrollContentPresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
