/*
 * Reads and writes a JSON web token as raw text on a stream: reading hands the text to IJwtService
 * for parsing, and writing stores only the token's encoded form.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.IdentityModel.JsonWebTokens;
using Uno.Licensing.Sdk.Persistence;

namespace Uno.Licensing.Tokens;

internal class JwtSerializer : ISerializer<JsonWebToken>
{
	private readonly IJwtService _service;

	public JwtSerializer(IJwtService service)
	{
		_service = service;
	}

	public async ValueTask<(bool IsValid, JsonWebToken? value)> ReadAsync(Stream stream, CancellationToken ct)
	{
		using var reader = new StreamReader(stream);
		// An empty stream yields default, which is (false, null). Otherwise the result is valid
		// exactly when the service returned a token.
		if (await reader.ReadToEndAsync(ct) is { Length: > 0 } token)
		{
			var jwt = await _service.ReadTokenAsync(token, ct);
			return (jwt is not null, jwt);
		}

		return default;
	}

	public async ValueTask WriteAsync(Stream stream, JsonWebToken? value, CancellationToken ct)
	{
		if (value?.EncodedToken is not { Length: > 0 })
		{
			return;
		}

		await using var writer = new StreamWriter(stream);
		await writer.WriteAsync(value.EncodedToken);
	}
}
