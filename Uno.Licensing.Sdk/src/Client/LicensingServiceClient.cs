using System.Collections.Generic;
using System.Collections.Immutable;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using Uno.Licensing.Sdk.Client.V1;
using Uno.Licensing.Sdk.Client.V2;

namespace Uno.Licensing.Sdk.Client
{
    /// <summary>
    /// The main entry point of the SDK, exposes the configuration and the fluent API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LicensingServiceClient : BaseRequestBuilder
    {
        /// <summary>
        /// The v1 property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.V1RequestBuilder V1 { get =>
            new global::Uno.Licensing.Sdk.Client.V1.V1RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The v2 property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V2.V2RequestBuilder V2 { get =>
            new global::Uno.Licensing.Sdk.Client.V2.V2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="LicensingServiceClient"/> and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LicensingServiceClient(IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}", new Dictionary<string, object>())
        {
            // The default serializers and deserializers are registered on every construction;
            // JSON, text, form and multipart writers plus JSON, text and form readers.
            ApiClientBuilder.RegisterDefaultSerializer<JsonSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<TextSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<FormSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<MultipartSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<JsonParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<TextParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<FormParseNodeFactory>();
            // A relative "/api" base is used only when the adapter has no base URL, so a base URL
            // set before construction is kept.
            if (string.IsNullOrEmpty(RequestAdapter.BaseUrl))
            {
                RequestAdapter.BaseUrl = "/api";
            }
            // TryAdd keeps any existing "baseurl" parameter; the value fills the "{+baseurl}"
            // template passed to the base constructor.
            PathParameters.TryAdd("baseurl", RequestAdapter.BaseUrl);
        }
    }
}
