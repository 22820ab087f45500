using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace Uno.Licensing.Sdk.Client.V1.User.Consumption {
    /// <summary>
    /// Builds and executes requests for operations under \v1\user\consumption
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ConsumptionRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The cancel property</summary>
        public global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Cancel.CancelRequestBuilder Cancel
        {
            // Each access builds a new child builder that shares this builder's path parameters
            // dictionary and adapter. No builder is cached between calls.
            get => new global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Cancel.CancelRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The consume property</summary>
        public global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Consume.ConsumeRequestBuilder Consume
        {
            // This builder is created fresh on every read. Changes to the shared path parameters
            // made before a call are seen by the child.
            get => new global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Consume.ConsumeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The reservations property</summary>
        public global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reservations.ReservationsRequestBuilder Reservations
        {
            // The reservations child adds its own featureId query expansion on top of these shared
            // path parameters.
            get => new global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reservations.ReservationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The reserve property</summary>
        public global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reserve.ReserveRequestBuilder Reserve
        {
            // The reserve builder is created per access and carries the same base URL parameters
            // as this one.
            get => new global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Reserve.ReserveRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The settle property</summary>
        public global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Settle.SettleRequestBuilder Settle
        {
            // The settle builder is rebuilt on each access, so holding the property result does
            // not tie it to later changes of this instance.
            get => new global::Uno.Licensing.Sdk.Client.V1.User.Consumption.Settle.SettleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.ConsumptionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConsumptionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/consumption", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.User.Consumption.ConsumptionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConsumptionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/user/consumption", rawUrl)
        {
        }
    }
}
