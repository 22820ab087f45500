using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;

namespace Uno.Licensing.Sdk.Client;

/// <summary>
/// Puts the API key on each request like <see cref="ApiKeyAuthenticationProvider"/>, but also over http
/// (used only when <see cref="LicensingSdkOptions.ApiAllowUnsecure"/> is set, for development).
/// </summary>
internal sealed class UnsecureApiKeyAuthenticationProvider(string apiKey, string parameterName, ApiKeyAuthenticationProvider.KeyLocation keyLocation) : IAuthenticationProvider
{
	public Task AuthenticateRequestAsync(RequestInformation request, Dictionary<string, object>? additionalAuthenticationContext = null, CancellationToken cancellationToken = default)
	{
		ArgumentNullException.ThrowIfNull(request);

		if (keyLocation == ApiKeyAuthenticationProvider.KeyLocation.Header)
		{
			request.Headers.Add(parameterName, apiKey);
		}
		else
		{
			var uri = new UriBuilder(request.URI);
			uri.Query = (uri.Query.Length > 1 ? uri.Query[1..] + "&" : "") + Uri.EscapeDataString(parameterName) + "=" + Uri.EscapeDataString(apiKey);
			request.URI = uri.Uri;
		}

		return Task.CompletedTask;
	}
}
