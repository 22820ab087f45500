/*
 * Typed storage; UpdateAsync maps the current value to a new one and reports an UpdateResult.
 */
namespace Uno.Licensing.Sdk.Persistence;

internal interface IStorage<T>
{
	event EventHandler? Updated;

	Task<T?> ReadAsync(CancellationToken ct);

	Task WriteAsync(T? value, CancellationToken ct);

	Task<UpdateResult<T?>> UpdateAsync(Func<T?, T?> update, CancellationToken ct);
}
