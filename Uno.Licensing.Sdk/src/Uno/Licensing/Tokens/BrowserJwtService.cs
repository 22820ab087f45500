/*
 * Validates serialized JWTs in the browser but never creates them. ReadTokenAsync parses the token
 * and checks its issuer, audience and lifetime against JwtOptions and the injected clock. It then
 * verifies the RS256 signature by trying each configured key through the JavaScript crypto
 * interop. Every failed check or exception is logged and returns null instead of throwing, so
 * callers must treat null as an invalid token.
 */
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Uno.Licensing.Time;

namespace Uno.Licensing.Tokens;

using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Immutable;
using System.Runtime.Versioning;
using System.Linq;
using System.Security.Claims;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;

/// <summary>
/// JWT service implementation for browser WebAssembly environment.
/// Handles token verification using browser Web Crypto API for signature verification.
/// </summary>
[SupportedOSPlatform("browser")]
internal partial class BrowserJwtService : IJwtService
{
	private readonly ILogger _logger;
	private readonly ITimeProvider _time;
	private readonly JwtOptions _options;

	/// <summary>
	/// Unwraps IOptions.Value and forwards to the options overload, so both constructors share the
	/// same checks.
	/// </summary>
	public BrowserJwtService(IOptions<JwtOptions> config, ILogger<BrowserJwtService> logger, ITimeProvider? time = null)
		: this(config.Value, logger, time)
	{
	}

	public BrowserJwtService(JwtOptions options, ILogger<BrowserJwtService> logger, ITimeProvider? time = null)
	{
		ArgumentNullException.ThrowIfNull(options, nameof(options));
		ArgumentNullException.ThrowIfNull(logger, nameof(logger));

		// Invalid configuration fails once, at construction, instead of on every ReadTokenAsync
		// call.
		if (!options.IsValid)
		{
			throw new ArgumentOutOfRangeException(nameof(options), "Configuration is not valid.");
		}

		_logger = logger;
		// With no clock injected, the shared local provider is used; an injected one lets lifetime
		// checks run against a controlled time.
		_time = time ?? LocalTimeProvider.Instance;
		_options = options;
	}

	/// <summary>
	/// Creating token requires private key ==> impossible.
	/// </summary>
	public ValueTask<string> CreateTokenAsync(Claim[] claims, CancellationToken ct)
		=> throw new PlatformNotSupportedException("Token creation is not supported in browser WASM environments.");

	public async ValueTask<JsonWebToken?> ReadTokenAsync(string serializedToken, CancellationToken ct)
	{
		try
		{
			// Malformed input makes this constructor throw, and the catch below turns that into a
			// logged null.
			var token = new JsonWebToken(serializedToken);
			var validationTimeUtc = (await _time.GetUtcNow(ct)).UtcDateTime;

			// Ordinal comparison, so the issuer must match exactly, including case.
			if (!string.Equals(token.Issuer, _options.Issuer, StringComparison.Ordinal))
			{
				LogIssuerMismatch(_logger, _options.Issuer, token.Issuer);
				return null;
			}

			if (!token.Audiences.Contains(_options.Audience))
			{
				LogAudienceMismatch(_logger, _options.Audience);
				return null;
			}

			// Example: ValidTo 10:00 UTC and current time 10:05 fails; a current time of exactly
			// 10:00 still passes.
			if (!IsWithinLifetime(token.ValidFrom, token.ValidTo, validationTimeUtc))
			{
				LogLifetimeInvalid(_logger, token.ValidFrom, token.ValidTo, validationTimeUtc);
				return null;
			}

			// A compact JWS is header.payload.signature, so for "aaa.bbb.ccc" the signed data is
			// "aaa.bbb" and the signature is "ccc".
			var lastDotIndex = serializedToken.LastIndexOf('.');
			var dataToVerify = serializedToken[..lastDotIndex];
			var signatureString = serializedToken[(lastDotIndex + 1)..];

			// The signature covers the ASCII text of header.payload, which is Base64-encoded so it
			// can cross the JavaScript boundary as a string.
			var signedDataBase64 = Convert.ToBase64String(Encoding.ASCII.GetBytes(dataToVerify));
			var signatureBase64 = Base64UrlToBase64(signatureString);

			// Keys are tried in order, and the first one that verifies accepts the token; later
			// keys are not called.
			foreach (var key in _options.Keys)
			{
				var isVerified = await VerifySignatureAsync(key, signedDataBase64, signatureBase64);

				if (isVerified)
				{
					return token;
				}
			}

			LogSignatureVerificationFailed(_logger);
			return null;
		}
		catch (Exception ex)
		{
			LogTokenProcessingException(_logger, ex);
			return null;
		}
	}

