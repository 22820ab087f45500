namespace Uno.Licensing.Sdk;

/// <summary>
/// Represents a feature.
/// </summary>
/// <param name="Id">Identifier of the feature</param>
/// <param name="Name">Name of the feature</param>
/// <param name="Description">Description of the feature</param>
/// <param name="License">License for that feature</param>
/// <param name="IsPreRelease">Indicates if the feature is about a pre-release</param>
public record Feature(string Id, string Name, string Description, License License, bool IsPreRelease)
{
	internal Feature(Uno.Licensing.Sdk.Client.Models.FeatureData? data, License license, bool isPreRelease)
		: this(data?.FeatureId!, data?.FeatureName!, string.Empty, license, isPreRelease)
	{
	}
}

/// <summary>
/// A license for a specific feature, or all features.
/// </summary>
/// <param name="FeatureId">The identifier of the feature for which the current logged in user is licensed; or <c>'*'</c> for all features.</param>
/// <param name="IsTrial">Determines if the feature is a trial.</param>
/// <param name="ValidTo">The date until which the license is valid (for renew, or the end of trial period), or <c>null</c> if there is no limits.</param>
public record License(string FeatureId, bool IsTrial, DateTimeOffset? ValidTo)
{
	internal License(Uno.Licensing.Models.LicenseData data)
		: this(data.FeatureId, data.IsTrial, data.ValidTo)
	{
	}

	/// <summary>
	/// Compares calendar dates in UTC, so a license is still valid through the whole day of
	/// ValidTo; e.g. ValidTo 10:00 UTC stays valid until midnight UTC. A null ValidTo never
	/// expires.
	/// </summary>
	public bool IsValid(DateTimeOffset nowUtc)
		=> ValidTo is null || ValidTo.Value.UtcDateTime.Date >= nowUtc.UtcDateTime.Date;
}
