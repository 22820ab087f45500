/*
 * Which purchase period an update request targets, mapped to the strings Current, Initial and
 * Renewal through EnumMember attributes.
 */
using System.Runtime.Serialization;
namespace Uno.Licensing.Sdk.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum UpdatePurchasePeriodRequest_target {
        [EnumMember(Value = "Current")]
        Current = 0,
        [EnumMember(Value = "Initial")]
        Initial = 1,
        [EnumMember(Value = "Renewal")]
        Renewal = 2,
    }
}
