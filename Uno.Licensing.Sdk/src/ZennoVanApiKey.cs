/*
 * Parses an armored text value into a licenses token and a user JSON string. TryParse trims the
 * input, takes the first envelope block, then extracts a LICENSES block and, searching only after
 * its end, a USER block, so USER must follow LICENSES. Every failure, including empty or
 * whitespace-only blocks, returns false with a null payload rather than throwing. The token's JWT
 * shape is not checked during parsing; Payload.TryGetLicenseTokenBytes checks it later through
 * IsJwt and IsBase64UrlSegment.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Text.Json;

namespace Uno.Licensing.Sdk;

internal static class ZennoVanApiKey
{
    /// <summary>
    /// Nothing in this class reads the variable; the name is exposed for other code.
    /// </summary>
    internal const string EnvironmentVariableName = "ZENNOVAN_API_KEY";

    private const string EnvelopeBeginMarker = "-----BEGIN ZENNOVAN API KEY-----";
    private const string EnvelopeEndMarker = "-----END ZENNOVAN API KEY-----";
    private const string LicensesBeginMarker = "-----BEGIN LICENSES-----";
    private const string LicensesEndMarker = "-----END LICENSES-----";
    private const string UserBeginMarker = "-----BEGIN USER-----";
    private const string UserEndMarker = "-----END USER-----";

    public static bool TryParse(string? rawValue, [NotNullWhen(true)] out Payload? payload)
    {
        payload = null;
        if (string.IsNullOrWhiteSpace(rawValue))
        {
            return false;
        }

        var value = rawValue.Trim();
        if (!TryExtractBlock(value, EnvelopeBeginMarker, EnvelopeEndMarker, out var envelopeContent, out _))
        {
            return false;
        }

        // A block present but holding only whitespace is rejected as well as a missing one.
        if (!TryExtractBlock(envelopeContent, LicensesBeginMarker, LicensesEndMarker, out var licensesContent, out var licensesEndIndex) ||
            string.IsNullOrWhiteSpace(licensesContent))
        {
            return false;
        }

        // Starting the search at licensesEndIndex means a USER block placed before LICENSES is not
        // found.
        if (!TryExtractBlock(envelopeContent, UserBeginMarker, UserEndMarker, out var userContent, out _, licensesEndIndex) ||
            string.IsNullOrWhiteSpace(userContent))
        {
            return false;
        }

        payload = new Payload(
            LicensesToken: RemoveWhitespace(licensesContent),
            UserJson: userContent.Trim());

        return true;
    }

    private static bool TryExtractBlock(string source, string beginMarker, string endMarker, [NotNullWhen(true)] out string? content, out int nextIndex, int startIndex = 0)
    {
        content = null;
        nextIndex = -1;

        var beginIndex = source.IndexOf(beginMarker, startIndex, StringComparison.Ordinal);
        if (beginIndex < 0)
        {
            return false;
        }

        beginIndex += beginMarker.Length;
        var endIndex = source.IndexOf(endMarker, beginIndex, StringComparison.Ordinal);
        // Since the search starts at beginIndex, equality means an empty block, e.g. the end
        // marker directly after the begin marker.
        if (endIndex < 0 || endIndex <= beginIndex)
        {
            return false;
        }

        content = source.Substring(beginIndex, endIndex - beginIndex).Trim();
        // nextIndex points just past the end marker, letting a later search continue after this
        // block.
        nextIndex = endIndex + endMarker.Length;
        return true;
    }

    private static string RemoveWhitespace(string value)
        => new string(value.Where(ch => !char.IsWhiteSpace(ch)).ToArray());

    private static bool IsJwt(string? value)
    {
        if (string.IsNullOrWhiteSpace(value))
        {
            return false;
        }

        // A compact JWT has exactly three dot-separated non-empty segments; "a.b" or "a..c" fail
        // here.
        var segments = value.Split('.');
        if (segments.Length != 3)
        {
            return false;
        }

        foreach (var segment in segments)
        {
            if (string.IsNullOrEmpty(segment) ||
                !IsBase64UrlSegment(segment))
            {
                return false;
            }
        }

        return true;
    }

    private static bool IsBase64UrlSegment(string segment)
    {
        foreach (var ch in segment)
        {
            var isUpper = ch is >= 'A' and <= 'Z';
            var isLower = ch is >= 'a' and <= 'z';
            var isDigit = ch is >= '0' and <= '9';
            // '=' is accepted so already-padded segments pass as well.
            var isSymbol = ch is '-' or '_' or '=';
            if (!(isUpper || isLower || isDigit || isSymbol))
            {
                return false;
            }
        }

        var normalized = segment.Replace('-', '+').Replace('_', '/');
        // A length of 4n+1 can never be valid Base64; 4n+2 needs "==" and 4n+3 needs "=". For
        // example "abcdef" (6, remainder 2) becomes "abcdef==".
        var remainder = normalized.Length % 4;
        if (remainder == 1)
        {
            return false;
        }
        if (remainder == 2)
        {
            normalized += "==";
        }
        else if (remainder == 3)
        {
            normalized += "=";
        }

        try
        {
            // Decoding only validates the segment; the bytes are discarded.
            _ = Convert.FromBase64String(normalized);
            return true;
        }
        catch (FormatException)
        {
            return false;
        }
    }

    internal sealed record Payload(string LicensesToken, string UserJson)
    {

        public bool TryGetLicenseTokenBytes([NotNullWhen(true)] out byte[]? data)
        {
            if(!IsJwt(LicensesToken))
            {
                data = null;
                return false;
            }

            // The bytes are the UTF-8 encoding of the token text itself, not its decoded content.
            data = Encoding.UTF8.GetBytes(LicensesToken);
            return true;
        }
    }
}
