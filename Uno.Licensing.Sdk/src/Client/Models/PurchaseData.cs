using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Uno.Licensing.Sdk.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class PurchaseData : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The cancelId property</summary>
        public string CancelId { get; set; }
        /// <summary>The cancelledAt property</summary>
        public DateTimeOffset? CancelledAt { get; set; }
        /// <summary>The cancelledBy property</summary>
        public string CancelledBy { get; set; }
        /// <summary>The createdAt property</summary>
        public DateTimeOffset? CreatedAt { get; set; }
        /// <summary>The createdBy property</summary>
        public string CreatedBy { get; set; }
        /// <summary>The creditAmount property</summary>
        public double? CreditAmount { get; set; }
        /// <summary>The featureId property</summary>
        public string FeatureId { get; set; }
        /// <summary>The isTrial property</summary>
        public bool? IsTrial { get; set; }
        /// <summary>The kind property</summary>
        public PurchaseData_kind? Kind { get; set; }
        /// <summary>The periodEnd property</summary>
        public DateTimeOffset? PeriodEnd { get; set; }
        /// <summary>The periodKind property</summary>
        public PurchaseData_periodKind? PeriodKind { get; set; }
        /// <summary>The periodStart property</summary>
        public DateTimeOffset? PeriodStart { get; set; }
        /// <summary>The purchasedAt property</summary>
        public DateTimeOffset? PurchasedAt { get; set; }
        /// <summary>The purchaseId property</summary>
        public string PurchaseId { get; set; }
        /// <summary>The renewals property</summary>
        public List<RenewalData> Renewals { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="PurchaseData"/> and sets the default values.
        /// </summary>
        public PurchaseData() {
            AdditionalData = new Dictionary<string, object>();
            Kind = PurchaseData_kind.None;
            PeriodKind = PurchaseData_periodKind.None;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PurchaseData"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PurchaseData CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PurchaseData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"cancelId", n => { CancelId = n.GetStringValue(); } },
                {"cancelledAt", n => { CancelledAt = n.GetDateTimeOffsetValue(); } },
                {"cancelledBy", n => { CancelledBy = n.GetStringValue(); } },
                {"createdAt", n => { CreatedAt = n.GetDateTimeOffsetValue(); } },
                {"createdBy", n => { CreatedBy = n.GetStringValue(); } },
                {"creditAmount", n => { CreditAmount = n.GetDoubleValue(); } },
                {"featureId", n => { FeatureId = n.GetStringValue(); } },
                {"isTrial", n => { IsTrial = n.GetBoolValue(); } },
                {"kind", n => { Kind = n.GetEnumValue<PurchaseData_kind>(); } },
                {"periodEnd", n => { PeriodEnd = n.GetDateTimeOffsetValue(); } },
                {"periodKind", n => { PeriodKind = n.GetEnumValue<PurchaseData_periodKind>(); } },
                {"periodStart", n => { PeriodStart = n.GetDateTimeOffsetValue(); } },
                {"purchasedAt", n => { PurchasedAt = n.GetDateTimeOffsetValue(); } },
                {"purchaseId", n => { PurchaseId = n.GetStringValue(); } },
                {"renewals", n => { Renewals = n.GetCollectionOfObjectValues<RenewalData>(RenewalData.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("cancelId", CancelId);
            writer.WriteDateTimeOffsetValue("cancelledAt", CancelledAt);
            writer.WriteStringValue("cancelledBy", CancelledBy);
            writer.WriteDateTimeOffsetValue("createdAt", CreatedAt);
            writer.WriteStringValue("createdBy", CreatedBy);
            writer.WriteDoubleValue("creditAmount", CreditAmount);
            writer.WriteStringValue("featureId", FeatureId);
            writer.WriteBoolValue("isTrial", IsTrial);
            writer.WriteEnumValue<PurchaseData_kind>("kind", Kind);
            writer.WriteDateTimeOffsetValue("periodEnd", PeriodEnd);
            writer.WriteEnumValue<PurchaseData_periodKind>("periodKind", PeriodKind);
            writer.WriteDateTimeOffsetValue("periodStart", PeriodStart);
            writer.WriteDateTimeOffsetValue("purchasedAt", PurchasedAt);
            writer.WriteStringValue("purchaseId", PurchaseId);
            writer.WriteCollectionOfObjectValues<RenewalData>("renewals", Renewals);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
