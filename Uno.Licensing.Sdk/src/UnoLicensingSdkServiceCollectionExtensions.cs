/*
 * Registers the licensing SDK's services in a dependency-injection container.
 * AddUnoLicensingManager binds and start-validates four option sets, builds a named HTTP client
 * pipeline with header redaction, resilience, HttpHandler and a file-backed caching handler, and
 * picks JWT services by whether the code runs in a browser. The user store, licensing client and
 * both storages are factory registrations that ask ZennoVanApiKeyPayloadAccessor at resolution
 * time, returning in-memory implementations when a payload supplies the data and file- or
 * network-backed ones otherwise. Because these are singletons, each factory's choice is made once
 * per provider. AddUnoLicensingService adds ILicensingService on top of the manager;
 * AddUnoImpersonatedLicensing registers a separate, smaller set.
 */
using System;
using System.Collections.Immutable;
using System.Net.Http;
using System.Threading;
using CacheCow.Client;
using CacheCow.Client.FileCacheStore;
using CacheCow.Common;
using IdentityModel.OidcClient;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.Kiota.Abstractions;
using Uno.Licensing.Sdk.Client;
using static Uno.Licensing.Sdk.Client.CacheControl;
using Uno.Licensing.Sdk.Core;
using Uno.Licensing.Sdk.Persistence;
using Uno.Licensing.Time;
using Uno.Licensing.Tokens;
using Uno.Utils.DependencyInjection;
using static Uno.Licensing.Sdk.UserStore;

namespace Uno.Licensing.Sdk;

