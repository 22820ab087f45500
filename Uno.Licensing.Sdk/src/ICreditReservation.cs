namespace Uno.Licensing.Sdk;

/// <summary>
/// A client-owned consumption session for a consumable license.
/// </summary>
public interface ICreditReservation : IAsyncDisposable
{
	/// <summary>Opaque identifier.</summary>
	string ReservationId { get; }

	/// <summary>Caller-supplied opaque identifier for correlation with the caller's own domain objects.</summary>
	string ReferenceId { get; }

	/// <summary>Feature identifier the reservation was created against.</summary>
	string FeatureId { get; }

	/// <summary>Amount granted at reservation creation. Immutable for the reservation's lifetime.</summary>
	decimal Granted { get; }

	/// <summary>Sum of delta across recorded consumption steps this session. Zero until the first step.</summary>
	decimal ConsumedSoFar { get; }

	/// <summary>True once <see cref="SettleAsync(decimal, CancellationToken)"/> has completed successfully.</summary>
	bool IsSettled { get; }

	/// <summary>True once the reservation has been cancelled.</summary>
	bool IsCancelled { get; }

	/// <summary>Records a client-asserted step. Unbounded; no-op if <see cref="IsSettled"/> or <see cref="IsCancelled"/>.</summary>
	ValueTask ConsumeAsync(string stepName, decimal delta, CancellationToken ct);

	/// <summary>
	/// Records a client-asserted step with an explicit <paramref name="stepReferenceId"/>. Unbounded. No-op
	/// if already settled or cancelled.
	/// </summary>
	ValueTask ConsumeAsync(string stepName, string stepReferenceId, decimal delta, CancellationToken ct);

	/// <summary>
	/// Finalizes the reservation with a client-asserted <paramref name="total"/>.
	/// Mutates <see cref="IsSettled"/> only on success.
	/// </summary>
	ValueTask SettleAsync(decimal total, CancellationToken ct);

	/// <summary>
	/// Finalizes the reservation with an explicit caller-supplied <paramref name="referenceId"/> for the settle
	/// request. Pass <c>null</c> to defer to the SDK's default. <paramref name="total"/> is client-asserted,
	/// same as the single-arg overload.
	/// </summary>
	ValueTask SettleAsync(decimal total, string? referenceId, CancellationToken ct);

	/// <summary>Cancels the reservation.</summary>
	ValueTask CancelAsync(CancellationToken ct);

	/// <summary>
	/// Cancels the reservation with an explicit caller-supplied <paramref name="referenceId"/> for the cancel
	/// request. Pass <c>null</c> to defer to the SDK's default.
	/// </summary>
	ValueTask CancelAsync(string? referenceId, CancellationToken ct);
}
