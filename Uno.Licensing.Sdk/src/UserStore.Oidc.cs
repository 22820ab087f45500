using System.Collections;
using System.Collections.Immutable;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Security.Claims;
using System.Text.Json.Serialization;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Results;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.IdentityModel.JsonWebTokens;
using Uno.Licensing.Sdk.Persistence;
using Uno.Licensing.Tokens;
using Uno.Licensing.Time;

namespace Uno.Licensing.Sdk;

internal sealed partial class UserStore : IUserStore, IDisposable
{
	// The minimum time window between the access token expiration time validation and actual token usage.
	private const int _minTokenDurationMs = 60000;

	// Per request, a change of the user on disk during the token refresh triggers at most this many
	// restarts. After that the result is "no user" and the next call re-validates.
	private const int _maxRefreshRestarts = 1;

	//
	// Ordering contracts:
	//
	// * _gate is an async semaphore held around validate -> refresh -> write; never across the user callbacks
	//   or the Updated event.
	// * _publishLock guards _current, _validatedInvalidations, _version, _persisting and _lastPublished.
	// * Reads outside of the gate attribute their content only while the version is unchanged around the read
	//   and no write is in flight (see AttributeFromLocalRead).
	// * Lock order: _gate > _publishLock.
	//

	#region Logging

	/// <summary>
	/// Refreshing token...
	/// </summary>
	[LoggerMessage(1, LogLevel.Trace, "Refreshing token...")]
	static partial void LogRefreshingToken(ILogger logger);

	/// <summary>
	/// Refreshed token successfully.
	/// </summary>
	[LoggerMessage(2, LogLevel.Debug, "Refreshed token successfully.")]
	static partial void LogRefreshedToken(ILogger logger);

	/// <summary>
	/// Failed to refresh token ({error}).
	/// </summary>
	[LoggerMessage(3, LogLevel.Warning, "Failed to refresh token ({error}).")]
	static partial void LogFailedToRefreshToken(ILogger logger, string? error);

	/// <summary>
	/// Failed to fetch access token.
	/// </summary>
	[LoggerMessage(4, LogLevel.Error, "Failed to fetch access token.")]
	static partial void LogFailedToGetAccessToken(ILogger logger, Exception? error);

	/// <summary>
	/// Failed to fetch user info from auth server.
	/// </summary>
	[LoggerMessage(5, LogLevel.Error, "Failed to fetch user info from auth server.")]
	static partial void LogFailedToGetUserInfo(ILogger logger, Exception? error);

	/// <summary>
	/// An exception has been raised by handlers of user updated event.
	/// </summary>
	[LoggerMessage(6, LogLevel.Warning, "An exception has been raised by handlers of user updated event.")]
	static partial void LogFailedToNotifyUserChanged(ILogger logger, Exception? error);

	/// <summary>
	/// The user on disk changed while a token was being refreshed; the refreshed token was dropped and the
	/// refresh restarts for the user now on disk.
	/// </summary>
	[LoggerMessage(
		7,
		LogLevel.Warning,
		"The user on disk changed while a token was being refreshed; the refreshed token was dropped and the refresh restarts for the user now on disk.")]
	static partial void LogUserChangedDuringRefresh(ILogger logger);

	/// <summary>
	/// The user on disk changed again while a token was being refreshed for the new user; no token is returned
	/// for this call and the next call re-validates.
	/// </summary>
	[LoggerMessage(
		8,
		LogLevel.Warning,
		"The user on disk changed again while the token was being refreshed for the new user; no token is returned for this call (callers see it as no authenticated user) and the next call re-validates.")]
	static partial void LogUserChangedDuringRefreshRetry(ILogger logger);

	/// <summary>
	/// No user on disk anymore (signed out by another process, or the session was revoked).
	/// </summary>
	[LoggerMessage(
		9,
		LogLevel.Information,
		"No user on disk anymore (signed out by another process, or the session was revoked); telemetry is no longer attributed.")]
	static partial void LogSignedOutOnDisk(ILogger logger);

	/// <summary>
	/// The user on disk is not the user whose token is held.
	/// </summary>
	[LoggerMessage(
		10,
		LogLevel.Warning,
		"The user on disk is not the user whose token is held; telemetry keeps naming the token's user until the next token request re-validates.")]
	static partial void LogUserOnDiskDiffersFromToken(ILogger logger);

