using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.Extensions.Reactive.UI;
using Uno.Settings.Controls;
using Uno.Settings.Selectors;

namespace Uno.Settings.Presentation
{
	public sealed partial class MainPage : Page
	{
		/// <summary>
		/// Builds the page in code: error and feature template selectors, a FeedView bound to
		/// License, and a version line below it, all inside a vertically scrolling grid.
		/// </summary>
		private void BuildLayout()
		{
			// Required caching keeps this page instance, and its loaded feed, across navigations.
			NavigationCacheMode = NavigationCacheMode.Required;
			Background = (Brush)FindResource("SolidBackgroundFillColorQuarternaryBrush");

			// The selectors are stored in page resources before any template is resolved, so
			// templates that look them up by key find them through FindResource.
			Resources["ErrorTemplateSelector"] = new ErrorTemplateSelector
			{
				UnknownErrorTemplate = (DataTemplate)FindResource("UnknownErrorTemplate"),
				NoLicensesErrorTemplate = (DataTemplate)FindResource("NoLicensesErrorTemplate"),
				InvalidUserErrorTemplate = (DataTemplate)FindResource("InvalidUserErrorTemplate"),
				DefaultErrorTemplate = (DataTemplate)FindResource("DefaultErrorTemplate"),
			};

			Resources["FeatureItemTemplateSelector"] = new FeatureItemTemplateSelector
			{
				LicensedTemplate = (DataTemplate)FindResource("LicensedFeatureItemTemplate"),
				UnlicensedTemplate = (DataTemplate)FindResource("UnlicensedFeatureItemTemplate"),
			};

			LicenseFeed = new FeedView();
			LicenseFeed.SetBinding(FeedView.SourceProperty, new Binding { Path = new PropertyPath("License") });
			LicenseFeed.ValueTemplate = (DataTemplate)FindResource("LicenseValueTemplate");

			VersionTxt = new TextBlock
			{
				Foreground = (Brush)FindResource("TextFillColorSecondaryBrush"),
			};
			Grid.SetRow(VersionTxt, 1);

			var grid = new Grid();
			grid.RowDefinitions.Add(new RowDefinition());
			grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			grid.Children.Add(LicenseFeed);
			grid.Children.Add(VersionTxt);

			var scrollViewer = new ScrollViewer
			{
				HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled,
				HorizontalScrollMode = ScrollMode.Disabled,
				Content = grid,
			};

			Content = scrollViewer;
		}

#if false // FindResource is built from MainPage.Templates.xaml.cs (its static templates need it); this copy stays out of the build.
		private object FindResource(string key)
		{
			// Page resources take priority over application resources. A key found in neither
			// throws from the application dictionary lookup.
			return Resources.TryGetValue(key, out var value) ? value : Application.Current.Resources[key];
		}
#endif
	}
}
