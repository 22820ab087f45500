/*
 * Runs as a hosted background service. On start, it listens for IDE messages and asks the IDE to
 * add a "Studio..." menu item bound to a command id. When the IDE sends that command back, it
 * starts the settings manager for the requesting process. The listener is removed when the host's
 * stopping token fires.
 */
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Uno.Licensing.Sdk;
using Uno.UI.RemoteControl.Messaging.IdeChannel;
using Uno.UI.RemoteControl.Services;

namespace Uno.Settings.DevServer.Licensing;

internal sealed partial class IdeCommandHandler(
    ILogger<IdeCommandHandler> log,
    IIdeChannel ide,
    ISettingsManager manager
) : BackgroundService
{
    #region Logs

    [LoggerMessage(EventId = 1, Level = LogLevel.Information, Message = "Registering commands.")]
    private static partial void LogRegisteringCommands(ILogger logger);

    [LoggerMessage(EventId = 99, Level = LogLevel.Error, Message = "Failed to register commands.")]
    private static partial void LogFailedToRegister(ILogger logger, Exception error);

    [LoggerMessage(EventId = 100, Level = LogLevel.Information, Message = "Received command to open the manager.")]
    private static partial void LogReceivedShowManagerCommand(ILogger logger);

    [LoggerMessage(EventId = 199, Level = LogLevel.Error, Message = "Failed to handle message '{message}'.")]
    private static partial void LogFailedToHandle(ILogger logger, Exception error, IdeMessage message);

    #endregion

    /// <inheritdoc />
    protected override async Task ExecuteAsync(CancellationToken ct)
    {
        // Subscribing before the menu request is sent means the handler is already attached when
        // the item appears.
        ide.MessageFromIde += OnIdeMessage;
        // ExecuteAsync returns once the request is sent, so this stopping-token callback is the
        // only place the handler detaches.
        ct.Register(() =>
        {
            ide.MessageFromIde -= OnIdeMessage;
        });

        try
        {
            LogRegisteringCommands(log);

            await ide.SendToIdeAsync(new AddMenuItemRequestIdeMessage(
                new Command("Studio...", LicensingIdeCommands.ShowUnoPlatformSettings)));
        }
        catch (Exception error)
        {
            // The failure is logged and swallowed, so ExecuteAsync completes normally and the
            // subscription stays in place.
            LogFailedToRegister(log, error);
        }
    }

    private void OnIdeMessage(object? sender, IdeMessage msg)
    {
        try
        {
            // Only a command request carrying the show-settings id is acted on; every other
            // message is ignored.
            if (msg is CommandRequestIdeMessage { Command: LicensingIdeCommands.ShowUnoPlatformSettings } request)
            {
                LogReceivedShowManagerCommand(log);

                // The task is discarded, not awaited, so failures inside it are not caught here;
                // CancellationToken.None keeps host shutdown from cancelling the launch.
                _ = manager
                    .StartAsync(parentProcessId: request.processId, feature: string.Empty, CancellationToken.None)
                    .AsTask();
            }
        }
        catch (Exception error)
        {
            // Logging here keeps an exception from propagating back to whoever raised the event.
            LogFailedToHandle(log, error, msg);
        }
    }
}
