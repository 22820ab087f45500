/*
 * Result of one sign-in attempt; Refused and Failed(null) hold equal values, so record equality
 * cannot tell them apart.
 */
using System;

namespace Uno.Settings.Services;

public readonly record struct SignInOutcome(bool IsSignedIn, bool IsCancelled, Exception? Error)
{
	public static SignInOutcome Success { get; } = new SignInOutcome(true, false, null);
	public static SignInOutcome Refused { get; } = new SignInOutcome(false, false, null);
	public static SignInOutcome Cancelled { get; } = new SignInOutcome(false, true, null);
	public static SignInOutcome Failed(Exception? error) => new SignInOutcome(false, false, error);
}
