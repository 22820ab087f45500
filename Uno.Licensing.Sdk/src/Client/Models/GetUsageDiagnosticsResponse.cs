using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
namespace Uno.Licensing.Sdk.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class GetUsageDiagnosticsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The featureId property</summary>
        public string FeatureId { get; set; }
        /// <summary>The from property</summary>
        public DateTimeOffset? From { get; set; }
        /// <summary>The summary property</summary>
        public DiagnosticUsageSummary Summary { get; set; }
        /// <summary>The transactions property</summary>
        public List<DiagnosticTransaction> Transactions { get; set; }
        /// <summary>The until property</summary>
        public DateTimeOffset? Until { get; set; }
        /// <summary>The userId property</summary>
        public string UserId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GetUsageDiagnosticsResponse"/> and sets the default values.
        /// </summary>
        public GetUsageDiagnosticsResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GetUsageDiagnosticsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GetUsageDiagnosticsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GetUsageDiagnosticsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"featureId", n => { FeatureId = n.GetStringValue(); } },
                {"from", n => { From = n.GetDateTimeOffsetValue(); } },
                {"summary", n => { Summary = n.GetObjectValue<DiagnosticUsageSummary>(DiagnosticUsageSummary.CreateFromDiscriminatorValue); } },
                {"transactions", n => { Transactions = n.GetCollectionOfObjectValues<DiagnosticTransaction>(DiagnosticTransaction.CreateFromDiscriminatorValue)?.AsList(); } },
                {"until", n => { Until = n.GetDateTimeOffsetValue(); } },
                {"userId", n => { UserId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("featureId", FeatureId);
            writer.WriteDateTimeOffsetValue("from", From);
            writer.WriteObjectValue<DiagnosticUsageSummary>("summary", Summary);
            writer.WriteCollectionOfObjectValues<DiagnosticTransaction>("transactions", Transactions);
            writer.WriteDateTimeOffsetValue("until", Until);
            writer.WriteStringValue("userId", UserId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
