/*
 * Builds an Image, shifted 8 units left and up, with no Source assigned here. An apply callback
 * puts it in the raw accessibility view, sets its base URI and ends the parsing phase. No
 * resources are bound, so there is no holder field or Loading refresh. The returned root gets this
 * loader's namescope only when it has none, and the loader is then registered as an object
 * reference on it.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC109 : global::Microsoft.UI.Xaml.IXamlComponentLoader
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement rootInstance = default(global::Microsoft.UI.Xaml.UIElement);

			global::Microsoft.UI.Xaml.Controls.Image __rootInstance12 = new global::Microsoft.UI.Xaml.Controls.Image();
			// This flag is cleared by the CreationComplete call that ends the apply callback.
			__rootInstance12.IsParsing = true;

			__rootInstance12.Margin = new global::Microsoft.UI.Xaml.Thickness(-8.000000,-8.000000,0.000000,0.000000);



			rootInstance = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
			__rootInstance12,
			c9903 =>
			{
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c9903, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c9903, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9903.CreationComplete();
					}
				);


			// Create the NameScope which will be used to track x:Name usages
			global::Microsoft.UI.Xaml.DependencyObject namescope = rootInstance;
			if(namescope != null)
			{

				// An existing namescope wins, and __nameScope then stays unowned.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(namescope) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(namescope, __nameScope);
					__nameScope.Owner = namescope;
				}

				FrameworkElementHelper.AddObjectReference(namescope, this);
			}

			return rootInstance;
		}


		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}
}
