/*
 * Tests the service-to-service licensing path and CreditReservation. The first test builds the
 * impersonation factory against the local licensing API server. It checks the argument guards and
 * checks that a reservation request carries the user id and the API key without a bearer token.
 * The second test drives a reservation with delegates that record each call and succeed, to check
 * its accounting and state rules. The third wires it to a LicensingClient whose calls the server
 * refuses, showing that a refused call changes nothing.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Kiota.Abstractions;
using Uno.Licensing.Sdk.Client;
using Xunit;

namespace Uno.Licensing.Sdk.Tests;

/// <summary>
/// The service-to-service path (AddUnoImpersonatedLicensing) and the reservation it hands out, against the licensing API stand-in.
/// </summary>
public sealed class ImpersonatedLicensingTests(Servers servers) : IClassFixture<Servers>
{
	[Fact]
	public async Task Factory_BindsTheUser_AndTheApiRefusesTheReservation()
	{
		using var folder = new TempFolder();
		await using var services = new ServiceCollection()
			.AddLogging()
			.AddUnoImpersonatedLicensing(servers.Configuration(folder.Path).GetSection("LicensingSdkOptions"))
			.BuildServiceProvider();
		var factory = services.GetRequiredService<IImpersonatedLicensingServiceFactory>();

		// A blank user id is rejected when the service is created, before any request.
		Assert.Throws<ArgumentException>(() => factory.Create(" "));
		var licensing = factory.Create("user-42");
		// IsGrantedAsync is not supported on the impersonated path.
		await Assert.ThrowsAsync<NotSupportedException>(async () => await licensing.IsGrantedAsync("Reports", default));
		// An amount of 0 is refused locally; 5 is sent to the API.
		await Assert.ThrowsAsync<ArgumentOutOfRangeException>(async () => await licensing.ReserveCreditsAsync("Reports", "ref-1", 0, default));

		var refused = await Assert.ThrowsAsync<ApiException>(async () => await licensing.ReserveCreditsAsync("Reports", "ref-1", 5, default));

		Assert.Equal(403, refused.ResponseStatusCode);
		// The recorded line shows the user id in the query, the configured key header and no
		// bearer token.
		Assert.Contains(servers.LicensingApiRequests, r => r == "POST /api/v1/consumption/reserve?userId=user-42 key=tests-key bearer=False");
	}

	[Fact]
	public async Task Reservation_ConsumesSettlesAndCancels()
	{
		// The reservation's own rules, on calls that accept: no credit is granted by anything but the calls themselves.
		var calls = new List<string>();
		// Argument order: logger, then the consume, settle and cancel delegates, then the
		// reservation id, the reference, the feature and the reserved amount of 10.
		CreditReservation Reserve(string id) => new(
			NullLogger.Instance,
			(resId, delta, refId, ct) => { calls.Add($"consume {resId} {delta} {refId}"); return Task.CompletedTask; },
			(resId, total, refId, ct) => { calls.Add($"settle {resId} {total}"); return Task.CompletedTask; },
			(resId, refId, ct) => { calls.Add($"cancel {resId}"); return Task.CompletedTask; },
			id, "ref-1", "Reports", 10);

		var reservation = Reserve("reservation-1");
		// With no reference given, the call gets "1-first", made from a number and the step name,
		// as the final call list shows.
		await reservation.ConsumeAsync("first", 3, default);
		// An explicit reference is passed through unchanged. The consumed total is now 3 + 2 = 5.
		await reservation.ConsumeAsync("second", "ref-2", 2, default);
		Assert.Equal(5, reservation.ConsumedSoFar);
		// A negative delta is refused, and so is settling at 4, which is below the 5 already
		// consumed.
		await Assert.ThrowsAsync<ArgumentOutOfRangeException>(async () => await reservation.ConsumeAsync("negative", -1, default));
		await Assert.ThrowsAsync<ArgumentOutOfRangeException>(async () => await reservation.SettleAsync(4, default));
		Assert.False(reservation.IsSettled);

		// Settling at 7, above the consumed 5, closes the reservation and sets ConsumedSoFar to 7.
		await reservation.SettleAsync(7, default);

		Assert.True(reservation.IsSettled);
		Assert.Equal(7, reservation.ConsumedSoFar);
		// After settlement, consume and a second settle both throw. Cancel makes no call and
		// leaves IsCancelled false.
		await Assert.ThrowsAsync<InvalidOperationException>(async () => await reservation.ConsumeAsync("late", 1, default));
		await Assert.ThrowsAsync<InvalidOperationException>(async () => await reservation.SettleAsync(8, default));
		await reservation.CancelAsync(default);
		Assert.False(reservation.IsCancelled);

		// Disposing an unsettled reservation cancels it through the cancel delegate.
		var dropped = Reserve("reservation-2");
		await dropped.DisposeAsync();
		Assert.True(dropped.IsCancelled);
		await Assert.ThrowsAsync<InvalidOperationException>(async () => await dropped.ConsumeAsync("late", 1, default));
		// The exact list proves that no call was made for a refused argument or after settlement.
		Assert.Equal(["consume reservation-1 3 1-first", "consume reservation-1 2 ref-2", "settle reservation-1 7", "cancel reservation-2"], calls);
	}

	[Fact]
	public async Task Reservation_RefusedCalls_LeaveItOpen()
	{
		// ApiAllowUnsecure lets the key be sent to the local server's http URL.
		var client = new LicensingClient(new LicensingSdkOptions { ApiBaseUrl = new Uri(servers.LicensingApi + "/api/"), ApiKey = "tests-key", ApiAllowUnsecure = true });
		// The delegates are the client's methods, so each reservation step becomes an HTTP request
		// that the server answers with 403.
		var reservation = new CreditReservation(
			NullLogger.Instance,
			client.ConsumeImpersonatedAsync,
			client.SettleImpersonatedAsync,
			client.CancelReservationImpersonatedAsync,
			"reservation-1",
			"ref-1",
			"Reports",
			10);

		Assert.Equal(403, (await Assert.ThrowsAsync<ApiException>(async () => await reservation.ConsumeAsync("step", 3, default))).ResponseStatusCode);
		// A refused consume leaves the count at 0, because the local state changes only after the
		// API accepts.
		Assert.Equal(0, reservation.ConsumedSoFar);
		await Assert.ThrowsAsync<ApiException>(async () => await reservation.SettleAsync(3, default));
		Assert.False(reservation.IsSettled);
		await Assert.ThrowsAsync<ApiException>(async () => await reservation.CancelAsync(default));
		Assert.False(reservation.IsCancelled);

		await reservation.DisposeAsync(); // the auto-cancel is refused too, and dispose does not throw

		Assert.False(reservation.IsCancelled);
		// All three endpoints were reached, so the refusals came from the server and not from
		// local checks.
		Assert.Contains(servers.LicensingApiRequests, r => r.StartsWith("POST /api/v1/consumption/consume "));
		Assert.Contains(servers.LicensingApiRequests, r => r.StartsWith("POST /api/v1/consumption/settle "));
		Assert.Contains(servers.LicensingApiRequests, r => r.StartsWith("POST /api/v1/consumption/cancel "));
		client.Dispose();
	}
}
