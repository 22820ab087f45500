#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Response wrapping the list of purchases.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetPurchaseResponse : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Holds unknown payload keys and writes them back after "purchases".
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// Null when the key is absent, and an empty list when the array is empty. Callers should
        /// check for both.
        /// </summary>
        public List<global::Uno.Licensing.Sdk.Client.Models.PurchaseData>? Purchases { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.GetPurchaseResponse"/> and sets the default values.
        /// </summary>
        public GetPurchaseResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.GetPurchaseResponse"/></returns>
        public static global::Uno.Licensing.Sdk.Client.Models.GetPurchaseResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read; only the node is null-checked.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.GetPurchaseResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Elements are built with PurchaseData's factory. The null-conditional AsList leaves
            // Purchases null when no collection is returned.
            return new Dictionary<string, Action<IParseNode>> {
                {"purchases", n => { Purchases = n.GetCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.PurchaseData>(global::Uno.Licensing.Sdk.Client.Models.PurchaseData.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before the purchases collection is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.PurchaseData>("purchases", Purchases);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
