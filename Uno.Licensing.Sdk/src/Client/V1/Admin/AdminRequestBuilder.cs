using System.Collections.Generic;
using System.Net.Http;
using Microsoft.Kiota.Abstractions;
using Uno.Licensing.Sdk.Client.V1.Admin.Migrate;
namespace Uno.Licensing.Sdk.Client.V1.Admin {
    /// <summary>
    /// Builds and executes requests for operation /v1/admin
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AdminRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The migrate property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.Admin.Migrate.MigrateRequestBuilder Migrate {
            // Each read of this property builds a new builder that receives this builder's path
            // parameters and request adapter, so a child request keeps the same base URL.
            get => new global::Uno.Licensing.Sdk.Client.V1.Admin.Migrate.MigrateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Admin.AdminRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AdminRequestBuilder(Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/admin", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Admin.AdminRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AdminRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/admin", rawUrl) {
        }
    }
}
