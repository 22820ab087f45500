/*
 * Keeps an in-memory cache of the user's licenses, built from a signed token that comes either
 * from the licensing service or from local storage. A one-shot timer drives auto-sync. Each
 * SyncAsync run re-arms the timer through RePlanAutoSync, using the configured interval or the
 * earliest feature expiry if that is sooner. Both server and storage tokens pass through
 * UpdateLicenses, which runs behind a one-slot semaphore, swaps the cache, writes server tokens
 * back to storage and raises Updated. User and storage change events set the validation flag so
 * that readers bypass the cache until the next update.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.IdentityModel.JsonWebTokens;
using Uno.Licensing.Models;
using Uno.Licensing.Sdk.Client;
using Uno.Licensing.Sdk.Persistence;
using Uno.Licensing.Time;
using Uno.Licensing.Tokens;

namespace Uno.Licensing.Sdk;

/// <summary>
/// The default implementation of <see cref="ILicensesStore" />, which tries to locally cache
/// the user's license, and will automatically refresh it at regular interval.
/// </summary>
internal sealed partial class LicensesStore : ILicensesStore, IDisposable
{
	/// <summary>
	/// Immutable snapshot that is swapped whole into _current, so readers always see licenses,
	/// expiry, token and granted features from the same token.
	/// </summary>
	private sealed record LicenseCache(ImmutableArray<License> licenses, DateTimeOffset expiration, JsonWebToken? token, ImmutableHashSet<string> grantedFeatures);
	/// <summary>
	/// Features are matched case-insensitively here and in GetGrantedFeatures, so "Hot" and "hot"
	/// count as one grant.
	/// </summary>
	private static readonly ImmutableHashSet<string> EmptyGrantedFeatures = ImmutableHashSet.Create<string>(StringComparer.OrdinalIgnoreCase);
	// Lower bound on the delay before the next auto-sync, to avoid firing too frequently when several
	// features are about to expire at once or shortly in the future.
	private static readonly TimeSpan MinAutoSyncDelay = TimeSpan.FromMinutes(1);

	private readonly ILogger<LicensesStore> _log;
	private readonly IUserStore _user;
	private readonly IStorage<JsonWebToken> _storage;
	private readonly ITimeProvider _time;
	private readonly ILicensingClient _client;
	private readonly IJwtService _jwtService;
	private readonly IOptionsMonitor<LicensingSdkOptions> _config;
	private readonly IDisposable? _configSubscription;
	private readonly Timer _autoSync;
	/// <summary>
	/// One slot, so only one UpdateLicenses call at a time can read and replace _current and write
	/// storage.
	/// </summary>
	private readonly SemaphoreSlim _updateGate = new(1);

	/// <summary>
	/// Starts true so the first GetAsync or GetTokenAsync always syncs; it becomes false only after
	/// UpdateLicenses has applied a token.
	/// </summary>
	private bool _currentNeedsValidation = true;
	/// <summary>
	/// The expiry lies in the far past, so this placeholder is never treated as a valid cache.
	/// </summary>
	private LicenseCache _current = new(ImmutableArray<License>.Empty, DateTimeOffset.MinValue.AddDays(2), null, EmptyGrantedFeatures);
	/// <summary>
	/// Token source of the latest auto-sync run; swapping it lets a new timer tick cancel the run
	/// before it.
	/// </summary>
	private CancellationTokenSource? _autoSyncCt;
	private volatile bool _isDisposed;
	/// <summary>
	/// Stays 0 until the first UpdateLicenses call, which switches it to 1 without raising Updated.
	/// </summary>
	private int _notifiedOnce;

	public LicensesStore(
		ILogger<LicensesStore> log,
		IUserStore user,
		IStorage<JsonWebToken> storage,
		ITimeProvider time,
		ILicensingClient client,
		[FromKeyedServices(Config.LicensesInjectionKey)] IJwtService jwtService,
		IOptionsMonitor<LicensingSdkOptions> config)
	{
		_log = log;
		_user = user;
		_storage = storage;
		_time = time;
		_client = client;
		_jwtService = jwtService;
		_config = config;
		// Re-plan the auto-sync when the options change.
		_configSubscription = config.OnChange(opts => _ = RePlanAutoSync(now: true));

		// The timer is created before the event handlers are attached, so an early user or storage
		// event always finds _autoSync set.
		_autoSync = StartAutoSync();

		storage.Updated += OnStorageUpdated;
		user.Updated += OnUserUpdated;
	}

	[LoggerMessage(1, LogLevel.Debug, "Refreshing licenses token...")]
	private static partial void LogSyncing(ILogger logger);

	[LoggerMessage(2, LogLevel.Debug, "No logged-in user, no licenses to get.")]
	private static partial void LogNoUser(ILogger logger);

	[LoggerMessage(3, LogLevel.Warning, "Got an invalid token from the server, ignoring it (signature issue?).")]
	private static partial void LogGotInvalidToken(ILogger logger);

	[LoggerMessage(4, LogLevel.Information, "Refreshed licenses token successfully.")]
	private static partial void LogLicensesTokenRefreshed(ILogger logger);

	[LoggerMessage(5, LogLevel.Error, "Failed to refresh licenses token.")]
	private static partial void LogSyncFailed(ILogger logger, Exception error);

	[LoggerMessage(6, LogLevel.Error, "Got an invalid payload from the server, flushing local licenses.")]
	private static partial void LogFailedToDeserializeLicenses(ILogger logger, Exception error);

	[LoggerMessage(7, LogLevel.Warning, "An exception has been raised by handlers of licenses updated event.")]
	private static partial void LogFailedToNotifyLicensesChanged(ILogger logger, Exception error);

	[LoggerMessage(8, LogLevel.Information, "Raising licenses-updated (license records changed: {LicensesChanged}, granted features changed: {GrantChanged}).")]
	private static partial void LogRaisingLicensesUpdated(ILogger logger, bool licensesChanged, bool grantChanged);

	[LoggerMessage(9, LogLevel.Debug, "Next auto-sync planned in {Delay} (earliest feature expiry).")]
	private static partial void LogNextSyncPlanned(ILogger logger, TimeSpan delay);

	[LoggerMessage(10, LogLevel.Debug, "Auto-sync timer was disposed during re-plan; skipping.")]
	private static partial void LogAutoSyncDisposedDuringReplan(ILogger logger);

	[LoggerMessage(11, LogLevel.Warning, "Failed to plan the next auto-sync; auto-refresh may be delayed.")]
	private static partial void LogPlanNextAutoSyncFailed(ILogger logger, Exception error);

	[LoggerMessage(12, LogLevel.Debug, "Update gate was disposed while applying a sync; discarding the result.")]
	private static partial void LogUpdateDisposedDuringSync(ILogger logger);

	private Timer StartAutoSync()
	{
		// One-shot timer that first fires after 1 ms; the infinite period means every later tick
		// comes from RePlanAutoSync calling Change.
		return new Timer(DoAutoSync, this, TimeSpan.FromMilliseconds(1), Timeout.InfiniteTimeSpan);
	}

	private async Task RePlanAutoSync(bool now = false)
	{
		if (_isDisposed)
		{
			return;
		}

		try
		{
			// With now = true the timer fires almost at once, which re-syncs right after a config
			// or user change.
			var delay = TimeSpan.FromMicroseconds(1);
			if (!now)
			{
				delay = _config.CurrentValue.LicensesAutoRefreshInterval;

				var currentTime = await _time.GetUtcNow(CancellationToken.None);

				// Also wake up in time for the earliest feature expiry.
				var nextExpiry = GetNextExpiry(_current.licenses, currentTime);
				if (nextExpiry is { } nextExpiryValue)
				{
					var expiresIn = nextExpiryValue - currentTime;
					// The expiry is clamped to at least one minute. If the interval is 12 hours
					// and the earliest expiry is 20 minutes away, the delay becomes 20 minutes. An
					// expiry 10 seconds away yields a delay of 1 minute.
					if (expiresIn < MinAutoSyncDelay)
					{
						expiresIn = MinAutoSyncDelay;
					}

					if (expiresIn < delay)
					{
						delay = expiresIn;
					}
				}

				LogNextSyncPlanned(_log, delay);
			}

			// Re-arms as one-shot again. Dispose can race this call, which the
			// ObjectDisposedException handler absorbs.
			_autoSync.Change(delay, Timeout.InfiniteTimeSpan);
		}
		catch (ObjectDisposedException)
		{
			LogAutoSyncDisposedDuringReplan(_log);
		}
		catch (Exception ex)
		{
			LogPlanNextAutoSyncFailed(_log, ex);
		}
	}

	private static void DoAutoSync(object? state)
	{
		if (state is not LicensesStore store)
		{
			return;
		}

		var cts = new CancellationTokenSource();
		try
		{
			// Cancels the previous run's token, so only the newest auto-sync keeps going. The
			// previous source may already be disposed by its own task's finally, hence the catch.
			var previous = Interlocked.Exchange(ref store._autoSyncCt, cts);
			previous?.Cancel();
		}
		catch (ObjectDisposedException)
		{
			// If anything happens during dispose operation, we just ignore
		}

		_ = Task();

		async Task Task()
		{
			try
			{
				// Runs in the background. SyncAsync catches its own failures, and the source is
				// disposed once it ends.
				await store.SyncAsync(cts.Token);
			}
			finally
			{
				cts.Dispose();
			}
		}
	}

	private void OnUserUpdated(object? sender, EventArgs e)
	{
		_currentNeedsValidation = true;
		// A user change does not touch the cache directly; it forces an immediate sync, which
		// fetches licenses for the new account.
		_ = RePlanAutoSync(now: true);
	}

	private void OnStorageUpdated(object? sender, EventArgs e)
	{
		_currentNeedsValidation = true;
		// Reloads from storage without contacting the server; the reload clears the validation
		// flag again.
		_ = LoadFromStorage(default);
	}

	public event EventHandler<IImmutableList<License>>? Updated;

	/// <inheritdoc />
	public async ValueTask<IImmutableList<License>> GetAsync(CancellationToken ct)
	{
		var now = await _time.GetUtcNow(ct);
		// First we check if we have an up-to-date licenses bag in cache.
		if (!_currentNeedsValidation && _current.expiration > now)
		{
			return _current.licenses;
		}

		var result = await SyncAsync(ct);

		return result.Licenses;
	}

	/// <inheritdoc />
	public async ValueTask<LicensesSyncResult> SyncAsync(CancellationToken ct)
	{
		try
		{
			LogSyncing(_log);

			// First get an access token
			JsonWebToken? token = null;
			var accessToken = await _user.GetAccessTokenAsync(ct);
			if (accessToken is not null)
			{
				var response = await _client.GetLicenseInfoAsync(accessToken, ct);

				// A missing response or an empty payload counts as an invalid token, the same as
				// one the JWT service rejects.
				token = response?.Licenses is { Length: > 0 } data
					? await _jwtService.ReadTokenAsync(data, ct)
					: null;

				if (token is null)
				{
					LogGotInvalidToken(_log);
					// Thrown so that the general catch below logs it and, if needed, falls back to
					// the stored token.
					throw new InvalidOperationException("Received an invalid token from the API, ignore it.");
				}

				LogLicensesTokenRefreshed(_log);
			}
			else
			{
				LogNoUser(_log);
			}

			// With no signed-in user the token is null. The cache then becomes empty and null is
			// written to storage.
			var licenses = await UpdateLicenses(token, isFromStorage: false, ct);

			return new(Refreshed: true, licenses);
		}
		catch (OperationCanceledException) when (ct.IsCancellationRequested)
		{
			// If the caller requested a cancellation, it's not an error, so we just ignore it.
			return new(Refreshed: false, _current.licenses);
		}
		catch (Exception error)
		{
			LogSyncFailed(_log, error);

			// Storage is read only when the cache is not yet validated, so a cache that is still
			// good is not overwritten after a transient failure.
			if (_currentNeedsValidation && !ct.IsCancellationRequested)
			{
				await LoadFromStorage(ct);
			}

			return new(Refreshed: false, _current.licenses);
		}
		finally
		{
			// Runs on every outcome, including cancellation, so the timer is always re-armed after
			// a sync.
			_ = RePlanAutoSync();
		}
	}

	private async ValueTask LoadFromStorage(CancellationToken ct)
	{
		var token = await _storage.ReadAsync(ct);

		await UpdateLicenses(token, isFromStorage: true, ct);
	}

	private LicenseCache GetLicenses(JsonWebToken? token, DateTimeOffset now)
	{
		try
		{
			// A token with no "Licenses" claim, or an empty one, falls through to the empty
			// result. Deserialization errors are logged and end the same way.
			if (token?.Read<LicenseData[]>("Licenses") is { Length: > 0 } licenseData)
			{
				var licenses = ImmutableCollectionsMarshal.AsImmutableArray(licenseData
					.Select(data => new License(data))
					.ToArray());

				// The cache expiry is the token's ValidTo read as UTC. Granted features are
				// computed once here, as of now.
				return new(licenses, new(token.ValidTo, TimeSpan.Zero), token, GetGrantedFeatures(licenses, now));
			}
		}
		catch (Exception error)
		{
			LogFailedToDeserializeLicenses(_log, error);
		}

		// The empty cache gets a far-future expiry, so GetAsync keeps serving it until the
		// validation flag is set again.
		return new(ImmutableArray<License>.Empty, DateTimeOffset.MaxValue.AddDays(-2), null, EmptyGrantedFeatures);
	}

	private async ValueTask<IImmutableList<License>> UpdateLicenses(JsonWebToken? token, bool isFromStorage, CancellationToken ct)
	{
		// The caller's token is replaced with None, so once an update has started, the wait,
		// storage write and swap cannot be cancelled by the caller.
		ct = CancellationToken.None;

		// Serialize with a store-wide gate rather than `lock`: the processing below awaits
		// (GetUtcNow, WriteAsync). Dispose() may close the gate under us, hence the
		// ObjectDisposedException handling.
		try
		{
			await _updateGate.WaitAsync(ct);
		}
		catch (ObjectDisposedException)
		{
			LogUpdateDisposedDuringSync(_log);
			return _current.licenses;
		}

		try
		{
			var now = await _time.GetUtcNow(ct);
			var info = GetLicenses(token, now);

			// Both differences are computed against the old snapshot before it is replaced.
			// Licenses can be equal while grants differ because a license expired.
			var isUpdated = !AreEquals(_current.licenses, info.licenses);
			var grantChanged = !_current.grantedFeatures.SetEquals(info.grantedFeatures);

			if (!isFromStorage)
			{
				// Only server tokens are written back. Writing a storage token again would be
				// redundant and could raise storage's Updated event once more.
				await _storage.WriteAsync(token, ct);
			}

			// The swap happens before notification, so handlers that call GetAsync see the new
			// licenses.
			_current = info;
			_currentNeedsValidation = false;

			// Notify if there is any subscriber, but NOT on the first initialization
			if (Interlocked.Exchange(ref _notifiedOnce, 1) != 0 && (isUpdated || grantChanged))
			{
				LogRaisingLicensesUpdated(_log, isUpdated, grantChanged);
				try
				{
					// Handler exceptions are logged and swallowed, so one bad subscriber cannot
					// fail the sync or skip releasing the gate.
					Updated?.Invoke(this, info.licenses);
				}
				catch (Exception error)
				{
					LogFailedToNotifyLicensesChanged(_log, error);
				}
			}

			return info.licenses;
		}
		finally
		{
			try
			{
				// Dispose may already have disposed the semaphore; the result computed above is
				// still returned.
				_updateGate.Release();
			}
			catch (ObjectDisposedException)
			{
				LogUpdateDisposedDuringSync(_log);
			}
		}
	}

	/// <summary>
	/// Order-insensitive comparison: both arrays are sorted by upper-cased FeatureId and then
	/// compared element by element with License equality.
	/// </summary>
	private static bool AreEquals(ImmutableArray<License> current, ImmutableArray<License> updated)
		=> current.Length == updated.Length
			&& current.OrderBy(l => l.FeatureId.ToUpperInvariant()).SequenceEqual(updated.OrderBy(l => l.FeatureId.ToUpperInvariant()));

	/// <summary>
	/// Only licenses valid at now contribute. Duplicate feature ids collapse into one entry,
	/// ignoring case.
	/// </summary>
	internal static ImmutableHashSet<string> GetGrantedFeatures(ImmutableArray<License> licenses, DateTimeOffset now)
		=> licenses
			.Where(l => l.IsValid(now))
			.Select(l => l.FeatureId)
			.ToImmutableHashSet(StringComparer.OrdinalIgnoreCase);

	/// <summary>
	/// Licenses without a ValidTo and licenses no longer valid are skipped. A null result means no
	/// upcoming expiry, so only the configured interval applies.
	/// </summary>
	internal static DateTimeOffset? GetNextExpiry(ImmutableArray<License> licenses, DateTimeOffset now)
	{
		DateTimeOffset? result = null;
		foreach (var license in licenses)
		{
			if (license.ValidTo is not { } validTo)
			{
				continue;
			}

			if (license.IsValid(now))
			{
				// Rounds up to the next UTC midnight. A ValidTo of 15:30 UTC gives 00:00 UTC of
				// the following day, so the license keeps its last day.
				var candidate = new DateTimeOffset(validTo.UtcDateTime.Date.AddDays(1), TimeSpan.Zero);
				if (result is null || candidate < result)
				{
					result = candidate;
				}
			}
		}

		return result;
	}

	/// <summary>
	/// Returns null when the sync also fails to produce a validated, unexpired cache, for example
	/// when storage holds nothing usable.
	/// </summary>
	public async ValueTask<JsonWebToken?> GetTokenAsync(CancellationToken ct)
	{
		// First, we check if we have a valid up-to-date token in cache.
		if (await TryGetTokenFromCache(ct) is { } cached)
		{
			return cached;
		}

		// If not available (or outdated), sync!
		await SyncAsync(ct);

		// And retry ..
		return await TryGetTokenFromCache(ct);

		async Task<JsonWebToken?> TryGetTokenFromCache(CancellationToken ct)
		{
			var now = await _time.GetUtcNow(ct);
			if (!_currentNeedsValidation && _current.expiration > now)
			{
				return _current.token;
			}

			return null;
		}
	}

	/// <inheritdoc />
	public void Dispose()
	{
		// Set first so that a RePlanAutoSync call already running or about to start returns early.
		// Handlers that are already running must tolerate the timer and gate being disposed.
		_isDisposed = true;
		_configSubscription?.Dispose();
		_autoSync.Dispose();
		_storage.Updated -= OnStorageUpdated;
		_user.Updated -= OnUserUpdated;
		_updateGate.Dispose();
	}
}
