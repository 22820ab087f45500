#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.Purchases.Item.Renew {
    /// <summary>
    /// Builds and executes requests for operations under \v1\purchases\{purchaseId}\renew
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RenewRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Renews a purchase with updated period and/or license count, generating a new license.
        /// Find out more about Swagger
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse"/></returns>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse?> PostAsync(global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Throws before any network work, so a null body never produces a request.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The request is built by the same method that callers can use on its own, so both
            // routes produce the same request.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response is parsed into RenewPurchaseResponse. The result can be null if the
            // response has no body.
            return await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Renews a purchase with updated period and/or license count, generating a new license.
        /// Find out more about Swagger
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Uno.Licensing.Sdk.Client.Models.RenewPurchaseRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Checked again here because this method is public and can be called without
            // PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // A POST to the renew path for the purchaseId inherited from the parent builder.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The configuration is applied first, so headers supplied by the caller take
            // precedence over the default Accept.
            requestInfo.Configure(requestConfiguration);
            // A JSON response is expected, because it is deserialized into RenewPurchaseResponse.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The new period and license count travel in the JSON body; nothing goes in the query
            // string.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Renew.RenewRequestBuilder"/></returns>
        public global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Renew.RenewRequestBuilder WithUrl(string rawUrl) {
            // Path parameters on this builder are ignored; the raw URL must already name the
            // purchase.
            return new global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Renew.RenewRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Renew.RenewRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RenewRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/purchases/{purchaseId}/renew", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Renew.RenewRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RenewRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/purchases/{purchaseId}/renew", rawUrl)
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class RenewRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
