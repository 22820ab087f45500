using System;
using System.Linq;

namespace Uno.Licensing.Sdk;

/// <summary>
/// Runtime-resolved ZennoVan API key payload required to build persisted login user data.
/// </summary>
internal sealed record ZennoVanApiKeyRuntimePayload
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ZennoVanApiKeyRuntimePayload"/> record.
	/// </summary>
	/// <param name="licenseBytes">Encoded license bytes extracted from the API key.</param>
	/// <param name="userJson">Raw user JSON extracted from the API key fragment.</param>
	public ZennoVanApiKeyRuntimePayload(byte[] licenseBytes, string userJson)
	{
		// A null argument throws here rather than being stored; empty arrays and empty strings are
		// accepted.
		ArgumentNullException.ThrowIfNull(licenseBytes);
		// A copy is taken so later changes to the caller's array cannot alter the stored license
		// bytes.
		LicenseBytes = licenseBytes.ToArray();
		UserJson = userJson ?? throw new ArgumentNullException(nameof(userJson));
	}

	/// <summary>
	/// Gets the encoded license bytes extracted from the API key.
	/// </summary>
	public byte[] LicenseBytes { get; }

	/// <summary>
	/// Gets the raw user JSON extracted from the API key fragment.
	/// </summary>
	public string UserJson { get; }
}
