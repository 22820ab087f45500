// Stand-in for the development tools' telemetry user context (the real package is not served here).
// Holds the id of the authenticated user that telemetry events are attributed to; a blank id is
// refused and reads back as null.
namespace Uno.DevTools.Telemetry
{
	public static class TelemetryUserContext
	{
		private static string? _authenticatedUserId;

		public static string? AuthenticatedUserId
		{
			get => _authenticatedUserId;
			set => _authenticatedUserId = string.IsNullOrWhiteSpace(value) ? null : value;
		}
	}
}
