#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.V1.Diagnostics.Pots;
using Uno.Licensing.Sdk.Client.V1.Diagnostics.Purchases;
using Uno.Licensing.Sdk.Client.V1.Diagnostics.Usage;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Uno.Licensing.Sdk.Client.V1.Diagnostics {
    /// <summary>
    /// Builds and executes requests for operations under \v1\diagnostics
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DiagnosticsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The pots property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Pots.PotsRequestBuilder Pots
        {
            // Each access builds a new child builder over the same path parameters and adapter.
            // Holding on to one and reusing it gives the same result.
            get => new global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Pots.PotsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The purchases property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Purchases.PurchasesRequestBuilder Purchases
        {
            // The child shares this builder's path parameters dictionary instance rather than a
            // snapshot of it.
            get => new global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Purchases.PurchasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The usage property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Usage.UsageRequestBuilder Usage
        {
            // A new builder is created per access, so the property does not cache state between
            // calls.
            get => new global::Uno.Licensing.Sdk.Client.V1.Diagnostics.Usage.UsageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Diagnostics.DiagnosticsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnostics", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Diagnostics.DiagnosticsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnostics", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
