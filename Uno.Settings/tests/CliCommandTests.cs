/*
 * Tests both entry points of CliCommand: IsCliInvocation decides whether an argument list is
 * handled as a command, and TryParse turns that list into a CliCommand or an error text.
 */
using Uno.Settings.Cli;
using Xunit;

namespace Uno.Settings.Tests;

public class CliCommandTests
{
	/// <summary>
	/// Verbs and --headless match in any letter case, and --headless is enough on its own; a bare
	/// login, a --ppid pair and an empty list are not claimed.
	/// </summary>
	[Theory]
	[InlineData(true, "status")]
	[InlineData(true, "LOGOUT", "--verbose")]
	[InlineData(true, "-h")]
	[InlineData(true, "--headless")]
	[InlineData(true, "login", "--timeout", "5", "--HEADLESS")]
	[InlineData(false, "login")]
	[InlineData(false, "--ppid", "42")]
	[InlineData(false)]
	public void IsCliInvocation_ClaimsOnlyVerbsAndHeadlessLogin(bool expected, params string[] args)
		=> Assert.Equal(expected, CliCommand.IsCliInvocation(args));

	[Fact]
	public void TryParse_ReadsOptions()
	{
		// A timeout of 0 is valid and is parsed to TimeSpan.Zero.
		Assert.True(CliCommand.TryParse(["login", "--headless", "--environment", "Staging", "--timeout", "0", "--verbose"], out var command, out var error));

		Assert.Null(error);
		Assert.Equal(new CliCommand(CliVerb.Login, "Staging", TimeSpan.Zero, true), command);
	}

	/// <summary>
	/// Each case must fail with an error text: an option with no value, a negative timeout,
	/// --Verbose in that casing, and login without --headless.
	/// </summary>
	[Theory]
	[InlineData("status", "--environment")]
	[InlineData("status", "--timeout")]
	[InlineData("login", "--headless", "--timeout", "-1")]
	[InlineData("status", "--Verbose")]
	[InlineData("login")]
	public void TryParse_RejectsWrongArguments(params string[] args)
	{
		Assert.False(CliCommand.TryParse(args, out _, out var error));
		Assert.NotNull(error);
	}
}
