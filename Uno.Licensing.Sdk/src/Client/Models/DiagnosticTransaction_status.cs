/*
 * Status of a diagnostic transaction; unlike Consumption_status its first member is Open rather
 * than Active, with the same EnumMember string mapping.
 */
using System.Runtime.Serialization;
namespace Uno.Licensing.Sdk.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum DiagnosticTransaction_status {
        [EnumMember(Value = "Open")]
        Open = 0,
        [EnumMember(Value = "Settled")]
        Settled = 1,
        [EnumMember(Value = "Cancelled")]
        Cancelled = 2,
        [EnumMember(Value = "Expired")]
        Expired = 3,
    }
}
