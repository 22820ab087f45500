/*
 * Builds a CarouselPanel in parsing mode, sets its base URI and ends parsing through the apply
 * callback, then gives it this builder's name scope and a reference back to the builder.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC43
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement ret = default;
			var __that = this;
			var c6233 = new global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel() {
				// IsParsing stays set until CreationComplete runs in the callback below.
				IsParsing = true
			};
			ret = c6233.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler74) ((c6234)=> {
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c6234, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c6234.CreationComplete();
			}
			));
			global::Microsoft.UI.Xaml.DependencyObject _ = ret;
			if(_ != null)
			{
				// An existing name scope is kept; only a scope-less element gets this builder's
				// scope, which then records it as owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(_) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_, __nameScope);
					__nameScope.Owner = _;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(_, this);
			}
			return ret;
		}
		/// <summary>
		/// Created once per builder instance, so repeated Build calls share this scope.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}
}
