namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    /// <summary>
    /// Represents a consumption of reserved funds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class Consumption : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The total amount consumed from this reservation.
        /// </summary>
        public double? Consumed { get; set; }
        /// <summary>
        /// The timestamp when the consumption was created.
        /// </summary>
        public DateTimeOffset? CreatedAt { get; set; }
        /// <summary>
        /// Individual consumption events from this reservation.
        /// </summary>
        public List<global::Uno.Licensing.Sdk.Client.Models.ConsumptionEvent>? Events { get; set; }
        /// <summary>
        /// The expiration timestamp after which this reservation can no longer be consumed.
        /// </summary>
        public DateTimeOffset? ExpiresAt { get; set; }
        /// <summary>
        /// The identifier of the feature consumed.
        /// </summary>
        public string? FeatureId { get; set; }
        /// <summary>
        /// The total amount granted for this reservation.
        /// </summary>
        public double? Granted { get; set; }
        /// <summary>
        /// The total amount requested for this reservation.
        /// </summary>
        public double? Requested { get; set; }
        /// <summary>
        /// The identifier of the reservation being consumed.
        /// </summary>
        public string? ReservationId { get; set; }
        /// <summary>
        /// The status of the reservation.
        /// </summary>
        public Consumption_status? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.Consumption"/> and sets the default values.
        /// </summary>
        public Consumption()
        {
            // Status defaults to Active, so a payload that has no status field reads back as
            // Active rather than null.
            AdditionalData = new Dictionary<string, object>();
            // The default also applies when serializing a new instance, which writes Active unless
            // Status is changed.
            Status = global::Uno.Licensing.Sdk.Client.Models.Consumption_status.Active;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.Consumption"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Uno.Licensing.Sdk.Client.Models.Consumption CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check runs, since there are no consumption subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.Consumption();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // events is parsed item by item with the event factory, and the result is turned into
            // a list. A missing or null array leaves Events null, not empty.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"consumed", n => { Consumed = n.GetDoubleValue(); } },
                {"createdAt", n => { CreatedAt = n.GetDateTimeOffsetValue(); } },
                {"events", n => { Events = n.GetCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.ConsumptionEvent>(global::Uno.Licensing.Sdk.Client.Models.ConsumptionEvent.CreateFromDiscriminatorValue)?.AsList(); } },
                {"expiresAt", n => { ExpiresAt = n.GetDateTimeOffsetValue(); } },
                {"featureId", n => { FeatureId = n.GetStringValue(); } },
                {"granted", n => { Granted = n.GetDoubleValue(); } },
                {"requested", n => { Requested = n.GetDoubleValue(); } },
                {"reservationId", n => { ReservationId = n.GetStringValue(); } },
                {"status", n => { Status = n.GetEnumValue<global::Uno.Licensing.Sdk.Client.Models.Consumption_status>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before the first field, so nothing is written when it is null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("consumed", Consumed);
            writer.WriteDateTimeOffsetValue("createdAt", CreatedAt);
            // The event list is written as an array of objects, each one serialized by its own
            // model.
            writer.WriteCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.ConsumptionEvent>("events", Events);
            writer.WriteDateTimeOffsetValue("expiresAt", ExpiresAt);
            writer.WriteStringValue("featureId", FeatureId);
            writer.WriteDoubleValue("granted", Granted);
            writer.WriteDoubleValue("requested", Requested);
            writer.WriteStringValue("reservationId", ReservationId);
            writer.WriteEnumValue<global::Uno.Licensing.Sdk.Client.Models.Consumption_status>("status", Status);
            // Unknown fields are written back last, after status.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
