#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.V1.Users.Item.Credits;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
namespace Uno.Licensing.Sdk.Client.V1.Users.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\users\{userId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithUserItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The credits property</summary>
        public global::Uno.Licensing.Sdk.Client.V1.Users.Item.Credits.CreditsRequestBuilder Credits {
            // The user's path parameters, including userId, are passed on unchanged. The credits
            // template also needs featureId, and that comes from the query parameters, not from
            // here.
            get => new global::Uno.Licensing.Sdk.Client.V1.Users.Item.Credits.CreditsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Users.Item.WithUserItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithUserItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/users/{userId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Users.Item.WithUserItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithUserItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/users/{userId}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
