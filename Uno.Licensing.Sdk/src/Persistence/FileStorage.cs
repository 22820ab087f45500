using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace Uno.Licensing.Sdk.Persistence;

internal partial class FileStorage<T> : IStorage<T>, IDisposable
{
	// The creation of the mutex might fail if the app is not packaged correctly, or when the app is running concurrently (but not in a packaged WebAssembly build) (cf. https://learn.microsoft.com/en-us/windows/win32/api/synchapi/nf-synchapi-createmutexa#security).
	// When this happens, we have to consider that we are a the only process accessing this folder.
	private const int _retryAttempts = 10;
	/// <summary>
	/// Retry spacing; see Retry.
	/// </summary>
	private const int _retryYieldDelayMs = 100;
	/// <summary>
	/// Delay before Updated is raised; a new change within it restarts the countdown.
	/// </summary>
	private const int _changedEventThrottlingDurationMs = 100;

	private readonly ILogger<FileStorage<T>> _log;
	private readonly ISerializer<T> _serializer;
	private readonly IEqualityComparer<T> _comparer;
	private Files _files;

	// Throttling if for cases for a lot of subsequent writes.
	// ex: a slow computer where there's no time to handle previous event.
	private readonly Timer _changedThrottle;
	private readonly IDisposable? _pathChangedSubscription;
	/// <summary>
	/// Only created in the browser, where it replaces the named mutex within this process.
	/// </summary>
	private readonly SemaphoreSlim? _browserLock = OperatingSystem.IsBrowser() ? new SemaphoreSlim(1, 1) : null;

	public FileStorage(
		ILogger<FileStorage<T>> log,
		string path,
		ISerializer<T> serializer = null,
		IEqualityComparer<T> comparer = null)
	{
		_log = log;
		_serializer = serializer ?? new JsonSerializer<T>();
		_comparer = comparer ?? EqualityComparer<T>.Default;

		// The timer is created disarmed. Each Change restarts a single 100 ms countdown, so a
		// burst of changes raises Updated once, on a timer thread.
		_changedThrottle = new Timer(that => ((FileStorage<T>)that).Updated?.Invoke(that, EventArgs.Empty), this, Timeout.Infinite, Timeout.Infinite);
		_files = new Files(this, Path.GetFullPath(path));
	}

	public FileStorage(
		ILogger<FileStorage<T>> log,
		IOptionsMonitor<string> path,
		ISerializer<T> serializer = null,
		IEqualityComparer<T> comparer = null)
	{
		_log = log;
		_serializer = serializer ?? new JsonSerializer<T>();
		_comparer = comparer ?? EqualityComparer<T>.Default;

		_changedThrottle = new Timer(that => ((FileStorage<T>)that).Updated?.Invoke(that, EventArgs.Empty), this, Timeout.Infinite, Timeout.Infinite);
		// CurrentValue must be a non-null path; GetFullPath fails otherwise.
		_files = new Files(this, Path.GetFullPath(path.CurrentValue!));
		_pathChangedSubscription = path.OnChange(updatedPath =>
		{
			updatedPath = Path.GetFullPath(updatedPath);
			if (updatedPath != _files.Path)
			{
				// Swaps in the new file group atomically, then disposes the old one. This stops
				// its watcher and frees its mutex handle.
				Interlocked.Exchange(ref _files, new Files(this, updatedPath)).Dispose();

				// Notify subscribers of new path
				_changedThrottle.Change(_changedEventThrottlingDurationMs, Timeout.Infinite);
			}
		});
	}

	public event EventHandler? Updated;

