#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.Diagnostics.Usage {
    /// <summary>
    /// Builds and executes requests for operations under \v1\diagnostics\usage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UsageRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Usage.UsageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UsageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnostics/usage?featureId={featureId}&userId={userId}{&from*,limit*,until*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Usage.UsageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UsageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnostics/usage?featureId={featureId}&userId={userId}{&from*,limit*,until*}", rawUrl)
        {
        }
        /// <summary>
        /// Returns structured diagnostics for usage reservations and commits.
        /// </summary>
        /// <returns>A <see cref="Task<GetUsageDiagnosticsResponse>"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.GetUsageDiagnosticsResponse?> GetAsync(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Usage.UsageRequestBuilder.UsageRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query values set in the delegate go into the URL through the template's featureId,
            // userId, from, limit and until expressions.
            _ = requestConfiguration; // workaround for unused variable when there are no query parameters or headers so the configuration can be configured without adding unused query nor header params
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The error mapping is null, so failures follow the adapter's default handling. A
            // bodiless response yields null.
            var result = await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.GetUsageDiagnosticsResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.GetUsageDiagnosticsResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            return result;
        }
        /// <summary>
        /// Returns structured diagnostics for usage reservations and commits.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Usage.UsageRequestBuilder.UsageRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The discard only keeps the parameter referenced, and the configuration is still
            // applied on the next lines.
            _ = requestConfiguration; // workaround for unused variable when there are no query parameters or headers so the configuration can be configured without adding unused query nor header params
            // featureId and userId are simple template expressions, while from, limit and until
            // are optional. Leaving FeatureId or UserId null expands them to empty values rather
            // than removing them.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure copies the query parameter object into the request, so From and Until are
            // formatted by the abstractions library as date-time values.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller set in the configuration.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Usage.UsageRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Usage.UsageRequestBuilder WithUrl(string rawUrl)
        {
            // Any filters set on this builder are not carried over. The raw URL must contain the
            // full query string.
            return new global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Usage.UsageRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns structured diagnostics for usage reservations and commits.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class UsageRequestBuilderGetRequestConfiguration : RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Usage.UsageRequestBuilder.UsageRequestBuilderGetQueryParameters>
        {
        }
        /// <summary>
        /// Returns structured diagnostics for usage reservations and commits.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class UsageRequestBuilderGetQueryParameters 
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
            /// Maximum items to return
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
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
