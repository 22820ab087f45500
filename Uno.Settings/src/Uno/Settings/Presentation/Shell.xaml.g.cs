namespace Uno.Settings.Presentation
{
	public sealed partial class Shell
	{
		private global::Uno.Toolkit.UI.ExtendedSplashScreen Splash;

		/// <summary>
		/// Builds Shell.xaml: a border holding the splash screen, whose loading template shows the
		/// logo over an indeterminate progress bar until navigation puts the page in it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("XamlCodeGenerator", "1")]
		private void InitializeComponent()
		{
			Splash = new global::Uno.Toolkit.UI.ExtendedSplashScreen
			{
				Name = "Splash",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				LoadingContentTemplate = new global::Microsoft.UI.Xaml.DataTemplate(() =>
				{
					var grid = new global::Microsoft.UI.Xaml.Controls.Grid();
					grid.Children.Add(new global::Microsoft.UI.Xaml.Controls.Image
					{
						Source = "ms-appx:///Assets/Images/logo.png",
						Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
						Width = 100,
						Height = 100,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					});
					grid.Children.Add(new global::Microsoft.UI.Xaml.Controls.ProgressBar
					{
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						IsIndeterminate = true,
					});
					return grid;
				}),
			};

			var border = new global::Microsoft.UI.Xaml.Controls.Border { Child = Splash };
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SolidBackgroundFillColorQuarternaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
			Content = border;
		}
	}
}
