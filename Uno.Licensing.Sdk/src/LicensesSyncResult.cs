using System.Collections.Immutable;

namespace Uno.Licensing.Sdk;

/// <summary>
/// Outcome of <see cref="ILicensesStore.SyncAsync"/>: whether the licenses were refreshed, and the licenses now held.
/// </summary>
public record LicensesSyncResult(bool Refreshed, IImmutableList<License> Licenses);
