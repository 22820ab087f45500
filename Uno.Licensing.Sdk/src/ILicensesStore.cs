/*
 * Store of licenses: read the current list, sync it, or get a JsonWebToken, with Updated carrying
 * the new immutable list.
 */
using System.Collections.Immutable;
using Uno.Licensing.Models;
using Microsoft.IdentityModel.JsonWebTokens;

namespace Uno.Licensing.Sdk;

public interface ILicensesStore
{
	event EventHandler<IImmutableList<License>>? Updated;

	ValueTask<IImmutableList<License>> GetAsync(CancellationToken ct);

	ValueTask<LicensesSyncResult> SyncAsync(CancellationToken ct);

	ValueTask<JsonWebToken> GetTokenAsync(CancellationToken ct);
}
