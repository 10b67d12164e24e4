using DalteLin.Shared.Enums;
using Orleans;

namespace DalteLin.Shared.Models
{
    [GenerateSerializer]
    public class EnricherDTO : Entity
    {
        /// <summary>
        /// Ids here are numbered separately from those in Entity, so reusing 2 and 3 does not clash
        /// with Kind or YamlDefinition.
        /// </summary>
        [Id(2)]
        public EnricherType Type { get; set; }
        [Id(3)]
        public string Function { get; set; }
        [Id(4)]
        public string Url { get; set; }
        [Id(5)]
        public string Method { get; set; }
        [Id(6)]
        public string ApiKey { get; set; }
        [Id(7)]
        public string Command { get; set; }
        /// <summary>
        /// Defaults to new settings, so Retry is not null unless it is set to null.
        /// </summary>
        [Id(8)]
        public RetrySettings Retry { get; set; } = new RetrySettings();
    }
}
