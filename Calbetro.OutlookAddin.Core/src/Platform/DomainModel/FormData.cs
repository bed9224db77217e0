using System.Collections.Generic;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// This class is a container of data for form, e.g. actions, field data, and so on.
    /// </summary>
    public class FormData
    {
        /// <summary>
        /// No JSON attributes here, so serialized key names match the property names exactly.
        /// </summary>
        public string FormId { get; set; }

        public string ObjectPrototype { get; set; }

        public string ObjectPrototypeName { get; set; }

        public List<FormAction> Actions { get; set; }

        public List<FieldData> Data { get; set; }

        public List<InstanceData> Resolutions { get; set; }

        public List<Visibility> Visibility { get; set; }
    }
}
