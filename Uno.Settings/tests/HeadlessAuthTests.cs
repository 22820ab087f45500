/*
 * Calls HeadlessAuth.Run with the console redirected and checks its exit codes and text. StandIns
 * starts the sign-in and licensing servers once for the whole collection and passes their
 * addresses to the app through environment variables. Before each test, UseFreshStore points the
 * token files at an empty folder, so earlier tests leave no stored user behind. Environment
 * variables and Console are process-wide, so the classes that use them share one xUnit collection,
 * and tests in that collection never run in parallel.
 */
using System.Collections.Concurrent;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Logging;
using Uno.LicensingApi.Stub;
using Uno.Settings.Cli;
using Uno.SignIn.Stub;
using Xunit;

namespace Uno.Settings.Tests;

/// <summary>
/// Runs the headless commands as the start does, against the sign-in and licensing stand-ins started
/// in-process on free ports, with the stand-in browser and a token store in a temp folder.
/// </summary>
[Collection(nameof(StandIns))]
public class HeadlessAuthTests(StandIns standIns)
{
	[Fact]
	public void Help_PrintsUsage()
	{
		var (exitCode, output, _) = Run("help");

		Assert.Equal(ExitCodes.Success, exitCode);
		Assert.Contains("Usage:", output);
	}

	[Fact]
	public void WrongArgument_FailsWithUsage()
	{
		// An unknown option sends the message and the usage text to standard error and writes
		// nothing to standard output.
		var (exitCode, output, error) = Run("status", "--bogus");

		Assert.Equal(ExitCodes.Error, exitCode);
		Assert.Contains("Unknown option '--bogus'.", error);
		Assert.Contains("Usage:", error);
		Assert.Empty(output);
	}

	[Fact]
	public void Status_WhenSignedOut_ReportsNotAuthenticated()
	{
		// Without a fresh folder, a token saved by an earlier login would make status succeed.
		standIns.UseFreshStore();

		var (exitCode, output, _) = Run("status");

		Assert.Equal(ExitCodes.NotAuthenticated, exitCode);
		Assert.Contains($"Auth server : {standIns.Authority}", output);
		Assert.Contains("User        : not signed in", output);
	}

	[Fact]
	public void Login_WhenBrowserNeverComesBack_TimesOut()
	{
		standIns.UseFreshStore();
		// Keeps the value StandIns set so that the finally block can restore it, because later
		// tests in the collection depend on that browser.
		var browser = Environment.GetEnvironmentVariable("BROWSER");
		Environment.SetEnvironmentVariable("BROWSER", "true"); // opens nothing
		try
		{
			// With a one-second limit and no browser to call back, login must give up with
			// SignInIncomplete and must not report a user.
			var (exitCode, output, _) = Run("login", "--headless", "--timeout", "1");

			Assert.Equal(ExitCodes.SignInIncomplete, exitCode);
			Assert.DoesNotContain("Signed in", output);
		}
		finally
		{
			Environment.SetEnvironmentVariable("BROWSER", browser);
		}
	}

	[Fact]
	public void LoginStatusLogout_RoundTripsThroughTheSignInService()
	{
		// The returned path is the user file, so the test can check that login writes it and
		// logout deletes it.
		var userFile = standIns.UseFreshStore();

		// Sixty seconds gives the browser set by StandIns time to finish the round trip with the
		// sign-in server.
		var login = Run("login", "--headless", "--timeout", "60");
		Assert.Equal(ExitCodes.Success, login.ExitCode);
		Assert.Contains("Signed in as Ada Example <ada@example.invalid>.", login.Output);
		Assert.True(File.Exists(userFile));

		var status = Run("status");
		Assert.Equal(ExitCodes.Success, status.ExitCode);
		Assert.Contains("User        : Ada Example <ada@example.invalid>", status.Output);
		Assert.Contains($"Licenses API: {standIns.LicensingApiUrl}", status.Output);

		var logout = Run("logout");
		Assert.Equal(ExitCodes.Success, logout.ExitCode);
		Assert.Contains("Signed out.", logout.Output);
		// SignInLog holds the sign-in server's log lines, so this proves that logout reached the
		// server and did not only delete local files.
		Assert.Contains(standIns.SignInLog, line => line.StartsWith("Revoked the access token"));
		Assert.False(File.Exists(userFile));

		Assert.Equal(ExitCodes.NotAuthenticated, Run("status").ExitCode);
	}

