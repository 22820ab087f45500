using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.User.Consumption.Reservations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\user\consumption\reservations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReservationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reservations.ReservationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReservationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/consumption/reservations?featureId={featureId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reservations.ReservationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReservationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/consumption/reservations?featureId={featureId}", rawUrl)
        {
        }
        /// <returns>A Task of GetReservationsResponse</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.GetReservationsResponse?> GetAsync(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reservations.ReservationsRequestBuilder.ReservationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // FeatureId is supplied only through the configuration callback. If it is left unset,
            // the request goes out with no featureId filter.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is supplied. ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            var response = await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.GetReservationsResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.GetReservationsResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            // This may be null when the service answers without a body. Callers must tell this
            // apart from an empty list of reservations.
            return response;
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reservations.ReservationsRequestBuilder.ReservationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The {featureId} expansion in the template drops the pair entirely when the value is
            // null, instead of sending an empty value.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure maps FeatureId into the template values through its QueryParameter
            // attribute name. It runs before the default header is added.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header that the caller has already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reservations.ReservationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reservations.ReservationsRequestBuilder WithUrl(string rawUrl)
        {
            // A raw URL ignores the query parameters object, so featureId must already be written
            // into the raw URL.
            return new global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reservations.ReservationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class ReservationsRequestBuilderGetRequestConfiguration : RequestConfiguration<global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reservations.ReservationsRequestBuilder.ReservationsRequestBuilderGetQueryParameters>
        {
        }
        /// <summary>
        /// Get user active reservations
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class ReservationsRequestBuilderGetQueryParameters 
        {
            /// <summary>The featureId property</summary>
            [QueryParameter("featureId")]
            public string? FeatureId { get; set; }
        }
    }
}
