/*
 * Describes a form as a JSON tree. Each FormComponent carries an id, its parent's id, a type, an
 * optional layout and field, and its child components, so the whole form nests under one root.
 * FormComponentLayout holds sizes, auto and stretch flags, orientation and padding. All of these
 * are nullable and are left out when null, so an unset value stays distinct from zero. Thickness
 * is a separate value type that holds four edge sizes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// This class describes appearance of form component like: whether is it hidden or visible, read-only or editable, what datasource is used and so on.
    /// </summary>
    public class FormComponent
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Holds the parent's id as a string, so the tree is expressed both by Children nesting and
        /// by this back reference.
        /// </summary>
        [JsonProperty(PropertyName = "parent")]
        public string Parent { get; set; }

        [JsonProperty(PropertyName = "type")]
        public FormComponentType ComponentType { get; set; }

        [JsonProperty(PropertyName = "layout", NullValueHandling = NullValueHandling.Ignore)]
        public FormComponentLayout Layout { get; set; }

        [JsonProperty(PropertyName = "field", NullValueHandling = NullValueHandling.Ignore)]
        public Field Field { get; set; }

        /// <summary>
        /// Omitted when null, so a leaf component writes no children key at all.
        /// </summary>
        [JsonProperty(PropertyName = "children", NullValueHandling = NullValueHandling.Ignore)]
        public List<FormComponent> Children { get; set; }

        [JsonProperty(PropertyName = "visibilityCondition", NullValueHandling = NullValueHandling.Ignore)]
        public string VisibilityCondition { get; set; }

        /// <summary>
        /// JsonIgnore keeps this out of JSON. A null value means that no order has been assigned in
        /// memory.
        /// </summary>
        [JsonIgnore]
        public int? Order { get; set; }
    }

    /// <summary>
    /// A struct, so it is copied on assignment and its default has all four edges at 0.
    /// </summary>
    public struct Thickness
    {
        [JsonProperty(PropertyName = "bottom")]
        public double Bottom { get; set; }

        [JsonProperty(PropertyName = "left")]
        public double Left { get; set; }

        [JsonProperty(PropertyName = "right")]
        public double Right { get; set; }

        [JsonProperty(PropertyName = "top")]
        public double Top { get; set; }
    }

    public class FormComponentLayout
    {
        /// <summary>
        /// Nullable, so an absent height (null) differs from an explicit height of 0.
        /// </summary>
        [JsonProperty(PropertyName = "height", NullValueHandling = NullValueHandling.Ignore)]
        public int? Height { get; set; }

        [JsonProperty(PropertyName = "width", NullValueHandling = NullValueHandling.Ignore)]
        public int? Width { get; set; }

        [JsonProperty(PropertyName = "minHeight", NullValueHandling = NullValueHandling.Ignore)]
        public int? MinHeight { get; set; }

        [JsonProperty(PropertyName = "minWidth", NullValueHandling = NullValueHandling.Ignore)]
        public int? MinWidth { get; set; }

        [JsonProperty(PropertyName = "autoHeight", NullValueHandling = NullValueHandling.Ignore)]
        public bool? AutoHeight { get; set; }

        [JsonProperty(PropertyName = "stretchHeight", NullValueHandling = NullValueHandling.Ignore)]
        public bool? StretchHeight { get; set; }

        [JsonProperty(PropertyName = "autoWidth", NullValueHandling = NullValueHandling.Ignore)]
        public bool? AutoWidth { get; set; }

        /// <summary>
        /// StringEnumConverter writes the orientation as its enum member name instead of its
        /// number.
        /// </summary>
        [JsonProperty(PropertyName = "orientation", NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Orientation? Orientation { get; set; }

        /// <summary>
        /// Read from the JSON key padding as a single string. Its format is not parsed here.
        /// </summary>
        [JsonProperty(PropertyName = "padding", NullValueHandling = NullValueHandling.Ignore)]
        public string Paddings { get; set; }
    }
}
