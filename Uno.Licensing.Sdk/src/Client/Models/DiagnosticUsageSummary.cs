/*
 * Holds a usage summary of tallies (cancelled, expired, settled, still open, matched,
 * transactions), two amounts and a truncation flag, read from and written to a payload through the
 * Kiota serialization interfaces. A parse node gets an empty instance from
 * CreateFromDiscriminatorValue, then runs the matching setter from GetFieldDeserializers for each
 * key it meets. Serialize writes the same keys back, then AdditionalData, so the key strings in
 * both methods must stay identical for a value to survive a read-then-write round trip.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DiagnosticUsageSummary : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Receives payload keys that have no entry in the deserializer map, so Serialize can emit
        /// them again; the constructor starts it empty.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        public int? Cancelled { get; set; }
#nullable enable
        /// <summary>
        /// The two amounts are doubles while the tallies are ints; each property stays null when
        /// its key is absent from the payload.
        /// </summary>
        public double? ConsumedAmount { get; set; }
#nullable restore
        public int? Expired { get; set; }
#nullable enable
        public double? OpenAmount { get; set; }
#nullable restore
        public int? Settled { get; set; }
        public int? StillOpen { get; set; }
        public int? TotalMatched { get; set; }
        public int? Transactions { get; set; }
#nullable enable
        public bool? Truncated { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.DiagnosticUsageSummary"/> and sets the default values.
        /// </summary>
        public DiagnosticUsageSummary() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.DiagnosticUsageSummary"/></returns>
        public static global::Uno.Licensing.Sdk.Client.Models.DiagnosticUsageSummary CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node's content is never read, so this one type is produced whatever the payload
            // holds.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.DiagnosticUsageSummary();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new map is built on each call, and every lambda writes into this instance, so the
            // map must come from the object being filled. Example: for {"settled": 3, "truncated":
            // true} only Settled and Truncated are set and the other seven properties remain null.
            return new Dictionary<string, Action<IParseNode>> {
                {"cancelled", n => { Cancelled = n.GetIntValue(); } },
                {"consumedAmount", n => { ConsumedAmount = n.GetDoubleValue(); } },
                {"expired", n => { Expired = n.GetIntValue(); } },
                {"openAmount", n => { OpenAmount = n.GetDoubleValue(); } },
                {"settled", n => { Settled = n.GetIntValue(); } },
                {"stillOpen", n => { StillOpen = n.GetIntValue(); } },
                {"totalMatched", n => { TotalMatched = n.GetIntValue(); } },
                {"transactions", n => { Transactions = n.GetIntValue(); } },
                {"truncated", n => { Truncated = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("cancelled", Cancelled);
            writer.WriteDoubleValue("consumedAmount", ConsumedAmount);
            writer.WriteIntValue("expired", Expired);
            writer.WriteDoubleValue("openAmount", OpenAmount);
            writer.WriteIntValue("settled", Settled);
            writer.WriteIntValue("stillOpen", StillOpen);
            writer.WriteIntValue("totalMatched", TotalMatched);
            writer.WriteIntValue("transactions", Transactions);
            writer.WriteBoolValue("truncated", Truncated);
            // Written after the nine known keys; an extra entry whose key equals one of them would
            // be emitted a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
