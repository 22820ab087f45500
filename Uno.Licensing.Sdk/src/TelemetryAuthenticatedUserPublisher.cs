using System.Threading;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace Uno.Licensing.Sdk;

/// <summary>
/// The SDK's <see cref="IAuthenticatedUserPublisher"/> implementation:
/// forwards the account's user id to the telemetry package
/// (<c>TelemetryUserContext.AuthenticatedUserId</c>), gated by the
/// <see cref="LicensingSdkOptions.PublishAuthenticatedUserIdToTelemetry"/> option.
/// </summary>
internal sealed partial class TelemetryAuthenticatedUserPublisher : IAuthenticatedUserPublisher
{
	private readonly IOptionsMonitor<LicensingSdkOptions> _options;
	private readonly ILogger<TelemetryAuthenticatedUserPublisher> _log;

	/// <summary>Log the disabled diagnostic at most once per instance.</summary>
	private int _disabledLogged;

	/// <summary>Log the rejected diagnostic at most once per instance.</summary>
	private int _rejectedWarned;

	/// <summary>
	/// Initializes a new instance of the <see cref="TelemetryAuthenticatedUserPublisher"/> class.
	/// </summary>
	/// <param name="options">The SDK options (reads the telemetry toggle).</param>
	/// <param name="log">The logger.</param>
	public TelemetryAuthenticatedUserPublisher(
		IOptionsMonitor<LicensingSdkOptions> options,
		ILogger<TelemetryAuthenticatedUserPublisher> log)
	{
		_options = options;
		_log = log;
	}

	/// <inheritdoc />
	public void Publish(string? userId)
	{
		// The opt-out takes precedence -- when the publishing option is off, do NOT
		// touch TelemetryUserContext.AuthenticatedUserId, so telemetry stays unattributed.
		if (!_options.CurrentValue.PublishAuthenticatedUserIdToTelemetry)
		{
			// Exchange returns the previous value, so only the first caller to flip the flag from
			// 0 to 1 logs; this stays correct when Publish runs concurrently, and it never resets
			// for the life of the instance.
			if (Interlocked.Exchange(ref _disabledLogged, 1) == 0)
			{
				LogDisabled(_log);
			}

			// Returning here leaves whatever value is already in the telemetry context untouched,
			// including a previously published id.
			return;
		}

		// Write the value through (null clears), then read it back to detect a rejection
		// by the telemetry package, in which case we log once.
		Uno.DevTools.Telemetry.TelemetryUserContext.AuthenticatedUserId = userId;

		// Logs whether an id was written, not its value.
		LogPublished(_log, userId is not null);

		// The read-back is only meaningful for a non-null id: a null write is a clear, so reading
		// null afterwards is expected, not a rejection.
		if (userId is not null
			&& Uno.DevTools.Telemetry.TelemetryUserContext.AuthenticatedUserId is null
			&& Interlocked.Exchange(ref _rejectedWarned, 1) == 0)
		{
			// Only the length is logged, keeping the id itself out of the logs.
			LogRejected(_log, userId.Length);
		}
	}

	[LoggerMessage(
		EventId = 0,
		Level = LogLevel.Debug,
		Message = "Published the authenticated user id to telemetry (HasUserId: {hasUserId}).")]
	private static partial void LogPublished(ILogger logger, bool hasUserId);

	[LoggerMessage(
		EventId = 1,
		Level = LogLevel.Warning,
		Message = "The telemetry package rejected the authenticated user id (length {length}); telemetry events will be unattributed.")]
	private static partial void LogRejected(ILogger logger, int length);

	[LoggerMessage(
		EventId = 2,
		Level = LogLevel.Information,
		Message = "Publishing the authenticated user id to telemetry is disabled (LicensingSdkOptions.PublishAuthenticatedUserIdToTelemetry is false); telemetry events will be unattributed.")]
	private static partial void LogDisabled(ILogger logger);
}
