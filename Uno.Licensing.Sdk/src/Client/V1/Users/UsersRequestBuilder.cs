#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.V1.Users.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
namespace Uno.Licensing.Sdk.Client.V1.Users {
    /// <summary>
    /// Builds and executes requests for operations under \v1\users
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class UsersRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the Uno.Licensing.Sdk.Client.v1.users.item collection</summary>
        /// <param name="position">User ID</param>
        /// <returns>A <see cref="global::Uno.Licensing.Sdk.Client.V1.Users.Item.WithUserItemRequestBuilder"/></returns>
        public global::Uno.Licensing.Sdk.Client.V1.Users.Item.WithUserItemRequestBuilder this[string position] {
            // Each read builds a new builder over a copy of the path parameters, so adding the
            // user ID never changes this builder's own dictionary and two indexer calls can't
            // affect each other.
            get
            {
                // The copy needs to be taken first, because the dictionary comes from the parent
                // and other child builders may share it.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key has to match the {userId} placeholder in the child's URL template, or
                // the segment expands to nothing. Add throws if the inherited parameters already
                // hold a userId.
                urlTplParams.Add("userId", position);
                // The child receives the same request adapter, so serialization, auth and the base
                // URL stay the same all the way down the chain.
                return new global::Uno.Licensing.Sdk.Client.V1.Users.Item.WithUserItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Users.UsersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UsersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/users", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Users.UsersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UsersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/users", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
