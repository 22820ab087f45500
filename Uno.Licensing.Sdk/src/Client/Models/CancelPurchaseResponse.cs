namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Represents the response to a cancel purchase operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CancelPurchaseResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The unique identifier of the cancellation record.
        /// </summary>
        public string? CancelId { get; set; }
        /// <summary>
        /// The timestamp when the cancellation occurred.
        /// </summary>
        public DateTimeOffset? CancelledAt { get; set; }
        /// <summary>
        /// The identifier of the entity that cancelled the purchase.
        /// </summary>
        public string? CancelledBy { get; set; }
        /// <summary>
        /// The timestamp when the cancel record was created.
        /// </summary>
        public DateTimeOffset? CreatedAt { get; set; }
        /// <summary>
        /// The identifier of the entity that created the cancel record.
        /// </summary>
        public string? CreatedBy { get; set; }
        /// <summary>
        /// The amount of credit applied as a result of cancellation, if any.
        /// </summary>
        public double? CreditAmount { get; set; }
        /// <summary>
        /// The identifier of the feature associated with the cancelled purchase.
        /// </summary>
        public string? FeatureId { get; set; }
        /// <summary>
        /// Indicates whether the cancelled purchase was a trial.
        /// </summary>
        public bool? IsTrial { get; set; }
        /// <summary>
        /// The kind of cancellation operation.
        /// </summary>
        public CancelPurchaseResponse_kind? Kind { get; set; }
        /// <summary>
        /// The end timestamp of the cancelled purchase period.
        /// </summary>
        public DateTimeOffset? PeriodEnd { get; set; }
        /// <summary>
        /// The kind of billing period for the cancelled purchase.
        /// </summary>
        public CancelPurchaseResponse_periodKind? PeriodKind { get; set; }
        /// <summary>
        /// The start timestamp of the cancelled purchase period.
        /// </summary>
        public DateTimeOffset? PeriodStart { get; set; }
        /// <summary>
        /// The original purchase timestamp that is being cancelled.
        /// </summary>
        public DateTimeOffset? PurchasedAt { get; set; }
        /// <summary>
        /// The unique identifier of the purchase being cancelled.
        /// </summary>
        public string? PurchaseId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse"/> and sets the default values.
        /// </summary>
        public CancelPurchaseResponse()
        {
            // Unknown fields read from the payload are stored here and written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
            // Kind defaults to None, so an unset value is still written as a field rather than
            // left out.
            Kind = global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse_kind.None;
            // PeriodKind also defaults to None; a payload that carries a value replaces it.
            PeriodKind = global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse_periodKind.None;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There are no subtypes to choose between, so the node only has to be non-null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The map captures this instance, so it is rebuilt on every call; a key that is
            // missing from the payload leaves the matching property at its default.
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
                {"kind", n => { Kind = n.GetEnumValue<global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse_kind>(); } },
                {"periodEnd", n => { PeriodEnd = n.GetDateTimeOffsetValue(); } },
                {"periodKind", n => { PeriodKind = n.GetEnumValue<global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse_periodKind>(); } },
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
            // A null writer fails here before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("cancelId", CancelId);
            writer.WriteDateTimeOffsetValue("cancelledAt", CancelledAt);
            writer.WriteStringValue("cancelledBy", CancelledBy);
            writer.WriteDateTimeOffsetValue("createdAt", CreatedAt);
            writer.WriteStringValue("createdBy", CreatedBy);
            writer.WriteDoubleValue("creditAmount", CreditAmount);
            writer.WriteStringValue("featureId", FeatureId);
            writer.WriteBoolValue("isTrial", IsTrial);
            writer.WriteEnumValue<global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse_kind>("kind", Kind);
            writer.WriteDateTimeOffsetValue("periodEnd", PeriodEnd);
            writer.WriteEnumValue<global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse_periodKind>("periodKind", PeriodKind);
            writer.WriteDateTimeOffsetValue("periodStart", PeriodStart);
            // As in the purchase response, purchasedAt is written before purchaseId; this does not
            // matter to a reader that matches fields by name.
            writer.WriteDateTimeOffsetValue("purchasedAt", PurchasedAt);
            writer.WriteStringValue("purchaseId", PurchaseId);
            // Extra data is written after the named fields, so a duplicate key appears twice in
            // the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
