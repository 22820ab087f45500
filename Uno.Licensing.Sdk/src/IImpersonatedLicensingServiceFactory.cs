/*
 * Builds a licensing service that acts for the given user identifier.
 */
namespace Uno.Licensing.Sdk;

public interface IImpersonatedLicensingServiceFactory
{
	IImpersonatedLicensingService Create(string userId);
}
