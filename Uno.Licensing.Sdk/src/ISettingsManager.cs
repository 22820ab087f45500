namespace Uno.Licensing.Sdk;

/// <summary>
/// Settings manager interface
/// </summary>
public interface ISettingsManager
{
	/// <summary>
	/// Start the settings manager
	/// </summary>
	/// <param name="parentProcessId">Process ID of the instance to inherit the current login from</param>
	/// <param name="feature">Current feature context</param>
	ValueTask StartAsync(long parentProcessId, string feature, CancellationToken ct);
}
