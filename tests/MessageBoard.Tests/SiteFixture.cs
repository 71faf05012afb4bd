/*
 * A shared test fixture that walks up from the test output directory to find start.sh and runs it
 * under bash with two loopback ports. It then polls the site root until it answers 200, and gives
 * up after a timeout. Tests reach the site through Client and BaseUrl, and the site is signalled
 * to stop after the collection finishes.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace MessageBoard.Tests;

/// <summary>Starts the site with start.sh on free loopback ports and stops it by its process id.</summary>
public sealed class SiteFixture : IAsyncLifetime
{
    private Process? _site;

    public HttpClient Client { get; } = new();

    public string BaseUrl { get; private set; } = "";

    public async Task InitializeAsync()
    {
        var root = AppContext.BaseDirectory;
        // Each pass moves one directory up, and GetDirectoryName returns null at the filesystem
        // root, which ends the search with an exception.
        while (!File.Exists(Path.Combine(root, "start.sh")))
            root = Path.GetDirectoryName(root) ?? throw new InvalidOperationException("start.sh not found");
        int port = FreePort(), fastcgiPort = FreePort();
        BaseUrl = $"http://127.0.0.1:{port}/MessageBoard";
        _site = Process.Start(new ProcessStartInfo("bash", $"start.sh {port} {fastcgiPort}") { WorkingDirectory = root })!;
        // The loop polls every 500 ms for up to 60 s. Refused connections during startup throw
        // HttpRequestException, which is ignored so the next poll can run.
        for (var deadline = DateTime.UtcNow.AddSeconds(60); DateTime.UtcNow < deadline; await Task.Delay(500))
        {
            try
            {
                if ((await Client.GetAsync(BaseUrl + "/")).StatusCode == HttpStatusCode.OK)
                    return;
            }
            catch (HttpRequestException)
            {
            }
        }
        throw new TimeoutException("the site did not start");
    }

    public async Task DisposeAsync()
    {
        if (_site is null)
            return;
        // The signal goes to the bash process that runs start.sh.
        Process.Start("kill", ["-TERM", _site.Id.ToString()])!.WaitForExit();
        await _site.WaitForExitAsync();
    }

    /// <summary>
    /// Binding to port 0 lets the OS pick a free port, which is released again before start.sh
    /// binds it.
    /// </summary>
    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}

/// <summary>
/// Tests marked with Collection("site") share one SiteFixture instance, so the site starts once for
/// all of them.
/// </summary>
[CollectionDefinition("site")]
public sealed class SiteCollection : ICollectionFixture<SiteFixture>;
