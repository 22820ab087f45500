using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.User.Consumption.Reserve {
    /// <summary>
    /// Builds and executes requests for operations under \v1\user\consumption\reserve
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReserveRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reserve.ReserveRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReserveRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/consumption/reserve", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reserve.ReserveRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReserveRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/consumption/reserve", rawUrl)
        {
        }
        /// <returns>A Task of ReserveResponse</returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        ///<exception cref="global::System.ArgumentNullException">If the required parameter body is null</exception>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.ReserveResponse?> PostAsync(global::Uno.Licensing.Sdk.Client.Models.ReserveRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body throws here, before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The caller's configuration callback is applied before the reserve body is
            // serialized.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // No error mapping is passed. ConfigureAwait(false) avoids resuming on the caller's
            // synchronization context.
            var response = await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.ReserveResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.ReserveResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            // This may be null for a response without a body, so callers must check the
            // reservation result before using it.
            return response;
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <exception cref="global::System.ArgumentNullException">If the required parameter body is null</exception>
        public RequestInformation ToPostRequestInformation(global::Uno.Licensing.Sdk.Client.Models.ReserveRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The check is duplicated because this builder method is public and can be used on its
            // own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The template has no query part, so query values supplied by the configuration are
            // dropped from the URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Running Configure before TryAdd lets a caller-supplied Accept header win.
            requestInfo.Configure(requestConfiguration);
            // JSON is requested only when no Accept header is already present.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written as JSON using the adapter's serialization writer factory for
            // this content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reserve.ReserveRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reserve.ReserveRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL bypasses the template and path parameters, so it must be the full
            // reserve endpoint address.
            return new global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reserve.ReserveRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class ReserveRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
