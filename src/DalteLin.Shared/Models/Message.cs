namespace DalteLin.Shared.Models;

[GenerateSerializer]
public record Message
{
    [Id(0)] public string TransportName { get; set; } = string.Empty;
    [Id(1)] public string SourceName { get; set; } = string.Empty;
    /// <summary>
    /// Routing fields that each target's Evaluator is matched against.
    /// </summary>
    [Id(2)] public Dictionary<string, string> Event { get; set; } = new Dictionary<string, string>();
    /// <summary>
    /// The JSON payload posted to API and Event Grid targets.
    /// </summary>
    [Id(3)] public string Body { get; set; } = string.Empty;
}
