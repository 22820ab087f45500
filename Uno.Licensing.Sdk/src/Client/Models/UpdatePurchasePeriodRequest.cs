#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Uno.Licensing.Sdk.Client.Models
{
    /// <summary>
    /// Request to update a purchase period.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UpdatePurchasePeriodRequest : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>New period end (maps to PeriodEnd).</summary>
        public DateTimeOffset? PeriodEnd { get; set; }
        /// <summary>New period start (maps to PeriodStart).</summary>
        public DateTimeOffset? PeriodStart { get; set; }
        /// <summary>Related renewal identifier.</summary>
        public string? RenewalId { get; set; }
        /// <summary>Target semantic. Default = Current.</summary>
        public UpdatePurchasePeriodRequest_target? Target { get; set; }
        /// <summary>Update timestamp.</summary>
        public DateTimeOffset? UpdatedAt { get; set; }
        /// <summary>Update record identifier.</summary>
        public string? UpdateId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodRequest"/> and sets the default values.
        /// </summary>
        public UpdatePurchasePeriodRequest()
        {
            // Target starts at Current, so an update built in code aims at the current period
            // unless changed; a parsed payload that carries "target" replaces it.
            AdditionalData = new Dictionary<string, object>();
            // This default only applies to objects built through the constructor; Serialize writes
            // it even when the caller never touched Target.
            Target = global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodRequest_target.Current;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null is rejected; otherwise an instance with Target preset to Current is returned,
            // so a payload without "target" also keeps Current.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // PeriodStart and PeriodEnd are read independently and nothing checks that start
            // precedes end; a payload may carry only one of them.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "periodEnd", n => { PeriodEnd = n.GetDateTimeOffsetValue(); } },
                { "periodStart", n => { PeriodStart = n.GetDateTimeOffsetValue(); } },
                { "renewalId", n => { RenewalId = n.GetStringValue(); } },
                { "target", n => { Target = n.GetEnumValue<global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodRequest_target>(); } },
                { "updateId", n => { UpdateId = n.GetStringValue(); } },
                { "updatedAt", n => { UpdatedAt = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Every named field is written, with unset ones passed to the writer as null; the
            // extra data follows last.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("periodEnd", PeriodEnd);
            writer.WriteDateTimeOffsetValue("periodStart", PeriodStart);
            writer.WriteStringValue("renewalId", RenewalId);
            writer.WriteEnumValue<global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodRequest_target>("target", Target);
            writer.WriteDateTimeOffsetValue("updatedAt", UpdatedAt);
            writer.WriteStringValue("updateId", UpdateId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
