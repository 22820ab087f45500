// Does the host's part for the settings window (nothing can click here): starts the sign-in and
// licensing stand-ins, starts the app as Program.Main does, then clicks the page's buttons and menu
// items, whose bound commands reach MainModel, and prints what the page then shows.
using System.Reflection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.UI;
using Uno.Settings;
using Uno.Settings.Controls;
using Uno.Settings.Presentation;

// Appended last, so this log level wins over the same key in args.
string[] serverArgs = [.. args, "--Logging:LogLevel:Microsoft.Hosting.Lifetime=Warning"];
var servers = new[] { Uno.SignIn.Stub.SignInServer.Create(serverArgs), Uno.LicensingApi.Stub.LicensingApiServer.Create(serverArgs) };
foreach (var server in servers)
{
	await server.StartAsync();
}

// The stand-in browser follows the sign-in redirects back to the app, as a person's browser would.
var browser = Path.Combine(AppContext.BaseDirectory, OperatingSystem.IsWindows() ? "uno-browser.exe" : "uno-browser");
// SystemBrowser reads BROWSER on Linux only; elsewhere the OS opens the link.
Environment.SetEnvironmentVariable("BROWSER", browser);

using var singleWindowManager = new SingleWindowManager("Uno.Settings");
// When another instance owns the window, that window is asked to come up and this run exits with
// 1.
if (!singleWindowManager.AcquireInstance())
{
	Console.WriteLine("The settings app is already running; its window was asked to come up.");
	return 1;
}

var exitCode = 0;
Application.Start(p =>
{
	new App(singleWindowManager);
	// Run is not awaited; it reports failure through exitCode and ends the app in its finally
	// block.
	_ = Run();
});

foreach (var server in servers)
{
	await server.StopAsync();
}
return exitCode;

async Task Run()
{
	try
	{
		// The cast chain yields null until the window, shell and page all exist, so Until keeps
		// polling.
		var page = await Until(() => (App.MainWindow?.Content as Shell)?.ContentControl.Content as MainPage);
		var window = App.MainWindow!;
		Console.WriteLine($"Window: {window.AppWindow.Size.Width}x{window.AppWindow.Size.Height}, shown: {window.Visible}, shell -> {page.GetType().Name}, data context: {page.DataContext?.GetType().Name}");
		var feed = Find<FeedView>(page).First();
		// Either a licence value or any feed content shows startup finished; Until needs a
		// reference type, hence (object)true.
		await Until(() => ((BindableMainModel)page.DataContext).License.Value is not null || feed.Content is not null ? (object)true : null);
		Print("Started", page);

		// Signs out first so the run below always starts signed out.
		if (((BindableMainModel)page.DataContext).License.Value is not null)
		{
			await Click(MenuItem(page, "Sign out"));
			await Until(() => ((BindableMainModel)page.DataContext).License.Value is null ? (object)true : null);
			Print("Signed out first", page);
		}

		// A browser that never answers: the page waits until Cancel.
		Environment.SetEnvironmentVariable("BROWSER", "true");
		// On Unix, "true" exits at once without opening anything, so the sign-in command keeps
		// waiting; it is started without await and awaited after Cancel.
		var signIn = Click(Button(page, "Sign in"));
		await Until(() => ((BindableMainModel)page.DataContext).IsAuthorizing ? (object)true : null);
		Print("Sign in, the browser never answers", page);
		await Click(Button(page, "Cancel"));
		await signIn;
		Print("Cancel", page);

		Environment.SetEnvironmentVariable("BROWSER", browser);
		// Register is clicked before Sign in, and each click waits for its command to finish.
		await Click(Button(page, "Register"));
		await Click(Button(page, "Sign in"));
		await Until(() => ((BindableMainModel)page.DataContext).License.User?.Name is not null ? (object)true : null);
		Print("Sign in", page);

		await Click(MenuItem(page, "Refresh"));
		await Until(() => ((BindableMainModel)page.DataContext).License.User?.Name is not null ? (object)true : null);
		Print("Refresh", page);

		// Without a browser the launcher prints each address it opens.
		Environment.SetEnvironmentVariable("BROWSER", null);
		foreach (var link in new[] { "My Account", "End User Agreement", "Privacy Policy", "Overview", "Report an issue/bug", "Discord server" })
		{
			Console.Write($"Menu '{link}': ");
			await Click(MenuItem(page, link));
		}

		var activated = new TaskCompletionSource();
		window.Activated += (_, _) => activated.TrySetResult();
		// The second manager should fail to acquire and ask the first window to activate; the
		// handler above catches that within 10 s.
		using (var second = new SingleWindowManager("Uno.Settings"))
		{
			Console.WriteLine($"Second start: owns the window: {second.AcquireInstance()}");
		}
		await activated.Task.WaitAsync(TimeSpan.FromSeconds(10));
		Console.WriteLine("Second start: the first window was raised");

		await Click(MenuItem(page, "Sign out"));
		await Until(() => ((BindableMainModel)page.DataContext).License.Value is null ? (object)true : null);
		Print("Sign out", page);
	}
	catch (Exception error)
	{
		Console.Error.WriteLine(error);
		exitCode = 1;
	}
	finally
	{
		Application.Current.Exit();
	}
}

