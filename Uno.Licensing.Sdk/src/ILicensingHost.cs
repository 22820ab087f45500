/*
 * Host callback asked to nag for a given feature id.
 */
namespace Uno.Licensing.Sdk;
public interface ILicensingHost
{
	ValueTask Nag(string featureId, CancellationToken ct);
}
