/*
 * Connects an Orleans client to the silo and runs three jobs in turn. First it upserts and deletes
 * users on the "users" grain and prints what is left. Then it configures the "RabbitMQ-orders"
 * transport with two targets. Last, it enqueues two messages at the "orders" connection and
 * disposes that connection before stopping the host.
 */
using DalteLin.Features.RabbitMQ;
using DalteLin.Features.UserManager;
using DalteLin.Shared.Enums;
using DalteLin.Shared.Models;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

// An Orleans client that calls each job once on the silo running on localhost. The targets post
// to the Event Grid stand-in (stubs/EventGridTopic.cs) at the address given as first argument.
var stub = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";

using var host = new HostBuilder()
    .UseOrleansClient(client => client.UseLocalhostClustering())
    .Build();
await host.StartAsync();
var grains = host.Services.GetRequiredService<IClusterClient>();

var users = grains.GetGrain<IUserManagerGrain>("users");
await users.Upsert("alice");
await users.Upsert("bob");
// Upserting alice a second time keeps a single entry, as the user-manager test asserts, so only
// alice is printed.
await users.Upsert("alice");
await users.Delete("bob");
Console.WriteLine($"Users after upserting alice, bob, alice and deleting bob: {string.Join(", ", await users.GetAll())}");

// The messages enqueued below carry TransportName RabbitMQ and SourceName orders, the two halves
// of this key.
await grains.GetGrain<IRabbitMQTransportGrain>("RabbitMQ-orders").Configure(new TransportSettingsDTO
{
    Targets =
    {
        new() { Type = "API", Name = "orders-api", Url = stub + "api", Evaluator = new() { Conditions = { ["type"] = "order.created" } } },
        new() { Type = "AzureEventGrid", Name = "orders-topic", Url = stub + "eventgrid", AccessKey = "example-key" },
    }
});
Console.WriteLine($"Transport RabbitMQ-orders: API target {stub}api (type=order.created), AzureEventGrid target {stub}eventgrid");

var connection = grains.GetGrain<IRabbitMQConnectionGrain>("orders");
await connection.Init(new ConnectionSettingsDTO { Type = MessagePlatformType.RabbitMQ, QueueName = "orders" });
foreach (var type in new[] { "order.created", "order.deleted" })
{
    // order.created matches both targets; order.deleted matches only the Event Grid target, whose
    // Evaluator has no conditions and so matches any input. The doubled braces give a body such as
    // {"type":"order.created"}.
    await connection.Enqueue(new Message { TransportName = "RabbitMQ", SourceName = "orders", Event = { ["type"] = type }, Body = $"{{\"type\":\"{type}\"}}" });
    Console.WriteLine($"Enqueued {type} at connection orders");
}
await connection.DisposeAsync();
Console.WriteLine("Connection orders disposed");

await host.StopAsync();
