/*
 * Turns server offer and subscription data into immutable records, and builds a UserInfo from
 * identity claims by taking the subject as id, the first non-blank of several name claims, and the
 * email.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Security.Claims;
using Uno.Licensing.Sdk.Client.Models;

namespace Uno.Licensing.Sdk;

public record Offer(string Title, string Description, ImmutableArray<OfferAction> Actions, string Note)
{
	internal Offer(OfferData? data)
		: this(data?.Title!, data?.Description!, data?.Actions?.ToImmutableArray() ?? ImmutableArray<OfferAction>.Empty, data?.Note!)
	{
	}

	/// <summary>
	/// Primary and Secondary are simply the first and second actions, or null when there are too
	/// few.
	/// </summary>
	public OfferAction? Primary => Actions.Length > 0 ? Actions[0] : null;
	public OfferAction? Secondary => Actions.Length > 1 ? Actions[1] : null;
}

public record Subscription(string Name, string Description, DateTimeOffset? EndDate, bool IsTrial)
{
	internal Subscription(SubscriptionData? data, bool isTrial)
		: this(data?.Name!, data?.Description!, data?.EndDate, isTrial)
	{
	}

	public static Subscription Empty { get; } = new Subscription("Uno Platform", string.Empty, default, false);
}

public record UserInfo(
	string Id,
	string Name,
	string Email)
{
	internal static UserInfo Create(IEnumerable<Claim> claims)
	{
		// Keeping only the first claim per type, ignoring case, stops ToDictionary from throwing
		// on duplicates such as "Email" and "email".
		var values = claims
			.DistinctBy(claim => claim.Type, StringComparer.OrdinalIgnoreCase)
			.ToDictionary(claim => claim.Type, claim => claim.Value, StringComparer.OrdinalIgnoreCase);

		var id = values.GetValueOrDefault("sub") ?? throw new InvalidOperationException("Cannot get user id");
		// Name claims are tried in this order and the first non-blank one wins; if none match,
		// name is left null.
		_ = TryGetValue("name", out var name)
			|| TryGetValue("display_name", out name)
			|| TryGetValue("user_nicename", out name)
			|| TryGetValue("user_login", out name)
			|| TryGetValue("nickname", out name);

		if (!TryGetValue("email", out var email))
		{
			throw new InvalidOperationException("Cannot get user email");
		}

		return new UserInfo(id, name!, email);

		// Whitespace-only values count as missing, so a blank email still throws.
		bool TryGetValue(string type, [NotNullWhen(true)] out string? value)
			=> values.TryGetValue(type, out value) && !string.IsNullOrWhiteSpace(value);
	}
}
