using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Uno.Licensing.Sdk.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class RenewalData : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The creditAmount property</summary>
        public double? CreditAmount { get; set; }
        /// <summary>The periodEnd property</summary>
        public DateTimeOffset? PeriodEnd { get; set; }
        /// <summary>The periodKind property</summary>
        public RenewalData_periodKind? PeriodKind { get; set; }
        /// <summary>The periodStart property</summary>
        public DateTimeOffset? PeriodStart { get; set; }
        /// <summary>The renewalId property</summary>
        public string RenewalId { get; set; }
        /// <summary>The renewedAt property</summary>
        public DateTimeOffset? RenewedAt { get; set; }
        /// <summary>The renewedBy property</summary>
        public string RenewedBy { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="RenewalData"/> and sets the default values.
        /// </summary>
        public RenewalData() {
            AdditionalData = new Dictionary<string, object>();
            PeriodKind = RenewalData_periodKind.None;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="RenewalData"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static RenewalData CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new RenewalData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"creditAmount", n => { CreditAmount = n.GetDoubleValue(); } },
                {"periodEnd", n => { PeriodEnd = n.GetDateTimeOffsetValue(); } },
                {"periodKind", n => { PeriodKind = n.GetEnumValue<RenewalData_periodKind>(); } },
                {"periodStart", n => { PeriodStart = n.GetDateTimeOffsetValue(); } },
                {"renewalId", n => { RenewalId = n.GetStringValue(); } },
                {"renewedAt", n => { RenewedAt = n.GetDateTimeOffsetValue(); } },
                {"renewedBy", n => { RenewedBy = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("creditAmount", CreditAmount);
            writer.WriteDateTimeOffsetValue("periodEnd", PeriodEnd);
            writer.WriteEnumValue<RenewalData_periodKind>("periodKind", PeriodKind);
            writer.WriteDateTimeOffsetValue("periodStart", PeriodStart);
            writer.WriteStringValue("renewalId", RenewalId);
            writer.WriteDateTimeOffsetValue("renewedAt", RenewedAt);
            writer.WriteStringValue("renewedBy", RenewedBy);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
