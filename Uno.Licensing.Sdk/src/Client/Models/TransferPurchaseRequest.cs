#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Uno.Licensing.Sdk.Client.Models
{
    /// <summary>
    /// Request to transfer a purchase to a new user.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TransferPurchaseRequest : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>New owning user identifier.</summary>
        public string? NewUserId { get; set; }
        /// <summary>Transfer record identifier.</summary>
        public string? TransferId { get; set; }
        /// <summary>Transfer timestamp.</summary>
        public DateTimeOffset? TransferredAt { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.TransferPurchaseRequest"/> and sets the default values.
        /// </summary>
        public TransferPurchaseRequest()
        {
            // TransferId and TransferredAt are carried on the request itself and are sent exactly
            // as set; nothing here generates them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.TransferPurchaseRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.TransferPurchaseRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new TransferPurchaseRequest; only a null node is rejected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.TransferPurchaseRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // NewUserId is the field that changes ownership; a request with it null still parses
            // without error, and it falls to the service to refuse it.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "newUserId", n => { NewUserId = n.GetStringValue(); } },
                { "transferId", n => { TransferId = n.GetStringValue(); } },
                { "transferredAt", n => { TransferredAt = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Extra data goes out after the named fields, so a caller can attach fields this model
            // does not know.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("newUserId", NewUserId);
            writer.WriteStringValue("transferId", TransferId);
            writer.WriteDateTimeOffsetValue("transferredAt", TransferredAt);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
