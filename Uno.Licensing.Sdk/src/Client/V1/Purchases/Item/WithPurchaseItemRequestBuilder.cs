#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.V1.Purchases.Item.Cancel;
using Uno.Licensing.Sdk.Client.V1.Purchases.Item.Period;
using Uno.Licensing.Sdk.Client.V1.Purchases.Item.Renew;
using Uno.Licensing.Sdk.Client.V1.Purchases.Item.Transfer;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
namespace Uno.Licensing.Sdk.Client.V1.Purchases.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\purchases\{purchaseId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithPurchaseItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The cancel property</summary>
        public global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Cancel.CancelRequestBuilder Cancel {
            // All four action builders share the purchase's path parameters, so each one targets
            // the same purchaseId.
            get => new global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Cancel.CancelRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The period property</summary>
        public global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Period.PeriodRequestBuilder Period {
            // Period changes the purchase's duration with a PATCH. The other actions here use
            // POST.
            get => new global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Period.PeriodRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The renew property</summary>
        public global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Renew.RenewRequestBuilder Renew {
            // Renew returns a response model that describes the new license.
            get => new global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Renew.RenewRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The transfer property</summary>
        public global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Transfer.TransferRequestBuilder Transfer {
            // Transfer returns a raw stream rather than a parsed model.
            get => new global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.Transfer.TransferRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.WithPurchaseItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithPurchaseItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/purchases/{purchaseId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Purchases.Item.WithPurchaseItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithPurchaseItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/purchases/{purchaseId}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
