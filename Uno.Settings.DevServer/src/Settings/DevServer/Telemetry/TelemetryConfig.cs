/*
 * Exposes a single constant instrumentation key for the telemetry namespace.
 */
namespace Uno.Settings.DevServer.Telemetry;

public static class TelemetryConfig
{
	public const string InstrumentationKey = "00000000-0000-0000-0000-000000000000";
}
