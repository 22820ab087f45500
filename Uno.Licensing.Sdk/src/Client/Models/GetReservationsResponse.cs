#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Reservations are carried as Consumption items, so both share one model shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetReservationsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Holds unknown payload keys and writes them back after "reservations".
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// Null when the key is missing, and an empty list when the array is empty.
        /// </summary>
        public List<global::Uno.Licensing.Sdk.Client.Models.Consumption>? Reservations { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.GetReservationsResponse"/> and sets the default values.
        /// </summary>
        public GetReservationsResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.GetReservationsResponse"/></returns>
        public static global::Uno.Licensing.Sdk.Client.Models.GetReservationsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so this always returns a plain instance once the node is
            // non-null.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.GetReservationsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Elements are built with Consumption's factory and turned into a List. A null
            // collection leaves Reservations null.
            return new Dictionary<string, Action<IParseNode>> {
                {"reservations", n => { Reservations = n.GetCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.Consumption>(global::Uno.Licensing.Sdk.Client.Models.Consumption.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before the reservations collection is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Uno.Licensing.Sdk.Client.Models.Consumption>("reservations", Reservations);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
