/*
 * Describes how one field of an import maps onto a target property: its index and name, a format,
 * and whether the value splits into several values by a separator. JSON names are fixed by
 * attributes.
 */
namespace Calbetro.Platform.Core.Objects
{
    public class ImportFieldParameters
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "fieldIndex")]
        public int FieldIndex { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "fieldName")]
        public string FieldName { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "format")]
        public string Format { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "multivalue")]
        public bool Multivalue { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "multivalueSeparator")]
        public string MultivalueSeparator { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "targetPropertyType")]
        public string TargetPropertyType { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "targetProperty")]
        public string TargetProperty { get; set; }
    }
}