	public async Task<T?> ReadAsync(CancellationToken ct)
	{
		// This is cached locally as _files may be replaced when the configured path changes.
		var files = _files;

		if (OperatingSystem.IsBrowser())
		{
			await _browserLock.WaitAsync(ct).ConfigureAwait(false);
			try
			{
				return await files.TryReadCoreWhileInMutex(false, ct).ConfigureAwait(false);

			}
			finally
			{
				_browserLock.Release();
			}
		}
		else
		{
			// Check if there's a new file available WITHOUT acquiring the mutex.
			// This is actually important as in some case acquiring the mutex might not be possible
			// (cf. https://learn.microsoft.com/en-us/windows/win32/api/synchapi/nf-synchapi-createmutexa#security)
			// HOWEVER please note that this not ideal as we might read a file that is in the process of being replaced.
			if (File.Exists(files.Path) && TryOnce(OpenRead, files.Path, out var fs))
			{
				// Read without the gate, so a file being replaced at that moment may fail to
				// parse. Any failure then falls through to the gated read below.
				if (await TryDeserialize(fs, ct).ConfigureAwait(false) is (true, var value))
				{
					return value;
				}
			}

			// No file or failed to deserialize, we will have to acquire the mutex to ensure we restore the backup if current is corrupted.
			// Note: Write is also acquiring the mutex to be sure to properly stop the other application before overwriting.
			return await Task.Run(async () =>
			{
				// A missing gate does not abort the read. It only stops the read path from
				// deleting or restoring files.
				var isGateAcquired = files.WaitGate();
				if (!isGateAcquired)
				{
					LogCannotAcquireMutex(_log);
				}
				try
				{
					// Blocks on the result instead of awaiting because a Mutex is owned by a
					// thread. ReleaseGate in the finally must run on the thread that acquired it,
					// and an await could resume on another thread.
					return files.TryReadCoreWhileInMutex(isGateAcquired, ct).AsTask().GetAwaiter().GetResult();
				}
				finally
				{
					if (isGateAcquired)
					{
						files.ReleaseGate();
					}
				}
			}, ct).ConfigureAwait(false);
		}
	}

	public Task WriteAsync(T? value, CancellationToken ct)
	{
		if (OperatingSystem.IsBrowser())
		{
			return WriteAsyncBrowser(value, ct);
		}

		return Task.Run(async () =>
		{
			var files = _files;
			// Writes refuse to run without the gate, unlike reads.
			if (!files.WaitGate())
			{
				throw new InvalidOperationException("Unable to acquire mutex.");
			}

			try
			{
				// Waits synchronously for the same reason as reads. The gate must be released by
				// the thread that took it.
				files.TryWriteCoreWhileInMutex(value, ct).AsTask().Wait(ct);
			}
			finally
			{
				files.ReleaseGate();
			}
		}, ct);
	}

	private async Task WriteAsyncBrowser(T? value, CancellationToken ct)
	{
		await _browserLock.WaitAsync(ct).ConfigureAwait(false);
		try
		{
			var files = _files;
			await files.TryWriteCoreWhileInMutex(value, ct).ConfigureAwait(false);
		}
		finally
		{
			_browserLock.Release();
		}
	}

	public Task<UpdateResult<T?>> UpdateAsync(Func<T?, T?> update, CancellationToken ct)
	{
		if (OperatingSystem.IsBrowser())
		{
			return UpdateAsyncBrowser(update, ct);
		}

		return Task.Run(async () =>
		{
			var files = _files;
			if (!files.WaitGate())
			{
				throw new InvalidOperationException("Unable to acquire mutex.");
			}

			try
			{
				// Reads with the gate held, so a corrupt current file may be deleted or restored
				// from the backup before the update function sees the value.
				var current = files.TryReadCoreWhileInMutex(true, ct).AsTask().GetAwaiter().GetResult();
				var updated = update(current);

				// When the update returns an equal value, nothing is written, and the result
				// reports no change.
				if (_comparer.Equals(current, updated))
				{
					return new UpdateResult<T?>(false, current, updated);
				}

				files.TryWriteCoreWhileInMutex(updated, ct).AsTask().Wait(ct);
				return new UpdateResult<T?>(true, current, updated);
			}
			finally
			{
				files.ReleaseGate();
			}
		}, ct);
	}

	private async Task<UpdateResult<T?>> UpdateAsyncBrowser(Func<T?, T?> update, CancellationToken ct)
	{
		await _browserLock.WaitAsync(ct).ConfigureAwait(false);
		try
		{
			var file = _files;

			// The browser path passes false, so reads here never delete corrupt files and never
			// restore the backup.
			var current = await file.TryReadCoreWhileInMutex(false, ct).ConfigureAwait(false);
			var updated = update(current);

			if (_comparer.Equals(current, updated))
			{
				return new UpdateResult<T?>(false, current, updated);
			}

			await file.TryWriteCoreWhileInMutex(updated, ct).ConfigureAwait(false);
			return new UpdateResult<T?>(true, current, updated);
		}
		finally
		{
			_browserLock.Release();
		}
	}

