/*
 * Wraps another ICacheStore so that any exception from reads, writes, removals or clearing is
 * logged as a warning and swallowed instead of propagating. A failed read also tries to remove the
 * entry and then reports a miss by returning null. A failed write leaves the response uncached,
 * and a failed removal returns false. Dispose is passed straight through, so disposing the wrapper
 * disposes the inner store.
 */
using CacheCow.Common;
using Microsoft.Extensions.Logging;

namespace Uno.Licensing.Sdk.Core;

/// <summary>
/// An <see cref="ICacheStore"/> decorator that degrades gracefully when the CacheCow file store fails
/// (truncated entry, torn write, disk pressure, ...). Cache read/write
/// failures are treated as cache misses so the platform always falls back to the live licensing
/// server instead of throwing up the stack and breaking sign-in / license validation.
/// </summary>
internal sealed partial class ResilientCacheStore : ICacheStore
{
	private readonly ICacheStore _inner;
	private readonly ILogger<ResilientCacheStore> _log;

	public ResilientCacheStore(ICacheStore inner, ILogger<ResilientCacheStore> log)
	{
		_inner = inner;
		_log = log;
	}

	public async Task<HttpResponseMessage?> GetValueAsync(CacheKey key)
	{
		try
		{
			return await _inner.GetValueAsync(key);
		}
		catch (Exception error)
		{
			LogGetFailed(_log, key.ResourceUri, key.HashBase64, error);
			// Removing the entry that failed to read stops the next lookup from hitting the same
			// failure; EvictAsync logs its own errors, so this catch block cannot throw.
			await EvictAsync(key);
			return null;
		}
	}

	public async Task AddOrUpdateAsync(CacheKey key, HttpResponseMessage response)
	{
		try
		{
			await _inner.AddOrUpdateAsync(key, response);
		}
		catch (Exception error)
		{
			LogAddOrUpdateFailed(_log, key.ResourceUri, key.HashBase64, error);
		}
	}

	public async Task<bool> TryRemoveAsync(CacheKey key)
	{
		try
		{
			return await _inner.TryRemoveAsync(key);
		}
		catch (Exception error)
		{
			LogRemoveFailed(_log, key.ResourceUri, key.HashBase64, error);
			// Callers get false both when the inner store reports no removal and when it throws.
			return false;
		}
	}

	public async Task ClearAsync()
	{
		try
		{
			await _inner.ClearAsync();
		}
		catch (Exception error)
		{
			LogClearFailed(_log, error);
		}
	}

	public void Dispose() => _inner.Dispose();

	private async Task EvictAsync(CacheKey key)
	{
		try
		{
			// The removal result is ignored; only an exception is logged.
			await _inner.TryRemoveAsync(key);
		}
		catch (Exception error)
		{
			LogEvictFailed(_log, key.ResourceUri, key.HashBase64, error);
		}
	}

	/// <summary>
	/// Event ids 0 to 4 tell the five failure sites apart in logs, and each keyed message carries
	/// the resource URI and the key's Base64 hash to identify the entry.
	/// </summary>
	[LoggerMessage(EventId = 0, Level = LogLevel.Warning, Message = "Failed to read the cached response for '{uri}' (entry {entry}). Evicting the entry and treating it as a cache miss.")]
	private static partial void LogGetFailed(ILogger logger, string uri, string entry, Exception error);

	[LoggerMessage(EventId = 1, Level = LogLevel.Warning, Message = "Failed to evict the corrupt cache entry for '{uri}' (entry {entry}).")]
	private static partial void LogEvictFailed(ILogger logger, string uri, string entry, Exception error);

	[LoggerMessage(EventId = 2, Level = LogLevel.Warning, Message = "Failed to write the response for '{uri}' (entry {entry}) to the cache. The response is served but not cached.")]
	private static partial void LogAddOrUpdateFailed(ILogger logger, string uri, string entry, Exception error);

	[LoggerMessage(EventId = 3, Level = LogLevel.Warning, Message = "Failed to remove the cache entry for '{uri}' (entry {entry}).")]
	private static partial void LogRemoveFailed(ILogger logger, string uri, string entry, Exception error);

	[LoggerMessage(EventId = 4, Level = LogLevel.Warning, Message = "Failed to clear the cache.")]
	private static partial void LogClearFailed(ILogger logger, Exception error);
}
