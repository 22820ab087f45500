using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.User.Consumption.Cancel {
    /// <summary>
    /// Builds and executes requests for operations under \v1\user\consumption\cancel
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class CancelRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Cancel.CancelRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CancelRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/consumption/cancel", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Cancel.CancelRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CancelRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/consumption/cancel", rawUrl)
        {
        }
        /// <returns>A Task of Stream</returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        ///<exception cref="global::System.ArgumentNullException">If the required parameter body is null</exception>
        public async Task<Stream?> PostAsync(global::Uno.Licensing.Sdk.Client.Models.CancelReservationRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body throws here, before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The caller's configuration callback is applied before the cancel body is serialized.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response is read as a raw stream, not parsed into a model. The caller owns the
            // returned stream and should dispose it.
            var response = await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
            // This can be null when the service sends no content, so callers must not assume a
            // stream is returned.
            return response;
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <exception cref="global::System.ArgumentNullException">If the required parameter body is null</exception>
        public RequestInformation ToPostRequestInformation(global::Uno.Licensing.Sdk.Client.Models.CancelReservationRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The check is repeated because this method is public and can be used to build the
            // request without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The template has no query expression, so configured query values do not reach the
            // URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // No default Accept header follows this call, so only headers set through the
            // configuration are sent.
            requestInfo.Configure(requestConfiguration);
            // The body is serialized as JSON through the adapter's serialization writer factory
            // for this content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Cancel.CancelRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Cancel.CancelRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL bypasses the template and path parameters, so it must be the complete
            // cancel endpoint address.
            return new global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Cancel.CancelRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class CancelRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
