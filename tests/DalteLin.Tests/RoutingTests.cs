/*
 * Exercises the routing grains on the shared test silo. Each test points its targets at a fresh
 * HttpEndpoint and asserts on the requests that endpoint recorded. The tests cover fan-out from a
 * connection through a transport to API, Event Grid and chained-transport targets, and Redirect
 * choosing an alternative by preference. They also cover errors from bad or missing setup and how
 * API and Event Grid targets differ on retries. Each test uses its own grain keys because all
 * tests share one cluster and its in-memory state.
 */
using DalteLin.Features.RabbitMQ;
using DalteLin.Features.Target;
using DalteLin.Shared.Models;

namespace DalteLin.Tests;

[Collection(nameof(ClusterCollection))]
public class RoutingTests(ClusterFixture fixture)
{
    private T Grain<T>(string key) where T : IGrainWithStringKey => fixture.Cluster.GrainFactory.GetGrain<T>(key);

    [Fact]
    public async Task Enqueued_message_is_fanned_out_routed_and_delivered()
    {
        using var endpoint = new HttpEndpoint();
        await Grain<IRabbitMQTransportGrain>("RabbitMQ-orders").Configure(new TransportSettingsDTO
        {
            Targets =
            {
                new() { Type = "API", Name = "orders-api", Url = endpoint.Url + "api", Evaluator = new() { Conditions = { ["type"] = "order.created" } } },
                new() { Type = "AzureEventGrid", Name = "orders-grid", Url = endpoint.Url + "grid", AccessKey = "key-1" },
                new() { Type = "Queue", Name = "orders-next" },
            }
        });
        // The Queue target named orders-next passes messages to the transport keyed
        // Queue-orders-next, which is why both messages also reach /next.
        await Grain<IRabbitMQTransportGrain>("Queue-orders-next").ConfigureAsync(new TransportSettingsDTO
        {
            Targets = { new() { Type = "API", Name = "next-api", Url = endpoint.Url + "next" } }
        });

        var connection = Grain<IRabbitMQConnectionGrain>("orders");
        await connection.Init(new ConnectionSettingsDTO { QueueName = "orders" });
        await connection.Enqueue(new Message { TransportName = "RabbitMQ", SourceName = "orders", Event = { ["type"] = "order.created" }, Body = "{\"id\":1}" });
        await connection.Enqueue(new Message { TransportName = "RabbitMQ", SourceName = "orders", Event = { ["type"] = "order.deleted" }, Body = "{\"id\":2}" });
        // The requests are asserted right after disposal, so every delivery is expected to be
        // finished by then.
        await connection.DisposeAsync();

        // Trace: order.created matches all three targets. order.deleted fails the API target's
        // type condition, so only /grid and /next receive id 2. The API target sends no
        // aeg-sas-key header; the Event Grid target sends its AccessKey, key-1.
        Assert.Equal(new (string, string?, string)[]
        {
            ("/api", null, "{\"id\":1}"), ("/grid", "key-1", "{\"id\":1}"), ("/next", null, "{\"id\":1}"),
            ("/grid", "key-1", "{\"id\":2}"), ("/next", null, "{\"id\":2}"),
        }, endpoint.Requests);
    }

    [Fact]
    public async Task Redirect_goes_to_first_matching_alternative_by_preference()
    {
        using var endpoint = new HttpEndpoint();
        // The key pairs the Redirect type with the name choice, which is the Redirect entry in the
        // list below.
        var target = Grain<ITargetGrain>("Redirect-choice");
        await target.Init(new List<TargetSettingsDTO>
        {
            new() { Type = "API", Name = "third", Preference = 3, Url = endpoint.Url + "third" },
            new() { Type = "Redirect", Name = "choice", Preference = 0 },
            new() { Type = "API", Name = "second", Preference = 2, Url = endpoint.Url + "second" },
            new() { Type = "API", Name = "eu", Preference = 1, Url = endpoint.Url + "eu", Evaluator = new() { Conditions = { ["region"] = "eu" } } },
        });

        // The message has no region, so eu (preference 1) fails its condition. second (preference
        // 2) is the first match, so third is never tried, even though it is listed first.
        await target.Transfer(new Message { Event = { ["type"] = "order.created" }, Body = "{}" });

        Assert.Equal("/second", Assert.Single(endpoint.Requests).Path);
    }

    [Fact]
    public async Task Transfer_throws_on_redirect_alternative_missing_init_or_missing_transport_settings()
    {
        var message = new Message { Body = "{}" };
        var redirect = Grain<ITargetGrain>("Redirect-loop");
        await redirect.Init(new List<TargetSettingsDTO>
        {
            new() { Type = "Redirect", Name = "loop", Preference = 0 },
            new() { Type = "Redirect", Name = "again", Preference = 1 },
        });

        // Both entries are Redirect, so the only alternative, again, is refused with this message.
        var error = await Assert.ThrowsAnyAsync<Exception>(() => redirect.Transfer(message));
        Assert.Equal("Alternative target cannot be Redirect type.", error.Message);
        // On Transfer, a target that never had Init called throws NullReferenceException, and a
        // transport that was never configured throws ArgumentNullException.
        await Assert.ThrowsAsync<NullReferenceException>(() => Grain<ITargetGrain>("API-never-initialised").Transfer(message));
        await Assert.ThrowsAsync<ArgumentNullException>(() => Grain<IRabbitMQTransportGrain>("RabbitMQ-never-configured").Transfer(message));
    }

    [Fact]
    public async Task API_target_retries_failed_posts_until_retries_run_out()
    {
        // One 500 and then 200: with MaxRetryAttempts 1 the first post fails and the retry
        // succeeds, giving two requests and no exception.
        using var flaky = new HttpEndpoint(500);
        var recovers = Grain<ITargetGrain>("API-flaky");
        await recovers.Init(new List<TargetSettingsDTO> { new() { Type = "API", Name = "flaky", Url = flaky.Url, Retry = new() { MaxRetryAttempts = 1 } } });
        await recovers.Transfer(new Message { Body = "{}" });
        Assert.Equal(2, flaky.Requests.Count);

        // Three queued 500s outlast one retry: both posts get 500 and then HttpRequestException is
        // thrown. The third 500 is never used.
        using var down = new HttpEndpoint(500, 500, 500);
        var fails = Grain<ITargetGrain>("API-down");
        await fails.Init(new List<TargetSettingsDTO> { new() { Type = "API", Name = "down", Url = down.Url, Retry = new() { MaxRetryAttempts = 1 } } });
        await Assert.ThrowsAsync<HttpRequestException>(() => fails.Transfer(new Message { Body = "{}" }));
        Assert.Equal(2, down.Requests.Count);
    }

    [Fact]
    public async Task Event_Grid_target_throws_on_a_refused_post_without_retrying()
    {
        // The single 401 makes the Event Grid target throw HttpRequestException with no second
        // post, even though its retry setting is the default of three.
        using var topic = new HttpEndpoint(401);
        var target = Grain<ITargetGrain>("AzureEventGrid-refused");
        await target.Init(new List<TargetSettingsDTO> { new() { Type = "AzureEventGrid", Name = "refused", Url = topic.Url, AccessKey = "wrong" } });

        await Assert.ThrowsAsync<HttpRequestException>(() => target.Transfer(new Message { Body = "{}" }));
        Assert.Single(topic.Requests);
    }
}