	#endregion

	/// <summary>
	/// Initial count 1: at most one validation, refresh or write runs at a time.
	/// </summary>
	private readonly SemaphoreSlim _gate = new(1);
	private readonly object _publishLock = new();
	private readonly CancellationTokenSource _disposeCts = new();
	private readonly ILogger<UserStore> _log;
	private readonly ITimeProvider _time;
	private readonly IStorage<DalUser> _storage;
	private readonly IJwtService _authTokens;
	private readonly IEnumerable<IUserStoreCallback> _callbacks;
	private readonly IAuthenticatedUserPublisher _publisher;

	private OidcClient _oidcClient;
	private readonly IDisposable? _oidcClientOptionSubscription; // just not to loose GC
	/// <summary>
	/// Int rather than bool for Interlocked.Exchange.
	/// </summary>
	private int _notifiedOnce = 0; // Set once the initial state has been resolved; only later changes are notified.

	#region Snapshot state (guarded by _publishLock)

	// note: we're caching valid token to prevent access to the underlying source with every request.
	private (string userId, UserAccessToken token)? _current;

	// Incremented by Invalidate() to invalidate a validated snapshot.
	private int _invalidations;

	// The value of _invalidations at the moment _current was last known to be valid.
	private int _validatedInvalidations;

	// Snapshot version: incremented whenever _current is set and after each storage write.
	private int _version;

	// True while a storage write is in flight. A read that overlaps the write never attributes the state it
	// read from the storage.
	private bool _persisting;

	// The user id last handed to the publisher.
	private string? _lastPublished;

	#endregion

	// A storage update triggers a token re-validation (bursts are coalesced).
	private int _revalidating;
	private int _revalidationRequests;
	private int _disposed;

	public UserStore(
		ILogger<UserStore> log,
		ITimeProvider time,
		IStorage<DalUser> storage,
		IOptionsMonitor<OidcClientOptions> authConfig,
		[FromKeyedServices(Config.UserInjectionKey)] IJwtService authTokens,
		IEnumerable<IUserStoreCallback> callbacks,
		IAuthenticatedUserPublisher publisher)
	{
		_log = log;
		_time = time;
		_storage = storage;
		_authTokens = authTokens;
		_callbacks = callbacks;
		_publisher = publisher;

		_oidcClientOptionSubscription = authConfig.OnChange(OnOidcClientOptionsUpdated);
		OnOidcClientOptionsUpdated(authConfig.CurrentValue);

		storage.Updated += OnStorageUpdated;
	}

	/// <inheritdoc />
	public event EventHandler? Updated;

	/// <inheritdoc />
	public async ValueTask SetAsync(UserTokens? tokens, CancellationToken ct)
	{
		if (tokens is not null)
		{
			string access;
			DateTimeOffset expiration;
			var refresh = tokens.Value.Refresh;
			// An access token counts only with a non-empty value. Otherwise the refresh token is
			// exchanged for one.
			if (tokens.Value.Access is { Value: { Length: > 0 } value } accessToken)
			{
				access = value;
				expiration = accessToken.ExpirationDate;
			}
			// No access token provided: do a token refresh now to get one.
			else if (await _oidcClient.RefreshTokenAsync(tokens.Value.Refresh, cancellationToken: ct) is { IsError: false } result)
			{
				access = result.AccessToken;
				expiration = result.AccessTokenExpiration;
				refresh = result.RefreshToken ?? tokens.Value.Refresh;
			}
			else
			{
				throw new InvalidOperationException("Failed to get access token.");
			}

			string userId;
			// The user id is the token subject. An empty or missing subject fails the sign-in
			// before anything is stored.
			if (await _authTokens.ReadTokenAsync(access, ct) is { Subject: { Length: > 0 } id })
			{
				userId = id;
			}
			else
			{
				throw new InvalidOperationException("Failed to get user id.");
			}

			// Snapshot in memory and persist under the gate, so they don't interleave with other writes or a
			// token refresh.
			await SetAndPersistAsync((userId, new UserAccessToken(access, expiration)), new(userId, refresh, tokens.Value.Identity, null), ct);
		}
		else
		{
			// A null DalUser write removes the stored user, which is the sign-out on disk seen by
			// other processes.
			await SetAndPersistAsync(null, default, ct);
		}

		// Raised after the gate is released, so handlers may call back into the store without
		// deadlocking.
		await NotifyUpdatedAsync();
	}

