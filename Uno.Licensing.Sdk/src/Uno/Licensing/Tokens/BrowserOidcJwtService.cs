/*
 * Validates JSON Web Tokens in the browser against an OpenID Connect provider's published metadata
 * and keys. ReadTokenAsync parses the token and gets the issuer and signing keys from GetConfig,
 * which fetches them once and caches them in _oidc. It then checks the issuer, audience and
 * lifetime before trying the signature against each key through browser crypto interop. An options
 * change clears the cache through the OnChange subscription, which Dispose releases. Any failed
 * check or thrown exception is logged and yields null; creating tokens is not supported.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Net.Http;
using System.Security.Claims;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.IdentityModel.JsonWebTokens;
using Uno.Licensing.Time;

namespace Uno.Licensing.Tokens;

internal partial class BrowserOidcJwtService : IJwtService, IDisposable
{
	/// <summary>
	/// Used only for the discovery document; jwks_uri is mapped by attribute, and other names match
	/// case-insensitively.
	/// </summary>
	private static readonly JsonSerializerOptions _jsonOptions = new(JsonSerializerDefaults.Web)
	{
		PropertyNameCaseInsensitive = true,
	};

	/// <summary>
	/// Null until the first successful fetch, and reset to null when options change so the next
	/// GetConfig refetches from the current Authority.
	/// </summary>
	private OidcJwkConfig? _oidc;
	private readonly ILogger<BrowserOidcJwtService> _logger;
	/// <summary>
	/// When null, ReadTokenAsync uses LocalTimeProvider.Instance to get the current time.
	/// </summary>
	private readonly ITimeProvider? _time;
	private readonly IOptionsMonitor<OidcJwtOptions> _options;
	private readonly IDisposable? _optionsSubscription;

    [LoggerMessage(0, LogLevel.Critical, "Invalid options: {options}")]
    private static partial void LogInvalidConfiguration(ILogger logger, OidcJwtOptions options);

    [LoggerMessage(1, LogLevel.Debug, "BrowserOidcJwtService options: {options}")]
    private static partial void LogConfiguration(ILogger logger, OidcJwtOptions options);

    [LoggerMessage(2, LogLevel.Error, "Token validation failed: issuer mismatch. Expected '{ExpectedIssuer}', got '{ActualIssuer}'.")]
    private static partial void LogIssuerMismatch(ILogger logger, string expectedIssuer, string? actualIssuer);

    [LoggerMessage(3, LogLevel.Error, "Token validation failed: audience mismatch. Expected one of '{ExpectedAudiences}'.")]
    private static partial void LogAudienceMismatch(ILogger logger, string expectedAudiences);

    [LoggerMessage(4, LogLevel.Error, "Token validation failed: token is not within valid lifetime. ValidFrom: {ValidFrom}, ValidTo: {ValidTo}, CurrentTime: {CurrentTime}.")]
    private static partial void LogLifetimeInvalid(ILogger logger, DateTime validFrom, DateTime validTo, DateTime currentTime);

    [LoggerMessage(5, LogLevel.Error, "Token validation failed: signature verification failed for all OIDC signing keys.")]
    private static partial void LogSignatureVerificationFailed(ILogger logger);

    [LoggerMessage(6, LogLevel.Error, "Token validation failed: an exception occurred during token processing.")]
    private static partial void LogTokenProcessingException(ILogger logger, Exception ex);

    [LoggerMessage(7, LogLevel.Error, "Failed to fetch OIDC discovery configuration from '{Authority}'.")]
    private static partial void LogDiscoveryFetchFailed(ILogger logger, Uri authority, Exception ex);

    [LoggerMessage(10, LogLevel.Trace, "Read result: isValid={isValid}")]
    private static partial void LogReadResult(ILogger logger, bool isValid);

    public BrowserOidcJwtService(ILogger<BrowserOidcJwtService> logger, IOptionsMonitor<OidcJwtOptions> options, ITimeProvider? time = null)
    {
        LogConfiguration(logger, options.CurrentValue);
        this._logger = logger;
		this._options = options;
		this._time = time;
		// The returned registration is kept so Dispose can detach this handler.
		this._optionsSubscription = this._options.OnChange(
			opts =>
			{
				// Invalidate config if options change
				this._oidc = null;
				LogConfiguration(logger, opts);
			});
	}

	public ValueTask<string> CreateTokenAsync(Claim[] claims, CancellationToken ct)
	{
		// This service only reads and validates tokens, so every call throws.
		throw new InvalidOperationException("Cannot generate token from auto-configured JwtService.");
	}

	public async ValueTask<JsonWebToken?> ReadTokenAsync(string serializedToken, CancellationToken ct)
	{
		try
		{
			// Throws on a malformed token; the catch below turns that into a null result.
			var token = new JsonWebToken(serializedToken);

			// Retrieve provider metadata and keys
			var config = await GetConfig(ct);

			var validationTime = await (_time ?? LocalTimeProvider.Instance).GetUtcNow(ct).ConfigureAwait(false);
			var validationTimeUtc = validationTime.UtcDateTime;

			// Ordinal comparison against the issuer reported by discovery, not against the
			// configured Authority.
			if (!string.Equals(token.Issuer, config.Issuer, StringComparison.Ordinal))
			{
				LogIssuerMismatch(_logger, config.Issuer, token.Issuer);
				LogReadResult(_logger, false);
				return default;
			}

			var audiences = _options.CurrentValue.AllAudiences;
			// Passes if any aud value in the token exactly matches any configured audience; a
			// token with no audiences fails.
			if (!token.Audiences.Any(aud => audiences.Contains(aud, StringComparer.Ordinal)))
			{
				LogAudienceMismatch(_logger, string.Join(", ", audiences));
				LogReadResult(_logger, false);
				return default;
			}

			// With 5 minutes of skew, a token that expired at 12:00 is still accepted at 12:04.
			var clockSkew =  TimeSpan.FromMinutes(5);
			if (!IsWithinLifetime(token.ValidFrom, token.ValidTo, validationTimeUtc, clockSkew))
			{
				LogLifetimeInvalid(_logger, token.ValidFrom, token.ValidTo, validationTimeUtc);
				LogReadResult(_logger, false);
				return default;
			}

			// We need to do the actual validation ourselves to avoid .NET relying on a `SecurityKeyResolver`
			// That security key resolver is usually provided by the metadata message handler for `ConfigurationManager<OpenIdConnectConfiguration>`
			// Unfortunately, Uno.Wasm.Bootstrap cannot override this message handler without crashing due to missing response content stream
			// There is a method `ConfigurationManager.SetConfigurationInternal()` that allows setting the configuration directly
			// However, it uses async and will always fail on Wasm.Bootstrap because it relies on the http response content stream
			// So we manually do it by parsing the JSON web key
			var lastDotIndex = serializedToken.LastIndexOf('.');
			// The signed data is header.payload (everything before the last dot), and the
			// signature is the final segment.
			var signedData = serializedToken[..lastDotIndex];
			var signature = serializedToken[(lastDotIndex + 1)..];

			// Convert to Base64 for JS interop
			var signedDataBytes = Encoding.ASCII.GetBytes(signedData);
			// The verifier takes standard Base64, so the ASCII bytes of header.payload are
			// encoded. The signature is already base64url and only needs its alphabet and padding
			// converted.
			var signedDataBase64 = Convert.ToBase64String(signedDataBytes);
			var signatureBase64 = Base64UrlToBase64(signature);

			// Verify against all available keys (first success wins)
			foreach (var jwkJson in config.JwkKeys)
			{
				// Keys are tried one at a time in JWKS order. If the key list is empty, the loop
				// falls through to the signature-failure result.
				var isValid = await VerifySignatureWithJwkAsync(jwkJson, signedDataBase64, signatureBase64);
				if (isValid)
				{
					LogReadResult(_logger, true);
					return token;
				}
			}

			LogSignatureVerificationFailed(_logger);
			LogReadResult(_logger, false);
			return default;
		}
		catch (Exception ex)
		{
			LogTokenProcessingException(_logger, ex);
			return default;
		}
	}

	/// <summary>
	/// Virtual so a subclass can replace the browser crypto call.
	/// </summary>
	internal virtual Task<bool> VerifySignatureWithJwkAsync(string jwkJson, string signedDataBase64, string signatureBase64) =>
		BrowserCryptoInterop.VerifyRs256SignatureWithJwkAsync(jwkJson, signedDataBase64, signatureBase64);

	/// <summary>
	/// Only issuer and jwks_uri are read from the discovery document; other fields are ignored.
	/// </summary>
	private record CrippledOidcDiscoveryData(
		string? Issuer,
		[property: JsonPropertyName("jwks_uri")] Uri Jwks);

	/// <summary>
	/// JwkKeys holds each key's raw JSON text, passed unchanged to the verifier.
	/// </summary>
	internal record OidcJwkConfig(string Issuer, IImmutableList<string> JwkKeys);

	internal virtual async ValueTask<OidcJwkConfig> GetConfig(CancellationToken ct)
	{
		if (_oidc is { } oidc)
		{
			return oidc;
		}

		try
		{
			using var client = new HttpClient()
			{
				BaseAddress = _options.CurrentValue.Authority,
				Timeout = TimeSpan.FromSeconds(10),
			};

			await using var configStream = await client.GetStreamAsync("/.well-known/openid-configuration/", ct).ConfigureAwait(false);
			var oidcConfig = await JsonSerializer.DeserializeAsync<CrippledOidcDiscoveryData>(configStream, _jsonOptions, ct)
				.ConfigureAwait(false)
				?? throw new InvalidOperationException($"Failed to get keys for {_options.CurrentValue.Authority}");

			var jwksJson = await client.GetStringAsync(oidcConfig.Jwks, ct).ConfigureAwait(false);
			using var doc = JsonDocument.Parse(jwksJson);
			// GetProperty throws if the JWKS has no "keys" member; the catch below logs the
			// exception and rethrows it.
			var keys = doc.RootElement.GetProperty("keys");

			// Store all available keys in JWK format
			var jwkKeys = keys.EnumerateArray()
				.Select(key => key.GetRawText())
				.ToImmutableList();

			// The cache is set only after both fetches succeed, so a failed fetch leaves _oidc
			// null and the next call retries.
			return _oidc = new(oidcConfig.Issuer!, jwkKeys);
		}
		catch (Exception ex)
		{
			LogDiscoveryFetchFailed(_logger, _options.CurrentValue.Authority, ex);
			// Rethrown so ReadTokenAsync's catch logs it again and returns null.
			throw;
		}
	}

	private static string Base64UrlToBase64(string base64Url)
	{
		var padded = base64Url.Replace('-', '+').Replace('_', '/');
		// For example, a 22-character signature has mod 2 and gets "==" to reach 24 characters. A
		// length with mod 0 is left unchanged.
		var mod = padded.Length % 4;
		if (mod == 2)
		{
			padded += "==";
		}
		else if (mod == 3)
		{
			padded += "=";
		}

		return padded;
	}

	private static bool IsWithinLifetime(
		DateTime validFrom,
		DateTime validTo,
		DateTime validationTimeUtc,
		TimeSpan clockSkew)
	{
		// A default DateTime means the claim is absent and that bound is skipped. With nbf at
		// 12:00 and a current time of 11:57, 11:57 plus 5 minutes is 12:02, which is not before
		// 12:00, so the token is accepted.
		if (validFrom != default && validationTimeUtc + clockSkew < validFrom)
		{
			return false;
		}

		if (validTo != default && validationTimeUtc - clockSkew > validTo)
		{
			return false;
		}

		return true;
	}

	/// <inheritdoc />
	public void Dispose()
	{
		// Detaches the OnChange handler so option changes no longer reset this instance's cache.
		_optionsSubscription?.Dispose();
	}
}
