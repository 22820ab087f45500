/*
 * Validates incoming JWTs against the issuer and signing keys discovered from one OIDC authority,
 * and checks a keyed map of server options. ReadTokenAsync asks GetParameters for validation
 * settings; on first use, or after an options change cleared the cache, GetParameters takes a
 * one-permit lock and calls GetConfig to download the discovery document and key set, caching them
 * in _oidc. Audiences and the current time are read again on every call, so only the discovery
 * data is cached. Any validation failure or exception ends as a null token.
 */
using System.Collections.Immutable;
using System.ComponentModel.DataAnnotations;
using System.Security.Claims;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;
using Uno.Licensing.Time;

namespace Uno.Licensing.Tokens;

/// <summary>
/// Validating the map requires every non-null, non-disabled entry to be valid and at least one such
/// entry to exist.
/// </summary>
internal sealed class OidcJwtOptionsMap : Dictionary<string, OidcJwtOptions>, IValidatableObject
{
	/// <summary>
	/// Keys compare ordinally, so "Main" and "main" are two separate entries.
	/// </summary>
	public OidcJwtOptionsMap() : base(StringComparer.Ordinal)
	{
	}

	/// <summary>
	/// Entries that have <see cref="OidcJwtOptions.Disabled"/> set to <c>false</c>.
	/// Consumers that derive policies or audiences from the OIDC server set should
	/// read from this view, not from the raw dictionary, so that disabled entries
	/// are genuinely deactivated.
	/// </summary>
	public IEnumerable<KeyValuePair<string, OidcJwtOptions>> ActiveEntries
		=> this.Where(kvp => kvp.Value is { Disabled: false })
			.Select(kvp => new KeyValuePair<string, OidcJwtOptions>(kvp.Key, kvp.Value));

	/// <summary>
	/// Example: one disabled entry and one null entry yield the null-entry error and then the "at
	/// least one active" error, because neither entry is counted.
	/// </summary>
	public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
	{
		var attemptCount = 0;

		foreach (var (key, item) in this)
		{
			// A null entry is reported but not counted as an attempted server.
			if (item is null)
			{
				yield return new ValidationResult(
					$"AuthServers entry '{key}' is null. Use 'Disabled=true' to deactivate an entry without removing it from the configuration.",
					new[] { key });
				continue;
			}

			if (item.Disabled)
			{
				// An explicitly disabled entry is considered deactivated and is not
				// part of the attempted server set. It is never required to be valid.
				continue;
			}

			// Counted before the validity check, so an invalid entry still satisfies the "at least
			// one active" rule, though it gets its own error.
			attemptCount++;

			if (!item.IsValid)
			{
				yield return new ValidationResult(
					$"AuthServers entry '{key}' is invalid. Both an absolute Authority and at least one audience (ClientId or ClientIds) are required. " +
					$"To deactivate this entry without redeploying, set '{key}:Disabled' to true.",
					new[] { key });
			}
		}

		if (attemptCount == 0)
		{
			yield return new ValidationResult(
				"At least one active OIDC server must be configured under 'AuthServers'. Without one, no user token can be validated.");
		}
	}
}

internal partial class OidcJwtService : IJwtService, IDisposable
{
	/// <summary>
	/// Binds the discovery document's "issuer" property to the Issuer member; jwks_uri is mapped
	/// explicitly on the record.
	/// </summary>
	private static readonly JsonSerializerOptions _jsonOptions = new(JsonSerializerDefaults.Web) { PropertyNameCaseInsensitive = true };

	private readonly JsonWebTokenHandler _handler = new();
	/// <summary>
	/// Single permit, so only one caller at a time can run the discovery fetch.
	/// </summary>
	private readonly SemaphoreSlim _oidcLock = new(1, 1);

	/// <summary>
	/// Null means the discovery data must be fetched on the next validation; the options-change
	/// callback resets it.
	/// </summary>
	private OidcConfig? _oidc;

	private readonly ILogger<OidcJwtService> _logger;
	private readonly ITimeProvider? _time;
	private readonly IOptionsMonitor<OidcJwtOptions> _options;
	private readonly IDisposable? _optionsSubscription;
	private readonly bool _isQuiet;

	[LoggerMessage(0, LogLevel.Critical, "Invalid options: {options}")]
	private static partial void LogInvalidConfiguration(ILogger logger, OidcJwtOptions options);

	[LoggerMessage(1, LogLevel.Debug, "OidcJwtService options: {options}")]
	private static partial void LogConfiguration(ILogger logger, OidcJwtOptions options);

	[LoggerMessage(10, LogLevel.Trace, "Read result: isValid={isValid}")]
	private static partial void LogReadResult(ILogger logger, bool isValid, Exception? error);

	[LoggerMessage(11, LogLevel.Error, "Error reading token")]
	private static partial void LogReadTokenError(ILogger logger, Exception ex);

	[LoggerMessage(12, LogLevel.Warning, "Token validation failed")]
	private static partial void LogTokenValidationFailed(ILogger logger, Exception? error);

	[LoggerMessage(13, LogLevel.Trace, "Token validation failed (quiet mode — expected when used as a composite child)")]
	private static partial void LogTokenValidationFailedQuiet(ILogger logger, Exception? error);

