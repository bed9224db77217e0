using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Value type: reading a Thickness from a property gives a copy, so changing that copy leaves
    /// the original untouched. Unset sides are 0, not null.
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

    /// <summary>
    /// Every member is nullable and dropped when null, so only values that were set reach the JSON.
    /// Orientation is written as its enum name, through StringEnumConverter, not as a number.
    /// Paddings is a plain string, serialized under the key "padding".
    /// </summary>
    public class FormComponentLayout
    {
        /// <summary>
        /// Gets or sets the Height.
        /// </summary>
        [JsonProperty(PropertyName = "height", NullValueHandling = NullValueHandling.Ignore)]
        public int? Height { get; set; }

        /// <summary>
        /// Gets or sets the Width.
        /// </summary>
        [JsonProperty(PropertyName = "width", NullValueHandling = NullValueHandling.Ignore)]
        public int? Width { get; set; }

        /// <summary>
        /// Gets or sets the MinHeight.
        /// </summary>
        [JsonProperty(PropertyName = "minHeight", NullValueHandling = NullValueHandling.Ignore)]
        public int? MinHeight { get; set; }

        /// <summary>
        /// Gets or sets the MinWidth.
        /// </summary>
        [JsonProperty(PropertyName = "minWidth", NullValueHandling = NullValueHandling.Ignore)]
        public int? MinWidth { get; set; }

        /// <summary>
        /// Gets or sets the AutoHeight.
        /// </summary>
        [JsonProperty(PropertyName = "autoHeight", NullValueHandling = NullValueHandling.Ignore)]
        public bool? AutoHeight { get; set; }

        /// <summary>
        /// Gets or sets the StretchHeight.
        /// </summary>
        [JsonProperty(PropertyName = "stretchHeight", NullValueHandling = NullValueHandling.Ignore)]
        public bool? StretchHeight { get; set; }

        /// <summary>
        /// Gets or sets the AutoWidth.
        /// </summary>
        [JsonProperty(PropertyName = "autoWidth", NullValueHandling = NullValueHandling.Ignore)]
        public bool? AutoWidth { get; set; }

        /// <summary>
        /// Gets or sets the Orientation.
        /// </summary>
        [JsonProperty(PropertyName = "orientation", NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Orientation? Orientation { get; set; }

        /// <summary>
        /// Gets or sets the Paddings.
        /// </summary>
        [JsonProperty(PropertyName = "padding", NullValueHandling = NullValueHandling.Ignore)]
        public string Paddings { get; set; }
    }
}
