using System;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Licensing.Time;

/// <summary>
/// Source of the current time, so token lifetimes and licence validity can be checked against one clock.
/// </summary>
internal interface ITimeProvider
{
	ValueTask<DateTimeOffset> GetUtcNow(CancellationToken ct);
}
