/*
 * Resolves a bootstrap API-key payload once, on first use of any property, and caches the decoded
 * result. The payload comes from options when set, otherwise from an environment variable if
 * environment bootstrap is enabled. The user JSON and the license bytes are decoded independently,
 * so a failure in one is logged and the other is still kept. All three public properties read the
 * same lazily built snapshot.
 */
using System;
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace Uno.Licensing.Sdk;

/// <summary>
/// Captures bootstrap API-key payload state on first access.
/// </summary>
internal sealed partial class ZennoVanApiKeyPayloadAccessor
{
	/// <summary>
	/// Built at most once per instance; the default Lazy mode lets concurrent first readers share a
	/// single capture.
	/// </summary>
	private readonly Lazy<PayloadSnapshot> _snapshot;

	public ZennoVanApiKeyPayloadAccessor(
		ILogger<ZennoVanApiKeyPayloadAccessor> logger,
		IOptions<LicensingSdkOptions> options)
	{
		// options.Value is read inside the factory, so options are not resolved until a property
		// is first read.
		_snapshot = new Lazy<PayloadSnapshot>(
			() => Capture(logger, options.Value));
	}

	/// <summary>
	/// True whenever a payload was found, even if both the user and the token failed to decode.
	/// </summary>
	public bool HasPayload => _snapshot.Value.Payload is not null;

	public UserStore.DalUser? User => _snapshot.Value.User;

	public string? LicensesToken => _snapshot.Value.LicensesToken;

	private static PayloadSnapshot Capture(ILogger logger, LicensingSdkOptions options)
	{
		// An explicit options payload wins; the environment is only consulted when it is null.
		var payload = options.ZennoVanApiKeyPayload ?? ReadFromEnvironment(logger, options);

		if (payload is null)
		{
			return PayloadSnapshot.Empty;
		}

		UserStore.DalUser? user = null;
		try
		{
			// Invalid JSON throws and is caught below, leaving user null while license decoding
			// still proceeds.
			user = JsonSerializer.Deserialize<UserStore.DalUser>(payload.UserJson);
		}
		catch (Exception userEx)
		{
			LogInvalidUserPayload(logger, userEx);
		}

		string? licensesToken = null;
		try
		{
			// Empty license bytes leave the token null and log a warning instead of yielding an
			// empty string.
			if (payload.LicenseBytes.Length > 0)
			{
				licensesToken = Encoding.UTF8.GetString(payload.LicenseBytes);
			}
			else
			{
				LogEmptyLicensePayload(logger);
			}
		}
		catch (Exception licenseEx)
		{
			LogInvalidLicensePayload(logger, licenseEx);
		}

		return new PayloadSnapshot(payload, user, licensesToken);
	}

	private static ZennoVanApiKeyRuntimePayload? ReadFromEnvironment(
		ILogger logger,
		LicensingSdkOptions options)
	{
		if (!options.BootstrapFromEnvironmentApiKey)
		{
			return null;
		}

		// A null, empty or whitespace name falls back to the default variable name.
		var variableName = string.IsNullOrWhiteSpace(options.ZennoVanApiKeyEnvironmentVariableName)
			? "ZENNOVAN_API_KEY"
			: options.ZennoVanApiKeyEnvironmentVariableName;

		var rawValue = Environment.GetEnvironmentVariable(variableName);
		// An unset or blank variable returns null without logging.
		if (string.IsNullOrWhiteSpace(rawValue))
		{
			return null;
		}

		if (!ZennoVanApiKey.TryParse(rawValue, out var apiKeyPayload))
		{
			LogInvalidEnvironmentPayload(logger, variableName);
			return null;
		}

		// A key that parses is still rejected unless its license bytes can also be extracted.
		if (!apiKeyPayload.TryGetLicenseTokenBytes(out var licenseBytes))
		{
			LogInvalidEnvironmentLicenseContent(logger, variableName);
			return null;
		}

		LogEnvironmentBootstrapSuccess(logger, variableName);
		return new ZennoVanApiKeyRuntimePayload(licenseBytes, apiKeyPayload.UserJson);
	}

	[LoggerMessage(1, LogLevel.Warning, "Environment variable '{variableName}' could not be parsed as a ZennoVan API key payload.")]
	private static partial void LogInvalidEnvironmentPayload(ILogger logger, string variableName);

	[LoggerMessage(2, LogLevel.Warning, "Environment variable '{variableName}' does not contain a valid JWT licenses payload.")]
	private static partial void LogInvalidEnvironmentLicenseContent(ILogger logger, string variableName);

	[LoggerMessage(3, LogLevel.Debug, "Bootstrapped ZennoVan credentials from '{variableName}' for in-memory authentication override.")]
	private static partial void LogEnvironmentBootstrapSuccess(ILogger logger, string variableName);

	[LoggerMessage(4, LogLevel.Warning, "ZennoVan API key user payload is invalid.")]
	private static partial void LogInvalidUserPayload(ILogger logger, Exception error);

	[LoggerMessage(5, LogLevel.Warning, "ZennoVan API key license payload is invalid.")]
	private static partial void LogInvalidLicensePayload(ILogger logger, Exception error);

	[LoggerMessage(6, LogLevel.Warning, "ZennoVan API key license payload is empty.")]
	private static partial void LogEmptyLicensePayload(ILogger logger);

	private sealed record PayloadSnapshot(
		ZennoVanApiKeyRuntimePayload? Payload,
		UserStore.DalUser? User,
		string? LicensesToken)
	{
		/// <summary>
		/// Shared all-null snapshot, so HasPayload is false and User and LicensesToken are null.
		/// </summary>
		public static PayloadSnapshot Empty { get; } = new(null, null, null);
	}
}
