/*
 * Placement side or centering, serialized to JSON as names rather than numbers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.DomainModel
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Alignment
    {
        Left = 0,

        Top = 1,

        Right = 2,

        Bottom = 3,

        Center = 4,
    }
}
