using Microsoft.Extensions.Logging;

namespace Uno.Licensing.Sdk;

internal sealed partial class CreditReservation : ICreditReservation, IAsyncDisposable
{
	// Delegate signatures for the runtime-owned HTTP calls.
	internal delegate Task ConsumeCall(string reservationId, decimal delta, string referenceId, CancellationToken ct);
	internal delegate Task SettleCall(string reservationId, decimal total, string referenceId, CancellationToken ct);
	internal delegate Task CancelCall(string reservationId, string referenceId, CancellationToken ct);

	private readonly ILogger _log;
	private readonly ConsumeCall _consumeCall;
	private readonly SettleCall _settleCall;
	private readonly CancelCall _cancelCall;
	private double _consumedSoFar;
	private int _eventSequenceId;

	#pragma warning disable S6618
	// Source-generated logging methods.
	[LoggerMessage(EventId = 100, Level = LogLevel.Debug,
		Message = "Reservation {ReservationId}-{SequenceId}: consuming {Delta} credits (step={Step}, ref={Ref}).")]
	private static partial void LogConsuming(ILogger logger, string reservationId, int sequenceId, decimal delta, string step, string @ref);

	[LoggerMessage(EventId = 101, Level = LogLevel.Debug,
		Message = "Reservation {ReservationId}-{SequenceId}: settling with total={Total}.")]
	private static partial void LogSettling(ILogger logger, string reservationId, int sequenceId, decimal total);

	[LoggerMessage(EventId = 102, Level = LogLevel.Debug,
		Message = "Reservation {ReservationId}-{SequenceId}: cancelling.")]
	private static partial void LogCancelling(ILogger logger, string reservationId, int sequenceId);

	[LoggerMessage(EventId = 103, Level = LogLevel.Warning,
		Message = "Reservation {ReservationId}: auto-cancel on dispose failed.")]
	private static partial void LogDisposeCancelFailed(ILogger logger, string reservationId, Exception exception);

	[LoggerMessage(EventId = 104, Level = LogLevel.Warning,
		Message = "Reservation {ReservationId}: CancelAsync called on already-terminal reservation (IsSettled={IsSettled}, IsCancelled={IsCancelled}).")]
	private static partial void LogCancelOnTerminal(ILogger logger, string reservationId, bool isSettled, bool isCancelled);
	#pragma warning restore S6618

	internal CreditReservation(
		ILogger log,
		ConsumeCall consumeCall,
		SettleCall settleCall,
		CancelCall cancelCall,
		string reservationId,
		string referenceId,
		string featureId,
		decimal granted)
	{
		_log = log;
		_consumeCall = consumeCall;
		_settleCall = settleCall;
		_cancelCall = cancelCall;
		ReservationId = reservationId;
		ReferenceId = referenceId;
		FeatureId = featureId;
		Granted = granted;
	}

	public string ReservationId { get; }
	public string ReferenceId { get; }
	public string FeatureId { get; }
	public decimal Granted { get; }

	// Tracked as double so Interlocked.CompareExchange can be used lock-free for
	// the accumulating += on ConsumeAsync. decimal has no atomic primitive in
	// .NET; double is precise for the range of metered values in practice
	// (up to 2^53, far beyond any realistic credit budget) and its read/write
	// is a single 8-byte move instead of 16. The public ConsumedSoFar still
	// surfaces as decimal.
	public decimal ConsumedSoFar => (decimal)Interlocked.CompareExchange(ref _consumedSoFar, 0, 0);
	public bool IsSettled { get; private set; }
	public bool IsCancelled { get; private set; }
	private bool IsTerminal => IsSettled || IsCancelled;

	// Overloads without a referenceId generate one internally as
	// "{sequenceId}-{stepName}" (or "{sequenceId}-settle"/"{sequenceId}-cancel"),
	// so every event reaches the credits service with a non-null referenceId.
	// Callers that already have a stable external id should use the explicit
	// overload instead.
	public ValueTask ConsumeAsync(string stepName, decimal delta, CancellationToken ct)
	{
		// Sequence ids start at 1 and are taken before any terminal check, so a call that then
		// throws still uses up an id and later logs show a gap.
		var sequenceId = Interlocked.Increment(ref _eventSequenceId);
		return DoConsumeAsync(sequenceId, stepName, $"{sequenceId}-{stepName}", delta, ct);
	}

	public ValueTask ConsumeAsync(string stepName, string stepReferenceId, decimal delta, CancellationToken ct)
	{
		var sequenceId = Interlocked.Increment(ref _eventSequenceId);
		return DoConsumeAsync(sequenceId, stepName, stepReferenceId, delta, ct);
	}

