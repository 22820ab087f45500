using Uno.Extensions;
using Uno.Logging;
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Threading;
using System.IO;
using System.IO.Pipes;
using Console = System.Console;

namespace Uno.Settings;

public class Program
{
	[STAThread]
	public static int Main(string[] args)
	{
		// A headless command runs before anything of the window, so it needs no display.
		if (Cli.CliCommand.IsCliInvocation(args))
		{
			return Cli.HeadlessAuth.Run(args);
		}

		if (!EnsureLinuxDisplay())
		{
			return Cli.ExitCodes.Error;
		}

		using var singleWindowManager = new SingleWindowManager("Uno.Settings");
		if (!singleWindowManager.AcquireInstance())
		{
			// The first instance was asked to show its window.
			return Cli.ExitCodes.Success;
		}

		// The window runs until the application exits.
		Microsoft.UI.Xaml.Application.Start(_ => new App(singleWindowManager));
		return Cli.ExitCodes.Success;
	}

	/// <summary>
	/// Returns false only on Linux when DISPLAY is unset or empty; every other OS, and Linux with
	/// any non-empty DISPLAY value, passes. The variable's value itself is never checked.
	/// </summary>
	private static bool EnsureLinuxDisplay()
	{
		if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
		{
			var displayEnvVariable = Environment.GetEnvironmentVariable("DISPLAY");

			if (string.IsNullOrEmpty(displayEnvVariable))
			{
				// The message goes to stderr because no window can be shown to report it.
				Console.Error.WriteLine(
					"This application cannot run without an active X11 environment (The DISPLAY environment variable is not set). Running in a container or in a Remote VS Code mode is not yet supported.");

				return false;
			}
		}

		return true;
	}
	
}

/// <summary>
/// an abstract that allows the app to only have a single main window on all platforms.
/// Wasm and mobile do not need this as they only support a single instance.
/// </summary>
public class SingleWindowManager : IDisposable
{
	private Mutex? _mutex;
	private bool hasHandle;
	private FileStream? _lockFileStream;

	private readonly string _baseName;
	private readonly string _mutexName;
	private readonly string _eventNotifyName;
	private readonly string _lockFilePath;

	/// <summary>
	/// Fired when another instance requests the main window to be shown.
	/// </summary>
	public event Action? ShowWindowRequested;

	/// <summary>
	/// The mutex name includes the user name, so on Windows each user gets their own owner
	/// instance. The pipe name and lock file path use only baseName.
	/// </summary>
	public SingleWindowManager(string baseName)
	{
		_baseName = baseName;
		_mutexName = $"{baseName}_{Environment.UserName}";
		_eventNotifyName = $"{baseName}_Notify";
		_lockFilePath = Path.Combine(Path.GetTempPath(), _eventNotifyName + ".lock");
	}

	/// <summary>
	/// Try to acquire the owning instance of the windows. Defined a synchronous method to keep the 
	/// <see cref="Microsoft.UI.Xaml.Window"/> construction context.
	/// </summary>
	/// <returns>True if this is the first instance, false if other(s) exist.</returns>
	public bool AcquireInstance()
	{
		// The browser runtime allows just one instance, so no lock, pipe or listener is set up,
		// and hasHandle stays false.
		if (RuntimeInformation.IsOSPlatform(OSPlatform.Create("BROWSER")))
		{
			return true;
		}

		if (!IsWindowOwner())
		{
			NotifyOwningInstance();
			return false;
		}

		// On non-Windows platforms IsWindowOwner does not set hasHandle, so it is set here.
		// Dispose relies on this flag to delete the lock file.
		hasHandle = true;
		StartObserveShowWindow();
		return true;
	}

	private bool IsWindowOwner()
	{
		if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
		{
			try
			{
				// initiallyOwned is true, so hasHandle tells whether this process now holds the
				// mutex or another process already did.
				_mutex = new Mutex(true, _mutexName, out hasHandle);
			}
			catch (Exception e)
			{
				throw new Exception($"Unable to determine the state of the running apps for {_baseName}", e);
			}

			return hasHandle;
		}
		else
		{
			try
			{
				// FileShare.None makes a second open fail with IOException while the owner keeps
				// this stream open. The lock lasts as long as _lockFileStream stays alive.
				_lockFileStream = new FileStream(_lockFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
				return true;
			}
			catch (IOException)
			{
				return false;
			}
		}
	}

	private void NotifyOwningInstance()
	{
		using var pipeClient = new NamedPipeClientStream(".", _eventNotifyName, PipeDirection.Out);
		// Waits at most 5000 ms for the owner's pipe server. On timeout the client is disposed
		// without connecting and this instance still reports false. The connection itself is the
		// signal; no data is written.
		pipeClient.ConnectAsync().Wait(5000);
	}

	private void StartObserveShowWindow()
	{
		// Fire and forget; don't block the caller.
		_ = Task.Run(async () =>
		{
			while (true)
			{
				// A new server is created for each connection, so each second launch triggers
				// exactly one ShowWindowRequested. The loop runs for the life of the process.
				using var pipeServer = new NamedPipeServerStream(_eventNotifyName, PipeDirection.In);
				await pipeServer.WaitForConnectionAsync();

				try
				{
					// Handlers run on a thread-pool thread, not the UI thread. An exception is
					// logged so the listener loop keeps running.
					ShowWindowRequested?.Invoke();
				}
				catch (Exception exception)
				{
					this.Log().Error("Failed to show window", exception);
				}
			}
		});
	}

	public void Dispose()
	{
		// ReleaseMutex throws if the calling thread does not own the mutex, so this only runs when
		// ownership was gained.
		if (_mutex is not null && hasHandle)
		{
			_mutex.ReleaseMutex();
			_mutex.Dispose();
		}

		if (_lockFileStream is not null)
		{
			_lockFileStream.Close();
			_lockFileStream = null;
		}

		// Only the owner deletes the file, so a rejected second instance leaves the owner's lock
		// file in place. Delete failures are ignored, because a leftover file can still be opened
		// once no stream holds it.
		if (hasHandle && File.Exists(_lockFilePath))
		{
			try
			{
				File.Delete(_lockFilePath);
			}
			catch
			{
			}
		}
	}
}
