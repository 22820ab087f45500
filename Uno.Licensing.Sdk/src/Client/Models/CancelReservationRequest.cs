namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    // A request that names the reservation to cancel by its reservation id and reference id; both
    // are optional strings.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CancelReservationRequest : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The reference identifier for this reservation.
        /// </summary>
        public string? ReferenceId { get; set; }
        /// <summary>
        /// The unique identifier of the reservation.
        /// </summary>
        public string? ReservationId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.CancelReservationRequest"/> and sets the default values.
        /// </summary>
        public CancelReservationRequest()
        {
            // Both ids start as null, and a null id is not written.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.CancelReservationRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Uno.Licensing.Sdk.Client.Models.CancelReservationRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null, because no subtype is picked from it.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.CancelReservationRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Any payload field other than these two ids goes into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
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
            // The null check comes first, so nothing is written for an invalid writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("referenceId", ReferenceId);
            writer.WriteStringValue("reservationId", ReservationId);
            // Fields kept from an earlier read are passed back unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
