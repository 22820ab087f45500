// Stand-in for CacheCow's cache key (CacheCow is not served here): the resource a cached response
// belongs to, and a hash of what makes one cached entry differ from another (method, URI, credentials).
using System.Security.Cryptography;
using System.Text;

namespace CacheCow.Common;

public sealed class CacheKey
{
	public CacheKey(string resourceUri, params string[] parts)
	{
		ResourceUri = resourceUri;
		Hash = SHA256.HashData(Encoding.UTF8.GetBytes(string.Join("\n", [resourceUri, .. parts])));
		HashBase64 = Convert.ToBase64String(Hash);
	}

	public string ResourceUri { get; }

	public byte[] Hash { get; }

	public string HashBase64 { get; }
}
