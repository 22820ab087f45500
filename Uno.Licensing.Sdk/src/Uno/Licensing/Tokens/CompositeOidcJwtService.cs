using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Security.Claims;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.IdentityModel.JsonWebTokens;
using Uno.Licensing.Time;

namespace Uno.Licensing.Tokens;

/// <summary>
/// <see cref="IJwtService"/> that combines OIDC providers keyed by name, creating
/// one validating <see cref="OidcJwtService"/> per configured provider,
/// allowing multiple independent OIDC providers to coexist.
/// </summary>
/// <remarks>
/// Token validation uses brute-force search: each incoming token is tried
/// against every configured provider. The first provider that successfully
/// validates the token wins. This is O(n) per token but independent of
/// untrusted issuer claims, which prevents issuer confusion attacks.
/// </remarks>
internal sealed partial class CompositeOidcJwtService : IJwtService, IDisposable
{
	private readonly ILogger<CompositeOidcJwtService> _logger;
	private readonly Func<string, OidcJwtOptions, IJwtService> _childFactory;

	private readonly IDisposable? _optionsSubscription;

	// Disposed in arbitrary order? not a problem since it's the end of the app
	private readonly List<IDisposable> _retired = [];
	private ImmutableArray<KeyValuePair<string, IJwtService>> _services = [];

	public CompositeOidcJwtService(
		ILoggerFactory loggerFactory,
		ILogger<CompositeOidcJwtService> logger,
		IOptionsMonitor<OidcJwtOptionsMap> options,
		ITimeProvider? time = null)
		: this(logger, options, (name, opts) => new OidcJwtService(
			loggerFactory.CreateLogger<OidcJwtService>(),
			new StaticOptionsMonitor<OidcJwtOptions>(opts),
			time,
			true))
	{ }

	internal CompositeOidcJwtService(
		ILogger<CompositeOidcJwtService> logger,
		IOptionsMonitor<OidcJwtOptionsMap> options,
		Func<string, OidcJwtOptions, IJwtService> childFactory)
	{
		_logger = logger;
		_childFactory = childFactory;

		// Build once before subscribing, so the service already has providers when the constructor
		// returns.
		Rebuild(options.CurrentValue);

		_optionsSubscription = options.OnChange(Rebuild);
	}

	[LoggerMessage(0, LogLevel.Debug, "CompositeOidcJwtService configured with {count} active OIDC server(s): {keys}")]
	private static partial void LogConfiguration(ILogger logger, int count, string keys);

	[LoggerMessage(1, LogLevel.Warning, "CompositeOidcJwtService has no active OIDC servers — all token validations will fail.")]
	private static partial void LogNoServers(ILogger logger);

	[LoggerMessage(2, LogLevel.Warning, "Token validation failed: no configured OIDC server accepted the token ({count} tried).")]
	private static partial void LogNoProviderAccepted(ILogger logger, int count);

	public ValueTask<string> CreateTokenAsync(Claim[] claims, CancellationToken ct)
		// Token generation requires RSA private key which we don't have in OIDC mode
		=> throw new InvalidOperationException("Cannot generate token from auto-configured JwtService.");

	public async ValueTask<JsonWebToken?> ReadTokenAsync(string serializedToken, CancellationToken ct)
	{
		// Read the field once into a local; Rebuild may swap it concurrently, and one snapshot is
		// used for the whole call.
		var services = _services;

		if (services.IsDefaultOrEmpty)
		{
			LogNoServers(_logger);
			return null;
		}

		// Brute-force: try each configured service until one accepts the token.
		// This is O(n) but avoids trusting the JWT 'iss' claim, which is untrusted
		// until after signature validation.
		foreach (var (key, s) in services)
		{
			// The first provider to return a token wins, so the order of ActiveEntries decides
			// which provider answers when several would accept.
			if (await s.ReadTokenAsync(serializedToken, ct).ConfigureAwait(false) is { } token)
			{
				return token;
			}
		}

		// Reached only after every provider returned null; the count logged is the number tried.
		LogNoProviderAccepted(_logger, services.Length);
		return null;
	}

	private void Rebuild(OidcJwtOptionsMap map)
	{
		var newServices = ImmutableArray.CreateBuilder<KeyValuePair<string, IJwtService>>();

		foreach (var (name, options) in map.ActiveEntries)
		{
			// One child per active entry; a throwing factory aborts the rebuild and leaves the
			// previous set in place.
			newServices.Add(new(name, _childFactory(name, options)));
		}

		var tokens = newServices.ToImmutable();

		// Atomic swap, so readers see either the old or the new array, never a partial one.
		var retiredServices = ImmutableInterlocked.InterlockedExchange(ref _services, tokens);

		LogConfiguration(_logger, tokens.Length, string.Join(", ", tokens.Select(kvp => kvp.Key)));

		// Replaced services are kept rather than disposed at once, because a ReadTokenAsync
		// holding the old snapshot may still be using them; they are disposed only in Dispose.
		lock (_retired)
		{
			foreach (var (_, service) in retiredServices)
			{
				if (service is IDisposable disp)
				{
					_retired.Add(disp);
				}
			}
		}
	}

	public void Dispose()
	{
		// Unsubscribe first so no Rebuild adds to _services or _retired while they are being
		// disposed.
		_optionsSubscription?.Dispose();
		foreach (var (key, service) in _services)
		{
			(service as IDisposable)?.Dispose();
		}
		lock (_retired)
		{
			foreach (var item in _retired)
			{
				item.Dispose();
			}
			_retired.Clear();
		}
	}

	/// <summary>
	/// Fixed-value monitor for a child: OnChange returns null, so children never reload; changes
	/// come only through Rebuild.
	/// </summary>
	private sealed class StaticOptionsMonitor<T>(T value) : IOptionsMonitor<T>
	{
		private T value = value;

		public T CurrentValue => value;
		public T Get(string? name) => value;
		public IDisposable? OnChange(Action<T, string?> listener) => null;
	}
}
