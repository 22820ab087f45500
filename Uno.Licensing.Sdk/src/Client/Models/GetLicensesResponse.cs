#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Uno.Licensing.Sdk.Client.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// The licenses come back as a single string, not a structured list. Any parsing of its
    /// contents happens outside this model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetLicensesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Unknown payload keys are kept here and written back by Serialize.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        public string? Licenses { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.GetLicensesResponse"/> and sets the default values.
        /// </summary>
        public GetLicensesResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.GetLicensesResponse"/></returns>
        public static global::Uno.Licensing.Sdk.Client.Models.GetLicensesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtype selection; only a null check is done before creating the instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.GetLicensesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "licenses" is read with GetStringValue, so the wire value is expected to be a
            // string.
            return new Dictionary<string, Action<IParseNode>> {
                {"licenses", n => { Licenses = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before the licenses string and the extra data are written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("licenses", Licenses);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
