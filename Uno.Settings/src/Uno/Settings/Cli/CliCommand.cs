using System;
using System.Linq;

namespace Uno.Settings.Cli;

/// <summary>
/// What the process was asked to run.
/// </summary>
internal enum CliVerb
{
    /// <summary>Show help and exit. The default, so a bare <c>--help</c> never opens a window.</summary>
    Help,

    /// <summary>Complete the interactive sign-in round-trip, then exit.</summary>
    Login,

    /// <summary>Sign the current user out and revoke their access token, then exit.</summary>
    Logout,

    /// <summary>Report which user is signed in, against which auth server, and exit.</summary>
    Status,
}

/// <summary>
/// A parsed headless invocation.
/// </summary>
/// <param name="Environment">The hosting environment, which selects the active auth server and licences API.</param>
/// <param name="Timeout">How long to wait for the browser round-trip. <see cref="TimeSpan.Zero"/> waits forever.</param>
/// <param name="Verbose">Emit Information-level logs instead of warnings only.</param>
internal sealed record CliCommand(CliVerb Verb, string Environment, TimeSpan Timeout, bool Verbose)
{
    /// <summary>
    /// Five minutes for the browser round-trip unless --timeout overrides it.
    /// </summary>
    private const int DefaultTimeoutSeconds = 300;

    public const string Usage = """
        Uno Platform Studio - headless authentication

        Usage:
          Uno.Settings login --headless [options]   Sign in without showing the app
          Uno.Settings logout [options]            Sign the current user out and revoke the access token
          Uno.Settings status [options]            Report which user is signed in, and against what

          `login` on its own opens the sign-in dialog, as it always has - only --headless
          runs it as a CLI. `--headless` alone is shorthand for `login --headless`.

        Options:
          --environment <name>  Hosting environment (Development | Staging | Production). Defaults to
                                DOTNET_ENVIRONMENT, then to the build default.
          --timeout <seconds>   How long to wait for the browser round-trip. Default 300, 0 disables.
          --verbose             Emit Information-level logs instead of warnings only.
          -h, --help            Show this help.

        Exit codes:
          0  success
          1  error
          2  no user is signed in (status)
          3  sign-in did not complete: cancelled, timed out, or refused (login)

        Invoked without a verb, the app starts normally with its window.
        """;

    /// <summary>True when <paramref name="args"/> name a headless command rather than a normal launch.</summary>
    /// <remarks>
    /// The first argument has to be a verb. Bare <c>login</c> does not count: on its own it opens the
    /// sign-in dialog, so the headless round-trip has to be asked for with <c>--headless</c>.
    /// </remarks>
    public static bool IsCliInvocation(string[] args) =>
        args is [var first, ..]
        && TryParseVerb(first, out var verb)
        && (verb != CliVerb.Login || args.Any(IsHeadlessSwitch));

    private static bool IsHeadlessSwitch(string value) => value.Equals("--headless", StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// Parses <paramref name="args"/> into a command.
    /// </summary>
    /// <param name="error">A description of what was wrong, or <c>null</c> on success.</param>
    public static bool TryParse(string[] args, out CliCommand command, out string? error)
    {
        // Environment falls back from DOTNET_ENVIRONMENT, when set and non-empty, to
        // HostEnvironment.Default; --environment overrides both.
        var verb = CliVerb.Help;
        var env = System.Environment.GetEnvironmentVariable("DOTNET_ENVIRONMENT");
        command = new CliCommand(verb,
            env is { Length: > 0 } ? env : HostEnvironment.Default,
            TimeSpan.FromSeconds(DefaultTimeoutSeconds),
            false);

        // Bare login, an unknown first argument, or no arguments at all fail here; a null args
        // reports an empty name.
        if (!IsCliInvocation(args))
        {
            error = $"Unknown command '{args?.FirstOrDefault()}'.";
            return false;
        }

        // IsCliInvocation has already accepted args[0], so this always succeeds.
        TryParseVerb(args[0], out var parsedVerb);
        command = command with { Verb = parsedVerb };

        // Options start at index 1. They are case-sensitive, while verbs and --headless are not.
        for (var i = 1; i < args.Length; i++)
        {
            switch (args[i])
            {
                // The when guard needs a following argument; without one, the plain case below
                // reports the missing value.
                case "--environment" when i + 1 < args.Length:
                    command = command with { Environment = args[++i] };
                    break;

                case "--environment":
                    error = $"{args[i]} expects a value.";
                    return false;

                case "--timeout" when i + 1 < args.Length:
                    // Negative values are rejected; 0 is accepted and means wait forever.
                    if (!int.TryParse(args[++i], out var seconds) || seconds < 0)
                    {
                        error = $"--timeout expects a number of seconds, got '{args[i]}'.";
                        return false;
                    }

                    command = command with { Timeout = TimeSpan.FromSeconds(seconds) };
                    break;

                case "--timeout":
                    error = $"{args[i]} expects a value.";
                    return false;

                // Accepted here because IsCliInvocation already required it for login; it needs no
                // value of its own.
                case var flag when IsHeadlessSwitch(flag):
                    break;

                case "--verbose":
                    command = command with { Verbose = true };
                    break;

                default:
                    error = $"Unknown option '{args[i]}'.";
                    return false;
            }
        }

        error = null;
        return true;
    }

    private static bool TryParseVerb(string value, out CliVerb verb)
    {
        switch (value.ToLowerInvariant())
        {
            // --headless as the first argument is shorthand for login --headless.
            case "login" or "--headless":
                verb = CliVerb.Login;
                return true;

            case "logout":
                verb = CliVerb.Logout;
                return true;

            case "status":
                verb = CliVerb.Status;
                return true;

            case "help" or "--help" or "-h":
                verb = CliVerb.Help;
                return true;
        }

        verb = CliVerb.Help;
        return false;
    }
}

/// <summary>
/// Exit codes for headless runs, so scripts can tell them apart without scraping output.
/// </summary>
internal static class ExitCodes
{
    public const int Success = 0;
    public const int Error = 1;

    /// <summary><c>status</c> found no signed-in user.</summary>
    public const int NotAuthenticated = 2;

    /// <summary>
    /// <c>login</c> neither succeeded nor failed: the user cancelled, the browser never came back,
    /// or the authorization server turned the attempt away. Distinct from 1 so a script can tell
    /// "retry it" apart from "it is broken".
    /// </summary>
    public const int SignInIncomplete = 3;
}
