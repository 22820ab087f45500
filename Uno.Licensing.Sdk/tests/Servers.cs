using System.Collections.Concurrent;
using IdentityModel.OidcClient;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Uno.DevTools.Telemetry;
using Uno.LicensingApi.Stub;
using Uno.SignIn.Stub;
using Xunit;

namespace Uno.Licensing.Sdk.Tests;

/// <summary>
/// Starts the licensing API stand-in and the sign-in stand-in in this process, each on a free port of 127.0.0.1,
/// and records the requests that reach the licensing API.
/// </summary>
public sealed class Servers : IAsyncLifetime
{
	private WebApplication _licensingApi = null!;
	private WebApplication _signIn = null!;

	public string LicensingApi { get; private set; } = "";

	public string SignIn { get; private set; } = "";

	public ConcurrentQueue<string> LicensingApiRequests { get; } = new();

	public async Task InitializeAsync()
	{
		_licensingApi = LicensingApiServer.Create(["--LicensingApi:Port=0"]);
		_licensingApi.Use(async (context, next) =>
		{
			var request = context.Request;
			LicensingApiRequests.Enqueue($"{request.Method} {request.Path}{request.QueryString} key={request.Headers["X-API-KEY"]} bearer={request.Headers.Authorization.ToString().StartsWith("Bearer ")}");
			await next();
		});
		await _licensingApi.StartAsync();
		LicensingApi = _licensingApi.Urls.Single();

		_signIn = SignInServer.Create(["--SignIn:Port=0"]);
		await _signIn.StartAsync();
		SignIn = _signIn.Urls.Single();
	}

	public async Task DisposeAsync()
	{
		await _licensingApi.DisposeAsync();
		await _signIn.DisposeAsync();
	}

	/// <summary>
	/// The settings a caller gives the SDK: the sign-in service, and the licensing API with files in a folder of their own.
	/// </summary>
	public IConfiguration Configuration(string folder, params (string Key, string Value)[] more)
	{
		var name = Guid.NewGuid().ToString("N");
		return new ConfigurationBuilder()
			.AddInMemoryCollection(new Dictionary<string, string?>
			{
				["AuthServer:Authority"] = SignIn,
				["AuthServer:ClientId"] = "uno-settings",
				["AuthServer:Scope"] = "openid profile email offline_access",
				["AuthServer:RedirectUri"] = "http://127.0.0.1:9/callback",
				["LicensingSdkOptions:ApiBaseUrl"] = LicensingApi + "/api/",
				["LicensingSdkOptions:ApiKey"] = "tests-key",
				["LicensingSdkOptions:ApiAllowUnsecure"] = "true",
				["LicensingSdkOptions:BootstrapFromEnvironmentApiKey"] = "false",
				["LicensingSdkOptions:UserFile"] = Path.Combine(folder, $"user-{name}.json"),
				["LicensingSdkOptions:LicensesFile"] = Path.Combine(folder, $"licenses-{name}.bin"),
				["LicensingSdkOptions:CacheDir"] = Path.Combine(folder, "cache"),
			}.Concat(more.Select(m => new KeyValuePair<string, string?>(m.Key, m.Value))))
			.Build();
	}

	/// <summary>
	/// Signs the stand-in's user in, as the settings app does, and returns the tokens it got.
	/// </summary>
	public async Task<UserTokens> SignInAsync()
	{
		var client = new OidcClient(new OidcClientOptions
		{
			Authority = SignIn,
			ClientId = "uno-settings",
			Scope = "openid profile email offline_access",
			RedirectUri = "http://127.0.0.1:9/callback",
		});
		var state = await client.PrepareLoginAsync();
		using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
		using var authorize = await http.GetAsync(state.StartUrl);
		var result = await client.ProcessResponseAsync(authorize.Headers.Location!.ToString(), state);
		Assert.False(result.IsError, result.Error);

		return new UserTokens(result.RefreshToken, result.IdentityToken, new UserAccessToken(result.AccessToken, result.AccessTokenExpiration));
	}
}

/// <summary>
/// What a host hands to the SDK: its licence manager, its reminder and its telemetry.
/// </summary>
public sealed class Host : ISettingsManager, ILicensingHost
{
	public ConcurrentQueue<string?> ManagerStarts { get; } = new();

	public ValueTask StartAsync(long parentProcessId, string feature, CancellationToken ct)
	{
		ManagerStarts.Enqueue(feature);
		return ValueTask.CompletedTask;
	}

	public ValueTask Nag(string featureId, CancellationToken ct)
		=> ValueTask.CompletedTask;

	public static ServiceCollection Services(Host host)
	{
		var services = new ServiceCollection();
		services
			.AddLogging()
			.AddSingleton<ITelemetry>(new Telemetry("", "licensing/tests"))
			.AddSingleton<ISettingsManager>(host)
			.AddSingleton<ILicensingHost>(host);
		return services;
	}
}

public sealed class TempFolder : IDisposable
{
	public string Path { get; } = Directory.CreateTempSubdirectory("uno-licensing-tests-").FullName;

	public void Dispose()
	{
		try
		{
			Directory.Delete(Path, recursive: true);
		}
		catch (IOException)
		{
		}
	}
}
