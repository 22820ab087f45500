namespace Uno.Licensing.Sdk;

/// <summary>
/// Defines the kind of a license, indicating how it is managed and consumed.
/// </summary>
public enum LicenseKind
{
	/// <summary>
	/// Default, one-time or subscription-based license whose entitlement states
	/// are maintained server-side (Granted / Locked / PaymentFailed / Grandfathered...).
	/// </summary>
	Standard,

	/// <summary>
	/// License whose feature-level entitlement is driven by a user-level credit balance
	/// (recurring + top-up). The feature transitions between Granted and Locked based on
	/// whether the balance can cover it.
	/// </summary>
	Consumable,
}

/// <summary>
/// Kind defaults to Standard, so callers that omit it get server-maintained entitlement; Consumable
/// grants follow the credit balance. Expiration may be null.
/// </summary>
public record LicenseInfo(
	string FeatureId,
	bool IsGranted,
	DateTimeOffset? Expiration,
	bool IsTrial,
	OfferInfo Offer,
	LicenseKind Kind = LicenseKind.Standard)
{
}
