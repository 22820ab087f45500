using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Licensing.Sdk.Client.Models;
namespace Uno.Licensing.Sdk.Client.Models {
    // Model for one consumption event on the wire. Every value is optional, and a key missing from
    // the payload leaves its property at the constructor default. For Kind that default is
    // Reservation, not null.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ConsumptionEvent : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The timestamp of the consumption event</summary>
        public DateTimeOffset? CreatedAt { get; set; }
        /// <summary>The user id that created the consumption event</summary>
        public string CreatedBy { get; set; }
        /// <summary>The identifier of the feature consumed</summary>
        public string FeatureId { get; set; }
        /// <summary>For report events, the amount actually reported (note that it can be less than the reserved amount)</summary>
        public double? GrantedAmount { get; set; }
        /// <summary>The kind of consumption event, i.e. create transaction, generate reservation, report reservation, cancel reservation</summary>
        public ConsumptionEvent_kind? Kind { get; set; }
        /// <summary>The identifier of the pot that was consumed</summary>
        public string PotId { get; set; }
        /// <summary>The client provided identifier for the transaction</summary>
        public string ReferenceId { get; set; }
        /// <summary>For reservation events, the amount asked for reservation by the client</summary>
        public double? RequestedAmount { get; set; }
        /// <summary>For report events, the amount reported in the reported currency</summary>
        public double? SettledAmount { get; set; }
        /// <summary>The identifier of the transaction that the consumption relates to</summary>
        public string TransactionId { get; set; }
        /// <summary>The user id that the consumption is for</summary>
        public string UserId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.ConsumptionEvent"/> and sets the default values.
        /// </summary>
        public ConsumptionEvent()
        {
            // AdditionalData starts as an empty dictionary, so Serialize can pass it on without a
            // null check. Keys that have no entry in GetFieldDeserializers are kept here and
            // written back out.
            AdditionalData = new Dictionary<string, object>();
            // Kind defaults to Reservation. A payload without "kind" therefore reads as a
            // reservation event, and Serialize writes "kind" even when nothing set it.
            Kind = Uno.Licensing.Sdk.Client.Models.ConsumptionEvent_kind.Reservation;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.ConsumptionEvent"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.ConsumptionEvent CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node fails here with ArgumentNullException. The node is not read: with
            // no subtypes, every payload yields a plain ConsumptionEvent.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.ConsumptionEvent();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are matched against the camelCase wire names exactly. Renaming a key without
            // also changing the matching Serialize call breaks the round trip for that field.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"createdAt", n => { CreatedAt = n.GetDateTimeOffsetValue(); } },
                {"createdBy", n => { CreatedBy = n.GetStringValue(); } },
                {"featureId", n => { FeatureId = n.GetStringValue(); } },
                {"grantedAmount", n => { GrantedAmount = n.GetDoubleValue(); } },
                {"kind", n => { Kind = n.GetEnumValue<Uno.Licensing.Sdk.Client.Models.ConsumptionEvent_kind>(); } },
                {"potId", n => { PotId = n.GetStringValue(); } },
                {"referenceId", n => { ReferenceId = n.GetStringValue(); } },
                {"requestedAmount", n => { RequestedAmount = n.GetDoubleValue(); } },
                {"settledAmount", n => { SettledAmount = n.GetDoubleValue(); } },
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
            // A null writer throws before anything is written, so a failure here never leaves a
            // partial object behind.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("createdAt", CreatedAt);
            writer.WriteStringValue("createdBy", CreatedBy);
            writer.WriteStringValue("featureId", FeatureId);
            writer.WriteDoubleValue("grantedAmount", GrantedAmount);
            // Kind is always non-null after construction unless a caller clears it, so this line
            // normally emits a value.
            writer.WriteEnumValue<Uno.Licensing.Sdk.Client.Models.ConsumptionEvent_kind>("kind", Kind);
            writer.WriteStringValue("potId", PotId);
            writer.WriteStringValue("referenceId", ReferenceId);
            writer.WriteDoubleValue("requestedAmount", RequestedAmount);
            writer.WriteDoubleValue("settledAmount", SettledAmount);
            writer.WriteStringValue("transactionId", TransactionId);
            writer.WriteStringValue("userId", UserId);
            // AdditionalData is written last, after the known fields. A stored key that has the
            // same name as a known field is emitted a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
