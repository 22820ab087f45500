/*
 * Holds a diagnostic listing of DiagnosticPot entries together with the user id, feature id and
 * from/until time window they belong to, read from and written to a payload through the Kiota
 * serialization interfaces. A parse node takes a blank instance from CreateFromDiscriminatorValue
 * and fills it by running the setters from GetFieldDeserializers. Serialize writes the same keys
 * in the same form, so reading and then writing keeps every listed field.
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
    public class GetPotsDiagnosticsResponse : IAdditionalDataHolder, IParsable {
        public IDictionary<string, object> AdditionalData { get; set; }
        public string? FeatureId { get; set; }
        /// <summary>
        /// A DateTimeOffset keeps the payload's offset, so two values for the same instant in
        /// different zones compare equal yet print differently.
        /// </summary>
        public DateTimeOffset? From { get; set; }
#nullable enable
        /// <summary>
        /// Stays null when the key is missing or holds null, because of the ?. before AsList; an
        /// empty array yields an empty list.
        /// </summary>
        public List<global::Uno.Licensing.Sdk.Client.Models.DiagnosticPot>? Pots { get; set; }
#nullable restore
        public DateTimeOffset? Until { get; set; }
        public string? UserId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.GetPotsDiagnosticsResponse"/> and sets the default values.
        /// </summary>
        public GetPotsDiagnosticsResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.GetPotsDiagnosticsResponse"/></returns>
        public static global::Uno.Licensing.Sdk.Client.Models.GetPotsDiagnosticsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.GetPotsDiagnosticsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Lambdas capture this instance, so the map is only useful on the object being filled.
            // Example: {"userId": "u1", "pots": []} sets UserId and an empty Pots list, leaving
            // FeatureId, From and Until null.
            return new Dictionary<string, Action<IParseNode>> {
                {"featureId", n => { FeatureId = n.GetStringValue(); } },
                {"from", n => { From = n.GetDateTimeOffsetValue(); } },
                {"pots", n => { Pots = n.GetCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.DiagnosticPot>(global::Uno.Licensing.Sdk.Client.Models.DiagnosticPot.CreateFromDiscriminatorValue)?.AsList(); } },
                {"until", n => { Until = n.GetDateTimeOffsetValue(); } },
                {"userId", n => { UserId = n.GetStringValue(); } },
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
            // Each pot is written through its own Serialize, in list order.
            writer.WriteCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.DiagnosticPot>("pots", Pots);
            writer.WriteDateTimeOffsetValue("until", Until);
            writer.WriteStringValue("userId", UserId);
            // Extra keys go out last, after the five known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
