/*
 * Issues and validates RSA-signed JWTs from a JwtOptions that must pass IsValid at construction.
 * The PEM keys are parsed once into RsaSecurityKey objects; signing uses the one key holding a
 * private part, while reading tries every key in turn and returns the first token that validates
 * for the configured issuer and audience. Time comes from an ITimeProvider, defaulting to
 * LocalTimeProvider, and Dispose releases the RSA instances behind the keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Options;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;
using Uno.Licensing.Time;

namespace Uno.Licensing.Tokens
{
	internal class JwtService : IJwtService, IDisposable
	{
		private readonly ITimeProvider _time;
		private readonly JwtOptions _options;
		private readonly RsaSecurityKey[] _keys;

		public JwtService(IOptions<JwtOptions> config, ITimeProvider? time = null)
			: this(config.Value, time)
		{
		}

		public JwtService(JwtOptions options, ITimeProvider? time = null)
		{			
			ArgumentNullException.ThrowIfNull(options);
			if (!options.IsValid)
			{
				throw new ArgumentOutOfRangeException(nameof(options), "Configuration is not valid.");
			}
			_time = time ?? LocalTimeProvider.Instance;
			_options = options;
			// Built once per service lifetime.
			_keys = options.Keys.Select(key =>
            {
                var rsa = RSA.Create();
                rsa.ImportFromPem(key);
                return new RsaSecurityKey(rsa);
            }).ToArray();
		}

		private readonly JsonWebTokenHandler _handler = new();

		public async ValueTask<string> CreateTokenAsync(Claim[] claims, CancellationToken ct)
		{
			if (_options.Duration is not { } duration)
			{
				throw new InvalidOperationException($"Duration of token has not been configured, cannot generate token.");
			}

			// SingleOrDefault throws if more than one key holds a private part, so at most one
			// signing key may be configured; public-only keys are used just for validation.
			var key = _keys.SingleOrDefault(c => c.PrivateKeyStatus == PrivateKeyStatus.Exists);
			if (key is null)
			{
				throw new InvalidOperationException($"No private key configured, cannot generate token.");
			}

			var now = await _time.GetUtcNow(ct);
			var skew = _options.ClockSkew ?? TimeSpan.Zero;
			// With now at 12:00, a 5-minute skew and a 1-hour duration, the token is valid from
			// 11:55 to 13:00; the skew moves only the start, not the expiry.
			var descriptor = new SecurityTokenDescriptor
			{
				Issuer = _options.Issuer,
				Audience = _options.Audience,
				Subject = new ClaimsIdentity(claims),
				NotBefore = (now - skew).UtcDateTime,
				Expires = (now + duration).UtcDateTime,
				SigningCredentials = new SigningCredentials(key, SecurityAlgorithms.RsaSha256)
			};

			return _handler.CreateToken(descriptor);
		}

		public async ValueTask<JsonWebToken?> ReadTokenAsync(string serializedToken, CancellationToken ct)
		{
			// NotBefore/Expires are validated against one UTC instant, read once per call
			// and used for every key tried.
			var now = await _time.GetUtcNow(ct);
			var validationTimeUtc = now.UtcDateTime;

			foreach (var key in _keys)
			{
				// Each key gets its own validation attempt; a result that is not valid moves on to
				// the next key, and null comes back only when no key accepts the token.
				var validationResult = await _handler.ValidateTokenAsync(serializedToken, new
					TokenValidationParameters
				{
					ValidateIssuerSigningKey = true,
					IssuerSigningKey = key,
					ValidAudience = _options.Audience,
					ValidIssuers = [_options.Issuer],
					// Lifetime is validated against the instant read above.
					LifetimeValidator = (notBefore, expires, _, _) =>
						ReadTokenAsyncHelper(notBefore, expires, validationTimeUtc)
				});

				if (validationResult is { IsValid: true, SecurityToken: JsonWebToken jwt })
				{
					return jwt;
				}
			}

			return null;
		}

		internal static bool ReadTokenAsyncHelper(DateTime? notBefore,
            DateTime? expires,
            DateTime validationTimeUtc)
        {
            // Both bounds are inclusive: a token expiring exactly at validationTimeUtc still
            // passes, and a missing NotBefore or Expires skips that check.
            if (expires.HasValue
				&& expires.GetValueOrDefault() < validationTimeUtc)
            {
                return false;
            }

			if (notBefore.HasValue
				&& validationTimeUtc < notBefore.GetValueOrDefault())
            {
                return false;
            }

			return true;
		}

		public void Dispose()
		{
			foreach (var key in _keys)
			{
				key.Rsa?.Dispose();
			}
		}
	}
}
