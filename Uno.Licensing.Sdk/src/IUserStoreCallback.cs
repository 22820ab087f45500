/*
 * Callback interface with a single async user-updated hook.
 */
namespace Uno.Licensing.Sdk;
public interface IUserStoreCallback
{
	ValueTask OnUserUpdatedAsync(CancellationToken ct);
}
