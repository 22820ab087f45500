/*
 * Reserves credits for a fixed external user on the impersonated write path and rejects every
 * read-style member with the same NotSupportedException. The constructor binds the user ID, API
 * client and logger once. ReserveCreditsAsync then validates its arguments, logs, asks the API
 * client for a reservation, and wraps the reply in a CreditReservation. Its consume, settle and
 * cancel delegates call the impersonated client endpoints, so follow-up calls stay on that path.
 * Any failure while reserving, including a missing reservation ID, is logged as a warning and
 * rethrown unchanged.
 */
using System.Collections.Immutable;
using Microsoft.Extensions.Logging;
using Uno.Licensing.Sdk.Client;

namespace Uno.Licensing.Sdk;

/// <summary>
/// <para>
/// Service-to-service credit-consumer surface for the impersonated path:
/// machine-only clients acting ON BEHALF of an external user. Returned by
/// <see cref="ImpersonatedLicensingServiceFactory.Create"/>.
/// </para>
/// <para>
/// <b>Write-only surface.</b> Supports <see cref="ReserveCreditsAsync"/> only.
/// Reads (<see cref="IsGrantedAsync"/>, <see cref="GetLicenseAsync"/>,
/// <see cref="GetLicensesAsync"/>, <see cref="GetTokenAsync"/>,
/// <see cref="GetCreditsAsync"/>, <see cref="LicenseUpdated"/>) throw
/// <see cref="NotSupportedException"/> — the impersonated path carries no
/// access token, so the API endpoint that backs the read cannot be invoked.
/// For credit BALANCES under an external userId, consume the
/// <c>user_management</c>-scoped service-to-service endpoint
/// (<c>GET /v1/users/{userId}/credits</c>).
/// </para>
/// <para>
/// The reservation returned by <see cref="ReserveCreditsAsync"/> uses the
/// impersonated <c>consume</c>/<c>settle</c>/<c>cancel</c> endpoints.
/// </para>
/// </summary>
internal sealed partial class ImpersonatedLicensingService : IImpersonatedLicensingService
{
    /// <summary>
    /// Shared text for every rejected read member and for both event accessors, so the message
    /// stays the same wherever a read is attempted.
    /// </summary>
    private const string ReadNotSupportedMessage =
        "ImpersonatedLicensingService only supports the reserve / consume / settle / cancel "
        + "write path. Reads (entitlement checks, license info, credit balance) require "
        + "the user's access token, which the impersonated path does not carry — use the "
        + "user_management-scoped service-to-service read endpoint (GET /v1/users/{userId}/credits) "
        + "for credit balances, or call from a JWT-authenticated context (ILicensingService) for the rest.";

    private readonly ILogger _log;
    private readonly ILicensingClient _apiClient;

