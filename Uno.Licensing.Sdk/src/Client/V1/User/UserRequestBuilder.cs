#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.CodeDom.Compiler;
using Uno.Licensing.Sdk.Client.Models;

namespace Uno.Licensing.Sdk.Client.V1.User
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\user
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class UserRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The consumption property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.User.Consumption.ConsumptionRequestBuilder Consumption
        {
            get => new global::Uno.Licensing.Sdk.Client.V1.User.Consumption.ConsumptionRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// The credits property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.User.Credits.CreditsRequestBuilder Credits
        {
            get => new global::Uno.Licensing.Sdk.Client.V1.User.Credits.CreditsRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// The licenses property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.User.Licenses.LicensesRequestBuilder Licenses
        {
            get => new global::Uno.Licensing.Sdk.Client.V1.User.Licenses.LicensesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// The offers property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.User.Offers.OffersRequestBuilder Offers
        {
            get => new global::Uno.Licensing.Sdk.Client.V1.User.Offers.OffersRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Constructs a new <see cref="UserRequestBuilder"/> instance
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UserRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user", pathParameters)
        {
        }

        /// <summary>
        /// Constructs a new <see cref="UserRequestBuilder"/> instance
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UserRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user", rawUrl)
        {
        }

        /// <summary>
        /// Returns information about the authenticated user.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.GetUserInfoResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var collectionResult = await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.GetUserInfoResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.GetUserInfoResponse.CreateFromDiscriminatorValue, null, cancellationToken).ConfigureAwait(false);
            return collectionResult;
        }

        /// <summary>
        /// Returns information about the authenticated user.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns the request builder for the specified URL
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns><see cref="UserRequestBuilder"/></returns>
        public UserRequestBuilder WithUrl(string rawUrl)
        {
            return new UserRequestBuilder(rawUrl, RequestAdapter);
        }

        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [GeneratedCode("Kiota", "1.0.0")]
        public class UserRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
