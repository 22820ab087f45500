#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Response wrapping the list of offers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetOffersResponse : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Holds payload keys other than "offers" and is written back after it.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// Null when "offers" is missing. An empty array on the wire gives an empty list, which is
        /// a different case from null.
        /// </summary>
        public List<global::Uno.Licensing.Sdk.Client.Models.OfferData>? Offers { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.GetOffersResponse"/> and sets the default values.
        /// </summary>
        public GetOffersResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.GetOffersResponse"/></returns>
        public static global::Uno.Licensing.Sdk.Client.Models.GetOffersResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Returns a plain instance, since no discriminator decides the type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.GetOffersResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each element is built through OfferData's factory and the result becomes a List
            // through AsList. A null collection leaves Offers null.
            return new Dictionary<string, Action<IParseNode>> {
                {"offers", n => { Offers = n.GetCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.OfferData>(global::Uno.Licensing.Sdk.Client.Models.OfferData.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.OfferData>("offers", Offers);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
