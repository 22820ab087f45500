/*
 * Snapshot of one feature's credits: recurring and top-up balances, plus reserved and available
 * amounts.
 */
namespace Uno.Licensing.Sdk;

public sealed record CreditsInfo(
    string FeatureId,
    RecurringCredits Recurring,
    TopUpCredits TopUp,
    decimal Reserved,
    decimal Available);
