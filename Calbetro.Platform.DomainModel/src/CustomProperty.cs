/*
 * Describes a custom property's data type, format and flags; the DataType enum is written to JSON
 * as member names, not numbers, through StringEnumConverter.
 */
using Calbetro.Logics;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Тип данных
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DataType
    {
        /// <summary>
        /// Only Undefined is numbered; the rest count up from it (String 1 through
        /// SingleSourceConstrained 13), so inserting a member shifts the numbers of all later ones.
        /// </summary>
        Undefined = 0,
        String,
        DateTime,
        Duration,
        Boolean,
        Integer,
        Decimal,
        Account,
        Attachment,
        Instance,
        Enum,
        Comments,
        PickingFromCollection,
        SingleSourceConstrained,
    }

    public class CustomProperty
    {
        public QName Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public DataType DataType { get; set; }
        public DataFormat DataFormat { get; set; }
        public bool IsMultiValue { get; set; }
        public bool IsReadonly { get; set; }
        public bool IsCalculated { get; set; }
        public bool IsSystem { get; set; }
    }
}
