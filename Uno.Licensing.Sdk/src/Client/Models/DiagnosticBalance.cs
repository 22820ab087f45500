using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Licensing.Sdk.Client.Models;
namespace Uno.Licensing.Sdk.Client.Models {
    // Balance snapshot holding three nullable amounts: available, remaining and reserved. The
    // shown code does not derive any of them from the others, so a mismatch is passed through
    // unchanged.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class DiagnosticBalance : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null means the payload left out "available". It is not the same as zero.
        /// </summary>
        public double? Available { get; set; }
        public double? Remaining { get; set; }
        public double? Reserved { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.DiagnosticBalance"/> and sets the default values.
        /// </summary>
        public DiagnosticBalance()
        {
            // The only default is an empty AdditionalData. All three amounts stay null until the
            // payload supplies them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.DiagnosticBalance"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.DiagnosticBalance CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node throws. A non-null one is never inspected, because this type has
            // no subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.DiagnosticBalance();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // There are only three known keys. Any other key in a balance object goes to
            // AdditionalData rather than being dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"available", n => { Available = n.GetDoubleValue(); } },
                {"remaining", n => { Remaining = n.GetDoubleValue(); } },
                {"reserved", n => { Reserved = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("available", Available);
            writer.WriteDoubleValue("remaining", Remaining);
            writer.WriteDoubleValue("reserved", Reserved);
            // Unknown keys captured during parsing are written after the three amounts, so they
            // survive a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
