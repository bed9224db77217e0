/*
 * A search result: an instance id and name, plus the optional last-modified date and the current
 * step under their own JSON keys.
 */
using System;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class GlobalSearchData : InstanceData
    {
        [JsonProperty(PropertyName = "lastModifiedDate")]
        public DateTime? LastModifiedDate { get; set; }

        [JsonProperty(PropertyName = "currentStep")]
	    public string CurrentStep { get; set; }
    }
}
