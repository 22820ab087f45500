using Microsoft.Extensions.Logging;
using Uno.Licensing.Sdk.Client;

namespace Uno.Licensing.Sdk;

/// <summary>
/// Produces <see cref="IImpersonatedLicensingService"/> instances bound to a
/// specific external <c>userId</c>. Consumers resolve this factory and call
/// <see cref="IImpersonatedLicensingServiceFactory.Create(string)"/> with the
/// target user.
/// </summary>
internal sealed class ImpersonatedLicensingServiceFactory : IImpersonatedLicensingServiceFactory
{
    /// <summary>
    /// One client and one logger are shared by every service this factory creates.
    /// </summary>
    private readonly ILicensingClient _apiClient;
    private readonly ILogger<ImpersonatedLicensingService> _logger;

    /// <summary>
    /// Initializes a new instance of <see cref="ImpersonatedLicensingServiceFactory"/>.
    /// </summary>
    /// <param name="apiClient">Pre-configured licensing API client.</param>
    /// <param name="logger">Logger instance.</param>
    public ImpersonatedLicensingServiceFactory(
        ILicensingClient apiClient,
        ILogger<ImpersonatedLicensingService> logger)
    {
        // Neither argument is null-checked here; a null value surfaces only when Create reaches
        // the service constructor's checks.
        _apiClient = apiClient;
        _logger = logger;
    }

    /// <inheritdoc />
    public IImpersonatedLicensingService Create(string userId)
    {
        // Validating here gives the caller's userId argument name in the exception before any
        // service is built.
        ArgumentException.ThrowIfNullOrWhiteSpace(userId, nameof(userId));
        return new ImpersonatedLicensingService(userId, _apiClient, _logger);
    }
}
