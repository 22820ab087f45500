using System.Runtime.Serialization;
namespace Uno.Licensing.Sdk.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum PurchaseData_kind {
        /// <summary>
        /// The only value the models name: their constructors start with it.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,
    }
}
