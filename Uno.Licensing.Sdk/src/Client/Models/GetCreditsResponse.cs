/*
 * Holds the credit balance for one feature: available and reserved amounts plus nested recurring
 * and top-up parts, read from and written to a payload through the Kiota serialization interfaces.
 * Reading starts with an empty instance from CreateFromDiscriminatorValue, after which the parse
 * node runs the setters from GetFieldDeserializers on it. The two nested parts are built through
 * their own types' factories and field maps. Serialize writes the same keys back and ends with
 * AdditionalData.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetCreditsResponse : IAdditionalDataHolder, IParsable {
        public IDictionary<string, object> AdditionalData { get; set; }
        public double? Available { get; set; }
#nullable enable
        public string? FeatureId { get; set; }
#nullable restore
        /// <summary>
        /// Filled by a nested parse through RecurringCreditsDto's own factory; left null when the
        /// key is absent.
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.Models.RecurringCreditsDto? Recurring { get; set; }
#nullable enable
        public double? Reserved { get; set; }
#nullable restore
        public global::Uno.Licensing.Sdk.Client.Models.TopUpCreditsDto? TopUp { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.GetCreditsResponse"/> and sets the default values.
        /// </summary>
        public GetCreditsResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.GetCreditsResponse"/></returns>
        public static global::Uno.Licensing.Sdk.Client.Models.GetCreditsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtype is ever chosen here, because the node is only checked for null.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.GetCreditsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each call returns a fresh map whose lambdas write into this instance. Example:
            // {"available": 12.5, "topUp": {}} sets Available to 12.5, builds an empty
            // TopUpCreditsDto for TopUp, and leaves FeatureId, Recurring and Reserved null.
            return new Dictionary<string, Action<IParseNode>> {
                {"available", n => { Available = n.GetDoubleValue(); } },
                {"featureId", n => { FeatureId = n.GetStringValue(); } },
                {"recurring", n => { Recurring = n.GetObjectValue<global::Uno.Licensing.Sdk.Client.Models.RecurringCreditsDto>(global::Uno.Licensing.Sdk.Client.Models.RecurringCreditsDto.CreateFromDiscriminatorValue); } },
                {"reserved", n => { Reserved = n.GetDoubleValue(); } },
                {"topUp", n => { TopUp = n.GetObjectValue<global::Uno.Licensing.Sdk.Client.Models.TopUpCreditsDto>(global::Uno.Licensing.Sdk.Client.Models.TopUpCreditsDto.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("available", Available);
            writer.WriteStringValue("featureId", FeatureId);
            // The nested object writes itself under this key; the key must match the one in the
            // deserializer map, or the value is lost on the next read.
            writer.WriteObjectValue<global::Uno.Licensing.Sdk.Client.Models.RecurringCreditsDto>("recurring", Recurring);
            writer.WriteDoubleValue("reserved", Reserved);
            writer.WriteObjectValue<global::Uno.Licensing.Sdk.Client.Models.TopUpCreditsDto>("topUp", TopUp);
            // Unknown keys captured during reading are emitted after the five known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
