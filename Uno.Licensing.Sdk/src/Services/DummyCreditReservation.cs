/*
 * Grants the requested credits as-is, tracks consumption and terminal state locally under one
 * lock, and emits Debug log events. The constructor fixes identity, grant and expiry. ConsumeAsync
 * adds positive deltas to a running total, and SettleAsync replaces that total with a final one
 * that is no lower. CancelAsync or DisposeAsync mark the reservation cancelled. Once it is settled
 * or cancelled, consume and settle throw, while cancel and dispose return quietly; every method
 * completes synchronously.
 */
using Microsoft.Extensions.Logging;

namespace Uno.Licensing.Sdk.Services;

/// <summary>
/// No-op reservation: the requested amount is granted as-is and nothing is
/// reserved / held / charged remotely. State changes are only tracked locally
/// and logged at Debug.
/// </summary>
internal sealed partial class DummyCreditReservation : ICreditReservation
{
    private readonly ILogger _log;
    /// <summary>
    /// Guards ConsumedSoFar, IsSettled and IsCancelled so that each terminal check and the update
    /// that follows it happen as one step across threads.
    /// </summary>
    private readonly object _gate = new();

    public DummyCreditReservation(ILogger log, string featureId, decimal requested, string referenceId, TimeSpan ttl)
    {
        _log = log;
        // The "N" format yields 32 hex digits with no hyphens.
        ReservationId = Guid.NewGuid().ToString("N");
        ReferenceId = referenceId;
        FeatureId = featureId;
        Granted = requested;
        // Computed once from the UTC clock; nothing in this class reads it back, so consume and
        // settle still work after this time.
        ExpiresAt = DateTimeOffset.UtcNow + ttl;
        LogReserved(_log, ReservationId, ReferenceId, Granted, FeatureId);
    }

    public string ReservationId { get; }
    public string ReferenceId { get; }
    public string FeatureId { get; }
    public decimal Granted { get; }
    public decimal ConsumedSoFar { get; private set; }
    public DateTimeOffset ExpiresAt { get; }
    public bool IsSettled { get; private set; }
    public bool IsCancelled { get; private set; }

    /// <summary>
    /// The default step reference joins the step name and ReferenceId, e.g. step "ocr" with
    /// reference "abc" gives "ocr-abc".
    /// </summary>
    public ValueTask ConsumeAsync(string stepName, decimal delta, CancellationToken ct)
        => ConsumeAsync(stepName, $"{stepName}-{ReferenceId}", delta, ct);

    public ValueTask ConsumeAsync(string stepName, string stepReferenceId, decimal delta, CancellationToken ct)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(stepName);
        ArgumentException.ThrowIfNullOrWhiteSpace(stepReferenceId);
        ArgumentOutOfRangeException.ThrowIfNegativeOrZero(delta);
        // Arguments and the token are checked before the lock is taken, so a rejected call leaves
        // the state untouched.
        ct.ThrowIfCancellationRequested();
        lock (_gate)
        {
            ThrowIfTerminal();
            // Nothing compares the running total with Granted; e.g. with Granted 5, deltas 4 and 3
            // still give 7.
            ConsumedSoFar += delta;
            LogConsume(_log, ReservationId, stepName, stepReferenceId, delta, ConsumedSoFar);
        }
        return ValueTask.CompletedTask;
    }

    public ValueTask SettleAsync(decimal total, CancellationToken ct)
        => SettleAsync(total, $"settle-{ReferenceId}", ct);

    public ValueTask SettleAsync(decimal total, string referenceId, CancellationToken ct)
    {
        // Unlike a consume delta, a total of zero is accepted, provided nothing was consumed.
        ArgumentOutOfRangeException.ThrowIfNegative(total);
        ArgumentException.ThrowIfNullOrWhiteSpace(referenceId);
        ct.ThrowIfCancellationRequested();
        lock (_gate)
        {
            ThrowIfTerminal();
            // E.g. after consuming 7, a total of 6 throws, while 7 or 9 settles and becomes the
            // new ConsumedSoFar.
            if (total < ConsumedSoFar)
            {
                throw new ArgumentOutOfRangeException(nameof(total), total,
                    $"total must be at least the sum of prior consume deltas ({ConsumedSoFar}).");
            }
            ConsumedSoFar = total;
            IsSettled = true;
            LogSettled(_log, ReservationId, total);
        }
        return ValueTask.CompletedTask;
    }

    public ValueTask CancelAsync(CancellationToken ct)
        => CancelAsync($"cancel-{ReferenceId}", ct);

    public ValueTask CancelAsync(string referenceId, CancellationToken ct)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(referenceId);
        ct.ThrowIfCancellationRequested();
        lock (_gate)
        {
            // Repeat calls, or a call after settling, are silent no-ops rather than errors.
            if (IsSettled || IsCancelled) return ValueTask.CompletedTask;
            IsCancelled = true;
            LogCancelled(_log, ReservationId, ConsumedSoFar);
        }
        return ValueTask.CompletedTask;
    }

    /// <summary>
    /// Behaves like CancelAsync without a token or reference, so an unsettled reservation that is
    /// disposed ends cancelled.
    /// </summary>
    public ValueTask DisposeAsync()
    {
        lock (_gate)
        {
            if (IsSettled || IsCancelled) return ValueTask.CompletedTask;
            IsCancelled = true;
            LogCancelled(_log, ReservationId, ConsumedSoFar);
        }
        return ValueTask.CompletedTask;
    }

    /// <summary>
    /// Settled is checked first; the two flags are never both set, because each path that sets one
    /// first checks the other.
    /// </summary>
    private void ThrowIfTerminal()
    {
        if (IsSettled)
        {
            throw new InvalidOperationException($"Reservation {ReservationId} has already been settled.");
        }
        if (IsCancelled)
        {
            throw new InvalidOperationException($"Reservation {ReservationId} has already been cancelled.");
        }
    }

    [LoggerMessage(EventId = 1, Level = LogLevel.Debug, Message = "Dummy reservation {ReservationId} (ref {ReferenceId}) granted {Granted} credits for feature '{FeatureId}'.")]
    private static partial void LogReserved(ILogger logger, string reservationId, string referenceId, decimal granted, string featureId);

    [LoggerMessage(EventId = 2, Level = LogLevel.Debug, Message = "Dummy reservation {ReservationId} consume step '{StepName}' (ref {StepReferenceId}): +{Delta} (running={Running}).")]
    private static partial void LogConsume(ILogger logger, string reservationId, string stepName, string stepReferenceId, decimal delta, decimal running);

    [LoggerMessage(EventId = 3, Level = LogLevel.Debug, Message = "Dummy reservation {ReservationId} settled with total={Total}.")]
    private static partial void LogSettled(ILogger logger, string reservationId, decimal total);

    [LoggerMessage(EventId = 4, Level = LogLevel.Debug, Message = "Dummy reservation {ReservationId} cancelled (Σ consume={ConsumedSoFar}).")]
    private static partial void LogCancelled(ILogger logger, string reservationId, decimal consumedSoFar);
}
