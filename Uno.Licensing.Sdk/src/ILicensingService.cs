/*
 * Contract for checking and granting features, and reading license details for one or many
 * features. It also fetches a token, reads credit balances and opens credit reservations, and
 * raises LicenseUpdated when licensing changes.
 */
using System.Collections.Immutable;

namespace Uno.Licensing.Sdk;

public interface ILicensingService
{
	event EventHandler<LicenseChangedEventArgs> LicenseUpdated;

	ValueTask<bool> IsGrantedAsync(string featureId, CancellationToken ct);

	ValueTask<bool> GrantAsync(string featureId, CancellationToken ct);

	ValueTask<LicenseInfo> GetLicenseAsync(string featureId, CancellationToken ct);

	ValueTask<ImmutableDictionary<string, LicenseInfo>> GetLicensesAsync(ImmutableArray<string> featureIds, CancellationToken ct);
	ValueTask<string> GetTokenAsync(CancellationToken ct);

	ValueTask<CreditsInfo> GetCreditsAsync(string featureId, CancellationToken ct);
	/// <summary>
	/// Returns a caller-owned, async-disposable reservation; consumption, settlement and
	/// cancellation then go through that object.
	/// </summary>
	ValueTask<ICreditReservation> ReserveCreditsAsync(string featureId, string referenceId, decimal requested, CancellationToken ct);
}
