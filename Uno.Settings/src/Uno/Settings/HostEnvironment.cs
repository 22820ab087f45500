/*
 * Sets the default host environment to Production.
 */
using Microsoft.Extensions.Hosting;
#nullable disable

namespace Uno.Settings;

internal static class HostEnvironment
{
    public static readonly string Default = Environments.Production;
}
