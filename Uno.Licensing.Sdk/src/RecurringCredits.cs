/*
 * Recurring credit allowance: starting amount, amount left, and when it renews.
 */
namespace Uno.Licensing.Sdk;

public sealed record RecurringCredits(
    decimal Original,
    decimal Remaining, 
    DateTimeOffset RenewDate);
