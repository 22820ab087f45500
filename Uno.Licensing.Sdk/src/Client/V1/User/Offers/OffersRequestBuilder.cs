using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.User.Offers {
    /// <summary>
    /// Builds and executes requests for operations under \v1\user\offers
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class OffersRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Offers.OffersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OffersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/offers", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Offers.OffersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OffersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/offers", rawUrl)
        {
        }
        /// <returns>A Task of GetOffersResponse</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.GetOffersResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The caller's configuration callback runs while this request is built, so any
            // headers, options or query values it sets are already in place before sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, so a failing status is not turned into a typed error
            // model from this file. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context, so awaiting this from a UI thread cannot deadlock on the
            // return.
            var response = await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.GetOffersResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.GetOffersResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            // This can be null when the service answers without a body, so callers must check
            // before reading offers.
            return response;
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The template has no query expression, so only the base URL from the path parameters
            // is substituted. Any query values set through the configuration are not placed in the
            // URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. That order lets a caller-supplied
            // Accept header survive, because TryAdd below does not overwrite an existing value.
            requestInfo.Configure(requestConfiguration);
            // The JSON Accept value is added only if the configuration has not already set one.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Offers.OffersRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Uno.Licensing.Sdk.Client.V1.User.Offers.OffersRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template and path parameters completely. It must therefore
            // already hold the full address, including the base URL.
            return new global::Uno.Licensing.Sdk.Client.V1.User.Offers.OffersRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class OffersRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
