/*
 * Exposes the current user's license status as a reactive state and reports it to telemetry. The
 * nested StatusFeed builds that state from five async message streams: user info, licenses,
 * subscription, feature catalog and offers. Each stream first emits a loading or initial message
 * and then its data. Most streams re-emit when the user store or license store raises Updated, and
 * ToStatus merges their latest values. Refresh clears the HTTP caches, syncs licenses under
 * no-cache control and swaps in a new StatusFeed so every stream restarts. Authenticate and Logout
 * mark the status transient around the sign-in workflow and then record its error.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using CacheCow.Common;
using Uno.DevTools.Telemetry;
using Uno.Extensions;
using Uno.Extensions.Reactive;
using Uno.Licensing.Sdk;
using Uno.Licensing.Sdk.Client;
using Uno.Licensing.Sdk.Client.Models;
using Uno.Logging;
using Microsoft.Extensions.Logging;
using static Uno.Extensions.Reactive.Feed;

namespace Uno.Settings.Services;

public class UserService : IUserService
{
	private readonly IUserStore _userStore;
	private readonly ILicensesStore _licensesStore;
	private readonly ILicensingClient _apiClient;
	private readonly AuthenticationWorkflow _authentication;
	private readonly ILogger<UserService> _logger;
	private readonly ITelemetry _telemetry;
	private readonly IEnumerable<ICacheStore> _caches;
	/// <summary>
	/// Not readonly because Refresh replaces it; Status reads whichever instance is current at the
	/// time of access.
	/// </summary>
	private StatusFeed _status;

	public UserService(
		AuthenticationWorkflow authentication,
		IUserStore userStore,
		ILicensesStore licensesStore,
		ILicensingClient apiClient,
		ILogger<UserService> logger,
		ITelemetry telemetry,
		IEnumerable<ICacheStore> caches)
	{
		_authentication = authentication;
		_userStore = userStore;
		_licensesStore = licensesStore;
		_apiClient = apiClient;
		_logger = logger;
		_telemetry = telemetry;
		_caches = caches;
		_status = new StatusFeed(_userStore, _licensesStore, _apiClient, _logger);

		// Each emitted status goes to TrackLicenseStatus; the task returned by ForEach is not
		// awaited here.
		_status.Feed.ForEach(TrackLicenseStatus);
	}

	public IFeed<LicenseStatus> Status => _status.Feed;

	public async ValueTask Refresh(CancellationToken ct)
	{
		// A cache that fails to clear is logged at debug level and does not stop the remaining
		// caches or the sync.
		foreach (var cache in _caches)
		{
			try
			{
				await cache.ClearAsync();
			}
			catch (Exception error)
			{
				_logger.LogDebug(error, "Failed to clear cache");
			}
		}

		using (CacheControl.NoCache())
		{
			await _licensesStore.SyncAsync(ct);
		}

		// A fresh StatusFeed makes every source stream start over from its first load instead of
		// waiting for an Updated event.
		_status = new StatusFeed(_userStore, _licensesStore, _apiClient, _logger);
		await _status.Feed.ForEach(TrackLicenseStatus);
	}

	/// <summary>
	/// Only the locally stored user info is checked, without a network call; any non-null result
	/// counts as authenticated.
	/// </summary>
	public async ValueTask<bool> IsAuthenticated(CancellationToken ct) => await _userStore.GetUserInfoAsync(localOnly: true, ct) is { };

	public async ValueTask<bool> Authenticate(CancellationToken ct)
	{
		// Marks the status as loading and clears any earlier error before the sign-in workflow
		// runs.
		await _status.Feed.UpdateMessageAsync(msg => msg.IsTransient().Error(null), ct);
		var outcome = await _authentication.SignInAsync(ct);
		// Ends the transient state and stores the workflow's error, which is null after a
		// successful sign-in and so clears the message.
		await _status.Feed.UpdateMessageAsync(msg => msg.IsTransient(false).Error(outcome.Error));

		return outcome.IsSignedIn;
	}

	public async ValueTask Logout(CancellationToken ct)
	{
		await _status.Feed.UpdateMessageAsync(msg => msg.IsTransient().Error(null), ct);
		var error = await _authentication.SignOutAsync(ct);
		await _status.Feed.UpdateMessageAsync(msg => msg.IsTransient(false).Error(error));
	}

	private async ValueTask TrackLicenseStatus(LicenseStatus status, CancellationToken ct)
	{
		// Only statuses that carry a subscription are tracked; a null status or subscription sends
		// nothing.
		var subscription = status?.Subscription;
		if (subscription != null)
		{
			// IsTrial is inferred from the subscription name alone, case-insensitively, so a name
			// such as "Pro Trial" gives "True".
			_telemetry.TrackEvent("license-status",
				new[]
				{
					new ValueTuple<string, string>("LicenseName", subscription.Name ?? "Unknown"),
					new ValueTuple<string, string>("IsTrial", subscription.Name?.Contains("trial", StringComparison.OrdinalIgnoreCase).ToString() ?? "Unknown"),
					new ValueTuple<string, string>("EndDate", subscription.EndDate.ToString() ?? "Unknown"),
				},
				Array.Empty<ValueTuple<string, double>>());
		}
	}

	private class StatusFeed
	{
		private readonly IUserStore _userStore;
		private readonly ILicensesStore _licensesStore;
		private readonly ILicensingClient _apiClient;
		private readonly ILogger<UserService> _logger;

		public StatusFeed(
			IUserStore userStore,
			ILicensesStore licensesStore,
			ILicensingClient apiClient,
			ILogger<UserService> logger)
		{
			_userStore = userStore;
			_licensesStore = licensesStore;
			_apiClient = apiClient;
			_logger = logger;
		}

		public IState<LicenseStatus> Feed
			=> State<LicenseStatus>.FromFeed(this,
				Select(
					Combine(_userFromSdk, _licenses, _subscription, _features, _offers),
					ToStatus));

		private IFeed<UserInfo> _userFromSdk
			=> Feed<UserInfo>.Create(GetUser);

		/// <summary>
		/// The first value comes from local storage only; later values, including the one fetched
		/// right after it, come from the remote lookup.
		/// </summary>
		private IAsyncEnumerable<Message<UserInfo>> GetUser(CancellationToken ct)
			=> FromUser<UserInfo>(
				async () => Option.SomeOrNone(await _userStore.GetUserInfoAsync(localOnly: true, ct)),
				async () => Option.SomeOrNone(await _userStore.GetUserInfoAsync(localOnly: false, ct)),
				ct);

		private IFeed<IImmutableList<License>> _licenses
			=> Feed<IImmutableList<License>>.Create(GetLicenses);

		private async IAsyncEnumerable<Message<IImmutableList<License>>> GetLicenses([EnumeratorCancellation] CancellationToken ct)
		{
			var result = Message<IImmutableList<License>>.Initial;
			// Some(null) marks the licenses as loading; while they are null, ToStatus returns the
			// empty status.
			yield return result = result.With().Data(Option.Some<IImmutableList<License>>(null)).IsTransient();

			Exception? error = null;
			IImmutableList<License>? licenses = null;
			try
			{
				licenses = await _licensesStore.GetAsync(ct);
			}
			catch (Exception e)
			{
				error = e;
				_logger.ErrorIfEnabled(() => "An error occurred while fetching licenses:", e);
			}

			// If the load fails, the data stays null and the error is attached, so the combined
			// status stays in its not-ready form.
			yield return result = result.With().Data(licenses).Error(error).IsTransient(false);

			// TrySetResult keeps only the first update until the loop swaps in a new source, so
			// several updates in between collapse into one emission.
			var licensesAsync = new TaskCompletionSource<IImmutableList<License>>();
			void OnUpdate(object? sender, IImmutableList<License> updatedLicenses) => licensesAsync.TrySetResult(updatedLicenses);

			_licensesStore.Updated += OnUpdate;
			// The handler is detached when the stream's token is cancelled.
			ct.Register(() => _licensesStore.Updated -= OnUpdate);

			while (!ct.IsCancellationRequested)
			{
				error = null;
				try
				{
					licenses = await licensesAsync.Task;
					licensesAsync = new TaskCompletionSource<IImmutableList<License>>();
				}
				catch (Exception e)
				{
					error = e;
					_logger.ErrorIfEnabled(() => "An error occurred while fetching licenses:", e);
				}

				yield return result = result.With().Data(licenses).Error(error).IsTransient(false);
			}
		}

		private IFeed<Option<SubscriptionData>> _subscription
			=> Feed<Option<SubscriptionData>>.Create(GetSubscription);

		/// <summary>
		/// The initial value is Some(Undefined), which holds ToStatus in its not-ready branch until
		/// the remote answer arrives. With no access token the result is None, meaning no
		/// subscription.
		/// </summary>
		private IAsyncEnumerable<Message<Option<SubscriptionData>>> GetSubscription(CancellationToken ct) => FromUser(
			async () => Option.Some(Option.Undefined<SubscriptionData>()),
			async () =>
			{
				var token = await _userStore.GetAccessTokenAsync(ct);

				return Option.Some(token is { }
					? Option.SomeOrNone((await _apiClient.GetUserInfoAsync(token, ct)).Subscription)
					: Option<SubscriptionData>.None());
			},
			ct);

		private IFeed<IImmutableList<FeatureData>> _features
			=> Feed<IImmutableList<FeatureData>>.Create(GetFeatures);

		private async IAsyncEnumerable<Message<IImmutableList<FeatureData>>> GetFeatures([EnumeratorCancellation] CancellationToken ct)
		{
			var result = Message<IImmutableList<FeatureData>>.Initial;
			yield return result = result.With().Data(Option.Some<IImmutableList<FeatureData>>(null)).IsTransient();

			// Each failed attempt doubles the delay before the delay is applied, so retries wait
			// 2000, 4000, 8000 ms and so on with no upper bound. After the first success the
			// stream ends.
			var retryDelay = 1000;
			var success = false;
			IImmutableList<FeatureData> features = ImmutableList<FeatureData>.Empty;

			while (!success && !ct.IsCancellationRequested)
			{
				try
				{
					var response = await _apiClient.GetFeaturesInfoAsync(ct);
					features = response.Features?.ToImmutableList() ?? ImmutableList<FeatureData>.Empty;

					result = result.With().Data(features).Error(null).IsTransient(false);
					success = true;
				}
				catch (Exception e)
				{
					_logger.ErrorIfEnabled(() => "An error occurred retrieving license features:", e);
					// A failure keeps the last features list, which is empty before any success,
					// and attaches the error.
					result = result.With().Data(features).Error(e).IsTransient(false);
				}

				yield return result;
				if (!success)
				{
					// When cancelled, Task.Delay throws and ends the enumeration.
					await Task.Delay(retryDelay *= 2, ct);
				}
			}
		}

		private IFeed<IImmutableList<Offer>> _offers
			=> Feed<IImmutableList<Offer>>.Create(GetOffers);

		private async IAsyncEnumerable<Message<IImmutableList<Offer>>> GetOffers([EnumeratorCancellation] CancellationToken ct)
		{
			var result = Message<IImmutableList<Offer>>.Initial;
			yield return result = result.With().Data(Option.Some<IImmutableList<Offer>>(null)).IsTransient();

			Exception? error = null;
			IImmutableList<Offer> offers = ImmutableList<Offer>.Empty;

			try
			{
				offers = await CollectOffers(ct);
			}
			catch (Exception e)
			{
				error = e;
				_logger.ErrorIfEnabled(() => "An error occurred while fetching offers:", e);
			}

			yield return result = result.With().Data(offers).Error(error).IsTransient(false);

			// License updates only trigger a new offers fetch; the updated list itself is not used
			// here.
			var licensesAsync = new TaskCompletionSource();
			void OnUpdate(object? sender, IImmutableList<License> updatedLicenses) => licensesAsync.TrySetResult();

			_licensesStore.Updated += OnUpdate;
			ct.Register(() => _licensesStore.Updated -= OnUpdate);

			while (!ct.IsCancellationRequested)
			{
				try
				{
					await licensesAsync.Task;

					offers = await CollectOffers(ct);
					error = null;
				}
				catch (Exception e)
				{
					error = e;
					_logger.ErrorIfEnabled(() => "An error occurred while fetching offers:", e);
				}
				finally
				{
					// The completion source is replaced even after a failure, so the next license
					// update can trigger another attempt.
					licensesAsync = new TaskCompletionSource();
				}

				yield return result = result.With().Data(offers).Error(error).IsTransient(false);
			}

			async Task<IImmutableList<Offer>> CollectOffers(CancellationToken ct)
			{
				IImmutableList<Offer> offers = ImmutableList<Offer>.Empty;

				var token = await _userStore.GetAccessTokenAsync(ct);
				// Without an access token, the result is an empty offers list.
				if (token is not null)
				{
					var response = await _apiClient.GetOffersAsync(token, ct);
					offers = response.Offers?.Select(offerData => new Offer(offerData)).ToImmutableList()
						?? ImmutableList<Offer>.Empty;
				}

				return offers;
			}
		}

		/// <summary>
		/// Emits the first value, then loops. Each pass emits a transient message that keeps the
		/// previous data, fetches the next value, emits it as final and then waits for a user-store
		/// update. The first remote fetch happens right away, without waiting for an event.
		/// </summary>
		private async IAsyncEnumerable<Message<T>> FromUser<T>(
			Func<ValueTask<Option<T>>> getFirstValue,
			Func<ValueTask<Option<T>>> getNextValues,
			[EnumeratorCancellation] CancellationToken ct)
		{
			var result = Message<T>.Initial;
			Exception? error = null;
			Option<T> infos = default;

			try
			{
				infos = await getFirstValue();
			}
			catch (Exception e)
			{
				error = e;
				_logger.ErrorIfEnabled(() => "An error occurred while fetching initial user data:", e);
			}

			yield return result = result.With().Data(infos).Error(error).IsTransient(false);

			var updated = new TaskCompletionSource();
			void OnUpdate(object? sender, EventArgs eventArgs) => updated.TrySetResult();

			_userStore.Updated += OnUpdate;
			ct.Register(() => _userStore.Updated -= OnUpdate);

			do
			{
				yield return result = result.With().Data(infos).Error(error).IsTransient();

				try
				{
					infos = await getNextValues();
					error = null;
				}
				catch (Exception e)
				{
					error = e;
					_logger.ErrorIfEnabled(() => "An error occurred while attempting to retrieve user information:", e);
				}

				yield return result = result.With().Data(infos).Error(error).IsTransient(false);

				// Blocks until the user store raises Updated; a fresh source is then needed
				// because a completed one would let the loop spin.
				await updated.Task;
				updated = new TaskCompletionSource();
			} while (!ct.IsCancellationRequested);
		}

		private static LicenseStatus ToStatus((UserInfo userInfo, IImmutableList<License> licenses, Option<SubscriptionData> subscription, IImmutableList<FeatureData> features, IImmutableList<Offer> offers) values)
		{
			var (userInfo, licenses, subscription, features, offers) = values;
			// Returns an empty status that keeps only the user info when licenses are missing,
			// features are missing or the subscription is still undefined.
			if (licenses is null
				|| features is null
				|| subscription.IsUndefined())
			{
				return new(userInfo, default, ImmutableArray<Feature>.Empty, ImmutableArray<Offer>.Empty);
			}

			var now = DateTimeOffset.UtcNow.Date;
			// Licenses are grouped by feature ID, ignoring case. In each group the valid license
			// that ends last is kept, and a missing ValidTo counts as never ending, so it is
			// checked first. Groups with no license valid today give null and are dropped.
			var validPerFeatureId = licenses
				.GroupBy(l => l.FeatureId.ToUpperInvariant())
				.Select(g => g.OrderByDescending(l => l.ValidTo ?? DateTimeOffset.MaxValue).FirstOrDefault(l => l.IsValid(now))!)
				.Where(l => l is not null)
				.ToImmutableDictionary(l => l.FeatureId, StringComparer.OrdinalIgnoreCase);

			// An empty feature catalog, for example while the feature fetch keeps failing, is
			// replaced by one entry per validly licensed feature, named after its lowercased ID.
			if (features is { Count: 0 })
			{
				features = validPerFeatureId.Values.Select(license => new FeatureData
				{
					FeatureId = license.FeatureId,
					FeatureName = license.FeatureId.ToLowerInvariant(),
				}).ToImmutableArray();
			}

			// Each feature is paired with its chosen license, or with null when none is valid.
			var allFeatures = features.Select(data => new Feature(data, validPerFeatureId.GetValueOrDefault(data.FeatureId), IsTransientFeature(data.FeatureId))).ToImmutableArray();
			// The trial flag is set if any license is a trial, whether or not it is currently
			// valid.
			var subscriptionInfo = subscription.IsSome(out var info)
				? new Subscription(info, licenses.Any(l => l.IsTrial))
				: Subscription.Empty;

			return new(userInfo, subscriptionInfo, allFeatures, offers ?? ImmutableArray<Offer>.Empty);
		}

		/// <summary>
		/// A feature ID containing a hyphen is treated as transient.
		/// </summary>
		internal static bool IsTransientFeature(string featureId) => featureId.Contains('-', StringComparison.OrdinalIgnoreCase);
	}
}
