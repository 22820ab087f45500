/*
 * Builds an empty horizontal StackPanel with regular scroll snap points and a base URI pointing at
 * themeresources_v2.xaml. The panel passes through the XamlApply helper. If the result is not
 * null, it takes this instance's NameScope when it has none and is then passed with this builder
 * to AddObjectReference.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 105, 108, 109

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC68
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC68_Res_1 = default;
			// This panel gets no bindings. Its properties are fixed in the object initializer, and
			// the lambda only sets the base URI and then calls CreationComplete.
			_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC68_Res_1 = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.StackPanel() { IsParsing = true, AreScrollSnapPointsRegular = true, Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal },
				(global::Microsoft.UI.Xaml.Controls.StackPanel c7984) =>
				{
					global::Microsoft.UI.Xaml.FrameworkElementHelper.SetBaseUri(c7984, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c7984.CreationComplete();
				}
			)
			;
			var _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC68_Res_2=_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC68_Res_1;
			if(_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC68_Res_2 != null)
			{
				// The check leaves any existing scope in place, so Owner moves only when a
				// scope-less element takes this one.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC68_Res_2) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC68_Res_2, __nameScope);
					__nameScope.Owner=_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC68_Res_2;
				}
				global::Microsoft.UI.Xaml.FrameworkElementHelper.AddObjectReference(_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC68_Res_2, this);
			}
			return _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC68_Res_1;
		}

		/// <summary>
		/// Created once per instance and shared by every element that instance builds.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}
}
