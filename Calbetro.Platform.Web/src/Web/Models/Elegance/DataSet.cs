/*
 * Defines the JSON shape of a data set: its columns with type and format, its rows of string
 * values with read and overdue flags, and the prototype and container pairs it draws from. These
 * classes share names with the nested XML classes in DataController, but they live in a different
 * namespace and are serialized with Newtonsoft.Json.
 */
using System.Collections.Generic;
using Calbetro.Platform.DomainModel;
using Newtonsoft.Json;

namespace Calbetro.Platform.Web.Models.Elegance
{
    public class Column
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "type")]
        public PropertyDataType Type { get; set; }

        [JsonProperty(PropertyName = "format")]
        public DataFormat DataFormat { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
    }

    public class Row
    {
        /// <summary>
        /// Both constructors create the Values list, so it is not null right after construction;
        /// the capacity overload only presizes it.
        /// </summary>
        public Row()
        {
            Values = new List<string>();
        }

        public Row(int capacity)
        {
            Values = new List<string>(capacity);
        }

        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "unread")]
        public bool Unread { get; set; }

        [JsonProperty(PropertyName = "overdue")]
        public bool Overdue { get; set; }

        [JsonProperty(PropertyName = "values")]
        public List<string> Values { get; set; }
    }

    public class SourceItem
    {
        [JsonProperty(PropertyName = "prototype")]
        public InstanceData Prototype { get; set; }

        [JsonProperty(PropertyName = "container")]
        public InstanceData Container { get; set; }

        public SourceItem(InstanceData p, InstanceData c)
        {
            Prototype = p;
            Container = c;
        }
    }

    public class DataSet
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "idColumn")]
        public string IdColumn { get; set; }

        /// <summary>
        /// Sources, Columns and Rows are left out of the JSON when null, while the other keys carry
        /// no such setting.
        /// </summary>
        [JsonProperty(PropertyName = "sources", NullValueHandling = NullValueHandling.Ignore)]
        public List<SourceItem> Sources { get; set; }

        [JsonProperty(PropertyName = "columns", NullValueHandling = NullValueHandling.Ignore)]
        public List<Column> Columns { get; set; }

        [JsonProperty(PropertyName = "rows", NullValueHandling = NullValueHandling.Ignore)]
        public List<Row> Rows { get; set; }

        /// <summary>
        /// Прототипы форм. Не сериализуется.
        /// </summary>
        [JsonIgnore]
        public List<string> Forms { get; set; }
    }
}
