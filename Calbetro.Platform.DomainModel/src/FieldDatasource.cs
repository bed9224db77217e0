using System.Collections.Generic;

using Calbetro.Logics;

using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    ///<summary>
    /// Represents source field  
    ///</summary>
    public class FieldDatasource
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        public QName Id { get; set; }

        /// <summary>
        /// Gets or sets the InternalId.
        /// </summary>
        [JsonIgnore]
        public QName InternalId { get; set; }

        /// <summary>
        /// Gets or sets the Text.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the IsMultivalue.
        /// </summary>
        public bool IsMultivalue { get; set; }

        /// <summary>
        /// Gets or sets the IsSystem.
        /// </summary>
        public bool IsSystem { get; set; }

        /// <summary>
        /// Gets or sets the DataType.
        /// </summary>
        public PropertyDataType DataType { get; set; }

        /// <summary>
        /// Gets or sets the DataFormat.
        /// </summary>
        public DataFormat DataFormat { get; set; }

        /// <summary>
        /// Gets or sets the AccessType.
        /// </summary>
        public DatasourceAccessType AccessType { get; set; }

        /// <summary>
        /// Gets or sets the Variants.
        /// </summary>
        public List<InstanceData> Variants { get; set; }
    }
}