	private async ValueTask SetAndPersistAsync((string userId, UserAccessToken token)? current, DalUser? user, CancellationToken ct)
	{
		await _gate.WaitAsync(ct);
		try
		{
			lock (_publishLock)
			{
				// The invalidation count is taken inside the lock. An Invalidate that lands after
				// this point makes the written snapshot stale instead of being erased.
				SetCurrentUnderLock(current, Volatile.Read(ref _invalidations));
				_persisting = true;
			}

			try
			{
				await _storage.WriteAsync(user, ct);
			}
			finally
			{
				lock (_publishLock)
				{
					_persisting = false;
					// One extra bump after the write, so a read that overlapped it never attributes its content
					// to the earlier version.
					_version++;
				}
			}
		}
		finally
		{
			_gate.Release();
		}
	}

	/// <inheritdoc />
	public async ValueTask<string?> GetAccessTokenAsync(CancellationToken ct)
		=> await GetCurrent(ct) is { token: var token } ? token.Value : null;

	private async ValueTask<(string userId, UserAccessToken token)?> GetCurrent(CancellationToken ct)
	{
		// The gate serializes the validation (and its token refresh) with the writes of SetAsync.
		await _gate.WaitAsync(ct);
		((string userId, UserAccessToken token)? Snapshot, bool Changed) current; // The Updated event is raised outside of the gate!

		try
		{
			current = await ValidateCurrentAsync(ct);
		}
		finally
		{
			_gate.Release();
		}

		if (current.Changed)
		{
			await NotifyUpdatedAsync();
		}

		return current.Snapshot;
	}

