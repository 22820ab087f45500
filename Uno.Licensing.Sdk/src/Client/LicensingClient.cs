/*
 * Exposes the licensing service's user, feature, credit and reservation endpoints as plain async
 * methods over a generated request-builder client. Both constructors go through InitClient, which
 * validates the options and builds an API-key authentication provider, an HTTP request adapter and
 * the root service client. The monitor-based constructor also re-runs InitClient whenever the
 * options change. User-scoped methods add a bearer token to the Authorization header, while the
 * impersonated variants call the non-user paths. Methods that return a body turn a null response
 * into InvalidOperationException.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.Extensions.Options;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Uno.Licensing.Sdk.Client;
using Uno.Licensing.Sdk.Client.Models;
using Uno.Licensing.Sdk.Client.V1.User.Credits;

namespace Uno.Licensing.Sdk.Client;

public sealed class LicensingClient : ILicensingClient
{
	/// <summary>
	/// Name looked up in the optional IHttpClientFactory, so a host can configure this named
	/// client's handlers and defaults.
	/// </summary>
	public const string HttpClientName = "licensing.api";

	private readonly IHttpClientFactory? _httpClients;
	/// <summary>
	/// Set only by the IOptionsMonitor constructor; disposing it stops later option changes from
	/// rebuilding the client.
	/// </summary>
	private readonly IDisposable? _optionsSubscription;

	/// <summary>
	/// Replaced on each InitClient call, so every method uses the client built from the latest
	/// valid options.
	/// </summary>
	private LicensingServiceClient _client;
	private HttpClientRequestAdapter _adapter;

	public LicensingClient(
		LicensingSdkOptions options,
		IHttpClientFactory? httpClients = null)
	{
		ArgumentNullException.ThrowIfNull(options);

		_httpClients = httpClients;
		InitClient(options);
	}

	public LicensingClient(
		IOptionsMonitor<LicensingSdkOptions> options,
		IHttpClientFactory? httpClients = null)
	{
		ArgumentNullException.ThrowIfNull(options);

		_httpClients = httpClients;
		InitClient(options.CurrentValue);
		// The subscription is taken after the first InitClient, so the fields are already set
		// before any change callback runs. If a later options value is invalid, InitClient throws
		// before disposing anything, and the current client stays in use.
		_optionsSubscription = options.OnChange(InitClient);
	}

	/// <summary>
	/// Tells nullability analysis that both fields are assigned here, which lets the constructors
	/// leave them non-nullable.
	/// </summary>
	[MemberNotNull(nameof(_client), nameof(_adapter))]
	private void InitClient(LicensingSdkOptions config)
	{
		ArgumentNullException.ThrowIfNull(config);

		if (!config.IsValid)
		{
			throw new ArgumentOutOfRangeException(nameof(config), "Provided LicensingSdkOptions is not valid");
		}

		// Null on the first call; on later calls the previous adapter is disposed before its
		// replacement is assigned.
		_adapter?.Dispose();

		// ApiAllowUnsecure picks the unsecure provider variant; in both cases the API key is sent
		// in the X-API-KEY header.
		IAuthenticationProvider authenticationProvider = config.ApiAllowUnsecure
			? new UnsecureApiKeyAuthenticationProvider(config.ApiKey, "X-API-KEY", ApiKeyAuthenticationProvider.KeyLocation.Header)
			: new ApiKeyAuthenticationProvider(config.ApiKey, "X-API-KEY", ApiKeyAuthenticationProvider.KeyLocation.Header);
		// Without a factory, each InitClient call creates its own HttpClient.
		var http = _httpClients?.CreateClient(HttpClientName) ?? new HttpClient();
		_adapter = new HttpClientRequestAdapter(authenticationProvider, httpClient: http)
		{
			BaseUrl = config.ApiBaseUrl.OriginalString,
		};
		_client = new LicensingServiceClient(_adapter);
	}

	public async Task<GetLicensesResponse> GetLicenseInfoAsync(string accessToken, CancellationToken ct)
	{
		// Licenses come from the v2 path, while the other user calls use v1.
		var licenses = await _client.V2.User.Licenses.GetAsync(cfg => cfg.Headers.Add("Authorization", $"Bearer {accessToken}"), ct);
		return licenses ?? throw new InvalidOperationException("No license found.");
	}

	public async Task<GetUserInfoResponse> GetUserInfoAsync(string accessToken, CancellationToken ct)
	{
		var user = await _client.V1.User.GetAsync(cfg => cfg.Headers.Add("Authorization", $"Bearer {accessToken}"), ct);
		return user ?? throw new InvalidOperationException("No user found.");
	}

	public async Task<GetFeaturesResponse> GetFeaturesInfoAsync(CancellationToken ct)
	{
		// No bearer token is added, so only the API key authenticates this call.
		var response = await _client.V1.Features.GetAsync(cancellationToken: ct);
		return response ?? throw new InvalidOperationException("No features found.");
	}

	public async Task<GetOffersResponse> GetOffersAsync(string accessToken, CancellationToken ct)
	{
		var response = await _client.V1.User.Offers.GetAsync(cfg => cfg.Headers.Add("Authorization", $"Bearer {accessToken}"), ct);
		return response ?? throw new InvalidOperationException("No offers found.");
	}

	public async Task<GetCreditsResponse> GetCreditsAsync(string accessToken, string featureId, CancellationToken ct)
	{
		var credits = await _client.V1.User.Credits.GetAsync(cfg =>
			{
				cfg.Headers.Add("Authorization", $"Bearer {accessToken}");
				// The feature id is sent in the query string of the credits request.
				cfg.QueryParameters.FeatureId = featureId;
			},
			ct);

		return credits ?? throw new InvalidOperationException("Failed to get credits response.");
	}

	public async Task<ReserveResponse> ReserveAsync(
		string accessToken,
		string featureId,
		decimal requested,
		string referenceId,
		CancellationToken ct)
	{
		// The decimal amount is converted to a nullable double for the request model.
		var response =
			await _client.V1.User.Consumption.Reserve.PostAsync(
				new ReserveRequest
				{
					FeatureId = featureId,
					Requested = (double?)requested,
					ReferenceId = referenceId,
				},
				cfg => cfg.Headers.Add("Authorization", $"Bearer {accessToken}"),
				ct);

		return response ?? throw new InvalidOperationException("Failed to get reserve response.");
	}

	public async Task<ReserveResponse> ReserveImpersonatedAsync(
		string userId,
		string featureId,
		decimal requested,
		string referenceId,
		CancellationToken ct)
	{
		// Sends the same body as ReserveAsync to the non-user consumption path, naming the user
		// through the UserId query parameter instead of a bearer token.
		var response =
			await _client.V1.Consumption.Reserve.PostAsync(
				new ReserveRequest
				{
					FeatureId = featureId,
					Requested = (double?)requested,
					ReferenceId = referenceId,
				},
				cfg => cfg.QueryParameters.UserId = userId,
				ct);

		return response ?? throw new InvalidOperationException("Failed to get impersonated reserve response.");
	}

	/// <summary>
	/// Returns the generated call's task directly, so errors surface when the caller awaits it; no
	/// response body is read.
	/// </summary>
	public Task ConsumeAsync(
		string accessToken,
		string reservationId,
		decimal delta,
		string referenceId,
		CancellationToken ct)
		=> _client.V1.User.Consumption.Consume.PostAsync(
			new ConsumeRequest
			{
				ReservationId = reservationId,
				Amount = (double?)delta,
				ReferenceId = referenceId,
			},
			cfg => cfg.Headers.Add("Authorization", $"Bearer {accessToken}"),
			ct);

	/// <summary>
	/// Unlike ReserveImpersonatedAsync, no user id is sent; the request carries only the
	/// reservation id, amount and reference id.
	/// </summary>
	public Task ConsumeImpersonatedAsync(
		string reservationId,
		decimal delta,
		string referenceId,
		CancellationToken ct)
		=> _client.V1.Consumption.Consume.PostAsync(
			new ConsumeRequest
			{
				ReservationId = reservationId,
				Amount = (double?)delta,
				ReferenceId = referenceId,
			},
			cancellationToken: ct);

	public async Task SettleAsync(
		string accessToken,
		string reservationId,
		decimal total,
		string referenceId,
		CancellationToken ct)
		=> await _client.V1.User.Consumption.Settle.PostAsync(
			new SettleReservationRequest
			{
				ReservationId = reservationId,
				Total = (double?)total,
				ReferenceId = referenceId,
			},
			cfg => cfg.Headers.Add("Authorization", $"Bearer {accessToken}"),
			ct);

	public async Task SettleImpersonatedAsync(
		string reservationId,
		decimal total,
		string referenceId,
		CancellationToken ct)
		=> await _client.V1.Consumption.Settle.PostAsync(
			new SettleReservationRequest
			{
				ReservationId = reservationId,
				Total = (double?)total,
				ReferenceId = referenceId,
			},
			cancellationToken: ct);

	public async Task CancelReservationAsync(
		string accessToken,
		string reservationId,
		string referenceId,
		CancellationToken ct)
		=> await _client.V1.User.Consumption.Cancel.PostAsync(
			new CancelReservationRequest
			{
				ReservationId = reservationId,
				ReferenceId = referenceId,
			},
			cfg => cfg.Headers.Add("Authorization", $"Bearer {accessToken}"),
			ct);

	public async Task CancelReservationImpersonatedAsync(
		string reservationId,
		string referenceId,
		CancellationToken ct)
		=> await _client.V1.Consumption.Cancel.PostAsync(
			new CancelReservationRequest
			{
				ReservationId = reservationId,
				ReferenceId = referenceId,
			},
			cancellationToken: ct);

	public void Dispose()
	{
		_optionsSubscription?.Dispose();
		// Both constructors always set _adapter, so this disposes the adapter built by the latest
		// InitClient call.
		_adapter.Dispose();
	}
}
