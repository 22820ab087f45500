using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Threading;
using Microsoft.UI.Xaml;
using Serilog;
using Uno.Extensions.Configuration;
using Uno.Licensing.Sdk;
using Uno.Toolkit.UI;
using Uno.UI.Dispatching;
using Windows.Storage;
#if !__WASM__
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Storage.Streams;
#endif

namespace Uno.Settings.Presentation;

[ReactiveBindable(false)]
public partial class MainModel
{

	public IFeed<bool> IsAuthenticated { 
		get => Feed.Async(async _ => await _identityService.IsAuthenticated());
	}

	public IFeed<Uri> UserAvatarUri
	{
		get => Feed.Async(async _ => new Uri(await _licenseService.GetCurrentUserAvatarUrl()));
	}

	public IFeed<LicenseStatus> LicenseStatus {
		get => Feed.Async(async _ => await _licenseService.GetLicenseStatus());
	}

	public IFeed<IImmutableList<Feature>> Features
	{ 
		get => Feed.Async(async _ => await _licenseService.GetApprovedFeaturesForGitUser());
	}

	public async ValueTask HandleUnknown(CancellationToken reactive_ct)
	{

	}

	public async ValueTask HandleAndroid(CancellationToken reactive_ct)
	{

	}

	public async ValueTask HandleiOS(CancellationToken reactive_ct)
	{

	}

	public async ValueTask HandleMacOS(CancellationToken reactive_ct)
	{

	}

	public async ValueTask HandleLinux(CancellationToken reactive_ct)
	{

	}

	public async ValueTask HandleWindows(CancellationToken reactive_ct)
	{

	}

	public async ValueTask HandleBrowserWasm(CancellationToken reactive_ct)
	{
		
	}

	public async ValueTask GoToGettingStarted(CancellationToken reactive_ct) =>
		await _navigator.NavigateViewModelAsync<ReadNowModel>(this, qualifier: Qualifiers.Nested);

	public async ValueTask GoToReadNow(CancellationToken reactive_ct) =>
		await _navigator.NavigateViewModelAsync<ReadNowModel>(this, qualifier: Qualifiers.Nested);

	public async ValueTask GoToObligations(CancellationToken reactive_ct) =>
		await _navigator.NavigateViewModelAsync<ObligationsModel>(this, qualifier: Qualifiers.Nested);

	public async ValueTask GoToGlobalizationSettings(CancellationToken reactive_ct) =>
		await _navigator.NavigateViewModelAsync<GlobalizationSettingsModel>(this, qualifier: Qualifiers.Nested);

	public async ValueTask GoToLogIn(CancellationToken reactive_ct) =>
		await _navigator.NavigateViewModelAsync<AuthenticationModel>(this, qualifier: Qualifiers.Nested);

	public async ValueTask GoToLicenseManagement(CancellationToken reactive_ct) =>
		await _navigator.NavigateViewModelAsync<LicenseManagementModel>(this, qualifier: Qualifiers.Nested);

	public async ValueTask GoToHelpGettingStarted(CancellationToken reactive_ct) =>
		await _navigator.NavigateViewModelAsync<GettingStartedModel>(this, qualifier: Qualifiers.Nested);

	public async ValueTask GoToHelpCounterTutorial(CancellationToken reactive_ct) =>
		await _navigator.NavigateViewModelAsync<CounterTutorialModel>(this, qualifier: Qualifiers.Nested);

	public async ValueTask GoToAppResource(CancellationToken reactive_ct) =>
		await _navigator.NavigateViewModelAsync<AppResourceModel>(this, qualifier: Qualifiers.Nested);

	public async ValueTask GoToAskQuestion(CancellationToken reactive_ct) =>
		await _navigator.NavigateViewModelAsync<AskQuestionModel>(this, qualifier: Qualifiers.Nested);
	
}
