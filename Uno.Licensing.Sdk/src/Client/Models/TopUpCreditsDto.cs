#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Uno.Licensing.Sdk.Client.Models
{
    /// <summary>
    /// Credit balance snapshot.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TopUpCreditsDto : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Original amount.</summary>
        public double? Original { get; set; }
        /// <summary>Remaining amount.</summary>
        public double? Remaining { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.TopUpCreditsDto"/> and sets the default values.
        /// </summary>
        public TopUpCreditsDto()
        {
            // Both amounts stay null until parsed. Remaining is expected to be at most Original;
            // for example, Original 100 and Remaining 40 mean 60 has been spent, but no check
            // enforces that.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.TopUpCreditsDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.TopUpCreditsDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null and otherwise unused.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.TopUpCreditsDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Unknown balance fields are kept in AdditionalData rather than discarded.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "original", n => { Original = n.GetDoubleValue(); } },
                { "remaining", n => { Remaining = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Original is written before Remaining; order has no meaning, the fields are named.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("original", Original);
            writer.WriteDoubleValue("remaining", Remaining);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
