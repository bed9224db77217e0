/*
 * Describes a datasource that form fields bind to: its text, its flags, its data type and format,
 * its access, and the selectable variants.
 */
using Calbetro.Logics;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class FieldDatasource
    {
        public QName Id { get; set; }

        /// <summary>
        /// Marked JsonIgnore, so it lives only in memory and is never read from or written to JSON.
        /// </summary>
        [JsonIgnore]
        public QName InternalId { get; set; }

        public string Text { get; set; }

        public string Description { get; set; }

        public bool IsMultivalue { get; set; }

        public bool IsSystem { get; set; }

        public PropertyDataType DataType { get; set; }

        public DataFormat DataFormat { get; set; }

        public DatasourceAccessType AccessType { get; set; }

        public System.Collections.Generic.List<InstanceData> Variants { get; set; }
    }
}
