using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;

namespace Uno.Licensing.Sdk;

/// <summary>
/// Options for the Uno Platform Licensing SDK.
/// </summary>
public record LicensingSdkOptions
{
	/// <summary>
	/// Field initializers run in declaration order, so this must stay above the path fields that
	/// read it.
	/// </summary>
	private static string _defaultDir = GetDefaultDirectory();

	/// <summary>
	/// These defaults are not routed through ExpandPath; only assigned values are expanded.
	/// </summary>
	private string? _userFile = Path.Join(_defaultDir, "user.json");
	private string? _licensesFile = Path.Join(_defaultDir, "licenses.bin");
	private string? _apiCacheDir = Path.Join(_defaultDir, "Licensing SDK", "Cache");

	private static string GetDefaultDirectory()
	{
		if (OperatingSystem.IsBrowser())
		{
			// Under the browser runtime there is no local application data folder, so a fixed
			// virtual path is used.
			return "/local/uno-platform";
		}

		return Path.Join(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Uno Platform");
	}

	/// <summary>
	/// Gets or sets a value indicating whether to bootstrap the SDK from a configured Studio API key.
	/// </summary>
	public bool BootstrapFromEnvironmentApiKey { get; set; } = true;

	/// <summary>
	/// Gets or sets the name of the configuration or environment variable containing the Studio API key.
	/// </summary>
	public string ZennoVanApiKeyEnvironmentVariableName { get; set; } = "ZENNOVAN_API_KEY";

	/// <summary>
	/// Gets the Studio API key payload resolved by the SDK for runtime API-key bootstrap.
	/// </summary>
	internal ZennoVanApiKeyRuntimePayload? ZennoVanApiKeyPayload { get; private set; }

	/// <summary>
	/// Stores the Studio API key payload resolved by the SDK runtime before service composition.
	/// </summary>
	/// <param name="payload">The parsed Studio API key payload.</param>
	internal void SetZennoVanApiKeyPayload(ZennoVanApiKeyRuntimePayload payload) =>
		ZennoVanApiKeyPayload = payload;

	/// <summary>
	/// Gets or sets the Uno platform licensing API base URI.
	/// </summary>
	public Uri? ApiBaseUrl { get; set; } = new("https://licensing.api.example/api/");

	/// <summary>
	/// Gets or sets the ZennoVan API key.
	/// </summary>
	public string? ApiKey { get; set; } = string.Empty;

	/// <summary>
	/// Gets or sets a value indicating whether unsecure (http) connections to the API are allowed.
	/// This should be used for development purposes only.
	/// </summary>
	public bool ApiAllowUnsecure { get; set; }

	/// <summary>
	/// Gets or sets the licenses auto refresh interval. Defaults to 3 hours.
	/// </summary>
	public TimeSpan LicensesAutoRefreshInterval { get; set; } = TimeSpan.FromHours(3);

	/// <summary>
	/// Gets or sets a value indicating whether the authenticated user id is published to telemetry.
	/// Defaults to <c>true</c>.
	/// </summary>
	public bool PublishAuthenticatedUserIdToTelemetry { get; set; } = true;

	/// <summary>
	/// Gets or sets the user file.
	/// This will hold information about the logged-in user.
	/// Default location: %LocalApplicationData%/Uno Platform/user.json.
	/// </summary>
	public string? UserFile
	{
		get => _userFile;
		// Setting null is passed through to ExpandPath despite the nullable type, so null is not a
		// way to clear this path.
		set => _userFile = ExpandPath(value!);
	}

	/// <summary>
	/// Gets or sets the licenses file.
	/// This will hold information about the user licenses.
	/// Default location: %LocalApplicationData%/Uno Platform/licenses.bin.
	/// </summary>
	public string? LicensesFile
	{
		get => _licensesFile;
		set => _licensesFile = ExpandPath(value!);
	}

	/// <summary>
	/// Gets or sets the API cache directory.
	/// This will hold the file cache for the API.
	/// Default location: %LocalApplicationData%/Uno Platform/Licensing SDK/Cache.
	/// </summary>
	public string? CacheDir
	{
		get => _apiCacheDir;
		set => _apiCacheDir = ExpandPath(value!);
	}

	/// <summary>
	/// Gets a value indicating whether the SDK options are valid.
	/// </summary>
	[MemberNotNullWhen(true, nameof(ApiBaseUrl), nameof(ApiKey))]
	public bool IsValid =>
		ApiBaseUrl is not null &&
		!string.IsNullOrWhiteSpace(ApiKey) &&
		LicensesAutoRefreshInterval > TimeSpan.Zero &&
		UserFile?.Length > 0 &&
		LicensesFile?.Length > 0;

	/// <summary>
	/// Path.Combine drops the base when the second argument is rooted, so an absolute value is kept
	/// as given and a relative one such as "my.json" resolves under the default directory.
	/// Environment variables in the value are expanded first.
	/// </summary>
	private static string ExpandPath(string path) =>
		Path.Combine(_defaultDir, Environment.ExpandEnvironmentVariables(path));
}
