/*
 * Stores a single typed value as a JSON-serialized claim when creating a token, and reads it back
 * by deserializing the matching claim from a JsonWebToken.
 */
using System;
using System.Linq;
using System.Security.Claims;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.IdentityModel.JsonWebTokens;
using Uno.Licensing.Utils;

namespace Uno.Licensing.Tokens
{
	internal static class JwtServiceExtensions
	{
		public static async ValueTask<string> CreateTokenAsync<T>(this IJwtService service, string claimType, T claimValue, CancellationToken ct)
		{
			service = NotNull.Assert(service, nameof(service));

			return await service.CreateTokenAsync(new[] { new Claim(claimType, JsonSerializer.Serialize(claimValue)) }, ct);
		}

		public static T Read<T>(this JsonWebToken token, string claimType)
		{
			// Single throws if the claim is missing or appears more than once; a claim holding
			// JSON null deserializes to null and is reported as ArgumentOutOfRangeException.
			var claim = token.Claims.Single(c => c.Type == claimType);

			return JsonSerializer.Deserialize<T>(claim.Value) ?? throw new ArgumentOutOfRangeException(nameof(token), $"Unable to deserialize {typeof(T).Name} from claim {claimType}");
		}
	}
}
