using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Uno.Licensing.Sdk.Client.V1.User.Consumption.Consume {
    /// <summary>
    /// Builds and executes requests for operations under \v1\user\consumption\consume
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ConsumeRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Consume.ConsumeRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConsumeRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/consumption/consume", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Consume.ConsumeRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConsumeRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/consumption/consume", rawUrl)
        {
        }
        /// <returns>A Task of ConsumeResponse</returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        ///<exception cref="global::System.ArgumentNullException">If the required parameter body is null</exception>
        public async Task<global::Uno.Licensing.Sdk.Client.Models.ConsumeResponse?> PostAsync(global::Uno.Licensing.Sdk.Client.Models.ConsumeRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body fails here, before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The caller's configuration callback is applied before the consume body is
            // serialized.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // No error mapping is passed. ConfigureAwait(false) avoids resuming on the caller's
            // context.
            var response = await RequestAdapter.SendAsync<global::Uno.Licensing.Sdk.Client.Models.ConsumeResponse>(requestInfo, global::Uno.Licensing.Sdk.Client.Models.ConsumeResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            // This may be null when the response has no body, so callers must check it.
            return response;
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <exception cref="global::System.ArgumentNullException">If the required parameter body is null</exception>
        public RequestInformation ToPostRequestInformation(global::Uno.Licensing.Sdk.Client.Models.ConsumeRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This method is public and can be called directly, so it repeats the null check from
            // PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The template has no query part, so query values set through the configuration do not
            // appear in the URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configure runs first, so a caller's Accept header is not overwritten by the default
            // below.
            requestInfo.Configure(requestConfiguration);
            // JSON is requested only when the caller has not already set an Accept header.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON by the adapter's serialization writer factory for
            // this content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Consume.ConsumeRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Consume.ConsumeRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template and path parameters completely, so it must be the
            // full consume endpoint address.
            return new global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Consume.ConsumeRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class ConsumeRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
