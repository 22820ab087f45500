#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Response wrapping the list of features.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetFeaturesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Holds payload keys other than "features" and is written back by Serialize.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// Stays null when "features" is absent. An empty array on the wire gives an empty list, so
        /// null and empty mean different things.
        /// </summary>
        public List<global::Uno.Licensing.Sdk.Client.Models.FeatureData>? Features { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.GetFeaturesResponse"/> and sets the default values.
        /// </summary>
        public GetFeaturesResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.GetFeaturesResponse"/></returns>
        public static global::Uno.Licensing.Sdk.Client.Models.GetFeaturesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns a plain instance, since no discriminator is read.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.GetFeaturesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The parsed collection is turned into a List through AsList. The null-conditional
            // keeps Features null when no collection is returned.
            return new Dictionary<string, Action<IParseNode>> {
                {"features", n => { Features = n.GetCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.FeatureData>(global::Uno.Licensing.Sdk.Client.Models.FeatureData.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before the features collection is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.FeatureData>("features", Features);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
