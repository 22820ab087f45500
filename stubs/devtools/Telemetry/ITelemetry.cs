// Stand-in for the development tools' telemetry contract (the real package is not served here).
// Holds only the members that the licensing SDK, the settings app and the dev-server add-in call.
using System;

namespace Uno.DevTools.Telemetry
{
	public interface ITelemetry
	{
		void TrackEvent(string eventName, params (string key, string value)[] properties);

		void TrackEvent(string eventName, (string key, string value)[]? properties, (string key, double value)[]? measurements);
	}
}
