#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Uno.Licensing.Sdk.Client.Models
{
    /// <summary>
    /// Request to consume a reservation (finalize previously reserved credits).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SettleReservationRequest : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Optional external reference to reconcile transaction.</summary>
        public string? ReferenceId { get; set; }
        /// <summary>Reservation identifier previously returned by /reserve.</summary>
        public string? ReservationId { get; set; }
        /// <summary>Total amount definitively consumed (must not exceed reservation).</summary>
        public double? Total { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.SettleReservationRequest"/> and sets the default values.
        /// </summary>
        public SettleReservationRequest()
        {
            // The reservation identifier comes from a ReserveResponse; nothing here links the two,
            // so a mismatched or expired identifier is only caught by the service.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.SettleReservationRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.SettleReservationRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null node is rejected; otherwise an empty request is returned for the parser to
            // fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.SettleReservationRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Total is the amount consumed, and the rule that it stays within the reservation is
            // not checked in this model. For example, with Granted 10, a Total of 12 is still sent
            // unchanged.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "referenceId", n => { ReferenceId = n.GetStringValue(); } },
                { "reservationId", n => { ReservationId = n.GetStringValue(); } },
                { "total", n => { Total = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // ReferenceId may be null; the reservation identifier and total are the meaningful
            // fields of the request.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("referenceId", ReferenceId);
            writer.WriteStringValue("reservationId", ReservationId);
            writer.WriteDoubleValue("total", Total);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