	/// <summary>
	/// Internal and virtual, so a subclass can replace the browser interop call, for example
	/// outside a browser.
	/// </summary>
	internal virtual Task<bool> VerifySignatureAsync(
		string pemKey,
		string signedDataBase64,
		string signatureBase64)
		=> BrowserCryptoInterop.VerifyRs256SignatureAsync(pemKey, signedDataBase64, signatureBase64);

	/// <summary>
	/// Converts Base64URL encoding to standard Base64.
	/// </summary>
	/// <param name="base64Url">The Base64URL encoded string.</param>
	/// <returns>The standard Base64 encoded string.</returns>
	private static string Base64UrlToBase64(string base64Url)
	{
		// Base64Url uses '-' and '_' and drops padding; for example "abc" (length 3) becomes
		// "abc=", and a length of 2 modulo 4 gets "==".
		var base64 = base64Url
			.Replace('-', '+')
			.Replace('_', '/');

		// Add padding if needed
		switch (base64.Length % 4)
		{
			case 2: base64 += "=="; break;
			case 3: base64 += "="; break;
		}

		return base64;
	}

	/// <summary>
	/// Checks if the current time is within the valid range of validFrom and validTo.
	/// </summary>
	/// <param name="validFrom">The start of the validity period.</param>
	/// <param name="validTo">The end of the validity period.</param>
	/// <param name="validationTimeUtc">The current time.</param>
	/// <returns>True if the current time is within the validity period, otherwise false.</returns>
	private static bool IsWithinLifetime(DateTime validFrom, DateTime validTo, DateTime validationTimeUtc)
	{
		// DateTime.MinValue means the exp or nbf claim is absent, so that bound is skipped and a
		// token with neither claim never expires.
		if (validTo != DateTime.MinValue && validTo < validationTimeUtc)
		{
			return false;
		}

		if (validFrom != DateTime.MinValue && validationTimeUtc < validFrom)
		{
			return false;
		}

		return true;
	}

	#region Logging

	/// <summary>
	/// Source-generated log methods, all at Error level with event ids 1 to 5.
	/// </summary>
	[LoggerMessage(1, LogLevel.Error, "Token validation failed: issuer mismatch. Expected '{ExpectedIssuer}', got '{ActualIssuer}'.")]
	private static partial void LogIssuerMismatch(ILogger logger, string expectedIssuer, string actualIssuer);

	[LoggerMessage(2, LogLevel.Error, "Token validation failed: audience mismatch. Expected '{ExpectedAudience}'.")]
	private static partial void LogAudienceMismatch(ILogger logger, string expectedAudience);

	[LoggerMessage(3, LogLevel.Error, "Token validation failed: token is not within valid lifetime. ValidFrom: {ValidFrom}, ValidTo: {ValidTo}, CurrentTime: {CurrentTime}.")]
	private static partial void LogLifetimeInvalid(ILogger logger, DateTime validFrom, DateTime validTo, DateTime currentTime);

	[LoggerMessage(4, LogLevel.Error, "Token validation failed: signature verification failed for all configured keys.")]
	private static partial void LogSignatureVerificationFailed(ILogger logger);

	[LoggerMessage(5, LogLevel.Error, "Token validation failed: an exception occurred during token processing.")]
	private static partial void LogTokenProcessingException(ILogger logger, Exception ex);

	#endregion Logging
}
