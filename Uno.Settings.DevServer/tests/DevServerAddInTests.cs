/*
 * Checks that the add-in's assembly-attribute registrations put its two hosted services in order,
 * that startup with no user file prompts sign-in once and never syncs licences, that a signed-in
 * user gets one licence sync and no prompt, and that only the add-in's own menu command starts the
 * settings manager. Each test builds an AddInHost, which runs those registrations into a fresh
 * ServiceCollection, then swaps in a recording IDE channel, a counting licences store and
 * recording telemetry, with the SDK's files in a temporary folder. Call StartAsync before reading
 * what the fakes recorded, because it starts each hosted service and waits for it to finish.
 */
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Reflection;
using System.Text.Json;
using IdentityModel.OidcClient;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Options;
using Microsoft.IdentityModel.JsonWebTokens;
using Uno.DevTools.Telemetry;
using Uno.Licensing.Models;
using Uno.Licensing.Sdk;
using Uno.LicensingApi.Stub;
using Uno.Settings.DevServer.Licensing;
using Uno.SignIn.Stub;
using Uno.UI.RemoteControl.Messaging.IdeChannel;
using Uno.UI.RemoteControl.Services;
using Uno.Utils.DependencyInjection;
using Xunit;

namespace Uno.Settings.DevServer.Tests;

public class DevServerAddInTests
{
	[Fact]
	public void Registration_FromAssemblyAttribute_ResolvesAndOrdersHostedServices()
	{
		using var addIn = new AddInHost();

		// GetServices returns services in registration order, so this pins both the set of hosted
		// services and the order the registration adds them.
		Assert.Equal(
			new[] { typeof(DevServerLicensingService), typeof(IdeCommandHandler) },
			addIn.Services.GetServices<IHostedService>().Select(s => s.GetType()));
	}

	[Fact]
	public async Task Startup_WithoutSignedInUser_PromptsSignInOncePerProcess()
	{
		using var addIn = new AddInHost();

		await addIn.StartAsync();
		// A second nag after startup must not add another prompt, which is why the assertion below
		// expects exactly one notification.
		await addIn.Services.GetRequiredService<ILicensingHost>().Nag("another-feature", CancellationToken.None);

		// No user file is written in this test, so the counting store must see zero SyncAsync
		// calls.
		Assert.Equal(0, addIn.Licenses.Syncs);
		var prompt = Assert.Single(addIn.Ide.Sent.OfType<NotificationRequestIdeMessage>());
		Assert.Equal(LicensingIdeCommands.ShowUnoPlatformSettings, prompt.Command.Name);
		Assert.DoesNotContain("service-failed", addIn.Telemetry.Events);
	}

	[Fact]
	public async Task Startup_WithSignedInUser_SyncsLicensesWithoutPrompt()
	{
		// Port 0 lets the OS pick a free port; Urls, read after StartAsync, then holds the real
		// address.
		await using var signIn = SignInServer.Create(["--SignIn:Port=0"]);
		await signIn.StartAsync();
		await using var api = LicensingApiServer.Create("--LicensingApi:Port=0");
		await api.StartAsync();
		var authority = signIn.Urls.Single();

		// The configure callback runs after the add-in's own options, so these values override the
		// authority and API address; the trailing slash keeps "api/" when relative paths are
		// resolved against the base Uri.
		using var addIn = new AddInHost(services => services
			.Configure<OidcClientOptions>(opts => opts.Authority = authority)
			.Configure<LicensingSdkOptions>(opts => opts.ApiBaseUrl = new Uri(api.Urls.Single() + "/api/")));
		// The user file must exist before StartAsync, since the licensing service reads it on
		// start.
		await SignInAsync(authority, addIn.UserFile);

		await addIn.StartAsync();

		Assert.Equal(1, addIn.Licenses.Syncs);
		Assert.Empty(addIn.Ide.Sent.OfType<NotificationRequestIdeMessage>());
		Assert.DoesNotContain("service-failed", addIn.Telemetry.Events);
	}

	[Fact]
	public async Task MenuCommand_FromIde_StartsSettingsManager_OnlyForItsOwnCommand()
	{
		using var addIn = new AddInHost();

		await addIn.StartAsync();
		var menu = Assert.Single(addIn.Ide.Sent.OfType<AddMenuItemRequestIdeMessage>());

		addIn.Ide.Deliver(new CommandRequestIdeMessage(Environment.ProcessId, "some.other.command"));
		Assert.DoesNotContain(addIn.Telemetry.Events, e => e.StartsWith("manager-"));

		addIn.Ide.Deliver(new CommandRequestIdeMessage(Environment.ProcessId, menu.Command.Name));
		Assert.Contains("manager-started", addIn.Telemetry.Events);
	}

	/// <summary>
	/// Signs the stand-in's user in as the settings app does, and keeps the tokens in the user file the SDK reads.
	/// </summary>
	private static async Task SignInAsync(string authority, string userFile)
	{
		var client = new OidcClient(new OidcClientOptions
		{
			Authority = authority,
			ClientId = "uno-settings",
			Scope = "openid profile email offline_access",
			RedirectUri = "http://127.0.0.1:9/callback",
		});
		var state = await client.PrepareLoginAsync();
		// Redirects are not followed because nothing listens on the callback address; the
		// authorize response's Location header carries the code.
		using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
		using var authorize = await http.GetAsync(state.StartUrl);
		// The test relies on the authorize endpoint redirecting at once without a login form;
		// ProcessResponseAsync then exchanges the code for tokens.
		var result = await client.ProcessResponseAsync(authorize.Headers.Location!.ToString(), state);
		Assert.False(result.IsError, result.Error);

		await File.WriteAllTextAsync(userFile, JsonSerializer.Serialize(new Dictionary<string, string?>
		{
			["sub"] = new JsonWebToken(result.IdentityToken).Subject,
			["ref"] = result.RefreshToken,
			["id"] = result.IdentityToken,
		}));
	}

