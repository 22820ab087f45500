#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.Purchases.Item.Period {
    /// <summary>
    /// Builds and executes requests for operations under \v1\purchases\{purchaseId}\period
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class PeriodRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Update the period of the purchase identified by their ID. Valid values are "1M", "1Y", "3Y", "5Y", "50Y" and "X" for a lifetime license. Find out more about Swagger
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodResponse"/></returns>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodResponse?> PatchAsync(global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected before any request is built, so nothing is sent to the
            // server.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Valid periods are "1M", "1Y", "3Y", "5Y", "50Y" and "X"; nothing checks the value
            // before it is sent.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // The response is parsed into UpdatePurchasePeriodResponse. The result can be null if
            // the response has no body.
            return await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update the period of the purchase identified by their ID. Valid values are "1M", "1Y", "3Y", "5Y", "50Y" and "X" for a lifetime license. Find out more about Swagger
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(global::Uno.Licensing.Sdk.Client.Models.UpdatePurchasePeriodRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This method is public, so it repeats the null check that PatchAsync performs.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // PATCH updates only the period; the purchase keeps its ID and its other fields.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // The configuration is applied before the default headers, so a caller's Accept header
            // stays in place.
            requestInfo.Configure(requestConfiguration);
            // The response is expected as JSON and parsed with the UpdatePurchasePeriodResponse
            // factory.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The period code is sent in the JSON body and is serialized through the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Period.PeriodRequestBuilder"/></returns>
        public global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Period.PeriodRequestBuilder WithUrl(string rawUrl) {
            // When a raw URL is used, the purchaseId from this builder is dropped and the URL
            // alone decides the target.
            return new global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Period.PeriodRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Period.PeriodRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PeriodRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/purchases/{purchaseId}/period", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Period.PeriodRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PeriodRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/purchases/{purchaseId}/period", rawUrl)
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class PeriodRequestBuilderPatchRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
