using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Licensing.Sdk.Client.Models;
namespace Uno.Licensing.Sdk.Client.Models {
    // Share of one transaction taken from a single pot, identified by PotId, with its reserved and
    // consumed amounts. The shown code never compares Consumed with Reserved.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class DiagnosticSlice : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null means "consumed" was missing from the payload, which is different from 0.
        /// </summary>
        public double? Consumed { get; set; }
        public string PotId { get; set; }
        public double? Reserved { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.DiagnosticSlice"/> and sets the default values.
        /// </summary>
        public DiagnosticSlice()
        {
            // Only AdditionalData is initialised, so all three fields stay null until parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.DiagnosticSlice"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.DiagnosticSlice CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node throws. Otherwise a new DiagnosticSlice is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.DiagnosticSlice();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Other keys inside a slice object are kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"consumed", n => { Consumed = n.GetDoubleValue(); } },
                {"potId", n => { PotId = n.GetStringValue(); } },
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
            writer.WriteDoubleValue("consumed", Consumed);
            writer.WriteStringValue("potId", PotId);
            writer.WriteDoubleValue("reserved", Reserved);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
