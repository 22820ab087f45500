/*
 * Supplies the machine's current UTC clock as an ITimeProvider.
 */
namespace Uno.Licensing.Time;

internal sealed class LocalTimeProvider : ITimeProvider
{
	public static LocalTimeProvider Instance { get; } = new();

	public async ValueTask<DateTimeOffset> GetUtcNow(CancellationToken ct)
	{
		return DateTimeOffset.UtcNow;
	}
}
