#pragma warning disable CS0618

using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;

namespace Uno.Licensing.Sdk.Client.V2;

/// <summary>
/// Builds and executes requests for operations under \v2
/// </summary>
[GeneratedCode("Kiota", "1.0.0")]
public class V2RequestBuilder : BaseRequestBuilder
{
    /// <summary>
    /// The user property
    /// </summary>
    public global::Uno.Licensing.Sdk.Client.V2.User.UserRequestBuilder User
    {
        get => new global::Uno.Licensing.Sdk.Client.V2.User.UserRequestBuilder(PathParameters, RequestAdapter);
    }

    /// <summary>
    /// Constructs a new <see cref="V2RequestBuilder"/> instance
    /// </summary>
    /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public V2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2", pathParameters)
    {
    }

    /// <summary>
    /// Constructs a new <see cref="V2RequestBuilder"/> instance
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public V2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2", rawUrl)
    {
    }
}
