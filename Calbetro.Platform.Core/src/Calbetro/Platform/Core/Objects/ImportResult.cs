/*
 * Counts reported for an import as JSON: lines, empty lines, updated and created items, plus a
 * list of warning messages. All of them are plain settable properties.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.Core.Objects
{
    public class ImportResult
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "lines")]
        public int Lines { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "empty")]
        public int Empty { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "updated")]
        public int Updated { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "created")]
        public int Created { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "warningMessage")]
        public IList<string> WarningMessage { get; set; }
    }
}
