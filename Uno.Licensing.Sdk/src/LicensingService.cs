/*
 * Answers whether features are licensed, reads credit balances and reserves credits for callers of
 * the licensing SDK. Feature checks read licenses from the license store, keep the latest-expiring
 * license for each feature and compare its date with the time provider's current date. Public
 * lookups also attach the API's first offer when the user store holds an access token. Granting
 * checks, syncs the store, checks again and otherwise starts the manager application. Credit calls
 * need that access token and bind it into the reservation callbacks, while the store's Updated
 * event is forwarded as LicenseUpdated until Dispose unsubscribes.
 */
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.Extensions.Http;
using Microsoft.Extensions.Logging;
using Microsoft.IdentityModel.Tokens;
using Uno.Licensing.Sdk.Client;
using Uno.Licensing.Sdk.Client.Models;
using Uno.Licensing.Time;
using Uno.DevTools.Telemetry;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.Extensions.Primitives;
using String = System.String;
using Task = System.Threading.Tasks.Task;

namespace Uno.Licensing.Sdk;

internal sealed partial class LicensingService : ILicensingService, IDisposable
{
	private readonly ILogger<LicensingService> _log;
	private readonly ITimeProvider _time;
	private readonly ILicensesStore _licenses;
	private readonly ILicensingHost _host;
	private readonly ISettingsManager _manager;
	private readonly ITelemetry? _telemetry;
	private readonly ILicensingClient _apiClient;
	private readonly IUserStore _userStore;

	public LicensingService(
		ILogger<LicensingService> log,
		ITimeProvider time,
		ILicensesStore licenses,
		ILicensingHost host,
		ISettingsManager manager,
		ITelemetry? telemetry,
		ILicensingClient apiClient,
		IUserStore userStore)
	{
		_log = log;
		_time = time;
		_licenses = licenses;
		_host = host;
		_manager = manager;
		_telemetry = telemetry;
		_apiClient = apiClient;
		_userStore = userStore;

		// The store now references this service through the handler, so Dispose must run to remove
		// the subscription.
		_licenses.Updated += OnLicensesUpdated;
	}

	/// <summary>
	/// The updated license list is dropped, so subscribers get empty event args and must query the
	/// service again to see the new state.
	/// </summary>
	private void OnLicensesUpdated(object? sender, IImmutableList<License> args) 
		=> LicenseUpdated?.Invoke(this, new LicenseChangedEventArgs());

	public event EventHandler<LicenseChangedEventArgs>? LicenseUpdated;

	/// <summary>
	/// Passes fetchOffer false, so a plain grant check never calls the offers API.
	/// </summary>
	public async ValueTask<bool> IsGrantedAsync(string featureId, System.Threading.CancellationToken ct)
		=> (await GetLicensesAsync(ImmutableArray.Create(featureId), false, ct))[featureId].IsGranted;

	public async ValueTask<bool> GrantAsync(string? featureId, System.Threading.CancellationToken ct)
	{
		// A null feature id skips all license checks: the manager starts without a feature and the
		// call reports false.
		if(featureId is null)
		{
			LogStartingManager(_log);
			_telemetry?.TrackEvent("license-manager-start", [], []);
			await _manager.StartAsync(-1, featureId, ct);
			return false;
		}

		// Checking before syncing avoids a store sync whenever the cached licenses already grant
		// the feature.
		if(await IsGrantedAsync(featureId, ct))
		{
			LogGrantedAccessTo(_log, featureId);
			return true;
		}

		// Force a sync in case the user recently bought the license
		await _licenses.SyncAsync(ct);

		if(await IsGrantedAsync(featureId, ct))
		{
			LogGrantedAccessTo(_log, featureId);
			return true;
		}

		// Still not granted after the sync, so the manager application is started for this
		// feature; the method returns false whatever the manager later does, and callers must
		// check again afterwards.
		LogStartingManagerToGrantAccessTo(_log, featureId);
		_telemetry?.TrackEvent("license-manager-start", [("Feature", featureId)], []);
		await _manager.StartAsync(-1, featureId, ct);

		return false;
	}

	public async ValueTask<LicenseInfo> GetLicenseAsync(string featureId, System.Threading.CancellationToken ct)
		=> (await GetLicensesAsync(ImmutableArray.Create(featureId), ct))[featureId];

	public ValueTask<ImmutableDictionary<string, LicenseInfo>> GetLicensesAsync(ImmutableArray<string> featureIds, System.Threading.CancellationToken ct)
		=> GetLicensesAsync(featureIds, true, ct);

