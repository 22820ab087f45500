#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Uno.Licensing.Sdk.Client.Models {
    /// <summary>
    /// Response model for a purchase period update. Every field is optional, so any of them may be
    /// null after parsing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UpdatePurchasePeriodResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The periodEnd property</summary>
        public DateTimeOffset? PeriodEnd { get; set; }
        /// <summary>The periodStart property</summary>
        public DateTimeOffset? PeriodStart { get; set; }
        /// <summary>The previousPeriodEnd property</summary>
        public DateTimeOffset? PreviousPeriodEnd { get; set; }
        /// <summary>The previousPeriodStart property</summary>
        public DateTimeOffset? PreviousPeriodStart { get; set; }
        /// <summary>The purchaseId property</summary>
        public string PurchaseId { get; set; }
        /// <summary>The resolvedRenewalId property</summary>
        public string ResolvedRenewalId { get; set; }
        /// <summary>The resolvedTarget property</summary>
        public UpdatePurchasePeriodResponse_resolvedTarget? ResolvedTarget { get; set; }
        /// <summary>The updateId property</summary>
        public string UpdateId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="UpdatePurchasePeriodResponse"/> and sets the default values.
        /// </summary>
        public UpdatePurchasePeriodResponse() {
            // Starts empty rather than null, so Serialize can pass it to WriteAdditionalData
            // without a check.
            AdditionalData = new Dictionary<string, object>();
            // A payload without resolvedTarget leaves this at Current instead of null.
            ResolvedTarget = UpdatePurchasePeriodResponse_resolvedTarget.Current;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="UpdatePurchasePeriodResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so every payload becomes this one type. A null node still
            // throws.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly. Fields under any other name go to
            // AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>> {
                { "periodEnd", n => { PeriodEnd = n.GetDateTimeOffsetValue(); } },
                { "periodStart", n => { PeriodStart = n.GetDateTimeOffsetValue(); } },
                { "previousPeriodEnd", n => { PreviousPeriodEnd = n.GetDateTimeOffsetValue(); } },
                { "previousPeriodStart", n => { PreviousPeriodStart = n.GetDateTimeOffsetValue(); } },
                { "purchaseId", n => { PurchaseId = n.GetStringValue(); } },
                { "resolvedRenewalId", n => { ResolvedRenewalId = n.GetStringValue(); } },
                { "resolvedTarget", n => { ResolvedTarget = n.GetEnumValue<UpdatePurchasePeriodResponse_resolvedTarget>(); } },
                { "updateId", n => { UpdateId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written, so no partial output appears.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("periodEnd", PeriodEnd);
            writer.WriteDateTimeOffsetValue("periodStart", PeriodStart);
            writer.WriteDateTimeOffsetValue("previousPeriodEnd", PreviousPeriodEnd);
            writer.WriteDateTimeOffsetValue("previousPeriodStart", PreviousPeriodStart);
            writer.WriteStringValue("purchaseId", PurchaseId);
            writer.WriteStringValue("resolvedRenewalId", ResolvedRenewalId);
            // The enum is written as its EnumMember string, such as Renewal, not as its number.
            writer.WriteEnumValue<UpdatePurchasePeriodResponse_resolvedTarget>("resolvedTarget", ResolvedTarget);
            writer.WriteStringValue("updateId", UpdateId);
            // Written after the known fields, so unknown fields kept from parsing are sent back
            // out.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
