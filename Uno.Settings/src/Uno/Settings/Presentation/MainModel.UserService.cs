using System.Collections.Immutable;
using System.ComponentModel;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Core;

namespace Uno.Settings.Presentation;

[Uno.Extensions.Reactive.Bindings.Model(typeof(BindableMainModel))]
[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
public record MainModel : System.ComponentModel.INotifyPropertyChanged, System.IAsyncDisposable, Uno.Extensions.Reactive.Core.ISourceContextAware, Uno.Extensions.Reactive.Bindings.IModel<BindableMainModel>
{
	private static object _delegatedContextOwnerForNextInstance;

	private readonly object _delegatedContextOwner;
	private readonly Uno.Settings.Services.IUserService _userService;
	private readonly global::Microsoft.Extensions.Options.IOptionsMonitor<Uno.Settings.Models.MyAccountOptions> _myAccountConfig;
	private readonly global::Uno.DevTools.Telemetry.ITelemetry _telemetry;
	private readonly global::Uno.Extensions.IDispatcher _dispatcher;

	[EditorBrowsable(EditorBrowsableState.Never)]
	internal BindableMainModel __reactiveBindableViewModel;

	public static async ValueTask PreloadLicenseForNextInstance(Uno.Settings.Services.IUserService service)
	{
		try
		{
			var owner = new object();
			if (Interlocked.CompareExchange(ref _delegatedContextOwnerForNextInstance, owner, null) is null)
			{
				var context = SourceContext.GetOrCreate(owner);
				var state = context.GetOrCreateState(service.Status);
				using (context.AsCurrent())
				{
					await state.Data(AsyncFeedValue.AllowTransient | AsyncFeedValue.AllowError, CancellationToken.None);
				}
			}
		}
		catch
		{
		}
	}

	private CancellationTokenSource _cts = new CancellationTokenSource();

	public MainModel(Uno.Settings.Services.IUserService userService, global::Microsoft.Extensions.Options.IOptionsMonitor<Uno.Settings.Models.MyAccountOptions> myAccountConfig, global::Uno.DevTools.Telemetry.ITelemetry telemetry, global::Uno.Extensions.IDispatcher dispatcher)
	{
		_userService = userService;
		_myAccountConfig = myAccountConfig;
		_telemetry = telemetry;
		_dispatcher = dispatcher;

		var owner = Interlocked.Exchange(ref _delegatedContextOwnerForNextInstance, null);
		if (owner is not null)
		{
			_delegatedContextOwner = owner;
			SourceContext.Set(this, SourceContext.GetOrCreate(owner));
		}
	}

	public IState<bool> IsAuthorizing => State<bool>.Value(this, () => false);

	public IState<Uri> ContactUrl => State<Uri>.Value(this, () => _myAccountConfig.CurrentValue.ContactUrl);

	public IFeed<Licensing.Sdk.LicenseStatus> License => _userService.Status;

	public IFeed<IImmutableList<Licensing.Sdk.Feature>> Features => License.Select(status => (IImmutableList<Licensing.Sdk.Feature>)status.Features.Where(feature => !feature.IsPreRelease || feature.License is not null).ToImmutableList());

	public async ValueTask Refresh(CancellationToken ct)
	{
		await _userService.Refresh(ct);
		_dispatcher.TryEnqueue(() => __reactiveBindableViewModel.OnLicenseRefreshed());
	}

	public async ValueTask GoToMyAccount(CancellationToken ct)
	{
		_telemetry.TrackEvent("nav-to-my-account");
		await Windows.System.Launcher.LaunchUriAsync(_myAccountConfig.CurrentValue.MyAccountUrl);
	}

	public async ValueTask GoToEndUserAgreement(CancellationToken ct)
	{
		_telemetry.TrackEvent("nav-to-end-user-agreement");
		await Windows.System.Launcher.LaunchUriAsync(_myAccountConfig.CurrentValue.EndUserAgreementUrl);
	}

	public async ValueTask GoToPrivacyPolicy(CancellationToken ct)
	{
		_telemetry.TrackEvent("nav-to-privacy-policy");
		await Windows.System.Launcher.LaunchUriAsync(_myAccountConfig.CurrentValue.PrivacyPolicyUrl);
	}

	public async ValueTask GoToReportIssue(CancellationToken ct)
	{
		_telemetry.TrackEvent("nav-to-help-report-issue");
		await Windows.System.Launcher.LaunchUriAsync(new Uri("https://github.com/unoplatform/uno/issues/new?template=bug-report.yml"));
	}

	public async ValueTask GoToSuggestFeature(CancellationToken ct)
	{
		_telemetry.TrackEvent("nav-to-help-suggest-feature");
		await Windows.System.Launcher.LaunchUriAsync(new Uri("https://github.com/unoplatform/uno/issues/new?assignees=&labels=kind/enhancement,triage/untriaged,difficulty/tbd&projects=&template=enhancement.yml"));
	}

	public async ValueTask GoToHelpOverview(CancellationToken ct)
	{
		_telemetry.TrackEvent("nav-to-help-overview");
		await Windows.System.Launcher.LaunchUriAsync(_myAccountConfig.CurrentValue.DocumentationOverview);
	}

	public async ValueTask GoToHelpGettingStarted(CancellationToken ct)
	{
		_telemetry.TrackEvent("nav-to-help-getting-started");
		await Windows.System.Launcher.LaunchUriAsync(_myAccountConfig.CurrentValue.DocumentationGettingStarted);
	}

	public async ValueTask GoToHelpCounterTutorial(CancellationToken ct)
	{
		_telemetry.TrackEvent("nav-to-help-counter-tutorial");
		await Windows.System.Launcher.LaunchUriAsync(_myAccountConfig.CurrentValue.DocumentationCounterTutorial);
	}

	public async ValueTask GoToAskQuestion(CancellationToken ct)
	{
		_telemetry.TrackEvent("nav-to-help-ask-question");
		await Windows.System.Launcher.LaunchUriAsync(new Uri("https://github.com/unoplatform/uno/discussions"));
	}

	public async ValueTask GoToDiscordServer(CancellationToken ct)
	{
		_telemetry.TrackEvent("nav-to-discord-server");
		await Windows.System.Launcher.LaunchUriAsync(_myAccountConfig.CurrentValue.DiscordServer);
	}

	public async ValueTask GoToYouTubeChannel(CancellationToken ct)
	{
		_telemetry.TrackEvent("nav-to-youtube-channel");
		await Windows.System.Launcher.LaunchUriAsync(new Uri("https://aka.platform.uno/youtube"));
	}

	public async ValueTask PurchaseNow(CancellationToken ct)
	{
		_telemetry.TrackEvent("nav-to-purchase-now");
		await Windows.System.Launcher.LaunchUriAsync(_myAccountConfig.CurrentValue.PurchaseNow);
	}

	public async ValueTask TrialExtension(CancellationToken ct)
	{
		_telemetry.TrackEvent("nav-to-trial-extension");
		await Windows.System.Launcher.LaunchUriAsync(_myAccountConfig.CurrentValue.TrialExtension);
	}

	public async ValueTask Login(CancellationToken ct)
	{
		await IsAuthorizing.UpdateAsync(_ => true, ct);
		try
		{
			_cts = new CancellationTokenSource();
			var combinedCts = CancellationTokenSource.CreateLinkedTokenSource(_cts.Token, ct);
			await _userService.Authenticate(combinedCts.Token);
		}
		finally
		{
			await IsAuthorizing.UpdateAsync(_ => false, ct);
		}
	}

	public async ValueTask Logout(CancellationToken ct)
	{
		await _userService.Logout(ct);
	}

	public async ValueTask Cancel(CancellationToken ct)
	{
		_telemetry.TrackEvent("login-canceled");
		_cts.Cancel();
	}

	public bool IsConsumptionTestingEnabled =>
#if DEBUG
		true;
#else
		false;
#endif

	public event PropertyChangedEventHandler PropertyChanged;

	BindableMainModel Uno.Extensions.Reactive.Bindings.IModel<BindableMainModel>.ViewModel => __reactiveBindableViewModel;

	public ValueTask DisposeAsync()
		=> SourceContext.Find(this)?.DisposeAsync() ?? default;
}
