namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    /// <summary>
    /// Represents a request that consumes reserved funds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ConsumeRequest : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The amount to consume from the reservation.
        /// </summary>
        public double? Amount { get; set; }
        /// <summary>
        /// The reference identifier for this consumption.
        /// </summary>
        public string? ReferenceId { get; set; }
        /// <summary>
        /// The unique identifier of the reservation to consume.
        /// </summary>
        public string? ReservationId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.ConsumeRequest"/> and sets the default values.
        /// </summary>
        public ConsumeRequest()
        {
            // Amount starts null, not zero, so an unset amount is left out of the request instead
            // of being sent as 0.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.ConsumeRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Uno.Licensing.Sdk.Client.Models.ConsumeRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There is no discriminator logic, so the check only rejects a null node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.ConsumeRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The amount is read as a double, so whole and fractional numbers in the payload are
            // both accepted.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"amount", n => { Amount = n.GetDoubleValue(); } },
                {"referenceId", n => { ReferenceId = n.GetStringValue(); } },
                {"reservationId", n => { ReservationId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before anything is written to it.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("amount", Amount);
            writer.WriteStringValue("referenceId", ReferenceId);
            writer.WriteStringValue("reservationId", ReservationId);
            // Extra data is written last, after the three named fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