	private async ValueTask<((string userId, UserAccessToken token)? Snapshot, bool Changed)> ValidateCurrentAsync(CancellationToken ct)
	{
		try
		{
			var now = await _time.GetUtcNow(ct);
			// Read the cache first: it's compared with the storage content below.
			var current = _current;
			var invalidations = Volatile.Read(ref _invalidations);

			// Obtain token from cache.
			if (_validatedInvalidations == invalidations && current is { token: var token } && token.ExpirationDate > now.AddMilliseconds(_minTokenDurationMs))
			{
				return (current, false);
			}

			// A change of the user on disk during the token refresh restarts the resolution, a bounded number of times.
			for (var restart = 0; restart <= _maxRefreshRestarts; restart++)
			{
				if (restart > 0)
				{
					now = await _time.GetUtcNow(ct); // restart the clock: this request validates a fresh token
				}

				invalidations = Volatile.Read(ref _invalidations);

				// Re-read the user from storage:
				// * if user was signed out, there is no token
				// * if the cached token belongs to the same user and is still valid, we can return it without asking authorization server
				var userFromStorage = await _storage.ReadAsync(ct);
				if (userFromStorage is null)
				{
					// Read before SetCurrent clears it. This tells a sign-out from an already
					// signed-out state.
					var hasChange = _current is not null;
					// Signed out (possibly by another process): invalidate telemetry attribution.
					if (SetCurrent(null, invalidations))
					{
						LogSignedOutOnDisk(_log);
					}

					if (!hasChange)
					{
						// Don't notify twice about signed-out state.
						_notifiedOnce = 1;
					}

					return (null, hasChange);
				}

				// Compares against the snapshot read at entry, not _current, which may have moved
				// since.
				if (current is { userId: var cachedId, token: var currentToken })
				{
					if (StringComparer.Ordinal.Equals(cachedId, userFromStorage.UserId)
						&& currentToken.ExpirationDate > now.AddMilliseconds(_minTokenDurationMs))
					{
						SetCurrent(current, invalidations);
						return (current, false);
					}
				}

				// Need to fetch updated token:
				// * if token is outdated (or close to be)
				// * if the user on disk is not the user of the cached token
				LogRefreshingToken(_log);
				var tokenResult = await _oidcClient.RefreshTokenAsync(userFromStorage.RefreshToken, cancellationToken: ct);

				// The outcome of the refresh is persisted regardless of the caller's cancellation.
				var persistCt = CancellationToken.None;
				DalUser? persisted;
				if (tokenResult.IsError)
				{
					LogFailedToRefreshToken(_log, tokenResult.ErrorDescription);
					persisted = (await _storage.UpdateAsync(
						original =>
						{
							// UpdateAsync hands the latest content on disk, which may differ from
							// userFromStorage read before the network call. Returning it unchanged
							// keeps a user signed in meanwhile by another process.
							if (!StringComparer.Ordinal.Equals(original?.UserId, userFromStorage.UserId))
							{
								return original;
							}

							// The session can't be refreshed anymore: remove the user.
							return null;
						}, persistCt)).Updated;
				}
				else
				{
					LogRefreshedToken(_log);
					persisted = (await _storage.UpdateAsync(
						original =>
						{
							// Same guard as the error path: the refreshed tokens belong to
							// userFromStorage and must never overwrite another user's record.
							if (!StringComparer.Ordinal.Equals(original?.UserId, userFromStorage.UserId))
							{
								return original;
							}

							// Keep the stored identity token when the refresh response carries
							// none, so the identity-token fallback of GetUserInfoAsync keeps
							// working.
							return original! with { RefreshToken = tokenResult.RefreshToken, IdentityToken = tokenResult.IdentityToken ?? original.IdentityToken, };
						}, persistCt)).Updated;
				}

				// The user on disk changed while the token was being refreshed: drop the refreshed token and
				// restart the resolution for the user now on disk.
				if (persisted is not null && !StringComparer.Ordinal.Equals(persisted.UserId, userFromStorage.UserId))
				{
					if (restart >= _maxRefreshRestarts)
					{
						break;
					}

					LogUserChangedDuringRefresh(_log);
					continue;
				}

				// Compares against the live snapshot rather than the local copy read at entry, so
				// a change made by a restart pass or a concurrent SetAsync is still counted. A
				// refresh that yields the same user id, or a failed refresh for a user who was
				// already gone, is not a change.
				var tokenChanged = !StringComparer.Ordinal.Equals(_current?.userId, persisted?.UserId);
				SetCurrent(persisted is not null
					? (persisted.UserId, new UserAccessToken(tokenResult.AccessToken, tokenResult.AccessTokenExpiration))
					: null, invalidations);

				if (!tokenChanged)
				{
					// Don't notify twice about gracefully signed-out state.
					_notifiedOnce = 1;
				}

				// Returns _current, which is null if dispose made SetCurrent drop the state.
				return (_current, tokenChanged);
			}

			// Restarts exhausted: no token is returned, the next call re-validates.
			LogUserChangedDuringRefreshRetry(_log);
			SetCurrent(null, invalidations);

			// Reported as a change, so listeners learn that no user is attributed even if one was
			// before.
			return (null, true);
		}
		catch (OperationCanceledException) when (ct.IsCancellationRequested)
		{
			// Cancellation returns the snapshot as it stands, without notifying. The validation
			// marker is not touched, so the next call re-validates.
			return (_current, false);
		}
		catch (Exception error)
		{
			LogFailedToGetAccessToken(_log, error);
			throw;
		}
	}

	/// <summary>
	/// Sets the cached snapshot and the validation marker. validatedInvalidations must be the invalidation count seen
	/// *before* the work whose result is being stored: an invalidation raised at any moment from then on invalidates
	/// the result instead of being silently erased. Returns whether the published user changed; once the
	/// <see cref="UserStore" /> is disposed the state is dropped and <see langword="false"/> is returned.
	/// </summary>
	private bool SetCurrent((string userId, UserAccessToken token)? current, int validatedInvalidations)
	{
		lock (_publishLock)
		{
			return SetCurrentUnderLock(current, validatedInvalidations);
		}
	}

	private bool SetCurrentUnderLock((string userId, UserAccessToken token)? current, int validatedInvalidations)
	{
		if (Volatile.Read(ref _disposed) != 0)
		{
			// Never publish after dispose.
			return false;
		}

		_current = current;
		_validatedInvalidations = validatedInvalidations;
		_version++;

		return PublishUnderLock(current?.userId);
	}

	private void Invalidate()
	{
		// The next token request re-validates against the storage.
		Interlocked.Increment(ref _invalidations);
	}

