// Stand-in for an Azure Event Grid topic, and for any HTTP API a DalteLin target posts to.
// Run: dotnet run stubs/EventGridTopic.cs [prefix] [key]   (defaults: http://127.0.0.1:5080/ and example-key)
// It answers 401 to a request whose aeg-sas-key header differs from the key, 200 to any other
// request, and prints each request's path, key header and body.
using System.Net;

var prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";
var key = args.Length > 1 ? args[1] : "example-key";

using var listener = new HttpListener();
listener.Prefixes.Add(prefix);
listener.Start();
Console.WriteLine($"Event Grid stand-in listening on {prefix}");

while (true)
{
    var context = await listener.GetContextAsync();
    var sentKey = context.Request.Headers["aeg-sas-key"];
    using var reader = new StreamReader(context.Request.InputStream);
    var body = await reader.ReadToEndAsync();
    context.Response.StatusCode = sentKey is null || sentKey == key ? 200 : 401;
    Console.WriteLine($"{context.Request.HttpMethod} {context.Request.Url!.AbsolutePath} aeg-sas-key={sentKey ?? "(none)"} {body} -> {context.Response.StatusCode}");
    context.Response.Close();
}
