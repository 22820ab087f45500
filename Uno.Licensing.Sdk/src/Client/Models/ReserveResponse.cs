#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Uno.Licensing.Sdk.Client.Models
{
    /// <summary>
    /// Result of a reservation request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReserveResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Expiration timestamp of the reservation.</summary>
        public DateTimeOffset? ExpiresAt { get; set; }
        /// <summary>Granted (reserved) amount.</summary>
        public double? Granted { get; set; }
        /// <summary>Reservation identifier.</summary>
        public string? ReservationId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.ReserveResponse"/> and sets the default values.
        /// </summary>
        public ReserveResponse()
        {
            // Starts with empty extra data and no defaults: ExpiresAt, Granted and ReservationId
            // stay null until parsed, so a caller cannot tell a zero grant from a missing one
            // without checking HasValue.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.ReserveResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.ReserveResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always builds a plain ReserveResponse; the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.ReserveResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Granted may be lower than the amount requested in ReserveRequest, so the granted
            // value, not the requested one, is the ceiling for settling. Unknown fields go to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "expiresAt", n => { ExpiresAt = n.GetDateTimeOffsetValue(); } },
                { "granted", n => { Granted = n.GetDoubleValue(); } },
                { "reservationId", n => { ReservationId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writing back a parsed response reproduces its named fields plus any extra data it
            // received.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("expiresAt", ExpiresAt);
            writer.WriteDoubleValue("granted", Granted);
            writer.WriteStringValue("reservationId", ReservationId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
