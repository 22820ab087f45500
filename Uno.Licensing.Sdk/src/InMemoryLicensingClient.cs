/*
 * Serves an ILicensingClient entirely from memory. The license call returns the token string given
 * to the constructor, and the user, feature and offer calls return new empty responses. Credit
 * queries report zero, reservations are granted in full, and consume, settle and cancel finish
 * without doing anything, so no state links a reservation to later calls. The four impersonated
 * variants throw NotSupportedException with one shared message.
 */
using System.Threading;
using System.Threading.Tasks;
using Uno.Licensing.Sdk.Client;
using Uno.Licensing.Sdk.Client.Models;

namespace Uno.Licensing.Sdk;

internal sealed class InMemoryLicensingClient : ILicensingClient
{
	private readonly string _licensesToken;

	public InMemoryLicensingClient(string licensesToken)
	{
		_licensesToken = licensesToken;
	}

	/// <summary>
	/// The access token is ignored, so every caller gets a new response wrapping the same stored
	/// token.
	/// </summary>
	public Task<GetLicensesResponse> GetLicenseInfoAsync(string? accessToken, CancellationToken ct)
		=> Task.FromResult(new GetLicensesResponse { Licenses = _licensesToken });

	public Task<GetUserInfoResponse> GetUserInfoAsync(string accessToken, CancellationToken ct)
		=> Task.FromResult(new GetUserInfoResponse());

	public Task<GetFeaturesResponse> GetFeaturesInfoAsync(CancellationToken ct)
		=> Task.FromResult(new GetFeaturesResponse());

	public Task<GetOffersResponse> GetOffersAsync(string accessToken, CancellationToken ct)
		=> Task.FromResult(new GetOffersResponse());

	private const string ImpersonatedNotSupportedMessage =
		"Impersonated consumption calls are not available in the ZENNOVAN_API_KEY offline bootstrap mode. " +
		"Use a real ILicensingClient against the Uno Licensing API with a consumption-scoped key.";

	public Task ConsumeAsync(string accessToken, string reservationId, decimal delta, string? referenceId, CancellationToken ct)
		=> Task.CompletedTask;

	/// <summary>
	/// Every amount is zero whatever feature is asked for, and only FeatureId echoes the input.
	/// </summary>
	public Task<GetCreditsResponse> GetCreditsAsync(string accessToken, string featureId, CancellationToken ct)
		=> Task.FromResult(new GetCreditsResponse
		{
			FeatureId = featureId,
			Recurring = new RecurringCreditsDto { Original = 0, Remaining = 0, RenewDate = null },
			TopUp = new TopUpCreditsDto { Original = 0, Remaining = 0 },
			Reserved = 0,
			Available = 0,
		});

	/// <summary>
	/// Grants exactly the requested amount, converted from decimal to double, so a request for 2.5
	/// yields Granted 2.5. The new GUID is not recorded anywhere, so the later consume, settle and
	/// cancel calls accept any reservation id.
	/// </summary>
	public Task<ReserveResponse> ReserveAsync(string accessToken, string featureId, decimal requested, string? referenceId, CancellationToken ct)
		=> Task.FromResult(new ReserveResponse
		{
			ReservationId = Guid.NewGuid().ToString(),
			Granted = (double)requested,
			ExpiresAt = DateTimeOffset.UtcNow.AddMinutes(10),
		});

	public Task SettleAsync(string accessToken, string reservationId, decimal total, string? referenceId, CancellationToken ct)
		=> Task.CompletedTask;

	public Task CancelReservationAsync(string accessToken, string reservationId, string? referenceId, CancellationToken ct)
		=> Task.CompletedTask;

	// Impersonated variants are not supported in the offline bootstrap mode.
	// They exist only to satisfy the ILicensingClient contract.
	public Task<ReserveResponse> ReserveImpersonatedAsync(string userId, string featureId, decimal requested, string? referenceId, CancellationToken ct)
		=> throw new NotSupportedException(ImpersonatedNotSupportedMessage);

	public Task ConsumeImpersonatedAsync(string reservationId, decimal delta, string? referenceId, CancellationToken ct)
		=> throw new NotSupportedException(ImpersonatedNotSupportedMessage);

	public Task SettleImpersonatedAsync(string reservationId, decimal total, string? referenceId, CancellationToken ct)
		=> throw new NotSupportedException(ImpersonatedNotSupportedMessage);

	public Task CancelReservationImpersonatedAsync(string reservationId, string? referenceId, CancellationToken ct)
		=> throw new NotSupportedException(ImpersonatedNotSupportedMessage);
}
