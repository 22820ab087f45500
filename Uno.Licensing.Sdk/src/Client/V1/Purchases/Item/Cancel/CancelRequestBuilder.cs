#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.Purchases.Item.Cancel {
    /// <summary>
    /// Builds and executes requests for operations under \v1\purchases\{purchaseId}\cancel
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class CancelRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Cancels a given purchase.
        /// Find out more about Swagger
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse"/></returns>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse?> PostAsync(global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body fails here before any request is built.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Uses the same request-building method that callers can use without sending.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response is parsed into CancelPurchaseResponse. The result can be null if the
            // response has no body.
            return await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Cancels a given purchase.
        /// Find out more about Swagger
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Uno.Licensing.Sdk.Client.Models.CancelPurchaseRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The check is repeated because this public method can be called directly.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Cancelling is a POST to a sub-path, not a DELETE, and the details of the
            // cancellation go in the body.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The configuration is applied before Accept is added, so headers set by the caller
            // win.
            requestInfo.Configure(requestConfiguration);
            // JSON is required, because the response is deserialized into CancelPurchaseResponse.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serialization writer.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Cancel.CancelRequestBuilder"/></returns>
        public global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Cancel.CancelRequestBuilder WithUrl(string rawUrl) {
            // A raw URL ignores the purchaseId path parameter, so the URL must name the purchase
            // to cancel.
            return new global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Cancel.CancelRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Cancel.CancelRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CancelRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/purchases/{purchaseId}/cancel", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Cancel.CancelRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CancelRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/purchases/{purchaseId}/cancel", rawUrl)
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class CancelRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