	private void OnChanged(object sender, FileSystemEventArgs e)
	{
		// The watcher covers the whole directory, so events for other files are dropped, including
		// the .tmp and .bak files.
		if (Path.GetFullPath(e.FullPath) == _files.Path)
		{
			_changedThrottle.Change(_changedEventThrottlingDurationMs, Timeout.Infinite);
		}
	}

	private async ValueTask<(bool isSuccess, T? result)> TryDeserialize(FileStream fs, CancellationToken ct)
	{
		try
		{
			try
			{
				if (await _serializer.ReadAsync(fs, ct).ConfigureAwait(false) is (true, var value))
				{
					return (true, value);
				}

				LogInvalidContent(_log, new InvalidOperationException("Failed to deserialize."), fs.Name);
			}
			catch (OperationCanceledException) when (ct.IsCancellationRequested)
			{
				// Cancellation is reported as a failed read, not thrown.
				return default;
			}
			catch (Exception error)
			{
				// File might be corrupted or unreadable in its entirety (locked, for instance).
				// We might want to fall back to the backup (original content), so we "warn" here.
				LogInvalidContent(_log, error, fs.Name);
			}
		}
		finally
		{
			// The stream is always closed here whatever the outcome. The caller hands over
			// ownership of fs.
			fs.Close();
			await fs.DisposeAsync().ConfigureAwait(false);
		}

		return default;
	}


