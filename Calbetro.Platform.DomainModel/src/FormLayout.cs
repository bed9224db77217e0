using System.Collections.Generic;

using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// represents server-side form
    /// </summary>
    public class FormLayout
    {
        // sample: "id":"${data.rootId}",
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        public QName Id { get; set; }

        // Form content
        /// <summary>
        /// Gets or sets the Root.
        /// </summary>
        public FormComponent Root { get; set; }

        ///<summary>
        /// permon_core.fact_ont_FormDatasource.
        /// key: datasource.Id
        ///</summary>
        public Dictionary<QName, FieldDatasource> Datasources { get; set; }

        /// <summary>
        /// Gets or sets the ItemType.
        /// </summary>
        public PrototypeKind ItemType { get; set; }
    }
}
