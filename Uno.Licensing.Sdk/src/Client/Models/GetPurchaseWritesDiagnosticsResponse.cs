/*
 * Holds a diagnostic listing of DiagnosticPurchaseWrite entries for a user id and feature id
 * within a from/until window, read from and written to a payload through the Kiota serialization
 * interfaces. A parse node takes an empty instance from CreateFromDiscriminatorValue, then runs
 * the setters from GetFieldDeserializers for each key it meets. Serialize emits those keys in the
 * same form and appends AdditionalData, so the key strings in both methods must stay in step.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Linq;
using System;
namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetPurchaseWritesDiagnosticsResponse : IAdditionalDataHolder, IParsable {
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        public string? FeatureId { get; set; }
#nullable restore
        /// <summary>
        /// From and Until are read and written as separate values; nothing here checks that From
        /// precedes Until.
        /// </summary>
        public DateTimeOffset? From { get; set; }
        public DateTimeOffset? Until { get; set; }
        public string? UserId { get; set; }
#nullable enable
        /// <summary>
        /// Null when the key is absent or null, since ?. skips AsList; an empty array gives an
        /// empty list rather than null.
        /// </summary>
        public List<global::Uno.Licensing.Sdk.Client.Models.DiagnosticPurchaseWrite>? Writes { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.GetPurchaseWritesDiagnosticsResponse"/> and sets the default values.
        /// </summary>
        public GetPurchaseWritesDiagnosticsResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.GetPurchaseWritesDiagnosticsResponse"/></returns>
        public static global::Uno.Licensing.Sdk.Client.Models.GetPurchaseWritesDiagnosticsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null and never inspected, so this type is the only one
            // produced.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.GetPurchaseWritesDiagnosticsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Builds a new map per call whose lambdas assign into this instance. Example:
            // {"featureId": "f", "writes": [{}]} sets FeatureId and a one-element Writes list
            // holding an empty DiagnosticPurchaseWrite, leaving From, Until and UserId null.
            return new Dictionary<string, Action<IParseNode>> {
                {"featureId", n => { FeatureId = n.GetStringValue(); } },
                {"from", n => { From = n.GetDateTimeOffsetValue(); } },
                {"until", n => { Until = n.GetDateTimeOffsetValue(); } },
                {"userId", n => { UserId = n.GetStringValue(); } },
                {"writes", n => { Writes = n.GetCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.DiagnosticPurchaseWrite>(global::Uno.Licensing.Sdk.Client.Models.DiagnosticPurchaseWrite.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("featureId", FeatureId);
            writer.WriteDateTimeOffsetValue("from", From);
            writer.WriteDateTimeOffsetValue("until", Until);
            writer.WriteStringValue("userId", UserId);
            // Each entry is serialized through DiagnosticPurchaseWrite's own Serialize, in list
            // order.
            writer.WriteCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.DiagnosticPurchaseWrite>("writes", Writes);
            // Unrecognised keys kept from reading are written after the five known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
