/*
 * Access levels, read and written in JSON as names rather than numbers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.DomainModel
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AccessType
    {
        Hidden = 0,
        Readonly = 1,
        Editable = 2,
        /// <summary>
        /// Alias with value 1, so ReadOnly and Readonly are equal.
        /// </summary>
        ReadOnly = Readonly,
    }
}
