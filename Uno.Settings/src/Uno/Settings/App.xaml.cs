/*
 * Starts the settings app. OnLaunched reads logging flags from the command line and builds the Uno
 * host with Serilog, configuration, validated auth options, and the licensing, user and telemetry
 * services. It then navigates to Shell and MainModel. Before that first navigation, the window is
 * sized for the signed-in state, brought forward and, on Windows, centered over the window of the
 * parent process given by --ppid. A SingleWindowManager, when passed in, lets a later launch
 * reactivate the existing window.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Messaging;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.UI.Xaml;
using Serilog;
using Serilog.Events;
using Uno.DevTools.Telemetry;
using Uno.Extensions;
using Uno.Extensions.Configuration;
using Uno.Extensions.Hosting;
using Uno.Extensions.Navigation;
using Uno.Licensing.Common.Utils;
using Uno.Licensing.Sdk;
using Uno.Settings.Models;
using Uno.Settings.Presentation;
using Uno.Settings.Services;
using Uno.Settings.Utils;
using Windows.Graphics;
using Windows.Graphics.Display;
using Windows.Storage;

namespace Uno.Settings;

public partial class App : Application
{
    private const string TelemetryInstrumentationKey = "YOUR_TELEMETRY_INSTRUMENTATION_KEY";

    public static readonly Windows.Foundation.Size MinSize = new Windows.Foundation.Size(400f, 400f);

    private readonly SingleWindowManager _singleWindowManager;

    public App(SingleWindowManager singleWindowManager = null)
    {
        _singleWindowManager = singleWindowManager;
        // Host and MainWindow are read with ?. because a request can arrive before OnLaunched has
        // built them, and such a request is then dropped. TryEnqueue moves the activation onto the
        // UI dispatcher.
        if (_singleWindowManager is not null)
        {
            // A second start asks for the window; the request arrives on a thread-pool thread.
            _singleWindowManager.ShowWindowRequested += () => Host?.Services.GetRequiredService<IDispatcher>().TryEnqueue(() => MainWindow?.Activate());
        }

        InitializeComponent();
    }

    /// <summary>
    /// Assigned in OnLaunched from the builder before the first navigation, which resizes and moves
    /// it; it is null until then.
    /// </summary>
    public static Window MainWindow { get; private set; }

    protected IHost Host { get; private set; }

    protected override async void OnLaunched(LaunchActivatedEventArgs args)
    {
        // GetCommandLineArgs puts the program path first, hence Skip(1). --file-logging matches
        // ignoring case, but --log-level must match exactly and takes the next argument:
        // "--log-level Debug" gives "Debug", while a trailing --log-level leaves logLevel null.
        var commandLineArgs = Environment.GetCommandLineArgs().Skip(1).ToArray();
        var fileLoggingEnabled = commandLineArgs.Any(a => a.Equals("--file-logging", StringComparison.OrdinalIgnoreCase));
        var logLevelIndex = Array.IndexOf(commandLineArgs, "--log-level");
        var logLevel = logLevelIndex != -1 && logLevelIndex + 1 < commandLineArgs.Length ? commandLineArgs[logLevelIndex + 1] : null;

        var builder = this.CreateBuilder(args)
            .UseToolkitNavigation()
            .Configure(host => host
                .UseEnvironment(HostEnvironment.Default)
                .UseLogging(configure: (context, logBuilder) =>
                {
                    // With HostEnvironment.Default set to Production above, the Microsoft minimum
                    // level is Warning; any other environment gets Information.
                    logBuilder
                        .SetMinimumLevel(context.HostingEnvironment.IsProduction() ? LogLevel.Warning : LogLevel.Information)
                        .CoreLogLevel(LogLevel.Warning);
                })
                .UseSerilog(configureLogger: loggerConfiguration =>
                {
                    if (fileLoggingEnabled)
                    {
                        // Files go to Logs/log.txt under the app's local data folder. They roll
                        // daily or at 10 MiB, and at most 31 files are kept.
                        loggerConfiguration.WriteTo.File(
                            Path.Combine(ApplicationData.Current.LocalFolder.Path, "Logs", "log.txt"),
                            outputTemplate: "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}",
                            fileSizeLimitBytes: 10 * 1024 * 1024,
                            rollingInterval: RollingInterval.Day,
                            rollOnFileSizeLimit: true,
                            retainedFileCountLimit: 31);
                    }

                    // Names match case-sensitively, so "debug", null or any unknown text falls
                    // back to Information. Trace maps to Verbose and Critical to Fatal.
                    loggerConfiguration.MinimumLevel.Is(logLevel switch
                    {
                        "Trace" => LogEventLevel.Verbose,
                        "Debug" => LogEventLevel.Debug,
                        "Information" => LogEventLevel.Information,
                        "Warning" => LogEventLevel.Warning,
                        "Error" => LogEventLevel.Error,
                        "Critical" => LogEventLevel.Fatal,
                        _ => LogEventLevel.Information
                    });
                })
                .UseConfiguration(configure: configBuilder => configBuilder
                    .EmbeddedSource<App>()
                    .Section<AppConfig>()
                    .ConfigureDefaults(Environment.GetCommandLineArgs().Skip(1).ToArray()))
                .ConfigureAppConfiguration((ctx, config) =>
                {
                    // Environment variables are added after both JSON files, so for a shared key
                    // their values win.
                    config
                        .AddContentJsonFile(Path.Join("Config", "sdk.json"), new[] { ctx.HostingEnvironment.EnvironmentName, "override" })
                        .AddContentJsonFile(Path.Join("Config", "auth.json"), new[] { ctx.HostingEnvironment.EnvironmentName, "override" })
                        .AddEnvironmentVariables();
                })
                .ConfigureServices((ctx, services) =>
                {
                    // ValidateOnStart makes the host fail at startup, not at first use, when
                    // AuthServer has no Authority or MyAccountOptions reports IsValid false.
                    services.AddOptions<OidcClientOptions>()
                        .Bind(ctx.Configuration.GetSection("AuthServer"))
                        .Validate(opt => !string.IsNullOrEmpty(opt.Authority))
                        .ValidateOnStart();

                    services.AddOptions<MyAccountOptions>()
                        .Bind(ctx.Configuration.GetSection("MyAccountOptions"))
                        .Validate(opts => opts.IsValid)
                        .ValidateOnStart();

                    services
                        .AddUnoLicensingManager(ctx.Configuration.GetSection("AuthServer"), ctx.Configuration.GetSection("LicensingSdkOptions"))
                        .AddTransient<IBrowser>(sp =>
                        {
                            // Binding loopback port 0 lets the OS pick a free port. Only the
                            // number is kept and the listener is stopped at once. Because the
                            // registration is transient, each IBrowser resolution picks a new
                            // port.
                            using var listener = new TcpListener(IPAddress.Loopback, 0);
                            listener.Start();
                            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
                            listener.Stop();

                            var options = sp.GetRequiredService<IOptionsMonitor<MyAccountOptions>>();
                            var telemetry = sp.GetRequiredService<ITelemetry>();
                            return new SystemBrowser(options, telemetry, port, null);
                        })
                        .AddSingleton<IMessenger, WeakReferenceMessenger>()
                        .AddSingleton<AuthenticationWorkflow>()
                        .AddSingleton<IUserService, UserService>()
                        .AddSingleton<ParentProcessObserver>()
                        .AddSingleton<ITelemetry>(_ => new global::Uno.DevTools.Telemetry.Telemetry(TelemetryInstrumentationKey, "uno/licensing", GetType().Assembly, null, false, null, null, null))
                        .AddHttpClient();
                })
                .UseNavigation(ReactiveViewModelMappings.ViewModelMappings, RegisterRoutes));

        MainWindow = builder.Window;

        // Order matters: the window is sized and placed, the license is preloaded, and only then
        // is MainModel shown. Host stays null until all of this completes.
        Host = await builder.NavigateAsync<Shell>(initialNavigate: async (svc, nav) =>
        {
            await AdjustParentAndPosition(svc.GetRequiredService<IUserService>());
            await MainModel.PreloadLicenseForNextInstance(svc.GetRequiredService<IUserService>());
            await nav.NavigateViewModelAsync<MainModel>(this);
        });

        // This must follow the assignment of Host, since the observer is resolved from its
        // services.
        Host.Services.GetRequiredService<ParentProcessObserver>().Start();
    }

    private async Task AdjustParentAndPosition(IUserService userService)
    {
        // The size is given in view pixels and multiplied by the display scale. At scale 1.5, a
        // signed-in user gets 600 x 750; otherwise the window is 600 x 600.
        double scale = DisplayInformation.GetForCurrentView().RawPixelsPerViewPixel;
        int height = (int)((await userService.IsAuthenticated(CancellationToken.None) ? 500 : 400) * scale);
        int width = (int)(400d * scale);
        MainWindow?.AppWindow.Resize(new SizeInt32 { Width = width, Height = height });
        // Both helpers run, but each checks the platform itself, so only one of them acts.
        TryAdjustParentAndPositionWindows(width, height);
        TryAdjustParentAndPositionOthers();
    }

    private void TryAdjustParentAndPositionOthers()
    {
        if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
        {
            MainWindow?.Activate();
        }
    }

    private void TryAdjustParentAndPositionWindows(int defaultWidth, int defaultHeight)
    {
        try
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                // MainWindowHandle is zero when the process has no main window yet, and bringing
                // to front is then skipped.
                var handle = Process.GetCurrentProcess().MainWindowHandle;
                if (handle != IntPtr.Zero)
                {
                    WindowPositionHelper.BringToFront(handle);
                }

                // The window is moved to the parent window's center, computed from the window
                // size. A parent without a main window leaves the position unchanged. An exited
                // parent makes GetProcessById throw, which lands in the catch.
                if (TryGetParentProcessID(out var ppid) && ppid != 0)
                {
                    var parentProcess = Process.GetProcessById(ppid);
                    if (parentProcess != null)
                    {
                        var parentHandle = parentProcess.MainWindowHandle;
                        if (parentHandle != IntPtr.Zero)
                        {
                            var center = WindowPositionHelper.GetWindowCenter(parentHandle, defaultHeight, defaultWidth);
                            if (MainWindow != null && center.HasValue)
                            {
                                MainWindow.AppWindow.Move(new PointInt32 { X = center.Value.X, Y = center.Value.Y });
                            }
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Positioning is best effort: any failure is written to the console and startup
            // continues.
            Console.WriteLine($"Error handling parent process: {ex}");
        }
    }

    /// <summary>
    /// "--ppid 1234" yields true and 1234. A missing flag, a missing value or text such as "--ppid
    /// abc" yields false with ppid 0.
    /// </summary>
    private bool TryGetParentProcessID(out int ppid)
    {
        var args = Environment.GetCommandLineArgs().Skip(1).ToArray();
        if (args.Length != 0)
        {
            var index = Array.IndexOf(args, "--ppid");
            if (index != -1 && index + 1 < args.Length && int.TryParse(args[index + 1], out ppid))
            {
                return true;
            }
        }

        ppid = 0;
        return false;
    }

    /// <summary>
    /// ShellModel is mapped without a view type. The empty route holds Shell and nests Main, which
    /// shows MainPage for MainModel.
    /// </summary>
    private static void RegisterRoutes(IViewRegistry views, IRouteRegistry routes)
    {
        views.Register(
            new ViewMap(ViewModel: typeof(ShellModel)),
            new ViewMap<MainPage, MainModel>()
        );

        routes.Register(
            new RouteMap("", View: views.FindByViewModel<ShellModel>(),
                Nested: new RouteMap[]
                {
                    new RouteMap("Main", View: views.FindByViewModel<MainModel>())
                }
            )
        );
    }
}
