/*
 * Describes one enricher as a serializable record: its type, function, endpoint, key, command and
 * retry settings.
 */
using RestSharp;

namespace DalteLin.Shared.Models;

using Enums;

[GenerateSerializer]
public record EnricherDTO : Entity
{
    [Id(0)] public EnricherType? Type { get; set; }
    [Id(1)] public string Function { get; set; } = string.Empty;
    [Id(2)] public string Url { get; set; } = string.Empty;
    /// <summary>
    /// Uses RestSharp's HTTP method enum and defaults to POST.
    /// </summary>
    [Id(3)] public Method? Method { get; set; } = RestSharp.Method.Post;
    [Id(4)] public string ApiKey { get; set; } = string.Empty;
    [Id(5)] public string Command { get; set; } = string.Empty;
    /// <summary>
    /// Each new record gets its own RetrySettings instance.
    /// </summary>
    [Id(6)] public RetrySettings? Retry { get; set; } = new();
}
