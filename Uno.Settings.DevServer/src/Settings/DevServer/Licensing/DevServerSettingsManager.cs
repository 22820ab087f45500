/*
 * Starts the license manager as a separate `dotnet` process and records the outcome in telemetry.
 * StartAsync finds the manager dll relative to this assembly's folder and passes it the caller's
 * parent process id. It does all its work inside a lock and never awaits, so concurrent calls run
 * one after another and the returned task is already complete. Each successful start overwrites
 * `_current`, and Dispose releases only the Process handle stored there.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.DevTools.Telemetry;
using Uno.Licensing.Sdk;

namespace Uno.Settings.DevServer.Licensing;

internal sealed partial class DevServerSettingsManager : ISettingsManager, IDisposable
{
	private readonly ILogger<DevServerSettingsManager> _log;
	private readonly ITelemetry _telemetry;
	private readonly object _gate = new object();
	/// <summary>
	/// Holds the most recent manager process; it is written only under `_gate`.
	/// </summary>
	private Process? _current;

	public DevServerSettingsManager(ILogger<DevServerSettingsManager> log, ITelemetry telemetry)
	{
		_log = log;
		_telemetry = telemetry;
	}

	[LoggerMessage(1, LogLevel.Error, "Failed to determine path of the current SDK.")]
	private static partial void LogFailedToFindPath(ILogger logger);

	[LoggerMessage(2, LogLevel.Error, "Failed to locate the license manager (not found at '{path}').")]
	private static partial void LogFailedToLocate(ILogger logger, string path);

	[LoggerMessage(3, LogLevel.Error, "Failed to start the manager (exit code: '{exitCode}').")]
	private static partial void LogFailedToStart(ILogger logger, int exitCode);

	[LoggerMessage(200, LogLevel.Information, "Successfully started the manager.")]
	private static partial void LogStarted(ILogger logger);

	public async ValueTask StartAsync(long parentProcessId, string feature, CancellationToken ct)
	{
		// Serializes concurrent starts. C# forbids `await` inside a `lock`, so everything in this
		// block stays synchronous.
		lock (_gate)
		{
			try
			{
				var path = Path.GetDirectoryName(GetType().Assembly.Location);
				if (path == null)
				{
					LogFailedToFindPath(_log); // "Failed to determine path of the current SDK."
					throw new InvalidOperationException("Failed to determine path of the current SDK");
				}

				// Goes up one folder from the assembly's directory. For example, an assembly in
				// `<root>/a` resolves to `<root>/a/../manager/Uno.Settings.dll`, which is
				// `<root>/manager/Uno.Settings.dll`.
				var exe = Path.Combine(path, "..", "manager", "Uno.Settings.dll");
				if (!File.Exists(exe))
				{
					LogFailedToLocate(_log, exe); // "Failed to locate the license manager (not found at '{path}')."
					throw new InvalidOperationException("Failed to locate the license manager");
				}

				// Each argument is passed separately, so the runtime quotes a path that contains
				// spaces. The id is formatted with the invariant culture, so 4321 becomes "4321"
				// whatever the user's locale.
				_current = Process.Start(
					"dotnet",
					arguments: new[] {
						exe ,
						"--ppid", parentProcessId.ToString(System.Globalization.CultureInfo.InvariantCulture)
					}
				);

				// This only catches a process that has already exited at the moment of the check;
				// one that fails a moment later is still reported as started.
				if (_current.HasExited)
				{
					LogFailedToStart(_log, _current.ExitCode); // "Failed to start the manager (exit code: '{exitCode}')."
					throw new InvalidOperationException("Failed to start the manager.");
				}

				_telemetry.TrackEvent("manager-started", ("Feature", feature ?? string.Empty));
				LogStarted(_log); // "Successfully started the manager."

				// Note: We are not yet following the exit of the manager process.
			}
			catch (Exception error)
			{
				// Covers the three InvalidOperationExceptions above as well as any failure from
				// Process.Start. The event is tracked, then the original exception is rethrown
				// unchanged; a null stack trace is sent as an empty string.
				_telemetry.TrackEvent("manager-failed", ("ErrorType", error.GetType().Name), ("ErrorStackTrace", error.StackTrace ?? string.Empty));
				throw;
			}
		}
	}

	public void Dispose()
	{
		_current?.Dispose();
	}

	private static class Imports
	{
		[System.Runtime.InteropServices.DllImport("user32.dll")]
		public static extern int SetForegroundWindow(IntPtr hwnd);
	}
}
