#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.Purchases.Item.Transfer {
    /// <summary>
    /// Builds and executes requests for operations under \v1\purchases\{purchaseId}\transfer
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TransferRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Moves a given purchase to a new user.
        /// Find out more about Swagger
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        /// <returns>A <see cref="Stream"/></returns>
        public async Task<Stream?> PostAsync(global::Uno.Licensing.Sdk.Client.Models.TransferPurchaseRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check happens before any request is built, so a missing body fails locally
            // and never reaches the server.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Building the request is kept separate from sending it, so the same request can be
            // built and inspected without being sent.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response comes back as an unparsed stream; the caller reads it and disposes of
            // it.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Moves a given purchase to a new user.
        /// Find out more about Swagger
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Uno.Licensing.Sdk.Client.Models.TransferPurchaseRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This repeats the check in PostAsync because ToPostRequestInformation is public and
            // can be called directly.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The purchase ID comes from the path; the target user travels in the JSON body.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // No Accept header is added, because the response is read as a stream and not
            // deserialized.
            requestInfo.Configure(requestConfiguration);
            // The body is serialized through the adapter's JSON serializer, and the content type
            // is set to match.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Transfer.TransferRequestBuilder"/></returns>
        public global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Transfer.TransferRequestBuilder WithUrl(string rawUrl) {
            // The raw URL must already contain the purchase ID, because path parameters are
            // ignored once it is used.
            return new global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Transfer.TransferRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Transfer.TransferRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TransferRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/purchases/{purchaseId}/transfer", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Transfer.TransferRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TransferRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/purchases/{purchaseId}/transfer", rawUrl)
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class TransferRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