	private async ValueTask DoConsumeAsync(int sequenceId, string stepName, string stepReferenceId, decimal delta, CancellationToken ct)
	{
		ThrowIfTerminal();
		if (delta < 0)
		{
			throw new ArgumentOutOfRangeException(nameof(delta), "Delta must be non-negative.");
		}

		LogConsuming(_log, ReservationId, sequenceId, delta, stepName, stepReferenceId);
		// The total is only advanced after the service call returns; if the call throws or is
		// cancelled, ConsumedSoFar stays unchanged.
		await _consumeCall(ReservationId, delta, stepReferenceId, ct).ConfigureAwait(false);
		// Accumulate server-acknowledged delta into ConsumedSoFar via a lock-free
		// CompareExchange loop on a double.
		var deltaWide = (double)delta;
		// Each pass rereads the current total and retries if another consume changed it between
		// the read and the swap, so no concurrent delta is lost.
		double snapshot, next;
		do
		{
			snapshot = _consumedSoFar;
			next = snapshot + deltaWide;
		}
		while (Interlocked.CompareExchange(ref _consumedSoFar, next, snapshot) != snapshot);
	}

	public ValueTask SettleAsync(decimal total, CancellationToken ct)
	{
		var sequenceId = Interlocked.Increment(ref _eventSequenceId);
		return DoSettleAsync(sequenceId, total, $"{sequenceId}-settle", ct);
	}

	public ValueTask SettleAsync(decimal total, string referenceId, CancellationToken ct)
	{
		var sequenceId = Interlocked.Increment(ref _eventSequenceId);
		return DoSettleAsync(sequenceId, total, referenceId, ct);
	}

	private async ValueTask DoSettleAsync(int sequenceId, decimal total, string referenceId, CancellationToken ct)
	{
		ThrowIfTerminal();
		// Taken as a snapshot before the service call; a consume finishing after this read is not
		// included in the comparison.
		var consumed = ConsumedSoFar;
		// Settling below what was already consumed is rejected; for example, after consumes of 3
		// and 2, a total of 4 throws while 5 or more is accepted.
		if (total < consumed)
		{
			throw new ArgumentOutOfRangeException(nameof(total), $"Total ({total}) must be >= ConsumedSoFar ({consumed}).");
		}

		LogSettling(_log, ReservationId, sequenceId, total);
		await _settleCall(ReservationId, total, referenceId, ct).ConfigureAwait(false);
		// After settling, ConsumedSoFar reports the settled total rather than the running sum, so
		// a total of 7 after consumes of 5 reads back as 7.
		Interlocked.Exchange(ref _consumedSoFar, (double)total);
		IsSettled = true;
	}

	public ValueTask CancelAsync(CancellationToken ct)
	{
		var sequenceId = Interlocked.Increment(ref _eventSequenceId);
		return DoCancelAsync(sequenceId, $"{sequenceId}-cancel", ct);
	}

	public ValueTask CancelAsync(string referenceId, CancellationToken ct)
	{
		var sequenceId = Interlocked.Increment(ref _eventSequenceId);
		return DoCancelAsync(sequenceId, referenceId, ct);
	}

	private async ValueTask DoCancelAsync(int sequenceId, string referenceId, CancellationToken ct)
	{
		// Checked before the service call; two overlapping cancels can both pass this check before
		// either sets IsCancelled.
		if (IsTerminal)
		{
			// Already terminal: log at Warning and no-op rather than re-issue to
			// the credits service.
			LogCancelOnTerminal(_log, ReservationId, IsSettled, IsCancelled);
			return;
		}

		LogCancelling(_log, ReservationId, sequenceId);
		await _cancelCall(ReservationId, referenceId, ct).ConfigureAwait(false);
		// Set only after the service call succeeds; if the call throws, the reservation stays open
		// and can still be consumed, settled or cancelled again.
		IsCancelled = true;
	}

	public async ValueTask DisposeAsync()
	{
		// If the handle is disposed while still non-terminal, cancel the reservation.
		if (!IsTerminal)
		{
			try
			{
				// Uses CancellationToken.None so that dispose waits for the cancel call rather
				// than being cut short by a caller token.
				await CancelAsync(CancellationToken.None).ConfigureAwait(false);
			}
			catch (Exception ex)
			{
				// A failed auto-cancel is logged and swallowed so that dispose never throws.
				LogDisposeCancelFailed(_log, ReservationId, ex);
			}
		}

		// Called after the auto-cancel so the finalizer does not repeat it for a handle that has
		// already been disposed.
		GC.SuppressFinalize(this);
	}

	// Finalizer safety net — if the handle was never disposed, run the same
	// auto-cancel logic, fire-and-forget.
	~CreditReservation() => DisposeAsync().AsTask();

	/// <summary>
	/// Settled is checked before cancelled, so the message names whichever terminal state applies.
	/// </summary>
	private void ThrowIfTerminal()
	{
		if (IsSettled)
		{
			throw new InvalidOperationException($"Reservation {ReservationId} is already settled.");
		}
		if (IsCancelled)
		{
			throw new InvalidOperationException($"Reservation {ReservationId} is already cancelled.");
		}
	}
}
