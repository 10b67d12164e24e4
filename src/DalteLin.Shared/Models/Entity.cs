/*
 * Serializable record holding a user's named entity, its kind and its YAML definition text,
 * compared by value.
 */
using DalteLin.Shared.Enums;
using Orleans;

namespace DalteLin.Shared.Models;

[GenerateSerializer]
public record Entity
{
    [Id(0)]
    public string UserId { get; set; }

    [Id(1)]
    public string Name { get; set; }
    [Id(2)]
    public EntityKind Kind { get; set; }

    [Id(3)]
    public string YamlDefinition { get; set; }
}
