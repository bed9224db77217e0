/*
 * Settings for one import run as exchanged in JSON: the upload to read, its encoding, separator
 * and time zone, the target container, the field used as key and the list of field mappings. It
 * holds data only and has no behaviour.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.Core.Objects
{
    public class ImportParameters
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "uploadId")]
        public string UploadId { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "encoding")]
        public ImportEncoding Encoding { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "targetContainer")]
        public string TargetContainer { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "separator")]
        public string Separator { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "timeZone")]
        public string TimeZone { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "keyField")]
        public ImportFieldParameters KeyField { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "fields")]
        public List<ImportFieldParameters> Fields { get; set; }
    }
}
