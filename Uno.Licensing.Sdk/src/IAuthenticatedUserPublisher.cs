/*
 * Receives a user id to publish; internal to the assembly.
 */
namespace Uno.Licensing.Sdk;

internal interface IAuthenticatedUserPublisher
{
	void Publish(string userId);
}
