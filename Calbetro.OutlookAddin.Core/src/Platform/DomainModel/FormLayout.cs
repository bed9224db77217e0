using System.Collections.Generic;
using Calbetro.Logics;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// This class is a container of all form components, datasources, attributes, and so on.
    /// </summary>
    public class FormLayout
    {
        public string Id { get; set; }

        public FormComponent Root { get; set; }

        /// <summary>
        /// Datasources are keyed by QName, whereas components in the Root tree use plain string
        /// ids.
        /// </summary>
        public Dictionary<QName, FieldDatasource> Datasources { get; set; }

        public PrototypeKind ItemType { get; set; }
    }
}
