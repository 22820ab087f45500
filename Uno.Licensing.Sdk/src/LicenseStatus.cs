using System.Collections.Immutable;

namespace Uno.Licensing.Sdk;

/// <summary>
/// An abstract representation of a person who consumes the licensed features.
/// </summary>
/// <param name="User">The information about the <see cref="UserInfo"/>.</param>
/// <param name="Subscription">The subscription made by the <paramref name="User"/>.</param>
/// <param name="Features">The list of features which are licensed to the <paramref name="User"/>.</param>
/// <param name="Offers">The list of offers and associated consumables</param>
public record LicenseStatus(
	UserInfo User,
	Subscription Subscription,
	IImmutableList<Feature> Features,
	IImmutableList<Offer> Offers);
