namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Represents a purchase response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class AddPurchaseResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The id of the cancellation that removed this purchase.
        /// </summary>
        public string? CancelId { get; set; }
        /// <summary>
        /// The timestamp when the purchase was cancelled.
        /// </summary>
        public DateTimeOffset? CancelledAt { get; set; }
        /// <summary>
        /// The identifier of the entity that cancelled the purchase, if cancelled.
        /// </summary>
        public string? CancelledBy { get; set; }
        /// <summary>
        /// The timestamp when the purchase was created.
        /// </summary>
        public DateTimeOffset? CreatedAt { get; set; }
        /// <summary>
        /// The identifier of the entity that created the purchase record.
        /// </summary>
        public string? CreatedBy { get; set; }
        /// <summary>
        /// The amount of credit applied by this purchase, if applicable.
        /// </summary>
        public double? CreditAmount { get; set; }
        /// <summary>
        /// The identifier of the feature included in the purchase.
        /// </summary>
        public string? FeatureId { get; set; }
        /// <summary>
        /// Indicates whether the purchase was part of a trial.
        /// </summary>
        public bool? IsTrial { get; set; }
        /// <summary>
        /// The kind of purchase operation.
        /// </summary>
        public AddPurchaseResponse_kind? Kind { get; set; }
        /// <summary>
        /// The end timestamp of the purchase period.
        /// </summary>
        public DateTimeOffset? PeriodEnd { get; set; }
        /// <summary>
        /// The kind of billing period for the purchase.
        /// </summary>
        public AddPurchaseResponse_periodKind? PeriodKind { get; set; }
        /// <summary>
        /// The start timestamp of the purchase period.
        /// </summary>
        public DateTimeOffset? PeriodStart { get; set; }
        /// <summary>
        /// The timestamp when the purchase occurred.
        /// </summary>
        public DateTimeOffset? PurchasedAt { get; set; }
        /// <summary>
        /// The unique identifier of the purchase.
        /// </summary>
        public string? PurchaseId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.AddPurchaseResponse"/> and sets the default values.
        /// </summary>
        public AddPurchaseResponse()
        {
            // Unknown fields read from the payload land here, and Serialize writes them back, so a
            // round trip keeps what this model does not name.
            AdditionalData = new Dictionary<string, object>();
            // Kind starts as None, not null, so a fresh instance serialized without setting it
            // still writes a kind field; a payload that carries "kind" overwrites this default.
            Kind = global::Uno.Licensing.Sdk.Client.Models.AddPurchaseResponse_kind.None;
            // PeriodKind starts as None for the same reason, so an unset period kind is sent as
            // None rather than left out.
            PeriodKind = global::Uno.Licensing.Sdk.Client.Models.AddPurchaseResponse_periodKind.None;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.AddPurchaseResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Uno.Licensing.Sdk.Client.Models.AddPurchaseResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read, because this model has no subtypes, but a null node is still
            // rejected so callers fail at once instead of later.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.AddPurchaseResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call, and each entry sets a property of this instance, so
            // the map must not be cached or shared between objects. Keys must match the payload
            // names exactly, and a field the payload omits keeps its default.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"cancelId", n => { CancelId = n.GetStringValue(); } },
                {"cancelledAt", n => { CancelledAt = n.GetDateTimeOffsetValue(); } },
                {"cancelledBy", n => { CancelledBy = n.GetStringValue(); } },
                {"createdAt", n => { CreatedAt = n.GetDateTimeOffsetValue(); } },
                {"createdBy", n => { CreatedBy = n.GetStringValue(); } },
                {"creditAmount", n => { CreditAmount = n.GetDoubleValue(); } },
                {"featureId", n => { FeatureId = n.GetStringValue(); } },
                {"isTrial", n => { IsTrial = n.GetBoolValue(); } },
                {"kind", n => { Kind = n.GetEnumValue<global::Uno.Licensing.Sdk.Client.Models.AddPurchaseResponse_kind>(); } },
                {"periodEnd", n => { PeriodEnd = n.GetDateTimeOffsetValue(); } },
                {"periodKind", n => { PeriodKind = n.GetEnumValue<global::Uno.Licensing.Sdk.Client.Models.AddPurchaseResponse_periodKind>(); } },
                {"periodStart", n => { PeriodStart = n.GetDateTimeOffsetValue(); } },
                {"purchaseId", n => { PurchaseId = n.GetStringValue(); } },
                {"purchasedAt", n => { PurchasedAt = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written, so no partial output is
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("cancelId", CancelId);
            writer.WriteDateTimeOffsetValue("cancelledAt", CancelledAt);
            writer.WriteStringValue("cancelledBy", CancelledBy);
            writer.WriteDateTimeOffsetValue("createdAt", CreatedAt);
            writer.WriteStringValue("createdBy", CreatedBy);
            writer.WriteDoubleValue("creditAmount", CreditAmount);
            writer.WriteStringValue("featureId", FeatureId);
            writer.WriteBoolValue("isTrial", IsTrial);
            writer.WriteEnumValue<global::Uno.Licensing.Sdk.Client.Models.AddPurchaseResponse_kind>("kind", Kind);
            writer.WriteDateTimeOffsetValue("periodEnd", PeriodEnd);
            writer.WriteEnumValue<global::Uno.Licensing.Sdk.Client.Models.AddPurchaseResponse_periodKind>("periodKind", PeriodKind);
            writer.WriteDateTimeOffsetValue("periodStart", PeriodStart);
            // Unlike the deserializer map, purchasedAt is written before purchaseId here; the
            // order of fields in the output has no effect on reading by name.
            writer.WriteDateTimeOffsetValue("purchasedAt", PurchasedAt);
            writer.WriteStringValue("purchaseId", PurchaseId);
            // Extra data goes last, so a key there that repeats a named field is written a second
            // time after the named one.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
