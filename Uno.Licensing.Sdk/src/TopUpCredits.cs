/*
 * Top-up credit balance: starting amount and amount left, with no renewal date.
 */
namespace Uno.Licensing.Sdk;

public sealed record TopUpCredits(
    decimal Original,
    decimal Remaining);
