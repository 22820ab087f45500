/*
 * Tests the licensing service and the manager registrations against the local sign-in and
 * licensing API servers, each test with its own temporary folder. Signed out, nothing is granted
 * and GrantAsync opens the licence manager. Signed in, the API refuses every licence, and credit
 * calls throw ApiException with 403. The store tests check the periodic sync, that signing out
 * deletes the user file, and that a saved refresh token alone still yields an access token after a
 * restart.
 */
using System.Collections.Immutable;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Kiota.Abstractions;
using Xunit;

namespace Uno.Licensing.Sdk.Tests;

/// <summary>
/// The licensing service as a caller registers it (AddUnoLicensingService), against the stand-ins.
/// </summary>
public sealed class LicensingServiceTests(Servers servers) : IClassFixture<Servers>
{
	[Fact]
	public async Task SignedOut_NothingIsGranted_AndGrantOpensTheManager()
	{
		using var folder = new TempFolder();
		var host = new Host();
		await using var services = Host.Services(host)
			.AddUnoLicensingService(servers.Configuration(folder.Path).GetSection("AuthServer"), servers.Configuration(folder.Path).GetSection("LicensingSdkOptions"))
			.BuildServiceProvider();
		var licensing = services.GetRequiredService<ILicensingService>();

		// With no user in the store, the feature is not granted.
		Assert.False(await licensing.IsGrantedAsync("Reports", default));
		// GrantAsync returns false and asks the host to open its licence manager for the feature,
		// which Host records in ManagerStarts.
		Assert.False(await licensing.GrantAsync("Reports", default));
		Assert.Equal(["Reports"], host.ManagerStarts);

		var license = await licensing.GetLicenseAsync("Reports", default);
		// A signed-out lookup still returns a record for the feature, with its other fields false
		// or null.
		Assert.Equal(new LicenseInfo("Reports", false, null, false, null!), license);

		// Every requested feature gets an entry, and none is granted.
		var licenses = await licensing.GetLicensesAsync(["Reports", "Other"], default);
		Assert.All(licenses.Values, info => Assert.False(info.IsGranted));

		Assert.Null(await licensing.GetTokenAsync(default));
		// Signed out, the credit calls throw InvalidOperationException instead of reaching the
		// API.
		await Assert.ThrowsAsync<InvalidOperationException>(async () => await licensing.GetCreditsAsync("Reports", default));
		await Assert.ThrowsAsync<InvalidOperationException>(async () => await licensing.ReserveCreditsAsync("Reports", "ref-1", 5, default));
	}

	[Fact]
	public async Task SignedIn_TheLicensingApiRefusesEveryLicenceAndCreditCall()
	{
		using var folder = new TempFolder();
		var config = servers.Configuration(folder.Path);
		await using var services = Host.Services(new Host())
			.AddUnoLicensingService(config.GetSection("AuthServer"), config.GetSection("LicensingSdkOptions"))
			.BuildServiceProvider();
		// Stores tokens from a real sign-in against the local server, so later requests carry a
		// bearer token.
		await services.GetRequiredService<IUserStore>().SetAsync(await servers.SignInAsync(), default);
		var licensing = services.GetRequiredService<ILicensingService>();

		Assert.False(await licensing.IsGrantedAsync("Reports", default));
		// The grant check reached the licences endpoint with both the API key and the bearer
		// token.
		Assert.Contains(servers.LicensingApiRequests, r => r.StartsWith("GET /api/v2/user/licenses key=tests-key bearer=True"));

		// The server refuses the licences, so the sync reports no refresh and an empty list.
		var sync = await services.GetRequiredService<ILicensesStore>().SyncAsync(default);
		Assert.False(sync.Refreshed);
		Assert.Empty(sync.Licenses);

		var license = await licensing.GetLicenseAsync("Reports", default);
		Assert.False(license.IsGranted);
		Assert.Null(license.Offer);

		// Signed in, the credit calls reach the API, and its 403 comes back as ApiException.
		var credits = await Assert.ThrowsAsync<ApiException>(async () => await licensing.GetCreditsAsync("Reports", default));
		Assert.Equal(403, credits.ResponseStatusCode);
		var reserve = await Assert.ThrowsAsync<ApiException>(async () => await licensing.ReserveCreditsAsync("Reports", "ref-1", 5, default));
		Assert.Equal(403, reserve.ResponseStatusCode);
		Assert.Contains(servers.LicensingApiRequests, r => r.StartsWith("POST /api/v1/user/consumption/reserve key=tests-key bearer=True"));
	}

