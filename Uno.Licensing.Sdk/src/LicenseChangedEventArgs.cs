/*
 * Payload for LicenseUpdated; it has no members, so handlers learn only that something changed.
 */
namespace Uno.Licensing.Sdk;

public record LicenseChangedEventArgs
{
}
