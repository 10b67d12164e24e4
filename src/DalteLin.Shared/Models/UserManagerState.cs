/*
 * Serializable list of user ids, empty until users are added.
 */
namespace DalteLin.Shared.Models;

[GenerateSerializer]
public sealed class UserManagerState
{
    [Id(0)]
    public List<string> Users { get; set; } = new List<string>();
}
