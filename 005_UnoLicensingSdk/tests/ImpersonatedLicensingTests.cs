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

		Assert.Throws<ArgumentException>(() => factory.Create(" "));
		var licensing = factory.Create("user-42");
		Assert.Equal("user-42", licensing.UserId);
		await Assert.ThrowsAsync<NotSupportedException>(async () => await licensing.IsGrantedAsync("Studio", default));
		await Assert.ThrowsAsync<ArgumentOutOfRangeException>(async () => await licensing.ReserveCreditsAsync("Studio", "ref-1", 0, default));

		var refused = await Assert.ThrowsAsync<ApiException>(async () => await licensing.ReserveCreditsAsync("Studio", "ref-1", 5, default));

		Assert.Equal(403, refused.ResponseStatusCode);
		Assert.Contains(servers.LicensingApiRequests, r => r == "POST /api/v1/consumption/reserve?userId=user-42 key=tests-key bearer=False");
	}

	[Fact]
	public async Task Reservation_RefusedCalls_LeaveItOpen()
	{
		var client = new LicensingClient(new LicensingSdkOptions { ApiBaseUrl = new Uri(servers.LicensingApi + "/api/"), ApiKey = "tests-key", ApiAllowUnsecure = true });
		var reservation = new CreditReservation(
			NullLogger.Instance,
			client.ConsumeImpersonatedAsync,
			client.SettleImpersonatedAsync,
			client.CancelReservationImpersonatedAsync,
			"reservation-1",
			"ref-1",
			"Studio",
			10);

		Assert.Equal(403, (await Assert.ThrowsAsync<ApiException>(async () => await reservation.ConsumeAsync("step", 3, default))).ResponseStatusCode);
		Assert.Equal(0, reservation.ConsumedSoFar);
		await Assert.ThrowsAsync<ApiException>(async () => await reservation.SettleAsync(3, default));
		Assert.False(reservation.IsSettled);
		await Assert.ThrowsAsync<ApiException>(async () => await reservation.CancelAsync(default));
		Assert.False(reservation.IsCancelled);

		await reservation.DisposeAsync(); // the auto-cancel is refused too, and dispose does not throw

		Assert.False(reservation.IsCancelled);
		Assert.Contains(servers.LicensingApiRequests, r => r.StartsWith("POST /api/v1/consumption/consume "));
		Assert.Contains(servers.LicensingApiRequests, r => r.StartsWith("POST /api/v1/consumption/settle "));
		Assert.Contains(servers.LicensingApiRequests, r => r.StartsWith("POST /api/v1/consumption/cancel "));
		client.Dispose();
	}
}
