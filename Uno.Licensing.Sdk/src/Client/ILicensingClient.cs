/*
 * Declares the calls made to the licensing service: queries for licenses, user info, features,
 * offers and credits, plus a reservation flow of reserve, consume, settle and cancel. Each
 * reservation step comes in two forms, one acting with the caller's access token and one named
 * impersonated that takes no token. Query results are nullable, so callers must handle a missing
 * response.
 */
using Uno.Licensing.Sdk.Client.Models;

namespace Uno.Licensing.Sdk.Client;

public interface ILicensingClient
{
	Task<GetLicensesResponse?> GetLicenseInfoAsync(string accessToken, CancellationToken ct);

	Task<GetUserInfoResponse?> GetUserInfoAsync(string accessToken, CancellationToken ct);

	/// <summary>
	/// The only query here that takes no access token.
	/// </summary>
	Task<GetFeaturesResponse?> GetFeaturesInfoAsync(CancellationToken ct);

	Task<GetOffersResponse?> GetOffersAsync(string accessToken, CancellationToken ct);

	Task<GetCreditsResponse?> GetCreditsAsync(string accessToken, string? featureId, CancellationToken ct);

	Task<ReserveResponse?> ReserveAsync(string accessToken, string featureId, decimal requested, string? referenceId, CancellationToken ct);

	Task<ReserveResponse?> ReserveImpersonatedAsync(string userId, string featureId, decimal requested, string? referenceId, CancellationToken ct);

	Task ConsumeAsync(string accessToken, string reservationId, decimal delta, string? referenceId, CancellationToken ct);

	Task ConsumeImpersonatedAsync(string reservationId, decimal delta, string? referenceId, CancellationToken ct);

	Task SettleAsync(string accessToken, string reservationId, decimal total, string? referenceId, CancellationToken ct);

	Task SettleImpersonatedAsync(string reservationId, decimal total, string? referenceId, CancellationToken ct);

	Task CancelReservationAsync(string accessToken, string reservationId, string? referenceId, CancellationToken ct);

	Task CancelReservationImpersonatedAsync(string reservationId, string? referenceId, CancellationToken ct);
}
