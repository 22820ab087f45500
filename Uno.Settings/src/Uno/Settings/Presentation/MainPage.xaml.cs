/*
 * Shows the assembly's version text when the page is built and, on a hyperlink click, runs the
 * Refresh command of a BindableMainModel data context.
 */
using System;
using System.Linq;
using System.Reflection;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Microsoft.UI.Xaml.Documents;

namespace Uno.Settings.Presentation;

public sealed partial class MainPage : Page
{
	public MainPage()
	{
		InitializeComponent();

		VersionTxt.Text = "Version " + GetProductVersion();
	}

	private void Hyperlink_Click(Hyperlink sender, HyperlinkClickEventArgs args)
	{
		// Clicks are ignored when the data context is null or of another type.
		if (DataContext is BindableMainModel bindableMainModel)
		{
			bindableMainModel.Refresh.Execute(default);
		}
	}

	/// <summary>
	/// Keeps the part before the first '+', so 1.2.0+abc gives 1.2.0, and yields Unknown if the
	/// attribute or its value is missing.
	/// </summary>
	private string GetProductVersion()
		=> GetType().Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?
			.InformationalVersion?.Split('+').FirstOrDefault() ?? "Unknown";
}
