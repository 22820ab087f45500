using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using Uno.Licensing.Sdk.Client.Models;
namespace Uno.Licensing.Sdk.Client.Models {
    // Diagnostic view of a consumption pot. Each lifecycle timestamp (assigned, purchased,
    // cancelled, emptied, revoked) is independently nullable, and null means the payload left it
    // out. The shown code does not enforce any ordering between these timestamps or between
    // PeriodStart and PeriodEnd.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class DiagnosticPot : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The timestamp at which the consumption pot was assigned for the period.</summary>
        public DateTimeOffset? AssignedAt { get; set; }
        /// <summary>The timestamp at which the consumption pot was cancelled.</summary>
        public DateTimeOffset? CancelledAt { get; set; }
        /// <summary>The amount of consumption pot assigned for the period.</summary>
        public double? CreditAmount { get; set; }
        /// <summary>The timestamp at which the consumption pot was emptied.</summary>
        public DateTimeOffset? EmptiedAt { get; set; }
        /// <summary>Whether the pot is currently visible (reservable).</summary>
        public bool? IsVisibleNow { get; set; }
        /// <summary>The kind of the pot.</summary>
        public DiagnosticPot_kind? Kind { get; set; }
        /// <summary>The timestamp at which the consumption pot period ends.</summary>
        public DateTimeOffset? PeriodEnd { get; set; }
        /// <summary>The kind of period the consumption pot is applicable for.</summary>
        public DiagnosticPot_periodKind? PeriodKind { get; set; }
        /// <summary>The timestamp at which the consumption pot period starts.</summary>
        public DateTimeOffset? PeriodStart { get; set; }
        /// <summary>The identifier of the consumption pot.</summary>
        public string PotId { get; set; }
        /// <summary>The timestamp at which the consumption pot was purchased.</summary>
        public DateTimeOffset? PurchasedAt { get; set; }
        /// <summary>The identifier of the purchase that created this consumption pot.</summary>
        public string PurchaseId { get; set; }
        /// <summary>The timestamp at which the consumption pot allowance was removed from the pot.</summary>
        public DateTimeOffset? RevokedAt { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.DiagnosticPot"/> and sets the default values.
        /// </summary>
        public DiagnosticPot()
        {
            // AdditionalData must be non-null before Serialize runs, because it is written there
            // without a check.
            AdditionalData = new Dictionary<string, object>();
            // Kind defaults to None instead of null, so a payload with no "kind" is
            // indistinguishable from one that explicitly sends None.
            Kind = Uno.Licensing.Sdk.Client.Models.DiagnosticPot_kind.None;
            // PeriodKind defaults to None in the same way, so "periodKind" is always written on
            // output unless a caller sets it to null.
            PeriodKind = Uno.Licensing.Sdk.Client.Models.DiagnosticPot_periodKind.None;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.DiagnosticPot"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.DiagnosticPot CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node throws. Otherwise this always returns a fresh DiagnosticPot,
            // because there are no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.DiagnosticPot();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Two enum keys go through GetEnumValue. If a wire value has no matching member, the
            // outcome depends on the parse node implementation, not on this class.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"assignedAt", n => { AssignedAt = n.GetDateTimeOffsetValue(); } },
                {"cancelledAt", n => { CancelledAt = n.GetDateTimeOffsetValue(); } },
                {"creditAmount", n => { CreditAmount = n.GetDoubleValue(); } },
                {"emptiedAt", n => { EmptiedAt = n.GetDateTimeOffsetValue(); } },
                {"isVisibleNow", n => { IsVisibleNow = n.GetBoolValue(); } },
                {"kind", n => { Kind = n.GetEnumValue<Uno.Licensing.Sdk.Client.Models.DiagnosticPot_kind>(); } },
                {"periodEnd", n => { PeriodEnd = n.GetDateTimeOffsetValue(); } },
                {"periodKind", n => { PeriodKind = n.GetEnumValue<Uno.Licensing.Sdk.Client.Models.DiagnosticPot_periodKind>(); } },
                {"periodStart", n => { PeriodStart = n.GetDateTimeOffsetValue(); } },
                {"potId", n => { PotId = n.GetStringValue(); } },
                {"purchasedAt", n => { PurchasedAt = n.GetDateTimeOffsetValue(); } },
                {"purchaseId", n => { PurchaseId = n.GetStringValue(); } },
                {"revokedAt", n => { RevokedAt = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("assignedAt", AssignedAt);
            writer.WriteDateTimeOffsetValue("cancelledAt", CancelledAt);
            writer.WriteDoubleValue("creditAmount", CreditAmount);
            writer.WriteDateTimeOffsetValue("emptiedAt", EmptiedAt);
            // Null IsVisibleNow means visibility was not reported. It should not be read as false.
            writer.WriteBoolValue("isVisibleNow", IsVisibleNow);
            writer.WriteEnumValue<Uno.Licensing.Sdk.Client.Models.DiagnosticPot_kind>("kind", Kind);
            writer.WriteDateTimeOffsetValue("periodEnd", PeriodEnd);
            writer.WriteEnumValue<Uno.Licensing.Sdk.Client.Models.DiagnosticPot_periodKind>("periodKind", PeriodKind);
            writer.WriteDateTimeOffsetValue("periodStart", PeriodStart);
            writer.WriteStringValue("potId", PotId);
            writer.WriteDateTimeOffsetValue("purchasedAt", PurchasedAt);
            writer.WriteStringValue("purchaseId", PurchaseId);
            writer.WriteDateTimeOffsetValue("revokedAt", RevokedAt);
            // Unknown keys are written after all known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
