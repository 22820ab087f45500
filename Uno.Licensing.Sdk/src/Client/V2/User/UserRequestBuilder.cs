#pragma warning disable CS0618

using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;

namespace Uno.Licensing.Sdk.Client.V2.User;

/// <summary>
/// Builds and executes requests for operations under \v2\user
/// </summary>
[GeneratedCode("Kiota", "1.0.0")]
public class UserRequestBuilder : BaseRequestBuilder
{
    /// <summary>
    /// The licenses property
    /// </summary>
    public global::Uno.Licensing.Sdk.Client.V2.User.Licenses.LicensesRequestBuilder Licenses
    {
        get => new global::Uno.Licensing.Sdk.Client.V2.User.Licenses.LicensesRequestBuilder(PathParameters, RequestAdapter);
    }

    /// <summary>
    /// Constructs a new <see cref="UserRequestBuilder"/> instance
    /// </summary>
    /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public UserRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/user", pathParameters)
    {
    }

    /// <summary>
    /// Constructs a new <see cref="UserRequestBuilder"/> instance
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public UserRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/user", rawUrl)
    {
    }
}
