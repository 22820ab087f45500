using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Uno.Licensing.Sdk.Client.Models;
namespace Uno.Licensing.Sdk.Client.V1.Consumption.Reservations {
    /// <summary>
    /// Builds and executes requests for operation /v1/consumption/reservations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReservationsRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Consumption.Reservations.ReservationsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReservationsRequestBuilder(Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/consumption/reservations?featureId={featureId}&userId={userId}", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Consumption.Reservations.ReservationsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReservationsRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/consumption/reservations?featureId={featureId}&userId={userId}", rawUrl) {
        }
        /// <summary>
        /// GET consumption/reservations
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>The <see cref="global::Uno.Licensing.Sdk.Client.Models.GetReservationsResponse"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Uno.Licensing.Sdk.Client.Models.GetReservationsResponse?> GetAsync(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Consumption.Reservations.ReservationsRequestBuilder.ReservationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        public async Task<global::Uno.Licensing.Sdk.Client.Models.GetReservationsResponse> GetAsync(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Consumption.Reservations.ReservationsRequestBuilder.ReservationsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.GetReservationsResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.GetReservationsResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// GET consumption/reservations
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Consumption.Reservations.ReservationsRequestBuilder.ReservationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Consumption.Reservations.ReservationsRequestBuilder.ReservationsRequestBuilderGetQueryParameters>> requestConfiguration = default) {
#endif
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Consumption.Reservations.ReservationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ReservationsRequestBuilder WithUrl(string rawUrl) {
            return new global::Uno.Licensing.Sdk.Client.V1.Consumption.Reservations.ReservationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// GET consumption/reservations
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ReservationsRequestBuilderGetQueryParameters {
            [QueryParameter(@"featureId")]
            public string? FeatureId { get; set; }
            [QueryParameter(@"userId")]
            public string? UserId { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ReservationsRequestBuilderGetRequestConfiguration : RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.Consumption.Reservations.ReservationsRequestBuilder.ReservationsRequestBuilderGetQueryParameters> {
        }
    }
}
