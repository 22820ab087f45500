/*
 * Immutable record grouping a client's id, secret, issuer and three endpoint addresses as strings.
 */
namespace Uno.Settings.Models;

public record AuthConfig
{
	public string ClientId { get; init; }
	public string ClientSecret { get; init; }
	public string Issuer { get; init; }
	public string AuthorizeEndpoint { get; init; }
	public string TokenEndpoint { get; init; }
	public string UserInfoEndpoint { get; init; }
}
