/*
 * Consumption status values; the EnumMember strings give the text each member maps to when
 * serialized.
 */
using System.Runtime.Serialization;
namespace Uno.Licensing.Sdk.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Consumption_status {
        [EnumMember(Value = "Active")]
        Active = 0,
        [EnumMember(Value = "Settled")]
        Settled = 1,
        [EnumMember(Value = "Cancelled")]
        Cancelled = 2,
        [EnumMember(Value = "Expired")]
        Expired = 3,
    }
}
