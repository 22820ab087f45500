#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// One feature entry. IsConsumable is nullable, so a missing flag stays null and is not read as
    /// false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FeatureData : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Filled with payload keys the deserializer map does not name, and written back by
        /// Serialize so unknown fields are kept.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        public string? FeatureId { get; set; }
        public string? FeatureName { get; set; }
        public bool? IsConsumable { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.FeatureData"/> and sets the default values.
        /// </summary>
        public FeatureData() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.FeatureData"/></returns>
        public static global::Uno.Licensing.Sdk.Client.Models.FeatureData CreateFromDiscriminatorValue(IParseNode parseNode) {
            // There is no subtype to pick, so this only guards against a null node and returns an
            // empty instance. The properties are filled in afterwards through
            // GetFieldDeserializers.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.FeatureData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each wire key maps to one setter. Renaming a key here breaks reading that field,
            // which then falls into AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"featureId", n => { FeatureId = n.GetStringValue(); } },
                {"featureName", n => { FeatureName = n.GetStringValue(); } },
                {"isConsumable", n => { IsConsumable = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before anything is written, so no partial output is
            // produced.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("featureId", FeatureId);
            writer.WriteStringValue("featureName", FeatureName);
            writer.WriteBoolValue("isConsumable", IsConsumable);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