// Clicks what a person would click and waits for the bound command to finish.
static async Task Click(object target)
{
	var command = target switch
	{
		ButtonBase button => button.Command,
		MenuFlyoutItem item => item.Command,
		_ => null,
	} ?? throw new InvalidOperationException($"{target} has no command bound");
	if (target is ButtonBase clickable)
	{
		clickable.PerformClick();
	}
	else
	{
		command.Execute(null);
	}
	// Gives an async command time to start, or Until could see it idle before it ran.
	await Task.Delay(50);
	await Until(() => command is IAsyncCommand { IsExecuting: true } ? null : (object)true);
}

static async Task<T> Until<T>(Func<T?> probe) where T : class
{
	// 300 tries of 100 ms each make the 30 s in the message.
	for (var i = 0; i < 300; i++)
	{
		if (probe() is { } value)
		{
			return value;
		}
		await Task.Delay(100);
	}
	throw new TimeoutException("The page did not get there in 30 s.");
}

static Button Button(UIElement root, string content)
	=> Find<Button>(root).First(button => Equals(button.Content, content));

// Only menus attached as flyouts of visible buttons are searched, with submenus flattened.
static MenuFlyoutItem MenuItem(UIElement root, string text)
	=> Find<Button>(root).Select(button => button.Flyout).OfType<MenuFlyout>()
		.SelectMany(menu => Items(menu.Items)).First(item => item.Text == text);

static IEnumerable<MenuFlyoutItem> Items(IEnumerable<MenuFlyoutItemBase> items)
	=> items.SelectMany(item => item switch
	{
		MenuFlyoutItem leaf => new[] { leaf },
		MenuFlyoutSubItem sub => Items(sub.Items),
		_ => Array.Empty<MenuFlyoutItem>(),
	});

// The visible elements of the page, depth first.
static IEnumerable<T> Find<T>(UIElement? element)
{
	// Collapsed elements and everything under them are skipped, so hidden controls are never
	// clicked or printed.
	if (element is null || element.Visibility != Visibility.Visible)
	{
		yield break;
	}
	if (element is T match)
	{
		yield return match;
	}
	// Arms are tried top down and the first match wins; ContentControl content that is not a
	// UIElement becomes null, which the recursion skips.
	var children = element switch
	{
		Panel panel => panel.Children.ToArray(),
		ItemsControl list => list.Items.OfType<UIElement>().ToArray(),
		Border border => new[] { border.Child },
		Viewbox box => new[] { box.Child },
		FeedView view => new[] { view.Content },
		ContentControl control => new[] { control.Content as UIElement },
		UserControl control => new[] { control.Content },
		_ => Array.Empty<UIElement>(),
	};
	foreach (var child in children)
	{
		foreach (var found in Find<T>(child))
		{
			yield return found;
		}
	}
}

static void Print(string step, MainPage page)
{
	var model = (BindableMainModel)page.DataContext;
	Console.WriteLine($"--- {step} (signing in: {model.IsAuthorizing})");
	foreach (var element in Find<FrameworkElement>(page))
	{
		var line = element switch
		{
			TextBlock text when (string.IsNullOrEmpty(text.Text) ? string.Concat(text.Inlines.Select(inline => (inline as Microsoft.UI.Xaml.Documents.Run)?.Text ?? " ")) : text.Text) is { Length: > 0 } shown => shown,
			SettingItem item => $"* {item.Title}",
			Button { Content: string label } => $"[{label}]",
			Button { Flyout: not null } => "[account menu]",
			ItemsControl list when list.ItemsSource is System.Collections.IEnumerable items
				=> string.Join(Environment.NewLine, items.Cast<object>().Select(item => $"- {item.GetType().GetProperty("Name")?.GetValue(item) ?? item}")),
			ErrorAlert alert when alert.Content is not null => $"! {alert.Content}",
			_ => null,
		};
		if (!string.IsNullOrEmpty(line))
		{
			// Indents continuation lines of multi-line entries to match the first.
			Console.WriteLine("  " + line.Replace(Environment.NewLine, Environment.NewLine + "  "));
		}
	}
}
