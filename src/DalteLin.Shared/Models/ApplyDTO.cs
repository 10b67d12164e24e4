/*
 * Bundles targets, enrichers and connection settings with an integer scale into one record marked
 * for generated serialization, with every list starting empty.
 */
namespace DalteLin.Shared.Models;

[GenerateSerializer]
public record ApplyDTO
{
    [Id(0)] public List<TargetDTO> Targets { get; set; } = new List<TargetDTO>() { };
    [Id(1)] public List<EnricherDTO> Enrichers { get; set; } = new List<EnricherDTO>() { };
    [Id(2)] public List<ConnectionSettingsDTO> Connections { get; set; } = new List<ConnectionSettingsDTO>() { };
    [Id(3)] public int Scale { get; set; }
}
