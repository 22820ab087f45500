namespace Uno.Licensing.Tokens;

using System.Collections.Immutable;
using System.Diagnostics;
using System.Runtime.InteropServices.JavaScript;
using System.Runtime.Versioning;
using System.Security.Claims;
using System.Text.Json;
using System.Threading.Tasks;

/// <summary>
/// Provides JavaScript interop methods for browser-based cryptographic operations.
/// </summary>
[SupportedOSPlatform("browser")]
[DebuggerNonUserCode]
internal static partial class BrowserCryptoInterop
{
	/// <summary>
	/// Verifies an RSA-SHA256 signature using a PEM-encoded public key.
	/// </summary>
	/// <param name="pemKey">The PEM-encoded public key.</param>
	/// <param name="signedDataBase64">Base64-encoded data that was signed.</param>
	/// <param name="signatureBase64">Base64-encoded signature to verify.</param>
	/// <returns>A task that returns the verification result.</returns>
	[JSImport("globalThis.BrowserCrypto.verifyRs256Signature")]
	public static partial Task<bool> VerifyRs256SignatureAsync(
		string pemKey,
		string signedDataBase64,
		string signatureBase64);

	/// <summary>
	/// Verifies an RSA-SHA256 signature using a JWK (JSON Web Key).
	/// </summary>
	/// <param name="jwkJson">The JWK as a JSON string.</param>
	/// <param name="signedDataBase64">Base64-encoded data that was signed.</param>
	/// <param name="signatureBase64">Base64-encoded signature to verify.</param>
	/// <returns>A task that returns the verification result.</returns>
	[JSImport("globalThis.BrowserCrypto.verifyRs256SignatureWithJwk")]
	public static partial Task<bool> VerifyRs256SignatureWithJwkAsync(
		string jwkJson,
		string signedDataBase64,
		string signatureBase64);
}
