using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Uno.Licensing.Sdk.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class RecurringCreditsDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The original property</summary>
        public double? Original { get; set; }
        /// <summary>The remaining property</summary>
        public double? Remaining { get; set; }
        /// <summary>The renewDate property</summary>
        public DateTimeOffset? RenewDate { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="RecurringCreditsDto"/> and sets the default values.
        /// </summary>
        public RecurringCreditsDto() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="RecurringCreditsDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static RecurringCreditsDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new RecurringCreditsDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"original", n => { Original = n.GetDoubleValue(); } },
                {"remaining", n => { Remaining = n.GetDoubleValue(); } },
                {"renewDate", n => { RenewDate = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("original", Original);
            writer.WriteDoubleValue("remaining", Remaining);
            writer.WriteDateTimeOffsetValue("renewDate", RenewDate);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
