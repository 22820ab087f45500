#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.Features {
    /// <summary>
    /// Builds and executes requests for operations under \v1\features
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FeaturesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Features.FeaturesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FeaturesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/features", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Features.FeaturesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FeaturesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/features", rawUrl)
        {
        }
        /// <summary>
        /// Returns the feature catalog and optional user overrides.
        /// </summary>
        /// <returns>A <see cref="Task<GetFeaturesResponse>"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.GetFeaturesResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The discard keeps the parameter referenced even though this GET defines no query
            // parameters of its own.
            _ = requestConfiguration; // workaround for unused variable when there are no query parameters or headers so the configuration can be configured without adding unused query nor header params
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is supplied, so the adapter's defaults decide how non-success
            // status codes surface. The result can be null.
            var result = await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.GetFeaturesResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.GetFeaturesResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            return result;
        }
        /// <summary>
        /// Returns the feature catalog and optional user overrides.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = requestConfiguration; // workaround for unused variable when there are no query parameters or headers so the configuration can be configured without adding unused query nor header params
            // The URL template has no query expressions, so any user-override filter has to come
            // through the configuration delegate or a raw URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied first. The Accept header below uses TryAdd and so
            // never overrides a caller-supplied value.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Features.FeaturesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Uno.Licensing.Sdk.Client.V1.Features.FeaturesRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters held by this builder are dropped. The raw URL must already be
            // complete, including the base URL.
            return new global::Uno.Licensing.Sdk.Client.V1.Features.FeaturesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns the feature catalog and optional user overrides.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class FeaturesRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
