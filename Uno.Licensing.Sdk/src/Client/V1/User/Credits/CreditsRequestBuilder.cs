using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.User.Credits {
    /// <summary>
    /// Builds and executes requests for operations under \v1\user\credits
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class CreditsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Credits.CreditsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CreditsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/credits?featureId={featureId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Credits.CreditsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CreditsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/credits?featureId={featureId}", rawUrl)
        {
        }
        /// <returns>A Task of GetCreditsResponse</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.GetCreditsResponse?> GetAsync(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.User.Credits.CreditsRequestBuilder.CreditsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // FeatureId travels only through the configuration callback. Without it, the request
            // is sent with no featureId in the query.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is supplied, and ConfigureAwait(false) keeps the continuation off
            // the caller's context.
            var response = await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.GetCreditsResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.GetCreditsResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            // This may be null when the service returns no body, so callers must check it before
            // reading credits.
            return response;
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.User.Credits.CreditsRequestBuilder.CreditsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template declares {featureId} as a query expansion. A null FeatureId drops that
            // pair from the URL instead of sending an empty value.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure copies FeatureId from the query parameters object into the template
            // values, using the name given by the QueryParameter attribute. It also runs before
            // the default header is added.
            requestInfo.Configure(requestConfiguration);
            // A caller-set Accept header is kept, because TryAdd does not replace it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Credits.CreditsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Uno.Licensing.Sdk.Client.V1.User.Credits.CreditsRequestBuilder WithUrl(string rawUrl)
        {
            // With a raw URL, the featureId template and the query parameters object are ignored.
            // The raw URL must carry featureId itself if the call needs one.
            return new global::Uno.Licensing.Sdk.Client.V1.User.Credits.CreditsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class CreditsRequestBuilderGetRequestConfiguration : RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.User.Credits.CreditsRequestBuilder.CreditsRequestBuilderGetQueryParameters>
        {
        }
        /// <summary>
        /// Get user credits for a specific feature
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class CreditsRequestBuilderGetQueryParameters 
        {
            /// <summary>The featureId property</summary>
            [QueryParameter("featureId")]
            public string? FeatureId { get; set; }
        }
    }
}
