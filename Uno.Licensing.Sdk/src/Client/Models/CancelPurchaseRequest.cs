namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Represents a cancel purchase request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CancelPurchaseRequest : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The unique identifier of the cancellation request.
        /// </summary>
        public string? CancelId { get; set; }
        /// <summary>
        /// The timestamp when the cancellation was performed.
        /// </summary>
        public DateTimeOffset? CancelledAt { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseRequest"/> and sets the default values.
        /// </summary>
        public CancelPurchaseRequest()
        {
            // Only the extra-data map is set up here; the cancel id and time stay null until set
            // or read, and null values are left out of the written output.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is ignored because this request type has no subtypes, but a null
            // node is still rejected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only these two names are read into properties; any other field in the payload ends
            // up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"cancelId", n => { CancelId = n.GetStringValue(); } },
                {"cancelledAt", n => { CancelledAt = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The null check runs before any write, so an invalid writer never receives a partial
            // request body.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("cancelId", CancelId);
            writer.WriteDateTimeOffsetValue("cancelledAt", CancelledAt);
            // Unknown fields kept from an earlier read are sent back with the request.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
