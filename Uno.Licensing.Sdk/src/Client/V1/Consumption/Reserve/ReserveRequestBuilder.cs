using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Uno.Licensing.Sdk.Client.Models;
namespace Uno.Licensing.Sdk.Client.V1.Consumption.Reserve {
    /// <summary>
    /// Builds and executes requests for operation /v1/consumption/reserve
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReserveRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Consumption.Reserve.ReserveRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReserveRequestBuilder(Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/consumption/reserve?userId={userId}", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Consumption.Reserve.ReserveRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReserveRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/consumption/reserve?userId={userId}", rawUrl) {
        }
        /// <summary>
        /// POST consumption/reserve
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <see langword="null" /></exception>
        /// <returns>The <see cref="global::Uno.Licensing.Sdk.Client.Models.ReserveResponse"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Uno.Licensing.Sdk.Client.Models.ReserveResponse?> PostAsync(global::Uno.Licensing.Sdk.Client.Models.ReserveRequest body, Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Consumption.Reserve.ReserveRequestBuilder.ReserveRequestBuilderPostQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        public async Task<global::Uno.Licensing.Sdk.Client.Models.ReserveResponse> PostAsync(global::Uno.Licensing.Sdk.Client.Models.ReserveRequest body, Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Consumption.Reserve.ReserveRequestBuilder.ReserveRequestBuilderPostQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.ReserveResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.ReserveResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// POST consumption/reserve
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <see langword="null" /></exception>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToPostRequestInformation(global::Uno.Licensing.Sdk.Client.Models.ReserveRequest body, Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Consumption.Reserve.ReserveRequestBuilder.ReserveRequestBuilderPostQueryParameters>>? requestConfiguration = default) {
#nullable restore
#else
        public RequestInformation ToPostRequestInformation(global::Uno.Licensing.Sdk.Client.Models.ReserveRequest body, Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Consumption.Reserve.ReserveRequestBuilder.ReserveRequestBuilderPostQueryParameters>> requestConfiguration = default) {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            RequestInformation requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Consumption.Reserve.ReserveRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ReserveRequestBuilder WithUrl(string rawUrl) {
            return new global::Uno.Licensing.Sdk.Client.V1.Consumption.Reserve.ReserveRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// POST consumption/reserve
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ReserveRequestBuilderPostQueryParameters {
            [QueryParameter(@"userId")]
            public string? UserId { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ReserveRequestBuilderPostRequestConfiguration : RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Consumption.Reserve.ReserveRequestBuilder.ReserveRequestBuilderPostQueryParameters> {
        }
    }
}
