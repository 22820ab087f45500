using System.Collections.Immutable;
using Uno.Licensing.Models;
using Xunit;

namespace Uno.Licensing.Sdk.Tests;

/// <summary>
/// The rules that grant a feature once a licence has passed the signature check: by feature id and by ValidTo.
/// </summary>
public sealed class GrantRuleTests
{
	private static readonly DateTimeOffset Now = new(2026, 12, 13, 15, 0, 0, TimeSpan.Zero);

	[Fact]
	public void License_IsValidThroughTheWholeDayOfValidTo()
	{
		Assert.True(new License("REPORTS", false, null).IsValid(Now));
		Assert.True(new License("REPORTS", false, Now.Date.AddHours(1)).IsValid(Now));
		Assert.False(new License("REPORTS", false, Now.Date.AddMinutes(-1)).IsValid(Now));
		// Dates are compared in UTC: 23:30 at UTC-2 is already the next UTC day.
		Assert.True(new License("REPORTS", false, new DateTimeOffset(2026, 12, 12, 23, 30, 0, TimeSpan.FromHours(-2))).IsValid(Now));
	}

	[Fact]
	public void GrantedFeatures_AndNextExpiry_CountOnlyValidLicences()
	{
		ImmutableArray<License> licenses =
		[
			new("REPORTS", false, Now.AddDays(3)),
			new("reports", false, Now.AddDays(10)),
			new("EXPIRED", true, Now.AddDays(-1)),
			new("FOREVER", false, null),
		];

		Assert.Equal(["FOREVER", "REPORTS"], LicensesStore.GetGrantedFeatures(licenses, Now).Order(StringComparer.Ordinal));
		Assert.Contains("Reports", (ISet<string>)LicensesStore.GetGrantedFeatures(licenses, Now));

		// The next auto-sync wakes at the UTC midnight after the earliest ValidTo that is still valid.
		Assert.Equal(new DateTimeOffset(Now.Date.AddDays(4), TimeSpan.Zero), LicensesStore.GetNextExpiry(licenses, Now));
		Assert.Null(LicensesStore.GetNextExpiry([new("EXPIRED", true, Now.AddDays(-1)), new("FOREVER", false, null)], Now));
	}
}
