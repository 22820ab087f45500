#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.Diagnostics.Pots {
    /// <summary>
    /// Builds and executes requests for operations under \v1\diagnostics\pots
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PotsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Pots.PotsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PotsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnostics/pots?featureId={featureId}&userId={userId}{&from*,until*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Pots.PotsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PotsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnostics/pots?featureId={featureId}&userId={userId}{&from*,until*}", rawUrl)
        {
        }
        /// <summary>
        /// Returns accumulated grants for pots filtered by feature and user.
        /// </summary>
        /// <returns>A <see cref="Task<GetPotsDiagnosticsResponse>"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.GetPotsDiagnosticsResponse?> GetAsync(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Pots.PotsRequestBuilder.PotsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // This template takes feature, user and time range but no limit, matching the
            // purchases endpoint.
            _ = requestConfiguration; // workaround for unused variable when there are no query parameters or headers so the configuration can be configured without adding unused query nor header params
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, so failures surface through the adapter's defaults. A
            // missing body gives null.
            var result = await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.GetPotsDiagnosticsResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.GetPotsDiagnosticsResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            return result;
        }
        /// <summary>
        /// Returns accumulated grants for pots filtered by feature and user.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Pots.PotsRequestBuilder.PotsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The discard exists only to reference the parameter, and the configuration is still
            // used below.
            _ = requestConfiguration; // workaround for unused variable when there are no query parameters or headers so the configuration can be configured without adding unused query nor header params
            // featureId and userId always expand, empty when null. from and until are added only
            // when set.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // From is inclusive and Until exclusive, so adjacent ranges that share a boundary do
            // not count a grant twice.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves a caller-set Accept header unchanged.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Pots.PotsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Pots.PotsRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters and query properties of this builder are not carried over to the
            // raw-URL builder.
            return new global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Pots.PotsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns accumulated grants for pots filtered by feature and user.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PotsRequestBuilderGetRequestConfiguration : RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Pots.PotsRequestBuilder.PotsRequestBuilderGetQueryParameters>
        {
        }
        /// <summary>
        /// Returns accumulated grants for pots filtered by feature and user.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PotsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Feature id
            /// </summary>
            [QueryParameter("featureId")]
            public string? FeatureId { get; set; }
            /// <summary>
            /// Start of time range (inclusive)
            /// </summary>
            [QueryParameter("from")]
            public DateTimeOffset? From { get; set; }
            /// <summary>
            /// End of time range (exclusive)
            /// </summary>
            [QueryParameter("until")]
            public DateTimeOffset? Until { get; set; }
            /// <summary>
            /// User id
            /// </summary>
            [QueryParameter("userId")]
            public string? UserId { get; set; }
        }
    }
}
#pragma warning restore CS0618
