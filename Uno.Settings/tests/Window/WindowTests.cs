/*
 * Tests the real app. The first test starts App on a background UI thread, finds MainPage through
 * the Shell's content, clicks Sign in, and then checks that a second SingleWindowManager with the
 * same name cannot take the instance and activates the first window. The second test runs the
 * built Uno.Settings.dll as a child process with --ppid and waits for its exit code. The third
 * test runs an account link command and reads the address the launcher prints. The class shares
 * the StandIns collection because it depends on the same environment variables.
 */
using System.Diagnostics;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Settings.Presentation;
using Xunit;

namespace Uno.Settings.Tests.Window;

/// <summary>What the window does, run as Program.Main runs it, against the stand-ins.</summary>
[Collection(nameof(StandIns))]
public class WindowTests(StandIns standIns)
{
	[Fact]
	public async Task The_window_starts_on_MainPage_signs_in_from_the_page_and_comes_up_on_a_second_start()
	{
		standIns.UseFreshStore();
		// A unique name per run, so that no other instance holds this lock.
		var name = "Uno.Settings.Tests." + Guid.NewGuid().ToString("N");
		using var singleWindowManager = new SingleWindowManager(name);
		Assert.True(singleWindowManager.AcquireInstance());
		// Application.Start blocks while running the UI loop, so it gets its own thread; a
		// background thread does not keep the test process alive.
		var ui = new Thread(() => Application.Start(_ => new App(singleWindowManager))) { IsBackground = true };
		ui.Start();
		try
		{
			MainPage? page = null;
			// The lambda assigns page while it polls, so it holds the page once Shell shows it
			// with its model bound.
			await MainModelTests.Until(() => (page = (App.MainWindow?.Content as Shell)?.ContentControl.Content as MainPage) is { DataContext: BindableMainModel });
			var model = (BindableMainModel)page!.DataContext;
			Assert.Equal(400, App.MainWindow!.AppWindow.Size.Height); // signed out

			// Searches only the visible part of the tree for the button whose content is exactly
			// "Sign in".
			var signIn = Find<Button>(page).First(button => Equals(button.Content, "Sign in"));
			signIn.PerformClick();
			await MainModelTests.Until(() => model.License.User?.Name == "Ada Example");
			Assert.Equal("ada@example.invalid", model.License.User.Email);

			// TrySetResult tolerates the window being activated more than once.
			var activated = new TaskCompletionSource();
			App.MainWindow.Activated += (_, _) => activated.TrySetResult();
			// The second manager is disposed right after its failed acquire; the test then expects
			// the first window to be activated.
			using (var second = new SingleWindowManager(name))
			{
				Assert.False(second.AcquireInstance());
			}
			await activated.Task.WaitAsync(TimeSpan.FromSeconds(10));
		}
		finally
		{
			// Exit ends the UI loop, and Join waits at most ten seconds so that a hung thread
			// cannot block the test run.
			Application.Current.Exit();
			ui.Join(TimeSpan.FromSeconds(10));
		}
	}

	[Fact]
	public async Task The_app_exits_with_code_4_once_its_ppid_parent_has_exited()
	{
		// A parent process that exits after one second.
		using var parent = Process.Start(new ProcessStartInfo("sleep", "1"))!;
		// The app runs from its own build output (tests/bin/<configuration>/net10.0 -> bin/<configuration>/net10.0).
		var output = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
		// Four ".." steps climb from the configuration's net10.0 folder to the folder that
		// contains tests; the same configuration and framework names are then added under its bin
		// folder.
		var settings = Path.GetFullPath(Path.Combine(output.FullName, "../../../../bin", output.Parent!.Name, output.Name, "Uno.Settings.dll"));
		var app = new ProcessStartInfo("dotnet", [settings, "--ppid", parent.Id.ToString()])
		{
			RedirectStandardOutput = true,
			RedirectStandardError = true,
		};
		// Points the app at X display :0.
		app.Environment["DISPLAY"] = ":0";
		// Its own temp folder, so that no other running instance holds the single-instance lock.
		app.Environment["TMPDIR"] = Directory.CreateTempSubdirectory().FullName;
		using var process = Process.Start(app)!;

		// If the app is still running after 30 seconds, the wait throws and finally kills the
		// process.
		using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(30));
		try
		{
			await process.WaitForExitAsync(timeout.Token);
		}
		finally
		{
			if (!process.HasExited)
			{
				process.Kill();
			}
		}
		Assert.Equal(4, process.ExitCode);
	}

	[Fact]
	public async Task An_account_menu_link_opens_its_page_and_is_tracked()
	{
		var telemetry = new MainModelTests.FakeTelemetry();
		var page = MainModelTests.Page(new MainModelTests.FakeUserService(), telemetry);
		var browser = Environment.GetEnvironmentVariable("BROWSER");
		var stdout = Console.Out;
		var output = new StringWriter();
		Environment.SetEnvironmentVariable("BROWSER", null); // no browser: the launcher prints the address
		Console.SetOut(output);
		try
		{
			page.GoToEndUserAgreement.Execute(null);
			// The expected address is the base URL from FakeOptions followed by studio/eula.
			await MainModelTests.Until(() => !page.GoToEndUserAgreement.IsExecuting && output.ToString().Contains("Launch: http://127.0.0.1:9/account/studio/eula"));
		}
		finally
		{
			Console.SetOut(stdout);
			Environment.SetEnvironmentVariable("BROWSER", browser);
		}
		Assert.Contains("nav-to-end-user-agreement", telemetry.Events);
	}

	/// <summary>
	/// A depth-first search that lists each element before its descendants. An invisible element,
	/// together with everything under it, is skipped. ContentControl content that is not a
	/// UIElement becomes null, which yields nothing.
	/// </summary>
	private static IEnumerable<T> Find<T>(UIElement? element)
	{
		if (element is null || element.Visibility != Visibility.Visible)
		{
			return [];
		}
		var children = element switch
		{
			Panel panel => panel.Children.ToArray(),
			Border border => [border.Child],
			Viewbox box => [box.Child],
			Uno.Extensions.Reactive.UI.FeedView view => [view.Content],
			ContentControl control => [control.Content as UIElement],
			UserControl control => [control.Content],
			_ => Array.Empty<UIElement?>(),
		};
		return (element is T match ? [match] : Enumerable.Empty<T>()).Concat(children.SelectMany(Find<T>));
	}
}
