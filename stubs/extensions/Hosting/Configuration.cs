// Stand-in for the configuration extensions (Uno.Extensions.Configuration.IConfigBuilder): sources
// and option sections added to Microsoft.Extensions.Hosting's host builder.
#nullable disable
using System;
using System.Linq;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace Uno.Extensions.Configuration
{
	public interface IConfigBuilder
	{
		/// <summary>Adds the appsettings.json embedded in TApplicationRoot's assembly.</summary>
		IConfigBuilder EmbeddedSource<TApplicationRoot>() where TApplicationRoot : class;

		/// <summary>Binds the section named after TSettingsOptions to IOptions&lt;TSettingsOptions&gt;.</summary>
		IConfigBuilder Section<TSettingsOptions>() where TSettingsOptions : class, new();

		/// <summary>Adds the command-line arguments, so "--name value" sets the key "name".</summary>
		IConfigBuilder ConfigureDefaults(string[] args);
	}

	internal sealed class ConfigBuilder(IHostBuilder hostBuilder) : IConfigBuilder
	{
		public IConfigBuilder EmbeddedSource<TApplicationRoot>() where TApplicationRoot : class
		{
			var assembly = typeof(TApplicationRoot).Assembly;
			var resourceName = assembly.GetManifestResourceNames().FirstOrDefault(name => name.EndsWith("appsettings.json", StringComparison.OrdinalIgnoreCase));
			if (resourceName is not null)
			{
				hostBuilder.ConfigureAppConfiguration(config => config.AddJsonStream(assembly.GetManifestResourceStream(resourceName)));
			}
			return this;
		}

		public IConfigBuilder Section<TSettingsOptions>() where TSettingsOptions : class, new()
		{
			var name = typeof(TSettingsOptions).Name;
			hostBuilder.ConfigureServices((context, services) => services.Configure<TSettingsOptions>(context.Configuration.GetSection(name)));
			return this;
		}

		public IConfigBuilder ConfigureDefaults(string[] args)
		{
			hostBuilder.ConfigureAppConfiguration(config => config.AddCommandLine(args));
			return this;
		}
	}
}
