/*
 * Builds absolute links to account, legal, documentation, community and purchase pages by
 * resolving fixed relative paths against one base URI. The base has a default absolute address and
 * can be replaced at initialization; each link is rebuilt on every read.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Uno.Settings.Models;

public record MyAccountOptions
{
	/// <summary>
	/// When IsValid is true, the compiler treats BaseUrl as non-null, so callers can skip null
	/// checks.
	/// </summary>
	[MemberNotNullWhen(true, nameof(BaseUrl))]
	public bool IsValid => BaseUrl is { IsAbsoluteUri: true };

	public Uri BaseUrl { get; init; } = new Uri("https://myaccount.example/", UriKind.Absolute);

	private const string UtmSourceApp = "?utm_source=app";

	public Uri MyAccountUrl => new(BaseUrl, "my-account" + UtmSourceApp);

	public Uri ContactUrl => new(BaseUrl, "contact");

	public Uri LoginSuccessUrl => new(BaseUrl, "sign-success");

	public Uri LogoutSuccessUrl => new(BaseUrl, "signout-success");

	public Uri AuthErrorUrl => new(BaseUrl, "invalid-request");

	public Uri EndUserAgreementUrl => new(BaseUrl, "studio/eula");

	public Uri PrivacyPolicyUrl => new(BaseUrl, "privacy-policy");

	public Uri DocumentationOverview => new(BaseUrl, "docs/articles/intro.html");

	public Uri DocumentationGettingStarted => new(BaseUrl, "docs/articles/get-started.html");

	public Uri DocumentationCounterTutorial => new(BaseUrl, "docs/articles/getting-started/counterapp/get-started-counter.html");

	public Uri DiscordServer => new(BaseUrl, "discord");
	public Uri PurchaseNow => new(BaseUrl, "select-subscription" + UtmSourceApp);
	public Uri TrialExtension => new Uri(BaseUrl, "my-account/trial-extension" + UtmSourceApp);
}
