/*
 * Tests FileStorage and InMemoryStorage. The file tests check that each write keeps the previous
 * version in a .bak file and that a leftover .tmp file is ignored. They also check that a corrupt
 * current file falls back to the backup, that a corrupt pair is deleted, and that a read cancelled
 * while another handle locks the file keeps that file. The memory test checks that the source
 * delegate runs lazily and only once, and that Updated fires only on real changes.
 */
using Microsoft.Extensions.Logging.Abstractions;
using Uno.Licensing.Sdk.Persistence;
using Xunit;

namespace Uno.Licensing.Sdk.Tests;

/// <summary>
/// The stores that keep the user and the licences token: on disk (with its .tmp and .bak files), and in memory.
/// </summary>
public sealed class StorageTests
{
	/// <summary>
	/// A record, so value equality lets UpdateAsync tell an unchanged result from a new one.
	/// </summary>
	public sealed record Item(string Name);

	[Fact]
	public async Task FileStorage_RecoversFromTheBackup_AndIgnoresATornWrite()
	{
		using var folder = new TempFolder();
		var path = Path.Combine(folder.Path, $"item-{Guid.NewGuid():N}.json");
		using var storage = new FileStorage<Item>(NullLogger<FileStorage<Item>>.Instance, path);

		await storage.WriteAsync(new Item("first"), default);
		await storage.WriteAsync(new Item("second"), default);
		Assert.Equal(new Item("second"), await storage.ReadAsync(default));
		// After the second write, the first version survives as the .bak file.
		Assert.True(File.Exists(path + ".bak"));

		// A write torn before its move leaves a .tmp file: it is never read, and the next write replaces it.
		await File.WriteAllTextAsync(path + ".tmp", "{\"Name\":");
		Assert.Equal(new Item("second"), await storage.ReadAsync(default));

		// A corrupt current file: the backup is served and restored in its place.
		await File.WriteAllTextAsync(path, "{\"Name\":");
		// The .bak file held "first", so the read returns it and writes it back as the current
		// file, leaving no .bak.
		Assert.Equal(new Item("first"), await storage.ReadAsync(default));
		Assert.Equal(new Item("first"), System.Text.Json.JsonSerializer.Deserialize<Item>(await File.ReadAllTextAsync(path)));
		Assert.False(File.Exists(path + ".bak"));

		await storage.WriteAsync(new Item("third"), default);
		// A successful write leaves no .tmp file, including the one written by hand above.
		Assert.False(File.Exists(path + ".tmp"));
		Assert.Equal(new Item("third"), await storage.ReadAsync(default));

		// Both corrupt: nothing is served and both are removed.
		await File.WriteAllTextAsync(path, "{");
		await File.WriteAllTextAsync(path + ".bak", "{");
		// With neither file readable, the read returns null and deletes both.
		Assert.Null(await storage.ReadAsync(default));
		Assert.False(File.Exists(path));
		Assert.False(File.Exists(path + ".bak"));

		// Returning the same value reports no update; returning a new value writes it.
		var unchanged = await storage.UpdateAsync(current => current, default);
		Assert.False(unchanged.IsUpdated);
		var updated = await storage.UpdateAsync(current => new Item("fourth"), default);
		Assert.True(updated.IsUpdated);
		Assert.Equal(new Item("fourth"), await storage.ReadAsync(default));
	}

	[Fact]
	public async Task FileStorage_ACancelledRead_KeepsTheFileThatAWriterHolds()
	{
		using var folder = new TempFolder();
		var path = Path.Combine(folder.Path, $"item-{Guid.NewGuid():N}.json");
		using var storage = new FileStorage<Item>(NullLogger<FileStorage<Item>>.Instance, path);
		await storage.WriteAsync(new Item("first"), default);

		// FileShare.None blocks every other access while this handle is open, so the read cannot
		// finish until the 300 ms token cancels it.
		using (File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
		{
			using var cts = new CancellationTokenSource(TimeSpan.FromMilliseconds(300));
			await Assert.ThrowsAnyAsync<OperationCanceledException>(async () => await storage.ReadAsync(cts.Token));
		}

		// Once the handle closes, the file still holds "first": the cancelled read did not treat
		// the locked file as corrupt.
		Assert.Equal(new Item("first"), await storage.ReadAsync(default));
	}

	[Fact]
	public async Task InMemoryStorage_ReadsItsSourceOnce_AndRaisesUpdatedOnChangesOnly()
	{
		var reads = 0;
		using var storage = new InMemoryStorage<Item>(async () => { reads++; return new Item("first"); });
		var updates = 0;
		storage.Updated += (_, _) => updates++;
		// Construction does not call the source; the first ReadAsync does, and later reads use the
		// cached value.
		Assert.Equal(0, reads);

		Assert.Equal(new Item("first"), await storage.ReadAsync(default));
		Assert.Equal(new Item("first"), await storage.ReadAsync(default));
		Assert.Equal(1, reads);

		// The with expression makes a copy equal by value, so there is no update and no event. A
		// new value raises Updated once, and WriteAsync raises it again.
		Assert.False((await storage.UpdateAsync(current => current with { }, default)).IsUpdated);
		Assert.Equal(0, updates);
		Assert.True((await storage.UpdateAsync(current => new Item("second"), default)).IsUpdated);
		Assert.Equal(1, updates);
		await storage.WriteAsync(new Item("third"), default);
		Assert.Equal(2, updates);
		Assert.Equal(new Item("third"), await storage.ReadAsync(default));
		// Still one read: writes replace the cached value without calling the source.
		Assert.Equal(1, reads);
	}
}
