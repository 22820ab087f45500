using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Uno.Licensing.Sdk.Client.Models {
    /// <summary>
    /// Add a purchase.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AddPurchaseRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Credits to grant</summary>
        public double? CreditAmount { get; set; }
        /// <summary>Feature identifier</summary>
        public string FeatureId { get; set; }
        /// <summary>Whether this is a trial</summary>
        public bool? IsTrial { get; set; }
        /// <summary>Purchase kind</summary>
        public global::Uno.Licensing.Sdk.Client.Models.AddPurchaseRequest_kind? Kind { get; set; }
        /// <summary>End of period</summary>
        public DateTimeOffset? PeriodEnd { get; set; }
        /// <summary>Type of period</summary>
        public global::Uno.Licensing.Sdk.Client.Models.AddPurchaseRequest_periodKind? PeriodKind { get; set; }
        /// <summary>Start of period</summary>
        public DateTimeOffset? PeriodStart { get; set; }
        /// <summary>Timestamp when the purchase was made</summary>
        public DateTimeOffset? PurchasedAt { get; set; }
        /// <summary>Unique identifier for the purchase</summary>
        public string PurchaseId { get; set; }
        /// <summary>Target user</summary>
        public string UserId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.AddPurchaseRequest"/> and sets the default values.
        /// </summary>
        public AddPurchaseRequest() {
            // Starts empty rather than null, so fields the model does not describe can be
            // collected during parsing and are written back out at the end of Serialize.
            AdditionalData = new Dictionary<string, object>();
            // Kind starts at None rather than null, so a request built in code sends "kind" even
            // when the caller never sets it.
            Kind = global::Uno.Licensing.Sdk.Client.Models.AddPurchaseRequest_kind.None;
            // PeriodKind defaults to None for the same reason, so an unset period type is sent as
            // None and not left out.
            PeriodKind = global::Uno.Licensing.Sdk.Client.Models.AddPurchaseRequest_periodKind.None;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.AddPurchaseRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.AddPurchaseRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked, never read: this model has no subtypes, so every payload
            // becomes a plain AddPurchaseRequest.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.AddPurchaseRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly, including case. A property missing
            // from this map is not set on the model.
            return new Dictionary<string, Action<IParseNode>> {
                {"creditAmount", n => { CreditAmount = n.GetDoubleValue(); } },
                {"featureId", n => { FeatureId = n.GetStringValue(); } },
                {"isTrial", n => { IsTrial = n.GetBoolValue(); } },
                {"kind", n => { Kind = n.GetEnumValue<global::Uno.Licensing.Sdk.Client.Models.AddPurchaseRequest_kind>(); } },
                {"periodEnd", n => { PeriodEnd = n.GetDateTimeOffsetValue(); } },
                {"periodKind", n => { PeriodKind = n.GetEnumValue<global::Uno.Licensing.Sdk.Client.Models.AddPurchaseRequest_periodKind>(); } },
                {"periodStart", n => { PeriodStart = n.GetDateTimeOffsetValue(); } },
                {"purchaseId", n => { PurchaseId = n.GetStringValue(); } },
                {"purchasedAt", n => { PurchasedAt = n.GetDateTimeOffsetValue(); } },
                {"userId", n => { UserId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Property names here have to match the keys in GetFieldDeserializers, or a value that
            // is written out will not be read back in.
            writer.WriteDoubleValue("creditAmount", CreditAmount);
            writer.WriteStringValue("featureId", FeatureId);
            writer.WriteBoolValue("isTrial", IsTrial);
            writer.WriteEnumValue<global::Uno.Licensing.Sdk.Client.Models.AddPurchaseRequest_kind>("kind", Kind);
            writer.WriteDateTimeOffsetValue("periodEnd", PeriodEnd);
            writer.WriteEnumValue<global::Uno.Licensing.Sdk.Client.Models.AddPurchaseRequest_periodKind>("periodKind", PeriodKind);
            writer.WriteDateTimeOffsetValue("periodStart", PeriodStart);
            writer.WriteDateTimeOffsetValue("purchasedAt", PurchasedAt);
            writer.WriteStringValue("purchaseId", PurchaseId);
            writer.WriteStringValue("userId", UserId);
            // Extra data is written last, after the known fields, so the properties the parser
            // kept aside go out again with the rest of the body.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
