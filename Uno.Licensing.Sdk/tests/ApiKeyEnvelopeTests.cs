/*
 * Tests the API-key envelope parser and the offline start that reads it from an environment
 * variable. The parse test checks the order of the blocks, that text around the envelope is
 * skipped, that line breaks inside the token are removed, and that missing or blank parts are
 * refused. The bootstrap test builds a full service container whose envelope carries a licences
 * token signed by an RSA key made in the test. It checks that no feature is granted while the
 * envelope's user is still signed in from memory.
 */
using System.Security.Cryptography;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Uno.Licensing.Models;
using Uno.Licensing.Tokens;
using Uno.Utils.DependencyInjection;
using Xunit;

namespace Uno.Licensing.Sdk.Tests;

/// <summary>
/// The API-key envelope (ZENNOVAN_API_KEY) and the offline bootstrap it feeds; the licence token it carries still has to be signed by the
/// licensing key, whose private half nobody has.
/// </summary>
public sealed class ApiKeyEnvelopeTests
{
	/// <summary>
	/// The info object must match the UserInfo that the bootstrap test expects from
	/// GetUserInfoAsync, and the parse test compares the whole string with UserJson unchanged.
	/// </summary>
	private const string User = """{"sub":"user-1","ref":"refresh","id":"identity","info":{"Id":"user-1","Name":"Ada","Email":"ada@example.invalid"}}""";

	/// <summary>
	/// Builds an outer block holding a LICENSES block and then a USER block. The raw interpolated
	/// string strips the common indentation, so each marker starts its own line.
	/// </summary>
	private static string Envelope(string licenses, string user)
		=> $"""
			-----BEGIN ZENNOVAN API KEY-----
			-----BEGIN LICENSES-----
			{licenses}
			-----END LICENSES-----
			-----BEGIN USER-----
			{user}
			-----END USER-----
			-----END ZENNOVAN API KEY-----
			""";

	[Fact]
	public void TryParse_ReadsTheLicensesThenTheUserBlock()
	{
		// The noise before the envelope and the newline after it are skipped. The body
		// "aaaa.\nbbbb.\ncccc" is joined across its line breaks into "aaaa.bbbb.cccc".
		Assert.True(ZennoVanApiKey.TryParse("  noise\n" + Envelope("aaaa.\nbbbb.\ncccc", User) + "\n", out var payload));
		Assert.Equal("aaaa.bbbb.cccc", payload.LicensesToken);
		Assert.Equal(User, payload.UserJson);
		Assert.True(payload.TryGetLicenseTokenBytes(out var bytes));
		Assert.Equal("aaaa.bbbb.cccc"u8.ToArray(), bytes);

		// Refused envelopes: no closing outer marker, a blank licences body, an empty user body,
		// and, on the next lines, a user block placed before the licences block.
		Assert.False(ZennoVanApiKey.TryParse(Envelope("a.b.c", User).Replace("-----END ZENNOVAN API KEY-----", ""), out _));
		Assert.False(ZennoVanApiKey.TryParse(Envelope(" ", User), out _));
		Assert.False(ZennoVanApiKey.TryParse(Envelope("a.b.c", ""), out _));
		var userFirst = "-----BEGIN ZENNOVAN API KEY-----\n-----BEGIN USER-----\n{}\n-----END USER-----\n-----BEGIN LICENSES-----\na.b.c\n-----END LICENSES-----\n-----END ZENNOVAN API KEY-----";
		Assert.False(ZennoVanApiKey.TryParse(userFirst, out _));

		// Parsing checks only the layout. A body with no dots, or one with '!' in a segment, still
		// parses; only TryGetLicenseTokenBytes refuses it.
		Assert.True(ZennoVanApiKey.TryParse(Envelope("not-a-token", User), out var notJwt));
		Assert.False(notJwt.TryGetLicenseTokenBytes(out _));
		Assert.True(ZennoVanApiKey.TryParse(Envelope("a!a.bbbb.cccc", User), out var badSegment));
		Assert.False(badSegment.TryGetLicenseTokenBytes(out _));
	}

