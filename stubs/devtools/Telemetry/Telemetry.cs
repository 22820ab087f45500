// Stand-in for the development tools' telemetry client (the real package is not served here).
// Sends nothing anywhere: each event is written as one line to System.Diagnostics.Trace, with the
// product, the version of the given assembly and the authenticated user id, when one is set.
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace Uno.DevTools.Telemetry
{
	public class Telemetry : ITelemetry
	{
		private readonly string _product;
		private readonly string _version;
		private readonly bool _disabled;

		public Telemetry(
			string instrumentationKey,
			string? appendProduct = null,
			Assembly? versionAssembly = null,
			string? sessionId = null,
			bool disabled = false,
			string? machineId = null,
			string? productName = null,
			string? productVersion = null)
		{
			_product = productName ?? appendProduct ?? "unknown";
			_version = productVersion ?? versionAssembly?.GetName().Version?.ToString() ?? "0.0.0";
			_disabled = disabled || string.IsNullOrWhiteSpace(instrumentationKey);
		}

		public void TrackEvent(string eventName, params (string key, string value)[] properties)
			=> TrackEvent(eventName, properties, null);

		public void TrackEvent(string eventName, (string key, string value)[]? properties, (string key, double value)[]? measurements)
		{
			if (_disabled)
			{
				return;
			}

			var values = (properties ?? []).Select(p => $"{p.key}={p.value}")
				.Concat((measurements ?? []).Select(m => $"{m.key}={m.value}"));
			Trace.WriteLine($"[telemetry] {_product}/{_version} {eventName} user={TelemetryUserContext.AuthenticatedUserId ?? "-"} {string.Join(" ", values)}");
		}
	}
}
