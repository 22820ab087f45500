// Stand-in for the framework's ambient logging entry point: `this.Log()` hands any object a logger
// named after its type, made by the factory the host sets here (no logging until one is set).
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace Uno.Extensions;

public static class LogExtensionPoint
{
	public static ILoggerFactory AmbientLoggerFactory { get; set; } = NullLoggerFactory.Instance;

	public static ILogger Log<T>(this T source) => AmbientLoggerFactory.CreateLogger(typeof(T));
}
