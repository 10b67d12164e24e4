namespace DalteLin.Shared.Models;

[GenerateSerializer]
public record TargetSettingsDTO
{
    /// <summary>
    /// "API", "AzureEventGrid", "Redirect", or the type of the next transport.
    /// </summary>
    [Id(0)] public string Type { get; set; } = string.Empty;
    [Id(1)] public string Name { get; set; } = string.Empty;
    [Id(2)] public int Preference { get; set; }
    [Id(3)] public Evaluator Evaluator { get; set; } = new();
    [Id(4)] public string Url { get; set; } = string.Empty;
    [Id(5)] public string AccessKey { get; set; } = string.Empty;
    [Id(6)] public RetrySettings Retry { get; set; } = new();
}
