#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.Consumption.Settle {
    /// <summary>
    /// Builds and executes requests for operations under \v1\consumption\settle
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SettleRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Consumption.Settle.SettleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SettleRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/consumption/settle", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Consumption.Settle.SettleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SettleRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/consumption/settle", rawUrl)
        {
        }
        /// <summary>
        /// Converts an active reservation into a settled consume transaction.
        /// </summary>
        /// <returns>A <see cref="Task<SettleResponse>"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.SettleResponse?> PostAsync(global::Uno.Licensing.Sdk.Client.Models.SettleReservationRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The body is checked before anything is sent, so a null settle request throws locally
            // instead of reaching the service.
            if (body == null) throw new ArgumentNullException(nameof(body));
            _ = requestConfiguration; // workaround for unused variable when there are no query parameters or headers so the configuration can be configured without adding unused query nor header params
            // The request is built by the public ToPostRequestInformation, so the request sent
            // here is the same one callers can inspect.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The error mapping is null, so a failed settle surfaces through the adapter's default
            // error handling. The result may be null.
            var result = await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.SettleResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.SettleResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            return result;
        }
        /// <summary>
        /// Converts an active reservation into a settled consume transaction.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Uno.Licensing.Sdk.Client.Models.SettleReservationRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This method is public and callable on its own, so it repeats the null check made in
            // PostAsync.
            if (body == null) throw new ArgumentNullException(nameof(body));
            _ = requestConfiguration; // workaround for unused variable when there are no query parameters or headers so the configuration can be configured without adding unused query nor header params
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied before the default Accept header so that the
            // caller's headers win.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written as JSON by the adapter's serializer. The adapter must support
            // application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Consumption.Settle.SettleRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Uno.Licensing.Sdk.Client.V1.Consumption.Settle.SettleRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder holds only the raw URL and the adapter, not this builder's path
            // parameters.
            return new global::Uno.Licensing.Sdk.Client.V1.Consumption.Settle.SettleRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Converts an active reservation into a settled consume transaction.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SettleRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
