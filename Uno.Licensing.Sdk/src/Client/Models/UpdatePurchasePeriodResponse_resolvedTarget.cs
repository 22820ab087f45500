/*
 * Period the server resolved an update to; UpdatePurchasePeriodResponse sets its ResolvedTarget to
 * Current in its constructor.
 */
using System.Runtime.Serialization;
namespace Uno.Licensing.Sdk.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum UpdatePurchasePeriodResponse_resolvedTarget {
        [EnumMember(Value = "Current")]
        Current = 0,
        [EnumMember(Value = "Initial")]
        Initial = 1,
        [EnumMember(Value = "Renewal")]
        Renewal = 2,
    }
}