	/// <summary>
	/// Every requested id gets an entry, granted or not. Dictionary keys use the default ordinal
	/// comparer, so callers must index with the exact strings they passed, even though license
	/// matching below ignores case.
	/// </summary>
	private async ValueTask<ImmutableDictionary<string, LicenseInfo>> GetLicensesAsync(ImmutableArray<string> featureIds, bool fetchOffer, System.Threading.CancellationToken ct)
	{
		var now = await _time.GetUtcNow(ct);
		var licenses = await _licenses.GetAsync(ct);

		OfferInfo? offer;
		if(fetchOffer)
		{
			offer = await GetOfferAsync(ct);
		}
		else
		{
			offer = null;
		}

		return featureIds
			.ToImmutableDictionary(
				featureId => featureId,
				featureId =>
				{
					// A null ValidTo sorts as DateTimeOffset.MaxValue. If one license has an end
					// date and another has none, the open-ended one is picked.
					var license = licenses
						.Where(l => l.FeatureId.Equals(featureId, StringComparison.OrdinalIgnoreCase))
						.OrderByDescending(l => l.ValidTo ?? DateTimeOffset.MaxValue)
						.FirstOrDefault();
					if (license is not { })
					{
						_telemetry?.TrackEvent("license-feature-not-granted", [("Feature", featureId)], null);
						LogDeniedAccessTo(_log, featureId);
						return new LicenseInfo(featureId, false, null, false, null);
					}

					var validTo = license.ValidTo;
					// Only the calendar dates are compared, each in its own offset, so a license
					// stays granted through its whole last day. For example, ValidTo at 00:00 and
					// now at 23:00 on that same date still grants access.
					var isGranted = validTo is null || validTo.Value.Date >= now.Date;
					if(isGranted)
					{
						_telemetry?.TrackEvent("license-feature-info-returned", [("Feature", featureId)], null);
						LogGrantedAccessTo(_log, featureId);
					}
					else
					{
						_telemetry?.TrackEvent("license-feature-not-granted", [("Feature", featureId)], null);
						LogDeniedAccessTo(_log, featureId);
					}

					// A trial with no end date is still treated as granted, because null counts as
					// open-ended; it is only logged as a warning.
					if (license.IsTrial && !validTo.HasValue)
					{
						LogTrialExpirationFailed(_log, featureId);
					}

					// The same offer, or null, goes into every entry; it is null when offers were
					// not fetched, no token exists or the fetch failed.
					return new LicenseInfo(featureId, isGranted, validTo, license.IsTrial, offer);
				});
	}

	[LoggerMessage(1, LogLevel.Debug, "Granted access to feature '{featureId}'.")]
	static partial void LogGrantedAccessTo(ILogger logger, string featureId);

	[LoggerMessage(2, LogLevel.Debug, "Denied access to feature '{featureId}'.")]
	static partial void LogDeniedAccessTo(ILogger logger, string featureId);

	[LoggerMessage(10, LogLevel.Debug, "Licensing SDK's user requested to start to manager application.")]
	static partial void LogStartingManager(ILogger logger);

	[LoggerMessage(11, LogLevel.Debug, "Licensing SDK's user requested to manager application to grant access to '{featureId}'.")]
	static partial void LogStartingManagerToGrantAccessTo(ILogger logger, string featureId);

	[LoggerMessage(20, LogLevel.Debug, "Fetching offers.")]
	static partial void LogFetchingOffers(ILogger logger);

	[LoggerMessage(21, LogLevel.Debug, "Loaded offer '{offerTitle}' for feature.")]
	static partial void LogOfferLoaded(ILogger logger, string offerTitle);

	[LoggerMessage(22, LogLevel.Error, "Failed to fetch offers for feature.")]
	static partial void LogOfferFetchFailed(ILogger logger, Exception exception);

	[LoggerMessage(23, LogLevel.Warning, "Received a trial license for feature '{featureId}' without an expiration date.")]
	static partial void LogTrialExpirationFailed(ILogger logger, string featureId);

	[LoggerMessage(30, LogLevel.Debug, "Getting credits for feature '{featureId}'.")]
	static partial void LogGettingCredits(ILogger logger, string featureId);

	[LoggerMessage(31, LogLevel.Error, "Failed to get credits for feature '{featureId}'.")]
	static partial void LogGetCreditsFailed(ILogger logger, string featureId, Exception exception);

	[LoggerMessage(32, LogLevel.Debug, "Reserving {requested} credits for feature '{featureId}' (ref={referenceId}).")]
	static partial void LogReservingCredits(ILogger logger, string featureId, decimal requested, string referenceId);

	[LoggerMessage(33, LogLevel.Error, "Failed to reserve credits for feature '{featureId}'.")]
	static partial void LogReserveCreditsFailed(ILogger logger, string featureId, Exception exception);

