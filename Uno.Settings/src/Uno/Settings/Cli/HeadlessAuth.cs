/*
 * Runs one headless verb and turns its outcome into a process exit code. Run parses the arguments,
 * answers parse errors and help without building any services, then makes one cancellation token
 * fed by Ctrl+C and the optional timeout and blocks on RunAsync. RunAsync builds a fresh service
 * provider from the JSON config for the chosen environment, hands it to the login, logout or
 * status handler, and disposes it afterwards. The handlers talk to AuthenticationWorkflow and
 * IUserStore and write results to stdout and failures to stderr.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Uno.DevTools.Telemetry;
using Uno.Licensing.Common.Utils;
using Uno.Licensing.Sdk;
using Uno.Settings.Models;
using Uno.Settings.Services;

namespace Uno.Settings.Cli;

/// <summary>
/// Runs a headless command and returns the process exit code.
/// </summary>
internal static class HeadlessAuth
{
    public static int Run(string[] args)
    {
        // A parse failure writes the error, a blank line and the usage text to stderr and exits 1.
        if (!CliCommand.TryParse(args, out var command, out var error))
        {
            Console.Error.WriteLine(error);
            Console.Error.WriteLine();
            Console.Error.WriteLine(CliCommand.Usage);
            return ExitCodes.Error;
        }

        // Help is answered before any services or config are built, so it works even with a broken
        // configuration.
        if (command.Verb == CliVerb.Help)
        {
            Console.WriteLine(CliCommand.Usage);
            return ExitCodes.Success;
        }

        using var cts = new CancellationTokenSource();
        // Setting e.Cancel keeps the runtime from ending the process on Ctrl+C, so the awaited
        // work sees the cancelled token and Run can still report and return exit code 3.
        Console.CancelKeyPress += (_, e) =>
        {
            e.Cancel = true;
            cts.Cancel();
        };

        // A zero timeout arms no timer, so only Ctrl+C can cancel; the parser already rejects
        // negative values.
        if (command.Timeout > TimeSpan.Zero)
        {
            cts.CancelAfter(command.Timeout);
        }

        try
        {
            // The async work is awaited synchronously; exceptions reach the handlers below
            // unwrapped.
            return RunAsync(command, cts.Token).GetAwaiter().GetResult();
        }
        catch (OperationCanceledException) when (cts.IsCancellationRequested)
        {
            // The filter sends only cancellations raised while this token is cancelled (Ctrl+C or
            // timeout) here; any other OperationCanceledException falls through to the general
            // handler and exits 1.
            Console.Error.WriteLine("Cancelled.");
            return ExitCodes.SignInIncomplete;
        }
        catch (Exception ex)
        {
            Console.Error.WriteLine("Failed: " + ex.Message);
            return ExitCodes.Error;
        }
    }

    private static async Task<int> RunAsync(CliCommand command, CancellationToken ct)
    {
        // The provider and its singletons are disposed once the chosen verb finishes.
        await using var services = BuildServices(command);

        // Help is handled in Run, so the fallback arm is not expected to be reached from there.
        return command.Verb switch
        {
            CliVerb.Login => await LoginAsync(services, command, ct),
            CliVerb.Logout => await LogoutAsync(services, ct),
            CliVerb.Status => await StatusAsync(services, command, ct),
            _ => ExitCodes.Error,
        };
    }

    private static async Task<int> LoginAsync(IServiceProvider services, CliCommand command, CancellationToken ct)
    {
        // Resolving SystemBrowser here creates the singleton that is also registered as IBrowser,
        // so the port printed belongs to that same instance.
        var redirect = $"http://localhost:{services.GetRequiredService<SystemBrowser>().Port}";
        Console.WriteLine($"Signing in against {command.Environment}.");
        Console.WriteLine($"Listening for the redirect on {redirect} - complete the sign-in in your browser...");

        var outcome = await services.GetRequiredService<AuthenticationWorkflow>().SignInAsync(ct);

        // Outcomes map as follows: cancelled gives 3, an error gives 1, and not signed in without
        // an error is treated as refused and gives 3.
        if (outcome.IsCancelled)
        {
            Console.Error.WriteLine("Sign-in cancelled or timed out.");
            return ExitCodes.SignInIncomplete;
        }

        if (outcome.Error is { } failure)
        {
            Console.Error.WriteLine("Sign-in failed: " + failure.Message);
            return ExitCodes.Error;
        }

        if (!outcome.IsSignedIn)
        {
            Console.Error.WriteLine("Sign-in was refused by the authorization server.");
            return ExitCodes.SignInIncomplete;
        }

        // Reading the user back is best effort; a null here still ends in exit 0, because the
        // sign-in itself succeeded.
        var user = await TryDescribeUserAsync(services, ct);
        Console.WriteLine(user is not null ? $"Signed in as {user}." : "Signed in.");
        return ExitCodes.Success;
    }

    private static async Task<int> LogoutAsync(IServiceProvider services, CancellationToken ct)
    {
        var failure = await services.GetRequiredService<AuthenticationWorkflow>().SignOutAsync(ct);
        if (failure is not null)
        {
            Console.Error.WriteLine("Sign-out failed: " + failure.Message);
            return ExitCodes.Error;
        }

        Console.WriteLine("Signed out.");
        return ExitCodes.Success;
    }

    private static async Task<int> StatusAsync(IServiceProvider services, CliCommand command, CancellationToken ct)
    {
        // The environment, endpoints and token store are printed before the user lookup, so they
        // show even when the result is exit 2.
        var sdk = services.GetRequiredService<IOptions<LicensingSdkOptions>>().Value;
        var authority = services.GetRequiredService<IOptions<OidcClientOptions>>().Value.Authority;

        Console.WriteLine($"Environment : {command.Environment}");
        Console.WriteLine($"Licenses API: {sdk.ApiBaseUrl}");
        Console.WriteLine($"Auth server : {authority}");
        // A relative UserFile is resolved against the current working directory.
        Console.WriteLine($"Token store : {Path.GetFullPath(sdk.UserFile)}");

        var user = await services.GetRequiredService<IUserStore>().GetUserInfoAsync(true, ct);
        if (user is null)
        {
            Console.WriteLine("User        : not signed in");
            return ExitCodes.NotAuthenticated;
        }

        Console.WriteLine($"User        : {Describe(user)}");
        return ExitCodes.Success;
    }

    /// <summary>
    /// A non-empty Name gives "Name &lt;Email&gt;"; otherwise only the email is shown.
    /// </summary>
    private static string Describe(UserInfo user)
        => user.Name is { Length: > 0 } name ? $"{name} <{user.Email}>" : user.Email;

    private static async Task<string?> TryDescribeUserAsync(IServiceProvider services, CancellationToken ct)
    {
        try
        {
            var user = await services.GetRequiredService<IUserStore>().GetUserInfoAsync(true, ct);
            return user is not null ? Describe(user) : null;
        }
        catch (Exception ex)
        {
            // Logged at Debug, which is below even the --verbose minimum of Information, so it
            // normally stays silent.
            services.GetRequiredService<ILoggerFactory>()
                .CreateLogger(nameof(HeadlessAuth))
                .LogDebug(ex, "Signed in, but the user could not be read back for display.");
            return null;
        }
    }

    private static ServiceProvider BuildServices(CliCommand command)
    {
        // Environment variables are added last, so they override values from either JSON file.
        var config = new ConfigurationBuilder()
            .AddContentJsonFile(Path.Join("Config", "sdk.json"), new[] { command.Environment, "override" })
            .AddContentJsonFile(Path.Join("Config", "auth.json"), new[] { command.Environment, "override" })
            .AddEnvironmentVariables()
            .Build();

        var services = new ServiceCollection();

        // A Trace threshold sends every log line to stderr, which keeps stdout for command output;
        // the minimum level is Warning unless --verbose is given.
        services.AddLogging(logging => logging
            .AddSimpleConsole(formatter => formatter.SingleLine = true)
            .AddConsole(console => console.LogToStandardErrorThreshold = LogLevel.Trace)
            .SetMinimumLevel(command.Verbose ? LogLevel.Information : LogLevel.Warning));

        // An empty Authority fails validation when the options are first resolved, and the
        // exception surfaces in Run as exit 1.
        services.AddOptions<OidcClientOptions>()
            .Bind(config.GetSection("AuthServer"))
            .Validate(opt => opt.Authority is { Length: > 0 });

        services.AddOptions<MyAccountOptions>()
            .Bind(config.GetSection("MyAccountOptions"))
            .Validate(opts => opts.IsValid);

        // IBrowser forwards to the SystemBrowser singleton, so the workflow and LoginAsync share
        // one instance and one port.
        services
            .AddUnoLicensingManager(config.GetSection("AuthServer"), config.GetSection("LicensingSdkOptions"))
            .AddSingleton(sp => new SystemBrowser(
                sp.GetRequiredService<IOptionsMonitor<MyAccountOptions>>(),
                sp.GetRequiredService<ITelemetry>(),
                null,
                null))
            .AddSingleton<IBrowser>(sp => sp.GetRequiredService<SystemBrowser>())
            .AddSingleton<AuthenticationWorkflow>()
            .AddSingleton<ITelemetry>(_ => new global::Uno.DevTools.Telemetry.Telemetry(
                "<telemetry-instrumentation-key>",
                "uno/licensing",
                typeof(HeadlessAuth).Assembly,
                null,
                false,
                null,
                null,
                null))
            .AddHttpClient();

        return services.BuildServiceProvider();
    }
}
