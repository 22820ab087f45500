#pragma warning disable CS0618

using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;

namespace Uno.Licensing.Sdk.Client.V1;

/// <summary>
/// Builds and executes requests for operations under \v1
/// </summary>
[GeneratedCode("Kiota", "1.0.0")]
public class V1RequestBuilder : BaseRequestBuilder
{
    /// <summary>
    /// The admin property
    /// </summary>
    public global::Uno.Licensing.Sdk.Client.V1.Admin.AdminRequestBuilder Admin
    {
        get => new global::Uno.Licensing.Sdk.Client.V1.Admin.AdminRequestBuilder(PathParameters, RequestAdapter);
    }

    /// <summary>
    /// The consumption property
    /// </summary>
    public global::Uno.Licensing.Sdk.Client.V1.Consumption.ConsumptionRequestBuilder Consumption
    {
        get => new global::Uno.Licensing.Sdk.Client.V1.Consumption.ConsumptionRequestBuilder(PathParameters, RequestAdapter);
    }

    /// <summary>
    /// The diagnostics property
    /// </summary>
    public global::Uno.Licensing.Sdk.Client.V1.Diagnostics.DiagnosticsRequestBuilder Diagnostics
    {
        get => new global::Uno.Licensing.Sdk.Client.V1.Diagnostics.DiagnosticsRequestBuilder(PathParameters, RequestAdapter);
    }

    /// <summary>
    /// The features property
    /// </summary>
    public global::Uno.Licensing.Sdk.Client.V1.Features.FeaturesRequestBuilder Features
    {
        get => new global::Uno.Licensing.Sdk.Client.V1.Features.FeaturesRequestBuilder(PathParameters, RequestAdapter);
    }

    /// <summary>
    /// The purchases property
    /// </summary>
    public global::Uno.Licensing.Sdk.Client.V1.Purchases.PurchasesRequestBuilder Purchases
    {
        get => new global::Uno.Licensing.Sdk.Client.V1.Purchases.PurchasesRequestBuilder(PathParameters, RequestAdapter);
    }

    /// <summary>
    /// The user property
    /// </summary>
    public global::Uno.Licensing.Sdk.Client.V1.User.UserRequestBuilder User
    {
        get => new global::Uno.Licensing.Sdk.Client.V1.User.UserRequestBuilder(PathParameters, RequestAdapter);
    }

    /// <summary>
    /// The users property
    /// </summary>
    public global::Uno.Licensing.Sdk.Client.V1.Users.UsersRequestBuilder Users
    {
        get => new global::Uno.Licensing.Sdk.Client.V1.Users.UsersRequestBuilder(PathParameters, RequestAdapter);
    }

    /// <summary>
    /// Constructs a new <see cref="V1RequestBuilder"/> instance
    /// </summary>
    /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public V1RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1", pathParameters)
    {
    }

    /// <summary>
    /// Constructs a new <see cref="V1RequestBuilder"/> instance
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public V1RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1", rawUrl)
    {
    }
}