	private async ValueTask<OfferInfo?> GetOfferAsync(System.Threading.CancellationToken ct)
	{
		// Without a signed-in user no API call is made and no offer is returned.
		if (await _userStore.GetAccessTokenAsync(ct) is not { } accessToken)
		{
			return null;
		}
		LogFetchingOffers(_log);

		try
		{
			var response = await _apiClient.GetOffersAsync(accessToken, ct);

			// Only the first offer is used, and it is returned only when it has both a title and a
			// description.
			var offer = response.Offers?.FirstOrDefault();

			if (offer?.Title is { } offerTitle && offer.Description is { } offerDescription)
			{
				LogOfferLoaded(_log, offerTitle);
				return new OfferInfo(offerTitle, offerDescription);
			}
		}
		catch (OperationCanceledException) when (ct.IsCancellationRequested)
		{
			// Cancellation requested through ct propagates to the caller instead of being treated
			// as a failed fetch.
			throw;
		}
		catch (Exception e)
		{
			// Any other error, including cancellation not caused by ct, is logged and turned into
			// a null offer, so license lookups still succeed.
			LogOfferFetchFailed(_log, e);
		}

		return null;
	}

	/// <summary>
	/// Returns null when the store has no token.
	/// </summary>
	public async ValueTask<string?> GetTokenAsync(System.Threading.CancellationToken ct)
		=> (await _licenses.GetTokenAsync(ct))?.EncodedToken;

	public async ValueTask<CreditsInfo> GetCreditsAsync(string featureId, System.Threading.CancellationToken ct)
	{
		ArgumentException.ThrowIfNullOrWhiteSpace(featureId);
		LogGettingCredits(_log, featureId);

		// This throws before the try block, so a missing user is not logged as a failed credit
		// fetch.
		var accessToken = await _userStore.GetAccessTokenAsync(ct)
			?? throw new InvalidOperationException("No authenticated user. Cannot get credits.");

		try
		{
			var raw = await _apiClient.GetCreditsAsync(accessToken, featureId, ct);

			// Missing fields fall back to zero, RenewDate to default and FeatureId to the
			// requested id, so a sparse response still produces a complete CreditsInfo.
			return new CreditsInfo(
				FeatureId: raw.FeatureId ?? featureId,
				Recurring: new RecurringCredits(
					Original: (decimal?)raw.Recurring?.Original ?? 0,
					Remaining: (decimal?)raw.Recurring?.Remaining ?? 0,
					RenewDate: raw.Recurring?.RenewDate ?? default),
				TopUp: new TopUpCredits(
					Original: (decimal?)raw.TopUp?.Original ?? 0,
					Remaining: (decimal?)raw.TopUp?.Remaining ?? 0),
				Reserved: (decimal?)raw.Reserved ?? 0,
				Available: (decimal?)raw.Available ?? 0);
		}
		catch (OperationCanceledException) when (ct.IsCancellationRequested)
		{
			throw;
		}
		catch (Exception e)
		{
			// Unlike offer fetching, failures here are logged and then rethrown to the caller.
			LogGetCreditsFailed(_log, featureId, e);
			throw;
		}
	}

	public async ValueTask<ICreditReservation> ReserveCreditsAsync(string featureId, string referenceId, decimal requested, System.Threading.CancellationToken ct)
	{
		ArgumentException.ThrowIfNullOrWhiteSpace(featureId);
		ArgumentException.ThrowIfNullOrWhiteSpace(referenceId);
		// The requested amount must be strictly positive.
		ArgumentOutOfRangeException.ThrowIfNegativeOrZero(requested);
		LogReservingCredits(_log, featureId, requested, referenceId);

		var accessToken = await _userStore.GetAccessTokenAsync(ct)
			?? throw new InvalidOperationException("No authenticated user. Cannot reserve credits.");

		try
		{
			var response = await _apiClient.ReserveAsync(accessToken, featureId, requested, referenceId, ct);

			// The callbacks capture the access token read here, so later consume, settle and
			// cancel calls on the reservation all use that same token. A missing ReservationId
			// throws inside the try block and is logged as a reservation failure. A null Granted
			// amount becomes 0.
			return new CreditReservation(
				_log,
				(resId, delta, refId, cct) => _apiClient.ConsumeAsync(accessToken, resId, delta, refId, cct),
				(resId, total, refId, sct) => _apiClient.SettleAsync(accessToken, resId, total, refId, sct),
				(resId, refId, sct) => _apiClient.CancelReservationAsync(accessToken, resId, refId, sct),
				response.ReservationId ?? throw new InvalidOperationException("Server did not return a ReservationId."),
				referenceId,
				featureId,
				(decimal)(response.Granted ?? 0));
		}
		catch (OperationCanceledException) when (ct.IsCancellationRequested)
		{
			throw;
		}
		catch (Exception e)
		{
			LogReserveCreditsFailed(_log, featureId, e);
			throw;
		}
	}

	public void Dispose()
	{
		// Removes the subscription made in the constructor, so store updates stop reaching
		// LicenseUpdated.
		_licenses.Updated -= OnLicensesUpdated;
	}
}
