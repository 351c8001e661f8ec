/*
 * Starts one served copy of the site for the whole test collection and stops it afterwards. The
 * constructor climbs from the test binaries to the folder holding serve, copies src into a new
 * temporary folder, keeps the data file's text as the seed, picks two free loopback ports, and
 * starts serve through bash with the site folder and the FastCGI port in its environment. It
 * returns only once the page has answered with a 200 status. ResetData writes the seed back, and
 * Dispose stops the process and deletes the copy.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace Attendance.Tests;

/// <summary>
/// Copies the built site (src/) to a temporary folder and serves it there with the repository's
/// ./serve (nginx and fastcgi-mono-server4) on free loopback ports.
/// </summary>
public sealed class SiteFixture : IDisposable {
    private readonly Process host;
    private readonly string seedData;

    public string Site { get; }
    public Uri PageUri { get; }

    public SiteFixture() {
        string root = AppContext.BaseDirectory;
        // The search climbs one folder at a time; above the root GetDirectoryName gives null,
        // which ends it with an exception.
        while (!File.Exists(Path.Combine(root, "serve")))
            root = Path.GetDirectoryName(root) ?? throw new InvalidOperationException("serve not found");
        // A new Guid gives each fixture its own folder.
        Site = Path.Combine(Path.GetTempPath(), "attendance-site-" + Guid.NewGuid().ToString("N"));
        CopyFolder(Path.Combine(root, "src"), Site);
        seedData = File.ReadAllText(DataFile);
        int port = FreePort(), fastCgiPort = FreePort();
        var start = new ProcessStartInfo("bash", new[] { Path.Combine(root, "serve"), port.ToString() }) {
            RedirectStandardOutput = true, RedirectStandardError = true,
        };
        start.Environment["SITE"] = Site;
        start.Environment["FASTCGI_PORT"] = fastCgiPort.ToString();
        host = Process.Start(start);
        PageUri = new Uri($"http://127.0.0.1:{port}/AttendanceMOD/newstaf.aspx");
        WaitForPage();
    }

    public string DataFile => Path.Combine(Site, "App_Data", "attendance.xml");

    /// <summary>Puts the seed data back, so that each test starts from it.</summary>
    public void ResetData() => File.WriteAllText(DataFile, seedData);

    private void WaitForPage() {
        using var client = new HttpClient();
        // Polls every half second for up to 90 seconds; a refused connection surfaces from .Result
        // as an AggregateException and is retried.
        var deadline = DateTime.UtcNow.AddSeconds(90);
        while (DateTime.UtcNow < deadline) {
            try {
                if (client.GetAsync(PageUri).Result.StatusCode == HttpStatusCode.OK)
                    return;
            } catch (AggregateException) {
            }
            Thread.Sleep(500);
        }
        throw new InvalidOperationException("the site did not start");
    }

    private static int FreePort() {
        // Binding to port 0 makes the system choose an unused port, which is read back from the
        // endpoint.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private static void CopyFolder(string from, string to) {
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from))
            File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        foreach (string folder in Directory.GetDirectories(from))
            CopyFolder(folder, Path.Combine(to, Path.GetFileName(folder)));
    }

    public void Dispose() {
        // The process is first asked to stop with kill; if it has not exited within 10 seconds,
        // its whole tree is killed.
        Process.Start("kill", host.Id.ToString())!.WaitForExit();
        if (!host.WaitForExit(10000))
            host.Kill(entireProcessTree: true);
        Directory.Delete(Site, true);
    }
}

/// <summary>
/// Ties the "site" collection name to a single shared SiteFixture.
/// </summary>
[CollectionDefinition("site")]
public sealed class SiteCollection : ICollectionFixture<SiteFixture> {
}
