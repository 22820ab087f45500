/*
 * Builds the account header in code: a grid whose column 1 holds an account button and a progress
 * ring, both driven by the Progress value of the data context. The button opens a flyout whose
 * items, grouped by separators and submenus, each bind their Command to a path under Parent on
 * that context.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Uno.Settings.Presentation;

public sealed partial class MainPage : Page
{
	private static MenuFlyoutItem CreateCommandItem(string commandPath)
	{
		// The binding has no Source, so the path resolves against the item's data context rather
		// than a fixed object.
		var item = new MenuFlyoutItem();
		item.SetBinding(
			MenuFlyoutItem.CommandProperty,
			new Binding { Path = commandPath }
		);
		return item;
	}

	/// <summary>
	/// Items are added in argument order; calling with no arguments yields an empty submenu.
	/// </summary>
	private static MenuFlyoutSubItem CreateSubItem(params MenuFlyoutItemBase[] items)
	{
		var subItem = new MenuFlyoutSubItem();
		foreach (var item in items)
		{
			subItem.Items.Add(item);
		}
		return subItem;
	}

	private static MenuFlyout CreateAccountMenu()
	{
		var menu = new MenuFlyout();

		menu.Items.Add(CreateCommandItem("Parent.GoToMyAccount"));
		menu.Items.Add(CreateCommandItem("Parent.Refresh"));
		menu.Items.Add(new MenuFlyoutSeparator());
		menu.Items.Add(CreateCommandItem("Parent.GoToEndUserAgreement"));
		menu.Items.Add(CreateCommandItem("Parent.GoToPrivacyPolicy"));
		menu.Items.Add(new MenuFlyoutSeparator());
		menu.Items.Add(CreateSubItem(
			CreateCommandItem("Parent.GoToHelpOverview"),
			CreateCommandItem("Parent.GoToHelpGettingStarted"),
			CreateCommandItem("Parent.GoToHelpCounterTutorial")));
		menu.Items.Add(CreateSubItem(
			CreateCommandItem("Parent.GoToReportIssue"),
			CreateCommandItem("Parent.GoToSuggestFeature"),
			CreateCommandItem("Parent.GoToAskQuestion")));
		menu.Items.Add(new MenuFlyoutSeparator());
		menu.Items.Add(CreateSubItem(
			CreateCommandItem("Parent.GoToDiscordServer"),
			CreateCommandItem("Parent.GoToYouTubeChannel")));
		menu.Items.Add(new MenuFlyoutSeparator());
		menu.Items.Add(CreateCommandItem("Parent.Logout"));

		return menu;
	}

	internal static Grid CreateAccountHeader()
	{
		// Button and ring share column 1, and the converter hides the button while Progress is
		// true. The converter is read from application resources when the header is built, so that
		// key must already be registered.
		var accountButton = new Button { Flyout = CreateAccountMenu() };
		Grid.SetColumn(accountButton, 1);
		accountButton.SetBinding(
			UIElement.VisibilityProperty,
			new Binding
			{
				Path = "Progress",
				Converter = (IValueConverter)Application.Current.Resources["InverseBoolVisibilityConverter"],
			}
		);

		var progressRing = new ProgressRing();
		progressRing.SetBinding(
			ProgressRing.IsActiveProperty,
			new Binding { Path = "Progress" }
		);
		progressRing.SetBinding(
			UIElement.VisibilityProperty,
			new Binding { Path = "Progress" }
		);

		// The Viewbox scales the ring to fit the cell.
		var progressBox = new Viewbox { Child = progressRing };
		Grid.SetColumn(progressBox, 1);

		var grid = new Grid();
		// The button is added before the progress box, so the box is drawn above it where they
		// overlap.
		grid.Children.Add(accountButton);
		grid.Children.Add(progressBox);
		return grid;
	}
}