	/// <summary>
	/// Swaps Console.Out and Console.Error for StringWriters and restores both in finally, even
	/// when Run throws. C# evaluates tuple elements from left to right, so HeadlessAuth.Run
	/// finishes before either writer is read.
	/// </summary>
	private static (int ExitCode, string Output, string Error) Run(params string[] args)
	{
		var (stdout, stderr) = (Console.Out, Console.Error);
		using var output = new StringWriter();
		using var error = new StringWriter();
		Console.SetOut(output);
		Console.SetError(error);
		try
		{
			return (HeadlessAuth.Run(args), output.ToString(), error.ToString());
		}
		finally
		{
			Console.SetOut(stdout);
			Console.SetError(stderr);
		}
	}
}

/// <summary>
/// Every class marked [Collection(nameof(StandIns))] gets this same StandIns instance, and the
/// tests in those classes run one at a time.
/// </summary>
[CollectionDefinition(nameof(StandIns))]
public class StandInsCollection : ICollectionFixture<StandIns>;

public sealed class StandIns : IAsyncLifetime
{
	/// <summary>
	/// Created when the fixture is built. Every store folder goes under it, so one recursive delete
	/// in DisposeAsync removes them all.
	/// </summary>
	private readonly string _root = Directory.CreateTempSubdirectory("uno-settings-tests-").FullName;
	private WebApplication? _signIn;
	private WebApplication? _licensingApi;
	/// <summary>
	/// Counts the folders handed out, so that each call gets a new name.
	/// </summary>
	private int _stores;

	/// <summary>
	/// A concurrent queue, because the servers log from their own threads while a test reads the
	/// queue.
	/// </summary>
	public ConcurrentQueue<string> SignInLog { get; } = new();

	public string Authority { get; private set; } = "";

	public string LicensingApiUrl { get; private set; } = "";

	/// <summary>
	/// Port 0 makes the operating system pick a free port, so the bound address is known only after
	/// StartAsync, and the URLs are read after it.
	/// </summary>
	public async Task InitializeAsync()
	{
		_signIn = SignInServer.Create(["--SignIn:Port=0"], logging => logging.AddProvider(new CollectingLoggerProvider(SignInLog)));
		await _signIn.StartAsync();
		_licensingApi = LicensingApiServer.Create("--LicensingApi:Port=0");
		await _licensingApi.StartAsync();

		// Single throws unless the server listens on exactly one address.
		Authority = _signIn.Urls.Single();
		// The licensing base URL is the server address followed by /api/.
		LicensingApiUrl = _licensingApi.Urls.Single() + "/api/";

		// Environment variables win over Config/*.json in the app's configuration.
		Environment.SetEnvironmentVariable("AuthServer__Authority", Authority);
		Environment.SetEnvironmentVariable("MyAccountOptions__BaseUrl", Authority + "/account/");
		Environment.SetEnvironmentVariable("LicensingSdkOptions__ApiBaseUrl", LicensingApiUrl);
		// Points the app's browser setting at uno-browser in the test output folder.
		Environment.SetEnvironmentVariable("BROWSER", Path.Combine(AppContext.BaseDirectory, "uno-browser"));
		UseFreshStore();
	}

	/// <summary>
	/// Points the token store at a new empty folder and returns the user file.
	/// </summary>
	public string UseFreshStore()
	{
		// The prefix increment makes the first folder store-1, the next store-2, and so on.
		var store = Directory.CreateDirectory(Path.Combine(_root, $"store-{++_stores}")).FullName;
		// All three licensing paths are in the new folder, so the app starts with no user, no
		// licenses and no cache.
		Environment.SetEnvironmentVariable("LicensingSdkOptions__UserFile", Path.Combine(store, "user.json"));
		Environment.SetEnvironmentVariable("LicensingSdkOptions__LicensesFile", Path.Combine(store, "licenses.bin"));
		Environment.SetEnvironmentVariable("LicensingSdkOptions__CacheDir", Path.Combine(store, "cache"));
		return Path.Combine(store, "user.json");
	}

	/// <summary>
	/// The null-forgiving operators rely on InitializeAsync having run. The servers stop before the
	/// folder tree is deleted.
	/// </summary>
	public async Task DisposeAsync()
	{
		await _signIn!.DisposeAsync();
		await _licensingApi!.DisposeAsync();
		Directory.Delete(_root, recursive: true);
	}

	/// <summary>
	/// Acts as both the provider and the logger: every category gets this same instance, every
	/// level is enabled, scopes are ignored, and each message is formatted and queued.
	/// </summary>
	private sealed class CollectingLoggerProvider(ConcurrentQueue<string> lines) : ILoggerProvider, ILogger
	{
		public ILogger CreateLogger(string categoryName) => this;

		public IDisposable? BeginScope<TState>(TState state) where TState : notnull => null;

		public bool IsEnabled(LogLevel logLevel) => true;

		public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception? exception, Func<TState, Exception?, string> formatter)
			=> lines.Enqueue(formatter(state, exception));

		public void Dispose()
		{
		}
	}
}
