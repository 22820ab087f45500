namespace Uno.Settings.Presentation
{
	public sealed partial class Shell : Microsoft.UI.Xaml.Controls.UserControl
		, Uno.Extensions.Hosting.IContentControlProvider
	{
		// Must be defined for platforms to provide the internal implementation
		public Microsoft.UI.Xaml.Controls.ContentControl ContentControl => Splash;
		/// <summary>
		/// The splash control doubles as the content host, so navigation content replaces the
		/// loading template inside it.
		/// </summary>
		public Shell()
		{
			this.InitializeComponent();
		}
	}
}
