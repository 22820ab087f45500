using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Licensing.Sdk.Client.Models;
namespace Uno.Licensing.Sdk.Client.Models {
    // Diagnostic record of one purchase write. Unlike the pot model, Kind here is a plain string,
    // so any value from the service is kept as is and none is checked. There is no default.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class DiagnosticPurchaseWrite : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>When the subscription purchase was processed.</summary>
        public DateTimeOffset? At { get; set; }
        /// <summary>The id of the user that applied the purchase.</summary>
        public string CreatedBy { get; set; }
        /// <summary>Credit amount granted by the purchase.</summary>
        public double? CreditAmount { get; set; }
        /// <summary>The kind of subscription purchase.</summary>
        public string Kind { get; set; }
        /// <summary>End of the billing period the purchase covers.</summary>
        public DateTimeOffset? PeriodEnd { get; set; }
        /// <summary>Start of the billing period the purchase covers.</summary>
        public DateTimeOffset? PeriodStart { get; set; }
        /// <summary>The identifier of the purchase.</summary>
        public string PurchaseId { get; set; }
        /// <summary>The renewal cycle identifier.</summary>
        public string RenewalId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.DiagnosticPurchaseWrite"/> and sets the default values.
        /// </summary>
        public DiagnosticPurchaseWrite()
        {
            // Only AdditionalData is initialised. Kind and every other field stay null until they
            // are parsed or set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.DiagnosticPurchaseWrite"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.DiagnosticPurchaseWrite CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node throws. The node is not otherwise used.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.DiagnosticPurchaseWrite();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The "at" key maps to At, which is the processing time and is separate from
            // PeriodStart and PeriodEnd. All three are read independently, with no check that
            // PeriodStart falls before PeriodEnd.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"at", n => { At = n.GetDateTimeOffsetValue(); } },
                {"createdBy", n => { CreatedBy = n.GetStringValue(); } },
                {"creditAmount", n => { CreditAmount = n.GetDoubleValue(); } },
                {"kind", n => { Kind = n.GetStringValue(); } },
                {"periodEnd", n => { PeriodEnd = n.GetDateTimeOffsetValue(); } },
                {"periodStart", n => { PeriodStart = n.GetDateTimeOffsetValue(); } },
                {"purchaseId", n => { PurchaseId = n.GetStringValue(); } },
                {"renewalId", n => { RenewalId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("at", At);
            writer.WriteStringValue("createdBy", CreatedBy);
            writer.WriteDoubleValue("creditAmount", CreditAmount);
            writer.WriteStringValue("kind", Kind);
            writer.WriteDateTimeOffsetValue("periodEnd", PeriodEnd);
            writer.WriteDateTimeOffsetValue("periodStart", PeriodStart);
            writer.WriteStringValue("purchaseId", PurchaseId);
            writer.WriteStringValue("renewalId", RenewalId);
            // Unknown keys are written after the known fields, which preserves fields this model
            // does not declare.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
