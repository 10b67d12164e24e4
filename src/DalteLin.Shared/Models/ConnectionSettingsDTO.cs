/*
 * Holds one messaging connection's queue, topic, exchange, region and credential settings as a
 * serializable record derived from Entity, leaving unset text fields null.
 */
using DalteLin.Shared.Enums;

namespace DalteLin.Shared.Models;

[GenerateSerializer]
public record ConnectionSettingsDTO : Entity
{
    [Id(0)] public string? ConnectionString { get; set; }
    [Id(1)] public MessagePlatformType? Type { get; set; }
    [Id(2)] public string? QueueName { get; set; }
    /// <summary>
    /// Defaults to an empty sequence, so it can be enumerated without a null check.
    /// </summary>
    [Id(3)] public IEnumerable<string> Enrichers { get; set; } = Enumerable.Empty<string>();
    [Id(4)] public string? Target { get; set; }
    [Id(5)] public EntityKind TargetKind { get; set; }
    /// <summary>
    /// The global:: path is needed because this property's own name, ReceiveMode, would otherwise
    /// hide the enum type; the default is PeekLock.
    /// </summary>
    [Id(6)] public ReceiveMode? ReceiveMode { get; set; } = global::DalteLin.Shared.Enums.ReceiveMode.PeekLock;
    [Id(7)] public string? TopicName { get; set; }
    [Id(8)] public string? SubscriptionName { get; set; }
    [Id(9)] public string? SubQueue { get; set; }
    [Id(10)] public string? ExchangeName { get; set; }
    [Id(11)] public string? Region { get; set; }
    [Id(12)] public string? AccessKey { get; set; }
    [Id(13)] public string? SecretAccessKey { get; set; }
}
