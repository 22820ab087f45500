#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Uno.Licensing.Sdk.Client.Models
{
    /// <summary>
    /// Optional subscription metadata.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionData : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Optional marketing description.</summary>
        public string? Description { get; set; }
        /// <summary>Subscription expiration if not auto-renewing (null = indefinite while active).</summary>
        public DateTimeOffset? EndDate { get; set; }
        /// <summary>Trial flag, defaults to false.</summary>
        public bool? IsTrial { get; set; }
        /// <summary>Display name of the subscription tier.</summary>
        public string? Name { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.Models.SubscriptionData"/> and sets the default values.
        /// </summary>
        public SubscriptionData()
        {
            // IsTrial is described as defaulting to false, but no default is set here: an unset
            // value stays null, so readers need to treat null as false themselves.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.SubscriptionData"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Uno.Licensing.Sdk.Client.Models.SubscriptionData CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No subtypes exist, so the node only has to be non-null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Uno.Licensing.Sdk.Client.Models.SubscriptionData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A null EndDate is meaningful: it stands for an indefinite subscription while active,
            // not a missing value, so code must not replace it with a placeholder date.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "description", n => { Description = n.GetStringValue(); } },
                { "endDate", n => { EndDate = n.GetDateTimeOffsetValue(); } },
                { "isTrial", n => { IsTrial = n.GetBoolValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null EndDate is passed to the writer as null, keeping the indefinite meaning
            // rather than substituting a date.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("description", Description);
            writer.WriteDateTimeOffsetValue("endDate", EndDate);
            writer.WriteBoolValue("isTrial", IsTrial);
            writer.WriteStringValue("name", Name);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
