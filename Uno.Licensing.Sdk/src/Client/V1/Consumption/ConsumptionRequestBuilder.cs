#pragma warning disable CS0618
using Uno.Licensing.Sdk.Client.V1.Consumption.Cancel;
using Uno.Licensing.Sdk.Client.V1.Consumption.Consume;
using Uno.Licensing.Sdk.Client.V1.Consumption.Reservations;
using Uno.Licensing.Sdk.Client.V1.Consumption.Reserve;
using Uno.Licensing.Sdk.Client.V1.Consumption.Settle;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Uno.Licensing.Sdk.Client.V1.Consumption {
    /// <summary>
    /// Builds and executes requests for operations under \v1\consumption
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ConsumptionRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The cancel property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.Consumption.Cancel.CancelRequestBuilder Cancel
        {
            // Every child builder below is created per access over the shared path parameters and
            // adapter, so none of them caches state.
            get => new global::Uno.Licensing.Sdk.Client.V1.Consumption.Cancel.CancelRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The consume property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.Consumption.Consume.ConsumeRequestBuilder Consume
        {
            // This builder is created fresh on each access, like the other children of this
            // builder.
            get => new global::Uno.Licensing.Sdk.Client.V1.Consumption.Consume.ConsumeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The reservations property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.Consumption.Reservations.ReservationsRequestBuilder Reservations
        {
            // This builder is created fresh on each access, like the other children of this
            // builder.
            get => new global::Uno.Licensing.Sdk.Client.V1.Consumption.Reservations.ReservationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The reserve property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.Consumption.Reserve.ReserveRequestBuilder Reserve
        {
            // This builder is created fresh on each access, like the other children of this
            // builder.
            get => new global::Uno.Licensing.Sdk.Client.V1.Consumption.Reserve.ReserveRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The settle property
        /// </summary>
        public global::Uno.Licensing.Sdk.Client.V1.Consumption.Settle.SettleRequestBuilder Settle
        {
            // Settle is the operation that turns a reservation made through Reserve into a consume
            // transaction.
            get => new global::Uno.Licensing.Sdk.Client.V1.Consumption.Settle.SettleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Consumption.ConsumptionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConsumptionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/consumption", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Uno.Licensing.Sdk.Client.V1.Consumption.ConsumptionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConsumptionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/consumption", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
