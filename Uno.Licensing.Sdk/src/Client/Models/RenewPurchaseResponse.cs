#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Uno.Licensing.Sdk.Client.Models
{
    /// <summary>
    /// Request to renew a purchase (extend period), optionally renew trial or grant an additional credit grant.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RenewPurchaseResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Original cancel identifier if any.</summary>
        public string? CancelId { get; set; }
        /// <summary>Original cancellation timestamp if any.</summary>
        public DateTimeOffset? CancelledAt { get; set; }
        /// <summary>Who cancelled.</summary>
        public string? CancelledBy { get; set; }
        /// <summary>Creation timestamp.</summary>
        public DateTimeOffset? CreatedAt { get; set; }
        /// <summary>Who created the purchase.</summary>
        public string? CreatedBy { get; set; }
        /// <summary>Optional credit amount granted (renewal).</summary>
        public double? CreditAmount { get; set; }
        /// <summary>Target feature ID.</summary>
        public string? FeatureId { get; set; }
        /// <summary>Trial flag.</summary>
        public bool? IsTrial { get; set; }
        /// <summary>Purchase kind.</summary>
        public RenewPurchaseResponse_kind? Kind { get; set; }
        /// <summary>New period end boundary.</summary>
        public DateTimeOffset? PeriodEnd { get; set; }
        /// <summary>Period type (optionally updated).</summary>
        public RenewPurchaseResponse_periodKind? PeriodKind { get; set; }
        /// <summary>New period start boundary.</summary>
        public DateTimeOffset? PeriodStart { get; set; }
        /// <summary>Acquisition timestamp.</summary>
        public DateTimeOffset? PurchasedAt { get; set; }
        /// <summary>Purchase identifier.</summary>
        public string? PurchaseId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse"/> and sets the default values.
        /// </summary>
        public RenewPurchaseResponse()
        {
            // AdditionalData starts as an empty dictionary, so a model can be read or written
            // without a null check; unmatched fields received while parsing land here and are
            // written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
            // Kind and PeriodKind start at None rather than null, so a freshly built object
            // serializes both fields even when nothing sets them; only a parsed value or an
            // explicit null replaces the default.
            Kind = global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse_kind.None;
            PeriodKind = global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse_periodKind.None;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is not inspected: this model has no subtypes, so every payload yields
            // a plain RenewPurchaseResponse, and the null check only guards the contract.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the wire names exactly, casing included; a key not listed here is
            // kept in AdditionalData instead of being dropped. A fresh dictionary is built on each
            // call, so the lambdas bind to this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "cancelId", n => { CancelId = n.GetStringValue(); } },
                { "cancelledAt", n => { CancelledAt = n.GetDateTimeOffsetValue(); } },
                { "cancelledBy", n => { CancelledBy = n.GetStringValue(); } },
                { "createdAt", n => { CreatedAt = n.GetDateTimeOffsetValue(); } },
                { "createdBy", n => { CreatedBy = n.GetStringValue(); } },
                { "creditAmount", n => { CreditAmount = n.GetDoubleValue(); } },
                { "featureId", n => { FeatureId = n.GetStringValue(); } },
                { "isTrial", n => { IsTrial = n.GetBoolValue(); } },
                { "kind", n => { Kind = n.GetEnumValue<global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse_kind>(); } },
                { "periodEnd", n => { PeriodEnd = n.GetDateTimeOffsetValue(); } },
                { "periodKind", n => { PeriodKind = n.GetEnumValue<global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse_periodKind>(); } },
                { "periodStart", n => { PeriodStart = n.GetDateTimeOffsetValue(); } },
                { "purchaseId", n => { PurchaseId = n.GetStringValue(); } },
                { "purchasedAt", n => { PurchasedAt = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null properties are handed to the writer as null, so what reaches the output for
            // them is the writer's decision. Extra data is written last; a key in it that repeats
            // a named field would appear twice.
            writer.WriteStringValue("cancelId", CancelId);
            writer.WriteDateTimeOffsetValue("cancelledAt", CancelledAt);
            writer.WriteStringValue("cancelledBy", CancelledBy);
            writer.WriteDateTimeOffsetValue("createdAt", CreatedAt);
            writer.WriteStringValue("createdBy", CreatedBy);
            writer.WriteDoubleValue("creditAmount", CreditAmount);
            writer.WriteStringValue("featureId", FeatureId);
            writer.WriteBoolValue("isTrial", IsTrial);
            writer.WriteEnumValue<global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse_kind>("kind", Kind);
            writer.WriteDateTimeOffsetValue("periodEnd", PeriodEnd);
            writer.WriteEnumValue<global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse_periodKind>("periodKind", PeriodKind);
            writer.WriteDateTimeOffsetValue("periodStart", PeriodStart);
            // Write order differs from the property order (purchasedAt before purchaseId); the
            // format is keyed by name, so the order carries no meaning.
            writer.WriteDateTimeOffsetValue("purchasedAt", PurchasedAt);
            writer.WriteStringValue("purchaseId", PurchaseId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
