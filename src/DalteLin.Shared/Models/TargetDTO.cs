/*
 * Serializable target record that adds nothing to what it inherits from Entity.
 */
namespace DalteLin.Shared.Models;

[GenerateSerializer]
public record TargetDTO : Entity;
