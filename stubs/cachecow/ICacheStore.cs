// Stand-in for CacheCow's cache store contract (CacheCow is not served here).
namespace CacheCow.Common;

public interface ICacheStore : IDisposable
{
	Task<HttpResponseMessage?> GetValueAsync(CacheKey key);

	Task AddOrUpdateAsync(CacheKey key, HttpResponseMessage response);

	Task<bool> TryRemoveAsync(CacheKey key);

	Task ClearAsync();
}