	[Fact]
	public async Task Bootstrap_ALicenceTokenFromAnUnknownKey_GrantsNothing()
	{
		// A token claiming a non-trial licence for Reports, signed by a key that the shipped
		// configuration does not list.
		var forged = await ForgeLicencesTokenAsync([new LicenseData("Reports", isTrial: false)]);
		using var folder = new TempFolder();
		// The envelope reaches the SDK through a uniquely named environment variable set by
		// Services.
		await using var services = Services(folder, Envelope(forged, User));
		var licensing = services.GetRequiredService<ILicensingService>();

		// Every path sees no licence: the grant check, the token the service would hand out, the
		// keyed "licenses" JWT reader, and the licences store.
		Assert.False(await licensing.IsGrantedAsync("Reports", default));
		Assert.Null(await licensing.GetTokenAsync(default));
		Assert.Null(await services.GetRequiredKeyedService<IJwtService>("licenses").ReadTokenAsync(forged, default));
		Assert.Empty(await services.GetRequiredService<ILicensesStore>().GetAsync(default));

		// The user of the envelope is signed in, in memory.
		var users = services.GetRequiredService<IUserStore>();
		// The user block is accepted even though its licences were refused.
		Assert.Equal("access-token", await users.GetAccessTokenAsync(default));
		Assert.Equal(new UserInfo("user-1", "Ada", "ada@example.invalid"), await users.GetUserInfoAsync(localOnly: false, default));
	}

	/// <summary>
	/// A licences token as the licensing service would write one, signed by a key made here: the shipped configuration does not know it.
	/// </summary>
	private static async Task<string> ForgeLicencesTokenAsync(LicenseData[] licenses)
	{
		// Every setting except the keys and the duration comes from the shipped options. The with
		// expression builds a copy and leaves the shipped options unchanged.
		var shipped = new SdkConfiguration().GetSection("LicensesJwtOptions").Get<JwtOptions>()!;
		// A 2048-bit key made here and disposed at the end of the method; its PEM private key is
		// the forger's only signing key.
		using var rsa = RSA.Create(2048);
		using var forger = new JwtService(shipped with { Keys = [rsa.ExportPkcs8PrivateKeyPem()], Duration = TimeSpan.FromHours(1) });
		// The licences are written under the name "Licenses".
		var token = await forger.CreateTokenAsync("Licenses", licenses, default);

		// Signed by its own key, the token reads as a valid one: only the key makes the SDK refuse it.
		Assert.NotNull(await forger.ReadTokenAsync(token, default));
		return token;
	}

	private static ServiceProvider Services(TempFolder folder, string apiKey)
	{
		// A fresh variable name per call keeps tests from reading each other's envelopes through
		// the process-wide environment.
		var variable = "ZENNOVAN_API_KEY_TESTS_" + Guid.NewGuid().ToString("N");
		Environment.SetEnvironmentVariable(variable, apiKey);
		// The user, licences and cache files all go into the test's own folder.
		var config = new ConfigurationBuilder()
			.AddInMemoryCollection(new Dictionary<string, string?>
			{
				["AuthServer:Authority"] = "http://127.0.0.1:9",
				["AuthServer:ClientId"] = "uno-settings",
				["LicensingSdkOptions:ApiBaseUrl"] = "http://127.0.0.1:9/api/",
				["LicensingSdkOptions:ApiKey"] = "tests-key",
				["LicensingSdkOptions:ZennoVanApiKeyEnvironmentVariableName"] = variable,
				["LicensingSdkOptions:UserFile"] = Path.Combine(folder.Path, "user.json"),
				["LicensingSdkOptions:LicensesFile"] = Path.Combine(folder.Path, "licenses.bin"),
				["LicensingSdkOptions:CacheDir"] = Path.Combine(folder.Path, "cache"),
			})
			.Build();

		// Host.Services registers logging, telemetry and the test host before the licensing
		// service is added.
		return Host.Services(new Host())
			.AddUnoLicensingService(config.GetSection("AuthServer"), config.GetSection("LicensingSdkOptions"))
			.BuildServiceProvider();
	}
}
