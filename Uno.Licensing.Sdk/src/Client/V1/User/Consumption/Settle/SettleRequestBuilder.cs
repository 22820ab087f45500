using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.User.Consumption.Settle {
    /// <summary>
    /// Builds and executes requests for operations under \v1\user\consumption\settle
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SettleRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Settle.SettleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SettleRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/consumption/settle", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Settle.SettleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SettleRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/consumption/settle", rawUrl)
        {
        }
        /// <returns>A Task of SettleResponse</returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        ///<exception cref="global::System.ArgumentNullException">If the required parameter body is null</exception>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.SettleResponse?> PostAsync(global::Uno.Licensing.Sdk.Client.Models.SettleReservationRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs here as well as in ToPostRequestInformation. This makes a null
            // body fail before any request is built.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The configuration callback is applied while the POST is built, before the body is
            // serialized.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // No error mapping is supplied. ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            var response = await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.SettleResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.SettleResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            // This can be null when the service returns no body, so callers must check the settle
            // result.
            return response;
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <exception cref="global::System.ArgumentNullException">If the required parameter body is null</exception>
        public RequestInformation ToPostRequestInformation(global::Uno.Licensing.Sdk.Client.Models.SettleReservationRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This check is repeated because this method is public and can be called directly to
            // build a request without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The template has no query expression, so query values from the configuration do not
            // reach the URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration comes first, so a caller-set Accept header is kept by the TryAdd that
            // follows.
            requestInfo.Configure(requestConfiguration);
            // The JSON Accept value is added only if the caller has not already set one.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serialization factory. The
            // adapter must have a JSON writer registered for this content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Settle.SettleRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Settle.SettleRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template and path parameters. A body still has to be
            // supplied to PostAsync.
            return new global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Settle.SettleRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class SettleRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
