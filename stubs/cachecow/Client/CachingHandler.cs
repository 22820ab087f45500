// Stand-in for CacheCow's client caching handler (CacheCow is not served here).
// Serves a GET from the store while the stored response is fresh (Cache-Control max-age or Expires,
// counted from its Date), unless the request asks for no-cache; otherwise sends the request and
// stores a successful response that may be stored. The key covers the method, the URI and the
// Authorization header, so one user's responses are never served to another.
using System.Net.Http.Headers;
using CacheCow.Common;

namespace CacheCow.Client;

public class CachingHandler : DelegatingHandler
{
	private readonly ICacheStore _store;

	public CachingHandler(ICacheStore store)
	{
		_store = store;
	}

	protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
	{
		if (request.Method != HttpMethod.Get || request.RequestUri is null)
		{
			return await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
		}

		var key = new CacheKey(request.RequestUri.AbsoluteUri, request.Method.Method, request.Headers.Authorization?.ToString() ?? string.Empty);
		if (request.Headers.CacheControl is not { NoCache: true } and not { NoStore: true }
			&& await _store.GetValueAsync(key).ConfigureAwait(false) is { } cached)
		{
			if (IsFresh(cached))
			{
				cached.RequestMessage = request;
				return cached;
			}

			cached.Dispose();
			await _store.TryRemoveAsync(key).ConfigureAwait(false);
		}

		var response = await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
		if (response.IsSuccessStatusCode
			&& response.Headers.CacheControl is not { NoStore: true }
			&& request.Headers.CacheControl is not { NoStore: true }
			&& IsFresh(response))
		{
			// The body is buffered so that it can be both stored and handed back.
			await response.Content.LoadIntoBufferAsync(cancellationToken).ConfigureAwait(false);
			await _store.AddOrUpdateAsync(key, response).ConfigureAwait(false);
		}

		return response;
	}

	private static bool IsFresh(HttpResponseMessage response)
	{
		var date = response.Headers.Date;
		if (date is null)
		{
			return false;
		}

		var expires = response.Headers.CacheControl?.MaxAge is { } maxAge
			? date.Value + maxAge
			: response.Content.Headers.Expires;

		return expires > DateTimeOffset.UtcNow;
	}
}
