using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Licensing.Sdk.Client.Models;
namespace Uno.Licensing.Sdk.Client.Models {
    // Diagnostic view of one transaction. It nests a DiagnosticBalance, a list of ConsumptionEvent
    // and a list of DiagnosticSlice. TotalReserved and TotalConsumed are read from the wire as
    // they are. Nothing here sums the slices, so the totals and the slice amounts can disagree.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class DiagnosticTransaction : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// BalanceAfter is null whenever the payload lacks "balanceAfter". It is not replaced with
        /// an empty balance.
        /// </summary>
        public DiagnosticBalance BalanceAfter { get; set; }
        /// <summary>The timestamp of the transaction</summary>
        public DateTimeOffset? CreatedAt { get; set; }
        /// <summary>The user id that created the transaction</summary>
        public string CreatedBy { get; set; }
        /// <summary>The consumption event for the transaction</summary>
        public List<ConsumptionEvent> Events { get; set; }
        /// <summary>The identifier of the feature consumed</summary>
        public string FeatureId { get; set; }
        /// <summary>The client provided identifier for the transaction</summary>
        public string ReferenceId { get; set; }
        /// <summary>The amount of consumption requested for the reservation.</summary>
        public double? RequestedAmount { get; set; }
        /// <summary>The consumption pot slices for the transaction</summary>
        public List<DiagnosticSlice> Slices { get; set; }
        /// <summary>The status of the transaction.</summary>
        public DiagnosticTransaction_status? Status { get; set; }
        /// <summary>The timestamp at which the transaction was fully settled.</summary>
        public DateTimeOffset? TerminatedAt { get; set; }
        /// <summary>The total amount consumed in the transaction</summary>
        public double? TotalConsumed { get; set; }
        /// <summary>The total amount reserved in the transaction</summary>
        public double? TotalReserved { get; set; }
        /// <summary>The identifier of the transaction</summary>
        public string TransactionId { get; set; }
        /// <summary>The user that the transaction is for</summary>
        public string UserId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.DiagnosticTransaction"/> and sets the default values.
        /// </summary>
        public DiagnosticTransaction()
        {
            // Events and Slices are not initialised. They stay null, not empty, when the payload
            // leaves them out, so callers must null-check before enumerating.
            AdditionalData = new Dictionary<string, object>();
            // Status defaults to Open, so a payload with no "status" reads as an open transaction.
            Status = Uno.Licensing.Sdk.Client.Models.DiagnosticTransaction_status.Open;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.DiagnosticTransaction"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.DiagnosticTransaction CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node throws. The node is never used to choose a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.DiagnosticTransaction();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each nested object and list element is built through its own
            // CreateFromDiscriminatorValue, so unknown keys are kept in the nested AdditionalData
            // too. The ?. before AsList leaves Events or Slices null when the collection read
            // returns null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"balanceAfter", n => { BalanceAfter = n.GetObjectValue<global::Uno.Licensing.Sdk.Client.Models.DiagnosticBalance>(global::Uno.Licensing.Sdk.Client.Models.DiagnosticBalance.CreateFromDiscriminatorValue); } },
                {"createdAt", n => { CreatedAt = n.GetDateTimeOffsetValue(); } },
                {"createdBy", n => { CreatedBy = n.GetStringValue(); } },
                {"events", n => { Events = n.GetCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.ConsumptionEvent>(global::Uno.Licensing.Sdk.Client.Models.ConsumptionEvent.CreateFromDiscriminatorValue)?.AsList(); } },
                {"featureId", n => { FeatureId = n.GetStringValue(); } },
                {"referenceId", n => { ReferenceId = n.GetStringValue(); } },
                {"requestedAmount", n => { RequestedAmount = n.GetDoubleValue(); } },
                {"slices", n => { Slices = n.GetCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.DiagnosticSlice>(global::Uno.Licensing.Sdk.Client.Models.DiagnosticSlice.CreateFromDiscriminatorValue)?.AsList(); } },
                {"status", n => { Status = n.GetEnumValue<Uno.Licensing.Sdk.Client.Models.DiagnosticTransaction_status>(); } },
                {"terminatedAt", n => { TerminatedAt = n.GetDateTimeOffsetValue(); } },
                {"totalConsumed", n => { TotalConsumed = n.GetDoubleValue(); } },
                {"totalReserved", n => { TotalReserved = n.GetDoubleValue(); } },
                {"transactionId", n => { TransactionId = n.GetStringValue(); } },
                {"userId", n => { UserId = n.GetStringValue(); } },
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
            // Nested objects and lists are written through the same Serialize methods as their own
            // types, so a change to a nested model's wire names affects this output as well.
            writer.WriteObjectValue<global::Uno.Licensing.Sdk.Client.Models.DiagnosticBalance>("balanceAfter", BalanceAfter);
            writer.WriteDateTimeOffsetValue("createdAt", CreatedAt);
            writer.WriteStringValue("createdBy", CreatedBy);
            writer.WriteCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.ConsumptionEvent>("events", Events);
            writer.WriteStringValue("featureId", FeatureId);
            writer.WriteStringValue("referenceId", ReferenceId);
            writer.WriteDoubleValue("requestedAmount", RequestedAmount);
            writer.WriteCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.DiagnosticSlice>("slices", Slices);
            // Status is written even when no payload set it, because the constructor sets it to
            // Open.
            writer.WriteEnumValue<Uno.Licensing.Sdk.Client.Models.DiagnosticTransaction_status>("status", Status);
            writer.WriteDateTimeOffsetValue("terminatedAt", TerminatedAt);
            writer.WriteDoubleValue("totalConsumed", TotalConsumed);
            writer.WriteDoubleValue("totalReserved", TotalReserved);
            writer.WriteStringValue("transactionId", TransactionId);
            writer.WriteStringValue("userId", UserId);
            // AdditionalData at the transaction level is written last. Nested unknown keys are
            // written by each nested object's own Serialize.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
