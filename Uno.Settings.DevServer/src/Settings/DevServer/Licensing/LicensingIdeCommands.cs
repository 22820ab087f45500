/*
 * Holds the command id shared between menu registration and command dispatch.
 */
namespace Uno.Settings.DevServer.Licensing;

internal static class LicensingIdeCommands
{
    public const string ShowUnoPlatformSettings = "uno.licensing.show_command_manager";
}
