/*
 * Orleans-serializable state holding entity records and an integer scale; the list starts empty
 * rather than null.
 */
using Orleans;
using System.Collections.Generic;

namespace DalteLin.Shared.Models
{
    [GenerateSerializer]
    public sealed class EntityManagerState
    {
        [Id(0)]
        public List<Entity> Entities { get; set; } = new List<Entity>();
        [Id(1)]
        public int Scale { get; set; }
    }
}