	/// <summary>
	/// Publishes the authenticated user (guarded by <see cref="_publishLock"/>; returns whether the published
	/// user id changed).
	/// </summary>
	private bool PublishUnderLock(string? userId)
	{
		// The publisher is called on every set, even when the id is unchanged. Only the return
		// value reports a change.
		var changed = !StringComparer.Ordinal.Equals(_lastPublished, userId);
		_lastPublished = userId;
		_publisher.Publish(userId);
		return changed;
	}

	/// <inheritdoc />
	public async ValueTask<UserInfo?> GetUserInfoAsync(bool localOnly, CancellationToken ct)
	{
		DalUser? userFromStorage;
		if (!localOnly)
		{
			// Counts the mismatch signal raised from inside the storage update. Any other failure
			// falls through to the local read below.
			var restart = 0;
			try
			{
				var current = await GetCurrent(ct);
				if (current is not { userId: var userId, token: var token })
				{
					return null;
				}

				var getResult = await _oidcClient.GetUserInfoAsync(token.Value, cancellationToken: ct);
				if (getResult.IsError)
				{
					throw new InvalidOperationException(getResult.ErrorDescription);
				}

				var userInfo = UserInfo.Create(getResult.Claims);

				// Persist the user info, unless the user changed meanwhile; after a sign-out there is nothing to update.
				if (await _storage.UpdateIfNotNullAsync(original =>
				{
					if (!StringComparer.Ordinal.Equals(original.UserId, userId))
					{
						// User changed meanwhile: start over.
						throw new DeletedRowInaccessibleException("____User ID mismatch____");
					}

					return original with { Info = userInfo };
				}, ct) is { IsUpdated: true })
				{
					await NotifyUpdatedAsync();
				}

				return userInfo;
			}
			catch (OperationCanceledException) when (ct.IsCancellationRequested)
			{
				return null;
			}
			catch (DeletedRowInaccessibleException ex) when (ex.Message == "____User ID mismatch____")
			{
				restart++;
			}
			catch (Exception error)
			{
				// The error is logged and not rethrown: the local read below serves the stored
				// info instead.
				LogFailedToGetUserInfo(_log, error);
			}

			// The user changed meanwhile: start over for the new user.
			if (restart > 0)
			{
				// Starts over with the same arguments. GetCurrent re-validates and resolves the
				// user now on disk.
				return await GetUserInfoAsync(localOnly, ct);
			}
		}

		// Attribute the disk content to the current version only if no write happened during the read
		// (see AttributeFromLocalRead).
		var version = Volatile.Read(ref _version);
		userFromStorage = await _storage.ReadAsync(ct);
		AttributeFromLocalRead(userFromStorage, version);

		if (userFromStorage is null)
		{
			return null;
		}

		// Local read fallback. Online version might return err result unexpectedly, especially during cancellation.
		if (userFromStorage.Info is not null)
		{
			return userFromStorage.Info;
		}

		// Fallback: the user info from the identity token.
		if (userFromStorage is { IdentityToken: { Length: > 0 } identityToken }
			&& await _authTokens.ReadTokenAsync(identityToken, ct) is { } jsonToken)
		{
			return UserInfo.Create(jsonToken.Claims);
		}

		throw new InvalidOperationException("Cannot fetch the user information");
	}

	/// <summary>
	/// Attributes the disk content read outside of the gate, only if no write happened during the read and none
	/// is in flight. Without a token held, the user on disk is published; when the token held belongs to another
	/// user than the one on disk, the snapshot is invalidated, so the next token request re-validates.
	/// </summary>
	private void AttributeFromLocalRead(DalUser? dalUser, int versionBeforeRead)
	{
		lock (_publishLock) // Note: Lock order: _gate > _publishLock
		{
			// Each condition means the disk content may predate or postdate the snapshot, so
			// nothing is published or invalidated from it.
			if (Volatile.Read(ref _disposed) != 0 || _version != versionBeforeRead || _persisting)
			{
				// Never publish after dispose.
				return;
			}

			(string userId, UserAccessToken token) current;
			if (_current is { } snapshot)
			{
				current = snapshot;
			}
			else
			{
				// No token in this process: only the publish can match the disk content.
				PublishUnderLock(dalUser?.UserId);
				return;
			}

			if (StringComparer.Ordinal.Equals(current.userId, dalUser?.UserId))
			{
				// Same user: nothing to attribute.
				return;
			}

			// Only invalidates, never replaces the token: a refresh needs the gate, which is not
			// held here. The log call stays outside the lock.
			Invalidate();
		}

		LogUserOnDiskDiffersFromToken(_log);
	}

