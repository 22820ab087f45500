// Stand-in for the framework's logging helpers on ILogger: the short level forms and the *IfEnabled
// forms, which build their message only when the level is enabled.
using System;
using Microsoft.Extensions.Logging;

namespace Uno.Logging;

public static class LoggerExtensions
{
	public static void Error(this ILogger logger, string message, Exception? exception = null)
		=> logger.LogError(exception, "{Message}", message);

	public static void InfoIfEnabled(this ILogger logger, Func<string> message)
	{
		if (logger.IsEnabled(LogLevel.Information))
		{
			logger.LogInformation("{Message}", message());
		}
	}

	public static void WarnIfEnabled(this ILogger logger, Func<string> message)
	{
		if (logger.IsEnabled(LogLevel.Warning))
		{
			logger.LogWarning("{Message}", message());
		}
	}

	public static void ErrorIfEnabled(this ILogger logger, Func<string> message, Exception? exception = null)
	{
		if (logger.IsEnabled(LogLevel.Error))
		{
			logger.LogError(exception, "{Message}", message());
		}
	}
}
