using System.Collections.Generic;

namespace Calbetro.Platform.DomainModel
{
    ///<summary>
    /// represents serialize-able short form data
    ///</summary>
    public class FormData
    {
        /// <summary>
        /// Gets or sets the FormId.
        /// </summary>
        public string FormId { get; set; }

        /// <summary>
        /// Gets or sets the ObjectPrototype.
        /// </summary>
        public string ObjectPrototype { get; set; }

        /// <summary>
        /// Gets or sets the ObjectPrototypeName.
        /// </summary>
        public string ObjectPrototypeName { get; set; }

        /// <summary>
        /// Gets or sets the Actions.
        /// </summary>
        public List<FormAction> Actions { get; set; }

        /// <summary>
        /// Gets or sets the Data.
        /// </summary>
        public List<FieldData> Data { get; set; }

        /// <summary>
        /// Gets or sets the Resolutions.
        /// </summary>
        public List<InstanceData> Resolutions { get; set; }

        /// <summary>
        /// Gets or sets the Visibility.
        /// </summary>
        public List<Visibility> Visibility { get; set; }
    }
}
