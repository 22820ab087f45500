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

		// The SDK passes the key in a header only.
		request.Headers.Add(parameterName, apiKey);

		return Task.CompletedTask;
	}
}
