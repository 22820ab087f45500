using System.Text.Json;

namespace Uno.Licensing.Sdk.Persistence;

/// <summary>
/// Serializes and deserializes values using the System.Text.Json library.
/// </summary>
/// <typeparam name="T">The type of object to serialize and deserialize.</typeparam>
internal sealed class JsonSerializer<T> : ISerializer<T>
{
	private JsonSerializerOptions? _options;

	/// <summary>
	/// Creates a new instance of <see cref="JsonSerializer{T}"/> using the specified <paramref name="Options"/> to serialize and deserialize.
	/// </summary>
	public JsonSerializer(JsonSerializerOptions? Options = null)
	{
		_options = Options;
	}

	/// <inheritdoc />
	public async ValueTask<(bool IsValid, T? value)> ReadAsync(Stream stream, CancellationToken ct)
	{
		// Always reports success; malformed JSON throws JsonException instead of returning false,
		// and a JSON null yields (true, default).
		var value = await System.Text.Json.JsonSerializer.DeserializeAsync<T>(stream, _options, ct).ConfigureAwait(false);
		return (true, value);
	}

	/// <inheritdoc />
	public async ValueTask WriteAsync(Stream stream, T value, CancellationToken ct)
	{
		await System.Text.Json.JsonSerializer.SerializeAsync(stream, value, _options, ct).ConfigureAwait(false);
	}
}
