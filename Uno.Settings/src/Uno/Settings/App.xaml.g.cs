namespace Uno.Settings
{
	public partial class App
	{
		/// <summary>
		/// Loads App.xaml's resources (the converters, strings, brushes, typography and styles under
		/// Styles/) into the application's resources.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("XamlCodeGenerator", "1")]
		private void InitializeComponent()
		{
			global::Microsoft.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///App.xaml"));
		}
	}
}
