// Stand-in for the application hosting extensions (Uno.Extensions.Hosting: IApplicationBuilder,
// CreateBuilder, Configure, NavigateAsync; UseLogging, UseSerilog, UseConfiguration): a builder
// around Microsoft.Extensions.Hosting's HostBuilder and the application's window.
#nullable disable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Serilog;
using Uno.Extensions.Configuration;
using Uno.Extensions.Hosting;
using Uno.Extensions.Navigation;

namespace Uno.Extensions.Hosting
{
	public interface IApplicationBuilder
	{
		Application App { get; }

		Window Window { get; }

		IApplicationBuilder Configure(Func<IHostBuilder, IHostBuilder> configureHost);

		IHost Build();
	}

	/// <summary>A view that hosts the navigated content.</summary>
	public interface IContentControlProvider
	{
		Microsoft.UI.Xaml.Controls.ContentControl ContentControl { get; }
	}

	internal sealed class ApplicationBuilder(Application app) : IApplicationBuilder
	{
		private readonly List<Func<IHostBuilder, IHostBuilder>> _configure = new();

		public Application App { get; } = app;

		public Window Window { get; } = new Window();

		public IApplicationBuilder Configure(Func<IHostBuilder, IHostBuilder> configureHost)
		{
			_configure.Add(configureHost);
			return this;
		}

		public IHost Build()
		{
			IHostBuilder builder = new HostBuilder();
			builder.ConfigureServices(services => services
				.AddSingleton<IDispatcher>(new Dispatcher(SynchronizationContext.Current)));
			foreach (var configure in _configure)
			{
				builder = configure(builder);
			}
			return builder.Build();
		}
	}
}

namespace Uno.Extensions
{
	public static class ApplicationBuilderExtensions
	{
		public static IApplicationBuilder CreateBuilder(this Application app, LaunchActivatedEventArgs args)
			=> new ApplicationBuilder(app);

		/// <summary>
		/// Builds and starts the host, shows the shell in the window and runs the first navigation;
		/// the host's logger factory becomes the one behind this.Log().
		/// </summary>
		public static async Task<IHost> NavigateAsync<TShell>(this IApplicationBuilder builder, Func<IServiceProvider, INavigator, Task> initialNavigate)
			where TShell : UIElement, new()
		{
			var host = builder.Build();
			LogExtensionPoint.AmbientLoggerFactory = host.Services.GetRequiredService<ILoggerFactory>();
			await host.StartAsync();
			// The host stopping (Ctrl+C, SIGTERM) ends the application's loop.
			host.Services.GetRequiredService<IHostApplicationLifetime>().ApplicationStopping.Register(builder.App.Exit);

			var shell = new TShell();
			var navigator = ActivatorUtilities.CreateInstance<Navigator>(host.Services, shell);
			if (shell is FrameworkElement element)
			{
				var shellViewModel = host.Services.GetRequiredService<IRouteResolver>().RootViewModel;
				if (shellViewModel is not null)
				{
					element.DataContext = ActivatorUtilities.CreateInstance(host.Services, shellViewModel, navigator);
				}
			}
			builder.Window.Content = shell;
			builder.Window.Activate();

			await initialNavigate(host.Services, navigator);
			return host;
		}
	}

	public static class HostBuilderExtensions
	{
		public static IHostBuilder UseLogging(this IHostBuilder hostBuilder, Action<HostBuilderContext, ILoggingBuilder> configure = null)
			=> hostBuilder.ConfigureLogging((context, logging) => configure?.Invoke(context, logging));

		/// <summary>The minimum level for the UI framework's own categories.</summary>
		public static ILoggingBuilder CoreLogLevel(this ILoggingBuilder builder, LogLevel level)
			=> builder.AddFilter("Uno", level).AddFilter("Windows", level).AddFilter("Microsoft.UI", level);

		/// <summary>Routes the host's logging to Serilog, configured by configureLogger.</summary>
		public static IHostBuilder UseSerilog(this IHostBuilder hostBuilder, Action<LoggerConfiguration> configureLogger = null)
			=> hostBuilder.UseSerilog((_, configuration) => configureLogger?.Invoke(configuration));

		/// <summary>Adds the configuration sources and option sections the configure callback names.</summary>
		public static IHostBuilder UseConfiguration(this IHostBuilder hostBuilder, Func<IConfigBuilder, IConfigBuilder> configure = null)
		{
			configure?.Invoke(new ConfigBuilder(hostBuilder));
			return hostBuilder;
		}
	}
}
