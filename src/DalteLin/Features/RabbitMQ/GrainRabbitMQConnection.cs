/*
 * Routes each message enqueued on a connection grain to a transport grain chosen by the message's
 * transport and source names, which then passes it on to that transport's targets. Init only
 * records the connection settings, and disposal only logs.
 */
using DalteLin.Features.Target;
using DalteLin.Shared.Models;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Orleans.Runtime;
using RabbitMQ.Client;

namespace DalteLin.Features.RabbitMQ;

[GenerateSerializer]
public record RabbitMQGrainState();

public interface IRabbitMQConnectionGrain : IMessagePlatformConnectionGrain, IAsyncDisposable;

public class GrainRabbitMQConnection(
    IGrainFactory grainFactory,
    IServiceProvider serviceProvider,
    [PersistentState("RabbitMQGrainState")] IPersistentState<RabbitMQGrainState> state, 
    ILogger<GrainRabbitMQConnection> logger) : Grain, IRabbitMQConnectionGrain, IAsyncDisposable
{
    private ConnectionSettingsDTO? connectionSettings;

    public async Task Init(ConnectionSettingsDTO connectionSettings)
    {
        this.connectionSettings = connectionSettings;
    }

    public async Task Enqueue(Message pendingMessage)
    {
        // The key is "{TransportName}-{SourceName}", e.g. "orders" and "billing" give
        // "orders-billing", so all messages with the same pair reach the same transport
        // activation.
        var transport = GrainFactory.GetGrain<IRabbitMQTransportGrain>($"{pendingMessage.TransportName}-{pendingMessage.SourceName}");
        await transport.Transfer(pendingMessage);
    }

    public async ValueTask DisposeAsync()
    {
        logger.LogInformation(
            "Channel connection consumer stopped for connection grain '{GrainId}'",
            this.GetPrimaryKeyString());
    }
}
