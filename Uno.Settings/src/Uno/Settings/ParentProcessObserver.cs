/*
 * Watches the parent process whose id is read from the ppid configuration key, and ends this
 * process once that parent is gone. Start begins the watch and Dispose stops its timer.
 */
using System;
using System.Diagnostics;
using System.Threading;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Uno.Logging;
#nullable disable

namespace Uno.Settings;

internal class ParentProcessObserver : IDisposable
{
    private IDisposable _observer;
    private readonly IConfiguration _config;
    private readonly ILogger _logger;

    public ParentProcessObserver(IConfiguration config, ILogger<ParentProcessObserver> logger)
    {
        _config = config;
        _logger = logger;
    }

    public void Start()
    {
        _observer = Observe(_config.GetValue<int>("ppid", 0));
    }

    private IDisposable Observe(int ppid)
    {
        try
        {
            // GetProcessById throws when no such process runs, so a zero id or a dead parent
            // yields null and no watchdog.
            if (ppid != 0 && Process.GetProcessById(ppid) != null)
            {
                _logger.InfoIfEnabled(() => $"Parent process {ppid} found, starting watchdog");
                // The first check runs after 5 seconds, then every 2 seconds, with the id passed
                // as the timer state.
                return new Timer(ParentProcessWatchDog, ppid, 5000, 2000);
            }
        }
        catch
        {
            _logger.InfoIfEnabled(() => $"Parent process {ppid} not found");
        }

        return null;
    }

    private void ParentProcessWatchDog(object state)
    {
        var ppid = (int)state;
        try
        {
            if (ppid != 0)
            {
                // Only the throw matters here: an ArgumentException, raised once the parent has
                // exited, leads to exit code 4.
                Process.GetProcessById(ppid);
            }
        }
        catch (ArgumentException)
        {
            _logger.InfoIfEnabled(() => $"Parent process {ppid} has been killed, exiting...");
            Environment.Exit(4);
        }
    }

    public void Dispose()
    {
        _observer?.Dispose();
    }
}
