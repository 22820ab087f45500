/*
 * Holds user tokens: SetAsync accepts null, the access token and user info may be null, and
 * Updated signals changes.
 */
using Microsoft.IdentityModel.JsonWebTokens;

namespace Uno.Licensing.Sdk;
public interface IUserStore
{
	event EventHandler? Updated;

	ValueTask SetAsync(UserTokens? tokens, CancellationToken ct);

	ValueTask<string?> GetAccessTokenAsync(CancellationToken ct);

	ValueTask<UserInfo?> GetUserInfoAsync(bool localOnly, CancellationToken ct);
}