	public OidcJwtService(ILogger<OidcJwtService> logger, IOptionsMonitor<OidcJwtOptions> options, ITimeProvider? time = null, bool isQuiet = false)
	{
		// Uses the logger parameter because the field is not assigned yet.
		LogConfiguration(logger, options.CurrentValue);
		_logger = logger;
		_options = options;
		_time = time;
		_isQuiet = isQuiet;

		// The subscription is kept so Dispose can stop these callbacks.
		_optionsSubscription = options.OnChange(opts =>
		{
			// The OIDC discovery data below is immutable, so it has to be fetched again from the new authority if the options change.
			_oidc = null;

			LogConfiguration(logger, opts);
		});
	}

	public ValueTask<string> CreateTokenAsync(Claim[] claims, CancellationToken ct)
	{
		// Throws when called, before any ValueTask is returned.
		throw new InvalidOperationException("Cannot generate token from auto-configured JwtService.");
	}

	public async ValueTask<JsonWebToken?> ReadTokenAsync(string serializedToken, CancellationToken ct)
	{
		try
		{
			// Exceptions from discovery, key download or cancellation land in the catch below and
			// become null.
			var validateParam = await GetParameters(ct);
			var result = await _handler.ValidateTokenAsync(serializedToken, validateParam);

			LogReadResult(_logger, result.IsValid, result.Exception);

			if (result is { IsValid: true, SecurityToken: JsonWebToken token })
			{
				return token;
			}

			// Quiet mode logs failures at Trace instead of Warning.
			if (_isQuiet)
			{
				LogTokenValidationFailedQuiet(_logger, result.Exception);
			}
			else
			{
				LogTokenValidationFailed(_logger, result.Exception);
			}

			return null;
		}
		catch (Exception e)
		{
			LogReadTokenError(_logger, e);
			return null;
		}
	}

	/// <summary>
	/// Fetches the OIDC discovery document and the signing keys of the authority.
	/// </summary>
	internal virtual async ValueTask<OidcConfig> GetConfig(CancellationToken ct)
	{
		// A new client per fetch, with a 10-second timeout covering both requests.
		using var client = new HttpClient()
		{
			BaseAddress = _options.CurrentValue.Authority,
			Timeout = TimeSpan.FromSeconds(10),
		};

		await using var configStream = await client.GetStreamAsync("/.well-known/openid-configuration/", ct).ConfigureAwait(false);

		// A JSON null body ends as an InvalidOperationException naming the authority.
		var configData =
			await JsonSerializer.DeserializeAsync<CrippledOidcDiscoveryData>(configStream, _jsonOptions, ct).ConfigureAwait(false)
			?? throw new InvalidOperationException($"Failed to get keys for {_options.CurrentValue.Authority}");

		var cfg = configData.Issuer;
		// Only signing keys from the jwks_uri document are kept.
		var keys = JsonWebKeySet.Create(await client.GetStringAsync(configData.Jwks, ct)).GetSigningKeys().ToImmutableList();

		return new OidcConfig(cfg, keys);
	}

	private async ValueTask<TokenValidationParameters> GetParameters(CancellationToken ct)
	{
		if (_oidc is null)
		{
			await _oidcLock.WaitAsync(ct).ConfigureAwait(false);

			try
			{
				// Checked again under the lock so callers that waited do not repeat a fetch
				// another caller just completed.
				if (_oidc is null)
				{
					// If GetConfig throws, _oidc stays null and the next call retries.
					_oidc = await GetConfig(ct).ConfigureAwait(false);
				}
			}
			finally
			{
				_oidcLock.Release();
			}
		}

		// The time is captured once here, so the lifetime check below uses this moment, not the
		// moment the handler runs it.
		var now = await (_time ?? LocalTimeProvider.Instance).GetUtcNow(ct).ConfigureAwait(false);

		// Evaluate the audiences at validation time, as the options may change.
		var validAudiences = _options.CurrentValue.AllAudiences;

		var validateParam = new TokenValidationParameters
		{
			// Validate the signing key
			IssuerSigningKeys = _oidc.Keys,
			ValidateIssuerSigningKey = true,

			// Validate the issuer
			ValidIssuers = new[] { _oidc.Issuer },
			ValidateIssuer = true,

			// Validate the audience
			ValidAudiences = validAudiences,
			ValidateAudience = true,

			// Validate the lifetime
			LifetimeValidator = (notBefore, expires, _, validationParameters) =>
			{
				// Example with a five-minute skew: a token expiring at 12:00 checked at 12:04
				// passes, since 12:04 minus 5 minutes is 11:59; at 12:06 it fails.
				return (!notBefore.HasValue || now + validationParameters.ClockSkew >= notBefore)
						&& (!expires.HasValue || now - validationParameters.ClockSkew <= expires);
			},
			ValidateLifetime = true,
		};

		return validateParam;
	}

	private record CrippledOidcDiscoveryData(
		string Issuer,
		[property: JsonPropertyName("jwks_uri")] Uri Jwks);

	/// <summary>
	/// Issuer and keys are fetched together and replaced together.
	/// </summary>
	internal record OidcConfig(
		string Issuer,
		IImmutableList<SecurityKey> Keys);

	public void Dispose()
	{
		// Stops option-change callbacks before the lock they might race with is disposed.
		_optionsSubscription?.Dispose();
		_oidcLock.Dispose();
	}
}
