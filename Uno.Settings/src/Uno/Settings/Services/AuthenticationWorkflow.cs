/*
 * Drives OIDC sign-in and sign-out. It builds an OidcClient from monitored options, with profile
 * loading turned off, and rebuilds it whenever those options change. Sign-in takes a browser from
 * a fresh DI scope for the length of the login, stores the returned tokens in the user store, then
 * syncs licenses before reporting success. Sign-out reads the current access token, clears the
 * user store, syncs licenses, and finally asks the authority to revoke that token. Results come
 * back as values instead of exceptions, with telemetry events marking each request, success and
 * failure.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using IdentityModel.Client;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Uno.DevTools.Telemetry;
using Uno.Licensing.Sdk;
using Uno.Logging;

namespace Uno.Settings.Services;

public sealed class AuthenticationWorkflow : IDisposable
{
	private readonly IUserStore _userStore;
	private readonly ILicensesStore _licensesStore;
	private readonly IServiceProvider _services;
	private readonly IHttpClientFactory _httpClientFactory;
	private readonly ILogger<AuthenticationWorkflow> _logger;
	private readonly ITelemetry _telemetry;
	private readonly IDisposable _clientOptionsSubscription;

	/// <summary>
	/// Not readonly because the OnChange callback replaces it with a client built from the updated
	/// options.
	/// </summary>
	private OidcClient _client;

	public AuthenticationWorkflow(
		IOptionsMonitor<OidcClientOptions> authConfig,
		IUserStore userStore,
		ILicensesStore licensesStore,
		IServiceProvider services,
		IHttpClientFactory httpClientFactory,
		ILogger<AuthenticationWorkflow> logger,
		ITelemetry telemetry)
	{
		_userStore = userStore;
		_licensesStore = licensesStore;
		_services = services;
		_httpClientFactory = httpClientFactory;
		_logger = logger;
		_telemetry = telemetry;
		_client = CreateClient(authConfig.CurrentValue);

		// The subscription handle is kept so that Dispose can stop these rebuilds.
		_clientOptionsSubscription = authConfig.OnChange(options =>
		{
			_client = CreateClient(options);
		});
	}

	public async ValueTask<SignInOutcome> SignInAsync(CancellationToken ct)
	{
		// The scope lives until the method returns, so the browser resolved from it stays
		// available for the whole login and is disposed afterwards.
		using var browserScope = InitializeTransientBrowser();
		_telemetry.TrackEvent("login-requested");
		try
		{
			var result = await _client.LoginAsync(cancellationToken: ct);

			if (result == null || result.IsError)
			{
				// Cancellation is checked first, so a cancelled login that surfaces as an error
				// result reports Cancelled rather than Refused.
				if (ct.IsCancellationRequested)
				{
					_logger.LogDebug("Login was cancelled before completion.");
					return SignInOutcome.Cancelled;
				}

				// For security reasons, we don't expose the exact reason for failure to the user.
				_telemetry.TrackEvent("login-failure", [
					("error", "LoginFailed"),
					("errorDescription", "Invalid credentials or unauthorized access.")
				]);

				return SignInOutcome.Refused;
			}
			_telemetry.TrackEvent("login-success");

			// A failure here or in the license sync is caught below and reported as Failed, even
			// though the login itself returned tokens.
			await _userStore.SetAsync(
				new UserTokens(
					Refresh: result.RefreshToken,
					Identity: result.IdentityToken,
					Access: new(
						Value: result.AccessToken,
						ExpirationDate: result.AccessTokenExpiration)),
				ct);

			// Immediate (non background) sync of the licenses from service
			await _licensesStore.SyncAsync(ct);

			return SignInOutcome.Success;
		}
		catch (OperationCanceledException) when (ct.IsCancellationRequested)
		{
			_logger.LogDebug("Login was cancelled before completion.");
			return SignInOutcome.Cancelled;
		}
		catch (Exception error)
		{
			_logger.ErrorIfEnabled(() => "An error occurred while attempting to login:", error);
			return SignInOutcome.Failed(error);
		}
	}

	/// <summary>
	/// Returns null on success or the exception that stopped sign-out; revocation problems are only
	/// logged, because RevokeToken catches everything.
	/// </summary>
	public async ValueTask<Exception?> SignOutAsync(CancellationToken ct)
	{
		_telemetry.TrackEvent("logout-requested");
		try
		{
			string? token = null;
			// The token is read before the store is cleared because revocation needs it
			// afterwards; a failed read just leaves it null, which skips revocation.
			try { token = await _userStore.GetAccessTokenAsync(ct); } catch { }

			await _userStore.SetAsync(null, ct);

			// Perform a sync to reflect the signout (it will set generally default licensing info)
			await _licensesStore.SyncAsync(ct);

			// Revocation runs last, so the local sign-out and license sync are done before any
			// call to the server.
			await RevokeToken(token, ct);
		}
		catch (Exception error)
		{
			_logger.ErrorIfEnabled(() => "An error occurred while attempting to logout.");
			_telemetry.TrackEvent("logout-failure", ("Error", "An error occurred while attempting to logout."));
			return error;
		}
		_telemetry.TrackEvent("logout-success");
		return null;
	}

	/// <summary>
	/// Attaches the resolved IBrowser to the current client's options; the caller must dispose the
	/// returned scope once the login is over.
	/// </summary>
	private IDisposable InitializeTransientBrowser()
	{
		// This is required only on desktop, cf. https://identitymodel.readthedocs.io/en/latest/native/browser.html
		// This could be achieved through UseTokenFlowBrowserOnDesktop() of Uno.Extensions.Authentication,
		// but we're using a forked version of this product version that has no support of this on the desktop.

		var scope = _services.CreateScope();

		_client.Options.Browser = scope.ServiceProvider.GetRequiredService<IBrowser>();

		// With a SystemBrowser, the redirect and post-logout URIs point to the loopback address on
		// that browser's port.
		if (_client.Options.Browser is SystemBrowser browser)
		{
			_logger.InfoIfEnabled(() => $"Setting auth redirect uri to http://localhost:{browser.Port}");
			_client.Options.RedirectUri = $"http://localhost:{browser.Port}";
			_client.Options.PostLogoutRedirectUri = $"http://localhost:{browser.Port}";
		}

		return scope;
	}

	/// <summary>
	/// Best effort: every failure is logged and swallowed, so sign-out never fails because of
	/// revocation.
	/// </summary>
	private async Task RevokeToken(string? token, CancellationToken ct)
	{
		if (string.IsNullOrWhiteSpace(token))
		{
			return;
		}

		try
		{
			var http = _httpClientFactory.CreateClient();

			// The discovery document fetched from the client's Authority supplies the revocation
			// endpoint.
			var discovery = await http.GetDiscoveryDocumentAsync(_client.Options.Authority, ct);
			if (discovery.IsError)
			{
				_logger.WarnIfEnabled(() => "Cannot revoke token, discovery failed: " + discovery.Error);
				return;
			}

			var revocationEndpoint = discovery.RevocationEndpoint;

			// Some identity providers might not expose the revocation endpoint
			if (revocationEndpoint is not { Length: > 0 })
			{
				_logger.InfoIfEnabled(() => "Authorization server advertises no revocation endpoint, skipping revocation.");
				return;
			}

			var revoke = await http.RevokeTokenAsync(new()
			{
				Address = revocationEndpoint,
				ClientId = _client.Options.ClientId,
				ClientSecret = _client.Options.ClientSecret,
				TokenTypeHint = "access_token",
				Token = token!,
			}, ct);

			// A null response is treated as a failure too.
			if (revoke?.IsError ?? true)
			{
				_logger.WarnIfEnabled(() => "Failed to revoke token");
				return;
			}
			_logger.InfoIfEnabled(() => "Token revoked successfully");
		}
		catch (Exception error)
		{
			_logger.ErrorIfEnabled(() => ("An error occurred while attempting to revoke token."), error);
		}
	}

	/// <summary>
	/// Only stops the options subscription; the client itself is not disposed.
	/// </summary>
	public void Dispose()
	{
		_clientOptionsSubscription?.Dispose();
	}

	/// <summary>
	/// Mutates the passed options by setting LoadProfile to false before building the client.
	/// </summary>
	internal static OidcClient CreateClient(OidcClientOptions options)
	{
		options.LoadProfile = false;
		return new OidcClient(options);
	}
}
