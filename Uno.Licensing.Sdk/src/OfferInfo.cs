/*
 * Display title and description of the offer attached to a LicenseInfo.
 */
namespace Uno.Licensing.Sdk;

public record OfferInfo(
	string Title,
	string Description)
{
}
