/*
 * Picks a free loopback port by binding a TcpListener to port 0 and reading the port it got, then
 * serves that URL from a background loop. Each request is recorded before a status is taken from
 * the queue.
 */
using System.Net;
using System.Net.Sockets;

namespace DalteLin.Tests;

/// <summary>
/// A local HTTP endpoint on a free 127.0.0.1 port that records each request and answers with the
/// given statuses in turn, then 200.
/// </summary>
public sealed class HttpEndpoint : IDisposable
{
    private readonly HttpListener listener = new();
    private readonly Queue<int> statuses;

    public HttpEndpoint(params int[] statuses)
    {
        this.statuses = new Queue<int>(statuses);
        // Port 0 makes the operating system choose a free port; stopping the probe releases it for
        // the HttpListener.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        Url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
        probe.Stop();
        listener.Prefixes.Add(Url);
        listener.Start();
        // Not awaited: the loop keeps running until Dispose closes the listener.
        _ = Serve();
    }

    public string Url { get; }

    public List<(string Path, string? Key, string Body)> Requests { get; } = new();

    private async Task Serve()
    {
        while (listener.IsListening)
        {
            var context = await listener.GetContextAsync();
            using var reader = new StreamReader(context.Request.InputStream);
            // Recorded before the response is closed, so a sender that has its response already
            // sees the entry.
            Requests.Add((context.Request.Url!.AbsolutePath, context.Request.Headers["aeg-sas-key"], await reader.ReadToEndAsync()));
            // With statuses 500, 500, 500, the first three requests get 500 and every later
            // request gets 200.
            context.Response.StatusCode = statuses.Count > 0 ? statuses.Dequeue() : 200;
            context.Response.Close();
        }
    }

    public void Dispose() => listener.Close();
}
