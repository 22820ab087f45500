namespace Uno.Licensing.Sdk.Core;

using CacheCow.Common;

/// <summary>
/// Service that clears the cache when the user is updated.
/// </summary>
internal partial class CacheCleaningService : IUserStoreCallback
{
	private IEnumerable<ICacheStore> _caches;
	private ILogger<CacheCleaningService> _log;

	/// <summary>
	/// Initializes a new instance of the CacheCleaningService class.
	/// </summary>
	/// <param name="caches">The cache stores to be cleaned.</param>
	/// <param name="log">The logger to be used.</param>
	public CacheCleaningService(IEnumerable<ICacheStore> caches, ILogger<CacheCleaningService> log)
	{
		_caches = caches;
		_log = log;
	}

	/// <inheritdoc />
	public async ValueTask OnUserUpdatedAsync(CancellationToken ct)
	{
		LogClearingCaches(_log);
		// Each cache is cleared independently: a failure is logged and the loop continues, so one
		// broken store does not keep the others from being emptied.
		foreach (var cache in _caches)
		{
			try
			{
				// The cancellation token is not passed to ClearAsync, so clearing a store cannot
				// be cancelled once started.
				await cache.ClearAsync();
				// Logs the concrete store type name, so two stores of the same type produce
				// identical log entries.
				LogClearedCache(_log, cache.GetType().Name);
			}
			catch (Exception error)
			{
				LogFailedToClearCache(_log, cache.GetType().Name, error);
			}
		}
	}

	/// <summary>
	/// Event ids 0 to 2 are fixed per message; keep them stable so log filters and queries continue
	/// to match.
	/// </summary>
	[LoggerMessage(0, LogLevel.Trace, "Clearing caches", EventName = nameof(LogClearingCaches))]
	private static partial void LogClearingCaches(ILogger<CacheCleaningService> logger);

	[LoggerMessage(1, LogLevel.Debug, "Successfully cleared cache {cache}", EventName = nameof(LogClearedCache))]
	private static partial void LogClearedCache(ILogger<CacheCleaningService> logger, string cache);

	[LoggerMessage(2, LogLevel.Error, "Failed to clear cache {cache}", EventName = nameof(LogFailedToClearCache))]
	private static partial void LogFailedToClearCache(ILogger<CacheCleaningService> logger, string cache, Exception error);
}