public static class UnoLicensingSdkServiceCollectionExtensions
{
    public static IServiceCollection AddUnoLicensingManager(
        this IServiceCollection services,
        IConfiguration authOptionsSection,
        IConfiguration sdkOptionsConfig)
    {
        // Both OIDC option types bind from the same section; OidcClientOptions gets no Validate
        // predicate here, and ValidateOnStart only moves any registered validation to host start
        // instead of first use.
        services.AddOptions<OidcClientOptions>()
            .Bind(authOptionsSection)
            .ValidateOnStart();

        services.AddOptions<OidcJwtOptions>()
            .Bind(authOptionsSection)
            .Validate(opt => opt.IsValid)
            .ValidateOnStart();

        services.AddOptions<LicensingSdkOptions>()
            .Bind(sdkOptionsConfig)
            .Validate(opt => opt.IsValid)
            .ValidateOnStart();

        // These options come from SdkConfiguration's "LicensesJwtOptions" section, independent of
        // the two configuration sections passed in.
        services.AddOptions<JwtOptions>()
            .Bind(new SdkConfiguration().GetSection("LicensesJwtOptions"))
            .Validate(opt => opt.IsValid)
            .ValidateOnStart();

        // Handle application docoupling through callback
        services.AddSingleton<IUserStoreCallback, CacheCleaningService>();
        services.AddSingleton<IAuthenticatedUserPublisher, TelemetryAuthenticatedUserPublisher>();

        // REST API http client
        services
            .AddKeyedSingleton<ICacheStore>(
                serviceKey: Config.ApiCacheInjectionKey,
                (svc, _) => new ResilientCacheStore(
                    new FileStore(svc.GetRequiredService<IOptions<LicensingSdkOptions>>().Value.CacheDir),
                    svc.GetRequiredService<ILogger<ResilientCacheStore>>()))
            .AddSingleton(svc => svc.GetRequiredKeyedService<ICacheStore>(Config.ApiCacheInjectionKey));

        var apiHttpClientBuilder = services
            .AddHttpClient(LicensingClient.HttpClientName)
            .RedactLoggedHeaders(["Authorization"]);
        apiHttpClientBuilder.AddStandardResilienceHandler();

        // Handlers added earlier wrap later ones, so the standard resilience handler is outermost,
        // then HttpHandler, then CachingHandler next to the network; a retried request passes
        // through the cache again.
        apiHttpClientBuilder.AddHttpMessageHandler(_ => new HttpHandler());
        apiHttpClientBuilder.AddHttpMessageHandler(svc => new CachingHandler(svc.GetRequiredKeyedService<ICacheStore>(Config.ApiCacheInjectionKey)));

        services
            .AddSingleton<IUserStore>(svc =>
            {
                // The in-memory store is used only when the accessor reports a payload and also
                // yields a user; otherwise UserStore is built from the container.
                var payloadAccessor = svc.GetRequiredService<ZennoVanApiKeyPayloadAccessor>();
                return payloadAccessor.HasPayload && payloadAccessor.User is { } user
                    ? new InMemoryUserStore(user, svc.GetRequiredService<IAuthenticatedUserPublisher>())
                    : svc.Create<UserStore>();
            });

        services.AddSingleton<ILicensesStore, LicensesStore>();

        services.AddSingleton<ILicensingClient>(svc =>
        {
            var payloadAccessor = svc.GetRequiredService<ZennoVanApiKeyPayloadAccessor>();
            return payloadAccessor.HasPayload && payloadAccessor.LicensesToken is { } token
                ? new InMemoryLicensingClient(token)
                : svc.Create<LicensingClient>();
        });
        services.AddSingleton<ITimeProvider>(LocalTimeProvider.Instance);
        services.AddSingleton<ZennoVanApiKeyPayloadAccessor>();

        // Browser builds get the browser JWT service under the user key; the same switch is
        // repeated below for the licenses key.
        if (OperatingSystem.IsBrowser())
        {
            services.AddKeyedSingleton<IJwtService, BrowserOidcJwtService>(Config.UserInjectionKey);
        }
        else
        {
            services.AddKeyedSingleton<IJwtService, OidcJwtService>(Config.UserInjectionKey);
        }
        services.AddSingleton<IStorage<DalUser>>(svc => {
            var payloadAccessor = svc.GetRequiredService<ZennoVanApiKeyPayloadAccessor>();
            // Unlike the IUserStore factory, this one checks only that User is non-null, without
            // HasPayload.
            if (payloadAccessor.User is { } user)
            {
                return new InMemoryStorage<DalUser>(user);
            }

            // The file path is passed through Create as an extra constructor argument the
            // container itself cannot supply.
            var userPath = svc.GetOptionsMap<LicensingSdkOptions, string>(opt => opt.UserFile);
            return svc.Create<FileStorage<DalUser>>(userPath);
        });

        if (OperatingSystem.IsBrowser())
        {
            services.AddKeyedSingleton<IJwtService, BrowserJwtService>(Config.LicensesInjectionKey);
        }
        else
        {
            services.AddKeyedSingleton<IJwtService, JwtService>(Config.LicensesInjectionKey);
        }
        // The serializer uses the licenses-keyed JWT service, so it follows the same browser or
        // non-browser choice.
        services.AddSingleton<ISerializer<JsonWebToken>>(svc => new JwtSerializer(svc.GetRequiredKeyedService<IJwtService>(Config.LicensesInjectionKey)));
        services.AddSingleton<IStorage<JsonWebToken>>(svc =>
        {
            var payloadAccessor = svc.GetRequiredService<ZennoVanApiKeyPayloadAccessor>();
            if (payloadAccessor.LicensesToken is { } tokenValue)
            {
                var licensesJwtService = svc.GetRequiredKeyedService<IJwtService>(Config.LicensesInjectionKey);
                // The token string is captured in a factory, so it is parsed by the licenses JWT
                // service when the storage invokes it, not during registration.
                return new InMemoryStorage<JsonWebToken>(async () => await licensesJwtService.ReadTokenAsync(tokenValue, CancellationToken.None));
            }

            var licensePath = svc.GetOptionsMap<LicensingSdkOptions, string>(opt => opt.LicensesFile);
            return svc.Create<FileStorage<JsonWebToken>>(licensePath);
        });

        return services;
    }

    public static IServiceCollection AddUnoLicensingService(
        this IServiceCollection services,
        IConfiguration authOptionsSection,
        IConfiguration sdkOptionsConfig)
    {
        // ILicensingService is added after the full manager set, whose registrations it can
        // resolve.
        services.AddUnoLicensingManager(authOptionsSection, sdkOptionsConfig);
        services.AddSingleton<ILicensingService, LicensingService>();
        return services;
    }

    public static IServiceCollection AddUnoImpersonatedLicensing(
        this IServiceCollection services,
        IConfiguration sdkOptionsConfig)
    {
        // Only SDK options are bound here; no auth options, payload switch or named HTTP client
        // setup is part of this path.
        services.AddOptions<LicensingSdkOptions>()
            .Bind(sdkOptionsConfig)
            .Validate(opt => opt.IsValid)
            .ValidateOnStart();

        // REST API http client
        services
            .AddSingleton<ILicensingClient, LicensingClient>()
            .AddSingleton<IImpersonatedLicensingServiceFactory, ImpersonatedLicensingServiceFactory>();

        return services;
    }

    /// <summary>
    /// ActivatorUtilities fills constructor parameters from the provider and takes the ones it
    /// cannot resolve, such as a file path, from args.
    /// </summary>
    private static T Create<T>(this IServiceProvider svc, params object[] args)
        => ActivatorUtilities.CreateInstance<T>(svc, args);
}
