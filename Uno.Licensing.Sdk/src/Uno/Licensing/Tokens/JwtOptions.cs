using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Uno.Licensing.Tokens;

/// <summary>
/// Configuration options to read and write tokens securely.
/// </summary>
/// <param name="Issuer">The JWT issuer should be set if both client/server of feed are owned by same organization to verify origin of token.</param>
/// <param name="Audience">The JWT audience can be set to limit scope of token, i.e. request to specific server.</param>
/// <param name="Keys">The private keys required to generate a token. Public key is included in the token so that it can be validated. At least one key must be provided to generate tokens.</param>
/// <param name="Duration">The token's validity</param>
/// <param name="ClockSkew">
/// Clock-skew tolerance: a generated token's NotBefore is set to now - skew. Must not be negative.
/// </param>
public sealed record JwtOptions(
	string? Issuer,
	string? Audience,
	string[]? Keys,
	TimeSpan? Duration = default,
	TimeSpan? ClockSkew = default)
{
	/// <summary>
	/// This default constructor is provided to support framework, do NOT call it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public JwtOptions() : this(default, default, default)
	{ }

	/// <summary>
	/// The JWT issuer should be set if both client/server of feed are owned by same organization to verify origin of token.
	/// </summary>
	[MinLength(1, ErrorMessage = "A valid issuer is required for JWT token service.")]
	public string? Issuer { get; init; } = Issuer;

	/// <summary>
	/// The JWT audience can be set to limit scope of token, i.e. request to specific server.
	/// </summary>
	[MinLength(1, ErrorMessage = "A valid issuer is required for JWT token service.")]
	public string? Audience { get; init; } = Audience;

	/// <summary>
	/// The private keys required to generate a token. Public key is included in the token so that it can be validated.
	/// At least one key must be provided to generate tokens.
	/// </summary>
	[MinLength(1)]
	public string[]? Keys { get; init; } = Keys;

	/// <summary>
	/// The token's validity
	/// </summary>
	public TimeSpan? Duration { get; init; } = Duration;

	/// <summary>
	/// Clock-skew tolerance: a generated token's <c>NotBefore</c> is set to <c>now - skew</c>.
	/// Must not be negative.
	/// </summary>
	public TimeSpan? ClockSkew { get; init; } = ClockSkew;

	/// <summary>
	/// Configuration is valid: Issuer, Audience, at least one configured key and a non-negative clock skew.
	/// Keys are a list so that multiple keys can validate tokens for a single issuer/audience
	/// (the signer uses the single configured key that holds a private key).
	/// </summary>
	[MemberNotNullWhen(true, nameof(Issuer), nameof(Audience), nameof(Keys))]
	public bool IsValid => !string.IsNullOrWhiteSpace(Issuer)
		&& !string.IsNullOrWhiteSpace(Audience)
		&& Keys is { Length: > 0 }
		&& !(ClockSkew < TimeSpan.Zero);
}
