using System.Security.Claims;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.IdentityModel.JsonWebTokens;

namespace Uno.Licensing.Tokens;

/// <summary>
/// Creates and reads signed JSON web tokens.
/// </summary>
internal interface IJwtService
{
	/// <summary>
	/// Creates a signed token holding the given claims; services without a private key throw.
	/// </summary>
	ValueTask<string> CreateTokenAsync(Claim[] claims, CancellationToken ct);

	/// <summary>
	/// Reads and validates a serialized token; returns <c>null</c> for a token that does not validate.
	/// </summary>
	ValueTask<JsonWebToken?> ReadTokenAsync(string serializedToken, CancellationToken ct);
}