	/// <summary>
	/// Does the development server's part: runs the registration named by the add-in's assembly attribute,
	/// with the SDK's files in a temporary folder, then validates options and starts the hosted services.
	/// </summary>
	private sealed class AddInHost : IDisposable
	{
		/// <summary>
		/// Each host gets its own temporary folder, so tests never share user, licence or cache
		/// files.
		/// </summary>
		private readonly string _dir = Directory.CreateTempSubdirectory("devserver-tests").FullName;
		private readonly ServiceProvider _services;

		public AddInHost(Action<IServiceCollection>? configure = null)
		{
			// The Ide property initializer has already run here, so the same RecordingIdeChannel
			// instance is registered and exposed.
			var services = new ServiceCollection().AddLogging().AddSingleton<IIdeChannel>(Ide);
			foreach (var attribute in typeof(ServicesRegistration).Assembly.GetCustomAttributes<ServiceCollectionExtensionAttribute>())
			{
				// Each registration type takes the collection in its constructor and registers
				// into it there.
				Activator.CreateInstance(attribute.Type, services);
			}

			// Single throws unless the add-in registered exactly one ILicensesStore; its
			// ImplementationType is reused below, so it must be a type registration.
			var licenses = services.Single(s => s.ServiceType == typeof(ILicensesStore));
			// This later registration wins on single resolution and wraps the add-in's own store;
			// Licenses stays null until the store is first resolved.
			services
				.AddSingleton<ILicensesStore>(sp => Licenses = new((ILicensesStore)ActivatorUtilities.CreateInstance(sp, licenses.ImplementationType!)))
				.AddSingleton<ITelemetry>(Telemetry)
				.Configure<LicensingSdkOptions>(opts =>
				{
					opts.UserFile = UserFile;
					opts.LicensesFile = Path.Combine(_dir, "licenses.bin");
					opts.CacheDir = Path.Combine(_dir, "cache");
				});
			// Runs last so a test's settings override everything above.
			configure?.Invoke(services);

			_services = services.BuildServiceProvider();
		}

		public string UserFile => Path.Combine(_dir, "user.json");

		public RecordingIdeChannel Ide { get; } = new();

		public CountingLicensesStore Licenses { get; private set; } = null!;

		public RecordingTelemetry Telemetry { get; } = new();

		public IServiceProvider Services => _services;

		public async Task StartAsync()
		{
			// Runs the options validation the host would run on start, so bad options fail here
			// rather than inside a service.
			_services.GetRequiredService<IStartupValidator>().Validate();
			// Resolving the store here sets Licenses even when no service asks for it.
			_services.GetRequiredService<ILicensesStore>();
			foreach (var service in _services.GetServices<IHostedService>())
			{
				await service.StartAsync(CancellationToken.None);
				// Waiting for ExecuteTask means each service has finished its work before the next
				// starts; the cast assumes every hosted service is a BackgroundService, and a hang
				// fails after 30 s.
				await ((BackgroundService)service).ExecuteTask!.WaitAsync(TimeSpan.FromSeconds(30));
			}
		}

		public void Dispose()
		{
			_services.Dispose();
			try
			{
				Directory.Delete(_dir, recursive: true);
			}
			catch (IOException)
			{
				// A licence sync still writing there; the folder is temporary anyway.
			}
		}
	}

	private sealed class RecordingIdeChannel : IIdeChannel
	{
		/// <summary>
		/// A concurrent queue, since services may send from background threads.
		/// </summary>
		public ConcurrentQueue<IdeMessage> Sent { get; } = new();

		public event EventHandler<IdeMessage>? MessageFromIde;

		public Task SendToIdeAsync(IdeMessage message, CancellationToken ct = default)
		{
			Sent.Enqueue(message);
			return Task.CompletedTask;
		}

		/// <summary>
		/// Raises the event synchronously, so handlers have run when Deliver returns.
		/// </summary>
		public void Deliver(IdeMessage message) => MessageFromIde?.Invoke(this, message);
	}

	private sealed class CountingLicensesStore(ILicensesStore inner) : ILicensesStore
	{
		private int _syncs;

		public int Syncs => _syncs;

		public event EventHandler<IImmutableList<License>>? Updated
		{
			add => inner.Updated += value;
			remove => inner.Updated -= value;
		}

		public ValueTask<IImmutableList<License>> GetAsync(CancellationToken ct) => inner.GetAsync(ct);

		public ValueTask<LicensesSyncResult> SyncAsync(CancellationToken ct)
		{
			// Interlocked because syncs may run on background threads.
			Interlocked.Increment(ref _syncs);
			return inner.SyncAsync(ct);
		}

		public ValueTask<JsonWebToken> GetTokenAsync(CancellationToken ct) => inner.GetTokenAsync(ct);
	}

	private sealed class RecordingTelemetry : ITelemetry
	{
		public ConcurrentQueue<string> Events { get; } = new();

		/// <summary>
		/// Only the event name is kept; tests assert on names alone.
		/// </summary>
		public void TrackEvent(string eventName, params (string key, string value)[] properties) => Events.Enqueue(eventName);

		public void TrackEvent(string eventName, (string key, string value)[]? properties, (string key, double value)[]? measurements) => Events.Enqueue(eventName);
	}
}
