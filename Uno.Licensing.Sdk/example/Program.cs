// A caller of the licensing SDK: registers it against the licensing API named in appsettings.json
// (the stand-in of stubs/servers/LicensingApi) and asks whether a feature is granted.
// Usage: dotnet run -- [feature] [--LicensingSdkOptions:ApiBaseUrl=http://127.0.0.1:PORT/api/]
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Uno.DevTools.Telemetry;
using Uno.Licensing.Sdk;

var feature = args.FirstOrDefault(arg => !arg.StartsWith("--", StringComparison.Ordinal)) ?? "Reports";
var config = new ConfigurationBuilder()
	.SetBasePath(AppContext.BaseDirectory)
	.AddJsonFile("appsettings.json")
	.AddCommandLine(args.Where(arg => arg.StartsWith("--", StringComparison.Ordinal)).ToArray())
	.Build();

await using var services = new ServiceCollection()
	.AddLogging()
	.AddSingleton<ITelemetry>(new Telemetry("", "licensing/example"))
	.AddSingleton<ISettingsManager, ConsoleSettingsManager>()
	.AddSingleton<ILicensingHost, ConsoleLicensingHost>()
	.AddUnoLicensingService(config.GetSection("AuthServer"), config.GetSection("LicensingSdkOptions"))
	.BuildServiceProvider();

var licensing = services.GetRequiredService<ILicensingService>();
var granted = await licensing.IsGrantedAsync(feature, CancellationToken.None);
Console.WriteLine($"Is '{feature}' granted? {(granted ? "yes" : "no")}");

/// <summary>
/// The caller's licence manager: this console only says that it would open it.
/// </summary>
internal sealed class ConsoleSettingsManager : ISettingsManager
{
	public ValueTask StartAsync(long parentProcessId, string feature, CancellationToken ct)
	{
		Console.WriteLine($"(the licence manager would open here for '{feature}')");
		return ValueTask.CompletedTask;
	}
}

/// <summary>
/// The caller's host: this console prints the reminder.
/// </summary>
internal sealed class ConsoleLicensingHost : ILicensingHost
{
	public ValueTask Nag(string featureId, CancellationToken ct)
	{
		Console.WriteLine($"'{featureId}' needs a licence.");
		return ValueTask.CompletedTask;
	}
}
