/*
 * Builds an Image offset 8 units left and up, with no Source set here. An apply callback sets the
 * image to the raw accessibility view, records the base URI and ends the parsing phase. Unlike the
 * TextBlock loaders, it keeps no component holder and adds no Loading handler, because nothing
 * here is resolved from resources. The namescope is attached only if the root has none.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC108 : global::Microsoft.UI.Xaml.IXamlComponentLoader
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement rootInstance = default(global::Microsoft.UI.Xaml.UIElement);

			global::Microsoft.UI.Xaml.Controls.Image __rootInstance12 = new global::Microsoft.UI.Xaml.Controls.Image();
			// Parsing stays on until CreationComplete at the end of the callback.
			__rootInstance12.IsParsing = true;

			__rootInstance12.Margin = new global::Microsoft.UI.Xaml.Thickness(-8.000000,-8.000000,0.000000,0.000000);



			rootInstance = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
			__rootInstance12,
			c9902 =>
			{
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c9902, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c9902, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9902.CreationComplete();
					}
				);


			// Create the NameScope which will be used to track x:Name usages
			global::Microsoft.UI.Xaml.DependencyObject namescope = rootInstance;
			if(namescope != null)
			{

				// A namescope that already exists is left untouched.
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
