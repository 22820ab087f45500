using Uno.Settings.Presentation;
using Windows.Graphics.Display;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;

namespace Uno.Settings.Presentation;

public sealed partial class MainPage : Page
{
#if false // The constructor is built from MainPage.xaml.cs; this copy stays out of the build.
	public MainPage()
	{
		InitializeComponent();
	}
#endif

	/// <summary>
	/// Each realized item calls CreateOfferItem, so every card gets its own element tree.
	/// </summary>
	internal static DataTemplate CreateOfferTemplate() => new DataTemplate(CreateOfferItem);

	private static UIElement CreateOfferItem()
	{
		var title = new TextBlock
		{
			FontWeight = FontWeights.Bold,
			FontSize = Resource<double>("BodyFontSize"),
		};
		title.SetBinding(TextBlock.TextProperty, Bind("Title"));

		var description = new TextBlock
		{
			TextWrapping = TextWrapping.WrapWholeWords,
			FontSize = Resource<double>("BodyFontSize"),
		};
		description.SetBinding(TextBlock.TextProperty, Bind("Description"));

		var header = new StackPanel
		{
			Margin = new Thickness(12, 8, 12, 16),
			Spacing = 4,
		};
		header.Children.Add(title);
		header.Children.Add(description);

		var secondaryColumn = new ColumnDefinition();
		// The secondary column's width and the grid's column spacing both follow "Secondary", so a
		// missing secondary action gives its space to the primary button.
		BindingOperations.SetBinding(secondaryColumn, ColumnDefinition.WidthProperty, Bind("Secondary", "ColumnSizeConverter"));

		var actions = new Grid
		{
			Margin = new Thickness(12, 2, 12, 12),
		};
		actions.SetBinding(Grid.ColumnSpacingProperty, Bind("Secondary", "ColumnSpacingConverter"));
		actions.ColumnDefinitions.Add(secondaryColumn);
		actions.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
		actions.Children.Add(CreateOfferAction("Secondary", 0, "TrialExtension"));
		actions.Children.Add(CreateOfferAction("Primary", 1, "PurchaseNow"));

		var content = new StackPanel();
		content.Children.Add(header);
		content.Children.Add(actions);

		var card = new Border
		{
			Margin = new Thickness(0, 10, 0, 0),
			CornerRadius = new CornerRadius(4),
			BorderThickness = new Thickness(1),
			Background = Resource<Brush>("SystemCautionBackgroundBrush"),
			BorderBrush = Resource<Brush>("SurfaceStrokeColorDefaultBrush"),
			Child = content,
		};

		// The note text binds on a Run, so the bold "Note:" prefix stays fixed in the same
		// TextBlock.
		var noteText = new Run();
		BindingOperations.SetBinding(noteText, Run.TextProperty, Bind("Note"));

		var note = new TextBlock
		{
			Margin = new Thickness(12, 8, 12, 4),
			FontSize = Resource<double>("SmallestFontSize"),
			Foreground = Resource<Brush>("LabelBrush"),
		};
		note.Inlines.Add(new Run { Text = "Note:", FontWeight = FontWeights.Bold });
		note.Inlines.Add(new Run { Text = " " });
		note.Inlines.Add(noteText);
		note.SetBinding(UIElement.VisibilityProperty, Bind("Note", "EmptyOrNullToCollapsedConverter"));

		var offerItem = new StackPanel();
		offerItem.Children.Add(card);
		offerItem.Children.Add(note);
		return offerItem;
	}

	/// <summary>
	/// Builds one action button for the offer at the given path. Content, visibility and style bind
	/// to that offer object, so a null or empty offer collapses the button. The command comes from
	/// the element named "LicenseFeed", not from the card's own data item.
	/// </summary>
	private static Button CreateOfferAction(string offer, int column, string command)
	{
		var action = new Button();
		Grid.SetColumn(action, column);
		action.SetBinding(ContentControl.ContentProperty, Bind(offer + ".Text"));
		// The card's DataContext is the offer item, so the command is looked up on LicenseFeed's
		// DataContext through ElementName. Renaming that element leaves the button with no
		// command.
		action.SetBinding(ButtonBase.CommandProperty, new Binding
		{
			Path = new PropertyPath("DataContext." + command),
			ElementName = "LicenseFeed",
		});
		action.SetBinding(UIElement.VisibilityProperty, Bind(offer, "EmptyOrNullToCollapsedConverter"));
		action.SetBinding(FrameworkElement.StyleProperty, Bind(offer + ".IsPrimary", "OfferActionStyleConverter"));
		return action;
	}

	private static Binding Bind(string path, string? converterKey = null)
	{
		var binding = new Binding { Path = new PropertyPath(path) };
		if (converterKey is not null)
		{
			binding.Converter = Resource<IValueConverter>(converterKey);
		}
		return binding;
	}

	/// <summary>
	/// Throws if the key is missing or the resource is not a T. Every key used here must be defined
	/// in application resources.
	/// </summary>
	private static T Resource<T>(string key) => (T)Application.Current.Resources[key];
}
