/*
 * Holds compile-time string constants for telemetry: event names for login and logout outcomes,
 * navigation targets and license status, plus an instrumentation key.
 */
namespace Uno.Settings.Telemetry;

/// <summary>
/// Because every member is const, its value is copied into each referencing assembly when that
/// assembly is built, so changing a value needs those assemblies rebuilt.
/// </summary>
public static class TelemetryData
{
	/// <summary>
	/// Event names are lowercase words joined by hyphens; the logout and login groups each start
	/// with a requested event followed by its outcomes.
	/// </summary>
	public const string EventLogoutRequested = "logout-requested";
	public const string EventLogoutSuccess = "logout-success";
	public const string EventLogoutFailure = "logout-failure";
	public const string EventLoginRequested = "login-requested";
	public const string EventLoginSuccess = "login-success";
	public const string EventLoginFailure = "login-failure";
	public const string EventLoginCanceled = "login-canceled";
	public const string EventLoginTimeout = "login-timeout";
	/// <summary>
	/// Every navigation event name begins with "nav-to-" and ends with its destination.
	/// </summary>
	public const string EventNavToMyAccount = "nav-to-my-account";
	public const string EventNavToHelpOverview = "nav-to-help-overview";
	public const string EventNavToHelpGettingStarted = "nav-to-help-getting-started";
	public const string EventNavToHelpCounterTutorial = "nav-to-help-counter-tutorial";
	public const string EventNavToHelpReportIssue = "nav-to-help-report-issue";
	public const string EventNavToHelpSuggestFeature = "nav-to-help-suggest-feature";
	public const string EventNavToHelpAskQuestion = "nav-to-help-ask-question";
	public const string EventNavToDiscordServer = "nav-to-discord-server";
	public const string EventNavToYouTubeChannel = "nav-to-youtube-channel";
	public const string EventNavToEndUserAgreement = "nav-to-end-user-agreement";
	public const string EventNavToPrivacyPolicy = "nav-to-privacy-policy";
	public const string EventNavToPurchaseNow = "nav-to-purchase-now";
	public const string EventNavToTrialExtension = "nav-to-trial-extension";
	public const string EventLicenseStatus = "license-status";

	/// <summary>
	/// Unlike the event names, this is a key rather than an event, and being const it is fixed at
	/// build time.
	/// </summary>
	public const string InstrumentationKey = "YOUR_INSTRUMENTATION_KEY";
}