	#region Multi-process pickup

	// The own write path also raises the storage event: re-validating finds the same user with a valid token
	// on disk, so this doesn't cause a second refresh.
	private void OnStorageUpdated(object? sender, EventArgs e) => EnsureRevalidating();

	/// <summary>
	/// Re-validates the token against the storage after a storage update. Requests arriving while a
	/// re-validation runs are coalesced into another pass.
	/// </summary>
	private void EnsureRevalidating()
	{
		Interlocked.Increment(ref _revalidationRequests);

		// Only the caller that flips 0 to 1 starts a loop. Others have already counted their
		// request above, so the running loop picks it up.
		if (Interlocked.CompareExchange(ref _revalidating, 1, 0) != 0)
		{
			return;
		}

		_ = RevalidateAsync();
	}

	#endregion

	[MemberNotNull(nameof(_oidcClient))]
	private void OnOidcClientOptionsUpdated(OidcClientOptions options)
	{
		_oidcClient = new(options);
	}

	// Notifies the callbacks and the Updated event about a user change.
	private async ValueTask NotifyUpdatedAsync()
	{
		// The first resolved state is the initial one: only later changes are notified.
		if (Interlocked.Exchange(ref _notifiedOnce, 1) == 0)
		{
			return;
		}

		foreach (var callback in _callbacks)
		{
			try
			{
				// Callbacks run one after another and are not cancelled. A failing callback is
				// logged and does not stop the rest.
				await callback.OnUserUpdatedAsync(CancellationToken.None);
			}
			catch (Exception ex)
			{
				LogFailedToNotifyUserChanged(_log, ex);
			}
		}

		try
		{
			Updated?.Invoke(this, EventArgs.Empty);
		}
		catch (Exception ex)
		{
			LogFailedToNotifyUserChanged(_log, ex);
		}
	}

	/// <inheritdoc />
	public void Dispose()
	{
		// Dispose runs its body only once. SetCurrentUnderLock and AttributeFromLocalRead read
		// this flag to stop publishing.
		if (Interlocked.Exchange(ref _disposed, 1) != 0)
		{
			return;
		}

		_oidcClientOptionSubscription?.Dispose();
		_storage.Updated -= OnStorageUpdated;

		_disposeCts.Cancel(); // stops in-flight re-validations
		_disposeCts.Dispose();

		// Cleared under the lock, so it cannot interleave with a publish from a concurrent
		// validation.
		lock (_publishLock)
		{
			// Clear the published user.
			if (_lastPublished is not null)
			{
				PublishUnderLock(null);
			}
		}

		_gate.Dispose();
	}

	private async Task RevalidateAsync()
	{
		var seen = 0;
		try
		{
			// _revalidating is reset only after the final comparison: a request that arrived during the last
			// GetAccessTokenAsync sees the flag still set and doesn't start a second loop.
			do
			{
				// Sample the request count before invalidating. An event arriving afterwards
				// changes the count and forces another pass.
				seen = Volatile.Read(ref _revalidationRequests);
				Invalidate();
				_ = await GetAccessTokenAsync(_disposeCts.Token);
			} while (seen != Volatile.Read(ref _revalidationRequests));
		}
		catch (OperationCanceledException)
		{
			// Disposed: fine.
		}
		catch (ObjectDisposedException)
		{
			// Disposed: fine.
		}
		catch (Exception)
		{
			// Errors never bubble up from this fire-and-forget re-validation.
		}
		finally
		{
			Interlocked.Exchange(ref _revalidating, 0);
		}

		// An event that arrived between the final comparison and the reset above would otherwise strand the
		// invalidation until the next token request.
		if (seen != Volatile.Read(ref _revalidationRequests) && Volatile.Read(ref _disposed) == 0)
		{
			EnsureRevalidating();
		}
	}

	/// <summary>
	/// The JSON names form the on-disk format shared with other processes. Renaming them makes
	/// stored users unreadable.
	/// </summary>
	public record DalUser(
		[property: JsonPropertyName("sub")] string UserId,
		[property: JsonPropertyName("ref")] string RefreshToken,
		[property: JsonPropertyName("id")] string IdentityToken,
		[property: JsonPropertyName("info")] UserInfo? Info);
}
