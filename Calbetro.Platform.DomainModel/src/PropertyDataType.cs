/*
 * Property value types, serialized as names in JSON.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.DomainModel
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PropertyDataType
    {
        /// <summary>
        /// Implicitly 0, the default for an unset value.
        /// </summary>
        Undefined,

        String = 1,

        DateTime = 2,

        Duration = 3,

        Boolean = 4,

        Integer = 5,

        Decimal = 6,

        Account = 7,

        Attachment = 8,

        Instance = 9,

        Enum = 10,

        Comments = 11,
        /// <summary>
        /// Implicit values continue from Comments: MultyEnumerable is 12, History 13, GUID 14.
        /// </summary>
        MultyEnumerable,
        History,
        GUID,
        /// <summary>
        /// Aliases: Numeric equals Decimal, and Record equals Instance.
        /// </summary>
        Unknown = Undefined,
        Default = Undefined,
        Numeric = Decimal,
        Record = Instance,
        CommentRecord = Comments,
    }
}
