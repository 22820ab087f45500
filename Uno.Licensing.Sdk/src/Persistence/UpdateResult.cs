namespace Uno.Licensing.Sdk.Persistence;

/// <summary>
/// Represents the result of an update operation, indicating whether the value was updated, the original value, and the updated value.
/// </summary>
/// <typeparam name="T">The type of the value being updated.</typeparam>
/// <param name="IsUpdated">Whether the value was updated</param>
/// <param name="Original">The value before the update</param>
/// <param name="Updated">The value after the update</param>
internal record UpdateResult<T>(
	bool IsUpdated,
	T? Original,
	T? Updated);
