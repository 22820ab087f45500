namespace Uno.Licensing.Sdk.Persistence;

internal static class StorageExtensions
{
	/// <summary>
	/// Updates the stored value only if it is not null by applying the specified update function.
	/// </summary>
	/// <typeparam name="T">The type of the stored value.</typeparam>
	/// <param name="storage">The storage instance to update.</param>
	/// <param name="update">A function that takes the current value and returns the updated value.</param>
	/// <param name="ct">A cancellation token to observe while waiting for the task to complete.</param>
	/// <returns>A task representing the asynchronous operation.</returns>
	public static Task<UpdateResult<T>> UpdateIfNotNullAsync<T>(this IStorage<T> storage, Func<T, T> update, CancellationToken ct)
		=> storage.UpdateAsync(
			original => original is not null ? update(original) : default!,
			ct);
}
