using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading;

namespace Uno.Licensing.Tokens;

/// <summary>
/// Configuration options for a single OIDC server for JWT token validation.
/// </summary>
internal record OidcJwtOptions : IValidatableObject
{
	/// <summary>
	/// Configuration is valid.
	/// </summary>
	[MemberNotNullWhen(true, nameof(Authority))]
	public bool IsValid => Authority is { IsAbsoluteUri: true }
		&& AllAudiences.Count > 0;

	/// <summary>
	/// Discovery, validation, and cache ceremony (de)activation domain controller (used to load signing public keys).
	/// </summary>
	[Required]
	public Uri? Authority { get; init; }

	/// <summary>
	/// Toggles (de)activation of the entire validation ceremony (performed by domain controller).
	/// </summary>
	public bool Disabled { get; init; }

	/// <summary>
	/// Unique primary ID (from domain controller) for this client entity.
	/// </summary>
	public string? ClientId { get; init; }

	/// <summary>
	/// Additional <see cref="ClientId" /> audiences that this client can also use to authenticate tokens.
	/// </summary>
	public IReadOnlyList<string>? ClientIds { get; init; }

	/// <summary>
	/// All client-unique identifiers that this validation ceremony can use to authenticate an identity token for this client.
	/// </summary>
	public IReadOnlyList<string> AllAudiences => LazyInitializer.EnsureInitialized(ref _allAudiences, ComputeAllAudiences);
	/// <summary>
	/// Computed once on first access and cached, so AllAudiences does not reflect init changes made
	/// after that.
	/// </summary>
	private string[]? _allAudiences;
	/// <summary>
	/// Blank ids are dropped and duplicates removed with case-sensitive comparison; ClientId comes
	/// after ClientIds, e.g. ClientIds ["a","b"] with ClientId "a" gives ["a","b"].
	/// </summary>
	private string[] ComputeAllAudiences() => [.. (ClientIds ?? []).Append(ClientId).Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s)!.Distinct(StringComparer.Ordinal)];

	public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
	{
		// Same condition IsValid checks, reported as a validation error that names both source
		// properties.
		if (AllAudiences.Count == 0)
		{
			yield return new ValidationResult(
				"At least one audience must be configured via ClientId or ClientIds. "
				+ "Without a configured audience, audience validation is disabled and any validly-signed token would be accepted.",
				[nameof(ClientId), nameof(ClientIds)]);
		}
	}
}
