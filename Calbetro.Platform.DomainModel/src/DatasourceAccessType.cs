/*
 * Datasource access levels, serialized as names; the numbering differs from AccessType, where
 * Hidden is 0 rather than 2.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.DomainModel
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DatasourceAccessType
    {
        Undefined = 0,
        
        /// <summary>
        /// Displayed but unchanged.
        /// </summary>
        Static = 1,

        Hidden = 2,

        Readonly = 3,

        Editable = 4,
        /// <summary>
        /// Aliases share values: None is 0, Read is 3, Full is 4.
        /// </summary>
        None = Undefined,
        Read = Readonly,
        Full = Editable,
    }
}
