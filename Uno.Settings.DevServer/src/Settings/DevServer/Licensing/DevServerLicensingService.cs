using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Uno.DevTools.Telemetry;
using Uno.Licensing.Sdk;

namespace Uno.Settings.DevServer.Licensing;

internal sealed partial class DevServerLicensingService : BackgroundService
{
	private readonly ILogger<DevServerLicensingService> _log;
	private readonly IUserStore _user;
	private readonly ILicensesStore _licenses;
	private readonly ILicensingHost _host;
	private readonly ITelemetry _telemetry;

	public DevServerLicensingService(ILogger<DevServerLicensingService> log, IUserStore user, ILicensesStore licenses, ILicensingHost host, ITelemetry telemetry)
	{
		_log = log;
		_user = user;
		_licenses = licenses;
		_host = host;
		_telemetry = telemetry;
	}

	[LoggerMessage(1, LogLevel.Information, "Auto-init the licensing service.")]
	private static partial void LogStarting(ILogger logger);

	[LoggerMessage(2, LogLevel.Debug, "Could not read the local user to attribute telemetry; the first events are unattributed.")]
	private static partial void LogFailedToAttributeTelemetry(ILogger logger, Exception error);

	[LoggerMessage(99, LogLevel.Error, "Failed to start licensing add-in.")]
	private static partial void LogFailedToStart(ILogger logger, Exception error);

	/// <summary>
	/// Runs once at startup: it attributes telemetry to the user, then either prompts or syncs; it
	/// never loops.
	/// </summary>
	protected override async Task ExecuteAsync(CancellationToken ct)
	{
		try
		{
			LogStarting(_log); // "Auto-init the licensing service."

			// Attribute telemetry to the authenticated user before emitting the first event,
			// so `service-started` is usable for activation (funnel) analysis. A missing token
			// means an anonymous user, who does not exist in identity-core.
			await AttributeTelemetryAsync(ct);

			// Sent after attribution so this first event carries the user id when one is
			// available.
			_telemetry.TrackEvent("service-started");

			// No access token means the user is not signed in, so licenses cannot be synced and a
			// prompt is shown instead.
			if (await _user.GetAccessTokenAsync(ct) is null)
			{
				await _host.Nag(null, ct);
			}
			else
			{
				await _licenses.SyncAsync(ct);
			}
		}
		catch (OperationCanceledException) when (ct.IsCancellationRequested)
		{
			// Graceful shutdown: don't report as a service failure.
		}
		catch (Exception error)
		{
			LogFailedToStart(_log, error); // "Failed to start licensing add-in."
			// Failures are logged and reported rather than rethrown, so a licensing error never
			// stops the host.
			_telemetry.TrackEvent("service-failed", ("ErrorType", error.GetType().Name), ("ErrorStackTrace", error.StackTrace ?? string.Empty));
		}
		finally
		{
			// Reported on every exit path, including cancellation and failure.
			_telemetry.TrackEvent("service-stopped");
		}
	}

	private async ValueTask AttributeTelemetryAsync(CancellationToken ct)
	{
		try
		{
			// `localOnly: false` guarantees that `GetId()` returns a stable, authenticated user id
			// even when the access token is not yet expired/valid (EF / PAT sessions).
			await _user.GetUserInfoAsync(localOnly: false, ct);
		}
		catch (OperationCanceledException) when (ct.IsCancellationRequested)
		{
			// A cancellation is rethrown so that shutdown is not hidden as an attribution failure.
			throw;
		}
		catch (Exception error)
		{
			// Best effort: an offline or unauthenticated session must not block startup.
			LogFailedToAttributeTelemetry(_log, error);
		}
	}
}
