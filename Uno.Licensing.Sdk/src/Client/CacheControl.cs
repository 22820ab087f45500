/*
 * Scopes Cache-Control directives to the current async flow: NoCache appends "no-cache" to an
 * AsyncLocal list and returns a policy whose disposal restores the earlier list. HttpHandler joins
 * that list into the header of any outgoing request that sets none of its own.
 */
using System.Collections.Immutable;
using System.Net.Http.Headers;

namespace Uno.Licensing.Sdk.Client;

public static class CacheControl
{
	private static readonly AsyncLocal<ImmutableList<string>> _directives = new();

	public static CachePolicy NoCache()
	{
		var previous = _directives.Value ?? ImmutableList<string>.Empty;
		var current = _directives.Value = previous.Add("no-cache");

		return new CachePolicy(previous, current);
	}

	public record struct CachePolicy(ImmutableList<string> Previous, ImmutableList<string> Current) : IDisposable
	{
		public void Dispose()
		{
			// A default CachePolicy has both lists null, so disposing it leaves the ambient
			// directives as they are.
			if (this is not { Previous: null, Current: null })
			{
				_directives.Value = Previous;
			}
		}
	}

	public class HttpHandler : DelegatingHandler
	{
		protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			ArgumentNullException.ThrowIfNull(request);

			if (request.Headers.CacheControl is null)
			{
				var directives = _directives.Value;
				if (directives is not null
					&& directives.Count > 0
					&& CacheControlHeaderValue.TryParse(string.Join(", ", directives), out var cacheControl))
				{
					request.Headers.CacheControl = cacheControl;
				}
			}

			return base.SendAsync(request, cancellationToken);
		}
	}
}
