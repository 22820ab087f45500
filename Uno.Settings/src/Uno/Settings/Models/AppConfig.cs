/*
 * Immutable record carrying a single environment name, set only at initialization.
 */
using Windows.Storage;

namespace Uno.Settings.Models;

public record AppConfig
{
	public string Environment { get; init; }
}
