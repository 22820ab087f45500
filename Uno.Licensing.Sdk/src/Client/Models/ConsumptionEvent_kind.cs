/*
 * Kinds of consumption event; each EnumMember attribute fixes the serialized string, which here
 * equals the member name, apart from the numeric values 0 to 4.
 */
using System.Runtime.Serialization;
namespace Uno.Licensing.Sdk.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum ConsumptionEvent_kind {
        [EnumMember(Value = "Reservation")]
        Reservation = 0,
        [EnumMember(Value = "Settlement")]
        Settlement = 1,
        [EnumMember(Value = "Cancellation")]
        Cancellation = 2,
        [EnumMember(Value = "Consume")]
        Consume = 3,
        [EnumMember(Value = "Expired")]
        Expired = 4,
    }
}
