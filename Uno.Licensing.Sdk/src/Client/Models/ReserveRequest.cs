#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Uno.Licensing.Sdk.Client.Models
{
    /// <summary>
    /// Request to reserve quota/credits before an operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReserveRequest : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Target feature ID.</summary>
        public string? FeatureId { get; set; }
        /// <summary>Optional external reference.</summary>
        public string? ReferenceId { get; set; }
        /// <summary>Requested amount (must be &gt; 0).</summary>
        public double? Requested { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.ReserveRequest"/> and sets the default values.
        /// </summary>
        public ReserveRequest()
        {
            // The request carries no default for Requested, so a caller must set it explicitly;
            // the comment's rule that it must be greater than zero is not checked here and reaches
            // the service as given.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.ReserveRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.ReserveRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null node is rejected; the model has no variants to pick from.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.ReserveRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing "requested" field leaves Requested null rather than zero, so null and zero
            // stay distinguishable after parsing.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "featureId", n => { FeatureId = n.GetStringValue(); } },
                { "referenceId", n => { ReferenceId = n.GetStringValue(); } },
                { "requested", n => { Requested = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // ReferenceId is optional, so it may go out as null alongside the required fields;
            // AdditionalData is appended after the named fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("featureId", FeatureId);
            writer.WriteStringValue("referenceId", ReferenceId);
            writer.WriteDoubleValue("requested", Requested);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
