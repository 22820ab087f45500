#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.Diagnostics.Purchases {
    /// <summary>
    /// Builds and executes requests for operations under \v1\diagnostics\purchases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PurchasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Purchases.PurchasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PurchasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnostics/purchases?featureId={featureId}&userId={userId}{&from*,until*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Purchases.PurchasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PurchasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnostics/purchases?featureId={featureId}&userId={userId}{&from*,until*}", rawUrl)
        {
        }
        /// <summary>
        /// Returns diagnostics describing the custom purchases that have been recorded.
        /// </summary>
        /// <returns>A <see cref="Task<GetPurchaseWritesDiagnosticsResponse>"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.GetPurchaseWritesDiagnosticsResponse?> GetAsync(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Purchases.PurchasesRequestBuilder.PurchasesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Unlike the usage endpoint, this template has no limit expression, so results cannot
            // be capped from the client.
            _ = requestConfiguration; // workaround for unused variable when there are no query parameters or headers so the configuration can be configured without adding unused query nor header params
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The error mapping is null, so non-success responses use the adapter's default error
            // handling. The result may be null.
            var result = await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.GetPurchaseWritesDiagnosticsResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.GetPurchaseWritesDiagnosticsResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            return result;
        }
        /// <summary>
        /// Returns diagnostics describing the custom purchases that have been recorded.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Purchases.PurchasesRequestBuilder.PurchasesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The discard only references the parameter, and the configuration is applied right
            // after.
            _ = requestConfiguration; // workaround for unused variable when there are no query parameters or headers so the configuration can be configured without adding unused query nor header params
            // featureId and userId are always present in the URL, as empty values when unset. from
            // and until appear only when given.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The range is inclusive at From and exclusive at Until, per the property docs. For
            // example, 00:00 to 24:00 covers exactly one day.
            requestInfo.Configure(requestConfiguration);
            // The header is added only when the caller has not already set Accept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Purchases.PurchasesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Purchases.PurchasesRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template completely, so query properties are ignored for
            // the returned builder.
            return new global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Purchases.PurchasesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns diagnostics describing the custom purchases that have been recorded.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PurchasesRequestBuilderGetRequestConfiguration : RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Purchases.PurchasesRequestBuilder.PurchasesRequestBuilderGetQueryParameters>
        {
        }
        /// <summary>
        /// Returns diagnostics describing the custom purchases that have been recorded.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PurchasesRequestBuilderGetQueryParameters 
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