    /// <summary>
    /// Internal constructor; a blank, empty or null userId fails here, so UserId is never blank
    /// once an instance exists.
    /// </summary>
    internal ImpersonatedLicensingService(string userId, ILicensingClient apiClient, ILogger<ImpersonatedLicensingService> logger)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(userId, nameof(userId));
        ArgumentNullException.ThrowIfNull(apiClient, nameof(apiClient));
        ArgumentNullException.ThrowIfNull(logger, nameof(logger));
        UserId = userId;
        _apiClient = apiClient;
        _log = logger;
    }

    /// <inheritdoc cref="IImpersonatedLicensingService.UserId"/>
    public string UserId { get; }

    /// <inheritdoc />
    public async ValueTask<ICreditReservation> ReserveCreditsAsync(
        string featureId,
        string referenceId,
        decimal requested,
        CancellationToken ct)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(featureId, nameof(featureId));
        ArgumentException.ThrowIfNullOrWhiteSpace(referenceId, nameof(referenceId));
        // Zero or negative amounts such as 0 or -1.5 throw ArgumentOutOfRangeException before
        // anything is logged or sent to the API.
        ArgumentOutOfRangeException.ThrowIfNegativeOrZero(requested, nameof(requested));

        LogReserving(_log, UserId, featureId, requested, referenceId);
        try
        {
            var response = await _apiClient
                .ReserveImpersonatedAsync(UserId, featureId, requested, referenceId, ct)
                .ConfigureAwait(false);

            // The lambdas capture this local rather than the service instance, so the reservation
            // holds a reference to the client alone.
            var client = _apiClient;
            // ReservationId is checked here, inside the try, so a reply without an ID is logged as
            // a failed reserve and then rethrown. A missing Granted value becomes 0.
            return new CreditReservation(
                _log,
                consumeCall: (resId, delta, refId, cct) => client.ConsumeImpersonatedAsync(resId, delta, refId, cct),
                settleCall: (resId, total, refId, sct) => client.SettleImpersonatedAsync(resId, total, refId, sct),
                cancelCall: (resId, refId, sct) => client.CancelReservationImpersonatedAsync(resId, refId, sct),
                reservationId: response.ReservationId
                    ?? throw new InvalidOperationException("Server did not return a ReservationId."),
                referenceId: referenceId,
                featureId: featureId,
                granted: (decimal)response.Granted.GetValueOrDefault());
        }
        catch (Exception e)
        {
            // Catches every exception type, cancellation included, so each one is logged at
            // Warning with the user and feature.
            LogReserveFailed(_log, UserId, featureId, e);
            // A bare throw rethrows the original exception with its stack trace intact.
            throw;
        }
    }

    /// <inheritdoc cref="IImpersonatedLicensingService.LicenseUpdated"/>
    public event EventHandler<LicenseChangedEventArgs> LicenseUpdated
    {
        // Both subscribing and unsubscribing throw, so even a `-=` on this event fails.
        add => throw new NotSupportedException(ReadNotSupportedMessage);
        remove => throw new NotSupportedException(ReadNotSupportedMessage);
    }

    /// <inheritdoc />
    public ValueTask<bool> IsGrantedAsync(string featureId, CancellationToken ct)
        => throw new NotSupportedException(ReadNotSupportedMessage);

    /// <inheritdoc />
    public ValueTask<bool> GrantAsync(string featureId, CancellationToken ct)
        => throw new NotSupportedException(ReadNotSupportedMessage);

    /// <inheritdoc />
    public ValueTask<LicenseInfo> GetLicenseAsync(string featureId, CancellationToken ct)
        => throw new NotSupportedException(ReadNotSupportedMessage);

    /// <inheritdoc />
    public ValueTask<ImmutableDictionary<string, LicenseInfo>> GetLicensesAsync(ImmutableArray<string> featureIds, CancellationToken ct)
        => throw new NotSupportedException(ReadNotSupportedMessage);

    /// <inheritdoc />
    public ValueTask<string> GetTokenAsync(CancellationToken ct)
        => throw new NotSupportedException(ReadNotSupportedMessage);

    /// <inheritdoc />
    public ValueTask<CreditsInfo> GetCreditsAsync(string featureId, CancellationToken ct)
        => throw new NotSupportedException(ReadNotSupportedMessage);

    /// <summary>
    /// The logging source generator supplies the body of this partial method, which is why the
    /// class is declared partial. Event 200 is logged at Debug before each reserve call.
    /// </summary>
    [LoggerMessage(
        EventId = 200,
        Level = LogLevel.Debug,
        Message = "Impersonated reserve: userId={UserId}, featureId={FeatureId}, requested={Requested}, referenceId={ReferenceId}.")]
    static partial void LogReserving(ILogger logger, string userId, string featureId, decimal requested, string referenceId);

    /// <summary>
    /// Event 201 is logged at Warning and carries the caught exception; it is only written from the
    /// catch block of ReserveCreditsAsync.
    /// </summary>
    [LoggerMessage(
        EventId = 201,
        Level = LogLevel.Warning,
        Message = "Impersonated reserve failed: userId={UserId}, featureId={FeatureId}.")]
    static partial void LogReserveFailed(ILogger logger, string userId, string featureId, Exception exception);
}
