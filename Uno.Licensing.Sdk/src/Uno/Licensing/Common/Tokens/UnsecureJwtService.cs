namespace Uno.Licensing.Common.Tokens;

using System;
using System.Security.Claims;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.IdentityModel.JsonWebTokens;
using Uno.Licensing.Tokens;

#pragma warning disable IDE0060

/// <summary>
/// JWT service used to validated on platforms that do not allow cryptographic signature validation.
/// </summary>
/// <remarks>JWT cannot be generated using this service.</remarks>
internal class UnsecureJwtService : IJwtService
{
	public ValueTask<string> CreateTokenAsync(Claim[] claims, CancellationToken ct)
		=> throw new InvalidOperationException("Cannot generate token from unsecured JwtService.");

	public async ValueTask<JsonWebToken?> ReadTokenAsync(string serializedToken, CancellationToken ct)
	{
		// Any parse failure is swallowed and returned as null, so callers see a malformed token
		// the same as a missing one.
		try
		{
			return new JsonWebToken(serializedToken);
		}
		catch
		{
			return null;
		}
	}
}