	private static FileStream? OpenRead(string path)
	{
		try
		{
			if (!File.Exists(path))
			{
				return null;
			}

			// Note: The write lock is most important to be sure to not read the file while we
			// are writing it / replacing it.
			// Warning: Do not try to temporarily open the file in read/write for locking purposes as notepad.exe will block any write over the file (but not over the backup).
			return File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read);
		}
		catch
		{
			return null;
		}
	}

	private static FileStream? OpenWrite(string path)
	{
		try
		{
			// Note: The write lock is most important to be sure to not overwrite the file while we
			// are reading it or replacing it.
			return File.Open(path, FileMode.Create, FileAccess.ReadWrite, FileShare.None);
		}
		catch
		{
			return null;
		}
	}

	private static bool TryOnce<TArg, TResult>(Func<TArg, TResult?> action, TArg arg, [NotNullWhen(true)] out TResult? result)
		=> (result = action(arg)) is not null;

	private static bool TryMultiple<TArg, TResult>(Func<TArg, TResult?> action, TArg arg, [NotNullWhen(true)] out TResult? result, CancellationToken ct)
		=> (result = Retry(action, arg, r => r is not null, ct)) is not null;

	/// <summary>
	/// Calls the method until the predicate holds or 10 attempts are used. It waits about 100 ms
	/// between attempts, so all 10 take roughly 900 ms. After the last attempt it returns that
	/// result even when the predicate failed. If cancellation is requested it returns default.
	/// </summary>
	private static TResult? Retry<TArg, TResult>(Func<TArg, TResult?> method, TArg arg, Predicate<TResult?> until, CancellationToken ct)
	{
		var attemptCounter = 1;
		while (!ct.IsCancellationRequested)
		{
			var result = method(arg);

			if (attemptCounter >= _retryAttempts || until(result))
			{
				return result;
			}
			else
			{
				var sw = Stopwatch.StartNew();
				while (!ct.IsCancellationRequested && sw.ElapsedMilliseconds < _retryYieldDelayMs)
				{
					// Sleeps in 5 ms slices, since Math.Min(10, 5) is 5, until 100 ms have passed,
					// so cancellation is noticed within about 5 ms instead of after the whole
					// delay.
					Thread.Sleep(Math.Min(_retryAttempts, 5));
				}
				attemptCounter++;
			}
		}

		return default;
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	/// <summary>
	/// Everything is disposed whatever the value of disposing, including when called from the
	/// finalizer.
	/// </summary>
	protected virtual void Dispose(bool disposing)
	{
		_pathChangedSubscription?.Dispose();
		_changedThrottle?.Dispose();
		_browserLock?.Dispose();
		_files?.Dispose();
	}

	/// <summary>
	/// Class used to manage isolation over a group of related files (i.e. the current file, it's temporary and it's backup).
	/// </summary>
	private class Files : IDisposable
	{
		private readonly FileStorage<T> _owner;
		private readonly string _path;
		private readonly string _tmpPath;
		private readonly string _backPath;
		private readonly Mutex? _gate;
		private readonly FileSystemWatcher? _watcher;

		public Files(FileStorage<T> owner, string fullPath)
		{
			_owner = owner;

			_path = fullPath;
			_tmpPath = fullPath + ".tmp";
			_backPath = fullPath + ".bak";

			try
			{
				// Named mutexes are shared across processes when the same name is used.
				// This ensures that processes within the same desktop of the session can communicate.
				// On unix mutex will be local to an application but files shared. Means the mutex cannot prevent other processes to write.
				_gate = new Mutex(false, $@"Local\uno.licensing.{System.IO.Path.GetFileNameWithoutExtension(_path)}");
			}
			catch
			{
				// Named mutexes only supported on Windows platforms
				// https://docs.microsoft.com/en-au/dotnet/api/system.threading.mutex.-ctor?view=net-5.0#System_Threading_Mutex__ctor_System_Boolean_System_String_
			}

			// GetFullPath has already run, so a null directory only happens for a root path.
			var dirPath = System.IO.Path.GetDirectoryName(fullPath) ?? throw new InvalidOperationException("Path should absolute here.");
			Directory.CreateDirectory(dirPath);

			// These platforms get no FileSystemWatcher. Updated is raised at most once at startup,
			// and only when the current file or its backup exists.
			if (OperatingSystem.IsBrowser() || OperatingSystem.IsIOS() || OperatingSystem.IsTvOS())
			{
				// As we cannot observe file system changes on these platforms, let's at least
				// raise the Updated event once if the file is already available on startup.

				if (File.Exists(fullPath) || File.Exists(_backPath))
				{
					LogFileFoundOnStartup(_owner._log, fullPath);
					// We use same mechanism than file change notification to avoid calling directly from ctor
					_owner._changedThrottle.Change(_changedEventThrottlingDurationMs, Timeout.Infinite);
				}
				else
				{
					LogFileNotFoundOnStartup(_owner._log, fullPath);
				}
			}
			else
			{
				_watcher = new FileSystemWatcher(dirPath);
				_watcher.Created += _owner.OnChanged;
				_watcher.Changed += _owner.OnChanged;
				_watcher.Deleted += _owner.OnChanged;
				_watcher.Renamed += _owner.OnChanged;
				_watcher.EnableRaisingEvents = true;
			}
		}

		public string Path => _path;

		public bool WaitGate()
		{
			try
			{
				// Waits at most one second. With no named mutex (creation failed) the gate counts
				// as acquired, so this process acts as the only user of the folder.
				return _gate?.WaitOne(1000) ?? true;
			}
			catch (AbandonedMutexException)
			{
				// An abandoned mutex still passes ownership to this thread, so it counts as
				// acquired and must be released.
				return true;
			}
			catch (IOException) when (!OperatingSystem.IsWindows())
			{
				// On non-Windows (Android/Xamarin) mutex access throw "Operation not permitted".
				return true;
			}
		}

		public void ReleaseGate()
			=> _gate?.ReleaseMutex();

		public async ValueTask<T?> TryReadCoreWhileInMutex(bool isGateAcquired, CancellationToken ct)
		{
			// Opening is retried because a writer holds the file with FileShare.None while
			// replacing it.
			if (File.Exists(_path) && TryMultiple(OpenRead, _path, out var file, ct))
			{
				if (await _owner.TryDeserialize(file, ct).ConfigureAwait(false) is (true, var value))
				{
					return value;
				}
			}

			ct.ThrowIfCancellationRequested();

			if (isGateAcquired)
			{
				// Current is corrupted, delete it.
				// If we don't have the gate, it means that we let the other application handle the corrupted file.
				LogDeletingCorruptFile(_owner._log, _path);
				TryDelete(_path);
			}

			// The backup is tried even when the current file was missing. A missing current file
			// and a corrupt one are handled the same way.
			if (File.Exists(_backPath)
				&& TryOnce(OpenRead, _backPath, out file)
				&& await _owner.TryDeserialize(file, ct).ConfigureAwait(false) is (true, var backup))
			{
				if (isGateAcquired)
				{
					// We have BOTH a corrupted current file, and a valid backup.
					// We have the gate so we restore the backup
					TryRestoreBackup();
				}
				return backup;
			}

			ct.ThrowIfCancellationRequested();

			if (isGateAcquired)
			{
				// Backup is corrupted and we have the gate.
				// Note: We do not delete the other file in this case
				LogDeletingCorruptBackup(_owner._log, _backPath);
				TryDelete(_backPath);
			}

			return default;
		}

		public async ValueTask TryWriteCoreWhileInMutex(T? value, CancellationToken ct)
		{
			// Null clears the store. The backup is deleted first so no reader finds a backup
			// without a current file and restores the old value.
			if (value is null)
			{
				TryDelete(_backPath);
				TryDelete(_path);
			}
			else
			{
				// Any open failure, including a sharing conflict, comes back as null, so the
				// retries cover files locked by another process.
				if (!TryMultiple(OpenWrite, _tmpPath, out var tmp, ct))
				{
					throw new InvalidOperationException("Unable to open temporary file.");
				}

				try
				{
					await _owner._serializer.WriteAsync(tmp, value, ct);
				}
				finally
				{
					tmp.Close();
					await tmp.DisposeAsync();
				}

				ReplaceCurrent();
			}
		}

		private void TryDelete(string path)
		{
			try
			{
				File.Delete(path);
				if (OperatingSystem.IsBrowser() && File.Exists(path))
				{
					using var _ = File.Open(path, FileMode.Truncate, FileAccess.Write, FileShare.None);
					// need to make sure the change is flushed to localFileSystem
				}
			}
			catch (Exception error)
			{
				// If file is locked (i.e. still used by another app instance) we "warn"
				LogCannotDelete(_owner._log, error, path);
			}
		}

		private void TryRestoreBackup()
		{
			try
			{
				// Overwrite is false, so this fails and only logs if a current file has appeared
				// since it was deleted.
				File.Move(_backPath, _path, false);
			}
			catch (Exception error)
			{
				LogCannotRestoreBackup(_owner._log, error, _path);
			}
		}

		private void ReplaceCurrent()
		{
			try
			{
				if (File.Exists(_path))
				{
					// Replace makes the old current file the backup and the temporary file the
					// current one. Metadata errors are ignored.
					File.Replace(_tmpPath, _path, _backPath, true);
				}
				else
				{
					// With no current file there is nothing to back up, so the temporary file is
					// just moved into place.
					File.Move(_tmpPath, _path, true);
				}
			}
			catch (Exception error)
			{
				// Failure to write current file is a critical issue that we should properly track.
				LogCannotWriteCurrent(_owner._log, error, _path);
				// Rethrown so the write fails for the caller. The temporary file is left in place.
				throw;
			}
		}

		public void Dispose()
		{
			_watcher?.Dispose();
			_gate?.Dispose();
		}
	}

	~FileStorage()
	{
		Dispose(false);
	}

	[LoggerMessage(1, LogLevel.Error, "Failed to acquire mutex.")]
	static partial void LogCannotAcquireMutex(ILogger logger);

	[LoggerMessage(2, LogLevel.Error, "Cannot write current file `{file}`.")]
	static partial void LogCannotWriteCurrent(ILogger logger, Exception? error, string file);

	[LoggerMessage(20, LogLevel.Warning, "Failed to open `{file}`.")]
	static partial void LogCannotOpen(ILogger logger, string file);

	[LoggerMessage(21, LogLevel.Warning, "Content of `{file}` is invalid.")]
	static partial void LogInvalidContent(ILogger logger, Exception? error, string file);

	[LoggerMessage(22, LogLevel.Warning, "Failed to delete `{file}`.")]
	static partial void LogCannotDelete(ILogger logger, Exception? error, string file);

	[LoggerMessage(23, LogLevel.Warning, "Failed to restore backup of `{file}`.")]
	static partial void LogCannotRestoreBackup(ILogger logger, Exception? error, string file);

	[LoggerMessage(24, LogLevel.Warning, "Storage file `{file}` was not found on startup (no file-change observation on this platform).")]
	static partial void LogFileNotFoundOnStartup(ILogger logger, string file);

	[LoggerMessage(25, LogLevel.Information, "Storage file `{file}` found on startup (no file-change observation on this platform), notifying subscribers.")]
	static partial void LogFileFoundOnStartup(ILogger logger, string file);

	[LoggerMessage(26, LogLevel.Warning, "Storage file `{file}` is corrupt or unreadable, deleting it and trying backup.")]
	static partial void LogDeletingCorruptFile(ILogger logger, string file);

	[LoggerMessage(27, LogLevel.Warning, "Backup file `{file}` is corrupt or unreadable, deleting it.")]
	static partial void LogDeletingCorruptBackup(ILogger logger, string file);
}
