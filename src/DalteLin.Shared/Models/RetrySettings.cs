/*
 * Retries a target makes after its first failed post; three by default.
 */
namespace DalteLin.Shared.Models;

[GenerateSerializer]
public record RetrySettings
{
    [Id(0)] public int MaxRetryAttempts { get; set; } = 3;
}
