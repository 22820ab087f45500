/*
 * A licensing service bound to one user, exposing that user's identifier.
 */
namespace Uno.Licensing.Sdk;

public interface IImpersonatedLicensingService : ILicensingService
{
	string UserId { get; }
}
