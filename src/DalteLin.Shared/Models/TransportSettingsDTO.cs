/*
 * A transport's settings: the list of targets a message is fanned out to.
 */
namespace DalteLin.Shared.Models;

[GenerateSerializer]
public record TransportSettingsDTO
{
    [Id(0)] public List<TargetSettingsDTO> Targets { get; set; } = new List<TargetSettingsDTO>();
}
