using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using IdentityModel.OidcClient.Browser;
using Microsoft.Extensions.Options;
using Uno.DevTools.Telemetry;
using Uno.Settings.Models;

namespace Uno.Settings.Services;

/// <summary>
/// Runs the sign-in in the system browser: opens it at the sign-in URL, listens on the loopback
/// port for the callback, and answers the browser with the account site's result page.
/// </summary>
public sealed class SystemBrowser : IBrowser
{
	private readonly IOptionsMonitor<MyAccountOptions> _myAccountConfig;
	private readonly ITelemetry _telemetry;
	private readonly string _path;

	/// <param name="port">Loopback port of the callback; null picks a free one.</param>
	/// <param name="path">Path of the callback under the port; null is the root.</param>
	public SystemBrowser(IOptionsMonitor<MyAccountOptions> myAccountConfig, ITelemetry telemetry, int? port, string? path)
	{
		_myAccountConfig = myAccountConfig;
		_telemetry = telemetry;
		_path = path?.Trim('/') is { Length: > 0 } trimmed ? trimmed + "/" : string.Empty;
		Port = port ?? GetFreePort();
	}

	public int Port { get; }

	public async Task<BrowserResult> InvokeAsync(BrowserOptions options, CancellationToken cancellationToken = default)
	{
		using var listener = new HttpListener();
		listener.Prefixes.Add($"http://localhost:{Port}/{_path}");
		listener.Start();

		using var timeout = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
		timeout.CancelAfter(options.Timeout);

		OpenBrowser(options.StartUrl);

		try
		{
			while (true)
			{
				var context = await listener.GetContextAsync().WaitAsync(timeout.Token);

				// Only the redirect carries a query; anything else the browser asks for is not the callback.
				if (context.Request.Url is not { Query.Length: > 1 } callback)
				{
					context.Response.StatusCode = (int)HttpStatusCode.NotFound;
					context.Response.Close();
					continue;
				}

				var myAccount = _myAccountConfig.CurrentValue;
				context.Response.Redirect((context.Request.QueryString["error"] is null ? myAccount.LoginSuccessUrl : myAccount.AuthErrorUrl).ToString());
				context.Response.Close();

				return new BrowserResult { ResultType = BrowserResultType.Success, Response = callback.ToString() };
			}
		}
		catch (OperationCanceledException) when (!cancellationToken.IsCancellationRequested)
		{
			_telemetry.TrackEvent("login-timeout");
			return new BrowserResult { ResultType = BrowserResultType.Timeout, Error = "The browser did not come back in time." };
		}
	}

	/// <summary>
	/// Opens the URL the way each OS opens links; on Linux the BROWSER variable names the browser,
	/// as for xdg-open.
	/// </summary>
	private static void OpenBrowser(string url)
	{
		if (OperatingSystem.IsWindows())
		{
			Process.Start(new ProcessStartInfo(url) { UseShellExecute = true })?.Dispose();
		}
		else if (OperatingSystem.IsMacOS())
		{
			Process.Start("open", [url]).Dispose();
		}
		else
		{
			Process.Start(Environment.GetEnvironmentVariable("BROWSER") is { Length: > 0 } browser ? browser : "xdg-open", [url]).Dispose();
		}
	}

	private static int GetFreePort()
	{
		using var listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		return ((IPEndPoint)listener.LocalEndpoint).Port;
	}
}
