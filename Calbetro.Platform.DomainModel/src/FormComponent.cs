using System.Collections.Generic;

using Calbetro.Logics;

using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Node of the form layout tree, with nested components in Children. Id, parent and type are
    /// always written; the other members are dropped when null. Order is JsonIgnore, so a
    /// deserialized component always has a null Order and must be reassigned before sorting.
    /// </summary>
    public class FormComponent
    {
        // sample: "id":"${data.rootId}_tab360015_formlayout360021",
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public QName Id { get; set; }

        /// <summary>
        /// Gets or sets the Parent.
        /// </summary>
        [JsonProperty(PropertyName = "parent")]
        public QName Parent { get; set; }

        /// <summary>
        /// Gets or sets the ComponentType.
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public FormComponentType ComponentType { get; set; }

        /// <summary>
        /// Gets or sets the Layout.
        /// </summary>
        [JsonProperty(PropertyName = "layout", NullValueHandling = NullValueHandling.Ignore)]
        public FormComponentLayout Layout { get; set; }

        /// <summary>
        /// Gets or sets the Field.
        /// </summary>
        [JsonProperty(PropertyName = "field", NullValueHandling = NullValueHandling.Ignore)]
        public Field Field { get; set; }

        /// <summary>
        /// Gets or sets the Children.
        /// </summary>
        [JsonProperty(PropertyName = "children", NullValueHandling = NullValueHandling.Ignore)]
        public List<FormComponent> Children { get; set; }

        /// <summary>
        /// Gets or sets the VisibilityCondition.
        /// </summary>
        [JsonProperty(PropertyName = "visibilityCondition", NullValueHandling = NullValueHandling.Ignore)]
        public string VisibilityCondition { get; set; }

        // used to sort layout items
        /// <summary>
        /// Gets or sets the Order.
        /// </summary>
        [JsonIgnore]
        public int? Order { get; set; }
    }
}
