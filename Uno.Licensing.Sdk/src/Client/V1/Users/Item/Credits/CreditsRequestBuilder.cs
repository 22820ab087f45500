#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.Users.Item.Credits {
    /// <summary>
    /// Builds and executes requests for operations under \v1\users\{userId}\credits
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class CreditsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets the feature credits for a given user.
        /// Find out more about Swagger
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.GetCreditsResponse"/></returns>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.GetCreditsResponse?> GetAsync(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Users.Item.Credits.CreditsRequestBuilder.CreditsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query parameters and headers set by the caller are applied while building the
            // request, before it is sent. Building first also lets tests inspect the request
            // without making a network call.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The factory picks the concrete model from the response. The task result can be null,
            // for example when the response has no body.
            return await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.GetCreditsResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.GetCreditsResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the feature credits for a given user.
        /// Find out more about Swagger
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Users.Item.Credits.CreditsRequestBuilder.CreditsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The featureId placeholder sits in the template's query part, so if FeatureId is left
            // unset the query string goes out without it.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller-supplied Accept is
            // kept: TryAdd does not replace an existing value.
            requestInfo.Configure(requestConfiguration);
            // Asks for JSON, the only format the response factory can parse.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Users.Item.Credits.CreditsRequestBuilder"/></returns>
        public global::Uno.Licensing.Sdk.Client.V1.Users.Item.Credits.CreditsRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template completely, so userId and featureId set on this
            // builder no longer apply.
            return new global::Uno.Licensing.Sdk.Client.V1.Users.Item.Credits.CreditsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Users.Item.Credits.CreditsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CreditsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/users/{userId}/credits?featureId={featureId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Users.Item.Credits.CreditsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CreditsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/users/{userId}/credits?featureId={featureId}", rawUrl)
        {
        }
        /// <summary>
        /// Gets the feature credits for a given user.
        /// Find out more about Swagger
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class CreditsRequestBuilderGetQueryParameters 
        {
            /// <summary>Unique identifier of the feature for which to get credits.</summary>
            [QueryParameter("featureId")]
            public string? FeatureId { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class CreditsRequestBuilderGetRequestConfiguration : RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Users.Item.Credits.CreditsRequestBuilder.CreditsRequestBuilderGetQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
