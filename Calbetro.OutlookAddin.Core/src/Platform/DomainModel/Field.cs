/*
 * Part of a form component's JSON: it says what the component shows and where its data comes from.
 */
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// This class defines what/how to display on form.
    /// </summary>
    public class Field
    {
        /// <summary>
        /// Every member of Field is left out of the output when null, so a field with only content
        /// writes a single key.
        /// </summary>
        [JsonProperty(PropertyName = "content", NullValueHandling = NullValueHandling.Ignore)]
        public string Content { get; set; }

        /// <summary>
        /// The JSON key is prompt, which differs from the property name.
        /// </summary>
        [JsonProperty(PropertyName = "prompt", NullValueHandling = NullValueHandling.Ignore)]
        public string PromptText { get; set; }

        [JsonProperty(PropertyName = "datasource", NullValueHandling = NullValueHandling.Ignore)]
        public FieldDatasource Datasource { get; set; }

        [JsonProperty(PropertyName = "label", NullValueHandling = NullValueHandling.Ignore)]
        public FieldLabel Label { get; set; }
    }
}
