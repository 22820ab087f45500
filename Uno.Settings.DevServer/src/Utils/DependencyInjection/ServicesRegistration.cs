/*
 * Adds the dev-server licensing services to an IServiceCollection. The assembly attribute names
 * this class so that its constructor can be invoked with the collection during startup. Settings
 * from two JSON content files, loaded with the Production environment, are passed as sections to
 * AddUnoLicensingService.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Uno.Settings.DevServer.Licensing;
using Uno.Licensing.Common.Utils;
using Uno.Licensing.Sdk;
using Uno.DevTools.Telemetry;
using Microsoft.Extensions.Logging;

[assembly: Uno.Utils.DependencyInjection.ServiceCollectionExtension(typeof(Uno.Utils.DependencyInjection.ServicesRegistration))]

namespace Uno.Utils.DependencyInjection;

/// <summary>
/// Keeps all members, including the constructor, when the app is trimmed, since the type is reached
/// only through the attribute's Type.
/// </summary>
[DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.All)]
internal sealed class ServicesRegistration
{
	public ServicesRegistration(IServiceCollection services)
	{
		ArgumentNullException.ThrowIfNull(services);

		const string override_ = "override";

		var environment = Environments.Production;

		var assembly = Assembly.GetExecutingAssembly();

		// Later sources override earlier ones for the same key, so auth.json values win over
		// sdk.json values.
		var configuration = new ConfigurationBuilder()
			.AddContentJsonFile(
				assembly,
				relativePath: "Config/sdk.json",
				environment,
				override_)
			.AddContentJsonFile(
				assembly,
				relativePath: "Config/auth.json",
				environment,
				override_
			).Build();

		// Hosted services start with the host. The Telemetry factory runs on first resolution and
		// uses this class's assembly, captured through `this`.
		services
			.AddSingleton<ISettingsManager, DevServerSettingsManager>()
			.AddSingleton<ILicensingHost, DevServerLicensingHost>()
			.AddHostedService<DevServerLicensingService>()
			.AddSingleton<ITelemetry, Telemetry>(
#pragma warning disable CA1861 // no chance to be cached
				_ => new Telemetry(
#pragma warning restore CA1861
					"<application-insights-instrumentation-key>",
					appendProduct: "uno/licensing/devserver",
					GetType().Assembly
				)
			)
			.AddHostedService<IdeCommandHandler>()
			.AddUnoLicensingService(
				authOptionsSection: configuration.GetSection("AuthServer"),
				sdkOptionsConfig: configuration.GetSection("LicensingSdkOptions")
			);
	}
}
