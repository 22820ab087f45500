/*
 * Runs the page's commands through BindableMainModel, using fakes for the user service, telemetry
 * and options and a dispatcher that runs each action at once. The commands finish asynchronously,
 * so each test polls with Until before it asserts. FakeUserService counts its calls and lets a
 * test replace Authenticate, which is how sign-in cancelling and failure are tested. Other test
 * classes reuse Page, Until and the fakes.
 */
using System.Collections.Concurrent;
using System.Collections.Immutable;
using Microsoft.Extensions.Options;
using Uno.DevTools.Telemetry;
using Uno.Extensions;
using Uno.Extensions.Reactive;
using Uno.Licensing.Sdk;
using Uno.Settings.Models;
using Uno.Settings.Presentation;
using Uno.Settings.Services;
using Xunit;

namespace Uno.Settings.Tests.Window;

/// <summary>The page's commands, as the page runs them: through the bindable model to MainModel.</summary>
public class MainModelTests
{
	[Fact]
	public async Task Cancel_stops_a_sign_in_that_waits_for_the_browser()
	{
		// Captures the token that the model passes to Authenticate, so the test can check
		// afterwards that Cancel reached it.
		var token = new TaskCompletionSource<CancellationToken>();
		var service = new FakeUserService
		{
			OnAuthenticate = async ct =>
			{
				token.SetResult(ct);
				// Waits without end; only cancelling the token finishes this call.
				await Task.Delay(Timeout.Infinite, ct);
				return true;
			},
		};
		var telemetry = new FakeTelemetry();
		var page = Page(service, telemetry);

		page.Login.Execute(null);
		// Waiting for IsAuthorizing first makes sure Cancel comes after the sign-in has started.
		await Until(() => page.IsAuthorizing);
		page.Cancel.Execute(null);

		await Until(() => !page.Login.IsExecuting && !page.IsAuthorizing);
		Assert.True((await token.Task).IsCancellationRequested);
		Assert.Contains("login-canceled", telemetry.Events);
	}

	[Fact]
	public async Task A_failed_sign_in_still_ends_authorizing()
	{
		// The lambda throws when it is called, so Authenticate throws at once instead of returning
		// a faulted task; IsAuthorizing must still be reset.
		var service = new FakeUserService { OnAuthenticate = _ => throw new LicensingException(LicensingErrorCode.InvalidUser, "invalid") };
		var page = Page(service);

		page.Login.Execute(null);

		// The counter shows that the failing call happened, so a false IsAuthorizing cannot just
		// be its starting value.
		await Until(() => service.Authentications == 1 && !page.Login.IsExecuting);
		Assert.False(page.IsAuthorizing);
	}

	[Fact]
	public async Task Sign_out_and_refresh_reach_the_user_service_and_refresh_rebuilds_the_license()
	{
		var service = new FakeUserService();
		var page = Page(service);
		// Keeps the first License object, so its identity can be compared after Refresh.
		var license = page.License;

		page.Logout.Execute(null);
		await Until(() => service.Logouts == 1 && !page.Logout.IsExecuting);
		page.Refresh.Execute(null);
		await Until(() => service.Refreshes == 1 && !page.Refresh.IsExecuting);

		Assert.NotSame(license, page.License);
	}

	[Fact]
	public async Task The_page_shows_the_user_service_status_without_unlicensed_pre_release_features()
	{
		// Of the three features, the second has no license and true as its last argument; it is
		// the only one the page must leave out.
		var service = new FakeUserService(new LicenseStatus(
			new UserInfo("user-1", "Ada", "ada@example.invalid"),
			new Subscription("Pro", "", null, false),
			ImmutableList.Create(
				new Feature("hot-reload", "Hot Reload", "", new License("hot-reload", false, null), false),
				new Feature("preview", "Preview", "", null!, true),
				new Feature("designer", "Designer", "", null!, false)),
			ImmutableList<Offer>.Empty));
		var page = Page(service);

		// Features is enumerated again on every poll, so the count follows the model's current
		// list.
		var features = (IEnumerable<Feature>)page.Features;
		await Until(() => page.License.User.Name == "Ada" && features.Count() == 2);
		Assert.Equal("ada@example.invalid", page.License.User.Email);
		Assert.Equal("Pro", page.License.Subscription.Name);
		Assert.Equal(["Hot Reload", "Designer"], features.Select(feature => feature.Name));
	}

	internal static BindableMainModel Page(FakeUserService service, FakeTelemetry? telemetry = null)
		=> new(service, new FakeOptions(), telemetry ?? new FakeTelemetry(), new InlineDispatcher());

	/// <summary>
	/// Polls up to 100 times, 50 ms apart, which is about 5 seconds, and then checks once more so
	/// that a timeout fails as an assertion.
	/// </summary>
	internal static async Task Until(Func<bool> condition)
	{
		for (var i = 0; i < 100 && !condition(); i++)
		{
			await Task.Delay(50);
		}
		Assert.True(condition());
	}

	internal sealed class FakeUserService : IUserService
	{
		/// <summary>
		/// Status always holds the given value; it is null when none is passed, which the
		/// null-forgiving operator allows.
		/// </summary>
		public FakeUserService(LicenseStatus? status = null) => Status = State<LicenseStatus>.Value(this, () => status!);

		public Func<CancellationToken, ValueTask<bool>> OnAuthenticate { get; init; } = _ => new ValueTask<bool>(true);
		/// <summary>
		/// Public fields, so that Interlocked can take them by ref while commands run on other
		/// threads.
		/// </summary>
		public int Authentications;
		public int Logouts;
		public int Refreshes;

		public IFeed<LicenseStatus> Status { get; }

		/// <summary>
		/// Always reports signed out.
		/// </summary>
		public ValueTask<bool> IsAuthenticated(CancellationToken ct) => new(false);

		public ValueTask<bool> Authenticate(CancellationToken ct)
		{
			Interlocked.Increment(ref Authentications);
			return OnAuthenticate(ct);
		}

		public ValueTask Logout(CancellationToken ct)
		{
			Interlocked.Increment(ref Logouts);
			return default;
		}

		public ValueTask Refresh(CancellationToken ct)
		{
			Interlocked.Increment(ref Refreshes);
			return default;
		}
	}

	internal sealed class FakeTelemetry : ITelemetry
	{
		public ConcurrentQueue<string> Events { get; } = new();

		/// <summary>
		/// Keeps only event names and drops the properties and measurements.
		/// </summary>
		public void TrackEvent(string eventName, params (string key, string value)[] properties) => Events.Enqueue(eventName);

		public void TrackEvent(string eventName, (string key, string value)[]? properties, (string key, double value)[]? measurements) => Events.Enqueue(eventName);
	}

	internal sealed class FakeOptions : IOptionsMonitor<MyAccountOptions>
	{
		/// <summary>
		/// The base URL that WindowTests expects at the start of the launched account address.
		/// </summary>
		public MyAccountOptions CurrentValue { get; } = new() { BaseUrl = new Uri("http://127.0.0.1:9/account/") };

		public MyAccountOptions Get(string? name) => CurrentValue;

		public IDisposable? OnChange(Action<MyAccountOptions, string?> listener) => null;
	}

	private sealed class InlineDispatcher : IDispatcher
	{
		/// <summary>
		/// Runs the action on the calling thread before returning and reports it as queued.
		/// </summary>
		public bool TryEnqueue(Action action)
		{
			action();
			return true;
		}
	}
}
