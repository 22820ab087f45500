// Stand-in for CacheCow's file cache store (CacheCow is not served here).
// Keeps each cached response in one file of the cache folder, named after the key's hash: status,
// headers, content headers and body, as JSON.
using System.Net;
using System.Text.Json;
using CacheCow.Common;

namespace CacheCow.Client.FileCacheStore;

public class FileStore : ICacheStore
{
	private readonly string _folder;

	public FileStore(string folder)
	{
		_folder = folder;
		Directory.CreateDirectory(folder);
	}

	public async Task<HttpResponseMessage?> GetValueAsync(CacheKey key)
	{
		var path = GetPath(key);
		if (!File.Exists(path))
		{
			return null;
		}

		await using var stream = File.OpenRead(path);
		var entry = await JsonSerializer.DeserializeAsync<Entry>(stream).ConfigureAwait(false)
			?? throw new InvalidDataException($"Cache entry '{path}' is empty.");

		var response = new HttpResponseMessage((HttpStatusCode)entry.Status)
		{
			Version = Version.Parse(entry.Version),
			Content = new ByteArrayContent(entry.Body),
		};
		foreach (var (name, values) in entry.Headers)
		{
			response.Headers.TryAddWithoutValidation(name, values);
		}
		foreach (var (name, values) in entry.ContentHeaders)
		{
			response.Content.Headers.TryAddWithoutValidation(name, values);
		}

		return response;
	}

	public async Task AddOrUpdateAsync(CacheKey key, HttpResponseMessage response)
	{
		var entry = new Entry(
			(int)response.StatusCode,
			response.Version.ToString(),
			response.Headers.ToDictionary(h => h.Key, h => h.Value.ToArray()),
			response.Content.Headers.ToDictionary(h => h.Key, h => h.Value.ToArray()),
			await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false));

		// Written aside then moved in place, so a reader never sees half an entry.
		var path = GetPath(key);
		var tmp = path + "." + Guid.NewGuid().ToString("N") + ".tmp";
		await using (var stream = File.Create(tmp))
		{
			await JsonSerializer.SerializeAsync(stream, entry).ConfigureAwait(false);
		}
		File.Move(tmp, path, overwrite: true);
	}

	public Task<bool> TryRemoveAsync(CacheKey key)
	{
		var path = GetPath(key);
		var exists = File.Exists(path);
		File.Delete(path);
		return Task.FromResult(exists);
	}

	public Task ClearAsync()
	{
		if (Directory.Exists(_folder))
		{
			foreach (var file in Directory.EnumerateFiles(_folder, "*.cache"))
			{
				File.Delete(file);
			}
		}

		return Task.CompletedTask;
	}

	public void Dispose()
	{
	}

	private string GetPath(CacheKey key)
		=> Path.Combine(_folder, Convert.ToHexString(key.Hash) + ".cache");

	private sealed record Entry(int Status, string Version, Dictionary<string, string[]> Headers, Dictionary<string, string[]> ContentHeaders, byte[] Body);
}
