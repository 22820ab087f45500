#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.V1.Purchases.Add;
using Uno.Licensing.Sdk.Client.V1.Purchases.Item;
using Uno.Licensing.Sdk.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.Purchases {
    /// <summary>
    /// Builds and executes requests for operations under \v1\purchases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class PurchasesRequestBuilder : BaseRequestBuilder {
        /// <summary>The add property</summary>
        public global::Uno.Licensing.Sdk.Client.V1.Purchases.Add.AddRequestBuilder Add {
            // Add shares this builder's path parameters, so any userId, from or to set here also
            // reaches its template.
            get => new global::Uno.Licensing.Sdk.Client.V1.Purchases.Add.AddRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Gets an item from the Uno.Licensing.Sdk.Client.v1.purchases.item collection</summary>
        /// <param name="position">Purchase ID</param>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.WithPurchaseItemRequestBuilder"/></returns>
        public global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.WithPurchaseItemRequestBuilder this[string position] {
            // Each read returns a new builder, so purchase builders obtained with different IDs
            // are independent.
            get
            {
                // The parent dictionary is copied before the key is added, which keeps this
                // builder reusable for other purchase IDs.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match {purchaseId} in the child templates. A duplicate key makes
                // Add throw.
                urlTplParams.Add("purchaseId", position);
                // The same adapter is passed down, so Cancel, Period, Renew and Transfer all send
                // through one pipeline.
                return new global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.WithPurchaseItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Get all purchases of the given user. If no user is provided, all purchases of the app are retrieved. Find out more about Swagger
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.Models.GetPurchaseResponse"/></returns>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.GetPurchaseResponse?> GetAsync(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Purchases.PurchasesRequestBuilder.PurchasesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Leaving UserId unset lists the app's purchases for every user, as the summary above
            // says. From and to narrow that list only when they are given.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The result can be null when the response has no body, so callers should check before
            // reading the purchase list.
            return await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.GetPurchaseResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.GetPurchaseResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get all purchases of the given user. If no user is provided, all purchases of the app are retrieved. Find out more about Swagger
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Purchases.PurchasesRequestBuilder.PurchasesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // In the template, userId is a plain query expansion and from and to use the {&...}
            // form, so each one is left out when null rather than sent empty.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applying the configuration here is where UserId, From and To from the callback
            // become part of the URL.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller set in the configuration callback.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.PurchasesRequestBuilder"/></returns>
        public global::Uno.Licensing.Sdk.Client.V1.Purchases.PurchasesRequestBuilder WithUrl(string rawUrl) {
            // A raw URL skips the query template, so the userId, from and to filters have to be
            // written into that URL.
            return new global::Uno.Licensing.Sdk.Client.V1.Purchases.PurchasesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.PurchasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PurchasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/purchases?userId={userId}{&from*,to*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.PurchasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PurchasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/purchases?userId={userId}{&from*,to*}", rawUrl)
        {
        }
        /// <summary>
        /// Get all purchases of the given user. If no user is provided, all purchases of the app are retrieved. Find out more about Swagger
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class PurchasesRequestBuilderGetQueryParameters 
        {
            /// <summary>From.</summary>
            [QueryParameter("from")]
            public string? From { get; set; }
            /// <summary>To.</summary>
            [QueryParameter("to")]
            public string? To { get; set; }
            /// <summary>User ID</summary>
            [QueryParameter("userId")]
            public string? UserId { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class PurchasesRequestBuilderGetRequestConfiguration : RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Purchases.PurchasesRequestBuilder.PurchasesRequestBuilderGetQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
