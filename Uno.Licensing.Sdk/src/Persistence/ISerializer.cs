/*
 * Reads return an IsValid flag beside the value, separating unreadable data from a stored null.
 */
namespace Uno.Licensing.Sdk.Persistence;

internal interface ISerializer<T>
{
	ValueTask<(bool IsValid, T? value)> ReadAsync(Stream stream, CancellationToken ct);
	ValueTask WriteAsync(Stream stream, T? value, CancellationToken ct);
}