	[Fact]
	public async Task LicensesStore_SyncsOnItsOwn_AtTheConfiguredInterval()
	{
		using var folder = new TempFolder();
		// With a 0.2-second interval, three syncs should arrive in well under a second, far inside
		// the 10-second limit below.
		var config = servers.Configuration(folder.Path, ("LicensingSdkOptions:LicensesAutoRefreshInterval", "00:00:00.2"));
		await using var services = Host.Services(new Host())
			.AddUnoLicensingManager(config.GetSection("AuthServer"), config.GetSection("LicensingSdkOptions"))
			.BuildServiceProvider();
		var tokens = await servers.SignInAsync();
		await services.GetRequiredService<IUserStore>().SetAsync(tokens, default);
		// Counts only signed-in licence requests; the baseline taken next excludes requests made
		// by earlier tests on the shared server.
		int Syncs() => servers.LicensingApiRequests.Count(r => r.StartsWith("GET /api/v2/user/licenses") && r.Contains("bearer=True"));
		var before = Syncs();

		// The test resolves the store and never calls SyncAsync, so each new request counted comes
		// from the store on its own.
		_ = services.GetRequiredService<ILicensesStore>();

		var until = DateTime.UtcNow.AddSeconds(10);
		// Polls every 50 ms until three new syncs arrive or 10 seconds pass. A slow run then fails
		// with the count in its message instead of hanging.
		while (Syncs() < before + 3 && DateTime.UtcNow < until)
		{
			await Task.Delay(50);
		}
		Assert.True(Syncs() >= before + 3, $"{Syncs() - before} syncs");
	}

	[Fact]
	public async Task UserStore_KeepsTheSignedInUser_UntilSignOut()
	{
		using var folder = new TempFolder();
		var config = servers.Configuration(folder.Path);
		await using var services = Host.Services(new Host())
			.AddUnoLicensingManager(config.GetSection("AuthServer"), config.GetSection("LicensingSdkOptions"))
			.BuildServiceProvider();
		var users = services.GetRequiredService<IUserStore>();
		var tokens = await servers.SignInAsync();

		await users.SetAsync(tokens, default);

		// The stored access token is returned as given.
		Assert.Equal(tokens.Access!.Value.Value, await users.GetAccessTokenAsync(default));
		var info = await users.GetUserInfoAsync(localOnly: false, default);
		Assert.Equal(new UserInfo("user-0001", "Ada Example", "ada@example.invalid"), info);
		// The local-only read returns the same info as the read that was allowed to use the
		// network.
		Assert.Equal(info, await users.GetUserInfoAsync(localOnly: true, default));
		Assert.True(File.Exists(config["LicensingSdkOptions:UserFile"]));

		// Setting null signs out: the token, the info and the user file are all removed.
		await users.SetAsync(null, default);

		Assert.Null(await users.GetAccessTokenAsync(default));
		Assert.Null(await users.GetUserInfoAsync(localOnly: true, default));
		Assert.False(File.Exists(config["LicensingSdkOptions:UserFile"]));
	}

	[Fact]
	public async Task UserStore_SignedInWithARefreshTokenOnly_IsStillSignedInAtTheNextStart()
	{
		using var folder = new TempFolder();
		var config = servers.Configuration(folder.Path);
		var tokens = await servers.SignInAsync();
		// The first container saves tokens without an access token and is disposed, so the next
		// one starts from the saved refresh token only.
		await using (var first = Host.Services(new Host())
			.AddUnoLicensingManager(config.GetSection("AuthServer"), config.GetSection("LicensingSdkOptions"))
			.BuildServiceProvider())
		{
			await first.GetRequiredService<IUserStore>().SetAsync(tokens with { Access = null }, default);
		}

		await using var next = Host.Services(new Host())
			.AddUnoLicensingManager(config.GetSection("AuthServer"), config.GetSection("LicensingSdkOptions"))
			.BuildServiceProvider();
		// An access token is returned again, although none was saved.
		Assert.NotNull(await next.GetRequiredService<IUserStore>().GetAccessTokenAsync(default));
	}
}
