/*
 * Carries a text encoding choice for an import, with an optional code page, a name and a display
 * label, under fixed JSON names.
 */
namespace Calbetro.Platform.Core.Objects
{
    public class ImportEncoding
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "codePage")]
        public int? CodePage { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }
    }
}
